/*
 * Exposes AbstractInterruptMonitor to native callers through static entry points that take and
 * return integer handles. Each resolves its handle with GenericMarshaler and reports exceptions to
 * ExchangeHost rather than letting them cross the boundary. The btp_ functions share one status
 * scheme: 1 means success with the result written through the out pointer, 0 means a type mismatch
 * or failure, and the two cast functions return -1 when they catch an exception.
 */
using Aspose.Diagram;
using Aspose.WrpGen.Interop;
using System;

namespace GarvaLin.WrpNs_Diagram
{
  //Marshaling for WrpCs_Abstract_767959F6
  //Containing Module: Aspose.Diagram
  //Containing Assembly: Aspose.Diagram
  //Containing Namespace: Aspose.Diagram

  public static class WrpCs_Abstract_767959F6
  {
    public static int get_IsInterruptionRequested(nint self)
    {
      try
      {
        // Convert.ToInt32 maps true to 1 and false to 0, so the 0 returned after an exception
        // looks the same as false.
        return Convert.ToInt32(((Aspose.Diagram.AbstractInterruptMonitor)GenericMarshaler.ToObjInstance(self)).IsInterruptionRequested);
      }
      catch (PyInterruptContextException)
      {
        return 0;
      }
      catch (Exception excp)
      {
        ExchangeHost.ReportException(excp);
        return 0;
      }
    }

    public static unsafe int btp_CastTo(VariantArg* iarg_0,
    nint* oarg_1)
    {
      try
      {
        object? dualInst_0 = GenericMarshaler.ToDualGensInstance(iarg_0);
        // A null source counts as a successful cast: null is marshaled into the output and 1 is
        // returned.
        if (dualInst_0 == null)
        {
          *oarg_1 = GenericMarshaler.FromObjInstance(dualInst_0);
          return 1;
        }
        var target_obj = dualInst_0 as Aspose.Diagram.AbstractInterruptMonitor;
        if (target_obj != null)
        {
          *oarg_1 = GenericMarshaler.FromObjInstance(target_obj);
          return 1;
        }
        return 0;
      }
      catch (PyInterruptContextException)
      {
        return -1;
      }
      catch (Exception excp)
      {
        ExchangeHost.ReportException(excp);
        return -1;
      }
    }

    public static unsafe int btp_CastAs(nint iarg_0,
    nint* oarg_1)
    {
      try
      {
        // Unlike btp_CastTo, the input goes through ToNotNullInstance, and a non-matching type
        // returns 0 without writing the output.
        var target_obj = GenericMarshaler.ToNotNullInstance(iarg_0) as Aspose.Diagram.AbstractInterruptMonitor;
        if (target_obj != null)
        {
          *oarg_1 = GenericMarshaler.FromObjInstance(target_obj);
          return 1;
        }
        return 0;
      }
      catch (PyInterruptContextException)
      {
        return -1;
      }
      catch (Exception excp)
      {
        ExchangeHost.ReportException(excp);
        return -1;
      }
    }

    public static int btp_IsAssignable(nint iarg_0)
    {
      // There is no try block here, so any exception from ToNotNullInstance reaches the caller.
      if (!(GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Diagram.AbstractInterruptMonitor)) return 0;
      return 1;
    }

    public static unsafe int btp_ReInterpretObj(nint iarg_0,
    nint* oarg_1)
    {
      try
      {
        *oarg_1 = GenericMarshaler.FromObjInstance((Aspose.Diagram.AbstractInterruptMonitor)GenericMarshaler.ToObjInstance(iarg_0));
        return 1;
      }
      catch (PyInterruptContextException)
      {
        return 0;
      }
      catch (Exception excp)
      {
        ExchangeHost.ReportException(excp);
        return 0;
      }
    }

    public static unsafe int btp_TypeOf(nint* oarg_0)
    {
      try
      {
        *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Diagram.AbstractInterruptMonitor));
        return 1;
      }
      catch (PyInterruptContextException)
      {
        return 0;
      }
      catch (Exception excp)
      {
        ExchangeHost.ReportException(excp);
        return 0;
      }
    }
  }
}
