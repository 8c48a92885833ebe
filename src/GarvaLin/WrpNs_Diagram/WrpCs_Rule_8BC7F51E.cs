/*
 * Gives a native caller access to Rule through static entry points keyed by object handles. There
 * is a constructor, get/set pairs for the rule's fields and the shared btp_ cast helpers.
 * RuleFilter and RuleTest carry RuleValue objects as handles. The RuleValue entry points resolve
 * those handles back with ToObjInstance, which is how a rule's filter and test formulas are read
 * or changed. Enum and flag fields cross the boundary as plain ints. Every method except
 * btp_IsAssignable swallows PyInterruptContextException, reports any other exception through
 * ExchangeHost.ReportException, and returns a sentinel.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;

namespace GarvaLin.WrpNs_Diagram
{
    public static class WrpCs_Rule_8BC7F51E
    {
        /// <summary>
        /// Takes no arguments; the new Rule goes back as a handle, and 0 means the constructor
        /// threw.
        /// </summary>
        public static nint ctor_000_Rule()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new global::Aspose.Diagram.Rule());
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
        /// Returns the RuleValue held in RuleFilter as a handle through FromObjInstance, not
        /// FromNotNullInstance. The instance is not required to be non-null on this path.
        /// </summary>
        public static nint get_RuleFilter(nint self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((global::Aspose.Diagram.Rule)GenericMarshaler.ToObjInstance(self)).RuleFilter);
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
        /// iarg_0 is cast to RuleValue before the assignment. A handle to an object of another type
        /// therefore throws InvalidCastException, which is reported, and RuleFilter keeps its
        /// previous value.
        /// </summary>
        public static void set_RuleFilter(nint self, nint iarg_0)
        {
            try
            {
                ((global::Aspose.Diagram.Rule)GenericMarshaler.ToObjInstance(self)).RuleFilter = (global::Aspose.Diagram.RuleValue)GenericMarshaler.ToObjInstance(iarg_0);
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
        /// Same path as get_RuleFilter, reading RuleTest.
        /// </summary>
        public static nint get_RuleTest(nint self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((global::Aspose.Diagram.Rule)GenericMarshaler.ToObjInstance(self)).RuleTest);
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
        /// As with set_RuleFilter, a handle that is not a RuleValue leaves RuleTest unchanged and
        /// the exception is reported.
        /// </summary>
        public static void set_RuleTest(nint self, nint iarg_0)
        {
            try
            {
                ((global::Aspose.Diagram.Rule)GenericMarshaler.ToObjInstance(self)).RuleTest = (global::Aspose.Diagram.RuleValue)GenericMarshaler.ToObjInstance(iarg_0);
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
        /// ID crosses as a 64-bit integer with no conversion. A caught exception also returns 0, so
        /// 0 alone does not show whether the read succeeded.
        /// </summary>
        public static Int64 get_ID(nint self)
        {
            try
            {
                return ((global::Aspose.Diagram.Rule)GenericMarshaler.ToObjInstance(self)).ID;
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
        /// The Int64 goes straight to the property with no range check in this method.
        /// </summary>
        public static void set_ID(nint self, Int64 iarg_0)
        {
            try
            {
                ((global::Aspose.Diagram.Rule)GenericMarshaler.ToObjInstance(self)).ID = iarg_0;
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
        /// NameU is read and converted with FromString; a failure returns a 0 handle.
        /// </summary>
        public static nint get_NameU(nint self)
        {
            try
            {
                return GenericMarshaler.FromString(((global::Aspose.Diagram.Rule)GenericMarshaler.ToObjInstance(self)).NameU, PyExceptionOrigin.PyInterrupt);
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
        /// The pointer is converted with ToString before the assignment, so a conversion failure
        /// leaves NameU unchanged.
        /// </summary>
        public static unsafe void set_NameU(nint self, PyStringArg* iarg_0)
        {
            try
            {
                ((global::Aspose.Diagram.Rule)GenericMarshaler.ToObjInstance(self)).NameU = GenericMarshaler.ToString(iarg_0);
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
        /// Same string path as get_NameU, for Category.
        /// </summary>
        public static nint get_Category(nint self)
        {
            try
            {
                return GenericMarshaler.FromString(((global::Aspose.Diagram.Rule)GenericMarshaler.ToObjInstance(self)).Category, PyExceptionOrigin.PyInterrupt);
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
        /// Same path as set_NameU, for Category.
        /// </summary>
        public static unsafe void set_Category(nint self, PyStringArg* iarg_0)
        {
            try
            {
                ((global::Aspose.Diagram.Rule)GenericMarshaler.ToObjInstance(self)).Category = GenericMarshaler.ToString(iarg_0);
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
        /// Same string path as get_NameU, for Description.
        /// </summary>
        public static nint get_Description(nint self)
        {
            try
            {
                return GenericMarshaler.FromString(((global::Aspose.Diagram.Rule)GenericMarshaler.ToObjInstance(self)).Description, PyExceptionOrigin.PyInterrupt);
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
        /// Same path as set_NameU, for Description.
        /// </summary>
        public static unsafe void set_Description(nint self, PyStringArg* iarg_0)
        {
            try
            {
                ((global::Aspose.Diagram.Rule)GenericMarshaler.ToObjInstance(self)).Description = GenericMarshaler.ToString(iarg_0);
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
        /// The VisRuleTargetsValue enum is cast to its underlying int. For example, a member whose
        /// value is 2 reaches the caller as 2, and 0 also comes back when an exception is caught.
        /// </summary>
        public static int get_RuleTarget(nint self)
        {
            try
            {
                return (int)((global::Aspose.Diagram.Rule)GenericMarshaler.ToObjInstance(self)).RuleTarget;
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
        /// The cast from int accepts any value, including one that matches no named member. For
        /// example, 99 becomes (VisRuleTargetsValue)99, so any range check rests with the
        /// RuleTarget setter.
        /// </summary>
        public static void set_RuleTarget(nint self, int iarg_0)
        {
            try
            {
                ((global::Aspose.Diagram.Rule)GenericMarshaler.ToObjInstance(self)).RuleTarget = (global::Aspose.Diagram.VisRuleTargetsValue)iarg_0;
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
        /// BOOL is converted to int the same way RuleTarget is, returning its underlying value.
        /// </summary>
        public static int get_Ignored(nint self)
        {
            try
            {
                return (int)((global::Aspose.Diagram.Rule)GenericMarshaler.ToObjInstance(self)).Ignored;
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
        /// As with set_RuleTarget, any int is cast to BOOL without checking that it names a defined
        /// member.
        /// </summary>
        public static void set_Ignored(nint self, int iarg_0)
        {
            try
            {
                ((global::Aspose.Diagram.Rule)GenericMarshaler.ToObjInstance(self)).Ignored = (global::Aspose.Diagram.BOOL)iarg_0;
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
        /// Same three-way status as the RuleValue version: 1 for a null variant or a Rule (or
        /// subclass), 0 for another type with *oarg_1 untouched, and -1 after an exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
                var variant_1 = GenericMarshaler.ToDualGensInstance(iarg_0);
                if (variant_1 == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(variant_1);
                    return 1;
                }

                var subtype_1 = variant_1 as global::Aspose.Diagram.Rule;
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
        /// The input is resolved with ToNotNullInstance and tested with as. The result is 1 with
        /// the handle written, 0 for another type, or -1 on exception.
        /// </summary>
        public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1)
        {
            try
            {
                var subtype_1 = GenericMarshaler.ToNotNullInstance(iarg_0) as global::Aspose.Diagram.Rule;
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
        /// This is the only method here without try/catch, so an exception from ToNotNullInstance
        /// propagates to the caller.
        /// </summary>
        public static int btp_IsAssignable(nint iarg_0)
        {
            if (!(GenericMarshaler.ToNotNullInstance(iarg_0) is global::Aspose.Diagram.Rule))
            {
                return 0;
            }

            return 1;
        }

        /// <summary>
        /// The cast throws InvalidCastException for a non-Rule object, which is reported and turned
        /// into 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
        {
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance((global::Aspose.Diagram.Rule)GenericMarshaler.ToObjInstance(iarg_0));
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
        /// Writes a handle to the Type object for Rule and returns 1, or 0 if marshalling throws.
        /// </summary>
        public static unsafe int btp_TypeOf(nint* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Diagram.Rule));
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
