/*
 * Makes LineJumpCode objects usable from a foreign caller as IntPtr handles, with their
 * LineJumpCodeValue carried as an int in both directions. ctor_000_LineJumpCode produces a handle.
 * The property accessors resolve it through ToObjInstance and cast it to LineJumpCode on each
 * call, and the btp_ methods test or convert variants and handles to the class. Exceptions caught
 * in the try blocks are reported to ExchangeHost unless they are PyInterruptContextException. The
 * caller then sees IntPtr.Zero, 0, -1, or no result at all.
 */
using Aspose.Diagram;
using Aspose.WrpGen.Interop;
using System;
using System.Runtime;

namespace GarvaLin.WrpNs_Diagram
{
    public static class WrpCs_LineJump_E2ECF951
    {
        /// <summary>
        /// The int becomes a LineJumpCodeValue without a range check and is passed to the
        /// constructor. Any caught exception yields IntPtr.Zero.
        /// </summary>
        public static IntPtr ctor_000_LineJumpCode(int arg_0)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new LineJumpCode((LineJumpCodeValue)arg_0));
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
        /// Returns Value as its underlying integer. The failure path returns 0 as well, which
        /// matches a real value whose integer is 0.
        /// </summary>
        public static int get_Value(IntPtr arg_self)
        {
            try
            {
                LineJumpCode self = (LineJumpCode)GenericMarshaler.ToObjInstance(arg_self);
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
        /// Stores the unchecked cast of arg_0 into Value. Because the method returns nothing, a
        /// failed set is visible only through ReportException.
        /// </summary>
        public static void set_Value(IntPtr arg_self, int arg_0)
        {
            try
            {
                LineJumpCode self = (LineJumpCode)GenericMarshaler.ToObjInstance(arg_self);
                self.Value = (LineJumpCodeValue)arg_0;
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
        /// Returns the Ufe property as a handle through FromObjInstance, where the constructor uses
        /// FromNotNullInstance.
        /// </summary>
        public static IntPtr get_Ufe(IntPtr arg_self)
        {
            try
            {
                LineJumpCode self = (LineJumpCode)GenericMarshaler.ToObjInstance(arg_self);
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
        /// Succeeds with 1 for a LineJumpCode and also for a null variant value. It returns 0 for
        /// any other type and -1 after a caught exception.
        /// </summary>
        public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object obj = GenericMarshaler.ToVarInstance(arg_0);
                // Null is tested first because the as cast below cannot distinguish a null input
                // from a mismatched one.
                if (obj == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
                    return 1;
                }

                LineJumpCode cst = obj as LineJumpCode;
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
        /// Works from a handle through ToNotNullInstance with no null branch, so only a real
        /// LineJumpCode is written out.
        /// </summary>
        public unsafe static int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                LineJumpCode cst = GenericMarshaler.ToNotNullInstance(arg_0) as LineJumpCode;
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
        /// Type test that returns 1 or 0. With no try block, a marshaler exception escapes to the
        /// caller.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            if ((GenericMarshaler.ToNotNullInstance(arg_0) is LineJumpCode) == false)
                return 0;

            return 1;
        }

        /// <summary>
        /// Casts the resolved object unconditionally. A mismatch throws, is reported, and returns
        /// 0.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                LineJumpCode self = (LineJumpCode)GenericMarshaler.ToObjInstance(arg_0);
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
        /// Returns a handle to typeof(LineJumpCode).
        /// </summary>
        public unsafe static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(LineJumpCode)).ToPointer();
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
