/*
 * Lets an interop caller work with the BevelMaterialTypeValue enum as a plain int. The cast
 * methods unwrap a marshaled handle and write the enum's integer through an out pointer. The
 * int-taking methods go the other way: they cast a raw int back to the enum and hand back a handle
 * to the boxed value or to its Type. Each status is an int, with 1 for success and 0 for a
 * mismatch or failure. btp_CastTo and btp_CastAs use -1 for an exception instead. A
 * PyInterruptContextException is swallowed quietly, while any other exception is passed to
 * ExchangeHost.ReportException.
 */
using System;
using Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_Diagram {
public static class WrpCs_BevelMat_CD4CB470 {
public unsafe static int btp_CastTo(VariantArg *iarg_0, int *oarg_1) {
try {
var obj = GenericMarshaler.ToDualGensInstance(iarg_0);
// A null instance fails this test, so a null handle gives 0 here rather than a cast.
if(obj is global::Aspose.Diagram.BevelMaterialTypeValue) {
global::Aspose.Diagram.BevelMaterialTypeValue cobj = (global::Aspose.Diagram.BevelMaterialTypeValue)obj;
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
global::Aspose.Diagram.BevelMaterialTypeValue cobj;
var obj = GenericMarshaler.ToNotNullInstance(iarg_0);
if(obj is global::Aspose.Diagram.BevelMaterialTypeValue) {
cobj = (global::Aspose.Diagram.BevelMaterialTypeValue)obj;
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

public static int btp_IsAssignable(IntPtr iarg_0) {
var obj = GenericMarshaler.ToNotNullInstance(iarg_0);
if(!(obj is global::Aspose.Diagram.BevelMaterialTypeValue)) {
return 0;
}
return 1;
}

public unsafe static int btp_ReInterpretObj(IntPtr iarg_0, int *oarg_1) {
try {
var obj = GenericMarshaler.ToObjInstance(iarg_0);
*oarg_1 = (int)(global::Aspose.Diagram.BevelMaterialTypeValue)obj;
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
// Any int converts without a range check, so for example 999 becomes an unnamed enum value and is
// marshaled as it is.
var cobj = (global::Aspose.Diagram.BevelMaterialTypeValue)self;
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
*oarg_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Diagram.BevelMaterialTypeValue));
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
var cobj = (global::Aspose.Diagram.BevelMaterialTypeValue)self;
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
