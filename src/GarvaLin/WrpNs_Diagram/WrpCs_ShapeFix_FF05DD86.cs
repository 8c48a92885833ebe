/*
 * Lets native code create and edit Aspose.Diagram.ShapeFixedCode objects. The constructor takes
 * the ShapeFixedCodeValue as an Int32 and returns a handle from
 * GenericMarshaler.FromNotNullInstance. The Value accessors convert between that Int32 and
 * ShapeFixedCodeValue on each read and write, while the Ufe accessors pass an
 * Aspose.Diagram.UnitFormulaErr object by handle. Each accessor resolves arg_self again through
 * GenericMarshaler.ToObjInstance, and the class itself imposes no call order. In the try-wrapped
 * methods an error ends as a default return value, and all exceptions except the interrupt one are
 * reported to ExchangeHost.ReportException.
 */
using Aspose.Diagram;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;
using System;
using System.Runtime.InteropServices;

namespace GarvaLin.WrpNs_Diagram
{
  [System_1_WIN(1)]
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
  public static class WrpCs_ShapeFix_FF05DD86
  {
    /// Constructor wrapper for Aspose.Diagram.ShapeFixedCode.ShapeFixedCode(ShapeFixedCodeValue)
    [DllExport(CallingConvention = CallingConvention.StdCall)]
    public static IntPtr ctor_000_ShapeFixedCode(System.Int32 arg_0)
    {
      try
      {
        // The Int32 is cast to ShapeFixedCodeValue with no range check here. The new object is
        // wrapped with FromNotNullInstance, not FromObjInstance, since it cannot be null;
        // IntPtr.Zero comes back on failure.
        return GenericMarshaler.FromNotNullInstance(new Aspose.Diagram.ShapeFixedCode(((Aspose.Diagram.ShapeFixedCodeValue)(arg_0))));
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
    /// Backward bridge for Aspose.Diagram.ShapeFixedCode.Value
    [DllExport(CallingConvention = CallingConvention.StdCall)]
    public static System.Int32 get_Value(IntPtr arg_self)
    {
      try
      {
        // Value is read as ShapeFixedCodeValue and narrowed to its integer form; 0 is the fallback
        // on error.
        return (int)(((Aspose.Diagram.ShapeFixedCode)GenericMarshaler.ToObjInstance(arg_self)).Value);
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
    /// Backward bridge for Aspose.Diagram.ShapeFixedCode.Value
    [DllExport(CallingConvention = CallingConvention.StdCall)]
    public static void set_Value(IntPtr arg_self, System.Int32 arg_0)
    {
      // The incoming Int32 is cast to ShapeFixedCodeValue before assignment; errors are only
      // reported.
      try
      {
        ((Aspose.Diagram.ShapeFixedCode)GenericMarshaler.ToObjInstance(arg_self)).Value = ((Aspose.Diagram.ShapeFixedCodeValue)(arg_0));
      }
      catch (PyInterruptContextException ie)
      {
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);
      }
    }
    /// Backward bridge for Aspose.Diagram.ShapeFixedCode.Ufe
    [DllExport(CallingConvention = CallingConvention.StdCall)]
    public static IntPtr get_Ufe(IntPtr arg_self)
    {
      try
      {
        // The UnitFormulaErr is wrapped with FromObjInstance, which is the path that also accepts
        // a null value.
        return GenericMarshaler.FromObjInstance(((Aspose.Diagram.ShapeFixedCode)GenericMarshaler.ToObjInstance(arg_self)).Ufe);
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
    /// Backward bridge for Aspose.Diagram.ShapeFixedCode.Ufe
    [DllExport(CallingConvention = CallingConvention.StdCall)]
    public static void set_Ufe(IntPtr arg_self, IntPtr arg_0)
    {
      // The argument handle is resolved and hard-cast to UnitFormulaErr, so a handle of another
      // type raises a reported InvalidCastException and leaves Ufe unchanged.
      try
      {
        ((Aspose.Diagram.ShapeFixedCode)GenericMarshaler.ToObjInstance(arg_self)).Ufe = ((Aspose.Diagram.UnitFormulaErr)GenericMarshaler.ToObjInstance(arg_0));
      }
      catch (PyInterruptContextException ie)
      {
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);
      }
    }
    /// Backward bridge for Aspose.Diagram.ShapeFixedCode CAST_TO
    [DllExport(CallingConvention = CallingConvention.StdCall)]
    public static unsafe System.Int32 btp_CastTo(VariantArg* arg_0, void** argOut_1)
    {
      try
      {
        object objInstance = GenericMarshaler.ToVarInstance(arg_0);
        // A null variant is a successful cast: FromObjInstance(null) is written and 1 is returned;
        // a non-null object of another type gives 0.
        if ((objInstance is null))
        {
          *argOut_1 = GenericMarshaler.FromObjInstance(objInstance).ToPointer();
          return 1;
        }
        Aspose.Diagram.ShapeFixedCode typedInstance = (objInstance as Aspose.Diagram.ShapeFixedCode);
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
    /// Backward bridge for Aspose.Diagram.ShapeFixedCode CAST_AS
    [DllExport(CallingConvention = CallingConvention.StdCall)]
    public static unsafe System.Int32 btp_CastAs(System.IntPtr arg_0, void** argOut_1)
    {
      try
      {
        // There is no null branch; the as test on the ToNotNullInstance result alone picks 1 or 0,
        // and -1 is returned on exception.
        Aspose.Diagram.ShapeFixedCode typedInstance = (GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Diagram.ShapeFixedCode);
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
    /// Backward bridge for Aspose.Diagram.ShapeFixedCode IS_ASSIGNABLE
    [DllExport(CallingConvention = CallingConvention.StdCall)]
    public static System.Int32 btp_IsAssignable(System.IntPtr arg_0)
    {
      // Has no try block; returns 1 for a ShapeFixedCode instance, otherwise 0.
      if ((((GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Diagram.ShapeFixedCode) != null) == false))
      {
        return 0;
      }
      return 1;
    }
    /// Backward bridge for Aspose.Diagram.ShapeFixedCode REINTERPRET_OBJ
    [DllExport(CallingConvention = CallingConvention.StdCall)]
    public static unsafe System.Int32 btp_ReInterpretObj(System.IntPtr arg_0, void** argOut_1)
    {
      // The hard cast makes a type mismatch a reported exception with return 0, instead of the
      // quiet 0 that CastAs gives.
      try
      {
        *argOut_1 = GenericMarshaler.FromObjInstance(((Aspose.Diagram.ShapeFixedCode)GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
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
    /// Backward bridge for Aspose.Diagram.ShapeFixedCode TYPEOF
    [DllExport(CallingConvention = CallingConvention.StdCall)]
    public static unsafe System.Int32 btp_TypeOf(void** argOut_0)
    {
      // Returns a handle to typeof(ShapeFixedCode); no instance is involved.
      try
      {
        *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Diagram.ShapeFixedCode)).ToPointer();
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
