/*
 * Wraps FormulaValue so unmanaged callers can create one, build one through the static Num and Pt
 * factories, and read or write its Number, X, Y and IsPoint properties through an opaque handle.
 * Each instance method turns arg_self back into a FormulaValue with GenericMarshaler.ToObjInstance
 * and a direct cast, so a handle of another type throws and is reported rather than silently read.
 * No failure escapes as an exception. Getters fall back to 0 or false, setters return normally,
 * constructors and factories return IntPtr.Zero, and the btp_ helpers return status codes for the
 * host's type checks and casts. The class itself holds no state.
 */
using Aspose.Diagram.Manipulation;
using Aspose.WrpGen.Interop;
using System;
using System.Runtime.InteropServices;

namespace GarvaLin.WrpNs_Diagram.WrpNs_Manipulation
{
    /// <summary>
    /// Represents formulas used in method SetShapeFormula.
    /// </summary>
    public static unsafe class WrpCs_FormulaV_1F1BCFE7
    {

        // Ctor func FormulaValue::ctor()

        /// <summary>
        /// For internal use only.
        /// Wraps constructor FormulaValue::ctor.
        /// </summary>
        public static IntPtr ctor_000_FormulaValue()
        {
            try
            {
                // The new instance is marshaled with FromNotNullInstance, while the factories
                // below use FromObjInstance for their results.
                return 
                    GenericMarshaler.FromNotNullInstance(
                        new FormulaValue()
                    );
            }
            catch (PyInterruptContextException)
            {
                // IntPtr.Zero is the failure signal for construction, so callers must check it
                // before using the handle.
                return IntPtr.Zero;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return IntPtr.Zero;
            }
        }


        // FuncRawMethod FormulaValue.Num(arg_0)

        
        /// <summary>
        /// Static method FormulaValue.Num to access from Python
        /// </summary>
        public static IntPtr call_000_Num(Double arg_0)
        {
            try
            {
                // The double is forwarded unchanged, and the FormulaValue that Num returns is
                // turned into a handle with FromObjInstance.
                return 
                    GenericMarshaler.FromObjInstance(
                        FormulaValue.Num(
                            
                            arg_0
                        )
                    );
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return IntPtr.Zero;
            }
        }


        // FuncRawMethod FormulaValue.Pt(arg_0, arg_1)

        
        /// <summary>
        /// Static method FormulaValue.Pt to access from Python
        /// </summary>
        public static IntPtr call_000_Pt(Double arg_0, Double arg_1)
        {
            try
            {
                // The two doubles are passed to Pt in the same order they arrive, arg_0 first and
                // arg_1 second.
                return 
                    GenericMarshaler.FromObjInstance(
                        FormulaValue.Pt(
                            
                            arg_0, 
                            arg_1
                        )
                    );
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return IntPtr.Zero;
            }
        }


        // PropRW FormulaValue.Number

        /// <summary>
        /// Method FormulaValue.get_Number
        /// </summary>
        public static Double get_Number(IntPtr arg_self)
        {
            try
            {
                // If the handle is not a FormulaValue, the cast throws, the exception is reported,
                // and 0 is returned, the same value a genuine Number of 0 would give.
                return ((FormulaValue)(GenericMarshaler.ToObjInstance(arg_self))).Number;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }


        /// <summary>
        /// Method FormulaValue.set_Number
        /// </summary>
        public static void set_Number(IntPtr arg_self, Double arg_0)
        {
            // A setter has no return channel, so a failed cast or a rejected value shows up only
            // through ExchangeHost.ReportException.
            try
            {
                ((FormulaValue)(GenericMarshaler.ToObjInstance(arg_self))).Number = arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }


        // PropRW FormulaValue.X

        /// <summary>
        /// Method FormulaValue.get_X
        /// </summary>
        public static Double get_X(IntPtr arg_self)
        {
            try
            {
                // X is read with the same cast-then-fall-back-to-0 handling as Number.
                return ((FormulaValue)(GenericMarshaler.ToObjInstance(arg_self))).X;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }


        /// <summary>
        /// Method FormulaValue.set_X
        /// </summary>
        public static void set_X(IntPtr arg_self, Double arg_0)
        {
            try
            {
                ((FormulaValue)(GenericMarshaler.ToObjInstance(arg_self))).X = arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }


        // PropRW FormulaValue.Y

        /// <summary>
        /// Method FormulaValue.get_Y
        /// </summary>
        public static Double get_Y(IntPtr arg_self)
        {
            try
            {
                // Y follows the same pattern and is read separately from X; this wrapper does
                // nothing to keep the two in step.
                return ((FormulaValue)(GenericMarshaler.ToObjInstance(arg_self))).Y;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }


        /// <summary>
        /// Method FormulaValue.set_Y
        /// </summary>
        public static void set_Y(IntPtr arg_self, Double arg_0)
        {
            try
            {
                ((FormulaValue)(GenericMarshaler.ToObjInstance(arg_self))).Y = arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }


        // PropRW FormulaValue.IsPoint

        /// <summary>
        /// Method FormulaValue.get_IsPoint
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_IsPoint(IntPtr arg_self)
        {
            // The MarshalAs(UnmanagedType.I1) attribute makes the bool travel as a single byte, so
            // the unmanaged side must read one byte rather than a four-byte BOOL.
            try
            {
                return ((FormulaValue)(GenericMarshaler.ToObjInstance(arg_self))).IsPoint;
            }
            catch (PyInterruptContextException)
            {
                // An interrupt yields false, which the caller cannot tell apart from IsPoint
                // actually being false.
                return false;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return false;
            }
        }


        /// <summary>
        /// Method FormulaValue.set_IsPoint
        /// </summary>
        public static void set_IsPoint(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            // The incoming flag is likewise marshaled as one byte because of its MarshalAs
            // attribute.
            try
            {
                ((FormulaValue)(GenericMarshaler.ToObjInstance(arg_self))).IsPoint = arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }


        // MappedType Obj FormulaValue, InType Obj, ArgConst1

        /// <summary>
        /// Method FormulaValue.btp_CastTo
        /// </summary>
        public static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var obj = GenericMarshaler.ToVarInstance(arg_0);
                // A null variant counts as a successful cast: FromObjInstance(null) is written out
                // and 1 is returned, so the caller receives a handle for null instead of a
                // refusal.
                if (obj == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
                    return  1;
                }
                // The as operator gives null for any other type, which falls through to return 0.
                FormulaValue castedObj = (obj as FormulaValue);
                if (castedObj != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(castedObj).ToPointer();
                    return  1;
                }
                return  0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return -1;
            }
        }


        // MappedCastAs FormulaValue, InType Obj, ArgConst1

        /// <summary>
        /// Method for type FormulaValue.btp_CastAs
        /// </summary>
        public static int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                // Unlike btp_CastTo, the input here is a plain handle read through
                // ToNotNullInstance, and there is no null shortcut. A non-FormulaValue object
                // returns 0.
                FormulaValue castedObj = GenericMarshaler.ToNotNullInstance(arg_0) as FormulaValue;
                if (castedObj != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(castedObj).ToPointer();
                    return  1;
                }
                return  0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return -1;
            }
        }


        // MappedIsAssign FormulaValue, InType Obj

        /// <summary>
        /// Method for type FormulaValue.btp_IsAssignable
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            // Exceptions are not caught here, so they propagate to the caller.
            if (!(GenericMarshaler.ToNotNullInstance(arg_0) is FormulaValue)) {
                return 0;
            }
            return 1;
        }


        // MappedReInterpret FormulaValue, InType Obj

        /// <summary>
        /// Method for type FormulaValue.btp_ReInterpretObj
        /// </summary>
        public static int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            // The cast has no type test before it. A mismatched object throws
            // InvalidCastException, which is reported and answered with 0.
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance(
                        ((FormulaValue)(GenericMarshaler.ToObjInstance(arg_0)))
                    ).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }


        // MappedTypeOf FormulaValue

        /// <summary>
        /// Method for type FormulaValue.btp_TypeOf
        /// </summary>
        public static int btp_TypeOf(void** argOut_0)
        {
            // Needs no input; it hands out a handle to the Type object for FormulaValue itself.
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(
                        typeof(FormulaValue)
                    ).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }

    } // type: FormulaValue

} // namespace GarvaLin.WrpNs_Diagram.WrpNs_Manipulation
