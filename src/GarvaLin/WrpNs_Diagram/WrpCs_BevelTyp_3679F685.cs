/*
 * Converts between the BevelTypeValue enum and the int form used by the interop caller. It reads
 * objects from handles, tests and unboxes them, and writes the integer through a pointer. It can
 * also turn an int back into a boxed enum or Type handle. Interrupts are dropped without a report,
 * and other exceptions are reported before a failure status is returned.
 */
using System;
using Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_Diagram {
public static class WrpCs_BevelTyp_3679F685 {
public unsafe static int btp_CastTo(VariantArg *iarg_0, int *oarg_1) {
try {
var obj = GenericMarshaler.ToDualGensInstance(iarg_0);
if(obj is global::Aspose.Diagram.BevelTypeValue) {
global::Aspose.Diagram.BevelTypeValue cobj = (global::Aspose.Diagram.BevelTypeValue)obj;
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
/// Unlike btp_CastTo, this method reads the handle through ToNotNullInstance, and it leaves *oarg_1
/// untouched whenever it returns 0.
/// </summary>
public unsafe static int btp_CastAs(IntPtr iarg_0, int *oarg_1) {
try {
global::Aspose.Diagram.BevelTypeValue cobj;
var obj = GenericMarshaler.ToNotNullInstance(iarg_0);
if(obj is global::Aspose.Diagram.BevelTypeValue) {
cobj = (global::Aspose.Diagram.BevelTypeValue)obj;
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
if(!(obj is global::Aspose.Diagram.BevelTypeValue)) {
return 0;
}
return 1;
}

public unsafe static int btp_ReInterpretObj(IntPtr iarg_0, int *oarg_1) {
try {
var obj = GenericMarshaler.ToObjInstance(iarg_0);
*oarg_1 = (int)(global::Aspose.Diagram.BevelTypeValue)obj;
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
var cobj = (global::Aspose.Diagram.BevelTypeValue)self;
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
*oarg_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Diagram.BevelTypeValue));
return 1;
} catch(PyInterruptContextException) {
return 0;
} catch(Exception ex) {
ExchangeHost.ReportException(ex);
return 0;
}
}

/// <summary>
/// The int is cast to the enum before the call, so GetType reports BevelTypeValue, the same Type
/// that btp_TypeOf returns.
/// </summary>
unsafe public static int btp_GetType(int self, IntPtr *oarg_0) {
try {
var cobj = (global::Aspose.Diagram.BevelTypeValue)self;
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
