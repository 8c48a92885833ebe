/*
 * Exposes a RelCubBezToCollection to native callers through static entry points that pass objects
 * as IntPtr handles. Each call member resolves arg_self with GenericMarshaler.ToObjInstance, casts
 * it to the collection type and forwards the remaining arguments in order. Array arguments are
 * converted to managed arrays before they are forwarded. The btp_ members answer type questions
 * about a handle: casting it, testing it, reinterpreting it and fetching the Type. Every method
 * except btp_IsAssignable catches all exceptions, reports each one through
 * ExchangeHost.ReportException unless it is a PyInterruptContextException, and returns a default
 * value instead of throwing.
 */
using System;
using System.Collections.Generic;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;
namespace GarvaLin.WrpNs_Diagram {
public static class WrpCs_RelCubBe_841D89E9 {
/// <summary>
/// The VariantArg array is converted with SiApiArray_FAF1144E before the call; this helper shares
/// its suffix with the RelCubBezTo wrapper. A conversion failure is caught like any other
/// exception, so CopyTo is never reached.
/// </summary>
public static unsafe void call_000_CopyTo(IntPtr arg_self, global::Aspose.WrpGen.Interop.VariantArg* arg_0){ try { ((global::Aspose.Diagram.RelCubBezToCollection)GenericMarshaler.ToObjInstance(arg_self)).CopyTo(SiApiArray_FAF1144E.ToProtoArray(arg_0, PyExceptionOrigin.PyInterrupt)); } catch(PyInterruptContextException exc) { return; } catch(Exception exc) { ExchangeHost.ReportException(exc); return; } }
/// <summary>
/// arg_0, the converted array, arg_2 and arg_3 go to the four-argument CopyTo in that order, and no
/// range checks happen here.
/// </summary>
public static unsafe void call_001_CopyTo(IntPtr arg_self, Int32 arg_0, global::Aspose.WrpGen.Interop.VariantArg* arg_1, Int32 arg_2, Int32 arg_3){ try { ((global::Aspose.Diagram.RelCubBezToCollection)GenericMarshaler.ToObjInstance(arg_self)).CopyTo(arg_0, SiApiArray_FAF1144E.ToProtoArray(arg_1, PyExceptionOrigin.PyInterrupt), arg_2, arg_3); } catch(PyInterruptContextException exc) { return; } catch(Exception exc) { ExchangeHost.ReportException(exc); return; } }
/// <summary>
/// A failure returns 0, which is also the result of a match at the first position. Callers
/// therefore cannot tell the two apart from the result alone and must rely on the reported
/// exception. The same holds for every search member below.
/// </summary>
public static Int32 call_000_IndexOf(IntPtr arg_self, IntPtr arg_0, Int32 arg_1){ try { return (((global::Aspose.Diagram.RelCubBezToCollection)GenericMarshaler.ToObjInstance(arg_self)).IndexOf((global::Aspose.Diagram.RelCubBezTo)GenericMarshaler.ToObjInstance(arg_0), arg_1)); } catch(PyInterruptContextException exc) { return 0; } catch(Exception exc) { ExchangeHost.ReportException(exc); return 0; } }
public static Int32 call_001_IndexOf(IntPtr arg_self, IntPtr arg_0, Int32 arg_1, Int32 arg_2){ try { return (((global::Aspose.Diagram.RelCubBezToCollection)GenericMarshaler.ToObjInstance(arg_self)).IndexOf((global::Aspose.Diagram.RelCubBezTo)GenericMarshaler.ToObjInstance(arg_0), arg_1, arg_2)); } catch(PyInterruptContextException exc) { return 0; } catch(Exception exc) { ExchangeHost.ReportException(exc); return 0; } }
public static Int32 call_000_LastIndexOf(IntPtr arg_self, IntPtr arg_0){ try { return (((global::Aspose.Diagram.RelCubBezToCollection)GenericMarshaler.ToObjInstance(arg_self)).LastIndexOf((global::Aspose.Diagram.RelCubBezTo)GenericMarshaler.ToObjInstance(arg_0))); } catch(PyInterruptContextException exc) { return 0; } catch(Exception exc) { ExchangeHost.ReportException(exc); return 0; } }
public static Int32 call_001_LastIndexOf(IntPtr arg_self, IntPtr arg_0, Int32 arg_1){ try { return (((global::Aspose.Diagram.RelCubBezToCollection)GenericMarshaler.ToObjInstance(arg_self)).LastIndexOf((global::Aspose.Diagram.RelCubBezTo)GenericMarshaler.ToObjInstance(arg_0), arg_1)); } catch(PyInterruptContextException exc) { return 0; } catch(Exception exc) { ExchangeHost.ReportException(exc); return 0; } }
public static Int32 call_002_LastIndexOf(IntPtr arg_self, IntPtr arg_0, Int32 arg_1, Int32 arg_2){ try { return (((global::Aspose.Diagram.RelCubBezToCollection)GenericMarshaler.ToObjInstance(arg_self)).LastIndexOf((global::Aspose.Diagram.RelCubBezTo)GenericMarshaler.ToObjInstance(arg_0), arg_1, arg_2)); } catch(PyInterruptContextException exc) { return 0; } catch(Exception exc) { ExchangeHost.ReportException(exc); return 0; } }
/// <summary>
/// The item handle is cast to RelCubBezTo before the search, so a handle to another type throws
/// InvalidCastException, which is reported and yields 0.
/// </summary>
public static Int32 call_000_BinarySearch(IntPtr arg_self, IntPtr arg_0){ try { return (((global::Aspose.Diagram.RelCubBezToCollection)GenericMarshaler.ToObjInstance(arg_self)).BinarySearch((global::Aspose.Diagram.RelCubBezTo)GenericMarshaler.ToObjInstance(arg_0))); } catch(PyInterruptContextException exc) { return 0; } catch(Exception exc) { ExchangeHost.ReportException(exc); return 0; } }
public static Int32 get_Capacity(IntPtr arg_self){ try { return ((global::Aspose.Diagram.RelCubBezToCollection)GenericMarshaler.ToObjInstance(arg_self)).Capacity; } catch(PyInterruptContextException exc) { return 0; } catch(Exception exc) { ExchangeHost.ReportException(exc); return 0; } }
public static void set_Capacity(IntPtr arg_self, Int32 arg_0){ try { ((global::Aspose.Diagram.RelCubBezToCollection)GenericMarshaler.ToObjInstance(arg_self)).Capacity = arg_0; } catch(PyInterruptContextException exc) { return; } catch(Exception exc) { ExchangeHost.ReportException(exc); return; } }
/// <summary>
/// A variant holding null returns 1 and writes a marshaled null. A variant holding a
/// RelCubBezToCollection returns 1 and writes its handle. Any other type returns 0 and leaves
/// argOut_1 unwritten, and a caught exception returns -1.
/// </summary>
public static unsafe int btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1) { try { var inp_obj = GenericMarshaler.ToVarInstance(arg_0); if (inp_obj == null) { *argOut_1 = GenericMarshaler.FromObjInstance(inp_obj).ToPointer(); return 1; } var result = inp_obj as global::Aspose.Diagram.RelCubBezToCollection; if (result != null) { *argOut_1 = GenericMarshaler.FromObjInstance(result).ToPointer(); return 1; } return 0; } catch(PyInterruptContextException exc) { return -1; } catch(Exception exc) { ExchangeHost.ReportException(exc); return -1; } }
public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1) { try { var result = GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.Diagram.RelCubBezToCollection; if (result != null) { *argOut_1 = GenericMarshaler.FromObjInstance(result).ToPointer(); return 1; } return 0; } catch(PyInterruptContextException exc) { return -1; } catch(Exception exc) { ExchangeHost.ReportException(exc); return -1; } }
/// <summary>
/// There is no try block here, so an exception from ToNotNullInstance reaches the native caller
/// unreported. The method returns 1 only for a RelCubBezToCollection.
/// </summary>
public static int btp_IsAssignable(IntPtr arg_0) { var inp_obj = GenericMarshaler.ToNotNullInstance(arg_0); if (!((object)inp_obj is global::Aspose.Diagram.RelCubBezToCollection)) return 0; return 1; }
/// <summary>
/// The cast is unchecked, so a handle to another type fails with InvalidCastException, which is
/// reported, and the method returns 0. Unlike btp_CastAs, it uses 0 rather than -1 for exceptions.
/// </summary>
public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1) { try { *argOut_1 = GenericMarshaler.FromObjInstance((global::Aspose.Diagram.RelCubBezToCollection)GenericMarshaler.ToObjInstance(arg_0)).ToPointer(); return 1; } catch(PyInterruptContextException exc) { return 0; } catch(Exception exc) { ExchangeHost.ReportException(exc); return 0; } }
public static unsafe int btp_TypeOf(void** argOut_0) { try { *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Diagram.RelCubBezToCollection)).ToPointer(); return 1; } catch(PyInterruptContextException exc) { return 0; } catch(Exception exc) { ExchangeHost.ReportException(exc); return 0; } }
}
}
