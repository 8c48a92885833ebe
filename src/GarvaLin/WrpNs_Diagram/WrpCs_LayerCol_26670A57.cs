/*
 * Exposes Aspose.Diagram.LayerCollection to a foreign caller: list-style members (CopyTo, IndexOf,
 * LastIndexOf, Add, BinarySearch), the Capacity property and the btp_ type-protocol methods. Each
 * member resolves the collection from the self handle and, where a Layer is involved, the Layer
 * from a second handle, both through ToObjInstance and direct casts, then forwards the call with
 * int arguments passed through unchanged. Array arguments arrive as VariantArg pointers and are
 * converted with ToProtoArray. Exceptions are caught per method and reported through ExchangeHost,
 * except that interrupt exceptions are dropped silently and btp_IsAssignable catches nothing.
 */
namespace GarvaLin.WrpNs_Diagram
{
    using System;

    using static Aspose.WrpGen.Generic.SiApiArray_D8D75FE8;
    using static Aspose.WrpGen.Interop.GenericMarshaler;
    using static Aspose.WrpGen.Interop.PyExceptionOrigin;
    using static Aspose.WrpGen.Interop.VariantMarshaler;

    /// <summary>
    /// Static only and without fields, so each entry point depends solely on the handles and values
    /// passed in.
    /// </summary>
    public static class WrpCs_LayerCol_26670A57
    {
        // ctors
        // members
        public static unsafe void call_000_CopyTo(nint arg_self, Aspose.WrpGen.Interop.VariantArg* arg_0)
        {
            // A self handle that is not a LayerCollection makes the cast throw
            // InvalidCastException; like any other exception here it is reported and the method
            // simply returns.
            try
            {
                //>call 003
                var lci03 = ((Aspose.Diagram.LayerCollection) ToObjInstance(arg_self));
                // The array argument is converted with ToProtoArray, with PyInterrupt passed to
                // it; a conversion error lands in the catch blocks below.
                var lcv0  = ToProtoArray(arg_0, PyInterrupt);
                lci03.CopyTo(lcv0);
                return;
                //<call 003
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (Exception arg_why)
            {
                // Interrupt exceptions end the call silently; all others go to
                // ExchangeHost.ReportException before this void method returns.
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(arg_why);
            }
        }
        public static unsafe void call_001_CopyTo(nint arg_self, int arg_0, Aspose.WrpGen.Interop.VariantArg* arg_1, int arg_2, int arg_3)
        {
            try
            {
                //>call 004
                var lci03 = ((Aspose.Diagram.LayerCollection) ToObjInstance(arg_self));
                var lcv0  = ToProtoArray(arg_1, PyInterrupt);
                // The four-argument overload passes arg_0, the converted array, arg_2 and arg_3 to
                // CopyTo in that order; no range check is made in this method.
                lci03.CopyTo(arg_0, lcv0, arg_2, arg_3);
                return;
                //<call 004
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (Exception arg_why)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(arg_why);
            }
        }
        /// <summary>
        /// This overload forwards the Layer and one int, arg_1, to IndexOf; the overload below adds
        /// a second int, arg_2.
        /// </summary>
        public static int call_000_IndexOf(nint arg_self, nint arg_0, int arg_1)
        {
            try
            {
                //>call 026
                var lci03 = ((Aspose.Diagram.LayerCollection) ToObjInstance(arg_self));
                var lci13 = ((Aspose.Diagram.Layer) ToObjInstance(arg_0));
                var lco0  = lci03.IndexOf(lci13, arg_1);
                var lcx0  = (int) lco0;
                return lcx0;
                //<call 026
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // 0 on failure is also a valid index, so a failed lookup cannot be told from a
                // match at the first position without the reported exception.
                return 0;
            }
            catch (Exception arg_why)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(arg_why);
                return 0;
            }
        }
        public static int call_001_IndexOf(nint arg_self, nint arg_0, int arg_1, int arg_2)
        {
            try
            {
                //>call 027
                var lci03 = ((Aspose.Diagram.LayerCollection) ToObjInstance(arg_self));
                var lci13 = ((Aspose.Diagram.Layer) ToObjInstance(arg_0));
                var lco0  = lci03.IndexOf(lci13, arg_1, arg_2);
                var lcx0  = (int) lco0;
                return lcx0;
                //<call 027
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
        /// Three LastIndexOf overloads follow, with zero, one or two extra int arguments forwarded
        /// as given.
        /// </summary>
        public static int call_000_LastIndexOf(nint arg_self, nint arg_0)
        {
            try
            {
                //>call 008
                var lci03 = ((Aspose.Diagram.LayerCollection) ToObjInstance(arg_self));
                var lci13 = ((Aspose.Diagram.Layer) ToObjInstance(arg_0));
                var lco0  = lci03.LastIndexOf(lci13);
                var lcx0  = (int) lco0;
                return lcx0;
                //<call 008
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
        public static int call_001_LastIndexOf(nint arg_self, nint arg_0, int arg_1)
        {
            try
            {
                //>call 009
                var lci03 = ((Aspose.Diagram.LayerCollection) ToObjInstance(arg_self));
                var lci13 = ((Aspose.Diagram.Layer) ToObjInstance(arg_0));
                var lco0  = lci03.LastIndexOf(lci13, arg_1);
                var lcx0  = (int) lco0;
                return lcx0;
                //<call 009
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
        public static int call_002_LastIndexOf(nint arg_self, nint arg_0, int arg_1, int arg_2)
        {
            try
            {
                //>call 010
                var lci03 = ((Aspose.Diagram.LayerCollection) ToObjInstance(arg_self));
                var lci13 = ((Aspose.Diagram.Layer) ToObjInstance(arg_0));
                var lco0  = lci03.LastIndexOf(lci13, arg_1, arg_2);
                var lcx0  = (int) lco0;
                return lcx0;
                //<call 010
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
        public static int call_000_Add(nint arg_self, nint arg_0)
        {
            try
            {
                //>call 002
                var lci03 = ((Aspose.Diagram.LayerCollection) ToObjInstance(arg_self));
                var lci13 = ((Aspose.Diagram.Layer) ToObjInstance(arg_0));
                // Add's result goes back through an (int) cast; on failure 0 comes back instead,
                // which a caller cannot tell from a result of 0.
                var lco0  = lci03.Add(lci13);
                var lcx0  = (int) lco0;
                return lcx0;
                //<call 002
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
        public static int call_000_BinarySearch(nint arg_self, nint arg_0)
        {
            try
            {
                //>call 000
                var lci03 = ((Aspose.Diagram.LayerCollection) ToObjInstance(arg_self));
                var lci13 = ((Aspose.Diagram.Layer) ToObjInstance(arg_0));
                // Only the Layer is passed, and as with any binary search the result is meaningful
                // only if the collection is in sorted order at call time; the value is returned as
                // given.
                var lco0  = lci03.BinarySearch(lci13);
                var lcx0  = (int) lco0;
                return lcx0;
                //<call 000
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

        public static int get_Capacity(nint arg_self)
        {
            try
            {
                //>property Capacity
                var lci03 = ((Aspose.Diagram.LayerCollection) ToObjInstance(arg_self));
                // Capacity is returned through an (int) cast; a failure also returns 0, which is a
                // possible capacity.
                var lco0  = lci03.Capacity;
                var lcx0  = (int) lco0;
                return lcx0;
                //<property Capacity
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
        public static void set_Capacity(nint arg_self, int arg_0)
        {
            try
            {
                //>property Capacity
                var lci03 = ((Aspose.Diagram.LayerCollection) ToObjInstance(arg_self));
                // The (int) cast leaves arg_0 unchanged; any exception the Capacity setter raises
                // is reported below with nothing returned to the caller.
                var lcv0  = (int) arg_0;
                lci03.Capacity = lcv0;
                return;
                //<property Capacity
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (Exception arg_why)
            {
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
                // A null variant converts successfully: the handle for null is written and 1
                // returned.
                if (lcv0 == null)
                {
                    var lcn0 = lcv0;
                    *argOut_1 = FromObjInstance(lcn0).ToPointer();
                    return 1;
                }
                if (lcv0 is Aspose.Diagram.LayerCollection lco0)
                {
                    *argOut_1 = FromObjInstance(lco0).ToPointer();
                    return 1;
                }
                // 0 means a non-null value of another type and *argOut_1 is not written; the catch
                // blocks return -1 so errors stay distinct from mismatches.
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
        /// Reads a plain handle with ToNotNullInstance and has no null branch, unlike btp_CastTo.
        /// </summary>
        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                //>convert-method: obj-in,obj-out CastAs
                var lcx0 = ToNotNullInstance(arg_0);
                if (lcx0 is Aspose.Diagram.LayerCollection lco0)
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
        /// Returns 1 or 0 only; there is no try block, so an exception from ToNotNullInstance
        /// propagates to the caller.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            //>convert-method: IsAssignable

            var lcx0 = ToNotNullInstance(arg_0);
            if (!(lcx0 is Aspose.Diagram.LayerCollection))
            {
                return 0;
            }
            return 1;
            //<convert-method: IsAssignable
        }

        /// <summary>
        /// The cast is not guarded: an object of another type throws InvalidCastException, which is
        /// reported and turned into 0 rather than the -1 of the cast methods.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                //>convert-method: ReInterpretObj
                var lcs0 = (Aspose.Diagram.LayerCollection) ToObjInstance(arg_0);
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
        /// Writes the handle of typeof(LayerCollection) and returns 1; 0 marks a failure here.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                //>convert-method: TypeOf
                *argOut_0 = FromObjInstance(typeof(Aspose.Diagram.LayerCollection)).ToPointer();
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
