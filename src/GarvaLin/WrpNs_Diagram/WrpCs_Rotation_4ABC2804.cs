/*
 * Exposes the Aspose.Diagram.RotationTypeValue value type to a foreign caller as an int, with type
 * tests, conversions between ints and handles, and type lookup. Each method that has a try block
 * drops PyInterruptContextException silently, sends other exceptions to
 * ExchangeHost.ReportException, and returns a status instead of throwing. btp_IsAssignable has no
 * try block. The cast helpers use 1 for a match, 0 for a mismatch and -1 for an error, while the
 * other helpers use 1 and 0 for success and failure.
 */
using System;

namespace GarvaLin.WrpNs_Diagram
{
    public static class WrpCs_Rotation_4ABC2804
    {
        /// <summary>
        /// Unwraps the variant and writes the int form of a RotationTypeValue to oarg_1, returning
        /// 1. Any other object returns 0, and so does null, which fails the is test. A caught
        /// exception returns -1.
        /// </summary>
        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* iarg_0, System.Int32* oarg_1)
        {
            try
            {
                object obj = Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);

                if (obj is Aspose.Diagram.RotationTypeValue)
                {
                    Aspose.Diagram.RotationTypeValue targ_0 = (Aspose.Diagram.RotationTypeValue)obj;
                    *oarg_1 = (int)targ_0;
                    return 1;
                }
                else
                {
                    return 0;
                }
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        /// <summary>
        /// Follows the same rules as btp_CastTo, but for a handle resolved through
        /// ToNotNullInstance. oarg_1 is left untouched unless the result is 1.
        /// </summary>
        public static unsafe int btp_CastAs(System.IntPtr iarg_0, System.Int32* oarg_1)
        {
            try
            {
                object obj = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0);
                
                if (obj is Aspose.Diagram.RotationTypeValue)
                {
                    Aspose.Diagram.RotationTypeValue targ_0 = (Aspose.Diagram.RotationTypeValue)obj;
                    *oarg_1 = (int)targ_0;
                    return 1;
                }
                else
                {
                    return 0;
                }
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        /// <summary>
        /// Returns 1 or 0 from one is test. Exceptions raised while the handle is resolved are not
        /// caught here.
        /// </summary>
        public static System.Int32 btp_IsAssignable(System.IntPtr iarg_0)
        {
            if (Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Diagram.RotationTypeValue)
            {
                return 1;
            }
            else
            {
                return 0;
            }
        }
        /// <summary>
        /// Casts the resolved object without testing first. For example, a handle to some other
        /// type makes the cast throw, which is reported and yields 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(System.IntPtr iarg_0, System.Int32* oarg_1)
        {
            try
            {
                Aspose.Diagram.RotationTypeValue ret_ = (Aspose.Diagram.RotationTypeValue)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0);
                *oarg_1 = (int)ret_;
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        /// <summary>
        /// Wraps an int as a RotationTypeValue and returns a handle to it. The cast from int has no
        /// range check here, so a value such as 99 is passed on as given.
        /// </summary>
        public static unsafe System.Int32 btp_AsUniEnum(System.Int32 self, System.IntPtr* oarg_0)
        {
            try
            {
                Aspose.Diagram.RotationTypeValue ret_ = (Aspose.Diagram.RotationTypeValue)self;
                *oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(ret_);
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        /// <summary>
        /// Hands out a handle to the Type object for RotationTypeValue, with 1 for success and 0
        /// after a caught exception.
        /// </summary>
        public static unsafe System.Int32 btp_TypeOf(System.IntPtr* oarg_0)
        {
            try
            {
                Type ret_ = (Type)typeof(Aspose.Diagram.RotationTypeValue);
                *oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(ret_);
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        public static unsafe System.Int32 btp_GetType(System.Int32 self, System.IntPtr* oarg_0)
        {
            try
            {
                Aspose.Diagram.RotationTypeValue wsRetEnumVal = (Aspose.Diagram.RotationTypeValue)self;
                // The object cast boxes the value first, so GetType reports the runtime type of
                // that boxed copy.
                System.Type retVal = ((object)wsRetEnumVal).GetType();
                *oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(retVal);
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }

}
