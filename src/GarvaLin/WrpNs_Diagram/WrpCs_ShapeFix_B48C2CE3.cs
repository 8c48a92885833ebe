/*
 * Bridges ShapeFixedCodeValue, which crosses the native boundary as a plain Int32 rather than as
 * an object handle. The cast methods unwrap an incoming object and, when it holds a
 * ShapeFixedCodeValue, write its integer form through the out pointer. btp_AsUniEnum and
 * btp_GetType go the other way, turning an Int32 back into the managed value to wrap it or to read
 * its runtime type. Return codes are 1 for success and 0 for no match or failure, with -1 from the
 * two cast methods when an exception was caught.
 */
using Aspose.Diagram;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;
using System;
using System.Runtime.InteropServices;

namespace GarvaLin.WrpNs_Diagram
{
  [System_1_WIN(2)]
  [System_1_OSX(1)]
  [System_1_LUX(1)]
  [System_2_LUX(1)]
  [System_2_OSX(1)]
  [System_3_LUX(1)]
  [System_3_OSX(1)]
  [System_4_OSX(1)]
  [System_4_WIN(1)]
  [System_4_LUX(1)]
  [System_5_WIN(1)]
  [System_5_OSX(1)]
  [System_5_LUX(1)]
  public static class WrpCs_ShapeFix_B48C2CE3
  {
    /// Backward bridge for Aspose.Diagram.ShapeFixedCodeValue CAST_TO
    [DllExport(CallingConvention = CallingConvention.StdCall)]
    public static unsafe System.Int32 btp_CastTo(VariantArg* arg_0, System.Int32* argOut_1)
    {
      try
      {
        // There is no null branch, unlike the reference-type casts: a null object fails the is
        // test and returns 0. On a match, the integer form is written to argOut_1.
        object objInstance = GenericMarshaler.ToVarInstance(arg_0);
        Aspose.Diagram.ShapeFixedCodeValue typedInstance;
        if ((objInstance is Aspose.Diagram.ShapeFixedCodeValue))
        {
          typedInstance = ((Aspose.Diagram.ShapeFixedCodeValue)(objInstance));
          *argOut_1 = (int)typedInstance;
          return 1;
        }
        return 0;
      }
      catch (PyInterruptContextException ie)
      {
        return -1;
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);
        return -1;
      }
    }
    /// Backward bridge for Aspose.Diagram.ShapeFixedCodeValue CAST_AS
    [DllExport(CallingConvention = CallingConvention.StdCall)]
    public static unsafe System.Int32 btp_CastAs(System.IntPtr arg_0, System.Int32* argOut_1)
    {
      try
      {
        // Same as btp_CastTo, but the object comes from a handle through ToNotNullInstance instead
        // of from a variant.
        object objInstance = GenericMarshaler.ToNotNullInstance(arg_0);
        Aspose.Diagram.ShapeFixedCodeValue typedInstance;
        if ((objInstance is Aspose.Diagram.ShapeFixedCodeValue))
        {
          typedInstance = ((Aspose.Diagram.ShapeFixedCodeValue)(objInstance));
          *argOut_1 = (int)typedInstance;
          return 1;
        }
        return 0;
      }
      catch (PyInterruptContextException ie)
      {
        return -1;
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);
        return -1;
      }
    }
    /// Backward bridge for Aspose.Diagram.ShapeFixedCodeValue IS_ASSIGNABLE
    [DllExport(CallingConvention = CallingConvention.StdCall)]
    public static System.Int32 btp_IsAssignable(System.IntPtr arg_0)
    {
      // Has no try block; returns 1 only when the object is a ShapeFixedCodeValue.
      if (((GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Diagram.ShapeFixedCodeValue) == false))
      {
        return 0;
      }
      return 1;
    }
    /// Backward bridge for Aspose.Diagram.ShapeFixedCodeValue REINTERPRET_OBJ
    [DllExport(CallingConvention = CallingConvention.StdCall)]
    public static unsafe System.Int32 btp_ReInterpretObj(System.IntPtr arg_0, System.Int32* argOut_1)
    {
      // The hard cast throws for an object of another type or for null; the exception is reported
      // and 0 is returned.
      try
      {
        *argOut_1 = (int)((Aspose.Diagram.ShapeFixedCodeValue)(GenericMarshaler.ToObjInstance(arg_0)));
        return 1;
      }
      catch (PyInterruptContextException ie)
      {
        return 0;
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);
        return 0;
      }
    }
    /// Backward bridge for Aspose.Diagram.ShapeFixedCodeValue AS_UNIENUM
    [DllExport(CallingConvention = CallingConvention.StdCall)]
    public static unsafe System.Int32 btp_AsUniEnum(System.Int32 arg_self, void** argOut_0)
    {
      // The Int32 is cast to ShapeFixedCodeValue with no range check here and wrapped into a
      // handle written to argOut_0.
      try
      {
        *argOut_0 = GenericMarshaler.FromObjInstance(((Aspose.Diagram.ShapeFixedCodeValue)(arg_self))).ToPointer();
        return 1;
      }
      catch (PyInterruptContextException ie)
      {
        return 0;
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);
        return 0;
      }
    }
    /// Backward bridge for Aspose.Diagram.ShapeFixedCodeValue TYPEOF
    [DllExport(CallingConvention = CallingConvention.StdCall)]
    public static unsafe System.Int32 btp_TypeOf(void** argOut_0)
    {
      try
      {
        *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Diagram.ShapeFixedCodeValue)).ToPointer();
        return 1;
      }
      catch (PyInterruptContextException ie)
      {
        return 0;
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);
        return 0;
      }
    }
    /// Backward bridge for Aspose.Diagram.ShapeFixedCodeValue GET_TYPE
    [DllExport(CallingConvention = CallingConvention.StdCall)]
    public static unsafe System.Int32 btp_GetType(System.Int32 arg_self, void** argOut_0)
    {
      // Unlike btp_TypeOf, this calls GetType on the value built from arg_self, so it reports the
      // runtime type of that value.
      try
      {
        *argOut_0 = GenericMarshaler.FromObjInstance(((Aspose.Diagram.ShapeFixedCodeValue)(arg_self)).GetType()).ToPointer();
        return 1;
      }
      catch (PyInterruptContextException ie)
      {
        return 0;
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);
        return 0;
      }
    }
  }
}
