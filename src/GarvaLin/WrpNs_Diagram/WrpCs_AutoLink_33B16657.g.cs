namespace GarvaLin.WrpNs_Diagram
{
  public static class WrpCs_AutoLink_33B16657
  {
    public static nint get_ColumnName(
        nint self)
    {
      try
      {
        global::Aspose.Diagram.AutoLinkComparison @this = (global::Aspose.Diagram.AutoLinkComparison)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
        return global::Aspose.WrpGen.Interop.GenericMarshaler.FromString(@this.ColumnName, global::Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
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

    public static unsafe void set_ColumnName(
        nint self, global::Aspose.WrpGen.Interop.PyStringArg* iarg_0)
    {
      try
      {
        global::Aspose.Diagram.AutoLinkComparison @this = (global::Aspose.Diagram.AutoLinkComparison)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
        @this.ColumnName = global::Aspose.WrpGen.Interop.GenericMarshaler.ToString(iarg_0);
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

    public static int get_ContextType(
        nint self)
    {
      try
      {
        global::Aspose.Diagram.AutoLinkComparison @this = (global::Aspose.Diagram.AutoLinkComparison)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
        return (int)@this.ContextType;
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

    public static void set_ContextType(
        nint self, int iarg_0)
    {
      try
      {
        global::Aspose.Diagram.AutoLinkComparison @this = (global::Aspose.Diagram.AutoLinkComparison)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
        @this.ContextType = (global::Aspose.Diagram.ContextTypeValue)iarg_0;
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

    public static nint get_ContextTypeLabel(
        nint self)
    {
      try
      {
        global::Aspose.Diagram.AutoLinkComparison @this = (global::Aspose.Diagram.AutoLinkComparison)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
        return global::Aspose.WrpGen.Interop.GenericMarshaler.FromString(@this.ContextTypeLabel, global::Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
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

    public static unsafe void set_ContextTypeLabel(
        nint self, global::Aspose.WrpGen.Interop.PyStringArg* iarg_0)
    {
      try
      {
        global::Aspose.Diagram.AutoLinkComparison @this = (global::Aspose.Diagram.AutoLinkComparison)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
        @this.ContextTypeLabel = global::Aspose.WrpGen.Interop.GenericMarshaler.ToString(iarg_0);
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

        if (_ret is global::Aspose.Diagram.AutoLinkComparison _ret2)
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
        if (global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) is global::Aspose.Diagram.AutoLinkComparison _ret)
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
      if (!(global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) is global::Aspose.Diagram.AutoLinkComparison))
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
        *oarg_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((global::Aspose.Diagram.AutoLinkComparison)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0));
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
        *oarg_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.Diagram.AutoLinkComparison));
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
