/*
 * Lets handle-based callers create an IndividualFontConfigs object, set its font folders and font
 * sources, and read the sources back. Every call first resolves self through
 * GenericMarshaler.ToObjInstance and casts it to IndividualFontConfigs. Arguments arrive as
 * marshaled structs or ints and are converted before the call. The void setters report exceptions
 * but return no status, so a caller learns of failure only through ExchangeHost. The btp_ methods
 * answer cast and type queries with the same codes as the other wrapper classes here.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.InteropServices;

// repo: GarvaLin/WrpNs_Diagram
// Please, don't edit manually
namespace GarvaLin.WrpNs_Diagram
{
  /// <summary>Helpers for the class Aspose.Diagram.IndividualFontConfigs</summary>
  public static class WrpCs_Individu_56F106A0
  {
    /// <summary>Wrapper for constructor Aspose.Diagram.IndividualFontConfigs[None:1]</summary>
    public static IntPtr ctor_000_IndividualFontConfigs()
    {
      // The object built by new is passed to FromNotNullInstance. IntPtr.Zero here means an
      // exception was caught, not that no object was built.
      try
      {
        return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new global::Aspose.Diagram.IndividualFontConfigs());
      }
      catch(Aspose.WrpGen.Interop.PyInterruptContextException)
      {
        return IntPtr.Zero;
      }
      catch(Exception exception)
      {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(exception);
        return IntPtr.Zero;
      }
    }
    /// <summary>
    /// iarg_0 is a PyStringArg pointer read with GenericMarshaler.ToString. iarg_1 is an int flag
    /// that Convert.ToBoolean maps to bool: 0 gives false, and any other value, such as 1 or -1,
    /// gives true.
    /// </summary>
    public static unsafe void call_000_SetFontFolder(IntPtr self, [In] Aspose.WrpGen.Interop.PyStringArg* iarg_0, [In] int iarg_1)
    {
      try
      {
        ((global::Aspose.Diagram.IndividualFontConfigs)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self))
          .SetFontFolder(Aspose.WrpGen.Interop.GenericMarshaler.ToString(iarg_0), System.Convert.ToBoolean(iarg_1));
      }
      catch(Aspose.WrpGen.Interop.PyInterruptContextException)
      {
      }
      catch(Exception exception)
      {
        // Because the method is void, the caller gets no sign of failure beyond what
        // ReportException records.
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(exception);
      }
    }
    /// <summary>
    /// SiApiArray_B3A70401.ToProtoArray turns the VariantArg into an array, using the PyInterrupt
    /// origin. The int flag follows the same nonzero-is-true rule as SetFontFolder.
    /// </summary>
    public static unsafe void call_000_SetFontFolders(IntPtr self, [In] Aspose.WrpGen.Interop.VariantArg* iarg_0, [In] int iarg_1)
    {
      try
      {
        ((global::Aspose.Diagram.IndividualFontConfigs)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self))
          .SetFontFolders(Aspose.WrpGen.Generic.SiApiArray_B3A70401.ToProtoArray(iarg_0, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt), System.Convert.ToBoolean(iarg_1));
      }
      catch(Aspose.WrpGen.Interop.PyInterruptContextException)
      {
      }
      catch(Exception exception)
      {
        // The array conversion runs inside the try, so its failures are reported here as well.
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(exception);
      }
    }
    /// <summary>
    /// Converts through SiApiArray_6C12DF2E rather than the converter SetFontFolders uses, and
    /// takes no flag.
    /// </summary>
    public static unsafe void call_000_SetFontSources(IntPtr self, [In] Aspose.WrpGen.Interop.VariantArg* iarg_0)
    {
      try
      {
        ((global::Aspose.Diagram.IndividualFontConfigs)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self))
          .SetFontSources(Aspose.WrpGen.Generic.SiApiArray_6C12DF2E.ToProtoArray(iarg_0, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt));
      }
      catch(Aspose.WrpGen.Interop.PyInterruptContextException)
      {
      }
      catch(Exception exception)
      {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(exception);
      }
    }
    /// <summary>
    /// Wraps whatever GetFontSources returns into a handle with FromObjInstance. It returns
    /// IntPtr.Zero after a caught exception.
    /// </summary>
    public static IntPtr call_000_GetFontSources(IntPtr self)
    {
      try
      {
        return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.Diagram.IndividualFontConfigs)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).GetFontSources());
      }
      catch(Aspose.WrpGen.Interop.PyInterruptContextException)
      {
        return IntPtr.Zero;
      }
      catch(Exception exception)
      {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(exception);
        return IntPtr.Zero;
      }
    }
    /// <summary>
    /// Follows the same three-way contract as the other btp_CastTo methods. It gives 1 for null or
    /// an IndividualFontConfigs, 0 for another type, and -1 after an exception.
    /// </summary>
    public static unsafe int btp_CastTo([In] Aspose.WrpGen.Interop.VariantArg* iarg_0, [Out] IntPtr* oarg_1)
    {
      try
      {
        var obj = Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);
        // Null is accepted before the type test, so a null argument succeeds with a wrapped null
        // in *oarg_1.
        if(obj == null)
        {
          *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(obj);
          return 1;
        }
        var target = obj as global::Aspose.Diagram.IndividualFontConfigs;
        if(target != null)
        {
          *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(target);
          return 1;
        }
        return 0;
      }
      catch(Aspose.WrpGen.Interop.PyInterruptContextException)
      {
        return -1;
      }
      catch(Exception exception)
      {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(exception);
        return -1;
      }
    }
    /// <summary>
    /// Resolves through ToNotNullInstance and has no null shortcut. A non-matching object returns 0
    /// and leaves *oarg_1 unwritten.
    /// </summary>
    public static unsafe int btp_CastAs([In] IntPtr iarg_0, [Out] IntPtr* oarg_1)
    {
      try
      {
        var target = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) as global::Aspose.Diagram.IndividualFontConfigs;
        if(target != null)
        {
          *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(target);
          return 1;
        }
        return 0;
      }
      catch(Aspose.WrpGen.Interop.PyInterruptContextException)
      {
        return -1;
      }
      catch(Exception exception)
      {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(exception);
        return -1;
      }
    }
    /// <summary>
    /// Has no exception handling, so a failure in ToNotNullInstance propagates to the caller.
    /// </summary>
    public static int btp_IsAssignable([In] IntPtr iarg_0)
    {
      return (Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) is global::Aspose.Diagram.IndividualFontConfigs ) ? 1 : 0;
    }
    /// <summary>
    /// The hard cast makes a mismatched object throw InvalidCastException. It is reported and 0 is
    /// returned.
    /// </summary>
    public static unsafe int btp_ReInterpretObj([In] IntPtr iarg_0, [Out] IntPtr* oarg_1)
    {
      try
      {
        *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((global::Aspose.Diagram.IndividualFontConfigs)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0));
        return 1;
      }
      catch(Aspose.WrpGen.Interop.PyInterruptContextException)
      {
        return 0;
      }
      catch(Exception exception)
      {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(exception);
        return 0;
      }
    }
    /// <summary>
    /// Writes the Type handle for IndividualFontConfigs and returns 1, or returns 0 after a caught
    /// exception.
    /// </summary>
    public static unsafe int btp_TypeOf([Out] IntPtr* oarg_0)
    {
      try
      {
        *oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.Diagram.IndividualFontConfigs));
        return 1;
      }
      catch(Aspose.WrpGen.Interop.PyInterruptContextException)
      {
        return 0;
      }
      catch(Exception exception)
      {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(exception);
        return 0;
      }
    }
  }
}
