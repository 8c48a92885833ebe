/*
 * Gives an outside host access to the Aspose.Diagram SnapExtensions enum through static unsafe
 * functions that move enum values as ints through pointer outputs and report success as integer
 * codes. Incoming handles are unwrapped by GenericMarshaler and tested against the enum, and
 * results such as boxed values or the Type object are wrapped back into handles. Exceptions other
 * than PyInterruptContextException are handed to ExchangeHost.ReportException, and
 * btp_IsAssignable alone catches nothing.
 */
using System;
using Aspose.Diagram;
using Aspose.WrpGen.Interop;

#pragma warning disable 1591, 0067
namespace GarvaLin.WrpNs_Diagram
{
  public static class WrpCs_SnapExte_E30A05A9
  {
    
    
    public unsafe static int btp_CastTo(VariantArg* iarg_0, int* oarg_1)
    {
      try
      {
        object dg_Inst = GenericMarshaler.ToDualGensInstance(iarg_0);
        if (dg_Inst is SnapExtensions dg_Enum)
        {
          *oarg_1 = (int) dg_Enum;
          return 1;
        }
        else
        {
          return 0;
        }
      }
      catch (PyInterruptContextException) { return -1; }
      catch (Exception __ex) { ExchangeHost.ReportException(__ex); return -1; }
    }

    /// <summary>
    /// Unlike btp_CastTo, this unwraps with ToNotNullInstance. A match writes the int and returns
    /// 1, a mismatch returns 0 without writing, and an exception returns -1.
    /// </summary>
    public unsafe static int btp_CastAs(IntPtr iarg_0, int* oarg_1)
    {
      try
      {
        SnapExtensions _res;
        object btnn_Inst = GenericMarshaler.ToNotNullInstance(iarg_0);
        if (btnn_Inst is SnapExtensions _v)
        {
          _res = _v;
          *oarg_1 = (int) _res;
          return 1;
        }
        else
        {
          return 0;
        }
      }
      catch (PyInterruptContextException) { return -1; }
      catch (Exception ex) { ExchangeHost.ReportException(ex); return -1; }
    }

    public unsafe static int btp_IsAssignable(IntPtr iarg_0)
    {
      object i_inst = GenericMarshaler.ToNotNullInstance(iarg_0);
      if (!(i_inst is SnapExtensions))
      {
        return 0;
      }
      return 1;
    }

    /// <summary>
    /// Casts without testing first: an object of another type throws InvalidCastException, which is
    /// reported and turned into 0, so 1 means *oarg_1 was written.
    /// </summary>
    public unsafe static int btp_ReInterpretObj(IntPtr iarg_0, int* oarg_1)
    {
      try
      {
        *oarg_1 = unchecked((int) (SnapExtensions)GenericMarshaler.ToObjInstance(iarg_0));
        return 1;
      }
      catch (PyInterruptContextException) { return 0; }
      catch (Exception __ex) { ExchangeHost.ReportException(__ex); return 0; }
    }

    public unsafe static int btp_AsUniEnum(int self, IntPtr* oarg_0)
    {
      try
      {
        SnapExtensions v = unchecked((SnapExtensions)self);
        *oarg_0 = GenericMarshaler.FromObjInstance(v);
	return 1;
      }
      catch (PyInterruptContextException) { return 0; }
      catch (Exception __ex) { ExchangeHost.ReportException(__ex); return 0; }
    }

    public unsafe static int btp_TypeOf(IntPtr* oarg_0)
    {
      try
      {
        *oarg_0 = GenericMarshaler.FromObjInstance(typeof (SnapExtensions));
        return 1;
      }
      catch (PyInterruptContextException) { return 0; }
      catch (Exception __ex) { ExchangeHost.ReportException(__ex); return 0; }
    }

    /// <summary>
    /// Rebuilds the enum from the int and returns its runtime type, which for a boxed enum value is
    /// SnapExtensions itself, the same Type that btp_TypeOf returns without needing a value.
    /// </summary>
    public unsafe static int btp_GetType(int self, IntPtr* oarg_0)
    {
      try
      {
        SnapExtensions v = unchecked((SnapExtensions)self);
        *oarg_0 = GenericMarshaler.FromObjInstance(v.GetType());
	return 1;
      }
      catch (PyInterruptContextException) { return 0; }
      catch (Exception __ex) { ExchangeHost.ReportException(__ex); return 0; }
    }
  }
}
