/*
 * Lets a foreign caller create and use LineJumpStyle objects through IntPtr handles, with their
 * LineJumpStyleValue setting carried as an int. The constructor returns a handle. get_Value,
 * set_Value and get_Ufe resolve that handle again with ToObjInstance and cast it on every call,
 * and the btp_ methods test or convert variants and handles to LineJumpStyle. Errors caught in the
 * try blocks are reported to ExchangeHost unless they are PyInterruptContextException. The method
 * then returns IntPtr.Zero, 0, -1, or nothing for a void method.
 */
using Aspose.Diagram;
using Aspose.WrpGen.Interop;
using System;
using System.Runtime;

namespace GarvaLin.WrpNs_Diagram
{
    public static class WrpCs_LineJump_D8C807F0
    {
        /// <summary>
        /// Casts arg_0 to LineJumpStyleValue without validation before constructing. If an
        /// exception is caught, the caller gets IntPtr.Zero instead of a handle.
        /// </summary>
        public static IntPtr ctor_000_LineJumpStyle(int arg_0)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new LineJumpStyle((LineJumpStyleValue)arg_0));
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
        /// Returns the underlying integer of Value. A caught exception also produces 0, so a result
        /// of 0 may mean either a real value or a failure.
        /// </summary>
        public static int get_Value(IntPtr arg_self)
        {
            try
            {
                LineJumpStyle self = (LineJumpStyle)GenericMarshaler.ToObjInstance(arg_self);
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
        /// The int is cast to LineJumpStyleValue unchecked and stored on the object. A failure is
        /// only reported, never returned, because the method is void.
        /// </summary>
        public static void set_Value(IntPtr arg_self, int arg_0)
        {
            try
            {
                LineJumpStyle self = (LineJumpStyle)GenericMarshaler.ToObjInstance(arg_self);
                self.Value = (LineJumpStyleValue)arg_0;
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
        /// Marshals the Ufe property with FromObjInstance, unlike the constructor's
        /// FromNotNullInstance.
        /// </summary>
        public static IntPtr get_Ufe(IntPtr arg_self)
        {
            try
            {
                LineJumpStyle self = (LineJumpStyle)GenericMarshaler.ToObjInstance(arg_self);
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
        /// Returns 1 for a LineJumpStyle or for a null variant value, 0 for any other object, and
        /// -1 after a caught exception.
        /// </summary>
        public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object obj = GenericMarshaler.ToVarInstance(arg_0);
                // Null is accepted explicitly here, because the as test below would turn it into a
                // mismatch.
                if (obj == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
                    return 1;
                }

                LineJumpStyle cst = obj as LineJumpStyle;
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
        /// Starts from a handle via ToNotNullInstance and has no null branch, so anything other
        /// than a LineJumpStyle falls through to 0.
        /// </summary>
        public unsafe static int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                LineJumpStyle cst = GenericMarshaler.ToNotNullInstance(arg_0) as LineJumpStyle;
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
        /// Returns 1 or 0 from a type test. It has no try block, so exceptions pass through to the
        /// caller.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            if ((GenericMarshaler.ToNotNullInstance(arg_0) is LineJumpStyle) == false)
                return 0;

            return 1;
        }

        /// <summary>
        /// Casts without checking. A wrong type throws InvalidCastException, which is reported and
        /// returns 0 instead of -1.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                LineJumpStyle self = (LineJumpStyle)GenericMarshaler.ToObjInstance(arg_0);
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
        /// Marshals typeof(LineJumpStyle) as a handle.
        /// </summary>
        public unsafe static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(LineJumpStyle)).ToPointer();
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
