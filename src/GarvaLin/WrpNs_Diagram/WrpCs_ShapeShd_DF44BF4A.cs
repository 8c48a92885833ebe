/*
 * Bridges the Aspose.Diagram ShapeShdwShow class to native callers. Static functions take opaque
 * handles, resolve them with GenericMarshaler, and return ints or new handles. The enum Value
 * crosses as an int and can be read and written, while Ufe can only be read. The btp_ functions
 * convert, test and reinterpret handles and hand out the class's Type. Except in btp_IsAssignable,
 * exceptions are caught: interrupt-context ones silently, the rest through
 * ExchangeHost.ReportException, with a neutral return value.
 */
using System;
using Aspose.WrpGen.Interop;
namespace GarvaLin.WrpNs_Diagram
{
    public static class WrpCs_ShapeShd_DF44BF4A
    {
        public static IntPtr ctor_000_ShapeShdwShow(int arg_0)
        {
            try
            {
                // No range check on the int: 12 becomes ShapeShdwShowValue 12 even if the enum has
                // no such member. IntPtr.Zero signals failure.
                return GenericMarshaler.FromNotNullInstance(new Aspose.Diagram.ShapeShdwShow((global::Aspose.Diagram.ShapeShdwShowValue)arg_0));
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
                // A failed read returns 0, the same as a legitimately stored 0. Only the exception
                // report separates the two.
                return (int)((global::Aspose.Diagram.ShapeShdwShow)GenericMarshaler.ToObjInstance(arg_self)).Value;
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
                ((global::Aspose.Diagram.ShapeShdwShow)GenericMarshaler.ToObjInstance(arg_self)).Value = (global::Aspose.Diagram.ShapeShdwShowValue)arg_0;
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
                // The Ufe object is marshaled back as a handle, and IntPtr.Zero is returned on
                // failure.
                return GenericMarshaler.FromObjInstance(((global::Aspose.Diagram.ShapeShdwShow)GenericMarshaler.ToObjInstance(arg_self)).Ufe);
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
        /// The status codes are 1 for a conversion written to argOut_1, 0 for a variant of another
        /// type with the slot untouched, and -1 for a caught exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var varInstance = GenericMarshaler.ToVarInstance(arg_0);
                // Null is treated as a valid ShapeShdwShow: it is marshaled into the out slot and
                // reported as success with 1.
                if (varInstance == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(varInstance).ToPointer();
                    return 1;
                }

                if (varInstance is global::Aspose.Diagram.ShapeShdwShow val)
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
                // A non-matching object becomes null through `as` and returns 0 instead of raising
                // an exception.
                var notNullInstance = GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.Diagram.ShapeShdwShow;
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
        /// Not wrapped in try/catch, so a throw from ToNotNullInstance goes straight to the caller.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            if (GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Diagram.ShapeShdwShow)
            {
                return 1;
            }
            return 0;
        }
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                // The explicit cast throws on an object of another type. The exception is reported
                // and 0 is returned, which here means failure.
                var val = (global::Aspose.Diagram.ShapeShdwShow)GenericMarshaler.ToObjInstance(arg_0);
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
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Diagram.ShapeShdwShow)).ToPointer();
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
