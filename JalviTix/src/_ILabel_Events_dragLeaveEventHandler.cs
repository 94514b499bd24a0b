namespace JalviTix {
    using JalviTix;

    /// <summary>
    /// This delegate exists only on the managed side, so ComVisible is false. Its signature must
    /// match dragLeave so the event adapter can forward the call.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void _ILabel_Events_dragLeaveEventHandler([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] Label_ sender);
}
