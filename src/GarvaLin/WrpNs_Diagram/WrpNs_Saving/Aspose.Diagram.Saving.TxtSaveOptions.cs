/*
 * Lets a native caller create Aspose.Diagram.Saving.TxtSaveOptions objects and test or convert
 * handles against that type. The two constructors return a handle, or 0 after an exception. The
 * btp_ functions follow the same status codes as the other wrappers: 1 for success, 0 for no match
 * or failure, and -1 when a cast function catches an exception.
 */
namespace GarvaLin.WrpNs_Diagram.WrpNs_Saving;

using Aspose.WrpGen.Interop;

#pragma warning disable CS1591

public static class WrpCs_TxtSaveO_9C6E1D74
{
  public static nint ctor_000_TxtSaveOptions()
  {
    try
    {
      Aspose.Diagram.Saving.TxtSaveOptions impl;
      // Uses the parameterless constructor, so every option keeps the value that TxtSaveOptions
      // gives it by default.
      impl = new Aspose.Diagram.Saving.TxtSaveOptions();
      // The instance was just created and cannot be null, so the non-null conversion is used.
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

  public static nint ctor_001_TxtSaveOptions(int iarg_0)
  {
    try
    {
      Aspose.Diagram.Saving.TxtSaveOptions impl;
      // Casting an int to an enum does not check the value in C#. Any integer reaches the
      // TxtSaveOptions constructor, which is then the only place that can reject an unknown
      // format.
      impl = new Aspose.Diagram.Saving.TxtSaveOptions((Aspose.Diagram.SaveFileFormat)iarg_0);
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

  /// <summary>
  /// Returns 1 for a null input or a TxtSaveOptions instance, 0 for any other type, and -1 when an
  /// exception occurs.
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
      case Aspose.Diagram.Saving.TxtSaveOptions impl:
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
      switch (GenericMarshaler.ToNotNullInstance(iarg_0))
      {
      case Aspose.Diagram.Saving.TxtSaveOptions impl:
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
  /// No exception handler is present, so failures from ToNotNullInstance propagate to the caller.
  /// </summary>
  public static int btp_IsAssignable(nint iarg_0)
  {
    switch (GenericMarshaler.ToNotNullInstance(iarg_0))
    {
    default:
      return 0;
    case Aspose.Diagram.Saving.TxtSaveOptions:
      return 1;
    }
  }

  /// <summary>
  /// The direct cast throws for a wrong type, and that failure becomes a reported error with a
  /// result of 0.
  /// </summary>
  public unsafe static int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
  {
    try
    {
      *oarg_1 = GenericMarshaler.FromObjInstance((Aspose.Diagram.Saving.TxtSaveOptions)GenericMarshaler.ToObjInstance(iarg_0));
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
  /// Returns the Type of TxtSaveOptions through the output pointer and returns 1 on success.
  /// </summary>
  public unsafe static int btp_TypeOf(nint* oarg_0)
  {
    try
    {
      *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Diagram.Saving.TxtSaveOptions));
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
