/*
 * Wraps a RelCubBezTo for native callers. A constructor entry hands out a handle to a new
 * instance, getter and setter pairs read and write IX and the six object-valued properties X, Y,
 * A, B, C and D, and btp_ members answer type queries on a handle. Object values travel as IntPtr
 * handles: getters convert the result with GenericMarshaler.FromObjInstance, and setters turn the
 * incoming handle back with ToObjInstance and cast it to DoubleValue. Every member but
 * btp_IsAssignable catches exceptions, reports all of them except PyInterruptContextException, and
 * returns 0, default or nothing.
 */
using System;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;
namespace GarvaLin.WrpNs_Diagram {
public static class WrpCs_RelCubBe_FAF1144E {
/// <summary>
/// A new instance is never null, so FromNotNullInstance applies. If construction or marshaling
/// throws, the result is default, which is IntPtr.Zero.
/// </summary>
public static IntPtr ctor_000_RelCubBezTo(){ try { return GenericMarshaler.FromNotNullInstance(new global::Aspose.Diagram.RelCubBezTo()); } catch(PyInterruptContextException exc) { return default; } catch(Exception exc) { ExchangeHost.ReportException(exc); return default; } }
/// <summary>
/// IX travels as a plain Int32 in both directions, with no handle conversion. A failed read returns
/// 0, which a caller cannot tell apart from a stored 0.
/// </summary>
public static Int32 get_IX(IntPtr arg_self){ try { return ((global::Aspose.Diagram.RelCubBezTo)GenericMarshaler.ToObjInstance(arg_self)).IX; } catch(PyInterruptContextException exc) { return 0; } catch(Exception exc) { ExchangeHost.ReportException(exc); return 0; } }
public static void set_IX(IntPtr arg_self, Int32 arg_0){ try { ((global::Aspose.Diagram.RelCubBezTo)GenericMarshaler.ToObjInstance(arg_self)).IX = arg_0; } catch(PyInterruptContextException exc) { return; } catch(Exception exc) { ExchangeHost.ReportException(exc); return; } }
/// <summary>
/// The getter marshals the object held in X into a handle, and the getters for Y, A, B, C and D
/// below follow the same pattern.
/// </summary>
public static IntPtr get_X(IntPtr arg_self){ try { return GenericMarshaler.FromObjInstance(((global::Aspose.Diagram.RelCubBezTo)GenericMarshaler.ToObjInstance(arg_self)).X); } catch(PyInterruptContextException exc) { return default; } catch(Exception exc) { ExchangeHost.ReportException(exc); return default; } }
/// <summary>
/// The incoming handle is cast to DoubleValue before the assignment runs. A handle to any other
/// type throws InvalidCastException first, so X keeps its old value and the exception is reported.
/// The other setters behave the same way.
/// </summary>
public static void set_X(IntPtr arg_self, IntPtr arg_0){ try { ((global::Aspose.Diagram.RelCubBezTo)GenericMarshaler.ToObjInstance(arg_self)).X = (global::Aspose.Diagram.DoubleValue)GenericMarshaler.ToObjInstance(arg_0); } catch(PyInterruptContextException exc) { return; } catch(Exception exc) { ExchangeHost.ReportException(exc); return; } }
public static IntPtr get_Y(IntPtr arg_self){ try { return GenericMarshaler.FromObjInstance(((global::Aspose.Diagram.RelCubBezTo)GenericMarshaler.ToObjInstance(arg_self)).Y); } catch(PyInterruptContextException exc) { return default; } catch(Exception exc) { ExchangeHost.ReportException(exc); return default; } }
public static void set_Y(IntPtr arg_self, IntPtr arg_0){ try { ((global::Aspose.Diagram.RelCubBezTo)GenericMarshaler.ToObjInstance(arg_self)).Y = (global::Aspose.Diagram.DoubleValue)GenericMarshaler.ToObjInstance(arg_0); } catch(PyInterruptContextException exc) { return; } catch(Exception exc) { ExchangeHost.ReportException(exc); return; } }
public static IntPtr get_A(IntPtr arg_self){ try { return GenericMarshaler.FromObjInstance(((global::Aspose.Diagram.RelCubBezTo)GenericMarshaler.ToObjInstance(arg_self)).A); } catch(PyInterruptContextException exc) { return default; } catch(Exception exc) { ExchangeHost.ReportException(exc); return default; } }
public static void set_A(IntPtr arg_self, IntPtr arg_0){ try { ((global::Aspose.Diagram.RelCubBezTo)GenericMarshaler.ToObjInstance(arg_self)).A = (global::Aspose.Diagram.DoubleValue)GenericMarshaler.ToObjInstance(arg_0); } catch(PyInterruptContextException exc) { return; } catch(Exception exc) { ExchangeHost.ReportException(exc); return; } }
public static IntPtr get_B(IntPtr arg_self){ try { return GenericMarshaler.FromObjInstance(((global::Aspose.Diagram.RelCubBezTo)GenericMarshaler.ToObjInstance(arg_self)).B); } catch(PyInterruptContextException exc) { return default; } catch(Exception exc) { ExchangeHost.ReportException(exc); return default; } }
public static void set_B(IntPtr arg_self, IntPtr arg_0){ try { ((global::Aspose.Diagram.RelCubBezTo)GenericMarshaler.ToObjInstance(arg_self)).B = (global::Aspose.Diagram.DoubleValue)GenericMarshaler.ToObjInstance(arg_0); } catch(PyInterruptContextException exc) { return; } catch(Exception exc) { ExchangeHost.ReportException(exc); return; } }
public static IntPtr get_C(IntPtr arg_self){ try { return GenericMarshaler.FromObjInstance(((global::Aspose.Diagram.RelCubBezTo)GenericMarshaler.ToObjInstance(arg_self)).C); } catch(PyInterruptContextException exc) { return default; } catch(Exception exc) { ExchangeHost.ReportException(exc); return default; } }
public static void set_C(IntPtr arg_self, IntPtr arg_0){ try { ((global::Aspose.Diagram.RelCubBezTo)GenericMarshaler.ToObjInstance(arg_self)).C = (global::Aspose.Diagram.DoubleValue)GenericMarshaler.ToObjInstance(arg_0); } catch(PyInterruptContextException exc) { return; } catch(Exception exc) { ExchangeHost.ReportException(exc); return; } }
public static IntPtr get_D(IntPtr arg_self){ try { return GenericMarshaler.FromObjInstance(((global::Aspose.Diagram.RelCubBezTo)GenericMarshaler.ToObjInstance(arg_self)).D); } catch(PyInterruptContextException exc) { return default; } catch(Exception exc) { ExchangeHost.ReportException(exc); return default; } }
public static void set_D(IntPtr arg_self, IntPtr arg_0){ try { ((global::Aspose.Diagram.RelCubBezTo)GenericMarshaler.ToObjInstance(arg_self)).D = (global::Aspose.Diagram.DoubleValue)GenericMarshaler.ToObjInstance(arg_0); } catch(PyInterruptContextException exc) { return; } catch(Exception exc) { ExchangeHost.ReportException(exc); return; } }
/// <summary>
/// There are three results. It returns 1 and writes a handle for a null variant or a RelCubBezTo, 0
/// with argOut_1 untouched for any other type, and -1 when an exception was caught.
/// </summary>
public static unsafe int btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1) { try { var inp_obj = GenericMarshaler.ToVarInstance(arg_0); if (inp_obj == null) { *argOut_1 = GenericMarshaler.FromObjInstance(inp_obj).ToPointer(); return 1; } var result = inp_obj as global::Aspose.Diagram.RelCubBezTo; if (result != null) { *argOut_1 = GenericMarshaler.FromObjInstance(result).ToPointer(); return 1; } return 0; } catch(PyInterruptContextException exc) { return -1; } catch(Exception exc) { ExchangeHost.ReportException(exc); return -1; } }
public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1) { try { var result = GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.Diagram.RelCubBezTo; if (result != null) { *argOut_1 = GenericMarshaler.FromObjInstance(result).ToPointer(); return 1; } return 0; } catch(PyInterruptContextException exc) { return -1; } catch(Exception exc) { ExchangeHost.ReportException(exc); return -1; } }
/// <summary>
/// This runs outside any try block, so exceptions from ToNotNullInstance propagate to the caller
/// unreported. The method returns 1 only when the object is a RelCubBezTo.
/// </summary>
public static int btp_IsAssignable(IntPtr arg_0) { var inp_obj = GenericMarshaler.ToNotNullInstance(arg_0); if (!((object)inp_obj is global::Aspose.Diagram.RelCubBezTo)) return 0; return 1; }
/// <summary>
/// The reinterpretation is a hard cast, so a wrong type raises InvalidCastException, which is
/// reported and turned into 0. btp_TypeOf uses the same failure code.
/// </summary>
public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1) { try { *argOut_1 = GenericMarshaler.FromObjInstance((global::Aspose.Diagram.RelCubBezTo)GenericMarshaler.ToObjInstance(arg_0)).ToPointer(); return 1; } catch(PyInterruptContextException exc) { return 0; } catch(Exception exc) { ExchangeHost.ReportException(exc); return 0; } }
/// <summary>
/// This marshals the Type object for RelCubBezTo rather than an instance. It returns 1 after
/// writing argOut_0, or 0 on an exception.
/// </summary>
public static unsafe int btp_TypeOf(void** argOut_0) { try { *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Diagram.RelCubBezTo)).ToPointer(); return 1; } catch(PyInterruptContextException exc) { return 0; } catch(Exception exc) { ExchangeHost.ReportException(exc); return 0; } }
}
}
