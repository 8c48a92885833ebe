/*
 * Bridges an Aspose.Diagram.Value object to an unmanaged caller through static functions keyed by
 * handles. Clone, the Ufev, Val and SolutionXML accessors, and the btp_ type helpers all start by
 * resolving arg_self with GenericMarshaler.ToObjInstance and casting it to Value. Results travel
 * back through different paths. Clone goes through VariantMarshaler.FromVariant, Val goes through
 * GenericMarshaler.FromString, and the object-valued properties go through
 * GenericMarshaler.FromObjInstance. Setters return nothing, so their failures can only be seen
 * through ExchangeHost.ReportException. Getters return 0 on failure, and the btp_ helpers return
 * their own status codes.
 */
namespace GarvaLin.WrpNs_Diagram
{
    
    using Aspose.WrpGen.Interop;
    
    
    public static class WrpCs_Value_509FB24A
    {
        
        /// <summary>
        /// Clone's result is marshaled as a variant with PyExceptionOrigin.PyInterrupt, not as an
        /// object handle like the property getters. A wrong-typed arg_self throws
        /// InvalidCastException before Clone runs, and the method returns 0.
        /// </summary>
        public static nint call_000_Clone(nint arg_self)
        {
            try
            {
                return VariantMarshaler.FromVariant(((Aspose.Diagram.Value)GenericMarshaler.ToObjInstance(arg_self)).Clone(), PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception exn)
            {
                ExchangeHost.ReportException(exn);
                return 0;
            }
        }
        
        /// <summary>
        /// Reads Ufev and returns it as an object handle. Any exception is handled the same way as
        /// in the other getters.
        /// </summary>
        public static nint get_Ufev(nint arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((Aspose.Diagram.Value)GenericMarshaler.ToObjInstance(arg_self)).Ufev);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception exn)
            {
                ExchangeHost.ReportException(exn);
                return 0;
            }
        }
        
        /// <summary>
        /// The right-hand side is cast to Aspose.Diagram.UnitFormulaErrV before the property setter
        /// runs. A handle to another type therefore throws InvalidCastException, the exception is
        /// reported, and Ufev keeps its old value.
        /// </summary>
        public static void set_Ufev(nint arg_self, nint arg_0)
        {
            try
            {
                ((Aspose.Diagram.Value)GenericMarshaler.ToObjInstance(arg_self)).Ufev = ((Aspose.Diagram.UnitFormulaErrV)GenericMarshaler.ToObjInstance(arg_0));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception exn)
            {
                // Setters have no return value, so this report is the only sign of a failed
                // assignment. An interrupt exception leaves no trace at all.
                ExchangeHost.ReportException(exn);
            }
        }
        
        /// <summary>
        /// Val is a string and is marshaled with FromString, with PyExceptionOrigin.PyInterrupt
        /// passed along. It does not become an object handle.
        /// </summary>
        public static nint get_Val(nint arg_self)
        {
            try
            {
                return GenericMarshaler.FromString(((Aspose.Diagram.Value)GenericMarshaler.ToObjInstance(arg_self)).Val, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception exn)
            {
                ExchangeHost.ReportException(exn);
                return 0;
            }
        }
        
        /// <summary>
        /// The incoming PyStringArg pointer is converted by GenericMarshaler.ToString before the
        /// assignment. An exception during that conversion leaves Val unchanged.
        /// </summary>
        public unsafe static void set_Val(nint arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((Aspose.Diagram.Value)GenericMarshaler.ToObjInstance(arg_self)).Val = GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception exn)
            {
                ExchangeHost.ReportException(exn);
            }
        }
        
        /// <summary>
        /// Returns the current SolutionXML object as a handle through FromObjInstance.
        /// </summary>
        public static nint get_SolutionXML(nint arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((Aspose.Diagram.Value)GenericMarshaler.ToObjInstance(arg_self)).SolutionXML);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception exn)
            {
                ExchangeHost.ReportException(exn);
                return 0;
            }
        }
        
        /// <summary>
        /// Requires arg_0 to resolve to an Aspose.Diagram.SolutionXML. Otherwise the cast throws,
        /// the exception is reported, and the stored value is not replaced.
        /// </summary>
        public static void set_SolutionXML(nint arg_self, nint arg_0)
        {
            try
            {
                ((Aspose.Diagram.Value)GenericMarshaler.ToObjInstance(arg_self)).SolutionXML = ((Aspose.Diagram.SolutionXML)GenericMarshaler.ToObjInstance(arg_0));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception exn)
            {
                ExchangeHost.ReportException(exn);
            }
        }
        
        /// <summary>
        /// Uses the same three-way result as the other wrappers. Null or a Value yields 1 with a
        /// handle written, another type yields 0, and an exception yields -1. Null is accepted
        /// before any type test.
        /// </summary>
        public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object obj = GenericMarshaler.ToVarInstance(arg_0);
                if ((obj == null))
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
                    return 1;
                }
                // The as operator yields null for non-Value objects. Because the null input has
                // already returned, a null here always means a type mismatch.
                Aspose.Diagram.Value otherCs = (obj as Aspose.Diagram.Value);
                if ((otherCs != null))
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(otherCs).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception exn)
            {
                ExchangeHost.ReportException(exn);
                return -1;
            }
        }
        
        /// <summary>
        /// Resolves the handle with ToNotNullInstance and does a type test only. It has no separate
        /// null case, unlike btp_CastTo.
        /// </summary>
        public unsafe static int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                Aspose.Diagram.Value otherCs = (GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Diagram.Value);
                if ((otherCs != null))
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(otherCs).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception exn)
            {
                ExchangeHost.ReportException(exn);
                return -1;
            }
        }
        
        /// <summary>
        /// Any exception from ToNotNullInstance propagates to the caller, because this method has
        /// no try block.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            if ((GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Diagram.Value))
            {
                return 1;
            }
            return 0;
        }
        
        /// <summary>
        /// Performs a direct cast. A mismatch reports InvalidCastException and returns 0, where
        /// btp_CastAs would silently return 0.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance(((Aspose.Diagram.Value)GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception exn)
            {
                ExchangeHost.ReportException(exn);
                return 0;
            }
        }
        
        /// <summary>
        /// Describes the Value type rather than an instance, so arg_self is not needed.
        /// </summary>
        public unsafe static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Diagram.Value)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception exn)
            {
                ExchangeHost.ReportException(exn);
                return 0;
            }
        }
    }
}
