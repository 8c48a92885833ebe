using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace GarvaLin.WrpNs_Diagram
{
    /// <summary>Defines exchange methods for members of Aspose.Diagram.PropType.</summary>
    [SuppressMessage("Microsoft.Maintainability", "CA1502:ReduceComplexity", Justification = "Intercables code.")]
    [SuppressMessage("Usage", "CA1806:DoNotIgnoreMethodResults", Justification = "Intercables code.")]
    public static class WrpCs_PropType_4E597F9B
    {
        // Interop request handlers.
        #region Interface service requests.
        /// <summary>Performs checked cast to immutable type.</summary>
        /// <param name="arg_0">Source instance.  Metadata: (System.Object).</param>
        /// <param name="argOut_1">Target instance.  Metadata: (int).</param>
        /// <returns>Success indicator: 1 for success; 0 for failure; -1 for exception.</returns>
        public static unsafe int btp_CastTo(VariantArg* arg_0, int* @argOut_1)
        {
            // For this enum the result is written as a plain int, not as a handle.
            try
            {
                var argVarLoc = GenericMarshaler.ToVarInstance(arg_0);
                // Only a boxed PropType matches. A boxed int with the same numeric value does not,
                // so the result is 0.
                if (argVarLoc is Aspose.Diagram.PropType srcInstTrLoc)
                {
                    *@argOut_1 = (int)srcInstTrLoc;
                    return 1;
                }
                else
                {
                    // Zero means a type mismatch; -1 is kept for exceptions.
                    return 0;
                }
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception siApiCsExc)
            {
                ExchangeHost.ReportException(siApiCsExc);  // Provide as context for the exception that will reraise on Python side.
                return -1;
            }
        }

        /// <summary>Performs checked cast to immutable type.</summary>
        /// <param name="arg_0">Source instance.  Metadata: (System.Runtime.InteropServices.HandleRef).</param>
        /// <param name="argOut_1">Target instance.  Metadata: (int).</param>
        /// <returns>Success indicator: 1 for success; 0 for failure; -1 for exception.</returns>
        public static unsafe int btp_CastAs(nint arg_0, int* @argOut_1)
        {
            try
            {
                // Same rule as CastTo, but the source comes from a handle instead of a variant.
                if (GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Diagram.PropType srcInstTrLoc)
                {
                    *@argOut_1 = (int)srcInstTrLoc;
                    return 1;
                }
                else
                {
                    return 0;
                }
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception siApiCsExc)
            {
                ExchangeHost.ReportException(siApiCsExc);  // Provide as context for the exception that will reraise on Python side.
                return -1;
            }
        }

        /// <summary>Checks if obj can be cast.</summary>
        /// <param name="arg_0">Source instance.  Metadata: (System.Runtime.InteropServices.HandleRef).</param>
        /// <returns>Success indicator: 1 for success; 0 for failure.</returns>
        public static int btp_IsAssignable(nint arg_0)
        {
            // No try block here, so exceptions from the marshaler are not reported by this method.
            if (GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Diagram.PropType)
            {
                return 1;
            }
            else
            {
                return 0;
            }
        }

        /// <summary>Performs unchecked cast to immutable type.</summary>
        /// <param name="arg_0">Source instance.  Metadata: (System.Runtime.InteropServices.HandleRef).</param>
        /// <param name="argOut_1">Typecast instance.  Metadata: (int).</param>
        /// <returns>Success indicator: 1 for success; 0 for failure or exception.</returns>
        public static unsafe int btp_ReInterpretObj(nint arg_0, int* @argOut_1)
        {
            // The unboxing cast throws if the object is not a PropType, and that failure returns
            // 0.
            try
            {
                *@argOut_1 = (int)(Aspose.Diagram.PropType)GenericMarshaler.ToObjInstance(arg_0);
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception siApiCsExc)
            {
                ExchangeHost.ReportException(siApiCsExc);  // Provide as context for the exception that will reraise on Python side.
                return 0;
            }
        }

        /// <summary>Performs boxing for uni-enum.</summary>
        /// <param name="arg_self">Enum instance.  Metadata: (int).</param>
        /// <param name="argOut_0">Instance as object.  Metadata: (System.Runtime.InteropServices.HandleRef).</param>
        /// <returns>Success indicator: 1 for success; 0 for failure or exception.</returns>
        public static unsafe int btp_AsUniEnum(int arg_self, void** @argOut_0)
        {
            // Casting an int to an enum does not check the value, so a number with no named member
            // is still boxed as a PropType.
            try
            {
                *@argOut_0 = GenericMarshaler.FromObjInstance((object)(Aspose.Diagram.PropType)arg_self).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception siApiCsExc)
            {
                ExchangeHost.ReportException(siApiCsExc);  // Provide as context for the exception that will reraise on Python side.
                return 0;
            }
        }

        /// <summary>Returns object type.</summary>
        /// <param name="argOut_0">Type instance.  Metadata: (System.Runtime.InteropServices.HandleRef).</param>
        /// <returns>Success indicator: 1 for success; 0 for failure or exception.</returns>
        public static unsafe int btp_TypeOf(void** @argOut_0)
        {
            // This does not depend on any instance value, so it always describes the PropType type
            // itself.
            try
            {
                *@argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Diagram.PropType)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception siApiCsExc)
            {
                ExchangeHost.ReportException(siApiCsExc);  // Provide as context for the exception that will reraise on Python side.
                return 0;
            }
        }

        /// <summary>Returns object type.</summary>
        /// <param name="arg_self">Instance.  Metadata: (int).</param>
        /// <param name="argOut_0">Type instance.  Metadata: (System.Runtime.InteropServices.HandleRef).</param>
        /// <returns>Success indicator: 1 for success; 0 for failure or exception.</returns>
        public static unsafe int btp_GetType(int arg_self, void** @argOut_0)
        {
            // Boxing makes GetType report PropType for every int passed in, even values that match
            // no member.
            try
            {
                *@argOut_0 = GenericMarshaler.FromObjInstance(((object)(Aspose.Diagram.PropType)arg_self).GetType()).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception siApiCsExc)
            {
                ExchangeHost.ReportException(siApiCsExc);  // Provide as context for the exception that will reraise on Python side.
                return 0;
            }
        }

        #endregion
    }
}
