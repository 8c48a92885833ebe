/*
 * Lets Python callers create an Aspose.Diagram Hyperlink, clone it, and read or write its
 * properties through native handles. ctor_000_Hyperlink is the only member that builds a new
 * Hyperlink; members with a self argument recover it with GenericMarshaler.ToObjInstance and a
 * cast, so they need a handle that refers to a Hyperlink. Strings cross the boundary through
 * FromString and ToString, the ID int passes directly, and the remaining properties come back as
 * object handles from FromObjInstance. Errors follow one pattern: interrupts are dropped, other
 * exceptions go to ExchangeHost, and a 0 or -1 fallback is returned.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.Diagram;
using Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_Diagram {
  public static class WrpCs_Hyperlin_FB1124B8 {
    /// <summary>
    /// The new object is wrapped with FromNotNullInstance; if construction or wrapping throws, 0 is
    /// returned in place of a handle.
    /// </summary>
    [PyCallable] public static nint ctor_000_Hyperlink() {
      try {
        return GenericMarshaler.FromNotNullInstance(new Hyperlink());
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
    /// The Clone result is marshalled through VariantMarshaler.FromVariant rather than
    /// FromObjInstance, so it is returned as a variant instead of a plain object handle.
    /// </summary>
    [PyCallable] public static nint call_000_Clone(nint self) {
      try {
        return VariantMarshaler.FromVariant(((Hyperlink)GenericMarshaler.ToObjInstance(self)).Clone(), PyExceptionOrigin.PyInterrupt);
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
    /// The string goes back through FromString; on failure 0 is returned instead of a string
    /// handle.
    /// </summary>
    [PyCallable] public static nint get_Name(nint self) {
      try {
        return GenericMarshaler.FromString(((Hyperlink)GenericMarshaler.ToObjInstance(self)).Name, PyExceptionOrigin.PyInterrupt);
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
    /// GenericMarshaler.ToString runs before the setter, so if reading the PyStringArg throws, Name
    /// is never assigned.
    /// </summary>
    [PyCallable] public static unsafe void set_Name(nint self, PyStringArg* iarg_0) {
      try {
        ((Hyperlink)GenericMarshaler.ToObjInstance(self)).Name = GenericMarshaler.ToString(iarg_0);
      }
      catch (PyInterruptContextException) {}
      catch (Exception __exc) {
        ExchangeHost.ReportException(__exc);
      }
    }
    /// <summary>
    /// Reads NameU, a separate property from Name, with the same string marshalling and 0 fallback.
    /// </summary>
    [PyCallable] public static nint get_NameU(nint self) {
      try {
        return GenericMarshaler.FromString(((Hyperlink)GenericMarshaler.ToObjInstance(self)).NameU, PyExceptionOrigin.PyInterrupt);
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
    /// As with Name, the argument is converted before assignment, so a conversion failure leaves
    /// NameU unassigned.
    /// </summary>
    [PyCallable] public static unsafe void set_NameU(nint self, PyStringArg* iarg_0) {
      try {
        ((Hyperlink)GenericMarshaler.ToObjInstance(self)).NameU = GenericMarshaler.ToString(iarg_0);
      }
      catch (PyInterruptContextException) {}
      catch (Exception __exc) {
        ExchangeHost.ReportException(__exc);
      }
    }
    /// <summary>
    /// The int passes through unchanged; a failed read also returns 0, so 0 alone does not show
    /// whether the read worked.
    /// </summary>
    [PyCallable] public static int get_ID(nint self) {
      try {
        return ((Hyperlink)GenericMarshaler.ToObjInstance(self)).ID;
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
    /// Any int is assigned as received; a rejection by the setter is reported, not thrown.
    /// </summary>
    [PyCallable] public static void set_ID(nint self, int iarg_0) {
      try {
        ((Hyperlink)GenericMarshaler.ToObjInstance(self)).ID = iarg_0;
      }
      catch (PyInterruptContextException) {}
      catch (Exception __exc) {
        ExchangeHost.ReportException(__exc);
      }
    }
    /// <summary>
    /// Description and the eight getters after it (Address through SortKey) each return their
    /// property object as a handle; this class exposes no setters for any of the nine.
    /// </summary>
    [PyCallable] public static nint get_Description(nint self) {
      try {
        return GenericMarshaler.FromObjInstance(((Hyperlink)GenericMarshaler.ToObjInstance(self)).Description);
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
    /// Same handle-returning pattern; 0 means the cast, the read or the wrapping threw.
    /// </summary>
    [PyCallable] public static nint get_Address(nint self) {
      try {
        return GenericMarshaler.FromObjInstance(((Hyperlink)GenericMarshaler.ToObjInstance(self)).Address);
      }
      catch (PyInterruptContextException) {
        return 0;
      }
      catch (Exception __exc) {
        ExchangeHost.ReportException(__exc);
        return 0;
      }
    }
    [PyCallable] public static nint get_SubAddress(nint self) {
      try {
        return GenericMarshaler.FromObjInstance(((Hyperlink)GenericMarshaler.ToObjInstance(self)).SubAddress);
      }
      catch (PyInterruptContextException) {
        return 0;
      }
      catch (Exception __exc) {
        ExchangeHost.ReportException(__exc);
        return 0;
      }
    }
    [PyCallable] public static nint get_ExtraInfo(nint self) {
      try {
        return GenericMarshaler.FromObjInstance(((Hyperlink)GenericMarshaler.ToObjInstance(self)).ExtraInfo);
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
    /// Frame is returned as an object handle, not as a string, even though Name and NameU go
    /// through FromString.
    /// </summary>
    [PyCallable] public static nint get_Frame(nint self) {
      try {
        return GenericMarshaler.FromObjInstance(((Hyperlink)GenericMarshaler.ToObjInstance(self)).Frame);
      }
      catch (PyInterruptContextException) {
        return 0;
      }
      catch (Exception __exc) {
        ExchangeHost.ReportException(__exc);
        return 0;
      }
    }
    [PyCallable] public static nint get_NewWindow(nint self) {
      try {
        return GenericMarshaler.FromObjInstance(((Hyperlink)GenericMarshaler.ToObjInstance(self)).NewWindow);
      }
      catch (PyInterruptContextException) {
        return 0;
      }
      catch (Exception __exc) {
        ExchangeHost.ReportException(__exc);
        return 0;
      }
    }
    [PyCallable] public static nint get_Default(nint self) {
      try {
        return GenericMarshaler.FromObjInstance(((Hyperlink)GenericMarshaler.ToObjInstance(self)).Default);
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
    /// As with the other object getters, a failed cast of self is reported and gives 0.
    /// </summary>
    [PyCallable] public static nint get_Invisible(nint self) {
      try {
        return GenericMarshaler.FromObjInstance(((Hyperlink)GenericMarshaler.ToObjInstance(self)).Invisible);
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
    /// Last of the object getters; it follows the same pattern.
    /// </summary>
    [PyCallable] public static nint get_SortKey(nint self) {
      try {
        return GenericMarshaler.FromObjInstance(((Hyperlink)GenericMarshaler.ToObjInstance(self)).SortKey);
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
    /// Result codes: 1 for a null variant or a Hyperlink, 0 for another type with oarg_1 unwritten,
    /// -1 when an exception is caught.
    /// </summary>
    [PyCallable] public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1) {
      try {
        object __dual = GenericMarshaler.ToDualGensInstance(iarg_0);
        if (__dual == null) {
          *oarg_1 = GenericMarshaler.FromObjInstance(__dual);
          return 1;
        }
        Hyperlink __obj = __dual as Hyperlink;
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
    /// Goes through ToNotNullInstance and succeeds only for a Hyperlink: 1 on a match, 0 otherwise,
    /// -1 on exception.
    /// </summary>
    [PyCallable] public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1) {
      try {
        if (GenericMarshaler.ToNotNullInstance(iarg_0) is Hyperlink __outcast) {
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
    /// No try block here, so an exception from ToNotNullInstance is not reported through
    /// ExchangeHost and leaves the method.
    /// </summary>
    [PyCallable] public static int btp_IsAssignable(nint iarg_0) {
      if (GenericMarshaler.ToNotNullInstance(iarg_0) is Hyperlink) {
        return 1;
      }
      return 0;
    }
    /// <summary>
    /// Hard cast; a handle to another type is reported and gives 0, not the -1 of the cast members.
    /// </summary>
    [PyCallable] public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1) {
      try {
        *oarg_1 = GenericMarshaler.FromObjInstance(((Hyperlink)GenericMarshaler.ToObjInstance(iarg_0)));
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
    /// Works without an instance and writes a handle to the Hyperlink Type object.
    /// </summary>
    [PyCallable] public static unsafe int btp_TypeOf(nint* oarg_0) {
      try {
        *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Hyperlink));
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
