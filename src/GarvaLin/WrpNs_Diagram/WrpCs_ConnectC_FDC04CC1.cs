/*
 * Gives a foreign caller access to an Aspose.Diagram.ConnectCollection held behind an integer
 * handle. Every method resolves the handle with GenericMarshaler.ToObjInstance and casts it to
 * ConnectCollection. Most then view it as Collection<Connect> to reach the list-style members
 * (CopyTo, IndexOf, LastIndexOf, BinarySearch, Capacity), while Add is called on ConnectCollection
 * itself. Items arrive as handles cast to Connect, and arrays arrive as VariantArg pointers
 * converted by SiApiArray_D995C973.ToProtoArray. An interrupt ends a call with a default result
 * and no report; any other exception is passed to ExchangeHost.ReportException first.
 */
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;

namespace GarvaLin.WrpNs_Diagram
{
  public static class WrpCs_ConnectC_FDC04CC1
  {
    /// <summary>
    /// The variant is converted by ToProtoArray, with PyExceptionOrigin.PyInterrupt passed along,
    /// before CopyTo runs. A failed conversion is caught by the same handlers, and no copy takes
    /// place.
    /// </summary>
    public static unsafe void call_000_CopyTo(nint self, VariantArg* iarg_0)
    {
      try
      {
        ((global::Aspose.Diagram.Collection<global::Aspose.Diagram.Connect>)(global::Aspose.Diagram.ConnectCollection)GenericMarshaler.ToObjInstance(self)).CopyTo(SiApiArray_D995C973.ToProtoArray(iarg_0, PyExceptionOrigin.PyInterrupt));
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
    /// The int before the array and the two ints after it are forwarded unchanged, in the order
    /// Collection&lt;Connect&gt;.CopyTo takes them. Any range checking is left to the collection,
    /// and an exception it throws is reported while the call returns normally.
    /// </summary>
    public static unsafe void call_001_CopyTo(nint self, int iarg_0, VariantArg* iarg_1, int iarg_2, int iarg_3)
    {
      try
      {
        ((global::Aspose.Diagram.Collection<global::Aspose.Diagram.Connect>)(global::Aspose.Diagram.ConnectCollection)GenericMarshaler.ToObjInstance(self)).CopyTo(iarg_0, SiApiArray_D995C973.ToProtoArray(iarg_1, PyExceptionOrigin.PyInterrupt),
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
    /// Returns the position Collection&lt;Connect&gt;.IndexOf gives for the resolved Connect, with
    /// iarg_1 forwarded as its second argument. On an exception the result is 0, the same number as
    /// a match at the first position, so the value alone does not show a failure.
    /// </summary>
    public static int call_000_IndexOf(nint self, nint iarg_0, int iarg_1)
    {
      try
      {
        return ((global::Aspose.Diagram.Collection<global::Aspose.Diagram.Connect>)(global::Aspose.Diagram.ConnectCollection)GenericMarshaler.ToObjInstance(self)).IndexOf(((global::Aspose.Diagram.Connect)GenericMarshaler.ToObjInstance(iarg_0)),
          iarg_1);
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
    /// This is the same lookup as the two-argument form, with both ints forwarded to IndexOf in
    /// their given order.
    /// </summary>
    public static int call_001_IndexOf(nint self, nint iarg_0, int iarg_1, int iarg_2)
    {
      try
      {
        return ((global::Aspose.Diagram.Collection<global::Aspose.Diagram.Connect>)(global::Aspose.Diagram.ConnectCollection)GenericMarshaler.ToObjInstance(self)).IndexOf(((global::Aspose.Diagram.Connect)GenericMarshaler.ToObjInstance(iarg_0)),
          iarg_1, iarg_2);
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
    /// This is the item-only search. The three LastIndexOf forms differ only in how many ints they
    /// forward after the item.
    /// </summary>
    public static int call_000_LastIndexOf(nint self, nint iarg_0)
    {
      try
      {
        return ((global::Aspose.Diagram.Collection<global::Aspose.Diagram.Connect>)(global::Aspose.Diagram.ConnectCollection)GenericMarshaler.ToObjInstance(self)).LastIndexOf(((global::Aspose.Diagram.Connect)GenericMarshaler.ToObjInstance(iarg_0)));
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
    /// The one int is forwarded as LastIndexOf's second argument. On an exception 0 is returned,
    /// the same value as a match at the first position.
    /// </summary>
    public static int call_001_LastIndexOf(nint self, nint iarg_0, int iarg_1)
    {
      try
      {
        return ((global::Aspose.Diagram.Collection<global::Aspose.Diagram.Connect>)(global::Aspose.Diagram.ConnectCollection)GenericMarshaler.ToObjInstance(self)).LastIndexOf(((global::Aspose.Diagram.Connect)GenericMarshaler.ToObjInstance(iarg_0)),
          iarg_1);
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
    /// Both ints are forwarded unchanged after the item, in the given order.
    /// </summary>
    public static int call_002_LastIndexOf(nint self, nint iarg_0, int iarg_1, int iarg_2)
    {
      try
      {
        return ((global::Aspose.Diagram.Collection<global::Aspose.Diagram.Connect>)(global::Aspose.Diagram.ConnectCollection)GenericMarshaler.ToObjInstance(self)).LastIndexOf(((global::Aspose.Diagram.Connect)GenericMarshaler.ToObjInstance(iarg_0)),
          iarg_1, iarg_2);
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
    /// Add is called through ConnectCollection rather than the Collection&lt;Connect&gt; view, so
    /// the Add that ConnectCollection exposes is the one invoked. Its int result is returned
    /// unchanged.
    /// </summary>
    public static int call_000_Add(nint self, nint iarg_0)
    {
      try
      {
        return ((global::Aspose.Diagram.ConnectCollection)GenericMarshaler.ToObjInstance(self)).Add(((global::Aspose.Diagram.Connect)GenericMarshaler.ToObjInstance(iarg_0)));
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
    /// No sorting is done here, so the result is whatever Collection&lt;Connect&gt;.BinarySearch
    /// reports for the collection's current order.
    /// </summary>
    public static int call_000_BinarySearch(nint self, nint iarg_0)
    {
      try
      {
        return ((global::Aspose.Diagram.Collection<global::Aspose.Diagram.Connect>)(global::Aspose.Diagram.ConnectCollection)GenericMarshaler.ToObjInstance(self)).BinarySearch(((global::Aspose.Diagram.Connect)GenericMarshaler.ToObjInstance(iarg_0)));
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
        return ((global::Aspose.Diagram.Collection<global::Aspose.Diagram.Connect>)(global::Aspose.Diagram.ConnectCollection)GenericMarshaler.ToObjInstance(self)).Capacity;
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
    /// The int is assigned as given. If the collection rejects the value, the exception is reported
    /// and the call still returns normally.
    /// </summary>
    public static void set_Capacity(nint self, int iarg_0)
    {
      try
      {
        ((global::Aspose.Diagram.Collection<global::Aspose.Diagram.Connect>)(global::Aspose.Diagram.ConnectCollection)GenericMarshaler.ToObjInstance(self)).Capacity = iarg_0;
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
    /// Returns 1 for a ConnectCollection, and also for null, with FromObjInstance(null) written.
    /// Returns 0 for any other type and -1 after an exception.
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
        if (obj is global::Aspose.Diagram.ConnectCollection)
        {
          var ret = (global::Aspose.Diagram.ConnectCollection)obj;
          *oarg_1 = GenericMarshaler.FromObjInstance(ret);
          return 1;
        }
        // On 0 the output pointer is not written, so a caller should read it only after a 1.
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
        // ToNotNullInstance supplies the object, and null fails the type test, so null never gives
        // 1 here, unlike in btp_CastTo.
        var notNullInst = GenericMarshaler.ToNotNullInstance(iarg_0);
        if (notNullInst is global::Aspose.Diagram.ConnectCollection)
        {
          var ret = (global::Aspose.Diagram.ConnectCollection)notNullInst;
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
    /// There is no try block, so an exception from ToNotNullInstance reaches the caller directly
    /// instead of going to ExchangeHost.
    /// </summary>
    public static int btp_IsAssignable(nint iarg_0)
    {
      {
        var notNullInst = GenericMarshaler.ToNotNullInstance(iarg_0);
        if (!(notNullInst is global::Aspose.Diagram.ConnectCollection))
        {
          return 0;
        }
      }
      return 1;
    }

    /// <summary>
    /// The cast is not tested first, so a handle to another type throws InvalidCastException, which
    /// is reported and gives 0 with the output unwritten.
    /// </summary>
    public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
    {
      try
      {
        *oarg_1 = GenericMarshaler.FromObjInstance(((global::Aspose.Diagram.ConnectCollection)GenericMarshaler.ToObjInstance(iarg_0)));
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
    /// Needs no instance; it writes the handle for typeof(ConnectCollection).
    /// </summary>
    public static unsafe int btp_TypeOf(nint* oarg_0)
    {
      try
      {
        *oarg_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Diagram.ConnectCollection));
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
