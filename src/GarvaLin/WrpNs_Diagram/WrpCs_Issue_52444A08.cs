/*
 * Wraps Aspose.Diagram.Issue for a foreign caller: a constructor entry point, get/set pairs for ID
 * and Ignored, getters for IssueTarget and RuleInfo, and the btp_ type-protocol methods. Each
 * member entry point resolves the self handle with ToObjInstance, casts it to Issue, reads or
 * writes the property and converts the result to a plain value or an object handle. Apart from
 * btp_IsAssignable, no method lets an exception escape: it is reported through ExchangeHost
 * (interrupt exceptions are not reported) and a default value or status code is returned. A caller
 * therefore needs the reported exception state to tell a real zero result from a failure.
 */
namespace GarvaLin.WrpNs_Diagram
{
    using System;

    using static Aspose.WrpGen.Interop.GenericMarshaler;
    using static Aspose.WrpGen.Interop.PyExceptionOrigin;

    public static class WrpCs_Issue_52444A08
    {
        // ctors
        public static nint ctor_000_Issue()
        {
            // The new Issue becomes a handle through FromNotNullInstance, since a new expression
            // never yields null; a return of 0 marks a failed construction.
            try
            {
                //>ctor Issue
                return FromNotNullInstance(new Aspose.Diagram.Issue());
                //<ctor Issue
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception arg_why)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(arg_why);
                return 0;
            }
        }

        // members
        public static long get_ID(nint arg_self)
        {
            try
            {
                //>property ID
                var lci03 = ((Aspose.Diagram.Issue) ToObjInstance(arg_self));
                var lco0  = lci03.ID;
                return lco0;
                //<property ID
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // 0L is also a valid ID, so by value alone a caller cannot tell a failure from an
                // Issue whose ID is 0.
                return 0L;
            }
            catch (Exception arg_why)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(arg_why);
                return 0L;
            }
        }
        public static void set_ID(nint arg_self, long arg_0)
        {
            try
            {
                //>property ID
                var lci03 = ((Aspose.Diagram.Issue) ToObjInstance(arg_self));
                var lcv0  = arg_0;
                lci03.ID = lcv0;
                return;
                //<property ID
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (Exception arg_why)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(arg_why);
            }
        }
        public static int get_Ignored(nint arg_self)
        {
            try
            {
                //>property Ignored
                var lci03 = ((Aspose.Diagram.Issue) ToObjInstance(arg_self));
                var lco0  = lci03.Ignored;
                // Ignored is of type Aspose.Diagram.BOOL and crosses the boundary as an int by
                // explicit conversion; set_Ignored converts back the same way, so the value
                // travels as int in both directions.
                var lcx0  = (int) lco0;
                return lcx0;
                //<property Ignored
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception arg_why)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(arg_why);
                return 0;
            }
        }
        public static void set_Ignored(nint arg_self, int arg_0)
        {
            try
            {
                //>property Ignored
                var lci03 = ((Aspose.Diagram.Issue) ToObjInstance(arg_self));
                // The caller's int is converted to BOOL with no range check in this method, so any
                // value passed in is handed on to the Ignored setter.
                var lcv0  = (Aspose.Diagram.BOOL) arg_0;
                lci03.Ignored = lcv0;
                return;
                //<property Ignored
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (Exception arg_why)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(arg_why);
            }
        }
        public static nint get_IssueTarget(nint arg_self)
        {
            try
            {
                //>property IssueTarget
                var lci03 = ((Aspose.Diagram.Issue) ToObjInstance(arg_self));
                var lco0  = lci03.IssueTarget;
                // Object-valued properties go out as handles from FromObjInstance; IssueTarget and
                // RuleInfo have getters only, so there is no set entry point for them.
                var lcx0  = FromObjInstance(lco0);
                return lcx0;
                //<property IssueTarget
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception arg_why)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(arg_why);
                return 0;
            }
        }
        public static nint get_RuleInfo(nint arg_self)
        {
            try
            {
                //>property RuleInfo
                var lci03 = ((Aspose.Diagram.Issue) ToObjInstance(arg_self));
                var lco0  = lci03.RuleInfo;
                var lcx0  = FromObjInstance(lco0);
                return lcx0;
                //<property RuleInfo
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception arg_why)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(arg_why);
                return 0;
            }
        }

        // operators
        // overrides
        // interface impl

        // static members
        // static factories
        // static casters

        // type protocol
        // 1 - config
        // 2 - convert var-in,obj-out CastTo
        // 3 - convert obj-in, var-out CastAs
        // 4 - convert obj-in/out-as-bool is-a IsAssignable
        // 5 - convert obj-in,out-no-conv ReInterpretObj
        // 6 - convert-out-only-none TypeOf

        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                //>convert-method: obj-in,var-out CastTo
                var lcv0 = ToVarInstance(arg_0);
                // Null is accepted: the handle for null is written out and 1 is returned, the same
                // code as for a real Issue.
                if (lcv0 == null)
                {
                    var lcn0 = lcv0;
                    *argOut_1 = FromObjInstance(lcn0).ToPointer();
                    return 1;
                }
                if (lcv0 is Aspose.Diagram.Issue lco0)
                {
                    *argOut_1 = FromObjInstance(lco0).ToPointer();
                    return 1;
                }
                // 0 reports a non-null value that is not an Issue and leaves *argOut_1 unwritten;
                // the catch blocks return -1 so exceptions stay apart from mismatches.
                return 0;
                //<convert-method: obj-in,var-out CastTo
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception arg_why)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(arg_why);
                return -1;
            }
        }

        /// <summary>
        /// This CastAs takes a plain object handle read with ToNotNullInstance, where the
        /// IWarningCallback wrapper takes a VariantArg pointer; results are 1 for an Issue, 0 for
        /// any other type and -1 on an exception.
        /// </summary>
        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                //>convert-method: obj-in,obj-out CastAs
                var lcx0 = ToNotNullInstance(arg_0);
                if (lcx0 is Aspose.Diagram.Issue lco0)
                {
                    *argOut_1 = FromObjInstance(lco0).ToPointer();
                    return 1;
                }
                return 0;
                //<convert-method: obj-in,obj-out CastAs
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception arg_why)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(arg_why);
                return -1;
            }
        }

        /// <summary>
        /// Answers 1 or 0 only; with no try block, an exception from ToNotNullInstance is not
        /// caught here and goes to the caller.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            //>convert-method: IsAssignable

            var lcx0 = ToNotNullInstance(arg_0);
            if (!(lcx0 is Aspose.Diagram.Issue))
            {
                return 0;
            }
            return 1;
            //<convert-method: IsAssignable
        }

        /// <summary>
        /// No type test is made: the direct cast throws InvalidCastException for a non-Issue
        /// object, which the general catch reports before returning 0, while a null object passes
        /// the cast and is written out with 1.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                //>convert-method: ReInterpretObj
                var lcs0 = (Aspose.Diagram.Issue) ToObjInstance(arg_0);
                *argOut_1 = FromObjInstance(lcs0).ToPointer();
                return 1;
                //<convert-method: ReInterpretObj
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception arg_why)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(arg_why);
                return 0;
            }
        }

        /// <summary>
        /// Writes the handle of typeof(Issue) and returns 1; failure here is reported as 0, not -1.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                //>convert-method: TypeOf
                *argOut_0 = FromObjInstance(typeof(Aspose.Diagram.Issue)).ToPointer();
                return 1;
                //<convert-method: TypeOf
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception arg_why)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(arg_why);
                return 0;
            }
        }
    }
}
