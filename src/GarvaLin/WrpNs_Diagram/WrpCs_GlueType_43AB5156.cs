/*
 * Bridges the GlueTypeValue enum between managed code and native callers, who hold it as a plain
 * int or as object handles. Unwrapping paths resolve a VariantArg or nint handle through
 * GenericMarshaler, unbox it to the enum and write its int value through an out pointer. Wrapping
 * paths box an int as the enum, or take its Type, and write back a handle. Methods return int
 * status codes and write their out slot only on success, so a caller must check the code before
 * reading that slot.
 */
using System;
using System.Runtime.CompilerServices;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;
using Aspose.Diagram;

namespace GarvaLin.WrpNs_Diagram
{
    public static class WrpCs_GlueType_43AB5156
    {
        [MethodImplAttribute(MethodImplOptions.AggressiveInlining)]
        public static unsafe int btp_CastTo(VariantArg* arg_0, int* argOut_1)
        {
            // Returns 1 after writing the value, 0 when the variant holds something other than a
            // GlueTypeValue, and -1 on any exception. Interrupt exceptions are swallowed silently;
            // all other exceptions go to ExchangeHost.ReportException first.
            try
            {
                var arg_cs_0 = (global::System.Object)GenericMarshaler.ToVarInstance(arg_0);
                // The is test checks the exact boxed type, so a boxed integer with a matching
                // numeric value still yields 0.
                if (arg_cs_0 is Aspose.Diagram.GlueTypeValue)
                {
                    global::Aspose.Diagram.GlueTypeValue converted_result = (global::Aspose.Diagram.GlueTypeValue)arg_cs_0;
                    (*argOut_1) = (int)converted_result;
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
        public static unsafe int btp_CastAs(nint arg_0, int* argOut_1)
        {
            try
            {
                global::Aspose.Diagram.GlueTypeValue casted_obj;
                // Uses the same codes as btp_CastTo, but the input is an object handle resolved by
                // ToNotNullInstance rather than a VariantArg.
                var arg_cs_0 = GenericMarshaler.ToNotNullInstance(arg_0);
                if (arg_cs_0 is Aspose.Diagram.GlueTypeValue)
                {
                    casted_obj = (global::Aspose.Diagram.GlueTypeValue)arg_cs_0;
                    (*argOut_1) = (int)casted_obj;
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
            // There is no try block here, so exceptions from resolving the handle reach the caller
            // instead of ExchangeHost. Otherwise 1 means the object is a boxed GlueTypeValue.
            var item = GenericMarshaler.ToNotNullInstance(arg_0);
            if (!(item is Aspose.Diagram.GlueTypeValue))
            {
                return 0;
            }

            return 1;
        }

        [MethodImplAttribute(MethodImplOptions.AggressiveInlining)]
        public static unsafe int btp_ReInterpretObj(nint arg_0, int* argOut_1)
        {
            try
            {
                // No type test comes before this unboxing cast, so here 0 means an exception,
                // reported unless it is an interrupt, and not a mismatch. Unlike the is test,
                // unboxing also accepts a boxed value of the enum's underlying type.
                var obj_inst = GenericMarshaler.ToObjInstance(arg_0);
                (*argOut_1) = (int)((global::Aspose.Diagram.GlueTypeValue)obj_inst);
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

        //#ExNativeMethodInfo AsUniEnum
        /// <summary>
        /// Converts an enum <see cref="int" /> to a matching universal enum instance.
        /// </summary>
        /// <returns data_format="managed_ref">A universal enum instance of type <see cref="global::System.Enum" />.</returns>
        [MethodImplAttribute(MethodImplOptions.AggressiveInlining)]
        public static unsafe int btp_AsUniEnum(
            //# ProtoTypeInfo int
            int arg_self,
            void** argOut_0
        )
        {
            // The int-to-enum cast does not check for a defined member, so any input, say 42,
            // comes back as a boxed GlueTypeValue holding 42.
            try
            {
                (*argOut_0) = GenericMarshaler.FromObjInstance(((global::Aspose.Diagram.GlueTypeValue)arg_self)).ToPointer();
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
        /// Gets a reference to the type <see cref="global::Aspose.Diagram.GlueTypeValue" />.
        /// </summary>
        /// <returns data_format="managed_ref">A <see cref="global::System.Type" /> instance for type <see cref="Aspose.Diagram.GlueTypeValue" />.</returns>
        [MethodImplAttribute(MethodImplOptions.AggressiveInlining)]
        public static unsafe int btp_TypeOf(
            void** argOut_0
        )
        {
            // No input is read. 1 means the Type handle was written; 0 means marshaling threw.
            try
            {
                (*argOut_0) = GenericMarshaler.FromObjInstance((typeof(global::Aspose.Diagram.GlueTypeValue))).ToPointer();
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

        //#ExNativeMethodInfo GetType

        /// <summary>
        /// Gets the System.Type of some managed Aspose.Diagram.GlueTypeValue instance.
        /// </summary>
        /// <returns data_format="managed_ref">A <see cref="global::System.Type" /> instance bound to the concrete type of parameter <paramref name="arg_self" />.</returns>
        [MethodImplAttribute(MethodImplOptions.AggressiveInlining)]
        public static unsafe int btp_GetType(
            //# ProtoTypeInfo int
            int arg_self,
            void** argOut_0
        )
        {
            // GetType boxes the value. Because an enum's runtime type is the enum itself, this
            // yields the same Type as btp_TypeOf for every int.
            try
            {
                (*argOut_0) = GenericMarshaler.FromObjInstance(((global::Aspose.Diagram.GlueTypeValue)arg_self).GetType()).ToPointer();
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
