using System;
using System.Runtime.InteropServices;
using Aspose.Diagram;
using Aspose.Diagram.Saving;
using Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_Diagram.WrpNs_Saving {
/// <summary>
/// The same bridge as for XAML options, for XPSSaveOptions, with one extra property,
/// ExportHiddenPage.
/// </summary>
public static class WrpCs_XPSSaveO_7B9A1711 {
    // wrppx_ctor
    public static IntPtr ctor_000_XPSSaveOptions() {
        try {
            return GenericMarshaler.FromNotNullInstance(new XPSSaveOptions())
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
    public static int get_PageCount(IntPtr arg_self) {
        try {
            // If the handle is not XPSSaveOptions, the cast fails, the error is reported, and 0 is
            // returned. The caller must check for a pending exception before trusting the count.
            return ((XPSSaveOptions)GenericMarshaler.ToObjInstance(arg_self)).PageCount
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
        // The page count is forwarded unchecked. Any validation belongs to the library, and its
        // exceptions are reported instead of thrown.
        try {
            ((XPSSaveOptions)GenericMarshaler.ToObjInstance(arg_self)).PageCount = arg_0;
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
            return ((XPSSaveOptions)GenericMarshaler.ToObjInstance(arg_self)).PageIndex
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
            ((XPSSaveOptions)GenericMarshaler.ToObjInstance(arg_self)).PageIndex = arg_0;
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
            // SaveFormat is declared on the SaveOptions base class and is exposed as its Int32
            // value.
            return (Int32)(
        ((SaveOptions)(XPSSaveOptions)GenericMarshaler.ToObjInstance(arg_self)).SaveFormat)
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
        // The raw int becomes a SaveFileFormat without any check, so an undefined value is stored
        // silently.
        try {
            ((SaveOptions)(XPSSaveOptions)GenericMarshaler.ToObjInstance(arg_self)).SaveFormat = (SaveFileFormat)arg_0;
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
            return ((XPSSaveOptions)GenericMarshaler.ToObjInstance(arg_self)).SaveForegroundPagesOnly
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
            ((XPSSaveOptions)GenericMarshaler.ToObjInstance(arg_self)).SaveForegroundPagesOnly = arg_0;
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
    public static bool get_ExportHiddenPage(IntPtr arg_self) {
        try {
            // This is marshalled as a one-byte bool. After a failure it returns false, which is
            // indistinguishable from a real false.
            return ((XPSSaveOptions)GenericMarshaler.ToObjInstance(arg_self)).ExportHiddenPage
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
    public static void set_ExportHiddenPage(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0) {
        // This setting exists only on XPS options. The XAML bridge has no counterpart.
        try {
            ((XPSSaveOptions)GenericMarshaler.ToObjInstance(arg_self)).ExportHiddenPage = arg_0;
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
        // Returns 1 when converted, with null always passing, 0 when the type does not match, and
        // -1 when an error is pending.
        try {
            object varRes = GenericMarshaler.ToVarInstance(arg_0);
            if (null == varRes) {
                *argOut_1 = GenericMarshaler.FromObjInstance(varRes).ToPointer();
                return 1;
            }
            XPSSaveOptions expRes = varRes as XPSSaveOptions;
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
            // A null handle is not treated as a successful cast here, unlike in CastTo.
            XPSSaveOptions expRes = GenericMarshaler.ToNotNullInstance(arg_0) as XPSSaveOptions;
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
        // There is no exception guard, so an exception raised while resolving the handle is not
        // passed to the host.
        if (GenericMarshaler.ToNotNullInstance(arg_0) is XPSSaveOptions)
            return 1;
        else
            return 0;
    }

    // wrppx_reinterpret_obj
    public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1) {
        // The explicit cast throws when the object is of another type, and that shows up as a
        // return of 0 with the error reported.
        try {
            *argOut_1 = GenericMarshaler.FromObjInstance(
        (XPSSaveOptions)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
            *argOut_0 = GenericMarshaler.FromObjInstance(typeof(XPSSaveOptions)).ToPointer();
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
