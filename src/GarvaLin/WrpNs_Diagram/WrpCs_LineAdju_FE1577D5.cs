/*
 * Gives a foreign caller access to LineAdjustFrom objects through IntPtr handles, with their
 * LineAdjustFromValue setting carried as an int. A handle comes from ctor_000_LineAdjustFrom and
 * is passed back into the accessors, which resolve it with ToObjInstance and cast it to
 * LineAdjustFrom on every call. The btp_ methods check or convert variants and handles to this
 * class, and the enum side is covered by the LineAdju_3D4735F7 wrappers. Caught exceptions other
 * than PyInterruptContextException are reported to ExchangeHost, and the method then returns a
 * default value or status code.
 */
using Aspose.Diagram;
using Aspose.WrpGen.Interop;
using System;
using System.Runtime;

namespace GarvaLin.WrpNs_Diagram
{
    public static class WrpCs_LineAdju_FE1577D5
    {
        /// <summary>
        /// Turns arg_0 into LineAdjustFromValue with an unchecked cast and wraps the new instance
        /// with FromNotNullInstance. When an exception is caught, the method returns IntPtr.Zero.
        /// </summary>
        public static IntPtr ctor_000_LineAdjustFrom(int arg_0)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new LineAdjustFrom((LineAdjustFromValue)arg_0));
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
        /// Yields (int)Value. If the handle cannot be resolved or cast, the method returns 0, the
        /// same value a member with underlying integer 0 returns.
        /// </summary>
        public static int get_Value(IntPtr arg_self)
        {
            try
            {
                LineAdjustFrom self = (LineAdjustFrom)GenericMarshaler.ToObjInstance(arg_self);
                return (int)self.Value;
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
        /// Assigns the int to Value after an unchecked enum cast. The method has no return value,
        /// so a caught exception leaves the caller with no sign of failure except the report.
        /// </summary>
        public static void set_Value(IntPtr arg_self, int arg_0)
        {
            try
            {
                LineAdjustFrom self = (LineAdjustFrom)GenericMarshaler.ToObjInstance(arg_self);
                self.Value = (LineAdjustFromValue)arg_0;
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
        /// Returns the Ufe property through FromObjInstance rather than the FromNotNullInstance
        /// used by the constructor.
        /// </summary>
        public static IntPtr get_Ufe(IntPtr arg_self)
        {
            try
            {
                LineAdjustFrom self = (LineAdjustFrom)GenericMarshaler.ToObjInstance(arg_self);
                return GenericMarshaler.FromObjInstance(self.Ufe);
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
        /// Accepts either a null variant value or a LineAdjustFrom and returns 1 for both. Any
        /// other object gives 0, and a caught exception gives -1.
        /// </summary>
        public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object obj = GenericMarshaler.ToVarInstance(arg_0);
                // The null case is handled before the as test because as would also produce null,
                // which would otherwise end at return 0.
                if (obj == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
                    return 1;
                }

                LineAdjustFrom cst = obj as LineAdjustFrom;
                if (cst != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(cst).ToPointer();
                    return 1;
                }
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

            return 0;
        }

        /// <summary>
        /// Resolves the handle with ToNotNullInstance and has no null branch, so only an actual
        /// LineAdjustFrom writes *argOut_1 and returns 1.
        /// </summary>
        public unsafe static int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                LineAdjustFrom cst = GenericMarshaler.ToNotNullInstance(arg_0) as LineAdjustFrom;
                if (cst != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(cst).ToPointer();
                    return 1;
                }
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

            return 0;
        }

        /// <summary>
        /// Plain type test with no exception handling, so marshaler errors propagate to the caller.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            if ((GenericMarshaler.ToNotNullInstance(arg_0) is LineAdjustFrom) == false)
                return 0;

            return 1;
        }

        /// <summary>
        /// Direct cast with no prior check. Another type throws, is reported, and produces 0.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                LineAdjustFrom self = (LineAdjustFrom)GenericMarshaler.ToObjInstance(arg_0);
                *argOut_1 = GenericMarshaler.FromObjInstance(self).ToPointer();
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
        /// Returns a handle to typeof(LineAdjustFrom).
        /// </summary>
        public unsafe static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(LineAdjustFrom)).ToPointer();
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
