/*
 * Provides the int-level conversions for AlignmentValue, the enum that the Alignment wrapper's
 * Value accessors pass as a number. Native code uses these functions to move between the numeric
 * form, a boxed managed value and the enum's Type. Status codes follow the same 1, 0 and -1 scheme
 * as the other wrappers.
 */
namespace GarvaLin.WrpNs_Diagram
{
  using global::System;
  using global::Aspose.WrpGen.Interop;
  using global::Aspose.WrpGen.Generic;

  public static class WrpCs_Alignmen_9998F5B2
  {
    /// <summary>
    /// Writes the underlying number to *oarg_1 and returns 1 only when the variant holds an
    /// AlignmentValue. Any other content, null included, returns 0 and leaves *oarg_1 unwritten.
    /// </summary>
    public unsafe static int btp_CastTo(VariantArg* iarg_0, int* oarg_1)
    {
      try
      {
        var __dual_instance = GenericMarshaler.ToDualGensInstance(iarg_0);
        if (__dual_instance is global::Aspose.Diagram.AlignmentValue)
        {
          var __cast_result = ((global::Aspose.Diagram.AlignmentValue)__dual_instance);
          *oarg_1 = (int)(__cast_result);
          return 1;
        }
        else
        {
          return 0;
        }
      }
      catch (PyInterruptContextException)
      {
        return -1;
      }
      catch (global::System.Exception e)
      {
        ExchangeHost.ReportException(e);
        return -1;
      }
    }
    /// <summary>
    /// A handle to an Alignment object, rather than to an AlignmentValue, fails the is test and
    /// returns 0. Its number is read through the Alignment wrapper's get_Value instead.
    /// </summary>
    public unsafe static int btp_CastAs(global::System.IntPtr iarg_0, int* oarg_1)
    {
      try
      {
        var __not_null_instance = GenericMarshaler.ToNotNullInstance(iarg_0);
        if (__not_null_instance is global::Aspose.Diagram.AlignmentValue)
        {
          var __cast_result = ((global::Aspose.Diagram.AlignmentValue)__not_null_instance);
          *oarg_1 = (int)(__cast_result);
          return 1;
        }
        else
        {
          return 0;
        }
      }
      catch (PyInterruptContextException)
      {
        return -1;
      }
      catch (global::System.Exception e)
      {
        ExchangeHost.ReportException(e);
        return -1;
      }
    }
    /// <summary>
    /// Has no try block, so exceptions from GenericMarshaler.ToNotNullInstance propagate to the
    /// caller.
    /// </summary>
    public static int btp_IsAssignable(global::System.IntPtr iarg_0)
    {
      if (GenericMarshaler.ToNotNullInstance(iarg_0) is global::Aspose.Diagram.AlignmentValue)
      {
        return 1;
      }
      else
      {
        return 0;
      }
    }
    /// <summary>
    /// The unbox and the int conversion happen in one expression. A handle holding another type
    /// therefore throws InvalidCastException and yields 0 after ExchangeHost.ReportException.
    /// </summary>
    public unsafe static int btp_ReInterpretObj(global::System.IntPtr iarg_0, int* oarg_1)
    {
      try
      {
        *oarg_1 = (int)((global::Aspose.Diagram.AlignmentValue)GenericMarshaler.ToObjInstance(iarg_0));
        return 1;
      }
      catch (PyInterruptContextException)
      {
        return 0;
      }
      catch (global::System.Exception e)
      {
        ExchangeHost.ReportException(e);
        return 0;
      }
    }
    /// <summary>
    /// Reverses the int outputs above: a number written by btp_CastTo or btp_CastAs is boxed back
    /// to AlignmentValue and marshalled as an object.
    /// </summary>
    public unsafe static int btp_AsUniEnum(int self, global::System.IntPtr* oarg_0)
    {
      try
      {
        var __self = ((global::Aspose.Diagram.AlignmentValue)self);
        *oarg_0 = GenericMarshaler.FromObjInstance((object)__self);
        return 1;
      }
      catch (PyInterruptContextException)
      {
        return 0;
      }
      catch (global::System.Exception e)
      {
        ExchangeHost.ReportException(e);
        return 0;
      }
    }
    public unsafe static int btp_TypeOf(global::System.IntPtr* oarg_0)
    {
      try
      {
        *oarg_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Diagram.AlignmentValue));
        return 1;
      }
      catch (PyInterruptContextException)
      {
        return 0;
      }
      catch (global::System.Exception e)
      {
        ExchangeHost.ReportException(e);
        return 0;
      }
    }
    public unsafe static int btp_GetType(int self, global::System.IntPtr* oarg_0)
    {
      try
      {
        var __self = ((global::Aspose.Diagram.AlignmentValue)self);
        *oarg_0 = GenericMarshaler.FromObjInstance(__self.GetType());
        return 1;
      }
      catch (PyInterruptContextException)
      {
        return 0;
      }
      catch (global::System.Exception e)
      {
        ExchangeHost.ReportException(e);
        return 0;
      }
    }
  }
}
