using System;
using System.Collections;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace ClientCoreCOMLib {

    [ComImport]
    [Guid("C116F7E6-8EAD-4AB1-9424-0B8AD6722923")]
    [TypeLibType(TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IPredefinedCameraSettingsCollection : IEnumerable {
        /// <summary>
        /// DispId -4 is the COM DISPID_NEWENUM slot; the custom marshaler wraps the returned
        /// IEnumVARIANT so foreach works on the managed side. The marshaler string names the
        /// version 2.0 CustomMarshalers assembly, so it must resolve at runtime.
        /// </summary>
        [DispId(-4)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new IEnumerator GetEnumerator();

        [DispId(0)]
        PredefinedCameraSettings this[[In] int index] {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        [DispId(1)]
        int Count {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1)]
            get;
        }
    }
}
