/*
 * Wraps Aspose.Diagram.ShapePlowCode so that interop code can create one from an Int32 code and
 * then work with it through the nint handle the constructor returns. Each accessor resolves that
 * handle with GenericMarshaler.ToObjInstance, casts it to ShapePlowCode, and then reads or writes
 * Value (as an Int32 cast to ShapePlowCodeValue) or Ufe (as a UnitFormulaErr handle). The btp_
 * functions check or cast an incoming object against ShapePlowCode and return its System.Type.
 * Exceptions are swallowed into 0 or -1 results, or into nothing for the setters, and all but
 * PyInterruptContextException are reported to ExchangeHost first.
 */
using System;
using Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_Diagram
{
    /// <summary>Class Aspose::Diagram::ShapePlowCode</summary>
    /// <remarks>
    ///   <para declaration-id="Aspose::Diagram::ShapePlowCode" />
    ///   <para name="py-summary">Represents the formula for the Diagram type</para>
    /// </remarks>
    public static class WrpCs_ShapePlo_A5FAD3D5
    {
        /// <summary>C++/CX functions</summary>
        public static nint ctor_000_ShapePlowCode(int arg_0)
        {
            // The code is cast to ShapePlowCodeValue without a range check, and a throw anywhere
            // returns 0 as the only failure signal.
            try {
                return GenericMarshaler.FromNotNullInstance(new Aspose.Diagram.ShapePlowCode((Aspose.Diagram.ShapePlowCodeValue)arg_0));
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
                // Resolves the handle, hard-casts it to ShapePlowCode and returns Value as Int32.
                // Because failure also returns 0, a 0 alone does not show whether the read worked.
                return (Int32)((Aspose.Diagram.ShapePlowCode)GenericMarshaler.ToObjInstance(arg_self)).Value;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception ex_1) {
                ExchangeHost.ReportException(ex_1);
                return 0;
            }
        }

        public static void set_Value(nint arg_self, int arg_0)
        {
            // Being void, this leaves the caller no way to see a failure. Errors are reported, or
            // for PyInterruptContextException ignored.
            try {
                ((Aspose.Diagram.ShapePlowCode)GenericMarshaler.ToObjInstance(arg_self)).Value = (Aspose.Diagram.ShapePlowCodeValue)arg_0;
            } catch (PyInterruptContextException) {
            } catch (Exception ex_1) {
                ExchangeHost.ReportException(ex_1);
            }
        }

        public static nint get_Ufe(nint arg_self)
        {
            try {
                // Marshals Ufe with FromObjInstance, not the FromNotNullInstance used by the
                // constructor, and returns 0 if anything throws.
                return GenericMarshaler.FromObjInstance(((Aspose.Diagram.ShapePlowCode)GenericMarshaler.ToObjInstance(arg_self)).Ufe);
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception ex_1) {
                ExchangeHost.ReportException(ex_1);
                return 0;
            }
        }

        public static void set_Ufe(nint arg_self, nint arg_0)
        {
            // The receiver is resolved and cast first, then arg_0. A null object passes the cast
            // to UnitFormulaErr, and a non-null object of another type throws
            // InvalidCastException, which is reported.
            try {
                ((Aspose.Diagram.ShapePlowCode)GenericMarshaler.ToObjInstance(arg_self)).Ufe = (Aspose.Diagram.UnitFormulaErr)GenericMarshaler.ToObjInstance(arg_0);
            } catch (PyInterruptContextException) {
            } catch (Exception ex_1) {
                ExchangeHost.ReportException(ex_1);
            }
        }

        /// <summary>C++/CX functions</summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            // A null variant succeeds: a pointer built from null is written and 1 returned without
            // a type test.
            try {
                object obj_2 = GenericMarshaler.ToVarInstance(arg_0);
                if (obj_2 == null) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(obj_2).ToPointer();
                    return 1;
                }
                // On a mismatch, 'as' yields null instead of throwing, so the next test returns 0.
                Aspose.Diagram.ShapePlowCode tmp_3 = obj_2 as Aspose.Diagram.ShapePlowCode;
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
                // There is no null branch here because the handle is read with ToNotNullInstance.
                // A wrong type returns 0, and an exception returns -1.
                Aspose.Diagram.ShapePlowCode tmp_2 = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Diagram.ShapePlowCode;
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
            // Without a try block, an exception from ToNotNullInstance propagates rather than
            // turning into 0.
            return GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Diagram.ShapePlowCode ? 1 : 0;
        }

        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            // A hard cast: any other type throws InvalidCastException and returns 0 after
            // reporting, while a null object passes and is marshaled.
            try {
                *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.Diagram.ShapePlowCode)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
            // Returns 1 with a pointer to ShapePlowCode's System.Type, or 0 on failure.
            try {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Diagram.ShapePlowCode)).ToPointer();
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
