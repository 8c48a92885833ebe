using System;
using System.Runtime.InteropServices;
using Aspose.Diagram;
using Aspose.Diagram.Properties;
using Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_Diagram.WrpNs_Properties {
/// <summary>
/// Read access to a DocumentProperty for the Python side. The To* conversions come from the
/// library, and their failures are reported and then turned into default values.
/// </summary>
public static class WrpCs_Document_0CF3B3D8 {
    // wrppx_method_call
    public static int call_000_ToInt(IntPtr arg_self) {
        try {
            // If the value cannot be converted, the library throws, the error is reported, and 0
            // is returned. The caller must check for a pending exception to tell this from a real
            // 0.
            return ((DocumentProperty)GenericMarshaler.ToObjInstance(arg_self)).ToInt()
            ;
        } 
        catch (PyInterruptContextException exIntrContext) {
            // Do nothing, let the wrapper-side code to throw Python exception
            return 0;
        }
        catch (Exception ex) {
            ExchangeHost.ReportException(ex);
            return 0;
        }
    }

    // wrppx_method_call
    public static double call_000_ToDouble(IntPtr arg_self) {
        try {
            return ((DocumentProperty)GenericMarshaler.ToObjInstance(arg_self)).ToDouble()
            ;
        } 
        catch (PyInterruptContextException exIntrContext) {
            // Do nothing, let the wrapper-side code to throw Python exception
            return 0.0;
        }
        catch (Exception ex) {
            ExchangeHost.ReportException(ex);
            return 0.0;
        }
    }

    // wrppx_method_call
    public static unsafe void call_000_ToDateTime(IntPtr arg_self, Int64* argRes) {
        try {
            // A DateTime is written as an Int64 through argRes. On failure, argRes is left
            // unwritten.
            GenericMarshaler.FromDateTime(
        ((DocumentProperty)GenericMarshaler.ToObjInstance(arg_self)).ToDateTime(), argRes)
            ;
        } 
        catch (PyInterruptContextException exIntrContext) {
            // Do nothing, let the wrapper-side code to throw Python exception
        }
        catch (Exception ex) {
            ExchangeHost.ReportException(ex);
        }
    }

    // wrppx_method_call
    [return: MarshalAs(UnmanagedType.I1)]
    public static bool call_000_ToBool(IntPtr arg_self) {
        try {
            // After a failure, false comes back. It is marshalled as a one-byte bool.
            return ((DocumentProperty)GenericMarshaler.ToObjInstance(arg_self)).ToBool()
            ;
        } 
        catch (PyInterruptContextException exIntrContext) {
            // Do nothing, let the wrapper-side code to throw Python exception
            return default;
        }
        catch (Exception ex) {
            ExchangeHost.ReportException(ex);
            return default;
        }
    }

    // wrppx_prop_get
    public static IntPtr get_Name(IntPtr arg_self) {
        try {
            // The string is converted for Python. A failure inside the conversion is raised as a
            // Python interrupt rather than reported here.
            return GenericMarshaler.FromString(
        ((DocumentProperty)GenericMarshaler.ToObjInstance(arg_self)).Name, PyExceptionOrigin.PyInterrupt)
            ;
        } 
        catch (PyInterruptContextException exIntrContext) {
            // Do nothing, let the wrapper-side code to throw Python exception
            return IntPtr.Zero;
        }
        catch (Exception ex) {
            ExchangeHost.ReportException(ex);
            return IntPtr.Zero;
        }
    }

    // wrppx_prop_get_var
    public static IntPtr get_Value(IntPtr arg_self) {
        try {
            // The value is sent as a variant, so its Python type follows whatever the property
            // holds at runtime.
            return VariantMarshaler.FromVariant(
        ((DocumentProperty)GenericMarshaler.ToObjInstance(arg_self)).Value, PyExceptionOrigin.PyInterrupt)
            ;
        } 
        catch (PyInterruptContextException exIntrContext) {
            // Do nothing, let the wrapper-side code to throw Python exception
            return IntPtr.Zero;
        }
        catch (Exception ex) {
            ExchangeHost.ReportException(ex);
            return IntPtr.Zero;
        }
    }

    // wrppx_prop_set_var
    public static unsafe void set_Value(IntPtr arg_self, VariantArg* arg_0) {
        try {
            ((DocumentProperty)GenericMarshaler.ToObjInstance(arg_self)).Value = VariantMarshaler.ToVariant(arg_0, PyExceptionOrigin.PyInterrupt);
        } 
        catch (PyInterruptContextException exIntrContext) {
            // Do nothing, let the wrapper-side code to throw Python exception
        }
        catch (Exception ex) {
            ExchangeHost.ReportException(ex);
        }
    }

    // wrppx_prop_get
    [return: MarshalAs(UnmanagedType.I1)]
    public static bool get_IsLinkedToContent(IntPtr arg_self) {
        try {
            return ((DocumentProperty)GenericMarshaler.ToObjInstance(arg_self)).IsLinkedToContent
            ;
        } 
        catch (PyInterruptContextException exIntrContext) {
            // Do nothing, let the wrapper-side code to throw Python exception
            return default;
        }
        catch (Exception ex) {
            ExchangeHost.ReportException(ex);
            return default;
        }
    }

    // wrppx_prop_get
    public static IntPtr get_Source(IntPtr arg_self) {
        try {
            // Source is handled the same way as Name. A zero return means the value could not be
            // delivered.
            return GenericMarshaler.FromString(
        ((DocumentProperty)GenericMarshaler.ToObjInstance(arg_self)).Source, PyExceptionOrigin.PyInterrupt)
            ;
        } 
        catch (PyInterruptContextException exIntrContext) {
            // Do nothing, let the wrapper-side code to throw Python exception
            return IntPtr.Zero;
        }
        catch (Exception ex) {
            ExchangeHost.ReportException(ex);
            return IntPtr.Zero;
        }
    }

    // wrppx_prop_get
    [return: MarshalAs(UnmanagedType.I1)]
    public static bool get_IsGeneratedName(IntPtr arg_self) {
        try {
            return ((DocumentProperty)GenericMarshaler.ToObjInstance(arg_self)).IsGeneratedName
            ;
        } 
        catch (PyInterruptContextException exIntrContext) {
            // Do nothing, let the wrapper-side code to throw Python exception
            return default;
        }
        catch (Exception ex) {
            ExchangeHost.ReportException(ex);
            return default;
        }
    }

    // wrppx_cast_to (explicit cast or boxing)
    public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1) {
        try {
            // A null variant always converts and gives 1. A non-null value of the wrong type gives
            // 0, and -1 means an error is pending.
            object varRes = GenericMarshaler.ToVarInstance(arg_0);
            if (null == varRes) {
                *argOut_1 = GenericMarshaler.FromObjInstance(varRes).ToPointer();
                return 1;
            }
            DocumentProperty expRes = varRes as DocumentProperty;
            if (null != expRes) {
                *argOut_1 = GenericMarshaler.FromObjInstance(expRes).ToPointer();
                return 1;
            }
            return 0;
        } catch (PyInterruptContextException exIntrContext) {
            // Do nothing, let the wrapper-side code to throw Python exception
            return -1;
        }
        catch (Exception e) {
            ExchangeHost.ReportException(e);
            return -1;
        }
    }

    // wrppx_cast_as (like 'as' in C#, could result in null)
    public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1) {
        try {
            // ToNotNullInstance is used here, so a null handle is never a successful cast.
            DocumentProperty expRes = GenericMarshaler.ToNotNullInstance(arg_0) as DocumentProperty;
            if (null != expRes) {
                *argOut_1 = GenericMarshaler.FromObjInstance(expRes).ToPointer();
                return 1;
            }
            return 0;
        } catch (PyInterruptContextException exIntrContext) {
            // Do nothing, let the wrapper-side code to throw Python exception
            return -1;
        }
        catch (Exception e) {
            ExchangeHost.ReportException(e);
            return -1;
        }
    }

    // wrppx_is_assignable
    public static int btp_IsAssignable(IntPtr arg_0) {
        // No try block, so resolution errors are not sent through ReportException.
        if (GenericMarshaler.ToNotNullInstance(arg_0) is DocumentProperty)
            return 1;
        else
            return 0;
    }

    // wrppx_reinterpret_obj
    public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1) {
        // The direct cast throws for other types, so 0 here means failure with the exception
        // already reported.
        try {
            *argOut_1 = GenericMarshaler.FromObjInstance(
        (DocumentProperty)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
            return 1;
        } 
        catch (PyInterruptContextException exIntrContext) {
            // Do nothing, let the wrapper-side code to throw Python exception
            return 0;
        }
        catch (Exception ex) {
            ExchangeHost.ReportException(ex);
            return 0;
        }
    }

    // wrppx_typeof_type
    public static unsafe int btp_TypeOf(void** argOut_0) {
        try {
            *argOut_0 = GenericMarshaler.FromObjInstance(typeof(DocumentProperty)).ToPointer();
            return 1;
        } 
        catch (PyInterruptContextException exIntrContext) {
            // Do nothing, let the wrapper-side code to throw Python exception
            return 0;
        }
        catch (Exception ex) {
            ExchangeHost.ReportException(ex);
            return 0;
        }
    }
}

} // GarvaLin.WrpNs_Diagram.WrpNs_Properties
