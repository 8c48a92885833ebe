/*
 * Exposes the Aspose.Diagram ShapeShdwType class to a native caller through handle-based static
 * functions: construction from an int, reading and writing Value, reading Ufe, and type queries.
 * Every handle is resolved to the managed object through GenericMarshaler. Results go back either
 * as ints or as new handles from the same marshaler. Ufe has only a getter here. All functions
 * except btp_IsAssignable catch every exception: they drop the interrupt-context one, report the
 * rest through ExchangeHost.ReportException, and return a neutral value.
 */
using System;
using Aspose.WrpGen.Interop;
namespace GarvaLin.WrpNs_Diagram
{
    public static class WrpCs_ShapeShd_CC689B87
    {
        public static IntPtr ctor_000_ShapeShdwType(int arg_0)
        {
            try
            {
                // The int argument is cast to ShapeShdwTypeValue unchecked, so any number, for
                // example 5, reaches the constructor as enum value 5. A failure returns
                // IntPtr.Zero.
                return GenericMarshaler.FromNotNullInstance(new Aspose.Diagram.ShapeShdwType((global::Aspose.Diagram.ShapeShdwTypeValue)arg_0));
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
                // Returns 0 on failure, which is indistinguishable from a stored value of 0
                // without the exception report.
                return (int)((global::Aspose.Diagram.ShapeShdwType)GenericMarshaler.ToObjInstance(arg_self)).Value;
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
        public static void set_Value(IntPtr arg_self, int arg_0)
        {
            try
            {
                ((global::Aspose.Diagram.ShapeShdwType)GenericMarshaler.ToObjInstance(arg_self)).Value = (global::Aspose.Diagram.ShapeShdwTypeValue)arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }
        public static IntPtr get_Ufe(IntPtr arg_self)
        {
            try
            {
                // Returns the Ufe object as a handle, or IntPtr.Zero if resolving or reading
                // fails.
                return GenericMarshaler.FromObjInstance(((global::Aspose.Diagram.ShapeShdwType)GenericMarshaler.ToObjInstance(arg_self)).Ufe);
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
        /// 1 means argOut_1 was written, 0 means the variant holds some other type, and -1 means an
        /// exception was caught.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var varInstance = GenericMarshaler.ToVarInstance(arg_0);
                // A null variant is accepted: null is marshaled out and 1 is returned, so null
                // passes as a ShapeShdwType reference.
                if (varInstance == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(varInstance).ToPointer();
                    return 1;
                }

                if (varInstance is global::Aspose.Diagram.ShapeShdwType val)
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
                // Because of the `as` cast, an object of another type gives 0 quietly instead of
                // throwing.
                var notNullInstance = GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.Diagram.ShapeShdwType;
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
        /// There is no try block, so exceptions from ToNotNullInstance are neither caught nor
        /// reported here.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            if (GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Diagram.ShapeShdwType)
            {
                return 1;
            }
            return 0;
        }
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                // The hard cast throws InvalidCastException on an object of another type. The
                // exception is reported and 0 is returned, so this function has no separate
                // mismatch code.
                var val = (global::Aspose.Diagram.ShapeShdwType)GenericMarshaler.ToObjInstance(arg_0);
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
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Diagram.ShapeShdwType)).ToPointer();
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
