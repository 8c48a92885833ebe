/*
 * Gives a foreign caller access to an Aspose.Diagram.ConnectionCollection behind an integer
 * handle. The handle is resolved through GenericMarshaler.ToObjInstance and cast to
 * ConnectionCollection. Most members are then reached through the Collection<Connection> view,
 * while Add is called on ConnectionCollection directly. Items come in as handles cast to
 * Connection, and arrays come in as VariantArg pointers converted by
 * SiApiArray_F12A0CB4.ToProtoArray. An interrupt returns a default silently, and any other
 * exception is first handed to ExchangeHost.ReportException, so results must be read together with
 * any reported error.
 */
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;

namespace GarvaLin.WrpNs_Diagram
{
  public static class WrpCs_Connecti_05271740
  {
    /// <summary>
    /// ToProtoArray converts the variant, passing PyExceptionOrigin.PyInterrupt, before CopyTo is
    /// called. If the conversion throws, the handlers below catch it and nothing is copied.
    /// </summary>
    public static unsafe void call_000_CopyTo(nint self, VariantArg* iarg_0)
    {
      try
      {
        ((global::Aspose.Diagram.Collection<global::Aspose.Diagram.Connection>)(global::Aspose.Diagram.ConnectionCollection)GenericMarshaler.ToObjInstance(self)).CopyTo(SiApiArray_F12A0CB4.ToProtoArray(iarg_0, PyExceptionOrigin.PyInterrupt));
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
    /// The leading int, the converted array and the two trailing ints go to
    /// Collection&lt;Connection&gt;.CopyTo unchanged and in that order. Range checking is left to
    /// the collection, and its exceptions are reported while the method returns normally.
    /// </summary>
    public static unsafe void call_001_CopyTo(nint self, int iarg_0, VariantArg* iarg_1, int iarg_2, int iarg_3)
    {
      try
      {
        ((global::Aspose.Diagram.Collection<global::Aspose.Diagram.Connection>)(global::Aspose.Diagram.ConnectionCollection)GenericMarshaler.ToObjInstance(self)).CopyTo(iarg_0, SiApiArray_F12A0CB4.ToProtoArray(iarg_1, PyExceptionOrigin.PyInterrupt),
          iarg_2, iarg_3);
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
    /// Returns Collection&lt;Connection&gt;.IndexOf for the resolved Connection, with iarg_1 passed
    /// as the second argument. A failure also returns 0, which matches a hit at the first position,
    /// so 0 alone does not mark an error.
    /// </summary>
    public static int call_000_IndexOf(nint self, nint iarg_0, int iarg_1)
    {
      try
      {
        return ((global::Aspose.Diagram.Collection<global::Aspose.Diagram.Connection>)(global::Aspose.Diagram.ConnectionCollection)GenericMarshaler.ToObjInstance(self)).IndexOf(((global::Aspose.Diagram.Connection)
          GenericMarshaler.ToObjInstance(iarg_0)), iarg_1);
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
    /// Same as the two-argument IndexOf, with the extra int forwarded after iarg_1.
    /// </summary>
    public static int call_001_IndexOf(nint self, nint iarg_0, int iarg_1, int iarg_2)
    {
      try
      {
        return ((global::Aspose.Diagram.Collection<global::Aspose.Diagram.Connection>)(global::Aspose.Diagram.ConnectionCollection)GenericMarshaler.ToObjInstance(self)).IndexOf(((global::Aspose.Diagram.Connection)
          GenericMarshaler.ToObjInstance(iarg_0)), iarg_1, iarg_2);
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
    /// The item is the only search argument. The other LastIndexOf forms add one or two ints,
    /// forwarded in order.
    /// </summary>
    public static int call_000_LastIndexOf(nint self, nint iarg_0)
    {
      try
      {
        return ((global::Aspose.Diagram.Collection<global::Aspose.Diagram.Connection>)(global::Aspose.Diagram.ConnectionCollection)GenericMarshaler.ToObjInstance(self)).LastIndexOf(((global::Aspose.Diagram.Connection)GenericMarshaler.ToObjInstance(iarg_0)));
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
    /// iarg_1 is forwarded as LastIndexOf's second argument. An exception gives 0, the same value
    /// as a match at the first position.
    /// </summary>
    public static int call_001_LastIndexOf(nint self, nint iarg_0, int iarg_1)
    {
      try
      {
        return ((global::Aspose.Diagram.Collection<global::Aspose.Diagram.Connection>)(global::Aspose.Diagram.ConnectionCollection)GenericMarshaler.ToObjInstance(self)).LastIndexOf(((global::Aspose.Diagram.Connection)
          GenericMarshaler.ToObjInstance(iarg_0)), iarg_1);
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
    /// Both ints follow the item unchanged and in the given order.
    /// </summary>
    public static int call_002_LastIndexOf(nint self, nint iarg_0, int iarg_1, int iarg_2)
    {
      try
      {
        return ((global::Aspose.Diagram.Collection<global::Aspose.Diagram.Connection>)(global::Aspose.Diagram.ConnectionCollection)GenericMarshaler.ToObjInstance(self)).LastIndexOf(((global::Aspose.Diagram.Connection)
          GenericMarshaler.ToObjInstance(iarg_0)), iarg_1, iarg_2);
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
    /// Add is called through ConnectionCollection, not the Collection&lt;Connection&gt; view, so
    /// that type's own Add is the one invoked. Its int result is returned as is.
    /// </summary>
    public static int call_000_Add(nint self, nint iarg_0)
    {
      try
      {
        return ((global::Aspose.Diagram.ConnectionCollection)GenericMarshaler.ToObjInstance(self)).Add(((global::Aspose.Diagram.Connection)GenericMarshaler.ToObjInstance(iarg_0)));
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
    /// Nothing is sorted here, so the result reflects the collection's order at the time of the
    /// call, as Collection&lt;Connection&gt;.BinarySearch reports it.
    /// </summary>
    public static int call_000_BinarySearch(nint self, nint iarg_0)
    {
      try
      {
        return ((global::Aspose.Diagram.Collection<global::Aspose.Diagram.Connection>)(global::Aspose.Diagram.ConnectionCollection)GenericMarshaler.ToObjInstance(self)).BinarySearch(((global::Aspose.Diagram.Connection)
          GenericMarshaler.ToObjInstance(iarg_0)));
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

    public static int get_Capacity(nint self)
    {
      try
      {
        return ((global::Aspose.Diagram.Collection<global::Aspose.Diagram.Connection>)(global::Aspose.Diagram.ConnectionCollection)GenericMarshaler.ToObjInstance(self)).Capacity;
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
    /// The value is assigned unchanged. If the collection rejects it, the exception is reported and
    /// no error reaches the caller directly.
    /// </summary>
    public static void set_Capacity(nint self, int iarg_0)
    {
      try
      {
        ((global::Aspose.Diagram.Collection<global::Aspose.Diagram.Connection>)(global::Aspose.Diagram.ConnectionCollection)GenericMarshaler.ToObjInstance(self)).Capacity = iarg_0;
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
    /// Writes a handle and returns 1 for a ConnectionCollection or for null, in which case
    /// FromObjInstance(null) is written. Returns 0 for other types and -1 after any exception.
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
        if (obj is global::Aspose.Diagram.ConnectionCollection)
        {
          var ret = (global::Aspose.Diagram.ConnectionCollection)obj;
          *oarg_1 = GenericMarshaler.FromObjInstance(ret);
          return 1;
        }
        // On this path the output is left untouched, so callers should read *oarg_1 only after a
        // 1.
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
        // The object comes from ToNotNullInstance, and null fails the type test, so null never
        // yields 1 here, unlike in btp_CastTo.
        var notNullInst = GenericMarshaler.ToNotNullInstance(iarg_0);
        if (notNullInst is global::Aspose.Diagram.ConnectionCollection)
        {
          var ret = (global::Aspose.Diagram.ConnectionCollection)notNullInst;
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
    /// This function has no try block, so any exception from ToNotNullInstance propagates to the
    /// caller unreported.
    /// </summary>
    public static int btp_IsAssignable(nint iarg_0)
    {
      {
        var notNullInst = GenericMarshaler.ToNotNullInstance(iarg_0);
        if (!(notNullInst is global::Aspose.Diagram.ConnectionCollection))
        {
          return 0;
        }
      }
      return 1;
    }

    /// <summary>
    /// The cast is made without a prior type test, so a mismatched handle throws
    /// InvalidCastException, which is reported and gives 0 with the output unwritten.
    /// </summary>
    public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
    {
      try
      {
        *oarg_1 = GenericMarshaler.FromObjInstance(((global::Aspose.Diagram.ConnectionCollection)GenericMarshaler.ToObjInstance(iarg_0)));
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
    /// No instance is involved; the handle written is for typeof(ConnectionCollection).
    /// </summary>
    public static unsafe int btp_TypeOf(nint* oarg_0)
    {
      try
      {
        *oarg_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Diagram.ConnectionCollection));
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
