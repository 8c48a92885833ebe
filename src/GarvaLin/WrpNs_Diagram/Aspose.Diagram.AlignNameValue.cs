/*
 * Lets native callers convert between AlignNameValue and its int form, test and cast handles to
 * it, and obtain its Type. Values leave as ints through int* outputs and come back as int self
 * arguments. When an object is needed, btp_AsUniEnum boxes the int into a marshalled object.
 */
namespace GarvaLin.WrpNs_Diagram
{
  using global::System;
  using global::Aspose.WrpGen.Interop;
  using global::Aspose.WrpGen.Generic;

  public static class WrpCs_AlignNam_1C9B4D06
  {
    /// <summary>
    /// The variant must already hold a boxed AlignNameValue. A null variant fails the is test and
    /// returns 0, unlike the class wrappers, whose btp_CastTo accepts null.
    /// </summary>
    public unsafe static int btp_CastTo(VariantArg* iarg_0, int* oarg_1)
    {
      try
      {
        var __dual_instance = GenericMarshaler.ToDualGensInstance(iarg_0);
        if (__dual_instance is global::Aspose.Diagram.AlignNameValue)
        {
          var __cast_result = ((global::Aspose.Diagram.AlignNameValue)__dual_instance);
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
    public unsafe static int btp_CastAs(global::System.IntPtr iarg_0, int* oarg_1)
    {
      try
      {
        var __not_null_instance = GenericMarshaler.ToNotNullInstance(iarg_0);
        if (__not_null_instance is global::Aspose.Diagram.AlignNameValue)
        {
          var __cast_result = ((global::Aspose.Diagram.AlignNameValue)__not_null_instance);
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
    public static int btp_IsAssignable(global::System.IntPtr iarg_0)
    {
      if (GenericMarshaler.ToNotNullInstance(iarg_0) is global::Aspose.Diagram.AlignNameValue)
      {
        return 1;
      }
      else
      {
        return 0;
      }
    }
    /// <summary>
    /// If the handle yields null, unboxing it to the enum throws NullReferenceException, so the
    /// result is 0 and the exception is reported.
    /// </summary>
    public unsafe static int btp_ReInterpretObj(global::System.IntPtr iarg_0, int* oarg_1)
    {
      try
      {
        *oarg_1 = (int)((global::Aspose.Diagram.AlignNameValue)GenericMarshaler.ToObjInstance(iarg_0));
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
    /// Any int is accepted, because the cast to the enum never checks that the value is defined.
    /// For example, 7 becomes a boxed AlignNameValue holding 7 even if no member has that number.
    /// </summary>
    public unsafe static int btp_AsUniEnum(int self, global::System.IntPtr* oarg_0)
    {
      try
      {
        var __self = ((global::Aspose.Diagram.AlignNameValue)self);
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
        *oarg_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Diagram.AlignNameValue));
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
    /// GetType on the boxed value always yields the AlignNameValue type, so this writes the same
    /// Type as btp_TypeOf. The self argument only forms that value.
    /// </summary>
    public unsafe static int btp_GetType(int self, global::System.IntPtr* oarg_0)
    {
      try
      {
        var __self = ((global::Aspose.Diagram.AlignNameValue)self);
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
