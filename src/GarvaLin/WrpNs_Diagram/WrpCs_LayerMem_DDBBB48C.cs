/*
 * Exposes Aspose.Diagram.LayerMem to a foreign caller through a Clone call, a LayerMember getter
 * and the btp_ type-protocol methods. Both members resolve the LayerMem from the self handle with
 * ToObjInstance and a direct cast, then hand their result back as a handle. Exceptions are caught
 * inside each method and reported through ExchangeHost, apart from interrupt exceptions, which are
 * dropped; btp_IsAssignable catches nothing.
 */
namespace GarvaLin.WrpNs_Diagram
{
    using System;

    using static Aspose.WrpGen.Interop.GenericMarshaler;
    using static Aspose.WrpGen.Interop.PyExceptionOrigin;
    using static Aspose.WrpGen.Interop.VariantMarshaler;

    public static class WrpCs_LayerMem_DDBBB48C
    {
        // ctors
        // members
        public static nint call_000_Clone(nint arg_self)
        {
            // A handle that is not a LayerMem makes the cast throw InvalidCastException, which is
            // reported before 0 is returned.
            try
            {
                //>call Clone
                var lci03 = ((Aspose.Diagram.LayerMem) ToObjInstance(arg_self));
                var lco0 = lci03.Clone();
                // Clone's result is marshalled with FromVariant and PyInterrupt, not with
                // FromObjInstance as the LayerMember getter does, so it goes back through the
                // variant path.
                var lcx0 = FromVariant(lco0, PyInterrupt);
                return lcx0;
                //<call Clone
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // 0 is the failure result for both members; the caller sees no other sign besides
                // the reported exception.
                return 0;
            }
            catch (Exception arg_why)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(arg_why);
                return 0;
            }
        }
        public static nint get_LayerMember(nint arg_self)
        {
            try
            {
                //>property LayerMember
                var lci03 = ((Aspose.Diagram.LayerMem) ToObjInstance(arg_self));
                var lco0  = lci03.LayerMember;
                // LayerMember is passed back as an object handle; there is no setter entry point
                // for it.
                var lcx0  = FromObjInstance(lco0);
                return lcx0;
                //<property LayerMember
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
                // A null variant succeeds with 1 and the handle for null written out.
                if (lcv0 == null)
                {
                    var lcn0 = lcv0;
                    *argOut_1 = FromObjInstance(lcn0).ToPointer();
                    return 1;
                }
                if (lcv0 is Aspose.Diagram.LayerMem lco0)
                {
                    *argOut_1 = FromObjInstance(lco0).ToPointer();
                    return 1;
                }
                // 0 for a non-null value that is not a LayerMem, leaving *argOut_1 unwritten; -1
                // below for an exception.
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
        /// Starts from a plain handle through ToNotNullInstance and has no null branch, unlike
        /// btp_CastTo.
        /// </summary>
        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                //>convert-method: obj-in,obj-out CastAs
                var lcx0 = ToNotNullInstance(arg_0);
                if (lcx0 is Aspose.Diagram.LayerMem lco0)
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
        /// Gives 1 or 0; without a try block, an exception from ToNotNullInstance goes to the
        /// caller.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            //>convert-method: IsAssignable

            var lcx0 = ToNotNullInstance(arg_0);
            if (!(lcx0 is Aspose.Diagram.LayerMem))
            {
                return 0;
            }
            return 1;
            //<convert-method: IsAssignable
        }

        /// <summary>
        /// The direct cast throws InvalidCastException for an object of another type; that is
        /// reported and yields 0, the code this method uses for any failure.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                //>convert-method: ReInterpretObj
                var lcs0 = (Aspose.Diagram.LayerMem) ToObjInstance(arg_0);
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
        /// Writes the handle of typeof(LayerMem); returns 1 on success and 0 on failure.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                //>convert-method: TypeOf
                *argOut_0 = FromObjInstance(typeof(Aspose.Diagram.LayerMem)).ToPointer();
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
