/*
 * Exposes the BlockType enum to native callers through static entry points. These take marshaled
 * handles or raw int values and write their results through pointers. Handles become objects
 * through GenericMarshaler, and objects going back out become handles through FromObjInstance.
 * Most entry points return a status code instead of throwing, and failures other than the
 * interrupt exception are passed to ExchangeHost.ReportException first.
 */
namespace GarvaLin.WrpNs_Diagram.WrpNs_Mermaid.WrpNs_SequenceNew
{
    /// <summary>
    /// Wrapper class for <see cref="T:Aspose.Diagram.Mermaid.SequenceNew.BlockType" />.
    /// </summary>
    /// <summary> A type: BlockType</summary>
    public static class WrpCs_BlockTyp_7C87BB3F
    {
        /// <summary> type check && cast operation: __self__ as BlockType</summary>
        public unsafe static int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* iarg_0, int* oarg_1)
        {
            try
            {
                // ToDualGensInstance reads a VariantArg pointer, whereas btp_CastAs takes a plain
                // handle; both then share the same pattern test.
                object self = Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);
                // The test fails for any object that is not a boxed BlockType, even another enum
                // with the same underlying number, and oarg_1 is left unwritten in that case.
                if (self is global::Aspose.Diagram.Mermaid.SequenceNew.BlockType cs)
                {
                    *oarg_1 = (int)cs;
                    // Status is three-way here: 1 for a match with oarg_1 set, 0 for no match, and
                    // -1 for an exception.
                    return 1;
                }
                else return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // The interrupt exception returns -1 without being reported, unlike the general
                // catch below.
                return -1;
            }
            catch (System.Exception eo)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(eo);
                return -1;
            }
        }

        /// <summary> type check && cast operation: __self__ as BlockType</summary>
        public unsafe static int btp_CastAs(nint iarg_0, int* oarg_1)
        {
            try
            {
                // ToNotNullInstance is used here instead of ToDualGensInstance; the rest of the
                // logic matches btp_CastTo.
                object self = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0);
                if (self is global::Aspose.Diagram.Mermaid.SequenceNew.BlockType cs)
                {
                    *oarg_1 = (int)cs;
                    return 1;
                }
                else return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception eo)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(eo);
                return -1;
            }
        }

        /// <summary> type check: isinstance(__self__, BlockType)</summary>
        public static int btp_IsAssignable(nint iarg_0)
        {
            // No try block surrounds this conversion, so an exception from ToNotNullInstance
            // leaves the method instead of becoming a status code.
            object self = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0);
            // Returns 1 or 0 as a boolean, with no error value.
            int num = (self is global::Aspose.Diagram.Mermaid.SequenceNew.BlockType) ? 1 : 0;
            return num;
        }

        /// <summary> reinterpret cast: __self__ as BlockType</summary>
        public unsafe static int btp_ReInterpretObj(nint iarg_0, int* oarg_1)
        {
            // Unlike the cast methods, a non-BlockType object is an error here: the unboxing cast
            // throws and the catch turns it into 0, so 0 covers both a mismatch and any other
            // failure.
            try
            {
                *oarg_1 = (int)(global::Aspose.Diagram.Mermaid.SequenceNew.BlockType)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0);
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception obj)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(obj);
                return 0;
            }
        }

        /// <summary> upcast uni-enum to System.Enum: __self__ as System.Enum</summary>
        public unsafe static int btp_AsUniEnum(int self, nint* oarg_0)
        {
            try
            {
                // Converting an int to an enum does not check the range, so a number with no named
                // member still yields a BlockType value.
                global::Aspose.Diagram.Mermaid.SequenceNew.BlockType arg = (global::Aspose.Diagram.Mermaid.SequenceNew.BlockType)self;
                *oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((object)arg);
                // Boxing through the object cast is what lets FromObjInstance return an enum
                // object rather than the raw int.
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception obj)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(obj);
                return 0;
            }
        }

        /// <summary> typeof: typeof(BlockType)</summary>
        public unsafe static int btp_TypeOf(nint* oarg_0)
        {
            try
            {
                *oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.Diagram.Mermaid.SequenceNew.BlockType));
                // Writes a handle to the Type of BlockType itself, which needs no value.
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception obj)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(obj);
                return 0;
            }
        }

        /// <summary> typeof: __self__.GetType()</summary>
        public unsafe static int btp_GetType(int self, nint* oarg_0)
        {
            try
            {
                // Because the value is boxed as BlockType, GetType yields the same type that
                // btp_TypeOf reports, whatever int is passed.
                global::Aspose.Diagram.Mermaid.SequenceNew.BlockType arg = (global::Aspose.Diagram.Mermaid.SequenceNew.BlockType)self;
                *oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((object)arg).GetType());
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception obj)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(obj);
                return 0;
            }
        }
    }
}
