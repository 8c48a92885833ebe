/*
 * Routes a warning callback from the diagram library to an external object: Warning converts the
 * WarningInfo to a handle and passes it, with PyObjId, to a native function pointer that is
 * resolved on first use. A status other than 1 becomes an exception, and the finally block
 * releases any references the callee left in a two-slot buffer.
 */
using Aspose.Diagram;
using Aspose.PyGC;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;
using System;
using System.Runtime.InteropServices;

namespace GarvaLin.WrpNs_Diagram
{
  //Marshaling for RwpCs_IWarning_0F7060BE
  //Containing Module: Aspose.Diagram
  //Containing Assembly: Aspose.Diagram
  //Containing Namespace: Aspose.Diagram

  internal static class PyTpApi_IWarning_0F7060BE
  {
    internal static Lazy<PyDelegate_000_Warning> PyField_000_Warning = new (() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Warning>(0), isThreadSafe: true);

    [UnmanagedFunctionPointer(CallingConvention.StdCall)]
    internal unsafe delegate int PyDelegate_000_Warning(nint self,
    nint iarg_0,
    nint* todecrefarg);
  }

  internal class RwpCs_IWarning_0F7060BE : PyObjectHolder, IWarningCallback
  {
    public unsafe void Warning(WarningInfo parg_0)
    {
      nint loc_0;
      
      loc_0 = IntPtr.Zero;
      
      // Both slots start at zero, so a slot the callee leaves unfilled reaches PyXdecRef as zero.
      var decref_args = stackalloc nint[2] { IntPtr.Zero, IntPtr.Zero };
      var py_ret = 0;
      
      bool hasErr = true;
      try
      {
        loc_0 = GenericMarshaler.FromObjInstance(parg_0);
        // This is cleared before the call, so the finally block frees loc_0 only when converting
        // parg_0 throws.
        hasErr = false;
        py_ret = PyTpApi_IWarning_0F7060BE.PyField_000_Warning.Value(PyObjId,
        loc_0,
        decref_args);
        if (py_ret != 1) throw PyExceptionFactory.CallbackInvalidOperation();
      }
      finally
      {
        if (hasErr) GenericMarshaler.XcFreeInstance(loc_0);
        for (int i = 0; i < 2; i++)
        {
          ExchangeHost.PyXdecRef((decref_args)[i]);
        }
      }
    }
  }
}
