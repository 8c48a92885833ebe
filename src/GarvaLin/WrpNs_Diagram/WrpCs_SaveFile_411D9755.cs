/*
 * Carries the SaveFileFormat enum across the native boundary as an int. Boxed objects arriving as
 * variants or handles are unboxed to their int value, and ints coming from the caller are boxed
 * back into SaveFileFormat objects. Unlike the class wrappers, the cast helpers write an int
 * rather than a handle to *oarg_1. Every method except btp_IsAssignable catches exceptions,
 * swallowing PyInterruptContextException and reporting the rest.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;

namespace GarvaLin.WrpNs_Diagram
{
    public static class WrpCs_SaveFile_411D9755
    {
        /// <summary>
        /// Writes the enum's int value and returns 1 when the variant holds a boxed SaveFileFormat.
        /// It returns 0 for any other content, including null, because is fails on null, and -1
        /// after an exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, int* oarg_1)
        {
            try
            {
                var object_1 = GenericMarshaler.ToDualGensInstance(iarg_0);
                if (object_1 is global::Aspose.Diagram.SaveFileFormat)
                {
                    var value_1 = (global::Aspose.Diagram.SaveFileFormat)object_1;
                    *oarg_1 = (int)value_1;
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exc_)
            {
                ExchangeHost.ReportException(exc_);
                return -1;
            }
        }

        /// <summary>
        /// Same unboxing as btp_CastTo, but from a handle resolved with ToNotNullInstance.
        /// </summary>
        public static unsafe int btp_CastAs(nint iarg_0, int* oarg_1)
        {
            try
            {
                var object_1 = GenericMarshaler.ToNotNullInstance(iarg_0);
                if (object_1 is global::Aspose.Diagram.SaveFileFormat)
                {
                    var value_1 = (global::Aspose.Diagram.SaveFileFormat)object_1;
                    *oarg_1 = (int)value_1;
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exc_)
            {
                ExchangeHost.ReportException(exc_);
                return -1;
            }
        }

        /// <summary>
        /// There is no try/catch, so an exception from ToNotNullInstance reaches the caller. The
        /// result is 1 only for a boxed SaveFileFormat.
        /// </summary>
        public static int btp_IsAssignable(nint iarg_0)
        {
            if (!(GenericMarshaler.ToNotNullInstance(iarg_0) is global::Aspose.Diagram.SaveFileFormat))
            {
                return 0;
            }

            return 1;
        }

        /// <summary>
        /// The unboxing cast throws InvalidCastException for another boxed type and
        /// NullReferenceException for null. Either is reported and 0 returned.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint iarg_0, int* oarg_1)
        {
            try
            {
                *oarg_1 = (int)(global::Aspose.Diagram.SaveFileFormat)GenericMarshaler.ToObjInstance(iarg_0);
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc_)
            {
                ExchangeHost.ReportException(exc_);
                return 0;
            }
        }

        /// <summary>
        /// Casts the caller's int to SaveFileFormat and marshals the boxed value. For example, self
        /// = 3 boxes (SaveFileFormat)3 whether or not a member has that value.
        /// </summary>
        public static unsafe int btp_AsUniEnum(int self, nint* oarg_0)
        {
            try
            {
                var value_1 = (global::Aspose.Diagram.SaveFileFormat)self;
                *oarg_0 = GenericMarshaler.FromObjInstance(value_1);
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc_)
            {
                ExchangeHost.ReportException(exc_);
                return 0;
            }
        }

        /// <summary>
        /// Returns a handle to the SaveFileFormat Type itself; no value is needed.
        /// </summary>
        public static unsafe int btp_TypeOf(nint* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Diagram.SaveFileFormat));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc_)
            {
                ExchangeHost.ReportException(exc_);
                return 0;
            }
        }

        /// <summary>
        /// Boxing keeps the enum type, so GetType here yields the SaveFileFormat type for any int
        /// passed. The answer is the same as from btp_TypeOf.
        /// </summary>
        public static unsafe int btp_GetType(int self, nint* oarg_0)
        {
            try
            {
                var value_1 = (global::Aspose.Diagram.SaveFileFormat)self;
                *oarg_0 = GenericMarshaler.FromObjInstance(value_1.GetType());
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc_)
            {
                ExchangeHost.ReportException(exc_);
                return 0;
            }
        }
    }
}
