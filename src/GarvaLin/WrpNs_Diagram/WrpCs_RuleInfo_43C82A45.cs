/*
 * Exposes an object built from two long identifiers to a foreign caller through static entry
 * points keyed by native handles. ctor_000_RuleInfo creates the object and returns its handle. The
 * get_ and set_ methods cast that handle back to RuleInfo to read or write RuleSetId and RuleId.
 * Every method with a try block swallows PyInterruptContextException, passes other exceptions to
 * ExchangeHost.ReportException, and returns zero or nothing. The btp_ methods answer type queries
 * on RuleInfo.
 */
using System;
using Aspose.WrpGen.Interop;
using Type0 = global::Aspose.Diagram.RuleInfo;

namespace GarvaLin.WrpNs_Diagram
{
    public static class WrpCs_RuleInfo_43C82A45
    {
        public static IntPtr ctor_000_RuleInfo(long arg_0, long arg_1)
        {
            try
            {
                // The two longs reach the RuleInfo constructor in the order received.
                // FromNotNullInstance fits here because the result of new is never null.
                return GenericMarshaler.FromNotNullInstance(new Type0(arg_0, arg_1));
            }
            catch (PyInterruptContextException)
            {
                // A zero handle tells the caller that construction produced no object.
                return (IntPtr)0;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return (IntPtr)0;
            }
        }

        public static long get_RuleSetId(IntPtr arg_self)
        {
            try
            {
                // A failed read returns 0, which can also be a stored id, so the result alone does
                // not show whether an error occurred.
                return ((Type0)GenericMarshaler.ToObjInstance(arg_self)).RuleSetId;
            }
            catch (PyInterruptContextException)
            {
                return (long)0;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return (long)0;
            }
        }

        /// <summary>
        /// Writes arg_0 unchanged; any check on the id is the one the RuleSetId setter makes, and a
        /// rejection ends in the reported-exception path.
        /// </summary>
        public static void set_RuleSetId(IntPtr arg_self, long arg_0)
        {
            try
            {
                ((Type0)GenericMarshaler.ToObjInstance(arg_self)).RuleSetId = arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        public static long get_RuleId(IntPtr arg_self)
        {
            try
            {
                return ((Type0)GenericMarshaler.ToObjInstance(arg_self)).RuleId;
            }
            catch (PyInterruptContextException)
            {
                return (long)0;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return (long)0;
            }
        }

        /// <summary>
        /// Same pattern as set_RuleSetId, applied to RuleId.
        /// </summary>
        public static void set_RuleId(IntPtr arg_self, long arg_0)
        {
            try
            {
                ((Type0)GenericMarshaler.ToObjInstance(arg_self)).RuleId = arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }
        /* Generic_BuiltinTP */

        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                // A null variant counts as a successful cast and writes the handle FromObjInstance
                // gives for null. A non-RuleInfo returns 0 with argOut_1 untouched, and -1 means
                // an exception.
                object obj = GenericMarshaler.ToVarInstance(arg_0);
                if (obj == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
                    return 1;
                }
                if (obj is Type0 typed_obj)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(typed_obj).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                // Yields 1 only for a RuleInfo and 0 for any other object, without throwing on a
                // mismatch.
                Type0 obj = GenericMarshaler.ToNotNullInstance(arg_0) as Type0;
                if (((object)obj) != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        public static int btp_IsAssignable(IntPtr arg_0)
        {
            // There is no try block, so exceptions from ToNotNullInstance leave this method.
            if (GenericMarshaler.ToNotNullInstance(arg_0) is Type0 obj)
            {
                return 1;
            }
            return 0;
        }

        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            // Hard cast: a non-RuleInfo throws, is reported and returns 0, so 0 here means
            // failure.
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((Type0)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            // Returns the Type object for RuleInfo; no instance is involved.
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Type0)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
    }
}
