/*
 * Wraps an Aspose.Diagram OutputFormat for native callers, pairing it with the OutputFormatValue
 * enum that the constructor and the Value property pass as an int. Every function converts the
 * incoming handle with G.ToObjInstance, casts it to OutputFormat and converts the result back.
 * Interrupt exceptions return the failure value quietly; other exceptions are first reported
 * through ExchangeHost.ReportException.
 */
using System;
using Aspose.WrpGen.Interop;
using G = Aspose.WrpGen.Interop.GenericMarshaler;
using V = Aspose.WrpGen.Interop.VariantMarshaler;
using SAA = Aspose.WrpGen.Generic.SiApiArray_3C3DE6AC;

namespace GarvaLin.WrpNs_Diagram
{
  public static class WrpCs_OutputFo_E1E2AC06
  {
    /// <summary>
    /// The int is cast to OutputFormatValue without a range check, and the new object is wrapped
    /// with G.FromNotNullInstance. Failure returns a 0 handle.
    /// </summary>
    public static nint ctor_000_OutputFormat(int iarg_0)
    {
      try
      {
        return G.FromNotNullInstance(new global::Aspose.Diagram.OutputFormat((global::Aspose.Diagram.OutputFormatValue)iarg_0));
      }
      catch (PyInterruptContextException) { return 0; }
      catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
    }

    public static nint call_000_Clone(nint self)
    {
      try
      {
        // Clone returns object, so the result is marshalled as a variant through V.FromVariant
        // rather than as a typed handle; the caller gets whatever runtime type Clone produced.
        return V.FromVariant((object)((global::Aspose.Diagram.OutputFormat)G.ToObjInstance(self)).Clone(), PyExceptionOrigin.PyInterrupt);
      }
      catch (PyInterruptContextException) { return 0; }
      catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
    }

    public static int get_Value(nint self)
    {
      try
      {
        // A failing call returns 0, which is also a legal enum value.
        return (int)((global::Aspose.Diagram.OutputFormat)G.ToObjInstance(self)).Value;
      }
      catch (PyInterruptContextException) { return 0; }
      catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
    }

    /// <summary>
    /// Any int is stored as given, since the enum cast checks nothing.
    /// </summary>
    public static void set_Value(nint self, int iarg_0)
    {
      try
      {
        ((global::Aspose.Diagram.OutputFormat)G.ToObjInstance(self)).Value = (global::Aspose.Diagram.OutputFormatValue)iarg_0;
      }
      catch (PyInterruptContextException) { return; }
      catch (Exception ex) { ExchangeHost.ReportException(ex); return; }
    }

    public static nint get_Ufe(nint self)
    {
      try
      {
        return G.FromObjInstance(((global::Aspose.Diagram.OutputFormat)G.ToObjInstance(self)).Ufe);
      }
      catch (PyInterruptContextException) { return 0; }
      catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
    }

    /// <summary>
    /// A null source succeeds with a null handle and returns 1; a non-OutputFormat returns 0; an
    /// exception returns -1.
    /// </summary>
    public unsafe static int btp_CastTo(VariantArg* iarg_0, nint* oarg_1) { try { var src = G.ToDualGensInstance(iarg_0); if (src == null) { *oarg_1 = G.FromObjInstance(src); return 1; } if (src is global::Aspose.Diagram.OutputFormat casted) { *oarg_1 = G.FromObjInstance(casted); return 1; } return 0; } catch (PyInterruptContextException) { return -1; } catch (Exception ex) { ExchangeHost.ReportException(ex); return -1; } }

    public unsafe static int btp_CastAs(nint iarg_0, nint* oarg_1) { try { if (G.ToNotNullInstance(iarg_0) is global::Aspose.Diagram.OutputFormat casted) { *oarg_1 = G.FromObjInstance(casted); return 1; } return 0; } catch (PyInterruptContextException) { return -1; } catch (Exception ex) { ExchangeHost.ReportException(ex); return -1; } }

    /// <summary>
    /// Has no try block, so exceptions reach the caller.
    /// </summary>
    public static int btp_IsAssignable(nint iarg_0) { if (!(G.ToNotNullInstance(iarg_0) is global::Aspose.Diagram.OutputFormat)) return 0; return 1; }

    /// <summary>
    /// Casts without a type test; a wrong type throws, is reported and returns 0.
    /// </summary>
    public unsafe static int btp_ReInterpretObj(nint iarg_0, nint* oarg_1) { try { *oarg_1 = G.FromObjInstance((global::Aspose.Diagram.OutputFormat)G.ToObjInstance(iarg_0)); return 1; } catch (PyInterruptContextException) { return 0; } catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; } }

    public unsafe static int btp_TypeOf(nint* oarg_0) { try { *oarg_0 = G.FromObjInstance(typeof(global::Aspose.Diagram.OutputFormat)); return 1; } catch (PyInterruptContextException) { return 0; } catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; } }
  }
}
