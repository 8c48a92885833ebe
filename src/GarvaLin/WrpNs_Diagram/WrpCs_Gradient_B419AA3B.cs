/*
 * Maps Aspose.Diagram.GradientStyleType values between their int form and object handles for a
 * foreign caller. Handles are resolved through GenericMarshaler, type-tested or unboxed, and the
 * enum's int value goes out through a pointer. Ints coming in are cast to the enum and boxed into
 * handles. Success is 1, a type mismatch is 0, and a reported exception gives -1 in the two cast
 * helpers and 0 elsewhere.
 */
using System;
using WNs = GarvaLin.WrpNs_Diagram;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;
    
namespace GarvaLin.WrpNs_Diagram {
/// <summary>
/// Auxiliary wrapper code for type GradientStyleType
/// </summary>
public static class WrpCs_Gradient_B419AA3B {

// Bt2Py utility functions

/// <summary>
/// Bt2Py wrapping code
/// </summary>
public static unsafe int btp_CastTo(VariantArg* iarg_0, int* oarg_1) {
    try {
        // The is test rejects null as well as any other type, so a null input returns 0 here, not
        // 1 as in the class wrappers.
        object theObj = GenericMarshaler.ToDualGensInstance(iarg_0);
        if (theObj is Aspose.Diagram.GradientStyleType) {
            Aspose.Diagram.GradientStyleType asEnum0 = (Aspose.Diagram.GradientStyleType)theObj ;
            *oarg_1 = (int) asEnum0;
            return 1; // success
        }
        return 0; // error
    }
    catch (PyInterruptContextException) {
        return -1;
    }
    catch (Exception e) {
        ExchangeHost.ReportException(e);
        return -1;
    }
}

/// <summary>
/// Bt2Py wrapping code
/// </summary>
public static unsafe int btp_CastAs(IntPtr iarg_0, int* oarg_1) {
    try {
        Aspose.Diagram.GradientStyleType asEnum0; // could not be assigned a default value
        // No separate null branch exists here. Whatever ToNotNullInstance returns must itself be a
        // GradientStyleType, or the result is 0.
        object objRef0 = GenericMarshaler.ToNotNullInstance(iarg_0);
        if (objRef0 is Aspose.Diagram.GradientStyleType) {
            asEnum0 = (Aspose.Diagram.GradientStyleType)objRef0;
            *oarg_1 = (int) asEnum0;
            return 1; // success
        }
        return 0; // error
    } catch (PyInterruptContextException) {
        return -1;
    } catch (Exception e) {
        ExchangeHost.ReportException(e);
        return -1;
    }
}

/// <summary>
/// Bt2Py wrapping code
/// </summary>
public static int btp_IsAssignable(IntPtr iarg_0) {
    // No exception handling is done here, so failures inside ToNotNullInstance propagate
    // unreported.
    if (!(GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Diagram.GradientStyleType)) {
        return 0;    // error
    }
    return 1;        // success
}

/// <summary>
/// Bt2Py wrapping code
/// </summary>
public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, int* oarg_1) {
    // The unboxing cast throws for a null object or one of an unrelated type, and that path ends
    // in a report and 0.
    try {
        *oarg_1 = (int) (Aspose.Diagram.GradientStyleType)GenericMarshaler.ToObjInstance(iarg_0);
        return 1;
    } catch (PyInterruptContextException) {
        return 0;
    } catch (Exception e) {
        ExchangeHost.ReportException(e);
        return 0;
    }
}

/// <summary>
/// Bt2Py wrapping code
/// </summary>
public static unsafe int btp_AsUniEnum(int self, IntPtr* oarg_0) {
    try {
        // Enum casts from int never throw, so every int succeeds. For example, -1 is boxed as
        // (GradientStyleType)-1 whether or not that value is named.
        Aspose.Diagram.GradientStyleType tmp1 = (Aspose.Diagram.GradientStyleType)self;
        *oarg_0 = GenericMarshaler.FromObjInstance( tmp1 );
        return 1; // success
    } catch (PyInterruptContextException) {
        return 0;
    } catch (Exception e) {
        ExchangeHost.ReportException(e);
        return 0;
    }
}

/// <summary>
/// Bt2Py wrapping code
/// </summary>
public static unsafe int btp_TypeOf(IntPtr* oarg_0) {
    // Gives the enum's Type object without needing any value.
    try {
        *oarg_0 = GenericMarshaler.FromObjInstance( typeof(Aspose.Diagram.GradientStyleType) );
        return 1; // success
    } catch (PyInterruptContextException) {
        return 0;
    } catch (Exception e) {
        ExchangeHost.ReportException(e);
        return 0;
    }
}

/// <summary>
/// Bt2Py wrapping code
/// </summary>
public static unsafe int btp_GetType(int self, IntPtr* oarg_0) {
    try {
        // Boxing for GetType makes the result the GradientStyleType type for every int, so it
        // matches btp_TypeOf.
        Aspose.Diagram.GradientStyleType tmp1 = (Aspose.Diagram.GradientStyleType)self;
        *oarg_0 = GenericMarshaler.FromObjInstance( tmp1.GetType() );
        return 1; // success
    } catch (PyInterruptContextException) {
        return 0;
    } catch (Exception e) {
        ExchangeHost.ReportException(e);
        return 0;
    }
}

}
}
