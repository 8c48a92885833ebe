/*
 * Exposes Aspose.Diagram Coordinate to unmanaged callers through Clone, the IX property and type
 * tests, each resolving the self handle to a Coordinate first. Failures are caught at each entry
 * point. PyInterruptContextException returns the neutral value unreported, and other exceptions
 * are handed to ExchangeHost.ReportException first. btp_IsAssignable alone lets exceptions
 * through.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
using Aspose.Diagram;

namespace GarvaLin.WrpNs_Diagram
{
    public static class WrpCs_Coordina_1966A762
    {
        /// <remarks>public Coordinate Clone()
        ///</remarks>
        [return: MarshalAs(UnmanagedType.IUnknown)]
        public static IntPtr call_000_Clone(IntPtr arg_self)
        {
            try
            {
                // A handle to any other type throws InvalidCastException here, which is reported,
                // and a null handle is returned.
                var self = (Coordinate)GenericMarshaler.ToObjInstance(arg_self);
                // The copy is wrapped through VariantMarshaler with PyExceptionOrigin.PyInterrupt,
                // not through GenericMarshaler like the casts.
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

        public static int get_IX(IntPtr arg_self)
        {
            try
            {
                var self = (Coordinate)GenericMarshaler.ToObjInstance(arg_self);
                // IX passes straight through as an int, and 0 is also what a failure returns.
                return self.IX;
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

        public static void set_IX(IntPtr arg_self, int arg_0)
        {
            try
            {
                var self = (Coordinate)GenericMarshaler.ToObjInstance(arg_self);
                // There is no range check on the value. The setter returns nothing, so a failed
                // cast shows only through the report.
                self.IX = arg_0;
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
                var obj = GenericMarshaler.ToVarInstance(arg_0);
                // A null variant still succeeds, writing the handle made from null and returning
                // 1. Other values return 1 only when they are a Coordinate, 0 otherwise, and -1 on
                // an exception.
                if (null == obj)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
                    return 1;
                }
                var cObj = obj as Coordinate;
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
                // This takes a handle, not a variant, and unlike btp_CastTo it has no separate
                // null branch.
                var obj = GenericMarshaler.ToNotNullInstance(arg_0);
                var cObj = obj as Coordinate;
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
            // Returns 1 when the handle holds a Coordinate and 0 otherwise. There is no handler,
            // so exceptions reach the caller.
            if (!(GenericMarshaler.ToNotNullInstance(arg_0) is Coordinate))
                return 0;
            return 1;
        }

        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((Coordinate)(GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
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
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Coordinate)).ToPointer();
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
