/*
 * Wraps a RulerDensity object whose Value is a RulerDensityValue, letting a foreign caller create
 * it, clone it, and read or write Value. The constructor and set_Value convert the incoming int to
 * RulerDensityValue, and get_Value converts it back, so across the boundary that value is always
 * an int. Instance handles come from GenericMarshaler, except for Clone, whose result goes through
 * VariantMarshaler. Exceptions are reported through ExchangeHost.ReportException, with zero or
 * nothing returned. The btp_ methods answer type queries on RulerDensity.
 */
using System;
using Aspose.WrpGen.Interop;
using Type0 = global::Aspose.Diagram.RulerDensity;

namespace GarvaLin.WrpNs_Diagram
{
    public static class WrpCs_RulerDen_AFC233FC
    {
        public static IntPtr ctor_000_RulerDensity(int arg_0)
        {
            try
            {
                // The int is cast straight to RulerDensityValue with no check in this method, so
                // the constructor receives whatever number the caller passed.
                return GenericMarshaler.FromNotNullInstance(new Type0((Aspose.Diagram.RulerDensityValue)arg_0));
            }
            catch (PyInterruptContextException)
            {
                return (IntPtr)0;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return (IntPtr)0;
            }
        }

        public static IntPtr call_000_Clone(IntPtr arg_self)
        {
            try
            {
                // The result of Clone is wrapped as object through VariantMarshaler.FromVariant
                // rather than GenericMarshaler, so its handle comes from the variant path. A
                // failed clone gives a zero pointer.
                return VariantMarshaler.FromVariant((object)((Type0)GenericMarshaler.ToObjInstance(arg_self)).Clone(), PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return (IntPtr)0;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return (IntPtr)0;
            }
        }

        public static int get_Value(IntPtr arg_self)
        {
            try
            {
                // Value is returned in its int form, the same form that set_Value and the
                // constructor accept.
                return (int)((Type0)GenericMarshaler.ToObjInstance(arg_self)).Value;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        public static void set_Value(IntPtr arg_self, int arg_0)
        {
            // Mirrors the constructor's conversion from int to RulerDensityValue.
            try
            {
                ((Type0)GenericMarshaler.ToObjInstance(arg_self)).Value = (Aspose.Diagram.RulerDensityValue)arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        public static IntPtr get_Ufe(IntPtr arg_self)
        {
            try
            {
                // Ufe is passed through FromObjInstance rather than FromNotNullInstance.
                return GenericMarshaler.FromObjInstance(((Type0)GenericMarshaler.ToObjInstance(arg_self)).Ufe);
            }
            catch (PyInterruptContextException)
            {
                return (IntPtr)0;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return (IntPtr)0;
            }
        }
        /* Generic_BuiltinTP */

        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                // As in the other reference-type wrappers, null counts as a successful cast. A
                // return of 0 means a different type, and -1 means an exception.
                object obj = GenericMarshaler.ToVarInstance(arg_0);
                if (obj == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
                    return 1;
                }
                if (obj is Type0 typed_obj)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(typed_obj).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                // Yields 1 only for a RulerDensity and leaves argOut_1 untouched otherwise.
                Type0 obj = GenericMarshaler.ToNotNullInstance(arg_0) as Type0;
                if (((object)obj) != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        public static int btp_IsAssignable(IntPtr arg_0)
        {
            if (GenericMarshaler.ToNotNullInstance(arg_0) is Type0 obj)
            {
                return 1;
            }
            return 0;
        }

        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            // Hard cast: a non-RulerDensity is reported and gives 0.
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((Type0)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            // Returns the RulerDensity Type handle; no instance is involved.
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Type0)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
    }
}
