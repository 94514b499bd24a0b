using System;
using System.Collections;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace ClientCoreCOMLib {

    [TypeLibType(TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [Guid("4594225D-88A1-42AB-8772-5D2F84B8E6C7")]
    [ComImport]
    public interface IRecorder : IService {
        /// <summary>
        /// equals sits at DispId 1000, well apart from the request methods, and compares this
        /// recorder with any IService.
        /// </summary>
        [DispId(1000)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool equals([In, MarshalAs(UnmanagedType.Interface)] IService service);

        /// <summary>
        /// Both bounds are optional VARIANTs, so a caller may omit either; the returned ErrorCode
        /// reports the outcome of the request. IRecordingsHandler.complete receives an IRecorder
        /// and an ErrorCode.
        /// </summary>
        [DispId(10)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ErrorCode requestRecordings([In, MarshalAs(UnmanagedType.Struct), Optional] object begin, [In, MarshalAs(UnmanagedType.Struct), Optional] object end);
    }
}
