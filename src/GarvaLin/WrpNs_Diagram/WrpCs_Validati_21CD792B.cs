/*
 * Exposes Aspose.Diagram ValidationProperties to native callers via nint handles. Its
 * LastValidated timestamp is carried as a long and its ShowIgnored flag as an int. DateTime values
 * pass through GenericMarshaler.ToDateTime and FromDateTime in both directions, and the flag is
 * cast between int and Aspose.Diagram.BOOL. The btp_ methods test, cast and look up the type.
 * Exceptions other than PyInterruptContextException are reported through
 * ExchangeHost.ReportException before the method returns its failure value.
 */
namespace GarvaLin.WrpNs_Diagram
{
    
    using Aspose.WrpGen.Interop;
    
    
    public static class WrpCs_Validati_21CD792B
    {
        
        public static nint ctor_000_ValidationProperties(long arg_0, int arg_1)
        {
            try
            {
                // The long is turned into a DateTime by ToDateTime, and the int is cast to BOOL
                // with no range check; 0 means the object was not created.
                return GenericMarshaler.FromNotNullInstance(new Aspose.Diagram.ValidationProperties(GenericMarshaler.ToDateTime(arg_0), ((Aspose.Diagram.BOOL)(arg_1))));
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
        /// The timestamp goes out through argRes via FromDateTime rather than as a return value.
        /// Since the method is void and swallows exceptions, the call alone does not tell the
        /// caller whether argRes was set.
        /// </summary>
        public unsafe static void get_LastValidated(nint arg_self, long* argRes)
        {
            try
            {
                GenericMarshaler.FromDateTime(((Aspose.Diagram.ValidationProperties)GenericMarshaler.ToObjInstance(arg_self)).LastValidated, argRes);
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
        /// Uses the same long-to-DateTime conversion as the constructor, so values written here
        /// read back through get_LastValidated's FromDateTime path.
        /// </summary>
        public static void set_LastValidated(nint arg_self, long arg_0)
        {
            try
            {
                ((Aspose.Diagram.ValidationProperties)GenericMarshaler.ToObjInstance(arg_self)).LastValidated = GenericMarshaler.ToDateTime(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception exn)
            {
                ExchangeHost.ReportException(exn);
            }
        }
        
        public static int get_ShowIgnored(nint arg_self)
        {
            try
            {
                // BOOL is cast straight to int, so 0 is returned both on failure and when the
                // flag's integer is 0.
                return ((int)(((Aspose.Diagram.ValidationProperties)GenericMarshaler.ToObjInstance(arg_self)).ShowIgnored));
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
        /// The int is cast to BOOL unchecked, e.g. 5 is stored as BOOL 5. A failed handle cast is
        /// reported and the assignment never runs.
        /// </summary>
        public static void set_ShowIgnored(nint arg_self, int arg_0)
        {
            try
            {
                ((Aspose.Diagram.ValidationProperties)GenericMarshaler.ToObjInstance(arg_self)).ShowIgnored = ((Aspose.Diagram.BOOL)(arg_0));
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
        /// Returns 1 and writes a handle when the variant is null or a ValidationProperties, 0 for
        /// any other type, and -1 on exception.
        /// </summary>
        public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object obj = GenericMarshaler.ToVarInstance(arg_0);
                // A null variant counts as a successful cast, so null is passed to
                // FromObjInstance.
                if ((obj == null))
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
                    return 1;
                }
                Aspose.Diagram.ValidationProperties otherCs = (obj as Aspose.Diagram.ValidationProperties);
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
        /// Uses ToNotNullInstance and has no null branch. It returns 1 on a match, 0 on another
        /// type and -1 on exception.
        /// </summary>
        public unsafe static int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                Aspose.Diagram.ValidationProperties otherCs = (GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Diagram.ValidationProperties);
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
        /// There is no try block, so exceptions from ToNotNullInstance propagate unreported.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            if ((GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Diagram.ValidationProperties))
            {
                return 1;
            }
            return 0;
        }
        
        /// <summary>
        /// The direct cast has no type test; a mismatched handle throws, is reported, and yields 0.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance(((Aspose.Diagram.ValidationProperties)GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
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
        /// Hands back a handle to the ValidationProperties Type object; 1 on success, 0 on failure.
        /// </summary>
        public unsafe static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Diagram.ValidationProperties)).ToPointer();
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
