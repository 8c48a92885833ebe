/*
 * Exposes Aspose.Diagram.WalkPreference to callers that hold object handles and ints. A
 * constructor builds an instance from an int cast to WalkPreferenceValue, and the accessors unwrap
 * the handle in self to read or assign Value or read Ufe. The cast helpers test or convert a
 * handle and write a new handle through a pointer. Because `as` is applied to it, WalkPreference
 * is a reference type, which is why these helpers use handles and not ints.
 */
using System;
using Aspose.WrpGen.Interop;
namespace GarvaLin { namespace WrpNs_Diagram {
public static class WrpCs_WalkPref_77F93402
{
  public static IntPtr ctor_000_WalkPreference(int iarg_0)
  {
    // The int goes into the enum unchecked. Failure returns a zero IntPtr, which callers must
    // check before using the handle.
    try { return GenericMarshaler.FromNotNullInstance(new global::Aspose.Diagram.WalkPreference((global::Aspose.Diagram.WalkPreferenceValue) iarg_0)); }
    catch (PyInterruptContextException) { return (IntPtr) 0; }
    catch(Exception ex) { ExchangeHost.ReportException(ex); return (IntPtr) 0; }
  }

  public static int get_Value(IntPtr self)
  {
    // If an exception is caught, the method returns 0, the same int that a stored Value equal to 0
    // would produce.
    try { return (int) ((global::Aspose.Diagram.WalkPreference) GenericMarshaler.ToObjInstance(self)).Value; }
    catch (PyInterruptContextException) { return 0; }
    catch(Exception ex) { ExchangeHost.ReportException(ex); return 0; }
  }

  public static void set_Value(IntPtr self, int iarg_0)
  {
    // Nothing is returned, so the only sign of a failed assignment is the report sent to
    // ExchangeHost.
    try { ((global::Aspose.Diagram.WalkPreference) GenericMarshaler.ToObjInstance(self)).Value = (global::Aspose.Diagram.WalkPreferenceValue)iarg_0; }
    catch (PyInterruptContextException) { ; }
    catch(Exception ex) { ExchangeHost.ReportException(ex); }
  }

  public static IntPtr get_Ufe(IntPtr self)
  {
    try { return GenericMarshaler.FromObjInstance(((global::Aspose.Diagram.WalkPreference) GenericMarshaler.ToObjInstance(self)).Ufe); }
    catch (PyInterruptContextException) { return (IntPtr) 0; }
    catch(Exception ex) { ExchangeHost.ReportException(ex); return (IntPtr) 0; }
  }

  public static unsafe int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
  {
    // A null object counts as a successful cast: a handle for null is written and 1 is returned.
    // Other objects give 1 only if they are a WalkPreference and 0 otherwise, and a caught
    // exception gives -1.
    try { object obj; global::Aspose.Diagram.WalkPreference result; obj = GenericMarshaler.ToDualGensInstance(iarg_0); if (obj == null) { *oarg_1 = GenericMarshaler.FromObjInstance(obj); return 1; } if ((result = obj as global::Aspose.Diagram.WalkPreference) != null) { *oarg_1 = GenericMarshaler.FromObjInstance(result); return 1; } return 0; }
    catch (PyInterruptContextException) { return -1; }
    catch(Exception ex) { ExchangeHost.ReportException(ex); return -1; }
  }

  public static unsafe int btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1)
  {
    // `as` yields null for a foreign type, which gives 0. This path has no null-success case like
    // btp_CastTo.
    try { global::Aspose.Diagram.WalkPreference result; if ((result = GenericMarshaler.ToNotNullInstance(iarg_0) as global::Aspose.Diagram.WalkPreference) != null) { *oarg_1 = GenericMarshaler.FromObjInstance(result); return 1; } return 0; }
    catch (PyInterruptContextException) { return -1; }
    catch(Exception ex) { ExchangeHost.ReportException(ex); return -1; }
  }

  public static int btp_IsAssignable(IntPtr iarg_0)
  {
    if (!(GenericMarshaler.ToNotNullInstance(iarg_0) is global::Aspose.Diagram.WalkPreference)) return 0;
    return 1;
  }

  public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1)
  {
    try { *oarg_1 = GenericMarshaler.FromObjInstance((global::Aspose.Diagram.WalkPreference) GenericMarshaler.ToObjInstance(iarg_0)); return 1; }
    catch (PyInterruptContextException) { return 0; }
    catch(Exception ex) { ExchangeHost.ReportException(ex); return 0; }
  }

  public static unsafe int btp_TypeOf(IntPtr* oarg_0)
  {
    try { *oarg_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Diagram.WalkPreference)); return 1; }
    catch (PyInterruptContextException) { return 0; }
    catch(Exception ex) { ExchangeHost.ReportException(ex); return 0; }
  }
}   // WrpCs_WalkPref_77F93402.
}}  // GarvaLin.WrpNs_Diagram.
