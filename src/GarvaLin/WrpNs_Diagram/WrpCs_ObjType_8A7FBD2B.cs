/*
 * Exposes an Aspose.Diagram ObjType to native callers as flat static functions that take and
 * return integer handles. Each function turns a handle into the managed object with
 * G.ToObjInstance, casts it to ObjType, uses one member and turns the result back into a handle or
 * an int. An interrupt exception returns the failure value quietly, while any other exception goes
 * to ExchangeHost.ReportException first.
 */
using System;
using Aspose.WrpGen.Interop;
using G = Aspose.WrpGen.Interop.GenericMarshaler;
using V = Aspose.WrpGen.Interop.VariantMarshaler;
using SAA = Aspose.WrpGen.Generic.SiApiArray_3C3DE6AC;

namespace GarvaLin.WrpNs_Diagram
{
  public static class WrpCs_ObjType_8A7FBD2B
  {
    /// <summary>
    /// Casts the int straight to ObjTypeValue; C# does not check that it names a defined member, so
    /// 99 becomes ObjTypeValue 99. Returns a 0 handle on failure.
    /// </summary>
    public static nint ctor_000_ObjType(int iarg_0)
    {
      try
      {
        return G.FromNotNullInstance(new global::Aspose.Diagram.ObjType((global::Aspose.Diagram.ObjTypeValue)iarg_0));
      }
      catch (PyInterruptContextException) { return 0; }
      catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
    }

    public static int get_Value(nint self)
    {
      try
      {
        // On failure this also returns 0, the same as a stored value of 0.
        return (int)((global::Aspose.Diagram.ObjType)G.ToObjInstance(self)).Value;
      }
      catch (PyInterruptContextException) { return 0; }
      catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
    }

    public static void set_Value(nint self, int iarg_0)
    {
      try
      {
        ((global::Aspose.Diagram.ObjType)G.ToObjInstance(self)).Value = (global::Aspose.Diagram.ObjTypeValue)iarg_0;
      }
      catch (PyInterruptContextException) { return; }
      catch (Exception ex) { ExchangeHost.ReportException(ex); return; }
    }

    public static nint get_Ufe(nint self)
    {
      try
      {
        // The Ufe object goes through G.FromObjInstance, not FromNotNullInstance as in the
        // constructor.
        return G.FromObjInstance(((global::Aspose.Diagram.ObjType)G.ToObjInstance(self)).Ufe);
      }
      catch (PyInterruptContextException) { return 0; }
      catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
    }

    /// <summary>
    /// Returns 1 with a null handle when the source is null, 1 with a handle when it is an ObjType,
    /// 0 for any other type and -1 on an exception.
    /// </summary>
    public unsafe static int btp_CastTo(VariantArg* iarg_0, nint* oarg_1) { try { var src = G.ToDualGensInstance(iarg_0); if (src == null) { *oarg_1 = G.FromObjInstance(src); return 1; } if (src is global::Aspose.Diagram.ObjType casted) { *oarg_1 = G.FromObjInstance(casted); return 1; } return 0; } catch (PyInterruptContextException) { return -1; } catch (Exception ex) { ExchangeHost.ReportException(ex); return -1; } }

    public unsafe static int btp_CastAs(nint iarg_0, nint* oarg_1) { try { if (G.ToNotNullInstance(iarg_0) is global::Aspose.Diagram.ObjType casted) { *oarg_1 = G.FromObjInstance(casted); return 1; } return 0; } catch (PyInterruptContextException) { return -1; } catch (Exception ex) { ExchangeHost.ReportException(ex); return -1; } }

    /// <summary>
    /// Runs outside any try block, so an exception thrown by G.ToNotNullInstance reaches the
    /// caller.
    /// </summary>
    public static int btp_IsAssignable(nint iarg_0) { if (!(G.ToNotNullInstance(iarg_0) is global::Aspose.Diagram.ObjType)) return 0; return 1; }

    /// <summary>
    /// Unlike btp_CastAs this casts without a type test, so a wrong type throws, is reported and
    /// gives 0.
    /// </summary>
    public unsafe static int btp_ReInterpretObj(nint iarg_0, nint* oarg_1) { try { *oarg_1 = G.FromObjInstance((global::Aspose.Diagram.ObjType)G.ToObjInstance(iarg_0)); return 1; } catch (PyInterruptContextException) { return 0; } catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; } }

    public unsafe static int btp_TypeOf(nint* oarg_0) { try { *oarg_0 = G.FromObjInstance(typeof(global::Aspose.Diagram.ObjType)); return 1; } catch (PyInterruptContextException) { return 0; } catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; } }
  }
}
