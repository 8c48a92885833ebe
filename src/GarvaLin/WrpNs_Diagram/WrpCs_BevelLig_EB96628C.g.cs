namespace GarvaLin.WrpNs_Diagram
{
  public static class WrpCs_BevelLig_EB96628C
  {
    public static nint ctor_000_BevelLightingType(
        int iarg_0)
    {
      try
      {
        return global::Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new global::Aspose.Diagram.BevelLightingType((global::Aspose.Diagram.BevelLightingTypeValue)iarg_0));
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

    public static int get_Value(
        nint self)
    {
      try
      {
        global::Aspose.Diagram.BevelLightingType @this = (global::Aspose.Diagram.BevelLightingType)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
        return (int)@this.Value;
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

    public static void set_Value(
        nint self, int iarg_0)
    {
      try
      {
        global::Aspose.Diagram.BevelLightingType @this = (global::Aspose.Diagram.BevelLightingType)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
        @this.Value = (global::Aspose.Diagram.BevelLightingTypeValue)iarg_0;
      }
      catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
      {
        return;
      }
      catch (global::System.Exception x)
      {
        global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
        return;
      }
    }

    public static nint get_Ufe(
        nint self)
    {
      try
      {
        global::Aspose.Diagram.BevelLightingType @this = (global::Aspose.Diagram.BevelLightingType)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
        return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(@this.Ufe);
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

    public static unsafe int btp_CastTo(
        global::Aspose.WrpGen.Interop.VariantArg* iarg_0, nint* oarg_1)
    {
      try
      {
        object _ret = global::Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);
        if (_ret == null)
        {
          *oarg_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(_ret);
          return 1;
        }

        if (_ret is global::Aspose.Diagram.BevelLightingType _ret2)
        {
          *oarg_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(_ret2);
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
        nint iarg_0, nint* oarg_1)
    {
      try
      {
        if (global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) is global::Aspose.Diagram.BevelLightingType _ret)
        {
          *oarg_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(_ret);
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
      if (!(global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) is global::Aspose.Diagram.BevelLightingType))
      {
        return 0;
      }
      else
      {
        return 1;
      }
    }

    public static unsafe int btp_ReInterpretObj(
        nint iarg_0, nint* oarg_1)
    {
      try
      {
        *oarg_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((global::Aspose.Diagram.BevelLightingType)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0));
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
        *oarg_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.Diagram.BevelLightingType));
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
