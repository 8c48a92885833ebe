/*
 * Exposes Aspose.Diagram.IWarningCallback to a foreign caller through static entry points that
 * take native handles and VariantArg pointers instead of managed references. call_000_Warning
 * turns both handles back into objects with ToObjInstance and forwards the warning to the
 * callback. The btp_ methods test or convert an incoming value against IWarningCallback and write
 * any result handle through an out pointer, returning an integer status. Every method except
 * btp_IsAssignable catches its own exceptions, so failures reach the caller as codes rather than
 * throws.
 */
namespace GarvaLin.WrpNs_Diagram
{
    using System;

    using static Aspose.WrpGen.Interop.GenericMarshaler;
    using static Aspose.WrpGen.Interop.PyExceptionOrigin;
    using static Aspose.WrpGen.Interop.VariantMarshaler;

    public static class WrpCs_IWarning_71DACBE7
    {
        // ctors
        // members
        public static void call_000_Warning(nint arg_self, nint arg_0)
        {
            // Both casts are direct, so a handle whose object is not an IWarningCallback or not a
            // WarningInfo throws InvalidCastException, which the general catch reports; nothing is
            // returned to signal it.
            try
            {
                //>call Warning
                var lci03 = ((Aspose.Diagram.IWarningCallback) ToObjInstance(arg_self));
                var lci13 = ((Aspose.Diagram.WarningInfo) ToObjInstance(arg_0));
                lci03.Warning(lci13);
                return;
                //<call Warning
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (Exception arg_why)
            {
                // A PyInterruptContextException ends the call without a report, while every other
                // exception goes to ExchangeHost.ReportException; either way the method returns
                // normally.
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(arg_why);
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
                // A null variant counts as a successful conversion: the handle made from null is
                // written out and 1 is returned, so null passes as an IWarningCallback.
                if (lcv0 == null)
                {
                    var lcn0 = lcv0;
                    *argOut_1 = FromObjInstance(lcn0).ToPointer();
                    return 1;
                }
                if (lcv0 is Aspose.Diagram.IWarningCallback lco0)
                {
                    *argOut_1 = FromObjInstance(lco0).ToPointer();
                    return 1;
                }
                // 0 means a non-null value that is not an IWarningCallback, and *argOut_1 is left
                // unwritten, so the caller must not read it; exceptions give -1 below, apart from
                // this mismatch.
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
        /// Unlike btp_CastTo there is no null branch; the value is read with ToVarNotNullInstance,
        /// and the result is 1 for a match, 0 otherwise, -1 on an exception.
        /// </summary>
        public static unsafe int btp_CastAs(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                //>convert-method: obj-in,obj-out CastAs
                var lcx0 = ToVarNotNullInstance(arg_0);
                if (lcx0 is Aspose.Diagram.IWarningCallback lco0)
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
        /// There is no try block, so anything ToVarNotNullInstance throws is not caught in this
        /// method and reaches the caller.
        /// </summary>
        public static unsafe int btp_IsAssignable(Aspose.WrpGen.Interop.VariantArg* arg_0)
        {
            //>convert-method: IsAssignable

            var lcx0 = ToVarNotNullInstance(arg_0);
            if (!(lcx0 is Aspose.Diagram.IWarningCallback))
            {
                return 0;
            }
            return 1;
            //<convert-method: IsAssignable
        }

        /// <summary>
        /// Writes the handle of the Type object for IWarningCallback and returns 1; failure gives
        /// 0, not the -1 of the cast methods.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                //>convert-method: TypeOf
                *argOut_0 = FromObjInstance(typeof(Aspose.Diagram.IWarningCallback)).ToPointer();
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
