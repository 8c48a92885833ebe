/*
 * Wraps Aspose.Diagram.Saving.XAMLSaveOptions for native callers. It provides a constructor,
 * paired getters and setters for page range, save format, foreground-only saving and the stream
 * provider, and the shared btp_ type helpers. Each accessor casts the handle back to
 * XAMLSaveOptions and forwards to the property. Booleans cross the boundary as ints and enums as
 * their integer value. Getters return 0 after an exception, and setters just report it, so callers
 * learn of failures only through ExchangeHost.ReportException.
 */
namespace GarvaLin.WrpNs_Diagram.WrpNs_Saving;

using Aspose.WrpGen.Interop;

#pragma warning disable CS1591

public static class WrpCs_XAMLSave_3C79C52D
{
  public static nint ctor_000_XAMLSaveOptions()
  {
    try
    {
      Aspose.Diagram.Saving.XAMLSaveOptions impl;
      impl = new Aspose.Diagram.Saving.XAMLSaveOptions();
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
      var impl = (Aspose.Diagram.Saving.XAMLSaveOptions)GenericMarshaler.ToObjInstance(self);
      // Passed through unchanged. Any range checking happens inside XAMLSaveOptions itself.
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
      var impl = (Aspose.Diagram.Saving.XAMLSaveOptions)GenericMarshaler.ToObjInstance(self);
      // The value is stored as given, with no clamping here. For example, a negative count reaches
      // the property as is.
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
      var impl = (Aspose.Diagram.Saving.XAMLSaveOptions)GenericMarshaler.ToObjInstance(self);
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
      var impl = (Aspose.Diagram.Saving.XAMLSaveOptions)GenericMarshaler.ToObjInstance(self);
      // The index is forwarded unchanged. Whether it is treated as zero- or one-based is decided
      // by XAMLSaveOptions, not by this wrapper.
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
      var impl = (Aspose.Diagram.Saving.XAMLSaveOptions)GenericMarshaler.ToObjInstance(self);
      // Casting to SaveOptions makes the compiler bind to SaveFormat as SaveOptions declares it.
      // The enum is then returned as its underlying int.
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
      // The incoming int is cast to SaveFileFormat without validation. An undefined number is
      // stored as is unless the property setter rejects it.
      var impl = (Aspose.Diagram.Saving.XAMLSaveOptions)GenericMarshaler.ToObjInstance(self);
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
      var impl = (Aspose.Diagram.Saving.XAMLSaveOptions)GenericMarshaler.ToObjInstance(self);
      // Encoded as 1 for true and 0 for false. Failure also returns 0.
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
      var impl = (Aspose.Diagram.Saving.XAMLSaveOptions)GenericMarshaler.ToObjInstance(self);
      // Convert.ToBoolean treats any non-zero int as true. For example, 2 or -1 sets the option,
      // and only 0 clears it.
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

  /// <summary>
  /// The result is written through rbpval instead of being returned. If an exception occurs before
  /// that write, the target keeps whatever value it held before the call.
  /// </summary>
  public unsafe static void get_StreamProvider(nint self, VariantArg* rbpval)
  {
    try
    {
      var impl = (Aspose.Diagram.Saving.XAMLSaveOptions)GenericMarshaler.ToObjInstance(self);
      *rbpval = GenericMarshaler.FromTwinOrgnInstance(impl.StreamProvider);
    }
    catch (PyInterruptContextException)
    {
    }
    catch (Exception ex)
    {
      ExchangeHost.ReportException(ex);
    }
  }

  public unsafe static void set_StreamProvider(nint self, VariantArg* iarg_0)
  {
    try
    {
      var impl = (Aspose.Diagram.Saving.XAMLSaveOptions)GenericMarshaler.ToObjInstance(self);
      // The variant is turned into an IStreamProvider, using the RwpCs_IStreamP_21687D88 type as
      // the second generic argument, before it is assigned.
      impl.StreamProvider = GenericMarshaler.ToTwinOrgnInstance<Aspose.Diagram.Saving.IStreamProvider, RwpCs_IStreamP_21687D88>(iarg_0);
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
  /// Returns 1 for a null input or an XAMLSaveOptions instance, 0 for other types, and -1 after an
  /// exception.
  /// </summary>
  public unsafe static int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
  {
    try
    {
      var obj = GenericMarshaler.ToDualGensInstance(iarg_0);
      // Null is accepted as a successful cast, and the output is produced from null.
      if (obj == null)
      {
        *oarg_1 = GenericMarshaler.FromObjInstance(obj);
        return 1;
      }

      switch (obj)
      {
      case Aspose.Diagram.Saving.XAMLSaveOptions impl:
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
  /// Resolves the input with ToNotNullInstance, so null gets no special success path here.
  /// </summary>
  public unsafe static int btp_CastAs(nint iarg_0, nint* oarg_1)
  {
    try
    {
      switch (GenericMarshaler.ToNotNullInstance(iarg_0))
      {
      case Aspose.Diagram.Saving.XAMLSaveOptions impl:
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
  /// Runs without exception handling, so errors while resolving the handle reach the caller
  /// directly.
  /// </summary>
  public static int btp_IsAssignable(nint iarg_0)
  {
    switch (GenericMarshaler.ToNotNullInstance(iarg_0))
    {
    default:
      return 0;
    case Aspose.Diagram.Saving.XAMLSaveOptions:
      return 1;
    }
  }

  /// <summary>
  /// Uses a direct cast. A wrong type throws, is reported, and yields 0.
  /// </summary>
  public unsafe static int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
  {
    try
    {
      *oarg_1 = GenericMarshaler.FromObjInstance((Aspose.Diagram.Saving.XAMLSaveOptions)GenericMarshaler.ToObjInstance(iarg_0));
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
  /// Returns a handle to typeof(XAMLSaveOptions) through the output pointer.
  /// </summary>
  public unsafe static int btp_TypeOf(nint* oarg_0)
  {
    try
    {
      *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Diagram.Saving.XAMLSaveOptions));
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
