/*
 * Exposes Aspose.Diagram.Margin, a numeric Value paired with a MeasureConst Unit, to the host
 * through static functions keyed by IntPtr handles. The constructor builds a Margin from a double
 * and an int unit, the getters and setters read and write the two properties on whatever object a
 * handle resolves to, and the btp_ helpers answer cast and type queries. Every try block swallows
 * interrupt exceptions, reports any other exception through ExchangeHost.ReportException, and then
 * returns a neutral value.
 */
using System;

namespace GarvaLin.WrpNs_Diagram
{
    public static class WrpCs_Margin_F5750E84
    {
        // Constructors
        public static global::System.IntPtr ctor_000_Margin(double arg_0, int arg_1)
        {
            try
            {
                // The int unit is cast to MeasureConst without a range check, so a call such as
                // Margin(2.5, 999) reaches the constructor with an unnamed unit value.
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new global::Aspose.Diagram.Margin(arg_0, (global::Aspose.Diagram.MeasureConst)arg_1));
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
        public static int get_Unit(global::System.IntPtr arg_self)
        {
            try
            {
                // Returns the unit as int; if arg_self is not a Margin, the cast throws, the error
                // is reported, and 0 comes back, which cannot be told apart from a unit whose
                // number is 0.
                return (int)(((global::Aspose.Diagram.Margin)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Unit);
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
        /// The unchecked cast lets any int through to the Unit setter, and any exception it throws
        /// is reported.
        /// </summary>
        public static void set_Unit(global::System.IntPtr arg_self, int arg_0)
        {
            try
            {
                ((global::Aspose.Diagram.Margin)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Unit = (global::Aspose.Diagram.MeasureConst)arg_0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { }
            catch (global::System.Exception e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }

        // Properties
        public static double get_Value(global::System.IntPtr arg_self)
        {
            try
            {
                // Value crosses as a double with no conversion, and the 0.0 returned on failure
                // cannot be told apart from a real zero margin.
                return ((global::Aspose.Diagram.Margin)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Value;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(double);
            }
            catch (global::System.Exception e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return default(double);
            }
        }

        /// <summary>
        /// The double is assigned as given, including NaN or negative numbers, and any exception
        /// from the Margin setter is reported.
        /// </summary>
        public static void set_Value(global::System.IntPtr arg_self, double arg_0)
        {
            try
            {
                ((global::Aspose.Diagram.Margin)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Value = arg_0;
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

                // A null value is treated as a successful cast, so the null handle is written and
                // 1 is returned.
                if (varInst == null)
                {
                    *argOut_1 = (global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(varInst)).ToPointer();

                    return 1;
                }

                // Anything that is not a Margin or derived from it becomes null here and leads to
                // return 0 with argOut_1 untouched.
                global::Aspose.Diagram.Margin marginSelfInst = varInst as global::Aspose.Diagram.Margin;

                if (marginSelfInst != null)
                {
                    *argOut_1 = (global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(marginSelfInst)).ToPointer();

                    return 1;
                }

                // A return of 0 means no match, 1 means argOut_1 holds a handle, and -1 means an
                // exception was caught.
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
                // Works on an existing handle through ToNotNullInstance, so there is no null
                // branch as there is in btp_CastTo.
                global::Aspose.Diagram.Margin marginSelfInst = (global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.Diagram.Margin);

                if (marginSelfInst != null)
                {
                    *argOut_1 = (global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(marginSelfInst)).ToPointer();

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
            // With no try block, this returns only 1 or 0, and an exception from ToNotNullInstance
            // reaches the caller rather than ReportException.
            return (global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Diagram.Margin ? 1 : 0);
        }
        public static unsafe int btp_ReInterpretObj(global::System.IntPtr arg_0, void** argOut_1)
        {
            // The direct cast throws on a mismatch; that exception is reported, and 0 signals the
            // failure.
            try
            {
                *argOut_1 = (global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((global::Aspose.Diagram.Margin)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0))).ToPointer();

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
            // Writes a handle to the System.Type of Margin and returns 1, or 0 after any caught
            // exception.
            try
            {
                *argOut_0 = (global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.Diagram.Margin))).ToPointer();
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
