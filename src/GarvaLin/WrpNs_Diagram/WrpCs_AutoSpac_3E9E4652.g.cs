namespace GarvaLin.WrpNs_Diagram
{
  public static class WrpCs_AutoSpac_3E9E4652
  {
    public static nint ctor_000_AutoSpaceOptions()
    {
      try
      {
        return global::Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new global::Aspose.Diagram.AutoSpaceOptions());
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

    public static double get_DistanceInVertical(
        nint self)
    {
      try
      {
        global::Aspose.Diagram.AutoSpaceOptions @this = (global::Aspose.Diagram.AutoSpaceOptions)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
        return @this.DistanceInVertical;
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

    public static void set_DistanceInVertical(
        nint self, double iarg_0)
    {
      try
      {
        global::Aspose.Diagram.AutoSpaceOptions @this = (global::Aspose.Diagram.AutoSpaceOptions)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
        @this.DistanceInVertical = iarg_0;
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

    public static double get_DistanceInHorizontal(
        nint self)
    {
      try
      {
        global::Aspose.Diagram.AutoSpaceOptions @this = (global::Aspose.Diagram.AutoSpaceOptions)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
        return @this.DistanceInHorizontal;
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

    public static void set_DistanceInHorizontal(
        nint self, double iarg_0)
    {
      try
      {
        global::Aspose.Diagram.AutoSpaceOptions @this = (global::Aspose.Diagram.AutoSpaceOptions)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
        @this.DistanceInHorizontal = iarg_0;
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

        if (_ret is global::Aspose.Diagram.AutoSpaceOptions _ret2)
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
        if (global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) is global::Aspose.Diagram.AutoSpaceOptions _ret)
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
      if (!(global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) is global::Aspose.Diagram.AutoSpaceOptions))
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
        *oarg_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((global::Aspose.Diagram.AutoSpaceOptions)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0));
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
        *oarg_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.Diagram.AutoSpaceOptions));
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
