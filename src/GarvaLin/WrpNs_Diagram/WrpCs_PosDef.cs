/*
 * Exposes Aspose.Diagram.PosValue, Pos and Pp to a native caller through static entry points built
 * on handles (nint) and ints. PosValue never travels as an object handle: it is converted to and
 * from int, and btp_AsUniEnum and btp_GetType turn such an int back into a managed value when one
 * is needed. Pos stores a PosValue, so its constructor and Value property take and return plain
 * ints, which are cast back to PosValue on the way in. Pp is built from an int and read back as a
 * string. All three classes share the try/catch pattern: an interrupt exception gives a neutral
 * result with no report, and other exceptions are reported through ExchangeHost first.
 */
using System;
using Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_Diagram
{
    /// <summary>
    /// Helpers for PosValue, whose values cross the boundary as ints rather than as object handles.
    /// </summary>
    public static class WrpCs_PosValue_E24242A0
    {
        /// <summary>
        /// Unlike the reference-type wrappers, this writes an int into *oarg_1: 1 means converted,
        /// 0 means the variant holds something else, and -1 means an exception was caught.
        /// </summary>
        public unsafe static int btp_CastTo(VariantArg* iarg_0, int* oarg_1)
        {
            try
            {
                object obj = GenericMarshaler.ToDualGensInstance(iarg_0);
                // A null variant fails this is test and yields 0, whereas the Pos and Pp versions
                // accept null with a return of 1.
                if (obj is Aspose.Diagram.PosValue)
                {
                    Aspose.Diagram.PosValue typedObj = (Aspose.Diagram.PosValue)obj;
                    *oarg_1 = (int)typedObj;
                    // For example, a boxed PosValue whose numeric value is 3 writes 3 and returns
                    // 1.
                    return 1;
                }

                return 0;
            }
            catch(PyInterruptContextException intCtx)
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
        /// Same int output and return codes as btp_CastTo, but the input is an existing handle
        /// resolved with ToNotNullInstance.
        /// </summary>
        public unsafe static int btp_CastAs(nint iarg_0, int* oarg_1)
        {
            try
            {
                object obj = GenericMarshaler.ToNotNullInstance(iarg_0);
                if (obj is Aspose.Diagram.PosValue)
                {
                    Aspose.Diagram.PosValue typedObj = (Aspose.Diagram.PosValue)obj;
                    *oarg_1 = (int)typedObj;
                    return 1;
                }

                return 0;
            }
            catch(PyInterruptContextException intCtx)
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
        /// Returns 1 only when the resolved object is a boxed PosValue.
        /// </summary>
        public static int btp_IsAssignable(nint iarg_0)
        {
            if (!(GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Diagram.PosValue)) { return 0; }
            return 1;
        }

        /// <summary>
        /// The cast from object unboxes, so a handle to any other type throws InvalidCastException,
        /// which is reported and gives 0 with *oarg_1 unwritten.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(nint iarg_0, int* oarg_1)
        {
            try
            {
                *oarg_1 = (int)(Aspose.Diagram.PosValue)(GenericMarshaler.ToObjInstance(iarg_0));
                return 1;
            }
            catch(PyInterruptContextException intCtx)
            {
                return 0;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex); return 0;
            }
        }

        /// <summary>
        /// Turns an int back into a boxed PosValue and returns a handle to it; this is the inverse
        /// of the int results produced above.
        /// </summary>
        public unsafe static int btp_AsUniEnum(int self, nint* oarg_0)
        {
            try
            {
                // The int is cast as-is, so a value with no matching named member still produces a
                // PosValue carrying that number.
                Aspose.Diagram.PosValue instance = (Aspose.Diagram.PosValue)self;
                *oarg_0 = GenericMarshaler.FromObjInstance(instance);
                return 1;
            }
            catch(PyInterruptContextException intCtx)
            {
                return 0;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex); return 0;
            }
        }
        /// <summary>
        /// Gives the static Type for PosValue without needing any value.
        /// </summary>
        public unsafe static int btp_TypeOf(nint* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Diagram.PosValue));
                return 1;
            }
            catch(PyInterruptContextException intCtx)
            {
                return 0;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex); return 0;
            }
        }

        /// <summary>
        /// Converts self to PosValue first, then writes a handle to the Type returned by GetType on
        /// that value.
        /// </summary>
        public unsafe static int btp_GetType(int self, nint* oarg_0)
        {
            try
            {
                Aspose.Diagram.PosValue instance = (Aspose.Diagram.PosValue)self; ;
                *oarg_0 = GenericMarshaler.FromObjInstance(instance.GetType());
                return 1;
            }
            catch(PyInterruptContextException intCtx)
            {
                return 0;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex); return 0;
            }
        }
    }

    /// <summary>
    /// Entry points for Pos objects, whose Value property carries a PosValue passed as an int.
    /// </summary>
    public static class WrpCs_Pos_99D8DF47
    {
        public static nint ctor_000_Pos(int iarg_0)
        {
            try
            {
                // The int argument is cast to PosValue before construction, so callers pass the
                // same numbers that btp_CastTo writes out.
                Aspose.Diagram.Pos instance = new Aspose.Diagram.Pos((Aspose.Diagram.PosValue)(iarg_0));
                return GenericMarshaler.FromNotNullInstance(instance);
            }
            catch(PyInterruptContextException intCtx)
            {
                return 0;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex); return 0;
            }
        }

        public static nint call_000_Clone(nint self)
        {
            try
            {
                // Clone is typed as object, so the result goes out through
                // VariantMarshaler.FromVariant as a variant instead of as a typed handle.
                Aspose.Diagram.Pos instance = (Aspose.Diagram.Pos)(GenericMarshaler.ToObjInstance(self)); ; object r_obj; r_obj = (object)(instance.Clone()); return VariantMarshaler.FromVariant(r_obj, PyExceptionOrigin.PyInterrupt);
            }
            catch(PyInterruptContextException intCtx)
            {
                return 0;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex); return 0;
            }
        }

        public static int get_Value(nint self)
        {
            try
            {
                // The PosValue is cast to int; a failure also gives 0, so 0 alone does not show
                // whether an error occurred.
                Aspose.Diagram.Pos instance = (Aspose.Diagram.Pos)(GenericMarshaler.ToObjInstance(self)); return (int)(Aspose.Diagram.PosValue)(instance.Value);
            }
            catch(PyInterruptContextException intCtx)
            {
                return 0;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex); return 0;
            }
        }

        public static void set_Value(IntPtr self, int iarg_0)
        {
            try
            {
                // The int becomes a PosValue before assignment; on failure the exception is
                // reported and Value is unchanged.
                Aspose.Diagram.Pos instance = (Aspose.Diagram.Pos)(GenericMarshaler.ToObjInstance(self)); instance.Value = (Aspose.Diagram.PosValue)(iarg_0);
            }
            catch(PyInterruptContextException intCtx)
            {
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        public static nint get_Ufe(nint self)
        {
            try
            {
                // Ufe is returned as a handle to its UnitFormulaErr object, made with
                // FromObjInstance so that a null property can also be returned.
                Aspose.Diagram.Pos instance = (Aspose.Diagram.Pos)(GenericMarshaler.ToObjInstance(self)); ; Aspose.Diagram.UnitFormulaErr r_obj; r_obj = (Aspose.Diagram.UnitFormulaErr)(instance.Ufe); return GenericMarshaler.FromObjInstance(r_obj);
            }
            catch(PyInterruptContextException intCtx)
            {
                return 0;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex); return 0;
            }
        }

        public static void set_Ufe(IntPtr self, IntPtr iarg_0)
        {
            try
            {
                // A handle to anything other than a UnitFormulaErr throws InvalidCastException,
                // which is reported, and the property keeps its old value.
                Aspose.Diagram.Pos instance = (Aspose.Diagram.Pos)(GenericMarshaler.ToObjInstance(self)); instance.Ufe = (Aspose.Diagram.UnitFormulaErr)(GenericMarshaler.ToObjInstance(iarg_0));
            }
            catch(PyInterruptContextException intCtx)
            {
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Same 1/0/-1 contract as the other reference-type wrappers: a null variant succeeds with
        /// a handle made from null, and a Pos or derived object succeeds with its own handle.
        /// </summary>
        public unsafe static int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
                object obj = GenericMarshaler.ToDualGensInstance(iarg_0);
                if (obj == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(obj);
                    return 1;
                }

                Aspose.Diagram.Pos casted = (obj as Aspose.Diagram.Pos);
                if (casted != null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(casted);
                    return 1;
                }

                return 0;
            }
            catch(PyInterruptContextException intCtx)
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
        /// Resolves an existing handle with ToNotNullInstance and writes it out again only if the
        /// object is a Pos.
        /// </summary>
        public unsafe static int btp_CastAs(nint iarg_0, nint* oarg_1)
        {
            try
            {
                Aspose.Diagram.Pos casted = (GenericMarshaler.ToNotNullInstance(iarg_0) as Aspose.Diagram.Pos);
                if (casted != null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(casted);
                    return 1;
                }

                return 0;
            }
            catch(PyInterruptContextException intCtx)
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
        /// Returns 1 only for a Pos or a derived type.
        /// </summary>
        public static int btp_IsAssignable(nint iarg_0)
        {
            if (!(GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Diagram.Pos)) { return 0; }
            return 1;
        }

        /// <summary>
        /// A hard cast, so a mismatched object leads to a reported exception and 0.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
        {
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance((Aspose.Diagram.Pos)(GenericMarshaler.ToObjInstance(iarg_0)));
                return 1;
            }
            catch(PyInterruptContextException intCtx)
            {
                return 0;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex); return 0;
            }
        }

        public unsafe static int btp_TypeOf(nint* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Diagram.Pos));
                return 1;
            }
            catch(PyInterruptContextException intCtx)
            {
                return 0;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex); return 0;
            }
        }
    }

    /// <summary>
    /// Entry points for Aspose.Diagram.Pp: a constructor taking an int, a Value getter returning a
    /// string, and the usual btp_ helpers; no setter is provided here.
    /// </summary>
    public static class WrpCs_Pp_B5621024
    {
        public static nint ctor_000_Pp(int iarg_0)
        {
            try
            {
                // The int is passed unchanged to the constructor; an exception thrown there is
                // reported and 0 is returned in place of a handle.
                Aspose.Diagram.Pp instance = new Aspose.Diagram.Pp((int)(iarg_0));
                return GenericMarshaler.FromNotNullInstance(instance);
            }
            catch(PyInterruptContextException intCtx)
            {
                return 0;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex); return 0;
            }
        }

        public static nint get_Value(nint self)
        {
            try
            {
                Aspose.Diagram.Pp instance = (Aspose.Diagram.Pp)(GenericMarshaler.ToObjInstance(self)); ;
                // Value is marshalled with FromString rather than as an object handle, so the
                // caller receives string data; 0 is returned if the read or the conversion throws.
                return GenericMarshaler.FromString(instance.Value, PyExceptionOrigin.PyInterrupt);
            }
            catch(PyInterruptContextException intCtx)
            {
                return 0;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex); return 0;
            }
        }

        public unsafe static int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
                // Null handling and return codes match the Pos version: null gives 1, a Pp gives
                // 1, anything else gives 0.
                object obj = GenericMarshaler.ToDualGensInstance(iarg_0);
                if (obj == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(obj);
                    return 1;
                }

                Aspose.Diagram.Pp casted = (obj as Aspose.Diagram.Pp);
                if (casted != null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(casted);
                    return 1;
                }

                return 0;
            }
            catch(PyInterruptContextException intCtx)
            {
                return -1;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        public unsafe static int btp_CastAs(nint iarg_0, nint* oarg_1)
        {
            try
            {
                // ToNotNullInstance resolves the handle, and as leaves casted null for a non-Pp
                // object, which gives 0 without throwing.
                Aspose.Diagram.Pp casted = (GenericMarshaler.ToNotNullInstance(iarg_0) as Aspose.Diagram.Pp);
                if (casted != null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(casted);
                    return 1;
                }

                return 0;
            }
            catch(PyInterruptContextException intCtx)
            {
                return -1;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        public static int btp_IsAssignable(nint iarg_0)
        {
            // Returns 1 only when the handle resolves to a Pp or a derived type.
            if (!(GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Diagram.Pp)) { return 0; }
            return 1;
        }

        public unsafe static int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
        {
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance((Aspose.Diagram.Pp)(GenericMarshaler.ToObjInstance(iarg_0)));
                return 1;
            }
            catch(PyInterruptContextException intCtx)
            {
                return 0;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex); return 0;
            }
        }

        public unsafe static int btp_TypeOf(nint* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Diagram.Pp));
                return 1;
            }
            catch(PyInterruptContextException intCtx)
            {
                return 0;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex); return 0;
            }
        }
    }
}
