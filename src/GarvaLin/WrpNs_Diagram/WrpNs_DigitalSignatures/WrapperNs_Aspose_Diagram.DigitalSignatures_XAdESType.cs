/*
 * Exposes the XAdESType enum to a native caller through static entry points that pass the enum as
 * its Int32 value. Incoming objects are unwrapped by GenericMarshaler and type-tested or unboxed
 * as XAdESType, and outgoing values are boxed into handles with FromObjInstance. A result of 1
 * means success. A result of 0 means a type mismatch, or in the other entry points a caught
 * exception. btp_CastTo and btp_CastAs return -1 when they catch one. The same int values flow
 * through get_XAdESType and set_XAdESType in the DigitalSignature wrapper.
 */
using System;
using Aspose.Diagram.DigitalSignatures;
using Aspose.WrpGen.Interop;


namespace GarvaLin.WrpNs_Diagram.WrpNs_DigitalSignatures
{
    public static class WrpCs_XAdESTyp_E6959347
    {
        /// <summary>
        /// A null unwrapped value fails the is test and returns 0, unlike the class wrappers, which
        /// accept null.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, int* oarg_1)
        {
            try
            {
                // We're importing from Python - Type Info for instance of hte current type is not required
                object iobj_instance_1 = GenericMarshaler.ToDualGensInstance(iarg_0);

                if((iobj_instance_1 is XAdESType) == true)
                {
                    global::Aspose.Diagram.DigitalSignatures.XAdESType iobj_instance_2 = (XAdESType)iobj_instance_1;
                    (*oarg_1) = (Int32)iobj_instance_2;
                    return 1;
                }

                return 0;
            }
            catch(PyInterruptContextException)
            {
                return -1;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Reads the handle through ToNotNullInstance and writes *oarg_1 only when the value is an
        /// XAdESType.
        /// </summary>
        public static unsafe int btp_CastAs(nint iarg_0, int* oarg_1)
        {
            try
            {
                global::Aspose.Diagram.DigitalSignatures.XAdESType iobj_instance_2;
                object tempVar1 = GenericMarshaler.ToNotNullInstance(iarg_0);
                if((tempVar1 is XAdESType) == true)
                {
                    iobj_instance_2 = (XAdESType)tempVar1;
                    (*oarg_1) = (Int32)iobj_instance_2;
                    return 1;
                }

                return 0;
            }
            catch(PyInterruptContextException)
            {
                return -1;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Has no try block, so an exception from unwrapping the handle propagates instead of
        /// becoming a status.
        /// </summary>
        public static int btp_IsAssignable(nint iarg_0)
        {
            if (!(GenericMarshaler.ToNotNullInstance(iarg_0) is XAdESType)) {
                return 0;
            }
            return 1;
        }

        /// <summary>
        /// The unboxing cast throws on a null or non-matching object, which is reported and
        /// returned as 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint iarg_0, int* oarg_1)
        {
            try
            {
                ((*oarg_1)) = (Int32)(XAdESType)GenericMarshaler.ToObjInstance(iarg_0);
                return 1;
            }
            catch(PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Any int converts without a check, so an undefined value such as 99 is wrapped as
        /// (XAdESType)99.
        /// </summary>
        public static unsafe int btp_AsUniEnum(int self, nint* oarg_0)
        {
            try
            {
                XAdESType inst = (XAdESType)self;
                (*oarg_0) = GenericMarshaler.FromObjInstance(inst);
                return 1;
            }
            catch(PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        public static unsafe int btp_TypeOf(nint* oarg_0)
        {
            try
            {
                (*oarg_0) = GenericMarshaler.FromObjInstance(typeof(XAdESType));
                return 1;
            }
            catch(PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Yields typeof(XAdESType) whatever value self holds, matching btp_TypeOf.
        /// </summary>
        public static unsafe int btp_GetType(int self, nint* oarg_0)
        {
            try
            {
                XAdESType inst = (XAdESType)self;
                (*oarg_0) = GenericMarshaler.FromObjInstance(inst.GetType());
                return 1;
            }
            catch(PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }
}
