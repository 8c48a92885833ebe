/*
 * Lets native code build and change Aspose.Diagram.ShapePlaceStyle objects. The style value
 * travels as an Int32 and is cast to or from ShapePlaceStyleValue at each crossing: in the
 * constructor, in the Value getter and in the Value setter. The Ufe property instead carries an
 * Aspose.Diagram.UnitFormulaErr by object handle. Each member re-resolves its handle with
 * GenericMarshaler.ToObjInstance and keeps nothing between calls. The btp_ methods give type
 * tests, casts and the Type object, and failures in try-wrapped methods become default returns,
 * reported unless the exception is PyInterruptContextException.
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
  public static class WrpCs_ShapePla_3863D2FF
  {
    /// Constructor wrapper for Aspose.Diagram.ShapePlaceStyle.ShapePlaceStyle(ShapePlaceStyleValue)
    [DllExport(CallingConvention = CallingConvention.StdCall)]
    public static IntPtr ctor_000_ShapePlaceStyle(System.Int32 arg_0)
    {
      try
      {
        // No range check is made on the Int32 before the cast to ShapePlaceStyleValue. The result
        // is wrapped with FromNotNullInstance because a new object is never null; IntPtr.Zero is
        // returned on any failure.
        return GenericMarshaler.FromNotNullInstance(new Aspose.Diagram.ShapePlaceStyle(((Aspose.Diagram.ShapePlaceStyleValue)(arg_0))));
      }
      catch (PyInterruptContextException ie)
      {
        return IntPtr.Zero;
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);
        return IntPtr.Zero;
      }
    }
    /// Backward bridge for Aspose.Diagram.ShapePlaceStyle.Value
    [DllExport(CallingConvention = CallingConvention.StdCall)]
    public static System.Int32 get_Value(IntPtr arg_self)
    {
      try
      {
        // The enum-typed Value is converted to int for the native side, and 0 is returned on
        // error.
        return (int)(((Aspose.Diagram.ShapePlaceStyle)GenericMarshaler.ToObjInstance(arg_self)).Value);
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
    /// Backward bridge for Aspose.Diagram.ShapePlaceStyle.Value
    [DllExport(CallingConvention = CallingConvention.StdCall)]
    public static void set_Value(IntPtr arg_self, System.Int32 arg_0)
    {
      // The incoming Int32 is cast to ShapePlaceStyleValue and stored; the setter returns nothing,
      // so errors show only through the report.
      try
      {
        ((Aspose.Diagram.ShapePlaceStyle)GenericMarshaler.ToObjInstance(arg_self)).Value = ((Aspose.Diagram.ShapePlaceStyleValue)(arg_0));
      }
      catch (PyInterruptContextException ie)
      {
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);
      }
    }
    /// Backward bridge for Aspose.Diagram.ShapePlaceStyle.Ufe
    [DllExport(CallingConvention = CallingConvention.StdCall)]
    public static IntPtr get_Ufe(IntPtr arg_self)
    {
      try
      {
        // Ufe is handed out as a handle through FromObjInstance; IntPtr.Zero is returned on
        // failure.
        return GenericMarshaler.FromObjInstance(((Aspose.Diagram.ShapePlaceStyle)GenericMarshaler.ToObjInstance(arg_self)).Ufe);
      }
      catch (PyInterruptContextException ie)
      {
        return IntPtr.Zero;
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);
        return IntPtr.Zero;
      }
    }
    /// Backward bridge for Aspose.Diagram.ShapePlaceStyle.Ufe
    [DllExport(CallingConvention = CallingConvention.StdCall)]
    public static void set_Ufe(IntPtr arg_self, IntPtr arg_0)
    {
      // The second handle must resolve to a UnitFormulaErr, since the hard cast otherwise throws;
      // that exception is reported and the assignment does not happen.
      try
      {
        ((Aspose.Diagram.ShapePlaceStyle)GenericMarshaler.ToObjInstance(arg_self)).Ufe = ((Aspose.Diagram.UnitFormulaErr)GenericMarshaler.ToObjInstance(arg_0));
      }
      catch (PyInterruptContextException ie)
      {
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);
      }
    }
    /// Backward bridge for Aspose.Diagram.ShapePlaceStyle CAST_TO
    [DllExport(CallingConvention = CallingConvention.StdCall)]
    public static unsafe System.Int32 btp_CastTo(VariantArg* arg_0, void** argOut_1)
    {
      try
      {
        object objInstance = GenericMarshaler.ToVarInstance(arg_0);
        // Null is accepted as a match: the wrapped null is written to argOut_1 and 1 is returned
        // before any type test.
        if ((objInstance is null))
        {
          *argOut_1 = GenericMarshaler.FromObjInstance(objInstance).ToPointer();
          return 1;
        }
        Aspose.Diagram.ShapePlaceStyle typedInstance = (objInstance as Aspose.Diagram.ShapePlaceStyle);
        if ((typedInstance != null))
        {
          *argOut_1 = GenericMarshaler.FromObjInstance(typedInstance).ToPointer();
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
    /// Backward bridge for Aspose.Diagram.ShapePlaceStyle CAST_AS
    [DllExport(CallingConvention = CallingConvention.StdCall)]
    public static unsafe System.Int32 btp_CastAs(System.IntPtr arg_0, void** argOut_1)
    {
      try
      {
        // The as test on the ToNotNullInstance result decides the result: 1 with a written handle,
        // 0 with argOut_1 untouched, and -1 if an exception is caught.
        Aspose.Diagram.ShapePlaceStyle typedInstance = (GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Diagram.ShapePlaceStyle);
        if ((typedInstance != null))
        {
          *argOut_1 = GenericMarshaler.FromObjInstance(typedInstance).ToPointer();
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
    /// Backward bridge for Aspose.Diagram.ShapePlaceStyle IS_ASSIGNABLE
    [DllExport(CallingConvention = CallingConvention.StdCall)]
    public static System.Int32 btp_IsAssignable(System.IntPtr arg_0)
    {
      // Has no try block; gives 1 only when the resolved object is a ShapePlaceStyle.
      if ((((GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Diagram.ShapePlaceStyle) != null) == false))
      {
        return 0;
      }
      return 1;
    }
    /// Backward bridge for Aspose.Diagram.ShapePlaceStyle REINTERPRET_OBJ
    [DllExport(CallingConvention = CallingConvention.StdCall)]
    public static unsafe System.Int32 btp_ReInterpretObj(System.IntPtr arg_0, void** argOut_1)
    {
      // The hard cast means a wrong type ends in a reported exception and 0, with nothing written
      // to argOut_1.
      try
      {
        *argOut_1 = GenericMarshaler.FromObjInstance(((Aspose.Diagram.ShapePlaceStyle)GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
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
    /// Backward bridge for Aspose.Diagram.ShapePlaceStyle TYPEOF
    [DllExport(CallingConvention = CallingConvention.StdCall)]
    public static unsafe System.Int32 btp_TypeOf(void** argOut_0)
    {
      // Writes a handle to typeof(ShapePlaceStyle) and returns 1, or 0 if wrapping fails.
      try
      {
        *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Diagram.ShapePlaceStyle)).ToPointer();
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
