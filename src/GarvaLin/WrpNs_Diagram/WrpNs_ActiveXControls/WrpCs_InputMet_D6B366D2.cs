using System;
using System.Runtime.ExceptionServices;
using System.Security.Cryptography.X509Certificates;
using Aspose.WrpGen.Interop;
using System.Reflection.Emit;
using Aspose.PyGC;

#region WrpCs_InputMet_D6B366D2

namespace   GarvaLin.WrpNs_Diagram.WrpNs_ActiveXControls
{
    /// <summary>
    /// Implements C-facing wrapper of <see cref="Aspose.Diagram.ActiveXControls.InputMethodEditorMode"/>.
    /// </summary>
    public static class WrpCs_InputMet_D6B366D2
    {
        /// <summary>
        /// Attempts to cast a variant to <see cref="Aspose.Diagram.ActiveXControls.InputMethodEditorMode"/>.
        /// </summary>
        /// <param name="arg_0">Cast argument.</param>
        /// <param name="argOut_1">A pointer used to write out the unboxed value.</param>
        /// <returns><c>0</c> if casting is not possible, <c>1</c> if casting is successful, <c>-1</c> if internal error occurred.</returns>
        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, int* argOut_1)
        {
            // Every failure leaves the method through a return code; -1 marks an error and differs
            // from 0 for a mismatch.
            try
            {
                // The variant is turned into a managed object before the type test.
                object v = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                // Only a boxed InputMethodEditorMode passes; a boxed int with the same number
                // returns 0.
                if (v is Aspose.Diagram.ActiveXControls.InputMethodEditorMode x)
                {
                    // The raw enumeration number is written out, for example 1 for a member whose
                    // value is 1.
                    Aspose.Diagram.ActiveXControls.InputMethodEditorMode alocal_1 = x;
                    { *argOut_1 = (int)alocal_1; return 1; }
                }

                // On a mismatch the out value is not written.
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // An interrupt gives -1 without a report.
                return -1;
            }
            catch (Exception x)
            {
                // The exception is reported so the caller can read it after seeing -1.
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
                return -1;
            }
        }
        
        /// <summary>
        /// Attempts to cast an enumeration argument to <see cref="Aspose.Diagram.ActiveXControls.InputMethodEditorMode"/>.
        /// </summary>
        /// <param name="arg_0">Cast argument.</param>
        /// <param name="argOut_1">A pointer used to write out the unboxed value.</param>
        /// <returns><c>0</c> if casting is not possible, <c>1</c> if casting is successful, <c>-1</c> if internal error occurred.</returns>
        public static unsafe int btp_CastAs(nint arg_0, int* argOut_1)
        {
            // This path takes a handle to a managed instance instead of a variant.
            try
            {
                // A null handle is not accepted as a valid value here.
                object v = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
                if (v is Aspose.Diagram.ActiveXControls.InputMethodEditorMode x)
                {
                    Aspose.Diagram.ActiveXControls.InputMethodEditorMode alocal_1 = x;
                    { *argOut_1 = (int)alocal_1; return 1; }
                }

                // On a mismatch the out value is left untouched.
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception x)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
                return -1;
            }
        }
        
        /// <summary>
        /// Checks whether cast-as operator is to be supported.
        /// </summary>
        /// <param name="arg_0">A pointer to the instance to be checked cast-as possibility for.</param>
        /// <returns><c>1</c> if the instance may be cast-as to <see cref="Aspose.Diagram.ActiveXControls.InputMethodEditorMode"/>; otherwise, <c>0</c>.</returns>
        public static int btp_IsAssignable(nint arg_0)
        {
            {
                // This check has no try block, so a marshaler failure reaches the caller as an
                // exception.
                if (!(Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Diagram.ActiveXControls.InputMethodEditorMode))
                return 0;
            }

            return 1;
        }
        
        /// <summary>
        /// Converts an enumeration instance to its integer value.
        /// </summary>
        /// <param name="arg_0">Input enumeration instance.</param>
        /// <param name="argOut_1">A pointer used to write out the integer value.</param>
        /// <returns><c>1</c> on success; otherwise, <c>0</c>.</returns>
        public static unsafe int btp_ReInterpretObj(nint arg_0, int* argOut_1)
        {
            // The unboxing cast throws when the object is not exactly this enumeration; that path
            // returns 0.
            try
            {
                *argOut_1 = (int)((Aspose.Diagram.ActiveXControls.InputMethodEditorMode)GenericMarshaler.ToObjInstance(arg_0));
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception x)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
                return 0;
            }
        }
        
        /// <summary>
        /// Converts an enumeration value to a boxed object.
        /// </summary>
        /// <param name="arg_self">The enumeration value to box.</param>
        /// <param name="argOut_0">A pointer to a memory location where to pass the converted value.</param>
        /// <returns><c>1</c> on success; otherwise, <c>0</c>.</returns>
        public static unsafe int btp_AsUniEnum(int arg_self, void** argOut_0)
        {
            // Any int is boxed, including a number with no named member, because the cast does not
            // check range.
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance((Aspose.Diagram.ActiveXControls.InputMethodEditorMode)arg_self).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception x)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
                return 0;
            }
        }
        
        /// <summary>
        /// Returns the type object of the wrapped type.
        /// </summary>
        /// <param name="argOut_0">A location where to return the boxed type.</param>
        /// <returns><c>1</c> on success; otherwise, <c>0</c>.</returns>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Diagram.ActiveXControls.InputMethodEditorMode)).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception x)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
                return 0;
            }
        }
        
        /// <summary>
        /// Returns the runtime type of a boxed enumeration value.
        /// </summary>
        /// <param name="arg_self">The value to query the type for.</param>
        /// <param name="argOut_0">A location where to return the boxed type.</param>
        /// <returns><c>1</c> on success; otherwise, <c>0</c>.</returns>
        public static unsafe int btp_GetType(int arg_self, void** argOut_0)
        {
            // GetType on the cast value always yields the enumeration type, whatever the number
            // is.
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(((Aspose.Diagram.ActiveXControls.InputMethodEditorMode)arg_self).GetType()).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception x)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
                return 0;
            }
        }
	}
}

#endregion
