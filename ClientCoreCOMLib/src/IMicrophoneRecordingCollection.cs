namespace ClientCoreCOMLib
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Collections;
    using System;

    [Guid("DF3C51ED-E8D5-43D7-9016-2C6C29131CFE"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable), ComImport]
    public interface IMicrophoneRecordingCollection : IEnumerable
    {
        /// <summary>
        /// Same enumerator rule as the other collections: dispatch id -4 and this custom marshaler
        /// are what turn the returned IEnumVARIANT into an IEnumerator.
        /// </summary>
        [DispId(-4)] [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new IEnumerator GetEnumerator();
        [DispId(0)]
        MicrophoneRecording this[[In] int index] { [DispId(0)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(1)]
        int Count { [DispId(1)] get; }
    }
}
