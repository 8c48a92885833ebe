/*
 * Marshals the BevelPresetType enum across the interop boundary as an int in both directions.
 * btp_CastTo, btp_CastAs and btp_ReInterpretObj read an object from a handle and store its integer
 * in *oarg_1. btp_AsUniEnum, btp_TypeOf and btp_GetType return handles for the boxed enum or for
 * its Type. The two cast methods return 1, 0 or -1 for a match, a mismatch and an exception. The
 * other methods use 0 for every failure.
 */
using System;
using Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_Diagram {
public static class WrpCs_BevelPre_C085DA0D {
public unsafe static int btp_CastTo(VariantArg *iarg_0, int *oarg_1) {
try {
var obj = GenericMarshaler.ToDualGensInstance(iarg_0);
if(obj is global::Aspose.Diagram.BevelPresetType) {
global::Aspose.Diagram.BevelPresetType cobj = (global::Aspose.Diagram.BevelPresetType)obj;
*oarg_1 = (int)cobj;
return 1;
}
return 0;
} catch(PyInterruptContextException) {
return -1;
} catch(Exception ex) {
ExchangeHost.ReportException(ex);
return -1;
}
}

public unsafe static int btp_CastAs(IntPtr iarg_0, int *oarg_1) {
try {
global::Aspose.Diagram.BevelPresetType cobj;
var obj = GenericMarshaler.ToNotNullInstance(iarg_0);
if(obj is global::Aspose.Diagram.BevelPresetType) {
cobj = (global::Aspose.Diagram.BevelPresetType)obj;
*oarg_1 = (int)cobj;
return 1;
}
return 0;
} catch(PyInterruptContextException) {
return -1;
} catch(Exception ex) {
ExchangeHost.ReportException(ex);
return -1;
}
}

/// <summary>
/// There is no try block here, so anything ToNotNullInstance throws reaches the caller instead of
/// being reported.
/// </summary>
public static int btp_IsAssignable(IntPtr iarg_0) {
var obj = GenericMarshaler.ToNotNullInstance(iarg_0);
if(!(obj is global::Aspose.Diagram.BevelPresetType)) {
return 0;
}
return 1;
}

public unsafe static int btp_ReInterpretObj(IntPtr iarg_0, int *oarg_1) {
try {
// This cast has no type test first. Unboxing null throws NullReferenceException, and another type
// throws InvalidCastException. Both are reported and give 0, not the -1 that the cast methods use.
var obj = GenericMarshaler.ToObjInstance(iarg_0);
*oarg_1 = (int)(global::Aspose.Diagram.BevelPresetType)obj;
return 1;
} catch(PyInterruptContextException) {
return 0;
} catch(Exception ex) {
ExchangeHost.ReportException(ex);
return 0;
}
}

unsafe public static int btp_AsUniEnum(int self, IntPtr *oarg_0) {
try {
var cobj = (global::Aspose.Diagram.BevelPresetType)self;
*oarg_0 = GenericMarshaler.FromObjInstance(cobj);
return 1;
} catch(PyInterruptContextException) {
return 0;
} catch(Exception ex) {
ExchangeHost.ReportException(ex);
return 0;
}
}

unsafe public static int btp_TypeOf(IntPtr *oarg_0) {
try {
*oarg_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Diagram.BevelPresetType));
return 1;
} catch(PyInterruptContextException) {
return 0;
} catch(Exception ex) {
ExchangeHost.ReportException(ex);
return 0;
}
}

unsafe public static int btp_GetType(int self, IntPtr *oarg_0) {
try {
var cobj = (global::Aspose.Diagram.BevelPresetType)self;
*oarg_0 = GenericMarshaler.FromObjInstance((cobj).GetType());
return 1;
} catch(PyInterruptContextException) {
return 0;
} catch(Exception ex) {
ExchangeHost.ReportException(ex);
return 0;
}
}
}
}
