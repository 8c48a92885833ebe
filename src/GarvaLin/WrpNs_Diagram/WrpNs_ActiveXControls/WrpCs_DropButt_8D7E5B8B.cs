using System;
using System.Runtime.ExceptionServices;
using System.Security.Cryptography.X509Certificates;
using Aspose.WrpGen.Interop;
using System.Reflection.Emit;
using Aspose.PyGC;

#region WrpCs_DropButt_8D7E5B8B

namespace   GarvaLin.WrpNs_Diagram.WrpNs_ActiveXControls
{
    /// <summary>
    /// Implements C-facing wrapper of <see cref="Aspose.Diagram.ActiveXControls.DropButtonStyle"/>.
    /// </summary>
    public static class WrpCs_DropButt_8D7E5B8B
    {
        /// <summary>
        /// Attempts to cast a variant to <see cref="Aspose.Diagram.ActiveXControls.DropButtonStyle"/>.
        /// </summary>
        /// <param name="arg_0">Cast argument.</param>
        /// <param name="argOut_1">A pointer used to write out the unboxed value.</param>
        /// <returns><c>0</c> if casting is not possible, <c>1</c> if casting is successful, <c>-1</c> if internal error occurred.</returns>
        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, int* argOut_1)
        {
            // Every failure leaves the method through a return code, because an exception must not
            // cross the native boundary; -1 tells the caller that an error happened, which differs
            // from 0 for a type mismatch.
            try
            {
                // The variant is turned into a managed object first, so the type test below runs
                // on the value it holds and not on the raw native argument.
                object v = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                // Only a boxed value of exactly this enumeration passes; a plain boxed int with
                // the same number, or a value of another enumeration, yields 0.
                if (v is Aspose.Diagram.ActiveXControls.DropButtonStyle x)
                {
                    // The value is written out through its integer form, so the caller gets the
                    // raw enumeration number, for example 2 for a member whose value is 2.
                    Aspose.Diagram.ActiveXControls.DropButtonStyle alocal_1 = x;
                    { *argOut_1 = (int)alocal_1; return 1; }
                }

                // A mismatch writes nothing through the out pointer, so the caller must read it
                // only after a return of 1.
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // An interrupt is returned as -1 without being reported, unlike other exceptions.
                return -1;
            }
            catch (Exception x)
            {
                // The exception is handed to the host before returning, so the caller can fetch
                // its details after seeing -1.
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
                return -1;
            }
        }
        
        /// <summary>
        /// Attempts to cast an enumeration argument to <see cref="Aspose.Diagram.ActiveXControls.DropButtonStyle"/>.
        /// </summary>
        /// <param name="arg_0">Cast argument.</param>
        /// <param name="argOut_1">A pointer used to write out the unboxed value.</param>
        /// <returns><c>0</c> if casting is not possible, <c>1</c> if casting is successful, <c>-1</c> if internal error occurred.</returns>
        public static unsafe int btp_CastAs(nint arg_0, int* argOut_1)
        {
            // This path takes a handle to an existing managed instance instead of a variant.
            try
            {
                // A null handle is not treated as a valid value here, unlike the variant path of
                // reference types.
                object v = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
                // An enumeration cannot hold null, so only a boxed value of this exact type gets
                // through.
                if (v is Aspose.Diagram.ActiveXControls.DropButtonStyle x)
                {
                    Aspose.Diagram.ActiveXControls.DropButtonStyle alocal_1 = x;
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
        /// <returns><c>1</c> if the instance may be cast-as to <see cref="Aspose.Diagram.ActiveXControls.DropButtonStyle"/>; otherwise, <c>0</c>.</returns>
        public static int btp_IsAssignable(nint arg_0)
        {
            {
                // This check has no try block, so a failure inside the marshaler reaches the
                // caller as an exception, not as 0.
                if (!(Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Diagram.ActiveXControls.DropButtonStyle))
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
            // is reported and returns 0, so 0 here means failure and not a mismatch.
            try
            {
                *argOut_1 = (int)((Aspose.Diagram.ActiveXControls.DropButtonStyle)GenericMarshaler.ToObjInstance(arg_0));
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
            // Any int is accepted: the cast to the enumeration does not check range, so a number
            // with no named member is still boxed.
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance((Aspose.Diagram.ActiveXControls.DropButtonStyle)arg_self).ToPointer();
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
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Diagram.ActiveXControls.DropButtonStyle)).ToPointer();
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
                *argOut_0 = GenericMarshaler.FromObjInstance(((Aspose.Diagram.ActiveXControls.DropButtonStyle)arg_self).GetType()).ToPointer();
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
