/*
 * Carries the OutputFormatValue enum across the native boundary as a plain int, in both
 * directions. btp_CastTo and btp_CastAs unwrap a variant or handle and write the enum's integer,
 * while btp_AsUniEnum and btp_GetType take an int and return a handle to the boxed enum or to its
 * Type. The casts use 1 for success, 0 for a type mismatch and -1 for an exception.
 */
using System;
using Aspose.WrpGen.Interop;
using G = Aspose.WrpGen.Interop.GenericMarshaler;
using V = Aspose.WrpGen.Interop.VariantMarshaler;
using SAA = Aspose.WrpGen.Generic.SiApiArray_3C3DE6AC;

namespace GarvaLin.WrpNs_Diagram
{
  public static class WrpCs_OutputFo_7A9E9CDD
  {
    /// <summary>
    /// A null source is not special-cased: it fails the is test and yields 0.
    /// </summary>
    public unsafe static int btp_CastTo(VariantArg* iarg_0, int* oarg_1) { try { var src = G.ToDualGensInstance(iarg_0); if (src is global::Aspose.Diagram.OutputFormatValue casted) { *oarg_1 = (int) casted; return 1; } return 0; } catch (PyInterruptContextException) { return -1; } catch (Exception ex) { ExchangeHost.ReportException(ex); return -1; } }

    public unsafe static int btp_CastAs(nint iarg_0, int* oarg_1) { try { if (G.ToNotNullInstance(iarg_0) is global::Aspose.Diagram.OutputFormatValue casted) { *oarg_1 = (int) casted; return 1; } return 0; } catch (PyInterruptContextException) { return -1; } catch (Exception ex) { ExchangeHost.ReportException(ex); return -1; } }

    /// <summary>
    /// Outside any try block, so exceptions from the conversion propagate to the caller.
    /// </summary>
    public static int btp_IsAssignable(nint iarg_0) { if (!(G.ToNotNullInstance(iarg_0) is global::Aspose.Diagram.OutputFormatValue)) return 0; return 1; }

    /// <summary>
    /// A direct cast: a non-matching object throws, gets reported and returns 0.
    /// </summary>
    public unsafe static int btp_ReInterpretObj(nint iarg_0, int* oarg_1) { try { *oarg_1 = (int) (global::Aspose.Diagram.OutputFormatValue) G.ToObjInstance(iarg_0); return 1; } catch (PyInterruptContextException) { return 0; } catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; } }
    /// <summary>
    /// The int is cast unchecked and boxed, so a value outside the defined members still succeeds
    /// and returns 1.
    /// </summary>
    public unsafe static int btp_AsUniEnum(int self, nint* oarg_0) { try { var result = (global::Aspose.Diagram.OutputFormatValue) self; *oarg_0 = G.FromObjInstance((object) result); return 1; } catch (PyInterruptContextException) { return 0; } catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; } }

    public unsafe static int btp_TypeOf(nint* oarg_0) { try { *oarg_0 = G.FromObjInstance(typeof(global::Aspose.Diagram.OutputFormatValue)); return 1; } catch (PyInterruptContextException) { return 0; } catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; } }
    /// <summary>
    /// The boxed value reports typeof(OutputFormatValue), matching btp_TypeOf.
    /// </summary>
    public unsafe static int btp_GetType(int self, nint* oarg_0) { try { var result = (global::Aspose.Diagram.OutputFormatValue) self; *oarg_0 = G.FromObjInstance(result.GetType()); return 1; } catch (PyInterruptContextException) { return 0; } catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; } }
  }
}
