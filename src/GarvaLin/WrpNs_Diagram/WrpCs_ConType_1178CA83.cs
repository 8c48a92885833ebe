/*
 * Exposes the Aspose.Diagram ConType class to unmanaged callers through static entry points that
 * pass object handles and plain ints. Each call turns the self handle back into a ConType with
 * GenericMarshaler, works on the managed object, and returns a handle, an int or a status code.
 * PyInterruptContextException is swallowed silently, and any other exception goes to
 * ExchangeHost.ReportException. In both cases the method returns a neutral value instead, except
 * btp_IsAssignable, which has no handler. The btp_ methods let the caller test handles against
 * this type and convert them.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
using Aspose.Diagram;

namespace GarvaLin.WrpNs_Diagram
{
    public static class WrpCs_ConType_1178CA83
    {
        /// <remarks>public ConType(ConValue val)</remarks>
        public static IntPtr ctor_000_ConType(int arg_0)
        {
            // The int is cast to ConValue without a range check, so 3 becomes (ConValue)3 whether
            // or not a member has that value. The new object goes back as a handle.
            try
            {
                return GenericMarshaler.FromNotNullInstance(new ConType((ConValue)arg_0));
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

        /// <remarks>public ConType Clone()
        ///</remarks>
        [return: MarshalAs(UnmanagedType.IUnknown)]
        public static IntPtr call_000_Clone(IntPtr arg_self)
        {
            try
            {
                // The cast throws InvalidCastException when the handle holds some other type. That
                // lands in the general handler, is reported, and IntPtr.Zero is returned.
                var self = (ConType)GenericMarshaler.ToObjInstance(arg_self);
                // The clone goes out through VariantMarshaler rather than GenericMarshaler, tagged
                // with PyExceptionOrigin.PyInterrupt.
                return VariantMarshaler.FromVariant(self.Clone(), PyExceptionOrigin.PyInterrupt);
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
                var self = (ConType)GenericMarshaler.ToObjInstance(arg_self);
                // The enum leaves as its underlying int, and a failure also yields 0, the same
                // number a member valued 0 gives.
                return (int)self.Value;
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

        public static void set_Value(IntPtr arg_self, int arg_0)
        {
            try
            {
                var self = (ConType)GenericMarshaler.ToObjInstance(arg_self);
                // Any int is accepted, as in the constructor. Setters return nothing, so a failure
                // shows only through the report.
                self.Value = (Aspose.Diagram.ConValue)arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        [return: MarshalAs(UnmanagedType.IUnknown)]
        public static IntPtr get_Ufe(IntPtr arg_self)
        {
            try
            {
                var self = (ConType)GenericMarshaler.ToObjInstance(arg_self);
                return GenericMarshaler.FromObjInstance(self.Ufe);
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

        public static void set_Ufe(IntPtr arg_self, [In, MarshalAs(UnmanagedType.IUnknown)] IntPtr arg_0)
        {
            try
            {
                var self = (ConType)GenericMarshaler.ToObjInstance(arg_self);
                // Handle arg_0 must hold a UnitFormulaErr. Any other object makes the cast throw
                // before the assignment, so Ufe keeps its old value.
                self.Ufe = (UnitFormulaErr)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                // Status codes are 1 with the handle written to argOut_1, 0 when the value is of
                // another type, and -1 on any exception.
                var obj = GenericMarshaler.ToVarInstance(arg_0);
                // A null value counts as a successful cast: the handle made from null is written
                // out and 1 is returned.
                if (null == obj)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
                    return 1;
                }
                var cObj = obj as ConType;
                if ((null != cObj))
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(cObj).ToPointer();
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
                var obj = GenericMarshaler.ToNotNullInstance(arg_0);
                var cObj = obj as ConType;
                if ((null != cObj))
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(cObj).ToPointer();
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

        public static int btp_IsAssignable(IntPtr arg_0)
        {
            // There is no try block here, so an exception from the handle lookup leaves this
            // method instead of being reported.
            if (!(GenericMarshaler.ToNotNullInstance(arg_0) is ConType))
                return 0;
            return 1;
        }

        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((ConType)(GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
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
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(ConType)).ToPointer();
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
