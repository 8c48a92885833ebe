/*
 * Exposes StyleValue, Style, TabCollection and TabsCollection from Aspose.Diagram to a caller that
 * works only with nint handles, ints and raw pointers. Entries turn incoming handles into objects
 * with GenericMarshaler, call the matching member, and turn any object result back into a handle,
 * either returning it or writing it through an out pointer. Inside the try blocks, a
 * PyInterruptContextException is swallowed without a report, and any other exception goes to
 * ExchangeHost.ReportException; in both cases the method returns a failure value instead of
 * throwing. btp_CastTo and btp_CastAs return 1 for a match, 0 for a mismatch and -1 for an
 * exception, while the other pointer-writing btp_ entries return 1 or 0. StyleValue crosses the
 * boundary as a plain int in both directions.
 */
namespace GarvaLin.WrpNs_Diagram
{
    // A stand-alone static projection of class WrpCs_StyleVal_F15C291A.
    public static class WrpCs_StyleVal_F15C291A
    {
        /// <summary>
        /// Reads a variant argument and, if it holds a StyleValue, writes that value's int form to
        /// oarg_1 and returns 1. There is no null branch here, so null fails the is test and
        /// returns 0, the same as any other type. In both of those cases oarg_1 is left untouched,
        /// and an exception returns -1.
        /// </summary>
        public static unsafe int btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg* iarg_0, int* oarg_1)
        {
            try
            {
                // The input arrives as a VariantArg pointer rather than a handle, so it is
                // unpacked with ToDualGensInstance before the type test.
                object obj_iarg_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);
                // Example: a StyleValue whose int value is 3 passes the test, and 3 is written to
                // oarg_1 with result 1. A Style object fails the test and gives 0.
                if (obj_iarg_0 is global::Aspose.Diagram.StyleValue)
                {
                    global::Aspose.Diagram.StyleValue ins_0 = (global::Aspose.Diagram.StyleValue) obj_iarg_0;
                    *oarg_1 = (int) ins_0;
                    return 1;
                }
                // A mismatch gives 0, kept apart from the -1 used for exceptions, so the result
                // separates "not this type" from "the call failed".
                return 0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // The interrupt exception is not passed to ReportException. Only the -1 code
                // reaches the caller.
                return -1;
            }
            catch (global::System.Exception exception)
            {
                // Every other exception is handed to ReportException first. The exception object
                // itself never crosses back, only the -1.
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exception);
                return -1;
            }
        }

        /// <summary>
        /// Does the same test as btp_CastTo, but the input is a handle resolved with
        /// ToNotNullInstance instead of a variant. The codes match: 1 with the int written, 0 for a
        /// mismatch, -1 for an exception.
        /// </summary>
        public static unsafe int btp_CastAs(nint iarg_0, int* oarg_1)
        {
            try
            {
                object obj_iarg_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0);
                if (obj_iarg_0 is global::Aspose.Diagram.StyleValue)
                {
                    global::Aspose.Diagram.StyleValue ins_0 = (global::Aspose.Diagram.StyleValue) obj_iarg_0;
                    *oarg_1 = (int) ins_0;
                    return 1;
                }
                return 0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (global::System.Exception exception)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exception);
                return -1;
            }
        }

        /// <summary>
        /// Returns 1 when the handle's object is a StyleValue and 0 otherwise. There is no try
        /// block, so anything ToNotNullInstance throws reaches the caller unconverted, unlike the
        /// wrapped entries.
        /// </summary>
        public static int btp_IsAssignable(nint iarg_0)
        {
            object obj_iarg_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0);
            if (false == (obj_iarg_0 is global::Aspose.Diagram.StyleValue))
            {
                return 0;
            }
            return 1;
        }

        /// <summary>
        /// Casts without testing first. A StyleValue object writes its int value and returns 1. Any
        /// other object makes the cast throw before the assignment, so oarg_1 stays unwritten, the
        /// exception is reported and the result is 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint iarg_0, int* oarg_1)
        {
            try
            {
                *oarg_1 = (int) (global::Aspose.Diagram.StyleValue) global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // In this entry 0, not -1, is the failure code, and there is no separate mismatch
                // result because a mismatch arrives as an exception.
                return 0;
            }
            catch (global::System.Exception exception)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exception);
                return 0;
            }
            // Reached only when the cast and the write to oarg_1 both completed.
            return 1;
        }

        /// <summary>
        /// The reverse direction: turns an int back into a StyleValue and writes a handle to that
        /// value in oarg_0. Example: self = 2 becomes StyleValue 2, is marshaled by
        /// FromObjInstance, and the method returns 1.
        /// </summary>
        public static unsafe int btp_AsUniEnum(int self, nint* oarg_0)
        {
            try
            {
                // No range check happens in this method before the cast, so whatever the
                // int-to-StyleValue conversion accepts is passed on to the marshaler.
                global::Aspose.Diagram.StyleValue gens_self = (global::Aspose.Diagram.StyleValue) self;
                *oarg_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(gens_self);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception exception)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exception);
                return 0;
            }
            return 1;
        }

        /// <summary>
        /// Writes a handle to the Type object for StyleValue itself. It needs no instance, and it
        /// returns 1 unless marshaling throws.
        /// </summary>
        public static unsafe int btp_TypeOf(nint* oarg_0)
        {
            try
            {
                *oarg_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.Diagram.StyleValue));
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception exception)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exception);
                return 0;
            }
            return 1;
        }

        /// <summary>
        /// Rebuilds a StyleValue from self and writes a handle to its runtime type. btp_TypeOf, by
        /// contrast, reports the static type and takes no value.
        /// </summary>
        public static unsafe int btp_GetType(int self, nint* oarg_0)
        {
            try
            {
                global::Aspose.Diagram.StyleValue gens_self = (global::Aspose.Diagram.StyleValue) self;
                *oarg_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(gens_self.GetType());
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception exception)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exception);
                return 0;
            }
            return 1;
        }
    }

    // A stand-alone static projection of class WrpCs_Style_E28EBA46.
    public static class WrpCs_Style_E28EBA46
    {
        /// <summary>
        /// Builds a Style from a StyleValue passed as an int and returns the new object's handle
        /// from FromNotNullInstance. There is no out pointer, so any exception, reported or not,
        /// shows up only as a 0 return.
        /// </summary>
        public static nint ctor_000_Style(int iarg_0)
        {
            try
            {
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new global::Aspose.Diagram.Style((global::Aspose.Diagram.StyleValue) iarg_0));
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception exception)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exception);
                return 0;
            }
        }

        /// <summary>
        /// Resolves self to a Style, clones it, and returns the clone through
        /// VariantMarshaler.FromVariant rather than GenericMarshaler. The result therefore goes
        /// back by the variant path, with 0 on failure.
        /// </summary>
        public static nint call_000_Clone(nint self)
        {
            try
            {
                // A self handle whose object is not a Style makes the cast throw. That lands in
                // the general catch, is reported and gives 0.
                return global::Aspose.WrpGen.Interop.VariantMarshaler.FromVariant(((global::Aspose.Diagram.Style) global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Clone(), global::Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception exception)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exception);
                return 0;
            }
        }

        /// <summary>
        /// Returns the Style's Value as an int. Failure also returns 0, so the result alone cannot
        /// tell a StyleValue of int value 0 from an error.
        /// </summary>
        public static int get_Value(nint self)
        {
            try
            {
                return (int) ((global::Aspose.Diagram.Style) global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Value;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception exception)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exception);
                return 0;
            }
        }

        /// <summary>
        /// Casts the int to StyleValue and assigns it to Value. As a void entry it gives no success
        /// signal: a general failure is visible only through ReportException, and an interrupt
        /// leaves no trace here at all.
        /// </summary>
        public static void set_Value(nint self, int iarg_0)
        {
            try
            {
                ((global::Aspose.Diagram.Style) global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Value = (global::Aspose.Diagram.StyleValue) iarg_0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return ;
            }
            catch (global::System.Exception exception)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exception);
                return ;
            }
        }

        /// <summary>
        /// Returns a handle to the Style's Ufe object, made by FromObjInstance. Failure returns 0.
        /// </summary>
        public static nint get_Ufe(nint self)
        {
            try
            {
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.Diagram.Style) global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Ufe);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception exception)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exception);
                return 0;
            }
        }

        /// <summary>
        /// Resolves iarg_0 to a UnitFormulaErr and assigns it to Ufe. An object of another type
        /// makes the cast throw before the assignment, so Ufe keeps its old value and the exception
        /// is reported.
        /// </summary>
        public static void set_Ufe(nint self, nint iarg_0)
        {
            try
            {
                ((global::Aspose.Diagram.Style) global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Ufe = (global::Aspose.Diagram.UnitFormulaErr) global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return ;
            }
            catch (global::System.Exception exception)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exception);
                return ;
            }
        }

        /// <summary>
        /// Unlike the StyleValue version, a null variant counts as a successful cast here. oarg_1
        /// receives FromObjInstance(null) and the result is 1.
        /// </summary>
        public static unsafe int btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
                object obj_iarg_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);
                // This null check must come before the type test, because null is never "is Style"
                // and would otherwise fall through to the mismatch return of 0.
                if (obj_iarg_0 == null)
                {
                    *oarg_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(obj_iarg_0);
                    return 1;
                }
                // A Style or any subclass of it passes, and the same object is written back to
                // oarg_1 as a handle.
                if (obj_iarg_0 is global::Aspose.Diagram.Style)
                {
                    global::Aspose.Diagram.Style ins_1 = (global::Aspose.Diagram.Style) obj_iarg_0;
                    *oarg_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(ins_1);
                    return 1;
                }
                return 0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (global::System.Exception exception)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exception);
                return -1;
            }
        }

        /// <summary>
        /// Takes a handle instead of a variant and has no null branch. A null object therefore
        /// fails the is test and returns 0, where btp_CastTo would return 1.
        /// </summary>
        public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1)
        {
            try
            {
                object obj_iarg_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0);
                if (obj_iarg_0 is global::Aspose.Diagram.Style)
                {
                    global::Aspose.Diagram.Style ins_1 = (global::Aspose.Diagram.Style) obj_iarg_0;
                    *oarg_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(ins_1);
                    return 1;
                }
                return 0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (global::System.Exception exception)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exception);
                return -1;
            }
        }

        /// <summary>
        /// The same 1/0 membership test for Style, again without a try block around
        /// ToNotNullInstance.
        /// </summary>
        public static int btp_IsAssignable(nint iarg_0)
        {
            object obj_iarg_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0);
            if (false == (obj_iarg_0 is global::Aspose.Diagram.Style))
            {
                return 0;
            }
            return 1;
        }

        /// <summary>
        /// Forces a Style cast. An object of another type throws, which is reported and gives 0. A
        /// null object casts without error, so it yields 1 and a handle made from null.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
        {
            try
            {
                *oarg_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((global::Aspose.Diagram.Style) global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0));
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception exception)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exception);
                return 0;
            }
            return 1;
        }

        /// <summary>
        /// Writes a handle to typeof(Style) and returns 1, or 0 if marshaling throws.
        /// </summary>
        public static unsafe int btp_TypeOf(nint* oarg_0)
        {
            try
            {
                *oarg_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.Diagram.Style));
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception exception)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exception);
                return 0;
            }
            return 1;
        }
    }

    // A stand-alone static projection of class WrpCs_TabColle_F4CA91B5.
    public static class WrpCs_TabColle_F4CA91B5
    {
        /// <summary>
        /// Converts the variant into an array with SiApiArray_C07FE479.ToProtoArray, then copies
        /// the collection into it. The upcast to Collection&lt;Tab&gt; binds the call to that
        /// class's CopyTo rather than any same-named member declared on TabCollection itself.
        /// </summary>
        public static unsafe void call_000_CopyTo(nint self, global::Aspose.WrpGen.Interop.VariantArg* iarg_0)
        {
            try
            {
                ((global::Aspose.Diagram.Collection<global::Aspose.Diagram.Tab>) (global::Aspose.Diagram.TabCollection) global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).CopyTo(global::Aspose.WrpGen.Generic.SiApiArray_C07FE479.ToProtoArray(iarg_0, global::Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt));
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return ;
            }
            catch (global::System.Exception exception)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exception);
                return ;
            }
        }

        /// <summary>
        /// Passes iarg_0, the converted array, iarg_2 and iarg_3 to the four-argument CopyTo in
        /// that order. Any bounds checking is left to CopyTo, and an exception from it is reported
        /// with no return code.
        /// </summary>
        public static unsafe void call_001_CopyTo(nint self, int iarg_0, global::Aspose.WrpGen.Interop.VariantArg* iarg_1, int iarg_2, int iarg_3)
        {
            try
            {
                ((global::Aspose.Diagram.Collection<global::Aspose.Diagram.Tab>) (global::Aspose.Diagram.TabCollection) global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).CopyTo(iarg_0, global::Aspose.WrpGen.Generic.SiApiArray_C07FE479.ToProtoArray(iarg_1, global::Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt), iarg_2, iarg_3);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return ;
            }
            catch (global::System.Exception exception)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exception);
                return ;
            }
        }

        /// <summary>
        /// Resolves the handle to a Tab and searches from position iarg_1. A failure returns 0,
        /// which is also the result for a match at the first position, so 0 alone does not confirm
        /// a hit.
        /// </summary>
        public static int call_000_IndexOf(nint self, nint iarg_0, int iarg_1)
        {
            try
            {
                return ((global::Aspose.Diagram.Collection<global::Aspose.Diagram.Tab>) (global::Aspose.Diagram.TabCollection) global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).IndexOf((global::Aspose.Diagram.Tab) global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0), iarg_1);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception exception)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exception);
                return 0;
            }
        }

        /// <summary>
        /// The three-argument form forwards iarg_1 and iarg_2 unchanged after the Tab. A failed
        /// cast of either handle is reported and yields 0.
        /// </summary>
        public static int call_001_IndexOf(nint self, nint iarg_0, int iarg_1, int iarg_2)
        {
            try
            {
                return ((global::Aspose.Diagram.Collection<global::Aspose.Diagram.Tab>) (global::Aspose.Diagram.TabCollection) global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).IndexOf((global::Aspose.Diagram.Tab) global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0), iarg_1, iarg_2);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception exception)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exception);
                return 0;
            }
        }

        /// <summary>
        /// Searches from the end for the resolved Tab. As with IndexOf, the 0 failure result
        /// overlaps a real result of 0.
        /// </summary>
        public static int call_000_LastIndexOf(nint self, nint iarg_0)
        {
            try
            {
                return ((global::Aspose.Diagram.Collection<global::Aspose.Diagram.Tab>) (global::Aspose.Diagram.TabCollection) global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).LastIndexOf((global::Aspose.Diagram.Tab) global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0));
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception exception)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exception);
                return 0;
            }
        }

        /// <summary>
        /// Adds iarg_1 as a second argument to the backward search and forwards it as is.
        /// </summary>
        public static int call_001_LastIndexOf(nint self, nint iarg_0, int iarg_1)
        {
            try
            {
                return ((global::Aspose.Diagram.Collection<global::Aspose.Diagram.Tab>) (global::Aspose.Diagram.TabCollection) global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).LastIndexOf((global::Aspose.Diagram.Tab) global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0), iarg_1);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception exception)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exception);
                return 0;
            }
        }

        /// <summary>
        /// Forwards both ints to the three-argument LastIndexOf without adjusting them.
        /// </summary>
        public static int call_002_LastIndexOf(nint self, nint iarg_0, int iarg_1, int iarg_2)
        {
            try
            {
                return ((global::Aspose.Diagram.Collection<global::Aspose.Diagram.Tab>) (global::Aspose.Diagram.TabCollection) global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).LastIndexOf((global::Aspose.Diagram.Tab) global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0), iarg_1, iarg_2);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception exception)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exception);
                return 0;
            }
        }

        /// <summary>
        /// Calls Add on TabCollection itself, not on the Collection&lt;Tab&gt; view, so a
        /// TabCollection-level Add is the one used. Its int result is returned, or 0 on failure.
        /// </summary>
        public static int call_000_Add(nint self, nint iarg_0)
        {
            try
            {
                return ((global::Aspose.Diagram.TabCollection) global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Add((global::Aspose.Diagram.Tab) global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0));
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception exception)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exception);
                return 0;
            }
        }

        /// <summary>
        /// A binary search gives meaningful results only when the items are already in the order
        /// its comparison uses. This entry does no sorting of its own.
        /// </summary>
        public static int call_000_BinarySearch(nint self, nint iarg_0)
        {
            try
            {
                return ((global::Aspose.Diagram.Collection<global::Aspose.Diagram.Tab>) (global::Aspose.Diagram.TabCollection) global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).BinarySearch((global::Aspose.Diagram.Tab) global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0));
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception exception)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exception);
                return 0;
            }
        }

        /// <summary>
        /// Reads IX directly from TabCollection, with no upcast. 0 is returned both for an IX of 0
        /// and on failure.
        /// </summary>
        public static int get_IX(nint self)
        {
            try
            {
                return ((global::Aspose.Diagram.TabCollection) global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).IX;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception exception)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exception);
                return 0;
            }
        }

        /// <summary>
        /// Assigns iarg_0 to IX as is. Any check on the value is left to the property, and a throw
        /// from it is reported.
        /// </summary>
        public static void set_IX(nint self, int iarg_0)
        {
            try
            {
                ((global::Aspose.Diagram.TabCollection) global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).IX = iarg_0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return ;
            }
            catch (global::System.Exception exception)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exception);
                return ;
            }
        }

        /// <summary>
        /// Reads Capacity through the Collection&lt;Tab&gt; view, returning 0 if the handle's
        /// object is not a TabCollection or the read throws.
        /// </summary>
        public static int get_Capacity(nint self)
        {
            try
            {
                return ((global::Aspose.Diagram.Collection<global::Aspose.Diagram.Tab>) (global::Aspose.Diagram.TabCollection) global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Capacity;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception exception)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exception);
                return 0;
            }
        }

        /// <summary>
        /// Sets Capacity through the same base view. A value the property rejects ends as a
        /// reported exception with no return code.
        /// </summary>
        public static void set_Capacity(nint self, int iarg_0)
        {
            try
            {
                ((global::Aspose.Diagram.Collection<global::Aspose.Diagram.Tab>) (global::Aspose.Diagram.TabCollection) global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Capacity = iarg_0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return ;
            }
            catch (global::System.Exception exception)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exception);
                return ;
            }
        }

        /// <summary>
        /// Casts a variant to TabCollection. Null succeeds with a handle made from null, a
        /// TabCollection or subclass succeeds with its own handle, any other object gives 0, and an
        /// exception gives -1.
        /// </summary>
        public static unsafe int btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
                object obj_iarg_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);
                // This null check sits before the type test so that null maps to success rather
                // than to the mismatch code.
                if (obj_iarg_0 == null)
                {
                    *oarg_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(obj_iarg_0);
                    return 1;
                }
                if (obj_iarg_0 is global::Aspose.Diagram.TabCollection)
                {
                    global::Aspose.Diagram.TabCollection ins_1 = (global::Aspose.Diagram.TabCollection) obj_iarg_0;
                    *oarg_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(ins_1);
                    return 1;
                }
                return 0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (global::System.Exception exception)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exception);
                return -1;
            }
        }

        /// <summary>
        /// The handle-based cast has no null branch, so null returns 0 here even though btp_CastTo
        /// accepts it.
        /// </summary>
        public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1)
        {
            try
            {
                object obj_iarg_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0);
                if (obj_iarg_0 is global::Aspose.Diagram.TabCollection)
                {
                    global::Aspose.Diagram.TabCollection ins_1 = (global::Aspose.Diagram.TabCollection) obj_iarg_0;
                    *oarg_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(ins_1);
                    return 1;
                }
                return 0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (global::System.Exception exception)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exception);
                return -1;
            }
        }

        /// <summary>
        /// Returns 1 only for a TabCollection. As in the other btp_IsAssignable methods, nothing
        /// catches what ToNotNullInstance throws.
        /// </summary>
        public static int btp_IsAssignable(nint iarg_0)
        {
            object obj_iarg_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0);
            if (false == (obj_iarg_0 is global::Aspose.Diagram.TabCollection))
            {
                return 0;
            }
            return 1;
        }

        /// <summary>
        /// A null object gets through the reference cast and yields 1. An object of another type
        /// throws, is reported and yields 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
        {
            try
            {
                *oarg_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((global::Aspose.Diagram.TabCollection) global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0));
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception exception)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exception);
                return 0;
            }
            return 1;
        }

        /// <summary>
        /// Writes a handle to typeof(TabCollection), returning 1 on success and 0 if marshaling
        /// throws.
        /// </summary>
        public static unsafe int btp_TypeOf(nint* oarg_0)
        {
            try
            {
                *oarg_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.Diagram.TabCollection));
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception exception)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exception);
                return 0;
            }
            return 1;
        }
    }

    // A stand-alone static projection of class WrpCs_TabsColl_CFAA1265.
    public static class WrpCs_TabsColl_CFAA1265
    {
        /// <summary>
        /// Works like the TabCollection CopyTo, but the element type is TabCollection. The variant
        /// is therefore converted by SiApiArray_FEA4E060 instead of SiApiArray_C07FE479, and the
        /// call binds through Collection&lt;TabCollection&gt;.
        /// </summary>
        public static unsafe void call_000_CopyTo(nint self, global::Aspose.WrpGen.Interop.VariantArg* iarg_0)
        {
            try
            {
                ((global::Aspose.Diagram.Collection<global::Aspose.Diagram.TabCollection>) (global::Aspose.Diagram.TabsCollection) global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).CopyTo(global::Aspose.WrpGen.Generic.SiApiArray_FEA4E060.ToProtoArray(iarg_0, global::Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt));
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return ;
            }
            catch (global::System.Exception exception)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exception);
                return ;
            }
        }

        /// <summary>
        /// Forwards iarg_0, the converted array, iarg_2 and iarg_3 in that order. If the variant
        /// cannot be converted or CopyTo throws, the exception is reported and nothing is returned.
        /// </summary>
        public static unsafe void call_001_CopyTo(nint self, int iarg_0, global::Aspose.WrpGen.Interop.VariantArg* iarg_1, int iarg_2, int iarg_3)
        {
            try
            {
                ((global::Aspose.Diagram.Collection<global::Aspose.Diagram.TabCollection>) (global::Aspose.Diagram.TabsCollection) global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).CopyTo(iarg_0, global::Aspose.WrpGen.Generic.SiApiArray_FEA4E060.ToProtoArray(iarg_1, global::Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt), iarg_2, iarg_3);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return ;
            }
            catch (global::System.Exception exception)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exception);
                return ;
            }
        }

        /// <summary>
        /// Searches for a TabCollection resolved from iarg_0, starting at iarg_1. The element
        /// handle must hold a TabCollection, or the cast throws and the result is 0.
        /// </summary>
        public static int call_000_IndexOf(nint self, nint iarg_0, int iarg_1)
        {
            try
            {
                return ((global::Aspose.Diagram.Collection<global::Aspose.Diagram.TabCollection>) (global::Aspose.Diagram.TabsCollection) global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).IndexOf((global::Aspose.Diagram.TabCollection) global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0), iarg_1);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception exception)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exception);
                return 0;
            }
        }

        /// <summary>
        /// Forwards both ints unchanged. A 0 result may mean either a match at the first position
        /// or a reported failure.
        /// </summary>
        public static int call_001_IndexOf(nint self, nint iarg_0, int iarg_1, int iarg_2)
        {
            try
            {
                return ((global::Aspose.Diagram.Collection<global::Aspose.Diagram.TabCollection>) (global::Aspose.Diagram.TabsCollection) global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).IndexOf((global::Aspose.Diagram.TabCollection) global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0), iarg_1, iarg_2);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception exception)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exception);
                return 0;
            }
        }

        /// <summary>
        /// Searches backward for the resolved TabCollection, with 0 again doubling as the failure
        /// value.
        /// </summary>
        public static int call_000_LastIndexOf(nint self, nint iarg_0)
        {
            try
            {
                return ((global::Aspose.Diagram.Collection<global::Aspose.Diagram.TabCollection>) (global::Aspose.Diagram.TabsCollection) global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).LastIndexOf((global::Aspose.Diagram.TabCollection) global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0));
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception exception)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exception);
                return 0;
            }
        }

        /// <summary>
        /// Forwards the extra int to LastIndexOf unchanged.
        /// </summary>
        public static int call_001_LastIndexOf(nint self, nint iarg_0, int iarg_1)
        {
            try
            {
                return ((global::Aspose.Diagram.Collection<global::Aspose.Diagram.TabCollection>) (global::Aspose.Diagram.TabsCollection) global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).LastIndexOf((global::Aspose.Diagram.TabCollection) global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0), iarg_1);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception exception)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exception);
                return 0;
            }
        }

        /// <summary>
        /// Forwards both ints to the three-argument LastIndexOf without adjusting them.
        /// </summary>
        public static int call_002_LastIndexOf(nint self, nint iarg_0, int iarg_1, int iarg_2)
        {
            try
            {
                return ((global::Aspose.Diagram.Collection<global::Aspose.Diagram.TabCollection>) (global::Aspose.Diagram.TabsCollection) global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).LastIndexOf((global::Aspose.Diagram.TabCollection) global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0), iarg_1, iarg_2);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception exception)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exception);
                return 0;
            }
        }

        /// <summary>
        /// Calls Add on TabsCollection directly, passing the resolved TabCollection, and returns
        /// Add's int or 0 on failure.
        /// </summary>
        public static int call_000_Add(nint self, nint iarg_0)
        {
            try
            {
                return ((global::Aspose.Diagram.TabsCollection) global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Add((global::Aspose.Diagram.TabCollection) global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0));
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception exception)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exception);
                return 0;
            }
        }

        /// <summary>
        /// As with any binary search, a meaningful result needs the items already in the order the
        /// comparison expects. No sorting happens here.
        /// </summary>
        public static int call_000_BinarySearch(nint self, nint iarg_0)
        {
            try
            {
                return ((global::Aspose.Diagram.Collection<global::Aspose.Diagram.TabCollection>) (global::Aspose.Diagram.TabsCollection) global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).BinarySearch((global::Aspose.Diagram.TabCollection) global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0));
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception exception)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exception);
                return 0;
            }
        }

        /// <summary>
        /// Reads Capacity through the Collection&lt;TabCollection&gt; view. 0 means either a real
        /// capacity of 0 or a failure.
        /// </summary>
        public static int get_Capacity(nint self)
        {
            try
            {
                return ((global::Aspose.Diagram.Collection<global::Aspose.Diagram.TabCollection>) (global::Aspose.Diagram.TabsCollection) global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Capacity;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception exception)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exception);
                return 0;
            }
        }

        /// <summary>
        /// Sets Capacity through the base view. There is no result, so a rejected value is visible
        /// only as a reported exception.
        /// </summary>
        public static void set_Capacity(nint self, int iarg_0)
        {
            try
            {
                ((global::Aspose.Diagram.Collection<global::Aspose.Diagram.TabCollection>) (global::Aspose.Diagram.TabsCollection) global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Capacity = iarg_0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return ;
            }
            catch (global::System.Exception exception)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exception);
                return ;
            }
        }

        /// <summary>
        /// Casts a variant to TabsCollection using the same scheme as the other reference types.
        /// Null and matching objects give 1 with a handle in oarg_1, a mismatch gives 0 and an
        /// exception gives -1.
        /// </summary>
        public static unsafe int btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
                object obj_iarg_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);
                // Keeps null ahead of the type test. Moving it below would turn null into the
                // mismatch result.
                if (obj_iarg_0 == null)
                {
                    *oarg_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(obj_iarg_0);
                    return 1;
                }
                if (obj_iarg_0 is global::Aspose.Diagram.TabsCollection)
                {
                    global::Aspose.Diagram.TabsCollection ins_1 = (global::Aspose.Diagram.TabsCollection) obj_iarg_0;
                    *oarg_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(ins_1);
                    return 1;
                }
                return 0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (global::System.Exception exception)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exception);
                return -1;
            }
        }

        /// <summary>
        /// Handle-based cast with no null branch: null and other types both return 0, and only a
        /// TabsCollection or subclass writes oarg_1.
        /// </summary>
        public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1)
        {
            try
            {
                object obj_iarg_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0);
                if (obj_iarg_0 is global::Aspose.Diagram.TabsCollection)
                {
                    global::Aspose.Diagram.TabsCollection ins_1 = (global::Aspose.Diagram.TabsCollection) obj_iarg_0;
                    *oarg_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(ins_1);
                    return 1;
                }
                return 0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (global::System.Exception exception)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exception);
                return -1;
            }
        }

        /// <summary>
        /// Returns 1 only for a TabsCollection, with no exception handling around the handle
        /// lookup.
        /// </summary>
        public static int btp_IsAssignable(nint iarg_0)
        {
            object obj_iarg_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0);
            if (false == (obj_iarg_0 is global::Aspose.Diagram.TabsCollection))
            {
                return 0;
            }
            return 1;
        }

        /// <summary>
        /// A null object passes the reference cast and yields 1. A non-TabsCollection object
        /// throws, is reported and yields 0 with oarg_1 unwritten.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
        {
            try
            {
                *oarg_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((global::Aspose.Diagram.TabsCollection) global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0));
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception exception)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exception);
                return 0;
            }
            return 1;
        }

        /// <summary>
        /// Writes a handle to typeof(TabsCollection), returning 1 on success and 0 if marshaling
        /// throws.
        /// </summary>
        public static unsafe int btp_TypeOf(nint* oarg_0)
        {
            try
            {
                *oarg_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.Diagram.TabsCollection));
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception exception)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exception);
                return 0;
            }
            return 1;
        }
    }
}
