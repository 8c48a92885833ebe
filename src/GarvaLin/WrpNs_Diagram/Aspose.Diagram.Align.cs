/*
 * Exposes Aspose.Diagram.Align to native callers through Clone, six property getters and the
 * type-test helpers, each a static function that takes the object as an IntPtr handle. Every
 * function rebuilds the Align with GenericMarshaler.ToObjInstance and a cast, so a handle to any
 * other type throws InvalidCastException inside the try block. Clone and the getters return
 * IntPtr.Zero on failure, while the btp_ helpers report their outcome as an int status.
 */
namespace GarvaLin.WrpNs_Diagram
{
  using global::System;
  using global::Aspose.WrpGen.Interop;
  using global::Aspose.WrpGen.Generic;

  public static class WrpCs_Align_30344C58
  {
    /// <summary>
    /// Unlike the getters, this types the clone as object and passes it to
    /// VariantMarshaler.FromVariant with PyExceptionOrigin.PyInterrupt, rather than to
    /// GenericMarshaler.FromObjInstance. On failure the caller gets IntPtr.Zero.
    /// </summary>
    public unsafe static global::System.IntPtr call_000_Clone(global::System.IntPtr self)
    {
      try
      {
        var __self = ((global::Aspose.Diagram.Align)GenericMarshaler.ToObjInstance(self));
        var __result = __self.Clone();
        return VariantMarshaler.FromVariant((object)__result, PyExceptionOrigin.PyInterrupt);
      }
      catch (PyInterruptContextException)
      {
        return default;
      }
      catch (global::System.Exception e)
      {
        ExchangeHost.ReportException(e);
        return default;
      }
    }
    /// <summary>
    /// All six getters follow one pattern: read one property of the rebuilt Align and wrap it with
    /// GenericMarshaler.FromObjInstance. Keep all six in step when changing how the result is
    /// marshalled.
    /// </summary>
    public unsafe static global::System.IntPtr get_AlignLeft(global::System.IntPtr self)
    {
      try
      {
        var __self = ((global::Aspose.Diagram.Align)GenericMarshaler.ToObjInstance(self));
        return GenericMarshaler.FromObjInstance(__self.AlignLeft);
      }
      catch (PyInterruptContextException)
      {
        return default;
      }
      catch (global::System.Exception e)
      {
        ExchangeHost.ReportException(e);
        return default;
      }
    }
    public unsafe static global::System.IntPtr get_AlignCenter(global::System.IntPtr self)
    {
      try
      {
        var __self = ((global::Aspose.Diagram.Align)GenericMarshaler.ToObjInstance(self));
        return GenericMarshaler.FromObjInstance(__self.AlignCenter);
      }
      catch (PyInterruptContextException)
      {
        return default;
      }
      catch (global::System.Exception e)
      {
        ExchangeHost.ReportException(e);
        return default;
      }
    }
    public unsafe static global::System.IntPtr get_AlignRight(global::System.IntPtr self)
    {
      try
      {
        var __self = ((global::Aspose.Diagram.Align)GenericMarshaler.ToObjInstance(self));
        return GenericMarshaler.FromObjInstance(__self.AlignRight);
      }
      catch (PyInterruptContextException)
      {
        return default;
      }
      catch (global::System.Exception e)
      {
        ExchangeHost.ReportException(e);
        return default;
      }
    }
    public unsafe static global::System.IntPtr get_AlignTop(global::System.IntPtr self)
    {
      try
      {
        var __self = ((global::Aspose.Diagram.Align)GenericMarshaler.ToObjInstance(self));
        return GenericMarshaler.FromObjInstance(__self.AlignTop);
      }
      catch (PyInterruptContextException)
      {
        return default;
      }
      catch (global::System.Exception e)
      {
        ExchangeHost.ReportException(e);
        return default;
      }
    }
    public unsafe static global::System.IntPtr get_AlignMiddle(global::System.IntPtr self)
    {
      try
      {
        var __self = ((global::Aspose.Diagram.Align)GenericMarshaler.ToObjInstance(self));
        return GenericMarshaler.FromObjInstance(__self.AlignMiddle);
      }
      catch (PyInterruptContextException)
      {
        return default;
      }
      catch (global::System.Exception e)
      {
        ExchangeHost.ReportException(e);
        return default;
      }
    }
    public unsafe static global::System.IntPtr get_AlignBottom(global::System.IntPtr self)
    {
      try
      {
        var __self = ((global::Aspose.Diagram.Align)GenericMarshaler.ToObjInstance(self));
        return GenericMarshaler.FromObjInstance(__self.AlignBottom);
      }
      catch (PyInterruptContextException)
      {
        return default;
      }
      catch (global::System.Exception e)
      {
        ExchangeHost.ReportException(e);
        return default;
      }
    }
    /// <summary>
    /// A null variant counts as a successful cast and writes the marshalled null. A status of 1
    /// therefore does not guarantee a non-null Align in *oarg_1.
    /// </summary>
    public unsafe static int btp_CastTo(VariantArg* iarg_0, global::System.IntPtr* oarg_1)
    {
      try
      {
        var __dual_instance = GenericMarshaler.ToDualGensInstance(iarg_0);
        if (__dual_instance == null)
        {
          *oarg_1 = GenericMarshaler.FromObjInstance(null);
          return 1;
        }
        else if (__dual_instance is global::Aspose.Diagram.Align __dual_instance1)
        {
          *oarg_1 = GenericMarshaler.FromObjInstance(__dual_instance1);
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
    /// Takes a plain handle rather than a variant and goes through ToNotNullInstance, so unlike
    /// btp_CastTo it has no null branch. Returns 0 when the object is not an Align and -1 when an
    /// exception was caught.
    /// </summary>
    public unsafe static int btp_CastAs(global::System.IntPtr iarg_0, global::System.IntPtr* oarg_1)
    {
      try
      {
        var __not_null_instance = GenericMarshaler.ToNotNullInstance(iarg_0);
        if (__not_null_instance is global::Aspose.Diagram.Align)
        {
          var __cast_result = ((global::Aspose.Diagram.Align)__not_null_instance);
          *oarg_1 = GenericMarshaler.FromObjInstance(__cast_result);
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
    /// Returns 1 for subclasses of Align too, because the is test accepts derived types.
    /// </summary>
    public static int btp_IsAssignable(global::System.IntPtr iarg_0)
    {
      if (GenericMarshaler.ToNotNullInstance(iarg_0) is global::Aspose.Diagram.Align)
      {
        return 1;
      }
      else
      {
        return 0;
      }
    }
    /// <summary>
    /// Returns 1 on success and 0 for any caught exception. A type mismatch has no code of its own
    /// and appears only as a reported InvalidCastException.
    /// </summary>
    public unsafe static int btp_ReInterpretObj(global::System.IntPtr iarg_0, global::System.IntPtr* oarg_1)
    {
      try
      {
        *oarg_1 = GenericMarshaler.FromObjInstance((global::Aspose.Diagram.Align)GenericMarshaler.ToObjInstance(iarg_0));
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
    /// Writes a handle to the Type of Align itself, never the runtime type of an instance.
    /// </summary>
    public unsafe static int btp_TypeOf(global::System.IntPtr* oarg_0)
    {
      try
      {
        *oarg_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Diagram.Align));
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
