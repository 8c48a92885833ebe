/*
 * Exposes an Aspose.Diagram.Validation object to an unmanaged caller through static entry points
 * that take and return nint handles. Each getter turns arg_self back into an object with
 * GenericMarshaler.ToObjInstance, casts it to Validation, reads RuleSets, Issues or
 * ValidationProperties, and returns the value as a new handle from
 * GenericMarshaler.FromObjInstance. The btp_ methods test or convert handles against the
 * Validation type: they write results through out pointers and return integer status codes. Every
 * method except btp_IsAssignable catches exceptions. PyInterruptContextException is absorbed
 * silently, and any other exception goes to ExchangeHost.ReportException before a failure code is
 * returned.
 */
namespace GarvaLin.WrpNs_Diagram
{
    
    using Aspose.WrpGen.Interop;
    
    
    public static class WrpCs_Validati_B0E327B4
    {
        
        public static nint get_RuleSets(nint arg_self)
        {
            try
            {
                // If arg_self refers to something other than a Validation, the cast throws
                // InvalidCastException. The general handler reports it and returns 0.
                return GenericMarshaler.FromObjInstance(((Aspose.Diagram.Validation)GenericMarshaler.ToObjInstance(arg_self)).RuleSets);
            }
            catch (PyInterruptContextException)
            {
                // PyInterruptContextException is not passed to ExchangeHost.ReportException, so
                // the caller only sees the 0 result.
                return 0;
            }
            catch (System.Exception exn)
            {
                ExchangeHost.ReportException(exn);
                return 0;
            }
        }
        
        public static nint get_Issues(nint arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((Aspose.Diagram.Validation)GenericMarshaler.ToObjInstance(arg_self)).Issues);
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
        
        public static nint get_ValidationProperties(nint arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((Aspose.Diagram.Validation)GenericMarshaler.ToObjInstance(arg_self)).ValidationProperties);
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
        /// Returns 1 and writes a handle to argOut_1 when the variant holds null or a Validation
        /// (or a subclass). Returns 0, leaving argOut_1 untouched, when it holds another type, and
        /// -1 when an exception was caught. A null variant counts as a successful cast and receives
        /// whatever handle FromObjInstance produces for null.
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
                Aspose.Diagram.Validation otherCs = (obj as Aspose.Diagram.Validation);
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
        /// Takes a handle rather than a variant and reads it through ToNotNullInstance. There is no
        /// null branch, so 1 means a Validation, 0 means another type and -1 means an exception was
        /// caught.
        /// </summary>
        public unsafe static int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                Aspose.Diagram.Validation otherCs = (GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Diagram.Validation);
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
        /// There is no try block here, so an exception from ToNotNullInstance leaves this method
        /// instead of becoming a status code.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            if ((GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Diagram.Validation))
            {
                return 1;
            }
            return 0;
        }
        
        /// <summary>
        /// Casts without testing first. A handle to a non-Validation object throws
        /// InvalidCastException, which is reported and returns 0. btp_CastAs returns 0 for the same
        /// input without reporting anything.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance(((Aspose.Diagram.Validation)GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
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
        /// Hands back the System.Type of Validation itself, independent of any instance. Returns 1
        /// on success and 0 if marshaling threw.
        /// </summary>
        public unsafe static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Diagram.Validation)).ToPointer();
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
