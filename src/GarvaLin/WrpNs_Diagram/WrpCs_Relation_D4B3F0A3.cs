/*
 * Bridges a RelationShapeCollection to native callers. The constructor entry returns a handle to a
 * new collection. The other members take that handle as arg_self, resolve it with
 * GenericMarshaler.ToObjInstance, cast it, and forward copying, searching and Capacity access.
 * Array arguments are converted with SiApiArray_6A066A85, and item handles are cast to
 * RelationShape. The btp_ members run type queries on arbitrary handles. Errors leave as
 * exceptions only from btp_IsAssignable; everywhere else they are reported through
 * ExchangeHost.ReportException, PyInterruptContextException excepted, and replaced by a default
 * result.
 */
using System;
using System.Collections.Generic;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;
namespace GarvaLin.WrpNs_Diagram {
public static class WrpCs_Relation_D4B3F0A3 {
/// <summary>
/// Unlike the RelCubBezToCollection wrapper, this class exposes a parameterless constructor. Any
/// exception yields IntPtr.Zero.
/// </summary>
public static IntPtr ctor_000_RelationShapeCollection(){ try { return GenericMarshaler.FromNotNullInstance(new global::Aspose.Diagram.RelationShapeCollection()); } catch(PyInterruptContextException exc) { return default; } catch(Exception exc) { ExchangeHost.ReportException(exc); return default; } }
/// <summary>
/// The array conversion runs inside the same try block and before CopyTo, so a VariantArg that
/// fails to convert is reported and CopyTo is never reached.
/// </summary>
public static unsafe void call_000_CopyTo(IntPtr arg_self, global::Aspose.WrpGen.Interop.VariantArg* arg_0){ try { ((global::Aspose.Diagram.RelationShapeCollection)GenericMarshaler.ToObjInstance(arg_self)).CopyTo(SiApiArray_6A066A85.ToProtoArray(arg_0, PyExceptionOrigin.PyInterrupt)); } catch(PyInterruptContextException exc) { return; } catch(Exception exc) { ExchangeHost.ReportException(exc); return; } }
public static unsafe void call_001_CopyTo(IntPtr arg_self, Int32 arg_0, global::Aspose.WrpGen.Interop.VariantArg* arg_1, Int32 arg_2, Int32 arg_3){ try { ((global::Aspose.Diagram.RelationShapeCollection)GenericMarshaler.ToObjInstance(arg_self)).CopyTo(arg_0, SiApiArray_6A066A85.ToProtoArray(arg_1, PyExceptionOrigin.PyInterrupt), arg_2, arg_3); } catch(PyInterruptContextException exc) { return; } catch(Exception exc) { ExchangeHost.ReportException(exc); return; } }
/// <summary>
/// Both the collection handle and the item handle are cast before the search. If either cast fails,
/// the InvalidCastException is reported and the method returns 0, which is the same as a hit at the
/// first position.
/// </summary>
public static Int32 call_000_IndexOf(IntPtr arg_self, IntPtr arg_0, Int32 arg_1){ try { return (((global::Aspose.Diagram.RelationShapeCollection)GenericMarshaler.ToObjInstance(arg_self)).IndexOf((global::Aspose.Diagram.RelationShape)GenericMarshaler.ToObjInstance(arg_0), arg_1)); } catch(PyInterruptContextException exc) { return 0; } catch(Exception exc) { ExchangeHost.ReportException(exc); return 0; } }
public static Int32 call_001_IndexOf(IntPtr arg_self, IntPtr arg_0, Int32 arg_1, Int32 arg_2){ try { return (((global::Aspose.Diagram.RelationShapeCollection)GenericMarshaler.ToObjInstance(arg_self)).IndexOf((global::Aspose.Diagram.RelationShape)GenericMarshaler.ToObjInstance(arg_0), arg_1, arg_2)); } catch(PyInterruptContextException exc) { return 0; } catch(Exception exc) { ExchangeHost.ReportException(exc); return 0; } }
/// <summary>
/// The one-argument LastIndexOf passes only the item. The overloads below add arg_1 and then arg_2,
/// in the order the native side supplied them.
/// </summary>
public static Int32 call_000_LastIndexOf(IntPtr arg_self, IntPtr arg_0){ try { return (((global::Aspose.Diagram.RelationShapeCollection)GenericMarshaler.ToObjInstance(arg_self)).LastIndexOf((global::Aspose.Diagram.RelationShape)GenericMarshaler.ToObjInstance(arg_0))); } catch(PyInterruptContextException exc) { return 0; } catch(Exception exc) { ExchangeHost.ReportException(exc); return 0; } }
public static Int32 call_001_LastIndexOf(IntPtr arg_self, IntPtr arg_0, Int32 arg_1){ try { return (((global::Aspose.Diagram.RelationShapeCollection)GenericMarshaler.ToObjInstance(arg_self)).LastIndexOf((global::Aspose.Diagram.RelationShape)GenericMarshaler.ToObjInstance(arg_0), arg_1)); } catch(PyInterruptContextException exc) { return 0; } catch(Exception exc) { ExchangeHost.ReportException(exc); return 0; } }
public static Int32 call_002_LastIndexOf(IntPtr arg_self, IntPtr arg_0, Int32 arg_1, Int32 arg_2){ try { return (((global::Aspose.Diagram.RelationShapeCollection)GenericMarshaler.ToObjInstance(arg_self)).LastIndexOf((global::Aspose.Diagram.RelationShape)GenericMarshaler.ToObjInstance(arg_0), arg_1, arg_2)); } catch(PyInterruptContextException exc) { return 0; } catch(Exception exc) { ExchangeHost.ReportException(exc); return 0; } }
/// <summary>
/// Whatever Int32 BinarySearch produces is passed back unchanged, and only exceptions are mapped to
/// 0.
/// </summary>
public static Int32 call_000_BinarySearch(IntPtr arg_self, IntPtr arg_0){ try { return (((global::Aspose.Diagram.RelationShapeCollection)GenericMarshaler.ToObjInstance(arg_self)).BinarySearch((global::Aspose.Diagram.RelationShape)GenericMarshaler.ToObjInstance(arg_0))); } catch(PyInterruptContextException exc) { return 0; } catch(Exception exc) { ExchangeHost.ReportException(exc); return 0; } }
public static Int32 get_Capacity(IntPtr arg_self){ try { return ((global::Aspose.Diagram.RelationShapeCollection)GenericMarshaler.ToObjInstance(arg_self)).Capacity; } catch(PyInterruptContextException exc) { return 0; } catch(Exception exc) { ExchangeHost.ReportException(exc); return 0; } }
/// <summary>
/// If assigning Capacity throws, the exception is reported and the setter returns normally, leaving
/// no result for the caller to check.
/// </summary>
public static void set_Capacity(IntPtr arg_self, Int32 arg_0){ try { ((global::Aspose.Diagram.RelationShapeCollection)GenericMarshaler.ToObjInstance(arg_self)).Capacity = arg_0; } catch(PyInterruptContextException exc) { return; } catch(Exception exc) { ExchangeHost.ReportException(exc); return; } }
/// <summary>
/// A null variant counts as a successful cast and writes the marshaled null handle. A mismatch
/// returns 0 without writing argOut_1, and -1 marks a caught exception.
/// </summary>
public static unsafe int btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1) { try { var inp_obj = GenericMarshaler.ToVarInstance(arg_0); if (inp_obj == null) { *argOut_1 = GenericMarshaler.FromObjInstance(inp_obj).ToPointer(); return 1; } var result = inp_obj as global::Aspose.Diagram.RelationShapeCollection; if (result != null) { *argOut_1 = GenericMarshaler.FromObjInstance(result).ToPointer(); return 1; } return 0; } catch(PyInterruptContextException exc) { return -1; } catch(Exception exc) { ExchangeHost.ReportException(exc); return -1; } }
/// <summary>
/// ToNotNullInstance resolves the handle. The as-cast yields null for other types, which gives 0
/// rather than an exception.
/// </summary>
public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1) { try { var result = GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.Diagram.RelationShapeCollection; if (result != null) { *argOut_1 = GenericMarshaler.FromObjInstance(result).ToPointer(); return 1; } return 0; } catch(PyInterruptContextException exc) { return -1; } catch(Exception exc) { ExchangeHost.ReportException(exc); return -1; } }
public static int btp_IsAssignable(IntPtr arg_0) { var inp_obj = GenericMarshaler.ToNotNullInstance(arg_0); if (!((object)inp_obj is global::Aspose.Diagram.RelationShapeCollection)) return 0; return 1; }
/// <summary>
/// The direct cast sends a mismatched handle through the catch path, where it is reported and
/// returned as 0.
/// </summary>
public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1) { try { *argOut_1 = GenericMarshaler.FromObjInstance((global::Aspose.Diagram.RelationShapeCollection)GenericMarshaler.ToObjInstance(arg_0)).ToPointer(); return 1; } catch(PyInterruptContextException exc) { return 0; } catch(Exception exc) { ExchangeHost.ReportException(exc); return 0; } }
public static unsafe int btp_TypeOf(void** argOut_0) { try { *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Diagram.RelationShapeCollection)).ToPointer(); return 1; } catch(PyInterruptContextException exc) { return 0; } catch(Exception exc) { ExchangeHost.ReportException(exc); return 0; } }
}
}
