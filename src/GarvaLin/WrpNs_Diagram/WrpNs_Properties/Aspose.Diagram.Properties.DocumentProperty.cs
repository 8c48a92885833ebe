/*
 * Exposes the members of Aspose.Diagram.Properties.DocumentProperty as static entry points that
 * receive and return native handles. Each entry point turns the incoming handle back into the
 * managed object with a cast, reads or writes one member, and converts the result with
 * GenericMarshaler or VariantMarshaler. An interrupt exception returns a default value without
 * reporting. Any other exception is passed to ExchangeHost.ReportException and then returns a
 * default value, so no exception reaches the native caller. The btp_ functions report type checks
 * and conversions as integer status codes.
 */
namespace GarvaLin.WrpNs_Diagram.WrpNs_Properties;

using Aspose.WrpGen.Interop;

#pragma warning disable CS1591

public static class WrpCs_Document_CD53AA95
{
  /// <summary>
  /// Forwards to DocumentProperty.ToInt. A result of 0 can mean either a real zero or a failure,
  /// because both catch branches also return 0.
  /// </summary>
  public static int call_000_ToInt(nint self)
  {
    try
    {
      // If the handle refers to an object of another type, this cast throws InvalidCastException.
      // The general catch below reports it and returns 0.
      var impl = (Aspose.Diagram.Properties.DocumentProperty)GenericMarshaler.ToObjInstance(self);
      return impl.ToInt();
    }
    catch (PyInterruptContextException)
    {
      // The interrupt case returns 0 without calling ReportException. Only the general branch
      // reports.
      return 0;
    }
    catch (Exception ex)
    {
      ExchangeHost.ReportException(ex);
      return 0;
    }
  }

  public static double call_000_ToDouble(nint self)
  {
    try
    {
      var impl = (Aspose.Diagram.Properties.DocumentProperty)GenericMarshaler.ToObjInstance(self);
      // On failure the result is 0.0, which cannot be told apart from a real zero value.
      return impl.ToDouble();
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

  public static nint call_000_ToDateTime(nint self)
  {
    try
    {
      var impl = (Aspose.Diagram.Properties.DocumentProperty)GenericMarshaler.ToObjInstance(self);
      // The DateTime is converted into a handle. On failure the handle is 0, which the caller must
      // treat as having no result.
      return GenericMarshaler.FromDateTime(impl.ToDateTime(), PyExceptionOrigin.PyInterrupt);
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

  public static int call_000_ToBool(nint self)
  {
    try
    {
      var impl = (Aspose.Diagram.Properties.DocumentProperty)GenericMarshaler.ToObjInstance(self);
      // Convert.ToInt32 on a bool gives 1 for true and 0 for false, so a failure reads the same as
      // false.
      return Convert.ToInt32(impl.ToBool());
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

  public static nint get_Name(nint self)
  {
    try
    {
      var impl = (Aspose.Diagram.Properties.DocumentProperty)GenericMarshaler.ToObjInstance(self);
      return GenericMarshaler.FromString(impl.Name, PyExceptionOrigin.PyInterrupt);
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

  public static nint get_Value(nint self)
  {
    try
    {
      var impl = (Aspose.Diagram.Properties.DocumentProperty)GenericMarshaler.ToObjInstance(self);
      // Value is untyped, so it goes through VariantMarshaler rather than a fixed-type conversion.
      return VariantMarshaler.FromVariant(impl.Value, PyExceptionOrigin.PyInterrupt);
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

  public unsafe static void set_Value(nint self, VariantArg* iarg_0)
  {
    try
    {
      var impl = (Aspose.Diagram.Properties.DocumentProperty)GenericMarshaler.ToObjInstance(self);
      // The setter returns nothing, so the caller cannot detect a failure from the return value.
      // Errors appear only through ReportException.
      impl.Value = VariantMarshaler.ToVariant(iarg_0, PyExceptionOrigin.PyInterrupt);
    }
    catch (PyInterruptContextException)
    {
    }
    catch (Exception ex)
    {
      ExchangeHost.ReportException(ex);
    }
  }

  public static int get_IsLinkedToContent(nint self)
  {
    try
    {
      var impl = (Aspose.Diagram.Properties.DocumentProperty)GenericMarshaler.ToObjInstance(self);
      // Encoded as 1 or 0 in the same way as ToBool.
      return Convert.ToInt32(impl.IsLinkedToContent);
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

  public static nint get_Source(nint self)
  {
    try
    {
      var impl = (Aspose.Diagram.Properties.DocumentProperty)GenericMarshaler.ToObjInstance(self);
      return GenericMarshaler.FromString(impl.Source, PyExceptionOrigin.PyInterrupt);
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

  public static int get_IsGeneratedName(nint self)
  {
    try
    {
      var impl = (Aspose.Diagram.Properties.DocumentProperty)GenericMarshaler.ToObjInstance(self);
      return Convert.ToInt32(impl.IsGeneratedName);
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
  /// Returns one of three states: 1 when the output was written, 0 when the object is not a
  /// DocumentProperty, and -1 when an exception occurred.
  /// </summary>
  public unsafe static int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
  {
    try
    {
      var obj = GenericMarshaler.ToDualGensInstance(iarg_0);
      // A null input counts as a successful cast. The output is produced from null, and the
      // function returns 1.
      if (obj == null)
      {
        *oarg_1 = GenericMarshaler.FromObjInstance(obj);
        return 1;
      }

      // The type pattern also matches subclasses of DocumentProperty.
      switch (obj)
      {
      case Aspose.Diagram.Properties.DocumentProperty impl:
        *oarg_1 = GenericMarshaler.FromObjInstance(impl);
        return 1;
      default:
        break;
      }

      return 0;
    }
    catch (PyInterruptContextException)
    {
      // -1 separates a failed call from a clean "not this type" result of 0.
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
      // Unlike CastTo, this resolves the input with ToNotNullInstance and gives null no special
      // case.
      switch (GenericMarshaler.ToNotNullInstance(iarg_0))
      {
      case Aspose.Diagram.Properties.DocumentProperty impl:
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
  /// There is no try/catch here, so any exception from ToNotNullInstance goes straight to the
  /// caller instead of being reported.
  /// </summary>
  public static int btp_IsAssignable(nint iarg_0)
  {
    switch (GenericMarshaler.ToNotNullInstance(iarg_0))
    {
    default:
      return 0;
    // A switch picks the matching case whatever the order, so placing default first does not hide
    // this case.
    case Aspose.Diagram.Properties.DocumentProperty:
      return 1;
    }
  }

  /// <summary>
  /// Uses a direct cast instead of a type test. A wrong type throws, is reported, and returns 0;
  /// success returns 1.
  /// </summary>
  public unsafe static int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
  {
    try
    {
      *oarg_1 = GenericMarshaler.FromObjInstance((Aspose.Diagram.Properties.DocumentProperty)GenericMarshaler.ToObjInstance(iarg_0));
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
  /// Writes a handle to the System.Type object for DocumentProperty. No instance is needed.
  /// </summary>
  public unsafe static int btp_TypeOf(nint* oarg_0)
  {
    try
    {
      *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Diagram.Properties.DocumentProperty));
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
