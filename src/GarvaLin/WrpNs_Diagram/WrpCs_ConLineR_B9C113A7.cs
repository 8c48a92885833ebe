/*
 * Exposes Aspose.Diagram.ConLineRouteExt to a foreign caller through static functions that pass
 * objects as integer handles and enum values as plain ints. Each function turns incoming handles
 * into objects with GenericMarshaler, performs one operation, and turns any object result back
 * into a handle. A PyInterruptContextException ends a call quietly with a default result. Any
 * other exception goes to ExchangeHost.ReportException first, so callers check the returned value
 * and the reported error instead of catching anything. The btp_ functions answer type questions:
 * cast, test, reinterpret and fetch the Type object.
 */
using Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_Diagram
{
  public static class WrpCs_ConLineR_B9C113A7
  {
    public static nint ctor_000_ConLineRouteExt(int iarg_0)
    {
      try
      {
        // The int is cast straight to ConLineRouteExtValue, and a C# enum cast does not check that
        // the number names a defined member, so any value reaches the constructor as it is.
        var ret__0 = new global::Aspose.Diagram.ConLineRouteExt((global::Aspose.Diagram.ConLineRouteExtValue)iarg_0);
        return GenericMarshaler.FromNotNullInstance(ret__0);
      }
      catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
      {
        // An interrupt yields 0 without a report, so a 0 handle here means no object was returned.
        return 0;
      }
      catch (global::System.Exception e)
      {
        ExchangeHost.ReportException(e);
        return 0;
      }
    }

    public static int get_Value(nint self)
    {
      try
      {
        // The enum property is returned as its underlying number, the reverse of the cast used in
        // set_Value and the constructor.
        return (int)((global::Aspose.Diagram.ConLineRouteExt)GenericMarshaler.ToObjInstance(self)).Value;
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

    public static void set_Value(nint self, int iarg_0)
    {
      try
      {
        ((global::Aspose.Diagram.ConLineRouteExt)GenericMarshaler.ToObjInstance(self)).Value = (global::Aspose.Diagram.ConLineRouteExtValue)iarg_0;
      }
      catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
      {
      }
      catch (global::System.Exception e)
      {
        ExchangeHost.ReportException(e);
      }
    }

    public static nint get_Ufe(nint self)
    {
      try
      {
        // Ufe is an object, so it goes back as a handle, through FromObjInstance rather than the
        // FromNotNullInstance used for the newly built object in the constructor.
        var ret__0 = ((global::Aspose.Diagram.ConLineRouteExt)GenericMarshaler.ToObjInstance(self)).Ufe;
        return GenericMarshaler.FromObjInstance(ret__0);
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
    /// The handle is resolved and cast to UnitFormulaErr before the setter runs, so a handle to
    /// another type throws InvalidCastException, which is reported, and the property is not
    /// assigned.
    /// </summary>
    public static void set_Ufe(nint self, nint iarg_0)
    {
      try
      {
        ((global::Aspose.Diagram.ConLineRouteExt)GenericMarshaler.ToObjInstance(self)).Ufe = (global::Aspose.Diagram.UnitFormulaErr)GenericMarshaler.ToObjInstance(iarg_0);
      }
      catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
      {
      }
      catch (global::System.Exception e)
      {
        ExchangeHost.ReportException(e);
      }
    }

    /// <summary>
    /// Returns 1 with a handle when the variant holds a ConLineRouteExt, and 1 with
    /// FromObjInstance(null) written when it holds null. Returns 0 for any other type, leaving the
    /// output unwritten, and -1 after an exception.
    /// </summary>
    public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
    {
      try
      {
        object obj = GenericMarshaler.ToDualGensInstance(iarg_0);
        if (obj == null)
        {
          *oarg_1 = GenericMarshaler.FromObjInstance(obj);
          return 1;
        }
        if (obj is global::Aspose.Diagram.ConLineRouteExt)
        {
          var ret = (global::Aspose.Diagram.ConLineRouteExt)obj;
          *oarg_1 = GenericMarshaler.FromObjInstance(ret);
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

    public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1)
    {
      try
      {
        // The object comes from ToNotNullInstance, and null is not a ConLineRouteExt, so unlike
        // btp_CastTo a null input never yields 1 here.
        var notNullInst = GenericMarshaler.ToNotNullInstance(iarg_0);
        if (notNullInst is global::Aspose.Diagram.ConLineRouteExt)
        {
          var ret = (global::Aspose.Diagram.ConLineRouteExt)notNullInst;
          *oarg_1 = GenericMarshaler.FromObjInstance(ret);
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
    /// Returns 1 only when the handle's object is a ConLineRouteExt. There is no try block, so an
    /// exception from ToNotNullInstance reaches the caller instead of being reported.
    /// </summary>
    public static int btp_IsAssignable(nint iarg_0)
    {
      {
        var notNullInst = GenericMarshaler.ToNotNullInstance(iarg_0);
        if (!(notNullInst is global::Aspose.Diagram.ConLineRouteExt))
        {
          return 0;
        }
      }
      return 1;
    }

    /// <summary>
    /// The type is not tested first, so a handle to another type throws InvalidCastException, which
    /// is reported and gives 0 with the output unwritten.
    /// </summary>
    public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
    {
      try
      {
        *oarg_1 = GenericMarshaler.FromObjInstance(((global::Aspose.Diagram.ConLineRouteExt)GenericMarshaler.ToObjInstance(iarg_0)));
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
    /// Needs no instance; it writes the handle of the ConLineRouteExt Type object.
    /// </summary>
    public static unsafe int btp_TypeOf(nint* oarg_0)
    {
      try
      {
        *oarg_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Diagram.ConLineRouteExt));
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
