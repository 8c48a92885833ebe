/*
 * Exposes an Aspose.Diagram.ShapePlaceFlip object to a caller that holds it only as an nint
 * handle. The constructor takes the flip value as an Int32 and returns a handle. That handle is
 * what get_Value, set_Value, get_Ufe and set_Ufe expect as arg_self, which
 * GenericMarshaler.ToObjInstance turns back into the object before the property is read or
 * written. Value crosses as an Int32 cast to and from ShapePlaceFlipValue, and Ufe crosses as a
 * handle to a UnitFormulaErr. The btp_ functions test, cast and describe the type. Failures are
 * caught, reported to ExchangeHost except for PyInterruptContextException, and show up only as a 0
 * or -1 result.
 */
using System;
using Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_Diagram
{
    /// <summary>Class Aspose::Diagram::ShapePlaceFlip</summary>
    /// <remarks>
    ///   <para declaration-id="Aspose::Diagram::ShapePlaceFlip" />
    ///   <para name="py-summary">Represents the formula for the Diagram type</para>
    /// </remarks>
    public static class WrpCs_ShapePla_5C43F24B
    {
        /// <summary>C++/CX functions</summary>
        public static nint ctor_000_ShapePlaceFlip(int arg_0)
        {
            // The int becomes a ShapePlaceFlipValue with no range check before the constructor
            // runs. Any exception makes the result 0, the only failure sign the caller gets.
            try {
                return GenericMarshaler.FromNotNullInstance(new Aspose.Diagram.ShapePlaceFlip((Aspose.Diagram.ShapePlaceFlipValue)arg_0));
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception ex_1) {
                ExchangeHost.ReportException(ex_1);
                return 0;
            }
        }

        public static int get_Value(nint arg_self)
        {
            try {
                // Casts the resolved object to ShapePlaceFlip and converts its Value to Int32. A 0
                // result cannot by itself tell a failure from a Value whose number is 0.
                return (Int32)((Aspose.Diagram.ShapePlaceFlip)GenericMarshaler.ToObjInstance(arg_self)).Value;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception ex_1) {
                ExchangeHost.ReportException(ex_1);
                return 0;
            }
        }

        public static void set_Value(nint arg_self, int arg_0)
        {
            // Returns nothing, so a failed write is only reported (or for
            // PyInterruptContextException, dropped), and the caller cannot see it.
            try {
                ((Aspose.Diagram.ShapePlaceFlip)GenericMarshaler.ToObjInstance(arg_self)).Value = (Aspose.Diagram.ShapePlaceFlipValue)arg_0;
            } catch (PyInterruptContextException) {
            } catch (Exception ex_1) {
                ExchangeHost.ReportException(ex_1);
            }
        }

        public static nint get_Ufe(nint arg_self)
        {
            try {
                // The Ufe object goes out through FromObjInstance, whereas the constructor uses
                // FromNotNullInstance, and a failure gives 0.
                return GenericMarshaler.FromObjInstance(((Aspose.Diagram.ShapePlaceFlip)GenericMarshaler.ToObjInstance(arg_self)).Ufe);
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception ex_1) {
                ExchangeHost.ReportException(ex_1);
                return 0;
            }
        }

        public static void set_Ufe(nint arg_self, nint arg_0)
        {
            // The receiver is cast before arg_0 is converted. A null object passes the reference
            // cast to UnitFormulaErr, while an object of another type throws InvalidCastException,
            // which is reported.
            try {
                ((Aspose.Diagram.ShapePlaceFlip)GenericMarshaler.ToObjInstance(arg_self)).Ufe = (Aspose.Diagram.UnitFormulaErr)GenericMarshaler.ToObjInstance(arg_0);
            } catch (PyInterruptContextException) {
            } catch (Exception ex_1) {
                ExchangeHost.ReportException(ex_1);
            }
        }

        /// <summary>C++/CX functions</summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            // A null variant counts as a successful cast: a pointer made from null is written and
            // 1 returned before any type test.
            try {
                object obj_2 = GenericMarshaler.ToVarInstance(arg_0);
                if (obj_2 == null) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(obj_2).ToPointer();
                    return 1;
                }
                // A mismatch makes 'as' give null rather than throw, and the check below turns
                // that null into 0.
                Aspose.Diagram.ShapePlaceFlip tmp_3 = obj_2 as Aspose.Diagram.ShapePlaceFlip;
                if (tmp_3 != null) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(tmp_3).ToPointer();
                    return 1;
                } else {
                    return 0;
                }
            } catch (PyInterruptContextException) {
                return -1;
            } catch (Exception ex_4) {
                ExchangeHost.ReportException(ex_4);
                return -1;
            }
        }

        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try {
                // Unlike btp_CastTo there is no null branch, because the handle is read through
                // ToNotNullInstance. A wrong type gives 0, and an exception gives -1.
                Aspose.Diagram.ShapePlaceFlip tmp_2 = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Diagram.ShapePlaceFlip;
                if (tmp_2 != null) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(tmp_2).ToPointer();
                    return 1;
                } else {
                    return 0;
                }
            } catch (PyInterruptContextException) {
                return -1;
            } catch (Exception ex_3) {
                ExchangeHost.ReportException(ex_3);
                return -1;
            }
        }

        public static int btp_IsAssignable(nint arg_0)
        {
            // No try block, so an exception from ToNotNullInstance goes straight to the caller.
            return GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Diagram.ShapePlaceFlip ? 1 : 0;
        }

        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            // A hard cast, so an object of another type throws InvalidCastException, is reported
            // and gives 0. A null object passes the cast and is marshaled as is.
            try {
                *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.Diagram.ShapePlaceFlip)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception ex_2) {
                ExchangeHost.ReportException(ex_2);
                return 0;
            }
        }

        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            // Writes a pointer to the System.Type of ShapePlaceFlip; returns 1, or 0 on failure.
            try {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Diagram.ShapePlaceFlip)).ToPointer();
                return 1;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception ex_1) {
                ExchangeHost.ReportException(ex_1);
                return 0;
            }
        }
    }
}
