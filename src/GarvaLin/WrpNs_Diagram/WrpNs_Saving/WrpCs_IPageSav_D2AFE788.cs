/*
 * Lets a Python-side object act as an Aspose.Diagram.Saving.IPageSavingCallback.
 * RwpCs_IPageSav_D2AFE788 implements the interface and forwards each call through a native
 * function pointer that PyTpApi_IPageSav_D2AFE788 resolves lazily from ExchangeHost. Each call
 * passes the held PyObjId, the converted args object and a cleanup buffer. A status other than 1
 * from the callee becomes an exception, and the cleanup buffer is released whether the call
 * succeeds or fails.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
using Aspose.PyGC;
using Aspose.Diagram.Saving;



namespace GarvaLin.WrpNs_Diagram.WrpNs_Saving {
internal static class PyTpApi_IPageSav_D2AFE788 {

    /// CgPdbIncludeInfo: (Intf)
    /// ApiPortKind: PyInterfaceMethod

    /// RtpReceiver: Aspose.Diagram.Saving.IPageSavingCallback
    /// Method: PageStartSaving

    /// CgInterfaceCallModeEnum: CallRegl
    
    /// ApiPortKind: PyInterface
    /// CsInterfaceName: GarvaLin.WrpNs_Diagram.WrpNs_Saving.PyTpApi_IPageSav_D2AFE788

    [UnmanagedFunctionPointer(CallingConvention.StdCall)] 
    internal unsafe delegate int PyDelegate_000_PageStartSaving(
        nint self, nint iarg_0, nint* todecrefarg);

    /// <summary>
    /// Resolved once, on first use, from ExchangeHost slot 1. isThreadSafe makes concurrent first
    /// calls share a single lookup. PageEndSaving uses slot 2.
    /// </summary>
    internal static Lazy<PyDelegate_000_PageStartSaving> PyField_000_PageStartSaving =
        new(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_PageStartSaving>(1), isThreadSafe: true);


    /// CgPdbIncludeInfo: (Intf)
    /// ApiPortKind: PyInterfaceMethod

    /// RtpReceiver: Aspose.Diagram.Saving.IPageSavingCallback
    /// Method: PageEndSaving

    /// CgInterfaceCallModeEnum: CallRegl
    
    /// ApiPortKind: PyInterface
    /// CsInterfaceName: GarvaLin.WrpNs_Diagram.WrpNs_Saving.PyTpApi_IPageSav_D2AFE788

    [UnmanagedFunctionPointer(CallingConvention.StdCall)] 
    internal unsafe delegate int PyDelegate_000_PageEndSaving(
        nint self, nint iarg_0, nint* todecrefarg);

    internal static Lazy<PyDelegate_000_PageEndSaving> PyField_000_PageEndSaving =
        new(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_PageEndSaving>(2), isThreadSafe: true);
}

/// CgPdbIncludeInfo: (Intf)

/// ApiPortKind: PyInterface
/// CsInterfaceName: GarvaLin.WrpNs_Diagram.WrpNs_Saving.PyTpApi_IPageSav_D2AFE788
/// CsInterfacePortName: GarvaLin.WrpNs_Diagram.WrpNs_Saving.RwpCs_IPageSav_D2AFE788

internal class RwpCs_IPageSav_D2AFE788 : PyObjectHolder, IPageSavingCallback {

    /// CgPdbIncludeInfo: (Intf)

    /// CgInterfaceCallModeEnum: CallRegl
    
    /// ApiPortKind: PyInterfaceMethod

    public unsafe void PageStartSaving(Aspose.Diagram.Saving.PageStartSavingArgs parg_0)
    {
        nint xlocIntfConvArg0;
        xlocIntfConvArg0 = ((IntPtr)0);
        // Two-slot buffer the callee may fill with references to release afterwards. Both slots
        // start at zero, so a slot the callee leaves unset hands zero to PyXdecRef rather than
        // leftover stack contents.
        nint* tryCleanupArgs0 = stackalloc nint[(2)];
        tryCleanupArgs0[0] = (IntPtr)0;
        tryCleanupArgs0[1] = (IntPtr)0;

        // The guard is cleared as soon as FromObjInstance returns. From then on the finally block
        // no longer calls XcFreeInstance, because the converted handle has been given to the
        // callee.
        bool xcGuard0 = true;
        try
        {
            xlocIntfConvArg0 = GenericMarshaler.FromObjInstance(parg_0);
            xcGuard0 = false;

            // A status other than 1 is raised as PyExceptionFactory.CallbackInvalidOperation, and
            // the finally block still releases the cleanup slots as that exception leaves.
            if(PyTpApi_IPageSav_D2AFE788.PyField_000_PageStartSaving.Value(PyObjId, xlocIntfConvArg0,
                tryCleanupArgs0) != 1)
            {
                throw PyExceptionFactory.CallbackInvalidOperation();
            }

        }
        finally
        {
            if (xcGuard0)
                GenericMarshaler.XcFreeInstance(xlocIntfConvArg0);
            
            // Both slots are released on every exit path, whether the callee succeeded, returned a
            // failure status or the call threw.
            for (int cleanupIndex = 0; cleanupIndex < (2); cleanupIndex++)
            {
                ExchangeHost.PyXdecRef(tryCleanupArgs0[cleanupIndex]);
            }
        }
    }

    /// CgPdbIncludeInfo: (Intf)

    /// CgInterfaceCallModeEnum: CallRegl
    
    /// ApiPortKind: PyInterfaceMethod

    public unsafe void PageEndSaving(Aspose.Diagram.Saving.PageEndSavingArgs parg_0)
    {
        nint xlocIntfConvArg0;
        xlocIntfConvArg0 = ((IntPtr)0);
        nint* tryCleanupArgs0 = stackalloc nint[(2)];
        tryCleanupArgs0[0] = (IntPtr)0;
        tryCleanupArgs0[1] = (IntPtr)0;

        bool xcGuard0 = true;
        try
        {
            xlocIntfConvArg0 = GenericMarshaler.FromObjInstance(parg_0);
            xcGuard0 = false;

            // Same protocol as PageStartSaving, through the delegate resolved from slot 2.
            if(PyTpApi_IPageSav_D2AFE788.PyField_000_PageEndSaving.Value(PyObjId, xlocIntfConvArg0,
                tryCleanupArgs0) != 1)
            {
                throw PyExceptionFactory.CallbackInvalidOperation();
            }

        }
        finally
        {
            if (xcGuard0)
                GenericMarshaler.XcFreeInstance(xlocIntfConvArg0);
            
            for (int cleanupIndex = 0; cleanupIndex < (2); cleanupIndex++)
            {
                ExchangeHost.PyXdecRef(tryCleanupArgs0[cleanupIndex]);
            }
        }
    }
}
}
