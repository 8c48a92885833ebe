/*
 * Carries the OptionsValue enum across the native boundary as a plain int. The cast functions
 * unwrap a variant or handle and hand back the enum's integer value, while btp_AsUniEnum and
 * btp_GetType go the other way, turning an int into a boxed enum or into its Type. The cast
 * functions return 1 on success, 0 when the type does not match and -1 on an exception; the others
 * return 1 or 0.
 */
using System;
using Aspose.WrpGen.Interop;
using G = Aspose.WrpGen.Interop.GenericMarshaler;
using V = Aspose.WrpGen.Interop.VariantMarshaler;
using SAA = Aspose.WrpGen.Generic.SiApiArray_3C3DE6AC;

namespace GarvaLin.WrpNs_Diagram
{
  public static class WrpCs_OptionsV_2ED93654
  {
    /// <summary>
    /// There is no null branch here, so a null source fails the is test and returns 0.
    /// </summary>
    public unsafe static int btp_CastTo(VariantArg* iarg_0, int* oarg_1) { try { var src = G.ToDualGensInstance(iarg_0); if (src is global::Aspose.Diagram.OptionsValue casted) { *oarg_1 = (int) casted; return 1; } return 0; } catch (PyInterruptContextException) { return -1; } catch (Exception ex) { ExchangeHost.ReportException(ex); return -1; } }

    public unsafe static int btp_CastAs(nint iarg_0, int* oarg_1) { try { if (G.ToNotNullInstance(iarg_0) is global::Aspose.Diagram.OptionsValue casted) { *oarg_1 = (int) casted; return 1; } return 0; } catch (PyInterruptContextException) { return -1; } catch (Exception ex) { ExchangeHost.ReportException(ex); return -1; } }

    /// <summary>
    /// Has no try block, so an exception from G.ToNotNullInstance is not caught.
    /// </summary>
    public static int btp_IsAssignable(nint iarg_0) { if (!(G.ToNotNullInstance(iarg_0) is global::Aspose.Diagram.OptionsValue)) return 0; return 1; }

    /// <summary>
    /// Casts without a type test; a failed cast throws, is reported and returns 0.
    /// </summary>
    public unsafe static int btp_ReInterpretObj(nint iarg_0, int* oarg_1) { try { *oarg_1 = (int) (global::Aspose.Diagram.OptionsValue) G.ToObjInstance(iarg_0); return 1; } catch (PyInterruptContextException) { return 0; } catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; } }
    /// <summary>
    /// Any int is accepted, since the enum cast does not check for a defined member; the value is
    /// boxed to object before it is wrapped.
    /// </summary>
    public unsafe static int btp_AsUniEnum(int self, nint* oarg_0) { try { var result = (global::Aspose.Diagram.OptionsValue) self; *oarg_0 = G.FromObjInstance((object) result); return 1; } catch (PyInterruptContextException) { return 0; } catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; } }

    public unsafe static int btp_TypeOf(nint* oarg_0) { try { *oarg_0 = G.FromObjInstance(typeof(global::Aspose.Diagram.OptionsValue)); return 1; } catch (PyInterruptContextException) { return 0; } catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; } }
    /// <summary>
    /// GetType on the cast value yields typeof(OptionsValue), the same Type that btp_TypeOf
    /// returns.
    /// </summary>
    public unsafe static int btp_GetType(int self, nint* oarg_0) { try { var result = (global::Aspose.Diagram.OptionsValue) self; *oarg_0 = G.FromObjInstance(result.GetType()); return 1; } catch (PyInterruptContextException) { return 0; } catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; } }
  }
}
