/*
 * Exposes Aspose.Diagram's TypeField, TypeProp and UIVisibility objects, and the TypeFieldValue,
 * TypePropValue, TypeValue and UIVisibilityValue enums, to a caller that passes only nint handles,
 * ints and pointers. Incoming handles are resolved to .NET objects through GenericMarshaler, the
 * member is used, and the result goes back as a handle, an int or a status code; enum values
 * always cross as their int form. Every method except the btp_IsAssignable ones catches all
 * exceptions. A PyInterruptContextException yields a default result silently, while any other
 * exception is passed to ExchangeHost.ReportException first. The classes hold no fields, so calls
 * share no state and need no order among themselves.
 */
using System;

namespace GarvaLin.WrpNs_Diagram
{
    /// <summary>
    /// Entry points for Aspose.Diagram.TypeField instances: a constructor, Clone, the Value and Ufe
    /// properties, and the btp_ casting and type helpers. Every instance method resolves its self
    /// handle with GenericMarshaler.ToObjInstance and casts the result to TypeField.
    /// </summary>
    public static class WrpCs_TypeFiel_1F883445
    {
        /// <summary>
        /// Builds a TypeField from an int that is cast straight to TypeFieldValue. C# never
        /// range-checks an int-to-enum cast, so an int matching no declared member, such as 999, is
        /// passed to the constructor as is. Returns the handle from FromNotNullInstance, or 0 if
        /// anything throws.
        /// </summary>
        public static nint ctor_000_TypeField(int iarg_0)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new global::Aspose.Diagram.TypeField((global::Aspose.Diagram.TypeFieldValue)iarg_0));
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // An interrupt returns the 0 handle without reporting, so a caller can tell this
                // case from a reported failure only by whether ReportException was reached.
                return unchecked((nint) 0);
            }
            catch (Exception ex___)
            {
                // Any other exception is reported before the same 0 is returned. A zero handle
                // from this method therefore always means no TypeField was created.
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex___);
                return unchecked((nint) 0);
            }
        }

        /// <summary>
        /// Calls Clone on the resolved TypeField and hands the copy back as a new handle; 0 signals
        /// an interrupt or a reported failure.
        /// </summary>
        public static nint call_000_Clone(nint self)
        {
            try
            {
                // The clone is cast to object and goes through VariantMarshaler.FromVariant with
                // PyExceptionOrigin.PyInterrupt, not through GenericMarshaler as the other getters
                // do, so its handle comes from the variant path.
                return global::Aspose.WrpGen.Interop.VariantMarshaler.FromVariant((object)((global::Aspose.Diagram.TypeField)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Clone(), global::Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return unchecked((nint) 0);
            }
            catch (Exception ex___)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex___);
                return unchecked((nint) 0);
            }
        }

        /// <summary>
        /// Reads Value and returns its enum value converted to int. Failures also return 0, so a
        /// result of 0 cannot be told apart from a stored value of 0 by the return alone; only the
        /// report made through ExchangeHost shows the failure.
        /// </summary>
        public static int get_Value(nint self)
        {
            try
            {
                return (int)((global::Aspose.Diagram.TypeField)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Value;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex___)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex___);
                return 0;
            }
        }

        /// <summary>
        /// Writes Value from an unchecked int-to-enum cast, so any int is accepted. The method
        /// returns nothing, so a failure is seen only through ReportException, and an interrupt
        /// leaves no trace at all.
        /// </summary>
        public static void set_Value(nint self, int iarg_0)
        {
            try
            {
                ((global::Aspose.Diagram.TypeField)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Value = (global::Aspose.Diagram.TypeFieldValue)iarg_0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (Exception ex___)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex___);
            }
        }

        /// <summary>
        /// Returns a handle for the object in the Ufe property, made by FromObjInstance, or 0 when
        /// the self handle cannot be resolved or cast, or when the call throws. There is no setter
        /// for Ufe here, unlike the TypeProp class.
        /// </summary>
        public static nint get_Ufe(nint self)
        {
            try
            {
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.Diagram.TypeField)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Ufe);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return unchecked((nint) 0);
            }
            catch (Exception ex___)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex___);
                return unchecked((nint) 0);
            }
        }

        /// <summary>
        /// Tries to turn a variant argument into a TypeField handle and returns a status. 1 means
        /// success and the handle was written to oarg_1. 0 means the value is some other type, and
        /// oarg_1 is left as it was. -1 means an exception. For example, a variant holding a
        /// TypeProp gives 0.
        /// </summary>
        public static unsafe int btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
                object? variantValue___ = (object?)global::Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);
                // This null check must stay before the pattern test, because "is TypeField t" is
                // never true for null. Without it, a null variant would return 0. With it, null
                // counts as a valid TypeField and yields 1, with the handle FromObjInstance makes
                // for null.
                if (variantValue___ == null) {
                    *oarg_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(variantValue___);
                    return 1;
                } else if  (variantValue___ is global::Aspose.Diagram.TypeField t) {
                    *oarg_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(t);
                    return 1;
                }
                else
{
                // On a type mismatch the output pointer is never written, so callers must check
                // for 1 before reading oarg_1.
                return 0;
}
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // unchecked((int)4294967295) is -1, since all 32 bits are set. This separates an
                // exception from the 0 of a plain type mismatch.
                return unchecked((int) 4294967295);
            }
            catch (Exception ex___)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex___);
                return unchecked((int) 4294967295);
            }
        }

        /// <summary>
        /// Narrows an existing handle to TypeField. Unlike btp_CastTo there is no null branch, and
        /// a null from ToNotNullInstance fails the pattern and gives 0. Result codes match
        /// btp_CastTo: 1 written, 0 mismatch, -1 exception.
        /// </summary>
        public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1)
        {
            try
            {
                // The type pattern also matches any object whose runtime type derives from
                // TypeField. In that case the handle written is for that same object, built again
                // through FromObjInstance.
                if (global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) is global::Aspose.Diagram.TypeField instanceValue___) {
                    *oarg_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(instanceValue___);
                    return 1;
                }
                else
{
                return 0;
}
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // -1 marks an exception, as in btp_CastTo, so 0 still means only that the object
                // is not a TypeField.
                return unchecked((int) 4294967295);
            }
            catch (Exception ex___)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex___);
                return unchecked((int) 4294967295);
            }
        }

        /// <summary>
        /// Returns 1 if the handle's object is a TypeField or a subtype, else 0. A null result
        /// counts as 0 because "is" is false for null. There is no try block, so any exception from
        /// ToNotNullInstance reaches the caller unhandled.
        /// </summary>
        public static int btp_IsAssignable(nint iarg_0)
        {
            if (!(global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) is global::Aspose.Diagram.TypeField)) {
                return 0;
            }
            return 1;
        }

        /// <summary>
        /// Casts directly with no type test. A handle to any other type throws
        /// InvalidCastException, which is reported and turned into 0. A null object casts without
        /// error and returns 1. Only 1 and 0 are used here; there is no -1.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
        {
            try
            {
                *oarg_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((global::Aspose.Diagram.TypeField)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0));
                // At this point the cast passed, and oarg_1 holds a handle made by FromObjInstance
                // for the same object.
                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex___)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex___);
                return 0;
            }
        }

        /// <summary>
        /// Writes a handle for the System.Type of TypeField. No instance is involved, so the 0 path
        /// is reached only if the marshaling itself throws.
        /// </summary>
        public static unsafe int btp_TypeOf(nint* oarg_0)
        {
            try
            {
                *oarg_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.Diagram.TypeField));
                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex___)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex___);
                return 0;
            }
        }
    }

    /// <summary>
    /// Casting and type helpers for the TypeFieldValue enum. Its values move across as ints, so
    /// there is no constructor or property here. self parameters are raw ints rather than handles.
    /// </summary>
    public static class WrpCs_TypeFiel_544009C8
    {
        /// <summary>
        /// Reads a variant and, if it holds a boxed TypeFieldValue, writes its int value to oarg_1
        /// and returns 1. A null variant fails the type pattern and gives 0. The TypeField version,
        /// by contrast, accepts null.
        /// </summary>
        public static unsafe int btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg* iarg_0, int* oarg_1)
        {
            try
            {
                object? variantValue___ = (object?)global::Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);
                if (variantValue___ is global::Aspose.Diagram.TypeFieldValue e) {
                    // e already has the enum type, so this cast cannot fail. The int conversion
                    // then writes the member's numeric value.
                    global::Aspose.Diagram.TypeFieldValue converted___ = (global::Aspose.Diagram.TypeFieldValue)e;
                    *oarg_1 = (int)converted___;
                    return 1;
                }
                else
{
                // Mismatch: 0 is returned and oarg_1 is not written.
                return 0;
}
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // -1 separates a thrown exception from the 0 of a type mismatch, the same
                // three-way code used by every btp_CastTo and btp_CastAs.
                return unchecked((int) 4294967295);
            }
            catch (Exception ex___)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex___);
                return unchecked((int) 4294967295);
            }
        }

        /// <summary>
        /// Resolves the handle with ToNotNullInstance and, if the object is a boxed TypeFieldValue,
        /// unboxes it to int through the pattern variable. Any other object, or null, gives 0 and
        /// leaves oarg_1 unwritten.
        /// </summary>
        public static unsafe int btp_CastAs(nint iarg_0, int* oarg_1)
        {
            try
            {
                global::Aspose.Diagram.TypeFieldValue instanceValue___;
                object? converted___ = global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0);
                if (converted___ is global::Aspose.Diagram.TypeFieldValue m) {
                    instanceValue___ = (global::Aspose.Diagram.TypeFieldValue)m;
                    *oarg_1 = (int)instanceValue___;
                    return 1;
                }
                else
{
                // Mismatch: 0, with the output untouched.
                return 0;
}
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // Exceptions, including interrupts, map to -1 here, unlike the 0 that
                // btp_ReInterpretObj uses for them.
                return unchecked((int) 4294967295);
            }
            catch (Exception ex___)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex___);
                return unchecked((int) 4294967295);
            }
        }

        /// <summary>
        /// Returns 1 only when the handle's object is a boxed TypeFieldValue. Null gives 0. With no
        /// try block, exceptions propagate to the caller.
        /// </summary>
        public static int btp_IsAssignable(nint iarg_0)
        {
            if (!(global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) is global::Aspose.Diagram.TypeFieldValue)) {
                return 0;
            }
            return 1;
        }

        /// <summary>
        /// Unboxes without a type test. A boxed value of a different type throws
        /// InvalidCastException, and a null object throws NullReferenceException because null
        /// cannot be unboxed to a value type. Both are reported and return 0. So, unlike the
        /// TypeField version, null does not succeed here.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint iarg_0, int* oarg_1)
        {
            try
            {
                *oarg_1 = (int)(global::Aspose.Diagram.TypeFieldValue)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0);
                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex___)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex___);
                return 0;
            }
        }

        /// <summary>
        /// Casts the int to TypeFieldValue, boxes it and writes a handle for the boxed enum. The
        /// cast never range-checks, so for example -5 becomes a boxed TypeFieldValue holding -5.
        /// </summary>
        public static unsafe int btp_AsUniEnum(int self, nint* oarg_0)
        {
            try
            {
                // This cast cannot throw, so a 0 result comes only from FromObjInstance failing or
                // an interrupt.
                global::Aspose.Diagram.TypeFieldValue generic___ = (global::Aspose.Diagram.TypeFieldValue)self;
                *oarg_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((object)generic___);
                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex___)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex___);
                return 0;
            }
        }

        /// <summary>
        /// Writes a handle for typeof(TypeFieldValue); no value is needed.
        /// </summary>
        public static unsafe int btp_TypeOf(nint* oarg_0)
        {
            try
            {
                *oarg_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.Diagram.TypeFieldValue));
                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex___)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex___);
                return 0;
            }
        }

        /// <summary>
        /// Boxes the int as TypeFieldValue and writes the handle for its runtime type. GetType on a
        /// boxed enum returns the enum type whatever the value, so self of 0 or 12345 both give the
        /// same Type that btp_TypeOf returns.
        /// </summary>
        public static unsafe int btp_GetType(int self, nint* oarg_0)
        {
            try
            {
                global::Aspose.Diagram.TypeFieldValue generic___ = (global::Aspose.Diagram.TypeFieldValue)self;
                *oarg_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((object)generic___).GetType());
                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex___)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex___);
                return 0;
            }
        }
    }

    /// <summary>
    /// Entry points for Aspose.Diagram.TypeProp. The set matches the TypeField class, except there
    /// is no Clone here and Ufe can also be set.
    /// </summary>
    public static class WrpCs_TypeProp_2005C015
    {
        /// <summary>
        /// Constructs a TypeProp from an unchecked int-to-TypePropValue cast and returns its
        /// handle. The handle is 0 on an interrupt or on a reported exception.
        /// </summary>
        public static nint ctor_000_TypeProp(int iarg_0)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new global::Aspose.Diagram.TypeProp((global::Aspose.Diagram.TypePropValue)iarg_0));
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return unchecked((nint) 0);
            }
            catch (Exception ex___)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex___);
                return unchecked((nint) 0);
            }
        }

        /// <summary>
        /// Returns Value as an int. The 0 returned on failure equals a stored value of 0, so
        /// failures show only through ReportException.
        /// </summary>
        public static int get_Value(nint self)
        {
            try
            {
                return (int)((global::Aspose.Diagram.TypeProp)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Value;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex___)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex___);
                return 0;
            }
        }

        /// <summary>
        /// Sets Value from any int, since enum casts are not validated. Errors are reported, and
        /// interrupts are dropped, with no status returned.
        /// </summary>
        public static void set_Value(nint self, int iarg_0)
        {
            try
            {
                ((global::Aspose.Diagram.TypeProp)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Value = (global::Aspose.Diagram.TypePropValue)iarg_0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (Exception ex___)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex___);
            }
        }

        /// <summary>
        /// Returns a handle for the Ufe object, or 0 on an interrupt or a reported exception.
        /// </summary>
        public static nint get_Ufe(nint self)
        {
            try
            {
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.Diagram.TypeProp)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Ufe);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return unchecked((nint) 0);
            }
            catch (Exception ex___)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex___);
                return unchecked((nint) 0);
            }
        }

        /// <summary>
        /// Resolves iarg_0 and casts it to UnitFormulaErr before the setter runs. A handle to
        /// another type throws InvalidCastException there, so the property is never assigned. A
        /// handle whose object is null casts cleanly and passes null to the setter.
        /// </summary>
        public static void set_Ufe(nint self, nint iarg_0)
        {
            try
            {
                ((global::Aspose.Diagram.TypeProp)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Ufe = (global::Aspose.Diagram.UnitFormulaErr)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (Exception ex___)
            {
                // Errors from either handle or from the setter are reported here. The method is
                // void, so the caller gets no status.
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex___);
            }
        }

        /// <summary>
        /// Variant-to-TypeProp conversion with the shared codes: 1 on success, 0 on a mismatch with
        /// oarg_1 untouched, and -1 on an exception.
        /// </summary>
        public static unsafe int btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
                object? variantValue___ = (object?)global::Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);
                // Null is accepted before the type pattern, which never matches null. A null
                // variant therefore returns 1 with the handle made for null.
                if (variantValue___ == null) {
                    *oarg_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(variantValue___);
                    return 1;
                } else if  (variantValue___ is global::Aspose.Diagram.TypeProp t) {
                    *oarg_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(t);
                    return 1;
                }
                else
{
                return 0;
}
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // -1 is unchecked((int)4294967295).
                return unchecked((int) 4294967295);
            }
            catch (Exception ex___)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex___);
                return unchecked((int) 4294967295);
            }
        }

        /// <summary>
        /// Narrows a handle to TypeProp or a derived type. There is no null branch, so null yields
        /// 0, unlike btp_CastTo.
        /// </summary>
        public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1)
        {
            try
            {
                if (global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) is global::Aspose.Diagram.TypeProp instanceValue___) {
                    *oarg_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(instanceValue___);
                    return 1;
                }
                else
{
                return 0;
}
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return unchecked((int) 4294967295);
            }
            catch (Exception ex___)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex___);
                return unchecked((int) 4294967295);
            }
        }

        /// <summary>
        /// Returns 1 or 0 by type test, and null gives 0. Exceptions are not caught here.
        /// </summary>
        public static int btp_IsAssignable(nint iarg_0)
        {
            if (!(global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) is global::Aspose.Diagram.TypeProp)) {
                return 0;
            }
            return 1;
        }

        /// <summary>
        /// Direct cast. A mismatched object is reported via InvalidCastException and returns 0,
        /// while null passes the cast and returns 1.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
        {
            try
            {
                *oarg_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((global::Aspose.Diagram.TypeProp)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0));
                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex___)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex___);
                return 0;
            }
        }

        /// <summary>
        /// Writes the handle for typeof(TypeProp).
        /// </summary>
        public static unsafe int btp_TypeOf(nint* oarg_0)
        {
            try
            {
                *oarg_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.Diagram.TypeProp));
                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex___)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex___);
                return 0;
            }
        }
    }

    /// <summary>
    /// Int-based casting and type helpers for the TypePropValue enum, parallel to the
    /// TypeFieldValue class.
    /// </summary>
    public static class WrpCs_TypeProp_A3DF7B43
    {
        /// <summary>
        /// Writes the int of a boxed TypePropValue carried in a variant and returns 1. Null or
        /// another type gives 0, and exceptions give -1.
        /// </summary>
        public static unsafe int btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg* iarg_0, int* oarg_1)
        {
            try
            {
                object? variantValue___ = (object?)global::Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);
                if (variantValue___ is global::Aspose.Diagram.TypePropValue e) {
                    global::Aspose.Diagram.TypePropValue converted___ = (global::Aspose.Diagram.TypePropValue)e;
                    *oarg_1 = (int)converted___;
                    return 1;
                }
                else
{
                return 0;
}
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return unchecked((int) 4294967295);
            }
            catch (Exception ex___)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex___);
                return unchecked((int) 4294967295);
            }
        }

        /// <summary>
        /// Handle form of btp_CastTo. The object must be a boxed TypePropValue, or 0 is returned
        /// and oarg_1 is left unwritten.
        /// </summary>
        public static unsafe int btp_CastAs(nint iarg_0, int* oarg_1)
        {
            try
            {
                global::Aspose.Diagram.TypePropValue instanceValue___;
                object? converted___ = global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0);
                if (converted___ is global::Aspose.Diagram.TypePropValue m) {
                    instanceValue___ = (global::Aspose.Diagram.TypePropValue)m;
                    *oarg_1 = (int)instanceValue___;
                    return 1;
                }
                else
{
                return 0;
}
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return unchecked((int) 4294967295);
            }
            catch (Exception ex___)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex___);
                return unchecked((int) 4294967295);
            }
        }

        /// <summary>
        /// Pure type test with no exception handling; null and other types give 0.
        /// </summary>
        public static int btp_IsAssignable(nint iarg_0)
        {
            if (!(global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) is global::Aspose.Diagram.TypePropValue)) {
                return 0;
            }
            return 1;
        }

        /// <summary>
        /// Unboxing cast: a wrong boxed type throws InvalidCastException, and null throws
        /// NullReferenceException. Both are reported and turned into 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint iarg_0, int* oarg_1)
        {
            try
            {
                *oarg_1 = (int)(global::Aspose.Diagram.TypePropValue)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0);
                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex___)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex___);
                return 0;
            }
        }

        /// <summary>
        /// Boxes the int as a TypePropValue, whether or not it names a declared member, and returns
        /// a handle to it. 0 is returned only when marshaling throws.
        /// </summary>
        public static unsafe int btp_AsUniEnum(int self, nint* oarg_0)
        {
            try
            {
                global::Aspose.Diagram.TypePropValue generic___ = (global::Aspose.Diagram.TypePropValue)self;
                *oarg_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((object)generic___);
                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex___)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex___);
                return 0;
            }
        }

        /// <summary>
        /// Writes the handle for typeof(TypePropValue).
        /// </summary>
        public static unsafe int btp_TypeOf(nint* oarg_0)
        {
            try
            {
                *oarg_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.Diagram.TypePropValue));
                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex___)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex___);
                return 0;
            }
        }

        /// <summary>
        /// Always gives the handle for the TypePropValue type, since a boxed enum reports its enum
        /// type for any int value.
        /// </summary>
        public static unsafe int btp_GetType(int self, nint* oarg_0)
        {
            try
            {
                global::Aspose.Diagram.TypePropValue generic___ = (global::Aspose.Diagram.TypePropValue)self;
                *oarg_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((object)generic___).GetType());
                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex___)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex___);
                return 0;
            }
        }
    }

    /// <summary>
    /// Casting and type helpers for the TypeValue enum. No object class with a TypeValue property
    /// appears in this file.
    /// </summary>
    public static class WrpCs_TypeValu_462D154E
    {
        /// <summary>
        /// Returns 1 and writes the int when the variant holds a boxed TypeValue. Null or another
        /// type returns 0, and an exception returns -1.
        /// </summary>
        public static unsafe int btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg* iarg_0, int* oarg_1)
        {
            try
            {
                object? variantValue___ = (object?)global::Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);
                if (variantValue___ is global::Aspose.Diagram.TypeValue e) {
                    global::Aspose.Diagram.TypeValue converted___ = (global::Aspose.Diagram.TypeValue)e;
                    *oarg_1 = (int)converted___;
                    return 1;
                }
                else
{
                return 0;
}
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return unchecked((int) 4294967295);
            }
            catch (Exception ex___)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex___);
                return unchecked((int) 4294967295);
            }
        }

        /// <summary>
        /// Resolves the handle and unboxes a TypeValue to int. A null or other object gives 0, and
        /// oarg_1 is written only on 1.
        /// </summary>
        public static unsafe int btp_CastAs(nint iarg_0, int* oarg_1)
        {
            try
            {
                global::Aspose.Diagram.TypeValue instanceValue___;
                object? converted___ = global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0);
                if (converted___ is global::Aspose.Diagram.TypeValue m) {
                    instanceValue___ = (global::Aspose.Diagram.TypeValue)m;
                    *oarg_1 = (int)instanceValue___;
                    return 1;
                }
                else
{
                return 0;
}
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // -1 for any exception, keeping 0 to mean a type mismatch only.
                return unchecked((int) 4294967295);
            }
            catch (Exception ex___)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex___);
                return unchecked((int) 4294967295);
            }
        }

        /// <summary>
        /// Returns 1 for a boxed TypeValue and 0 otherwise. There is no try block.
        /// </summary>
        public static int btp_IsAssignable(nint iarg_0)
        {
            if (!(global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) is global::Aspose.Diagram.TypeValue)) {
                return 0;
            }
            return 1;
        }

        /// <summary>
        /// Unboxes without checking. Both a wrong type and null end in a reported exception and 0,
        /// so 1 means oarg_1 holds a real TypeValue's int.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint iarg_0, int* oarg_1)
        {
            try
            {
                *oarg_1 = (int)(global::Aspose.Diagram.TypeValue)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0);
                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex___)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex___);
                return 0;
            }
        }

        /// <summary>
        /// Casts the int to TypeValue with no range check, boxes it and returns its handle. An int
        /// outside the declared members still succeeds.
        /// </summary>
        public static unsafe int btp_AsUniEnum(int self, nint* oarg_0)
        {
            try
            {
                global::Aspose.Diagram.TypeValue generic___ = (global::Aspose.Diagram.TypeValue)self;
                *oarg_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((object)generic___);
                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex___)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex___);
                return 0;
            }
        }

        /// <summary>
        /// Writes the handle for typeof(TypeValue).
        /// </summary>
        public static unsafe int btp_TypeOf(nint* oarg_0)
        {
            try
            {
                *oarg_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.Diagram.TypeValue));
                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex___)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex___);
                return 0;
            }
        }

        /// <summary>
        /// The Type written never depends on self; it is TypeValue for every int.
        /// </summary>
        public static unsafe int btp_GetType(int self, nint* oarg_0)
        {
            try
            {
                global::Aspose.Diagram.TypeValue generic___ = (global::Aspose.Diagram.TypeValue)self;
                *oarg_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((object)generic___).GetType());
                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex___)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex___);
                return 0;
            }
        }
    }

    /// <summary>
    /// Entry points for Aspose.Diagram.UIVisibility, with the same members as the TypeField class:
    /// a constructor, Clone, Value, a read-only Ufe, and the btp_ helpers.
    /// </summary>
    public static class WrpCs_UIVisibi_4FC693B1
    {
        /// <summary>
        /// Creates a UIVisibility from an unchecked int-to-UIVisibilityValue cast and returns its
        /// handle. The handle is 0 when nothing was created.
        /// </summary>
        public static nint ctor_000_UIVisibility(int iarg_0)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new global::Aspose.Diagram.UIVisibility((global::Aspose.Diagram.UIVisibilityValue)iarg_0));
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return unchecked((nint) 0);
            }
            catch (Exception ex___)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex___);
                return unchecked((nint) 0);
            }
        }

        /// <summary>
        /// Clone result is cast to object and marshaled through VariantMarshaler.FromVariant with
        /// the PyInterrupt origin, not through GenericMarshaler. Returns 0 on failure.
        /// </summary>
        public static nint call_000_Clone(nint self)
        {
            try
            {
                return global::Aspose.WrpGen.Interop.VariantMarshaler.FromVariant((object)((global::Aspose.Diagram.UIVisibility)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Clone(), global::Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return unchecked((nint) 0);
            }
            catch (Exception ex___)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex___);
                return unchecked((nint) 0);
            }
        }

        /// <summary>
        /// Value as an int. A failure also returns 0, which matches a stored value of 0.
        /// </summary>
        public static int get_Value(nint self)
        {
            try
            {
                return (int)((global::Aspose.Diagram.UIVisibility)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Value;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex___)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex___);
                return 0;
            }
        }

        /// <summary>
        /// Assigns Value from any int. Failure is only reported, since there is no return value.
        /// </summary>
        public static void set_Value(nint self, int iarg_0)
        {
            try
            {
                ((global::Aspose.Diagram.UIVisibility)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Value = (global::Aspose.Diagram.UIVisibilityValue)iarg_0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (Exception ex___)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex___);
            }
        }

        /// <summary>
        /// Handle for the Ufe object, or 0 on an interrupt or a reported exception.
        /// </summary>
        public static nint get_Ufe(nint self)
        {
            try
            {
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.Diagram.UIVisibility)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Ufe);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return unchecked((nint) 0);
            }
            catch (Exception ex___)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex___);
                return unchecked((nint) 0);
            }
        }

        /// <summary>
        /// Converts a variant to a UIVisibility handle. It returns 1 for null or a UIVisibility, 0
        /// for any other type, and -1 on an exception.
        /// </summary>
        public static unsafe int btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
                object? variantValue___ = (object?)global::Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);
                // The explicit null test is what lets a null variant succeed; the type pattern
                // below would reject it.
                if (variantValue___ == null) {
                    *oarg_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(variantValue___);
                    return 1;
                } else if  (variantValue___ is global::Aspose.Diagram.UIVisibility t) {
                    *oarg_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(t);
                    return 1;
                }
                else
{
                return 0;
}
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return unchecked((int) 4294967295);
            }
            catch (Exception ex___)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex___);
                return unchecked((int) 4294967295);
            }
        }

        /// <summary>
        /// Handle narrowing without a null case. A null or non-UIVisibility object returns 0 and
        /// leaves oarg_1 unwritten.
        /// </summary>
        public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1)
        {
            try
            {
                if (global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) is global::Aspose.Diagram.UIVisibility instanceValue___) {
                    *oarg_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(instanceValue___);
                    return 1;
                }
                else
{
                return 0;
}
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return unchecked((int) 4294967295);
            }
            catch (Exception ex___)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex___);
                return unchecked((int) 4294967295);
            }
        }

        /// <summary>
        /// Type test that returns 1 or 0, with null giving 0. Exceptions escape to the caller.
        /// </summary>
        public static int btp_IsAssignable(nint iarg_0)
        {
            if (!(global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) is global::Aspose.Diagram.UIVisibility)) {
                return 0;
            }
            return 1;
        }

        /// <summary>
        /// Direct cast. null returns 1, while a wrong type is reported through InvalidCastException
        /// and returns 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
        {
            try
            {
                *oarg_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((global::Aspose.Diagram.UIVisibility)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0));
                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex___)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex___);
                return 0;
            }
        }

        /// <summary>
        /// Writes the handle for typeof(UIVisibility).
        /// </summary>
        public static unsafe int btp_TypeOf(nint* oarg_0)
        {
            try
            {
                *oarg_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.Diagram.UIVisibility));
                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex___)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex___);
                return 0;
            }
        }
    }

    /// <summary>
    /// Int-based casting and type helpers for the UIVisibilityValue enum.
    /// </summary>
    public static class WrpCs_UIVisibi_845940E4
    {
        /// <summary>
        /// Writes the int of a boxed UIVisibilityValue from a variant and returns 1. It returns 0
        /// on a mismatch or null, and -1 on an exception.
        /// </summary>
        public static unsafe int btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg* iarg_0, int* oarg_1)
        {
            try
            {
                object? variantValue___ = (object?)global::Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);
                if (variantValue___ is global::Aspose.Diagram.UIVisibilityValue e) {
                    global::Aspose.Diagram.UIVisibilityValue converted___ = (global::Aspose.Diagram.UIVisibilityValue)e;
                    *oarg_1 = (int)converted___;
                    return 1;
                }
                else
{
                return 0;
}
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return unchecked((int) 4294967295);
            }
            catch (Exception ex___)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex___);
                return unchecked((int) 4294967295);
            }
        }

        /// <summary>
        /// Same result codes for a handle argument. Only a boxed UIVisibilityValue is unboxed and
        /// written.
        /// </summary>
        public static unsafe int btp_CastAs(nint iarg_0, int* oarg_1)
        {
            try
            {
                global::Aspose.Diagram.UIVisibilityValue instanceValue___;
                object? converted___ = global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0);
                if (converted___ is global::Aspose.Diagram.UIVisibilityValue m) {
                    instanceValue___ = (global::Aspose.Diagram.UIVisibilityValue)m;
                    *oarg_1 = (int)instanceValue___;
                    return 1;
                }
                else
{
                return 0;
}
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return unchecked((int) 4294967295);
            }
            catch (Exception ex___)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex___);
                return unchecked((int) 4294967295);
            }
        }

        /// <summary>
        /// Returns 1 for a boxed UIVisibilityValue, else 0. There is no exception handling.
        /// </summary>
        public static int btp_IsAssignable(nint iarg_0)
        {
            if (!(global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) is global::Aspose.Diagram.UIVisibilityValue)) {
                return 0;
            }
            return 1;
        }

        /// <summary>
        /// Unboxing cast: a mismatch (InvalidCastException) or null (NullReferenceException) is
        /// reported and returns 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint iarg_0, int* oarg_1)
        {
            try
            {
                *oarg_1 = (int)(global::Aspose.Diagram.UIVisibilityValue)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0);
                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex___)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex___);
                return 0;
            }
        }

        /// <summary>
        /// Boxes any int as UIVisibilityValue, with no range check, and returns its handle.
        /// </summary>
        public static unsafe int btp_AsUniEnum(int self, nint* oarg_0)
        {
            try
            {
                global::Aspose.Diagram.UIVisibilityValue generic___ = (global::Aspose.Diagram.UIVisibilityValue)self;
                *oarg_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((object)generic___);
                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex___)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex___);
                return 0;
            }
        }

        /// <summary>
        /// Writes the handle for typeof(UIVisibilityValue).
        /// </summary>
        public static unsafe int btp_TypeOf(nint* oarg_0)
        {
            try
            {
                *oarg_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.Diagram.UIVisibilityValue));
                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex___)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex___);
                return 0;
            }
        }

        /// <summary>
        /// Returns the handle for the UIVisibilityValue type for every self, matching btp_TypeOf.
        /// </summary>
        public static unsafe int btp_GetType(int self, nint* oarg_0)
        {
            try
            {
                global::Aspose.Diagram.UIVisibilityValue generic___ = (global::Aspose.Diagram.UIVisibilityValue)self;
                *oarg_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((object)generic___).GetType());
                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex___)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex___);
                // 0 here comes only from marshaling or an interrupt, since the enum cast and
                // GetType cannot throw for an int.
                return 0;
            }
        }
    }

}
