namespace ClientCoreCOMLib
{
    using System;
    using System.Collections;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [Guid("BD925AB2-3C6E-4DDF-83D7-E344E9097CA7")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    [ComImport()]
    public interface ISVXEventChunkCollection : IEnumerable
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler" +
            ", CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d" +
            "50a3a")]
        [DispId(-4)]
        new System.Collections.IEnumerator GetEnumerator();
        
        /// <summary>
        /// Indexer mapped to DispId 0, the default member, so late-bound callers reach it without
        /// naming it. Valid indexes are presumably 0 to Count - 1; the native side decides what an
        /// index outside that range does.
        /// </summary>
        [DispId(0)]
        ISVXEventChunk this[[In] int index]
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [DispId(0)]
            get;
        }
        
        /// <summary>
        /// Number of chunks in the collection; zero means an empty result, not a failure.
        /// </summary>
        [DispId(1)]
        int Count
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1)]
            get;
        }
    }
}
