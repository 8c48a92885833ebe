namespace GarvaLin.WrpNs_Diagram
{
    
    using Aspose.WrpGen.Interop;
    
    
    public static class WrpCs_User_3249F70C
    {
        
        /// <summary>
        /// Wraps a new User; FromNotNullInstance is used because the constructor result is never
        /// null. Returns 0 when an error was reported.
        /// </summary>
        public static nint ctor_000_User()
        {
            try
            {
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
        
        /// <summary>
        /// Clone returns object, so the result goes through VariantMarshaler to keep its runtime
        /// type instead of being fixed to User.
        /// </summary>
        public static nint call_000_Clone(nint arg_self)
        {
            try
            {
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
        
        /// <summary>
        /// Getters return 0 both for a null property and for a failed call; the host decides which
        /// by checking for a reported exception.
        /// </summary>
        public static nint get_Value(nint arg_self)
        {
            try
            {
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
        /// Setters have no return value, so failure is seen only through the exception reported to
        /// the host. A wrong argument type throws InvalidCastException and is reported the same
        /// way.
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
        /// The host string is converted before the assignment, so a conversion failure leaves Name
        /// unchanged.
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
        
        /// <summary>
        /// 0 is also a valid ID, so a returned 0 alone does not signal failure; check for a
        /// reported exception.
        /// </summary>
        public static int get_ID(nint arg_self)
        {
            try
            {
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
        
        public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object obj = GenericMarshaler.ToVarInstance(arg_0);
                // A null variant counts as a successful cast: null is marshalled out and 1
                // returned, so callers can pass None through any typed slot.
                if ((obj == null))
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
                    return 1;
                }
                Aspose.Diagram.User otherCs = (obj as Aspose.Diagram.User);
                if ((otherCs != null))
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(otherCs).ToPointer();
                    return 1;
                }
                // 0 means the value is non-null but not this type; -1 below is kept for a raised
                // error, so callers must tell the two apart.
                return 0;
            }
            catch (PyInterruptContextException)
            {
                // An interrupt already pending on the host side is left in place and only
                // signalled by -1; reporting it again would replace the host's pending error.
                return -1;
            }
            catch (System.Exception exn)
            {
                // Any other exception is handed to the host to raise and the call returns -1, so
                // no managed exception ever crosses the native boundary.
                ExchangeHost.ReportException(exn);
                return -1;
            }
        }
        
        public unsafe static int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                // Unlike btp_CastTo, a null handle here goes through ToNotNullInstance, so null is
                // never treated as a successful cast on this path.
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
        /// Runs outside any try block, so an exception from ToNotNullInstance is not reported to
        /// the host and is not turned into a return code here.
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
        /// Uses a hard cast, not "as": a wrong type throws InvalidCastException, which is reported
        /// and gives 0, so 1 always means the object really is a User.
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
        /// Hands the host the managed Type of User so it can map the wrapper class to it.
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
    
    /// <summary>
    /// Wrapper entry points for ValidationProperties, following the same 0/1/-1 return rules as the
    /// User wrapper above.
    /// </summary>
    public static class WrpCs_Validati_21CD792B
    {
        
        /// <summary>
        /// The date arrives as a long and the flag as an int; the int is cast straight to BOOL, so
        /// any value is accepted without range checking.
        /// </summary>
        public static nint ctor_000_ValidationProperties(long arg_0, int arg_1)
        {
            try
            {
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
        /// The date is written through argRes; on failure nothing is written there, so the caller's
        /// buffer keeps its earlier contents.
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
        
        /// <summary>
        /// BOOL is returned as its underlying int value; 0 is also what a failed call returns.
        /// </summary>
        public static int get_ShowIgnored(nint arg_self)
        {
            try
            {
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
        /// The int is cast to BOOL without validation, so values outside the defined members are
        /// stored as they are.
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
        
        public static int btp_IsAssignable(nint arg_0)
        {
            if ((GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Diagram.ValidationProperties))
            {
                return 1;
            }
            return 0;
        }
        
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
    
    /// <summary>
    /// Validation is exposed read-only here: there is no constructor and no setters, only the three
    /// collections and the cast helpers.
    /// </summary>
    public static class WrpCs_Validati_B0E327B4
    {
        
        /// <summary>
        /// Returns a handle to the library's own collection object, so changes made through it act
        /// on the document's validation data.
        /// </summary>
        public static nint get_RuleSets(nint arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((Aspose.Diagram.Validation)GenericMarshaler.ToObjInstance(arg_self)).RuleSets);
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
        
        public static int btp_IsAssignable(nint arg_0)
        {
            if ((GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Diagram.Validation))
            {
                return 1;
            }
            return 0;
        }
        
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
    
    /// <summary>
    /// Value has no constructor entry point; instances reach the host through other getters such as
    /// User.Value or via Clone.
    /// </summary>
    public static class WrpCs_Value_509FB24A
    {
        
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
                ExchangeHost.ReportException(exn);
            }
        }
        
        /// <summary>
        /// Val is handled as a plain string; no parsing or unit handling happens in this layer.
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
        
        public static int btp_IsAssignable(nint arg_0)
        {
            if ((GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Diagram.Value))
            {
                return 1;
            }
            return 0;
        }
        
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
    
    /// <summary>
    /// VerticalAlignValue is an enum, so values cross the boundary as int through an int* out
    /// parameter rather than as object handles.
    /// </summary>
    public static class WrpCs_Vertical_6FDBD2D2
    {
        
        public unsafe static int btp_CastTo(VariantArg* arg_0, int* argOut_1)
        {
            try
            {
                object obj = GenericMarshaler.ToVarInstance(arg_0);
                // Only a boxed VerticalAlignValue is accepted; a plain boxed int or null gives 0,
                // unlike the class wrappers where null succeeds.
                if ((obj is Aspose.Diagram.VerticalAlignValue))
                {
                    Aspose.Diagram.VerticalAlignValue castRes = (Aspose.Diagram.VerticalAlignValue)obj;
                    *argOut_1 = ((int)(castRes));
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
        
        public unsafe static int btp_CastAs(nint arg_0, int* argOut_1)
        {
            try
            {
                object obj = GenericMarshaler.ToNotNullInstance(arg_0);
                Aspose.Diagram.VerticalAlignValue castRes;
                if ((obj is Aspose.Diagram.VerticalAlignValue))
                {
                    castRes = ((Aspose.Diagram.VerticalAlignValue)(obj));
                    *argOut_1 = ((int)(castRes));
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
        
        public static int btp_IsAssignable(nint arg_0)
        {
            if ((GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Diagram.VerticalAlignValue))
            {
                return 1;
            }
            return 0;
        }
        
        /// <summary>
        /// The unboxing cast throws for any other boxed type, including a boxed int, which is
        /// reported and gives 0.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(nint arg_0, int* argOut_1)
        {
            try
            {
                *argOut_1 = ((int)(((Aspose.Diagram.VerticalAlignValue)GenericMarshaler.ToObjInstance(arg_0))));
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
        /// Boxes a host int back into the enum; out-of-range ints are not rejected and become
        /// undefined enum values.
        /// </summary>
        public unsafe static int btp_AsUniEnum(int arg_self, void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(((Aspose.Diagram.VerticalAlignValue)(arg_self))).ToPointer();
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
        
        public unsafe static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Diagram.VerticalAlignValue)).ToPointer();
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
        /// Always yields typeof(VerticalAlignValue), because casting an int to the enum fixes the
        /// runtime type whatever the value is.
        /// </summary>
        public unsafe static int btp_GetType(int arg_self, void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(((Aspose.Diagram.VerticalAlignValue)(arg_self)).GetType()).ToPointer();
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
