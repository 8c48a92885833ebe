/*
 * Lets unmanaged callers build an AsposeDiagramPrintDocument from a Diagram handle and run the
 * host's type checks and casts on it. The constructor unwraps its argument with
 * GenericMarshaler.ToObjInstance and a direct cast to Aspose.Diagram.Diagram, then returns the new
 * object as a handle. The btp_ helpers follow a shared scheme: casts return 1, 0 or -1,
 * reinterpretation and TypeOf return 1 or 0, and every handler except btp_IsAssignable reports
 * non-interrupt exceptions through ExchangeHost.ReportException. No state is shared between calls.
 */
using Aspose.Diagram.Printing;
using Aspose.WrpGen.Interop;
using System;

namespace GarvaLin.WrpNs_Diagram.WrpNs_Printing
{
    /// <summary>
    /// Represents a custom Diagram printing class based on .NET Printing namespace.
    /// </summary>
    public static unsafe class WrpCs_AsposeDi_8434AF45
    {

        // Ctor func AsposeDiagramPrintDocument::ctor(arg_0)

        /// <summary>
        /// For internal use only.
        /// Wraps constructor AsposeDiagramPrintDocument::ctor.
        /// </summary>
        public static IntPtr ctor_000_AsposeDiagramPrintDocument(
                IntPtr arg_0)
        {
            // Any exception during construction, including a bad argument, ends in IntPtr.Zero
            // instead of a thrown error.
            try
            {
                // If arg_0 refers to something other than a Diagram, the cast throws
                // InvalidCastException before the constructor runs.
                return 
                    GenericMarshaler.FromNotNullInstance(
                        new AsposeDiagramPrintDocument((Aspose.Diagram.Diagram)(GenericMarshaler.ToObjInstance(arg_0)))
                    );
            }
            catch (PyInterruptContextException)
            {
                // An interrupt is not reported; only the zero handle tells the caller that
                // construction failed.
                return IntPtr.Zero;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return IntPtr.Zero;
            }
        }


        // MappedType Obj AsposeDiagramPrintDocument, InType Obj, ArgConst1

        /// <summary>
        /// Method AsposeDiagramPrintDocument.btp_CastTo
        /// </summary>
        public static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var obj = GenericMarshaler.ToVarInstance(arg_0);
                // Null is accepted as a valid cast result, so FromObjInstance(null) is written to
                // the output and 1 is returned.
                if (obj == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
                    return  1;
                }
                // The as operator leaves castedObj null for any other type, and that case returns
                // 0 without touching the output.
                AsposeDiagramPrintDocument castedObj = (obj as AsposeDiagramPrintDocument);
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


        // MappedCastAs AsposeDiagramPrintDocument, InType Obj, ArgConst1

        /// <summary>
        /// Method for type AsposeDiagramPrintDocument.btp_CastAs
        /// </summary>
        public static int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                // The object is fetched with ToNotNullInstance instead of from a variant, and a
                // type mismatch returns 0.
                AsposeDiagramPrintDocument castedObj = GenericMarshaler.ToNotNullInstance(arg_0) as AsposeDiagramPrintDocument;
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


        // MappedIsAssign AsposeDiagramPrintDocument, InType Obj

        /// <summary>
        /// Method for type AsposeDiagramPrintDocument.btp_IsAssignable
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            // No try block here, so exceptions from the lookup reach the caller directly.
            if (!(GenericMarshaler.ToNotNullInstance(arg_0) is AsposeDiagramPrintDocument)) {
                return 0;
            }
            return 1;
        }


        // MappedReInterpret AsposeDiagramPrintDocument, InType Obj

        /// <summary>
        /// Method for type AsposeDiagramPrintDocument.btp_ReInterpretObj
        /// </summary>
        public static int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            // The direct cast makes a wrong-typed handle throw; the exception is reported and 0 is
            // returned.
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance(
                        ((AsposeDiagramPrintDocument)(GenericMarshaler.ToObjInstance(arg_0)))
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


        // MappedTypeOf AsposeDiagramPrintDocument

        /// <summary>
        /// Method for type AsposeDiagramPrintDocument.btp_TypeOf
        /// </summary>
        public static int btp_TypeOf(void** argOut_0)
        {
            // Takes no input and always targets typeof(AsposeDiagramPrintDocument).
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(
                        typeof(AsposeDiagramPrintDocument)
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

    } // type: AsposeDiagramPrintDocument

} // namespace GarvaLin.WrpNs_Diagram.WrpNs_Printing
