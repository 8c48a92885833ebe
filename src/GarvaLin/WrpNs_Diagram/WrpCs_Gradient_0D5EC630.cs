/*
 * Lets native callers construct GradientStop objects, clone them, read and write their Position,
 * Color and Transparency, and cast or type-check handles against GradientStop. Objects cross the
 * boundary as nint handles. Each entry point resolves its self handle with
 * GenericMarshaler.ToObjInstance, casts it to GradientStop, performs one operation and marshals
 * any object result back into a handle. All methods except btp_IsAssignable catch exceptions at
 * the boundary and report every non-interrupt exception to ExchangeHost. They then return 0 for
 * handle and status results, nothing for setters, and -1 for the two cast helpers.
 */
using System;
using System.Runtime.CompilerServices;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;
using Aspose.Diagram;

namespace GarvaLin.WrpNs_Diagram
{
    public static class WrpCs_Gradient_0D5EC630
    {
        //## ConstructorInfo: GradientStop GradientStop();
        //## NativeMethodInfo: Constructor
        [MethodImplAttribute(MethodImplOptions.AggressiveInlining)]
        public static nint ctor_000_GradientStop()
        {
            // The new stop is wrapped by FromNotNullInstance; 0 comes back only when construction
            // or marshaling throws.
            try
            {
                return GenericMarshaler.FromNotNullInstance((new global::Aspose.Diagram.GradientStop()));
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        //## NativeMethodInfo: Clone
        //# ExNativeMethodInfo
        [MethodImplAttribute(MethodImplOptions.AggressiveInlining)]
        public static nint call_000_Clone(
            nint arg_self
        )
        {
            try
            {
                // The Clone result goes out through VariantMarshaler.FromVariant rather than
                // GenericMarshaler. A self handle that is not a GradientStop fails the cast with
                // InvalidCastException, is reported, and yields 0.
                return VariantMarshaler.FromVariant(((global::Aspose.Diagram.GradientStop)GenericMarshaler.ToObjInstance(arg_self)).Clone(), PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        //# ExNativeFieldInfo
        [MethodImplAttribute(MethodImplOptions.AggressiveInlining)]
        public static nint get_Position(
            nint arg_self
        )
        {
            try
            {
                // The Position value is returned as a handle, or 0 on failure. The setter below
                // shows that Position takes a DoubleValue.
                return GenericMarshaler.FromObjInstance(((global::Aspose.Diagram.GradientStop)GenericMarshaler.ToObjInstance(arg_self)).Position);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        [MethodImplAttribute(MethodImplOptions.AggressiveInlining)]
        public static void set_Position(
            nint arg_self,
            //# ExhandleConvert : ToObjInstance
            nint arg_0
        )
        {
            // The receiver and the new value are both resolved and cast before the setter runs, so
            // a wrong type in either handle throws before Position is assigned. Because the method
            // returns nothing, the ExchangeHost report is the only sign of failure.
            try
            {
                ((global::Aspose.Diagram.GradientStop)GenericMarshaler.ToObjInstance(arg_self)).Position = ((global::Aspose.Diagram.DoubleValue)GenericMarshaler.ToObjInstance(arg_0));
            }
            catch (PyInterruptContextException ) { }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        //# ExNativeFieldInfo
        [MethodImplAttribute(MethodImplOptions.AggressiveInlining)]
        public static nint get_Color(
            nint arg_self
        )
        {
            try
            {
                // Follows the same pattern as get_Position, for the ColorValue-typed Color.
                return GenericMarshaler.FromObjInstance(((global::Aspose.Diagram.GradientStop)GenericMarshaler.ToObjInstance(arg_self)).Color);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        [MethodImplAttribute(MethodImplOptions.AggressiveInlining)]
        public static void set_Color(
            nint arg_self,
            //# ExhandleConvert : ToObjInstance
            nint arg_0
        )
        {
            // As in set_Position, a failed cast of either handle aborts the call before Color is
            // set.
            try
            {
                ((global::Aspose.Diagram.GradientStop)GenericMarshaler.ToObjInstance(arg_self)).Color = ((global::Aspose.Diagram.ColorValue)GenericMarshaler.ToObjInstance(arg_0));
            }
            catch (PyInterruptContextException ) { }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        //# ExNativeFieldInfo
        [MethodImplAttribute(MethodImplOptions.AggressiveInlining)]
        public static nint get_Transparency(
            nint arg_self
        )
        {
            try
            {
                // Transparency is set from a DoubleValue, like Position, and is returned the same
                // way.
                return GenericMarshaler.FromObjInstance(((global::Aspose.Diagram.GradientStop)GenericMarshaler.ToObjInstance(arg_self)).Transparency);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        [MethodImplAttribute(MethodImplOptions.AggressiveInlining)]
        public static void set_Transparency(
            nint arg_self,
            //# ExhandleConvert : ToObjInstance
            nint arg_0
        )
        {
            try
            {
                ((global::Aspose.Diagram.GradientStop)GenericMarshaler.ToObjInstance(arg_self)).Transparency = ((global::Aspose.Diagram.DoubleValue)GenericMarshaler.ToObjInstance(arg_0));
            }
            catch (PyInterruptContextException ) { }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        [MethodImplAttribute(MethodImplOptions.AggressiveInlining)]
        public static unsafe int btp_CastTo(
            VariantArg* arg_0,
            void** argOut_1
        )
        {
            // A null variant counts as a successful cast: FromObjInstance(null) is written out and
            // 1 is returned. Callers therefore get 1 both for null and for a real GradientStop.
            // Any other non-GradientStop object gives 0, and an exception gives -1.
            try
            {
                var arg_cs_0 = (global::System.Object)GenericMarshaler.ToVarInstance(arg_0);
                if (arg_cs_0 == null)
                {
                    (*argOut_1) = GenericMarshaler.FromObjInstance(arg_cs_0).ToPointer();
                    return 1;
                }
                var casted_obj = arg_cs_0 as Aspose.Diagram.GradientStop;
                // Comparing through object tests the reference directly, so any == operator that
                // GradientStop may define is not consulted.
                if ((object)casted_obj != null)
                {
                    (*argOut_1) = GenericMarshaler.FromObjInstance(casted_obj).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        [MethodImplAttribute(MethodImplOptions.AggressiveInlining)]
        public static unsafe int btp_CastAs(
            nint arg_0,
            void** argOut_1
        )
        {
            try
            {
                // Takes a handle instead of a variant and has no null shortcut. The object from
                // ToNotNullInstance goes through the as cast, with the same 1/0/-1 codes as
                // btp_CastTo.
                var arg_cs_0 = GenericMarshaler.ToNotNullInstance(arg_0);
                var casted_obj = arg_cs_0 as Aspose.Diagram.GradientStop;
                if ((object)casted_obj != null)
                {
                    (*argOut_1) = GenericMarshaler.FromObjInstance(casted_obj).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        [MethodImplAttribute(MethodImplOptions.AggressiveInlining)]
        public static int btp_IsAssignable(nint arg_0)
        {
            // There is no try block, so exceptions from resolving the handle reach the caller.
            // Because is accepts derived types, 1 means the object is a GradientStop or a subclass
            // of it.
            var item = GenericMarshaler.ToNotNullInstance(arg_0);
            if (!(item is Aspose.Diagram.GradientStop))
            {
                return 0;
            }

            return 1;
        }

        [MethodImplAttribute(MethodImplOptions.AggressiveInlining)]
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                // A direct cast replaces the as test. A non-GradientStop object throws
                // InvalidCastException, is reported and yields 0. A null instance casts without
                // error, and FromObjInstance(null) is written out with 1.
                var obj_inst = GenericMarshaler.ToObjInstance(arg_0);
                (*argOut_1) = GenericMarshaler.FromObjInstance((global::Aspose.Diagram.GradientStop)obj_inst).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        //#ExNativeMethodInfo TypeOf
        /// <summary>
        /// Gets a reference to the type <see cref="global::Aspose.Diagram.GradientStop" />.
        /// </summary>
        /// <returns data_format="managed_ref">A <see cref="global::System.Type" /> instance for type <see cref="Aspose.Diagram.GradientStop" />.</returns>
        [MethodImplAttribute(MethodImplOptions.AggressiveInlining)]
        public static unsafe int btp_TypeOf(
            void** argOut_0
        )
        {
            // Marshals the same typeof(GradientStop) on every call. Returns 1 on success and 0 if
            // marshaling throws.
            try
            {
                (*argOut_0) = GenericMarshaler.FromObjInstance((typeof(global::Aspose.Diagram.GradientStop))).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }
}
