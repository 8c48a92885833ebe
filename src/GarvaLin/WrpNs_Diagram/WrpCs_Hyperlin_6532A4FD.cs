/*
 * Exposes an Aspose.Diagram HyperlinkCollection to Python callers as flat static entry points that
 * take and return native handles and ints. Each member with a self argument turns the handle back
 * into the collection with GenericMarshaler.ToObjInstance, casts it, forwards the other arguments
 * unchanged, and converts any result back to an int or handle. In most members no exception leaves
 * the method: PyInterruptContextException is dropped without a report, anything else goes to
 * ExchangeHost.ReportException, and a fallback value is returned. The btp_ members test, cast and
 * describe objects as HyperlinkCollection without calling collection methods.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;
using Aspose.Diagram;
using Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_Diagram {
  public static class WrpCs_Hyperlin_6532A4FD {
    /// <summary>
    /// The variant array is converted with SiApiArray_A1DD350A.ToProtoArray inside the same try, so
    /// a conversion failure is reported the same way as a failure inside CopyTo itself.
    /// </summary>
    [PyCallable] public static unsafe void call_000_CopyTo(nint self, VariantArg* iarg_0) {
      try {
        ((HyperlinkCollection)GenericMarshaler.ToObjInstance(self)).CopyTo(SiApiArray_A1DD350A.ToProtoArray(iarg_0, PyExceptionOrigin.PyInterrupt));
      }
      catch (PyInterruptContextException) {}
      catch (Exception __exc) {
        ExchangeHost.ReportException(__exc);
      }
    }
    /// <summary>
    /// Four-argument overload: the int, the converted array and the two further ints reach CopyTo
    /// in exactly the order received.
    /// </summary>
    [PyCallable] public static unsafe void call_001_CopyTo(nint self, int iarg_0, VariantArg* iarg_1, int iarg_2, int iarg_3) {
      try {
        ((HyperlinkCollection)GenericMarshaler.ToObjInstance(self)).CopyTo(iarg_0, SiApiArray_A1DD350A.ToProtoArray(iarg_1, PyExceptionOrigin.PyInterrupt), iarg_2, iarg_3);
      }
      catch (PyInterruptContextException) {}
      catch (Exception __exc) {
        ExchangeHost.ReportException(__exc);
      }
    }
    /// <summary>
    /// Forwards the hyperlink handle and iarg_1 to IndexOf. On any caught exception the result is
    /// 0, which is also a valid index, so the return value alone does not show a failure.
    /// </summary>
    [PyCallable] public static int call_000_IndexOf(nint self, nint iarg_0, int iarg_1) {
      try {
        return (((HyperlinkCollection)GenericMarshaler.ToObjInstance(self)).IndexOf(((Hyperlink)GenericMarshaler.ToObjInstance(iarg_0)), iarg_1));
      }
      catch (PyInterruptContextException) {
        // An interrupt skips ExchangeHost and yields the same 0 as a reported error.
        return 0;
      }
      catch (Exception __exc) {
        ExchangeHost.ReportException(__exc);
        return 0;
      }
    }
    /// <summary>
    /// Three-argument form; both ints go to IndexOf unchanged after the hyperlink.
    /// </summary>
    [PyCallable] public static int call_001_IndexOf(nint self, nint iarg_0, int iarg_1, int iarg_2) {
      try {
        return (((HyperlinkCollection)GenericMarshaler.ToObjInstance(self)).IndexOf(((Hyperlink)GenericMarshaler.ToObjInstance(iarg_0)), iarg_1, iarg_2));
      }
      catch (PyInterruptContextException) {
        return 0;
      }
      catch (Exception __exc) {
        ExchangeHost.ReportException(__exc);
        return 0;
      }
    }
    /// <summary>
    /// One-argument LastIndexOf; the same 0 fallback applies, so a match at index 0 and a failure
    /// look alike.
    /// </summary>
    [PyCallable] public static int call_000_LastIndexOf(nint self, nint iarg_0) {
      try {
        return (((HyperlinkCollection)GenericMarshaler.ToObjInstance(self)).LastIndexOf(((Hyperlink)GenericMarshaler.ToObjInstance(iarg_0))));
      }
      catch (PyInterruptContextException) {
        return 0;
      }
      catch (Exception __exc) {
        ExchangeHost.ReportException(__exc);
        return 0;
      }
    }
    /// <summary>
    /// Adds one int after the hyperlink, passed through as received.
    /// </summary>
    [PyCallable] public static int call_001_LastIndexOf(nint self, nint iarg_0, int iarg_1) {
      try {
        return (((HyperlinkCollection)GenericMarshaler.ToObjInstance(self)).LastIndexOf(((Hyperlink)GenericMarshaler.ToObjInstance(iarg_0)), iarg_1));
      }
      catch (PyInterruptContextException) {
        return 0;
      }
      catch (Exception __exc) {
        ExchangeHost.ReportException(__exc);
        return 0;
      }
    }
    /// <summary>
    /// Adds two ints after the hyperlink, passed through in order.
    /// </summary>
    [PyCallable] public static int call_002_LastIndexOf(nint self, nint iarg_0, int iarg_1, int iarg_2) {
      try {
        return (((HyperlinkCollection)GenericMarshaler.ToObjInstance(self)).LastIndexOf(((Hyperlink)GenericMarshaler.ToObjInstance(iarg_0)), iarg_1, iarg_2));
      }
      catch (PyInterruptContextException) {
        return 0;
      }
      catch (Exception __exc) {
        ExchangeHost.ReportException(__exc);
        return 0;
      }
    }
    /// <summary>
    /// Returns whatever int Add yields; if the cast of either handle throws, nothing is added and 0
    /// is returned.
    /// </summary>
    [PyCallable] public static int call_000_Add(nint self, nint iarg_0) {
      try {
        return (((HyperlinkCollection)GenericMarshaler.ToObjInstance(self)).Add(((Hyperlink)GenericMarshaler.ToObjInstance(iarg_0))));
      }
      catch (PyInterruptContextException) {
        return 0;
      }
      catch (Exception __exc) {
        ExchangeHost.ReportException(__exc);
        return 0;
      }
    }
    /// <summary>
    /// Passes the collection's BinarySearch result through unchanged; nothing here checks that the
    /// collection is ordered first.
    /// </summary>
    [PyCallable] public static int call_000_BinarySearch(nint self, nint iarg_0) {
      try {
        return (((HyperlinkCollection)GenericMarshaler.ToObjInstance(self)).BinarySearch(((Hyperlink)GenericMarshaler.ToObjInstance(iarg_0))));
      }
      catch (PyInterruptContextException) {
        return 0;
      }
      catch (Exception __exc) {
        ExchangeHost.ReportException(__exc);
        return 0;
      }
    }
    /// <summary>
    /// Reads Capacity; 0 on failure cannot be told apart from a real capacity of 0.
    /// </summary>
    [PyCallable] public static int get_Capacity(nint self) {
      try {
        return ((HyperlinkCollection)GenericMarshaler.ToObjInstance(self)).Capacity;
      }
      catch (PyInterruptContextException) {
        return 0;
      }
      catch (Exception __exc) {
        ExchangeHost.ReportException(__exc);
        return 0;
      }
    }
    /// <summary>
    /// The int is assigned as received; any rejection by the collection is caught and reported
    /// rather than thrown to the caller.
    /// </summary>
    [PyCallable] public static void set_Capacity(nint self, int iarg_0) {
      try {
        ((HyperlinkCollection)GenericMarshaler.ToObjInstance(self)).Capacity = iarg_0;
      }
      catch (PyInterruptContextException) {}
      catch (Exception __exc) {
        ExchangeHost.ReportException(__exc);
      }
    }
    /// <summary>
    /// Result codes: 1 when the variant is null or a HyperlinkCollection, 0 when it is another type
    /// and oarg_1 is left unwritten, -1 when an exception is caught.
    /// </summary>
    [PyCallable] public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1) {
      try {
        object __dual = GenericMarshaler.ToDualGensInstance(iarg_0);
        // A null variant counts as a successful cast; whatever FromObjInstance makes of null is
        // written out.
        if (__dual == null) {
          *oarg_1 = GenericMarshaler.FromObjInstance(__dual);
          return 1;
        }
        HyperlinkCollection __obj = __dual as HyperlinkCollection;
        if (__obj is not null) {
          *oarg_1 = GenericMarshaler.FromObjInstance(__obj);
          return 1;
        }
        return 0;
      }
      catch (PyInterruptContextException) {
        return -1;
      }
      catch (Exception __exc) {
        ExchangeHost.ReportException(__exc);
        return -1;
      }
    }
    /// <summary>
    /// Unlike btp_CastTo, the input comes through ToNotNullInstance, and only a HyperlinkCollection
    /// gives 1; other types give 0, exceptions -1.
    /// </summary>
    [PyCallable] public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1) {
      try {
        if (GenericMarshaler.ToNotNullInstance(iarg_0) is HyperlinkCollection __outcast) {
          *oarg_1 = GenericMarshaler.FromObjInstance(__outcast);
          return 1;
        }
        return 0;
      }
      catch (PyInterruptContextException) {
        return -1;
      }
      catch (Exception __exc) {
        ExchangeHost.ReportException(__exc);
        return -1;
      }
    }
    /// <summary>
    /// This member has no try block, so an exception from ToNotNullInstance leaves the method
    /// instead of going to ExchangeHost.
    /// </summary>
    [PyCallable] public static int btp_IsAssignable(nint iarg_0) {
      if (GenericMarshaler.ToNotNullInstance(iarg_0) is HyperlinkCollection) {
        return 1;
      }
      return 0;
    }
    /// <summary>
    /// Hard cast: a handle to another type throws InvalidCastException, which is reported, and the
    /// result is 0 rather than the -1 the cast members use.
    /// </summary>
    [PyCallable] public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1) {
      try {
        *oarg_1 = GenericMarshaler.FromObjInstance(((HyperlinkCollection)GenericMarshaler.ToObjInstance(iarg_0)));
        return 1;
      }
      catch (PyInterruptContextException) {
        return 0;
      }
      catch (Exception __exc) {
        ExchangeHost.ReportException(__exc);
        return 0;
      }
    }
    /// <summary>
    /// Needs no instance; writes a handle to the HyperlinkCollection Type object and returns 1.
    /// </summary>
    [PyCallable] public static unsafe int btp_TypeOf(nint* oarg_0) {
      try {
        *oarg_0 = GenericMarshaler.FromObjInstance(typeof(HyperlinkCollection));
        return 1;
      }
      catch (PyInterruptContextException) {
        return 0;
      }
      catch (Exception __exc) {
        ExchangeHost.ReportException(__exc);
        return 0;
      }
    }
  }
}
