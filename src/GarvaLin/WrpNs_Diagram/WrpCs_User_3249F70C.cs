/*
 * Lets native callers create and edit Aspose.Diagram User objects through nint handles. Each
 * accessor unwraps arg_self with GenericMarshaler.ToObjInstance, casts it to User, and reads or
 * writes Value, Name, NameU, ID or Prompt. Strings go through GenericMarshaler.FromString and
 * ToString, and objects through FromObjInstance and ToObjInstance. The btp_ methods supply the
 * type checks, casts and Type lookup a caller can use before passing a handle to the accessors.
 * Each method apart from btp_IsAssignable catches every exception, swallows
 * PyInterruptContextException, reports any other through ExchangeHost.ReportException, and returns
 * 0, -1 or nothing.
 */
namespace GarvaLin.WrpNs_Diagram
{
    
    using Aspose.WrpGen.Interop;
    
    
    public static class WrpCs_User_3249F70C
    {
        
        public static nint ctor_000_User()
        {
            try
            {
                // Takes no arguments; 0 means construction or wrapping failed, and that failure
                // has been reported unless it was an interrupt.
                return GenericMarshaler.FromNotNullInstance(new Aspose.Diagram.User());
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
        
        public static nint call_000_Clone(nint arg_self)
        {
            try
            {
                // Clone returns object, so the copy is converted by VariantMarshaler.FromVariant
                // rather than wrapped as a User handle directly.
                return VariantMarshaler.FromVariant(((Aspose.Diagram.User)GenericMarshaler.ToObjInstance(arg_self)).Clone(), PyExceptionOrigin.PyInterrupt);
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
        
        public static nint get_Value(nint arg_self)
        {
            try
            {
                // Returns a handle to the Value object the User holds; 0 is the failure result.
                return GenericMarshaler.FromObjInstance(((Aspose.Diagram.User)GenericMarshaler.ToObjInstance(arg_self)).Value);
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
        /// arg_0 must be a handle to an Aspose.Diagram.Value. Any other type fails the cast before
        /// the setter runs, so the User keeps its old Value and the InvalidCastException is
        /// reported.
        /// </summary>
        public static void set_Value(nint arg_self, nint arg_0)
        {
            try
            {
                ((Aspose.Diagram.User)GenericMarshaler.ToObjInstance(arg_self)).Value = ((Aspose.Diagram.Value)GenericMarshaler.ToObjInstance(arg_0));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception exn)
            {
                ExchangeHost.ReportException(exn);
            }
        }
        
        public static nint get_Name(nint arg_self)
        {
            try
            {
                // The string is handed back through GenericMarshaler.FromString with
                // PyExceptionOrigin.PyInterrupt, and 0 is the failure result.
                return GenericMarshaler.FromString(((Aspose.Diagram.User)GenericMarshaler.ToObjInstance(arg_self)).Name, PyExceptionOrigin.PyInterrupt);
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
        /// The incoming PyStringArg pointer is converted with GenericMarshaler.ToString before
        /// assignment. The method is void, so callers learn of failure only through a report.
        /// </summary>
        public unsafe static void set_Name(nint arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((Aspose.Diagram.User)GenericMarshaler.ToObjInstance(arg_self)).Name = GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception exn)
            {
                ExchangeHost.ReportException(exn);
            }
        }
        
        public static nint get_NameU(nint arg_self)
        {
            try
            {
                // Takes the same conversion path as get_Name but reads NameU.
                return GenericMarshaler.FromString(((Aspose.Diagram.User)GenericMarshaler.ToObjInstance(arg_self)).NameU, PyExceptionOrigin.PyInterrupt);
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
        /// Takes the same conversion path as set_Name but writes NameU.
        /// </summary>
        public unsafe static void set_NameU(nint arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((Aspose.Diagram.User)GenericMarshaler.ToObjInstance(arg_self)).NameU = GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception exn)
            {
                ExchangeHost.ReportException(exn);
            }
        }
        
        public static int get_ID(nint arg_self)
        {
            try
            {
                // The int is returned as is, so 0 stands both for failure and for an ID of 0.
                return ((Aspose.Diagram.User)GenericMarshaler.ToObjInstance(arg_self)).ID;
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
        /// The int is assigned unchanged; a failed handle cast is reported and leaves ID untouched.
        /// </summary>
        public static void set_ID(nint arg_self, int arg_0)
        {
            try
            {
                ((Aspose.Diagram.User)GenericMarshaler.ToObjInstance(arg_self)).ID = arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception exn)
            {
                ExchangeHost.ReportException(exn);
            }
        }
        
        public static nint get_Prompt(nint arg_self)
        {
            try
            {
                // Prompt is a Str2Value object returned as a handle, with 0 on failure.
                return GenericMarshaler.FromObjInstance(((Aspose.Diagram.User)GenericMarshaler.ToObjInstance(arg_self)).Prompt);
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
        /// arg_0 must resolve to a Str2Value; a mismatched handle throws before assignment and is
        /// reported.
        /// </summary>
        public static void set_Prompt(nint arg_self, nint arg_0)
        {
            try
            {
                ((Aspose.Diagram.User)GenericMarshaler.ToObjInstance(arg_self)).Prompt = ((Aspose.Diagram.Str2Value)GenericMarshaler.ToObjInstance(arg_0));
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
        /// Returns 1 and writes a handle when the variant is null or a User, 0 for any other type,
        /// and -1 on exception.
        /// </summary>
        public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object obj = GenericMarshaler.ToVarInstance(arg_0);
                // A null variant counts as a successful cast, so FromObjInstance is called with
                // null here.
                if ((obj == null))
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
                    return 1;
                }
                // The as operator yields null for a non-User, which sends control to the return 0
                // below instead of throwing.
                Aspose.Diagram.User otherCs = (obj as Aspose.Diagram.User);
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
        /// Uses ToNotNullInstance and has no null branch. It returns 1 on a User, 0 on another type
        /// and -1 on exception.
        /// </summary>
        public unsafe static int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                Aspose.Diagram.User otherCs = (GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Diagram.User);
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
        /// There is no try block, so exceptions from ToNotNullInstance reach the caller unreported.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            if ((GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Diagram.User))
            {
                return 1;
            }
            return 0;
        }
        
        /// <summary>
        /// The direct cast has no type test; a handle to another type throws, is reported, and
        /// yields 0.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance(((Aspose.Diagram.User)GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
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
        /// Hands back a handle to the User Type object; 1 on success, 0 on failure.
        /// </summary>
        public unsafe static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Diagram.User)).ToPointer();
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
