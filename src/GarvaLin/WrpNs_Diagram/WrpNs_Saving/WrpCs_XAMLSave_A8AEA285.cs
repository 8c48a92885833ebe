using System;
using System.Runtime.InteropServices;
using Aspose.Diagram;
using Aspose.Diagram.Saving;
using Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_Diagram.WrpNs_Saving {
/// <summary>
/// Static entry points the Python side calls to build and configure XAMLSaveOptions. Every object
/// crosses the boundary as an IntPtr handle, and every method catches all exceptions so none
/// escapes into native code.
/// </summary>
public static class WrpCs_XAMLSave_A8AEA285 {
    // wrppx_ctor
    public static IntPtr ctor_000_XAMLSaveOptions() {
        try {
            // The new options object is handed over as a handle. A zero return means construction
            // failed and an exception is pending.
            return GenericMarshaler.FromNotNullInstance(new XAMLSaveOptions())
            ;
        } 
        catch (PyInterruptContextException exIntrContext) {
            // Do nothing, let the wrapper-side code to throw Python exception
            return IntPtr.Zero;
        }
        catch (Exception ex) {
            // Any other failure is recorded with the host so the Python side can raise it. The
            // zero handle returned next is only a placeholder and must not be used as an object.
            ExchangeHost.ReportException(ex);
            return IntPtr.Zero;
        }
    }

    // wrppx_prop_get
    public static int get_PageCount(IntPtr arg_self) {
        try {
            // A handle that is not XAMLSaveOptions fails the cast and is reported. The caller then
            // gets 0, which looks like a real page count, so it must check for a pending
            // exception.
            return ((XAMLSaveOptions)GenericMarshaler.ToObjInstance(arg_self)).PageCount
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

    // wrppx_prop_set
    public static void set_PageCount(IntPtr arg_self, int arg_0) {
        // The value is passed straight to the library. Any range check on the page count happens
        // there, and a rejected value is reported rather than thrown.
        try {
            ((XAMLSaveOptions)GenericMarshaler.ToObjInstance(arg_self)).PageCount = arg_0;
        } 
        catch (PyInterruptContextException exIntrContext) {
            // Do nothing, let the wrapper-side code to throw Python exception
        }
        catch (Exception ex) {
            ExchangeHost.ReportException(ex);
        }
    }

    // wrppx_prop_get
    public static int get_PageIndex(IntPtr arg_self) {
        try {
            // As with PageCount, the 0 returned after a failure cannot be told apart from a real
            // page index without checking for a pending exception.
            return ((XAMLSaveOptions)GenericMarshaler.ToObjInstance(arg_self)).PageIndex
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

    // wrppx_prop_set
    public static void set_PageIndex(IntPtr arg_self, int arg_0) {
        try {
            ((XAMLSaveOptions)GenericMarshaler.ToObjInstance(arg_self)).PageIndex = arg_0;
        } 
        catch (PyInterruptContextException exIntrContext) {
            // Do nothing, let the wrapper-side code to throw Python exception
        }
        catch (Exception ex) {
            ExchangeHost.ReportException(ex);
        }
    }

    // wrppx_prop_get
    public static int get_SaveFormat(IntPtr arg_self) {
        try {
            // The enum crosses the boundary as its underlying Int32. Both sides must agree on the
            // SaveFileFormat numbering.
            return (Int32)(
        ((SaveOptions)(XAMLSaveOptions)GenericMarshaler.ToObjInstance(arg_self)).SaveFormat)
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

    // wrppx_prop_set
    public static void set_SaveFormat(IntPtr arg_self, int arg_0) {
        // The int is cast to SaveFileFormat without a range check. A number with no matching
        // member is still stored as is.
        try {
            ((SaveOptions)(XAMLSaveOptions)GenericMarshaler.ToObjInstance(arg_self)).SaveFormat = (SaveFileFormat)arg_0;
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
    public static bool get_SaveForegroundPagesOnly(IntPtr arg_self) {
        try {
            // The return value is marshalled as a one-byte bool (I1) to match the wrapper's C-side
            // declaration. After a failure, false is returned.
            return ((XAMLSaveOptions)GenericMarshaler.ToObjInstance(arg_self)).SaveForegroundPagesOnly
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

    // wrppx_prop_set
    public static void set_SaveForegroundPagesOnly(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0) {
        try {
            ((XAMLSaveOptions)GenericMarshaler.ToObjInstance(arg_self)).SaveForegroundPagesOnly = arg_0;
        } 
        catch (PyInterruptContextException exIntrContext) {
            // Do nothing, let the wrapper-side code to throw Python exception
        }
        catch (Exception ex) {
            ExchangeHost.ReportException(ex);
        }
    }

    // wrppx_prop_get
    public static unsafe void get_StreamProvider(IntPtr arg_self, PyObjectOutArg* argRes) {
        try {
            // The result is written through argRes rather than returned, because the provider may
            // be a Python-implemented object and not just a plain handle.
            GenericMarshaler.FromImplInstance(
        ((XAMLSaveOptions)GenericMarshaler.ToObjInstance(arg_self)).StreamProvider, argRes)
            ;
        } 
        catch (PyInterruptContextException exIntrContext) {
            // Do nothing, let the wrapper-side code to throw Python exception
        }
        catch (Exception ex) {
            ExchangeHost.ReportException(ex);
        }
    }

    // wrppx_prop_set
    public static unsafe void set_StreamProvider(IntPtr arg_self, VariantArg* arg_0) {
        // The argument arrives as a variant. If the value does not implement IStreamProvider, the
        // cast fails and is reported.
        try {
            ((XAMLSaveOptions)GenericMarshaler.ToObjInstance(arg_self)).StreamProvider = (IStreamProvider)GenericMarshaler.ToVarInstance(arg_0);
        } 
        catch (PyInterruptContextException exIntrContext) {
            // Do nothing, let the wrapper-side code to throw Python exception
        }
        catch (Exception ex) {
            ExchangeHost.ReportException(ex);
        }
    }

    // wrppx_cast_to (explicit cast or boxing)
    public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1) {
        // Returns 1 when converted, 0 when the type does not match, and -1 when an exception is
        // pending.
        try {
            object varRes = GenericMarshaler.ToVarInstance(arg_0);
            // A null variant always converts, and it is passed on as the null handle.
            if (null == varRes) {
                *argOut_1 = GenericMarshaler.FromObjInstance(varRes).ToPointer();
                return 1;
            }
            XAMLSaveOptions expRes = varRes as XAMLSaveOptions;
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
            // Unlike CastTo, a null handle is not accepted here. Only a non-null object of the
            // right type gives 1.
            XAMLSaveOptions expRes = GenericMarshaler.ToNotNullInstance(arg_0) as XAMLSaveOptions;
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
        // There is no try block here, so an exception from ToNotNullInstance leaves this method
        // without being reported.
        if (GenericMarshaler.ToNotNullInstance(arg_0) is XAMLSaveOptions)
            return 1;
        else
            return 0;
    }

    // wrppx_reinterpret_obj
    public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1) {
        // The direct cast throws if the object is of another type, so this returns 0 on failure
        // instead of reporting a mismatch.
        try {
            *argOut_1 = GenericMarshaler.FromObjInstance(
        (XAMLSaveOptions)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
        // This hands out the Type object itself as a handle, so the Python side can compare types.
        try {
            *argOut_0 = GenericMarshaler.FromObjInstance(typeof(XAMLSaveOptions)).ToPointer();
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

} // GarvaLin.WrpNs_Diagram.WrpNs_Saving
