/*
 * Exposes RuleValue to a native caller as static entry points that take and return handles (nint)
 * and string pointers. There is a constructor, getters and setters for Formula and Value, and btp_
 * helpers for casts and type lookup. Each entry point resolves its handle with GenericMarshaler,
 * calls the RuleValue member, and marshals the result back. Every method except btp_IsAssignable
 * wraps its body in try/catch. A PyInterruptContextException is swallowed, any other exception
 * goes to ExchangeHost.ReportException, and a sentinel (0, or -1 for the cast helpers) is returned
 * in place of a result.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;

namespace GarvaLin.WrpNs_Diagram
{
    public static class WrpCs_RuleValu_6030490A
    {
        /// <summary>
        /// Both string pointers are converted with GenericMarshaler.ToString before the constructor
        /// runs, in argument order. The new instance goes back as a handle through
        /// FromNotNullInstance. A return of 0 means that either conversion or the constructor
        /// threw.
        /// </summary>
        public static unsafe nint ctor_000_RuleValue(PyStringArg* iarg_0, PyStringArg* iarg_1)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new global::Aspose.Diagram.RuleValue((String)GenericMarshaler.ToString(iarg_0),(String)GenericMarshaler.ToString(iarg_1)));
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
        /// Resolves self, reads Formula and converts the string with FromString. The handle is 0
        /// when either catch block runs.
        /// </summary>
        public static nint get_Formula(nint self)
        {
            try
            {
                return GenericMarshaler.FromString(((global::Aspose.Diagram.RuleValue)GenericMarshaler.ToObjInstance(self)).Formula, PyExceptionOrigin.PyInterrupt);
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
        /// The setter returns nothing, so a failed conversion or assignment gives the caller no
        /// status; the exception is only swallowed or reported.
        /// </summary>
        public static unsafe void set_Formula(nint self, PyStringArg* iarg_0)
        {
            try
            {
                ((global::Aspose.Diagram.RuleValue)GenericMarshaler.ToObjInstance(self)).Formula = GenericMarshaler.ToString(iarg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exc_)
            {
                ExchangeHost.ReportException(exc_);
            }
        }

        /// <summary>
        /// Same path as get_Formula, reading Value instead.
        /// </summary>
        public static nint get_Value(nint self)
        {
            try
            {
                return GenericMarshaler.FromString(((global::Aspose.Diagram.RuleValue)GenericMarshaler.ToObjInstance(self)).Value, PyExceptionOrigin.PyInterrupt);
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
        /// Same path as set_Formula. If ToString throws, the assignment never runs and Value keeps
        /// its old content.
        /// </summary>
        public static unsafe void set_Value(nint self, PyStringArg* iarg_0)
        {
            try
            {
                ((global::Aspose.Diagram.RuleValue)GenericMarshaler.ToObjInstance(self)).Value = GenericMarshaler.ToString(iarg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exc_)
            {
                ExchangeHost.ReportException(exc_);
            }
        }

        /// <summary>
        /// Returns a three-way status. It is 1 with a handle in *oarg_1 when the variant is null or
        /// holds a RuleValue (or subclass), 0 for any other type with *oarg_1 untouched, and -1
        /// when an exception was caught. For example, a variant holding a string yields 0.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
                var variant_1 = GenericMarshaler.ToDualGensInstance(iarg_0);
                // A null variant counts as a successful cast, so the marshalled null is written
                // out and 1 returned.
                if (variant_1 == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(variant_1);
                    return 1;
                }

                var subtype_1 = variant_1 as global::Aspose.Diagram.RuleValue;
                if (subtype_1 != null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(subtype_1);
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
        /// The input here is a handle resolved with ToNotNullInstance, not a variant, so there is
        /// no null branch. 1 means *oarg_1 holds the object, 0 means the object has another type.
        /// </summary>
        public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1)
        {
            try
            {
                var subtype_1 = GenericMarshaler.ToNotNullInstance(iarg_0) as global::Aspose.Diagram.RuleValue;
                if (subtype_1 != null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(subtype_1);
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
        /// result is 1 for a RuleValue or subclass and 0 otherwise.
        /// </summary>
        public static int btp_IsAssignable(nint iarg_0)
        {
            if (!(GenericMarshaler.ToNotNullInstance(iarg_0) is global::Aspose.Diagram.RuleValue))
            {
                return 0;
            }

            return 1;
        }

        /// <summary>
        /// The direct cast throws InvalidCastException for an object of another type. That
        /// exception is reported and 0 returned, whereas btp_CastAs returns 0 for the same input
        /// without throwing.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
        {
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance((global::Aspose.Diagram.RuleValue)GenericMarshaler.ToObjInstance(iarg_0));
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
        /// Writes a handle to the Type object for RuleValue, not to an instance. Returns 1 on
        /// success and 0 if marshalling throws.
        /// </summary>
        public static unsafe int btp_TypeOf(nint* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Diagram.RuleValue));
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
