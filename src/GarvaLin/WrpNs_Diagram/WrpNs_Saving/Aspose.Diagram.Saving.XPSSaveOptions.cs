/*
 * Wraps Aspose.Diagram.Saving.XPSSaveOptions for native callers. It has the same page-range,
 * save-format and foreground-only accessors as the XAML wrapper, plus ExportHiddenPage. Each
 * accessor casts the handle to XPSSaveOptions, forwards to one property, and maps bools to 1 or 0
 * and enums to ints. Interrupt exceptions are swallowed and other exceptions are reported. Getters
 * then return 0, which matches a genuine zero or false value.
 */
namespace GarvaLin.WrpNs_Diagram.WrpNs_Saving;

using Aspose.WrpGen.Interop;

#pragma warning disable CS1591

public static class WrpCs_XPSSaveO_AF8A4434
{
  public static nint ctor_000_XPSSaveOptions()
  {
    try
    {
      Aspose.Diagram.Saving.XPSSaveOptions impl;
      impl = new Aspose.Diagram.Saving.XPSSaveOptions();
      // The new instance is never null, so the non-null conversion is used.
      return GenericMarshaler.FromNotNullInstance(impl);
    }
    catch (PyInterruptContextException)
    {
      return 0;
    }
    catch (Exception ex)
    {
      ExchangeHost.ReportException(ex);
      return 0;
    }
  }

  public static int get_PageCount(nint self)
  {
    try
    {
      var impl = (Aspose.Diagram.Saving.XPSSaveOptions)GenericMarshaler.ToObjInstance(self);
      // Returned unchanged. On failure the result is 0, the same as a real count of zero.
      return impl.PageCount;
    }
    catch (PyInterruptContextException)
    {
      return 0;
    }
    catch (Exception ex)
    {
      ExchangeHost.ReportException(ex);
      return 0;
    }
  }

  public static void set_PageCount(nint self, int iarg_0)
  {
    try
    {
      var impl = (Aspose.Diagram.Saving.XPSSaveOptions)GenericMarshaler.ToObjInstance(self);
      // No range check here. The int is assigned directly to the property.
      impl.PageCount = iarg_0;
    }
    catch (PyInterruptContextException)
    {
    }
    catch (Exception ex)
    {
      ExchangeHost.ReportException(ex);
    }
  }

  public static int get_PageIndex(nint self)
  {
    try
    {
      var impl = (Aspose.Diagram.Saving.XPSSaveOptions)GenericMarshaler.ToObjInstance(self);
      return impl.PageIndex;
    }
    catch (PyInterruptContextException)
    {
      return 0;
    }
    catch (Exception ex)
    {
      ExchangeHost.ReportException(ex);
      return 0;
    }
  }

  public static void set_PageIndex(nint self, int iarg_0)
  {
    try
    {
      var impl = (Aspose.Diagram.Saving.XPSSaveOptions)GenericMarshaler.ToObjInstance(self);
      // Forwarded unchanged. XPSSaveOptions decides how the index is interpreted.
      impl.PageIndex = iarg_0;
    }
    catch (PyInterruptContextException)
    {
    }
    catch (Exception ex)
    {
      ExchangeHost.ReportException(ex);
    }
  }

  public static int get_SaveFormat(nint self)
  {
    try
    {
      var impl = (Aspose.Diagram.Saving.XPSSaveOptions)GenericMarshaler.ToObjInstance(self);
      // The SaveOptions cast binds to the member as declared on the base type. The enum is
      // returned as its integer value.
      return (int)((Aspose.Diagram.Saving.SaveOptions)impl).SaveFormat;
    }
    catch (PyInterruptContextException)
    {
      return 0;
    }
    catch (Exception ex)
    {
      ExchangeHost.ReportException(ex);
      return 0;
    }
  }

  public static void set_SaveFormat(nint self, int iarg_0)
  {
    try
    {
      // The int-to-SaveFileFormat cast is unchecked in C#, so an out-of-range number is stored
      // unless the setter rejects it.
      var impl = (Aspose.Diagram.Saving.XPSSaveOptions)GenericMarshaler.ToObjInstance(self);
      ((Aspose.Diagram.Saving.SaveOptions)impl).SaveFormat = (Aspose.Diagram.SaveFileFormat)iarg_0;
    }
    catch (PyInterruptContextException)
    {
    }
    catch (Exception ex)
    {
      ExchangeHost.ReportException(ex);
    }
  }

  public static int get_SaveForegroundPagesOnly(nint self)
  {
    try
    {
      var impl = (Aspose.Diagram.Saving.XPSSaveOptions)GenericMarshaler.ToObjInstance(self);
      // true becomes 1 and false becomes 0.
      return Convert.ToInt32(impl.SaveForegroundPagesOnly);
    }
    catch (PyInterruptContextException)
    {
      return 0;
    }
    catch (Exception ex)
    {
      ExchangeHost.ReportException(ex);
      return 0;
    }
  }

  public static void set_SaveForegroundPagesOnly(nint self, int iarg_0)
  {
    try
    {
      var impl = (Aspose.Diagram.Saving.XPSSaveOptions)GenericMarshaler.ToObjInstance(self);
      // Any non-zero int becomes true through Convert.ToBoolean. For example, 5 sets the option
      // and 0 clears it.
      impl.SaveForegroundPagesOnly = Convert.ToBoolean(iarg_0);
    }
    catch (PyInterruptContextException)
    {
    }
    catch (Exception ex)
    {
      ExchangeHost.ReportException(ex);
    }
  }

  public static int get_ExportHiddenPage(nint self)
  {
    try
    {
      var impl = (Aspose.Diagram.Saving.XPSSaveOptions)GenericMarshaler.ToObjInstance(self);
      // Encoded as 1 or 0. A failed read also returns 0, which reads as false.
      return Convert.ToInt32(impl.ExportHiddenPage);
    }
    catch (PyInterruptContextException)
    {
      return 0;
    }
    catch (Exception ex)
    {
      ExchangeHost.ReportException(ex);
      return 0;
    }
  }

  public static void set_ExportHiddenPage(nint self, int iarg_0)
  {
    try
    {
      var impl = (Aspose.Diagram.Saving.XPSSaveOptions)GenericMarshaler.ToObjInstance(self);
      // As with the other bool setters, only 0 maps to false.
      impl.ExportHiddenPage = Convert.ToBoolean(iarg_0);
    }
    catch (PyInterruptContextException)
    {
    }
    catch (Exception ex)
    {
      ExchangeHost.ReportException(ex);
    }
  }

  /// <summary>
  /// The three outcomes are 1 when the output was written (including for null input), 0 when the
  /// type does not match, and -1 after an exception.
  /// </summary>
  public unsafe static int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
  {
    try
    {
      var obj = GenericMarshaler.ToDualGensInstance(iarg_0);
      if (obj == null)
      {
        *oarg_1 = GenericMarshaler.FromObjInstance(obj);
        return 1;
      }

      switch (obj)
      {
      case Aspose.Diagram.Saving.XPSSaveOptions impl:
        *oarg_1 = GenericMarshaler.FromObjInstance(impl);
        return 1;
      default:
        break;
      }

      return 0;
    }
    catch (PyInterruptContextException)
    {
      return -1;
    }
    catch (Exception ex)
    {
      ExchangeHost.ReportException(ex);
      return -1;
    }
  }

  public unsafe static int btp_CastAs(nint iarg_0, nint* oarg_1)
  {
    try
    {
      // Null is not special-cased here, unlike in CastTo.
      switch (GenericMarshaler.ToNotNullInstance(iarg_0))
      {
      case Aspose.Diagram.Saving.XPSSaveOptions impl:
        *oarg_1 = GenericMarshaler.FromObjInstance(impl);
        return 1;
      default:
        break;
      }

      return 0;
    }
    catch (PyInterruptContextException)
    {
      return -1;
    }
    catch (Exception ex)
    {
      ExchangeHost.ReportException(ex);
      return -1;
    }
  }

  /// <summary>
  /// Has no exception handler, so errors from resolving the handle propagate instead of being
  /// reported.
  /// </summary>
  public static int btp_IsAssignable(nint iarg_0)
  {
    switch (GenericMarshaler.ToNotNullInstance(iarg_0))
    {
    default:
      return 0;
    case Aspose.Diagram.Saving.XPSSaveOptions:
      return 1;
    }
  }

  /// <summary>
  /// A wrong type makes the direct cast throw. The error is reported and 0 is returned; otherwise
  /// the result is 1.
  /// </summary>
  public unsafe static int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
  {
    try
    {
      *oarg_1 = GenericMarshaler.FromObjInstance((Aspose.Diagram.Saving.XPSSaveOptions)GenericMarshaler.ToObjInstance(iarg_0));
      return 1;
    }
    catch (PyInterruptContextException)
    {
      return 0;
    }
    catch (Exception ex)
    {
      ExchangeHost.ReportException(ex);
      return 0;
    }
  }

  /// <summary>
  /// Writes a handle to typeof(XPSSaveOptions) and returns 1.
  /// </summary>
  public unsafe static int btp_TypeOf(nint* oarg_0)
  {
    try
    {
      *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Diagram.Saving.XPSSaveOptions));
      return 1;
    }
    catch (PyInterruptContextException)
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

#pragma warning restore CS1591
