namespace ClientCoreCOMLib {
    using System.Runtime.InteropServices;

    /// <summary>
    /// FHidden keeps this interface out of type browsers, but callers can still use it.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    [Guid("79BA3EC4-E695-4220-8E84-E3F37CCB95FA")]
    [ComImport()]
    public interface ISetEventSource {
        
        /// <summary>
        /// The argument is passed as IDispatch, so it must be a COM-visible object that supports
        /// late binding.
        /// </summary>
        [DispId(1)]
        void setEventSource([In()] [MarshalAs(UnmanagedType.IDispatch)] object obj);
    }
}
