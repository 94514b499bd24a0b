namespace ClientCoreCOMLib {
    using System.Runtime.InteropServices;

    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    [Guid("B4ED4D6A-CDC7-4900-83D8-E4351FA2B8B8")]
    [ComImport()]
    public interface ISpeed {
        
        /// <summary>
        /// The speed and its east, north and up components all come back as integers.
        /// </summary>
        [DispId(1)]
        int value {
            [DispId(1)]
                get;
        }
        
        [DispId(2)]
        int east {
            [DispId(2)]
                get;
        }
        
        [DispId(3)]
        int north {
            [DispId(3)]
                get;
        }
        
        [DispId(4)]
        int up {
            [DispId(4)]
                get;
        }
    }
}
