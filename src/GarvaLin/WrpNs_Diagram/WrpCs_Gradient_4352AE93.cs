/*
 * Converts between Aspose.Diagram.GradientFillDir enum values and the int and handle forms a
 * foreign caller uses. Incoming handles are resolved with GenericMarshaler and then tested or
 * unboxed to the enum, whose int value is written through an out pointer. Outgoing ints are cast
 * to the enum and boxed into handles. The helpers return 1 on success and 0 on a type mismatch.
 * After a reported exception they return -1 or 0, depending on the helper.
 */
using System;
using WNs = GarvaLin.WrpNs_Diagram;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;
    
namespace GarvaLin.WrpNs_Diagram {
/// <summary>
/// Auxiliary wrapper code for type GradientFillDir
/// </summary>
public static class WrpCs_Gradient_4352AE93 {

// Bt2Py utility functions

/// <summary>
/// Bt2Py wrapping code
/// </summary>
public static unsafe int btp_CastTo(VariantArg* iarg_0, int* oarg_1) {
    try {
        // A null object fails the is test and returns 0, unlike the class wrappers, where null
        // counts as success.
        object theObj = GenericMarshaler.ToDualGensInstance(iarg_0);
        if (theObj is Aspose.Diagram.GradientFillDir) {
            Aspose.Diagram.GradientFillDir asEnum0 = (Aspose.Diagram.GradientFillDir)theObj ;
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
        Aspose.Diagram.GradientFillDir asEnum0; // could not be assigned a default value
        // Input goes through ToNotNullInstance, and any object that is not the enum gives 0.
        object objRef0 = GenericMarshaler.ToNotNullInstance(iarg_0);
        if (objRef0 is Aspose.Diagram.GradientFillDir) {
            asEnum0 = (Aspose.Diagram.GradientFillDir)objRef0;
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
    // There is no try block, so exceptions from ToNotNullInstance are not caught here.
    if (!(GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Diagram.GradientFillDir)) {
        return 0;    // error
    }
    return 1;        // success
}

/// <summary>
/// Bt2Py wrapping code
/// </summary>
public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, int* oarg_1) {
    // The unboxing cast throws on a null object or one of an unrelated type. That is reported and
    // gives 0.
    try {
        *oarg_1 = (int) (Aspose.Diagram.GradientFillDir)GenericMarshaler.ToObjInstance(iarg_0);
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
        // Any int is accepted, because the enum cast does not check membership, so 99 becomes
        // (GradientFillDir)99 and is boxed as that.
        Aspose.Diagram.GradientFillDir tmp1 = (Aspose.Diagram.GradientFillDir)self;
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
    try {
        *oarg_0 = GenericMarshaler.FromObjInstance( typeof(Aspose.Diagram.GradientFillDir) );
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
        // Calling GetType boxes the value, so the result is the GradientFillDir type for any int,
        // the same as btp_TypeOf.
        Aspose.Diagram.GradientFillDir tmp1 = (Aspose.Diagram.GradientFillDir)self;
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
