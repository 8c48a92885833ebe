/*
 * Wraps Aspose.Diagram.LocalizeFont for the host with a constructor, Clone, getters and setters
 * for Value and Ufe, and the shared cast and type helpers. Instances stay on the managed side and
 * are addressed by IntPtr handles resolved with GenericMarshaler.ToObjInstance, then cast to
 * LocalizeFont. The Value enum crosses as int, while Ufe, being an object, crosses as a handle.
 * Every try block swallows interrupt exceptions, reports any other exception, and returns a
 * neutral value.
 */
using System;

namespace GarvaLin.WrpNs_Diagram
{
    public static class WrpCs_Localize_FB376307
    {
        // Constructors
        public static global::System.IntPtr ctor_000_LocalizeFont(int arg_0)
        {
            try
            {
                // The int goes through an unchecked cast to LocalizeFontValue, so a number with no
                // named member reaches the constructor unchanged; the new object is never null,
                // hence FromNotNullInstance.
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new global::Aspose.Diagram.LocalizeFont((global::Aspose.Diagram.LocalizeFontValue)arg_0));
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return global::System.IntPtr.Zero;
            }
            catch (global::System.Exception e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return global::System.IntPtr.Zero;
            }
        }

        // Methods
        public static global::System.IntPtr call_000_Clone(global::System.IntPtr arg_self)
        {
            try
            {
                // Clone's result goes through VariantMarshaler.FromVariant with PyInterrupt as the
                // exception origin, rather than through GenericMarshaler, so the handle is built
                // from whatever object Clone produces.
                return global::Aspose.WrpGen.Interop.VariantMarshaler.FromVariant(((global::Aspose.Diagram.LocalizeFont)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Clone(), global::Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return global::System.IntPtr.Zero;
            }
            catch (global::System.Exception e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return global::System.IntPtr.Zero;
            }
        }

        // Properties
        public static int get_Value(global::System.IntPtr arg_self)
        {
            try
            {
                // Returns the enum as int, and the fallback 0 after an exception is
                // indistinguishable from a Value whose number is 0.
                return (int)(((global::Aspose.Diagram.LocalizeFont)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Value);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(int);
            }
            catch (global::System.Exception e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return default(int);
            }
        }

        /// <summary>
        /// The int is cast to LocalizeFontValue without a range check, so an out-of-range number is
        /// passed to the Value setter as is.
        /// </summary>
        public static void set_Value(global::System.IntPtr arg_self, int arg_0)
        {
            try
            {
                ((global::Aspose.Diagram.LocalizeFont)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Value = (global::Aspose.Diagram.LocalizeFontValue)arg_0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { }
            catch (global::System.Exception e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }

        // Properties
        public static global::System.IntPtr get_Ufe(global::System.IntPtr arg_self)
        {
            try
            {
                // A wrong-typed arg_self makes the cast throw; the error is reported and
                // IntPtr.Zero is returned.
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.Diagram.LocalizeFont)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Ufe);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return global::System.IntPtr.Zero;
            }
            catch (global::System.Exception e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return global::System.IntPtr.Zero;
            }
        }

        /// <summary>
        /// The incoming handle must resolve to a UnitFormulaErr, because any other type throws
        /// InvalidCastException before the property setter runs, leaving Ufe unassigned and the
        /// error reported.
        /// </summary>
        public static void set_Ufe(global::System.IntPtr arg_self, global::System.IntPtr arg_0)
        {
            try
            {
                ((global::Aspose.Diagram.LocalizeFont)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Ufe = (global::Aspose.Diagram.UnitFormulaErr)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { }
            catch (global::System.Exception e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }

        // Basic type interop API
        public static unsafe int btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object varInst = global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);

                // Null counts as success here: the null handle is written and 1 is returned.
                if (varInst == null)
                {
                    *argOut_1 = (global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(varInst)).ToPointer();

                    return 1;
                }

                // Objects that are not LocalizeFont or derived from it become null and fall
                // through to return 0.
                global::Aspose.Diagram.LocalizeFont localizeFontSelfInst = varInst as global::Aspose.Diagram.LocalizeFont;

                if (localizeFontSelfInst != null)
                {
                    *argOut_1 = (global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(localizeFontSelfInst)).ToPointer();

                    return 1;
                }

                return 0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (global::System.Exception e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return -1;
            }
        }
        public static unsafe int btp_CastAs(global::System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                // Resolves an existing handle with ToNotNullInstance, so unlike btp_CastTo there
                // is no null branch; -1 still marks a caught exception.
                global::Aspose.Diagram.LocalizeFont localizeFontSelfInst = (global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.Diagram.LocalizeFont);

                if (localizeFontSelfInst != null)
                {
                    *argOut_1 = (global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(localizeFontSelfInst)).ToPointer();

                    return 1;
                }

                return 0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (global::System.Exception e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return -1;
            }
        }
        public static int btp_IsAssignable(global::System.IntPtr arg_0)
        {
            // With no try block, this gives only 1 or 0, and exceptions from ToNotNullInstance
            // reach the caller.
            return (global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Diagram.LocalizeFont ? 1 : 0);
        }
        public static unsafe int btp_ReInterpretObj(global::System.IntPtr arg_0, void** argOut_1)
        {
            // The direct cast throws on a mismatch; the exception is reported and 0, not -1,
            // signals failure.
            try
            {
                *argOut_1 = (global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((global::Aspose.Diagram.LocalizeFont)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0))).ToPointer();

                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0;
            }
        }
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            // Writes a handle to the System.Type of LocalizeFont and returns 1, or 0 after any
            // caught exception.
            try
            {
                *argOut_0 = (global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.Diagram.LocalizeFont))).ToPointer();
                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0;
            }
        }
    }
}
