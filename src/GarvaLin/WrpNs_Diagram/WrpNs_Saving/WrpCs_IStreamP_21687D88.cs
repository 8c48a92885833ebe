/*
 * Lets a Python-side object act as an Aspose.Diagram.Saving.IStreamProvider.
 * RwpCs_IStreamP_21687D88 turns InitStream and CloseStream into calls through native function
 * pointers held lazily by PyTpApi_IStreamP_21687D88. Each call converts the StreamProviderOptions
 * to a handle, passes it with PyObjId and a two-slot cleanup buffer, and treats any status but 1
 * as failure. The buffer's references are released afterwards on every path.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
using Aspose.PyGC;
using Aspose.Diagram.Saving;



namespace GarvaLin.WrpNs_Diagram.WrpNs_Saving {
internal static class PyTpApi_IStreamP_21687D88 {

    /// CgPdbIncludeInfo: (Intf)
    /// ApiPortKind: PyInterfaceMethod

    /// RtpReceiver: Aspose.Diagram.Saving.IStreamProvider
    /// Method: InitStream

    /// CgInterfaceCallModeEnum: CallRegl
    
    /// ApiPortKind: PyInterface
    /// CsInterfaceName: GarvaLin.WrpNs_Diagram.WrpNs_Saving.PyTpApi_IStreamP_21687D88

    [UnmanagedFunctionPointer(CallingConvention.StdCall)] 
    internal unsafe delegate int PyDelegate_000_InitStream(
        nint self, nint iarg_0, nint* todecrefarg);

    /// <summary>
    /// Looked up from ExchangeHost slot 3 on first access only. Thread-safe Lazy ensures a single
    /// lookup even when several threads reach InitStream together. CloseStream uses slot 4.
    /// </summary>
    internal static Lazy<PyDelegate_000_InitStream> PyField_000_InitStream =
        new(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_InitStream>(3), isThreadSafe: true);


    /// CgPdbIncludeInfo: (Intf)
    /// ApiPortKind: PyInterfaceMethod

    /// RtpReceiver: Aspose.Diagram.Saving.IStreamProvider
    /// Method: CloseStream

    /// CgInterfaceCallModeEnum: CallRegl
    
    /// ApiPortKind: PyInterface
    /// CsInterfaceName: GarvaLin.WrpNs_Diagram.WrpNs_Saving.PyTpApi_IStreamP_21687D88

    [UnmanagedFunctionPointer(CallingConvention.StdCall)] 
    internal unsafe delegate int PyDelegate_000_CloseStream(
        nint self, nint iarg_0, nint* todecrefarg);

    internal static Lazy<PyDelegate_000_CloseStream> PyField_000_CloseStream =
        new(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_CloseStream>(4), isThreadSafe: true);
}

/// CgPdbIncludeInfo: (Intf)

/// ApiPortKind: PyInterface
/// CsInterfaceName: GarvaLin.WrpNs_Diagram.WrpNs_Saving.PyTpApi_IStreamP_21687D88
/// CsInterfacePortName: GarvaLin.WrpNs_Diagram.WrpNs_Saving.RwpCs_IStreamP_21687D88

internal class RwpCs_IStreamP_21687D88 : PyObjectHolder, IStreamProvider {

    /// CgPdbIncludeInfo: (Intf)

    /// CgInterfaceCallModeEnum: CallRegl
    
    /// ApiPortKind: PyInterfaceMethod

    public unsafe void InitStream(Aspose.Diagram.StreamProviderOptions parg_0)
    {
        nint xlocIntfConvArg0;
        xlocIntfConvArg0 = ((IntPtr)0);
        // Zeroed before the call, so any slot the callee does not fill reaches PyXdecRef as zero.
        nint* tryCleanupArgs0 = stackalloc nint[(2)];
        tryCleanupArgs0[0] = (IntPtr)0;
        tryCleanupArgs0[1] = (IntPtr)0;

        // Stays true until the options object has been converted. Afterwards the finally block
        // skips XcFreeInstance because the handle now belongs to the call.
        bool xcGuard0 = true;
        try
        {
            xlocIntfConvArg0 = GenericMarshaler.FromObjInstance(parg_0);
            xcGuard0 = false;

            // A return of 1 is the only success value. Anything else throws
            // CallbackInvalidOperation, so the stream provider contract surfaces failure as an
            // exception, not a status.
            if(PyTpApi_IStreamP_21687D88.PyField_000_InitStream.Value(PyObjId, xlocIntfConvArg0,
                tryCleanupArgs0) != 1)
            {
                throw PyExceptionFactory.CallbackInvalidOperation();
            }

        }
        finally
        {
            if (xcGuard0)
                GenericMarshaler.XcFreeInstance(xlocIntfConvArg0);
            
            // Runs after success and failure alike, releasing whatever the callee placed in either
            // slot.
            for (int cleanupIndex = 0; cleanupIndex < (2); cleanupIndex++)
            {
                ExchangeHost.PyXdecRef(tryCleanupArgs0[cleanupIndex]);
            }
        }
    }

    /// CgPdbIncludeInfo: (Intf)

    /// CgInterfaceCallModeEnum: CallRegl
    
    /// ApiPortKind: PyInterfaceMethod

    public unsafe void CloseStream(Aspose.Diagram.StreamProviderOptions parg_0)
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

            // CloseStream repeats the InitStream protocol, differing only in the delegate taken
            // from slot 4.
            if(PyTpApi_IStreamP_21687D88.PyField_000_CloseStream.Value(PyObjId, xlocIntfConvArg0,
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
