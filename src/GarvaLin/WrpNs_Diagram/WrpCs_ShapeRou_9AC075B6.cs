/*
 * Exposes the Aspose.Diagram ShapeRouteStyle class to a native caller as flat static functions
 * that take and return opaque handles. GenericMarshaler turns each handle into the managed object
 * and turns results back into handles. Value crosses the boundary as its enum's int and Ufe as
 * another handle. The btp_ functions answer type questions: checked conversion of a variant or
 * handle, unchecked reinterpretation, and the Type object itself. Every function except
 * btp_IsAssignable catches all exceptions. An interrupt-context exception is dropped without a
 * report, any other goes to ExchangeHost.ReportException, and a neutral value is returned in its
 * place.
 */
using System;
using Aspose.WrpGen.Interop;
namespace GarvaLin.WrpNs_Diagram
{
    public static class WrpCs_ShapeRou_9AC075B6
    {
        /// <summary>
        /// The int is cast to ShapeRouteStyleValue without a range check, so 7 becomes enum value 7
        /// whether or not the enum names it. A zero handle is the only sign of failure.
        /// </summary>
        public static IntPtr ctor_000_ShapeRouteStyle(int arg_0)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Aspose.Diagram.ShapeRouteStyle((global::Aspose.Diagram.ShapeRouteStyleValue)arg_0));
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
        }
        public static int get_Value(IntPtr arg_self)
        {
            try
            {
                // On failure this returns 0. A caller cannot tell that apart from a real value of
                // 0 except through the reported exception.
                return (int)((global::Aspose.Diagram.ShapeRouteStyle)GenericMarshaler.ToObjInstance(arg_self)).Value;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default;
            }
        }
        /// <summary>
        /// Returns nothing, so a bad handle or a rejected value shows up only in the exception
        /// report.
        /// </summary>
        public static void set_Value(IntPtr arg_self, int arg_0)
        {
            try
            {
                ((global::Aspose.Diagram.ShapeRouteStyle)GenericMarshaler.ToObjInstance(arg_self)).Value = (global::Aspose.Diagram.ShapeRouteStyleValue)arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }
        /// <summary>
        /// The Ufe object goes back as a handle, and IntPtr.Zero comes back when resolving or
        /// reading fails.
        /// </summary>
        public static IntPtr get_Ufe(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((global::Aspose.Diagram.ShapeRouteStyle)GenericMarshaler.ToObjInstance(arg_self)).Ufe);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
        }
        /// <summary>
        /// The second handle is resolved and cast to UnitFormulaErr before the setter runs. A
        /// handle to any other type throws InvalidCastException, which is reported, and Ufe is then
        /// never assigned.
        /// </summary>
        public static void set_Ufe(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                ((global::Aspose.Diagram.ShapeRouteStyle)GenericMarshaler.ToObjInstance(arg_self)).Ufe = (global::Aspose.Diagram.UnitFormulaErr)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }
        /// <summary>
        /// The return value has three states: 1 means a handle was written to argOut_1, 0 means the
        /// variant holds another type and the out slot is left as it was, and -1 means an exception
        /// occurred.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var varInstance = GenericMarshaler.ToVarInstance(arg_0);
                // A null variant counts as a successful conversion: null is marshaled into the out
                // slot and 1 is returned.
                if (varInstance == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(varInstance).ToPointer();
                    return 1;
                }

                if (varInstance is global::Aspose.Diagram.ShapeRouteStyle val)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(val).ToPointer();
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                // The `as` test turns an object of another type into null rather than an
                // exception. Here 0 means a plain mismatch, and -1 is left for failures inside the
                // marshaler.
                var notNullInstance = GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.Diagram.ShapeRouteStyle;
                if (notNullInstance != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(notNullInstance).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }
        /// <summary>
        /// There is no try block, so anything ToNotNullInstance throws reaches the caller. The
        /// result is 1 for a ShapeRouteStyle or a subclass of it, and 0 otherwise.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            if (GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Diagram.ShapeRouteStyle)
            {
                return 1;
            }
            return 0;
        }
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                // This direct cast throws InvalidCastException on an object of another type, which
                // is reported and turned into 0. So 0 here means failure, not the mismatch signal
                // that btp_CastAs gives.
                var val = (global::Aspose.Diagram.ShapeRouteStyle)GenericMarshaler.ToObjInstance(arg_0);
                *argOut_1 = GenericMarshaler.FromObjInstance(val).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
        /// <summary>
        /// Hands out the Type object for ShapeRouteStyle, not an instance. It returns 1 when the
        /// out slot was written and 0 on failure.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Diagram.ShapeRouteStyle)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
    }
}
