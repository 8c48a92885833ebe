namespace GarvaLin.WrpNs_Diagram
{
  public static class WrpCs_BevelLig_40137196
  {
    public static unsafe int btp_CastTo(
        global::Aspose.WrpGen.Interop.VariantArg* iarg_0, int* oarg_1)
    {
      try
      {
        object _ret = global::Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);
        if (_ret is global::Aspose.Diagram.BevelLightingTypeValue _ret2)
        {
          *oarg_1 = (int)_ret2;
          return 1;
        }

        return 0;
      }
      catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
      {
        return -1;
      }
      catch (global::System.Exception x)
      {
        global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
        return -1;
      }
    }

    public static unsafe int btp_CastAs(
        nint iarg_0, int* oarg_1)
    {
      try
      {
        object _ret = global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0);
        if (_ret is global::Aspose.Diagram.BevelLightingTypeValue _ret2)
        {
          *oarg_1 = (int)_ret2;
          return 1;
        }

        return 0;
      }
      catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
      {
        return -1;
      }
      catch (global::System.Exception x)
      {
        global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
        return -1;
      }
    }

    public static int btp_IsAssignable(
        nint iarg_0)
    {
      if (!(global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) is global::Aspose.Diagram.BevelLightingTypeValue))
      {
        return 0;
      }
      else
      {
        return 1;
      }
    }

    public static unsafe int btp_ReInterpretObj(
        nint iarg_0, int* oarg_1)
    {
      try
      {
        *oarg_1 = (int)(global::Aspose.Diagram.BevelLightingTypeValue)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0);
        return 1;
      }
      catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
      {
        return 0;
      }
      catch (global::System.Exception x)
      {
        global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
        return 0;
      }
    }

    public static unsafe int btp_AsUniEnum(
        int self, nint* oarg_0)
    {
      try
      {
        global::Aspose.Diagram.BevelLightingTypeValue @this = (global::Aspose.Diagram.BevelLightingTypeValue)self;
        *oarg_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(@this);
        return 1;
      }
      catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
      {
        return 0;
      }
      catch (global::System.Exception x)
      {
        global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
        return 0;
      }
    }

    public static unsafe int btp_TypeOf(
        nint* oarg_0)
    {
      try
      {
        *oarg_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.Diagram.BevelLightingTypeValue));
        return 1;
      }
      catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
      {
        return 0;
      }
      catch (global::System.Exception x)
      {
        global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
        return 0;
      }
    }

    public static unsafe int btp_GetType(
        int self, nint* oarg_0)
    {
      try
      {
        global::Aspose.Diagram.BevelLightingTypeValue @this = (global::Aspose.Diagram.BevelLightingTypeValue)self;
        *oarg_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(@this.GetType());
        return 1;
      }
      catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
      {
        return 0;
      }
      catch (global::System.Exception x)
      {
        global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
        return 0;
      }
    }
  }
}
