/*
 * Bridges the ConnectedShapesFlags enum to a foreign caller, where values travel as plain ints and
 * only boxed values or Type objects travel as handles. The casting functions unbox a value and
 * write its underlying int. btp_AsUniEnum boxes an int into an enum object handle, and the type
 * functions return Type handles. An interrupt gives a quiet default, while other exceptions are
 * reported through ExchangeHost.ReportException.
 */
using Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_Diagram
{
  public static class WrpCs_Connecte_5913936A
  {
    /// <summary>
    /// There is no null branch, so a variant holding null fails the type test and returns 0, where
    /// the class casts would return 1.
    /// </summary>
    public static unsafe int btp_CastTo(VariantArg* iarg_0, int* oarg_1)
    {
      try
      {
        object obj = GenericMarshaler.ToDualGensInstance(iarg_0);
        // Only a boxed ConnectedShapesFlags passes; a boxed int with the same number is a
        // different type and gives 0.
        if (obj is global::Aspose.Diagram.ConnectedShapesFlags)
        {
          var ret = (global::Aspose.Diagram.ConnectedShapesFlags)obj;
          *oarg_1 = (int)ret;
          return 1;
        }
        return 0;
      }
      catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
      {
        return -1;
      }
      catch (global::System.Exception e)
      {
        ExchangeHost.ReportException(e);
        return -1;
      }
    }

    public static unsafe int btp_CastAs(nint iarg_0, int* oarg_1)
    {
      try
      {
        var notNullInst = GenericMarshaler.ToNotNullInstance(iarg_0);
        if (notNullInst is global::Aspose.Diagram.ConnectedShapesFlags)
        {
          var ret = (global::Aspose.Diagram.ConnectedShapesFlags)notNullInst;
          *oarg_1 = (int)ret;
          return 1;
        }
        return 0;
      }
      catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
      {
        return -1;
      }
      catch (global::System.Exception e)
      {
        ExchangeHost.ReportException(e);
        return -1;
      }
    }

    /// <summary>
    /// There is no try block, so an exception from ToNotNullInstance reaches the caller unreported.
    /// </summary>
    public static int btp_IsAssignable(nint iarg_0)
    {
      {
        var notNullInst = GenericMarshaler.ToNotNullInstance(iarg_0);
        if (!(notNullInst is global::Aspose.Diagram.ConnectedShapesFlags))
        {
          return 0;
        }
      }
      return 1;
    }

    /// <summary>
    /// The value is unboxed without a type test, so a handle to another type throws, is reported,
    /// and gives 0 with the output unwritten.
    /// </summary>
    public static unsafe int btp_ReInterpretObj(nint iarg_0, int* oarg_1)
    {
      try
      {
        *oarg_1 = (int)((global::Aspose.Diagram.ConnectedShapesFlags)GenericMarshaler.ToObjInstance(iarg_0));
        return 1;
      }
      catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
      {
        return 0;
      }
      catch (global::System.Exception e)
      {
        ExchangeHost.ReportException(e);
        return 0;
      }
    }

    public static unsafe int btp_AsUniEnum(int self, nint* oarg_0)
    {
      try
      {
        // Any int is accepted, including flag combinations or numbers with no named member,
        // because an enum cast does not validate.
        var enVal = (global::Aspose.Diagram.ConnectedShapesFlags)self;
        *oarg_0 = GenericMarshaler.FromObjInstance((object)enVal);
        return 1;
      }
      catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
      {
        return 0;
      }
      catch (global::System.Exception e)
      {
        ExchangeHost.ReportException(e);
        return 0;
      }
    }

    public static unsafe int btp_TypeOf(nint* oarg_0)
    {
      try
      {
        *oarg_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Diagram.ConnectedShapesFlags));
        return 1;
      }
      catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
      {
        return 0;
      }
      catch (global::System.Exception e)
      {
        ExchangeHost.ReportException(e);
        return 0;
      }
    }

    /// <summary>
    /// The result is the runtime type of the cast value, which is always ConnectedShapesFlags, the
    /// same Type that btp_TypeOf returns.
    /// </summary>
    public static unsafe int btp_GetType(int self, nint* oarg_0)
    {
      try
      {
        var enVal = (global::Aspose.Diagram.ConnectedShapesFlags)self;
        *oarg_0 = GenericMarshaler.FromObjInstance(enVal.GetType());
        return 1;
      }
      catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
      {
        return 0;
      }
      catch (global::System.Exception e)
      {
        ExchangeHost.ReportException(e);
        return 0;
      }
    }
  }
}
