/*
 * Converts the GradientDirectionType enum between its int form, used by native callers, and boxed
 * managed objects reached through VariantArg pointers or nint handles. Inbound helpers resolve the
 * input with GenericMarshaler, check or unbox it as the enum, and store its int value through the
 * out pointer. Outbound helpers cast an int to the enum, or take its Type, and store a marshaled
 * handle. The out slot is written only on the path that returns success, so callers must read the
 * status code first.
 */
using System;
using System.Runtime.CompilerServices;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;
using Aspose.Diagram;

namespace GarvaLin.WrpNs_Diagram
{
    public static class WrpCs_Gradient_3094093C
    {
        [MethodImplAttribute(MethodImplOptions.AggressiveInlining)]
        public static unsafe int btp_CastTo(VariantArg* arg_0, int* argOut_1)
        {
            // Returns 1 with the value stored, 0 if the variant is not a boxed
            // GradientDirectionType, and -1 on exception. Non-interrupt exceptions are reported to
            // ExchangeHost before returning.
            try
            {
                var arg_cs_0 = (global::System.Object)GenericMarshaler.ToVarInstance(arg_0);
                // is compares the exact boxed type, so a boxed integer holding the same number is
                // rejected with 0.
                if (arg_cs_0 is Aspose.Diagram.GradientDirectionType)
                {
                    global::Aspose.Diagram.GradientDirectionType converted_result = (global::Aspose.Diagram.GradientDirectionType)arg_cs_0;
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
                global::Aspose.Diagram.GradientDirectionType casted_obj;
                // The input is a handle resolved by ToNotNullInstance instead of a variant; the
                // status codes match btp_CastTo.
                var arg_cs_0 = GenericMarshaler.ToNotNullInstance(arg_0);
                if (arg_cs_0 is Aspose.Diagram.GradientDirectionType)
                {
                    casted_obj = (global::Aspose.Diagram.GradientDirectionType)arg_cs_0;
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
            // Uncaught: an exception while resolving the handle propagates to the caller. 1 means
            // the object is a boxed GradientDirectionType.
            var item = GenericMarshaler.ToNotNullInstance(arg_0);
            if (!(item is Aspose.Diagram.GradientDirectionType))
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
                // The unboxing is not guarded by a type test, so 0 here signals a reported or
                // interrupt exception. Unboxing also accepts a boxed value of the enum's
                // underlying type, which btp_CastTo rejects.
                var obj_inst = GenericMarshaler.ToObjInstance(arg_0);
                (*argOut_1) = (int)((global::Aspose.Diagram.GradientDirectionType)obj_inst);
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
            // The cast does not validate the int against the enum's members, so an input such as
            // 42 is boxed as a GradientDirectionType of 42.
            try
            {
                (*argOut_0) = GenericMarshaler.FromObjInstance(((global::Aspose.Diagram.GradientDirectionType)arg_self)).ToPointer();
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

        [MethodImplAttribute(MethodImplOptions.AggressiveInlining)]
        public static unsafe int btp_TypeOf(
            void** argOut_0
        )
        {
            // Reads no input. 1 means the Type handle was stored; 0 means marshaling threw.
            try
            {
                (*argOut_0) = GenericMarshaler.FromObjInstance((typeof(global::Aspose.Diagram.GradientDirectionType))).ToPointer();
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
        /// Gets the System.Type of some managed Aspose.Diagram.GradientDirectionType instance.
        /// </summary>
        /// <returns data_format="managed_ref">A <see cref="global::System.Type" /> instance bound to the concrete type of parameter <paramref name="arg_self" />.</returns>
        [MethodImplAttribute(MethodImplOptions.AggressiveInlining)]
        public static unsafe int btp_GetType(
            //# ProtoTypeInfo int
            int arg_self,
            void** argOut_0
        )
        {
            // The int is cast and boxed by GetType. An enum's runtime type is the enum itself, so
            // every input yields the same Type as btp_TypeOf.
            try
            {
                (*argOut_0) = GenericMarshaler.FromObjInstance(((global::Aspose.Diagram.GradientDirectionType)arg_self).GetType()).ToPointer();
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
