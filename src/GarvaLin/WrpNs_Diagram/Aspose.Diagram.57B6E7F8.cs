using System;
using Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_Diagram
{
    /// <summary>
    /// Host entry points for the Aspose.Diagram.CompressionType enum. Values cross the boundary as
    /// int. The cast methods return 1, 0 or -1, while the other methods return 1 for success and 0
    /// for failure.
    /// </summary>
    public static class WrpCs_Compress_C5814FE5
    {

        /// <summary>
        /// Return codes: 1 means the variant held a CompressionType and its int value was written
        /// to argOut_1. 0 means it held anything else, including null, and argOut_1 is left
        /// untouched. -1 means an exception was raised while unwrapping.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, int* argOut_1)
        {
            try
            {
                object obj_0 = GenericMarshaler.ToVarInstance(arg_0);
                if (obj_0 is Aspose.Diagram.CompressionType)
                {
                    Aspose.Diagram.CompressionType e_1 = (Aspose.Diagram.CompressionType)obj_0;
                    *argOut_1 =  (int)e_1;
                    return 1;
                }
                else
                {
                    return 0;
                }
            }
            catch (PyInterruptContextException)
            {
                // An interrupt is not passed to ReportException; the caller sees only the -1. Any
                // other exception is reported first and then gives the same -1.
                return -1;
            }
            catch (System.Exception x)
            {
                ExchangeHost.ReportException(x);
                return  -1;
            }
        }
        
        /// <summary>
        /// Same return codes as CastTo. The input is an object handle resolved with
        /// ToNotNullInstance rather than a variant.
        /// </summary>
        public static unsafe int btp_CastAs(nint arg_0, int* argOut_1)
        {
            try
            {
                Aspose.Diagram.CompressionType e_1;
                object obj_0 = GenericMarshaler.ToNotNullInstance(arg_0);
                if (obj_0 is Aspose.Diagram.CompressionType)
                {
                    e_1 = (Aspose.Diagram.CompressionType)obj_0;
                    *argOut_1 = (int)e_1;
                    return 1;
                }
                else
                {
                    return 0;
                }
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception x)
            {
                ExchangeHost.ReportException(x);
                return  -1;
            }
        }
        
        /// <summary>
        /// There is no handler here, so an exception from ToNotNullInstance leaves this method
        /// instead of being reported. 1 and 0 are the only return values.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            object obj_1 = GenericMarshaler.ToNotNullInstance(arg_0);
            if (obj_1 is Aspose.Diagram.CompressionType) { return 1; } else { return 0; }
        }
        /// <summary>
        /// Unlike CastAs, this does not test the type first. The unboxing cast throws when the
        /// object is not a CompressionType, and that is reported with a return of 0. So here 0
        /// means failure, not "other type" as in CastTo and CastAs.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, int* argOut_1)
        {
            try
            {
                Aspose.Diagram.CompressionType e_0 = (Aspose.Diagram.CompressionType)GenericMarshaler.ToObjInstance(arg_0);
                
                *argOut_1 = (int)(Aspose.Diagram.CompressionType)e_0;
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception x)
            {
                ExchangeHost.ReportException(x);
                return  0;
            }
        }
        /// <summary>
        /// Any int is accepted. Casting an int to an enum does not check that the number is a
        /// defined member, so passing 99 gives a boxed CompressionType holding 99 even if no member
        /// has that value.
        /// </summary>
        public static unsafe int btp_AsUniEnum(int arg_self, void** argOut_0)
        {
            try
            {
                Aspose.Diagram.CompressionType e_0 = (Aspose.Diagram.CompressionType)arg_self;
                
                *argOut_0 = GenericMarshaler.FromObjInstance((object)(Aspose.Diagram.CompressionType)e_0).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception x)
            {
                ExchangeHost.ReportException(x);
                return  0;
            }
        }
        /// <summary>
        /// Takes no input and does not depend on any value. It can fail only while the Type is
        /// being marshalled, and then it returns 0.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                System.Type e_1 = typeof(Aspose.Diagram.CompressionType);
                
                *argOut_0 = GenericMarshaler.FromObjInstance(e_1).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception x)
            {
                ExchangeHost.ReportException(x);
                return  0;
            }
        }
        /// <summary>
        /// Boxing the enum makes GetType return the enum type itself. That is the same Type that
        /// TypeOf returns, whatever int is passed.
        /// </summary>
        public static unsafe int btp_GetType(int arg_self, void** argOut_0)
        {
            try
            {
                Aspose.Diagram.CompressionType e_0 = (Aspose.Diagram.CompressionType)arg_self;
                System.Type e_1 = ((object)e_0).GetType();
                
                *argOut_0 = GenericMarshaler.FromObjInstance(e_1).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception x)
            {
                ExchangeHost.ReportException(x);
                return  0;
            }
        }
    }

    /// <summary>
    /// Host entry points for Aspose.Diagram.ConFixedCode, a reference type whose Value is a
    /// ConFixedCodeValue passed across as int. Failures are reported and mapped to 0, or to -1 in
    /// the cast methods.
    /// </summary>
    public static class WrpCs_ConFixed_8A1C0E64
    {

        /// <summary>
        /// The int is cast to ConFixedCodeValue without a range check, so an undefined number
        /// reaches the ConFixedCode constructor as it is. A return of 0 is the failure value and
        /// carries no handle.
        /// </summary>
        public static nint ctor_000_ConFixedCode(int arg_0)
        {
            try
            {
                Aspose.Diagram.ConFixedCodeValue p_0 = (Aspose.Diagram.ConFixedCodeValue)arg_0;
                
                Aspose.Diagram.ConFixedCode e_1 = new Aspose.Diagram.ConFixedCode(p_0);
                
                return GenericMarshaler.FromNotNullInstance(e_1);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception x)
            {
                ExchangeHost.ReportException(x);
                return  0;
            }
        }

        /// <summary>
        /// 0 is returned both for a value whose underlying number is 0 and on failure. Only the
        /// reported exception tells the two apart.
        /// </summary>
        public static int get_Value(nint arg_self)
        {
            try
            {
                Aspose.Diagram.ConFixedCode e_0 = (Aspose.Diagram.ConFixedCode)GenericMarshaler.ToObjInstance(arg_self);
                Aspose.Diagram.ConFixedCodeValue e_1 = e_0.Value;
                
                return (int)e_1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception x)
            {
                ExchangeHost.ReportException(x);
                return  0;
            }
        }

        /// <summary>
        /// There is no return value, so a failure is visible only through ReportException. The
        /// handle is resolved before the assignment, so a handle of the wrong type throws before
        /// Value changes.
        /// </summary>
        public static void set_Value(nint arg_self, int arg_0)
        {
            try
            {
                Aspose.Diagram.ConFixedCode e_0 = (Aspose.Diagram.ConFixedCode)GenericMarshaler.ToObjInstance(arg_self);
                Aspose.Diagram.ConFixedCodeValue p_0 = (Aspose.Diagram.ConFixedCodeValue)arg_0;

                e_0.Value = p_0;
                
            }
            catch (PyInterruptContextException)
            {
                return ;
            }
            catch (System.Exception x)
            {
                ExchangeHost.ReportException(x);
                return  ;
            }
        }

        /// <summary>
        /// Failure returns 0, the same as an empty handle. Check for a reported exception before
        /// treating 0 as "no Ufe".
        /// </summary>
        public static nint get_Ufe(nint arg_self)
        {
            try
            {
                Aspose.Diagram.ConFixedCode e_0 = (Aspose.Diagram.ConFixedCode)GenericMarshaler.ToObjInstance(arg_self);
                Aspose.Diagram.UnitFormulaErr e_1 = e_0.Ufe;
                
                return GenericMarshaler.FromObjInstance((object)e_1);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception x)
            {
                ExchangeHost.ReportException(x);
                return  0;
            }
        }

        /// <summary>
        /// Both handles are resolved and cast before the assignment. An argument of the wrong type
        /// therefore throws before Ufe is touched, and the old value stays.
        /// </summary>
        public static void set_Ufe(nint arg_self, nint arg_0)
        {
            try
            {
                Aspose.Diagram.ConFixedCode e_0 = (Aspose.Diagram.ConFixedCode)GenericMarshaler.ToObjInstance(arg_self);
                Aspose.Diagram.UnitFormulaErr p_0 = (Aspose.Diagram.UnitFormulaErr)GenericMarshaler.ToObjInstance(arg_0);

                e_0.Ufe = p_0;
                
            }
            catch (PyInterruptContextException)
            {
                return ;
            }
            catch (System.Exception x)
            {
                ExchangeHost.ReportException(x);
                return  ;
            }
        }
        /// <summary>
        /// Return codes: 1 for null or a ConFixedCode, with the handle written to argOut_1. 0 for
        /// any other type, with argOut_1 left untouched. -1 on an exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object obj_0 = GenericMarshaler.ToVarInstance(arg_0);
                // A null variant counts as a successful cast here, because a reference type can
                // hold null. 1 is returned and the marshalled null is written to argOut_1. The
                // enum wrappers have no such branch: null fails their type test and they return 0.
                if (obj_0 is null)
                {
                    *argOut_1 =  GenericMarshaler.FromObjInstance((object)obj_0).ToPointer();
                    return 1;
                }
                else if (obj_0 is Aspose.Diagram.ConFixedCode e_1)
                {
                    *argOut_1 =  GenericMarshaler.FromObjInstance((object)e_1).ToPointer();
                    return 1;
                }
                else
                {
                    return 0;
                }
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception x)
            {
                ExchangeHost.ReportException(x);
                return  -1;
            }
        }
        
        /// <summary>
        /// ToNotNullInstance is used here, so unlike CastTo there is no separate null branch. It
        /// returns 1 on a match, 0 for any other type and -1 on an exception.
        /// </summary>
        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                Aspose.Diagram.ConFixedCode e_1;
                if (GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Diagram.ConFixedCode x)
                {
                    e_1 = x;
                    *argOut_1 =  GenericMarshaler.FromObjInstance((object)e_1).ToPointer();
                    return 1;
                }
                else
                {
                    return 0;
                }
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception x)
            {
                ExchangeHost.ReportException(x);
                return  -1;
            }
        }
        
        /// <summary>
        /// No handler here either. An exception from ToNotNullInstance propagates instead of being
        /// reported.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            object obj_1 = GenericMarshaler.ToNotNullInstance(arg_0);
            if (obj_1 is Aspose.Diagram.ConFixedCode) { return 1; } else { return 0; }
        }
        /// <summary>
        /// This is a reference cast with no prior type test. A wrong type throws
        /// InvalidCastException, which is reported with a return of 0. If ToObjInstance yields
        /// null, the cast still succeeds and null is written out.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                Aspose.Diagram.ConFixedCode e_0 = (Aspose.Diagram.ConFixedCode)GenericMarshaler.ToObjInstance(arg_0);
                
                *argOut_1 = GenericMarshaler.FromObjInstance((object)(Aspose.Diagram.ConFixedCode)e_0).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception x)
            {
                ExchangeHost.ReportException(x);
                return  0;
            }
        }
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                System.Type e_1 = typeof(Aspose.Diagram.ConFixedCode);
                
                *argOut_0 = GenericMarshaler.FromObjInstance(e_1).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception x)
            {
                ExchangeHost.ReportException(x);
                return  0;
            }
        }
    }

    /// <summary>
    /// Host entry points for the Aspose.Diagram.ConFixedCodeValue enum. The same return codes apply
    /// as for CompressionType.
    /// </summary>
    public static class WrpCs_ConFixed_A9DF118E
    {

        /// <summary>
        /// 1 with the int written to argOut_1 on a match. 0 for other types and for null, with
        /// argOut_1 untouched. -1 on an exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, int* argOut_1)
        {
            try
            {
                object obj_0 = GenericMarshaler.ToVarInstance(arg_0);
                if (obj_0 is Aspose.Diagram.ConFixedCodeValue)
                {
                    Aspose.Diagram.ConFixedCodeValue e_1 = (Aspose.Diagram.ConFixedCodeValue)obj_0;
                    *argOut_1 =  (int)e_1;
                    return 1;
                }
                else
                {
                    return 0;
                }
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception x)
            {
                ExchangeHost.ReportException(x);
                return  -1;
            }
        }
        
        public static unsafe int btp_CastAs(nint arg_0, int* argOut_1)
        {
            try
            {
                Aspose.Diagram.ConFixedCodeValue e_1;
                object obj_0 = GenericMarshaler.ToNotNullInstance(arg_0);
                if (obj_0 is Aspose.Diagram.ConFixedCodeValue)
                {
                    e_1 = (Aspose.Diagram.ConFixedCodeValue)obj_0;
                    *argOut_1 = (int)e_1;
                    return 1;
                }
                else
                {
                    return 0;
                }
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception x)
            {
                ExchangeHost.ReportException(x);
                return  -1;
            }
        }
        
        public static int btp_IsAssignable(nint arg_0)
        {
            object obj_1 = GenericMarshaler.ToNotNullInstance(arg_0);
            if (obj_1 is Aspose.Diagram.ConFixedCodeValue) { return 1; } else { return 0; }
        }
        /// <summary>
        /// The unboxing cast throws for a wrong type or null. That is reported and gives 0, so 0
        /// means failure here.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, int* argOut_1)
        {
            try
            {
                Aspose.Diagram.ConFixedCodeValue e_0 = (Aspose.Diagram.ConFixedCodeValue)GenericMarshaler.ToObjInstance(arg_0);
                
                *argOut_1 = (int)(Aspose.Diagram.ConFixedCodeValue)e_0;
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception x)
            {
                ExchangeHost.ReportException(x);
                return  0;
            }
        }
        /// <summary>
        /// No range check: any int becomes a boxed ConFixedCodeValue, whether or not a member has
        /// that value.
        /// </summary>
        public static unsafe int btp_AsUniEnum(int arg_self, void** argOut_0)
        {
            try
            {
                Aspose.Diagram.ConFixedCodeValue e_0 = (Aspose.Diagram.ConFixedCodeValue)arg_self;
                
                *argOut_0 = GenericMarshaler.FromObjInstance((object)(Aspose.Diagram.ConFixedCodeValue)e_0).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception x)
            {
                ExchangeHost.ReportException(x);
                return  0;
            }
        }
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                System.Type e_1 = typeof(Aspose.Diagram.ConFixedCodeValue);
                
                *argOut_0 = GenericMarshaler.FromObjInstance(e_1).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception x)
            {
                ExchangeHost.ReportException(x);
                return  0;
            }
        }
        public static unsafe int btp_GetType(int arg_self, void** argOut_0)
        {
            try
            {
                Aspose.Diagram.ConFixedCodeValue e_0 = (Aspose.Diagram.ConFixedCodeValue)arg_self;
                System.Type e_1 = ((object)e_0).GetType();
                
                *argOut_0 = GenericMarshaler.FromObjInstance(e_1).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception x)
            {
                ExchangeHost.ReportException(x);
                return  0;
            }
        }
    }

    /// <summary>
    /// Host entry points for Aspose.Diagram.ConLineJumpDirY. It follows the same pattern as
    /// ConFixedCode, with Value passed across as int.
    /// </summary>
    public static class WrpCs_ConLineJ_4B78B65D
    {

        /// <summary>
        /// The int is cast to ConLineJumpDirYValue unchecked, so out-of-range numbers reach the
        /// constructor. 0 means failure.
        /// </summary>
        public static nint ctor_000_ConLineJumpDirY(int arg_0)
        {
            try
            {
                Aspose.Diagram.ConLineJumpDirYValue p_0 = (Aspose.Diagram.ConLineJumpDirYValue)arg_0;
                
                Aspose.Diagram.ConLineJumpDirY e_1 = new Aspose.Diagram.ConLineJumpDirY(p_0);
                
                return GenericMarshaler.FromNotNullInstance(e_1);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception x)
            {
                ExchangeHost.ReportException(x);
                return  0;
            }
        }

        /// <summary>
        /// A Value whose underlying number is 0 returns the same 0 as a failure. Only the reported
        /// exception separates them.
        /// </summary>
        public static int get_Value(nint arg_self)
        {
            try
            {
                Aspose.Diagram.ConLineJumpDirY e_0 = (Aspose.Diagram.ConLineJumpDirY)GenericMarshaler.ToObjInstance(arg_self);
                Aspose.Diagram.ConLineJumpDirYValue e_1 = e_0.Value;
                
                return (int)e_1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception x)
            {
                ExchangeHost.ReportException(x);
                return  0;
            }
        }

        /// <summary>
        /// Failure is visible only through ReportException. The handle is cast before the
        /// assignment, so a wrong handle leaves Value unchanged.
        /// </summary>
        public static void set_Value(nint arg_self, int arg_0)
        {
            try
            {
                Aspose.Diagram.ConLineJumpDirY e_0 = (Aspose.Diagram.ConLineJumpDirY)GenericMarshaler.ToObjInstance(arg_self);
                Aspose.Diagram.ConLineJumpDirYValue p_0 = (Aspose.Diagram.ConLineJumpDirYValue)arg_0;

                e_0.Value = p_0;
                
            }
            catch (PyInterruptContextException)
            {
                return ;
            }
            catch (System.Exception x)
            {
                ExchangeHost.ReportException(x);
                return  ;
            }
        }

        public static nint get_Ufe(nint arg_self)
        {
            try
            {
                Aspose.Diagram.ConLineJumpDirY e_0 = (Aspose.Diagram.ConLineJumpDirY)GenericMarshaler.ToObjInstance(arg_self);
                Aspose.Diagram.UnitFormulaErr e_1 = e_0.Ufe;
                
                return GenericMarshaler.FromObjInstance((object)e_1);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception x)
            {
                ExchangeHost.ReportException(x);
                return  0;
            }
        }

        /// <summary>
        /// Both arguments are cast before the assignment, so a wrong-typed Ufe throws and the old
        /// value stays.
        /// </summary>
        public static void set_Ufe(nint arg_self, nint arg_0)
        {
            try
            {
                Aspose.Diagram.ConLineJumpDirY e_0 = (Aspose.Diagram.ConLineJumpDirY)GenericMarshaler.ToObjInstance(arg_self);
                Aspose.Diagram.UnitFormulaErr p_0 = (Aspose.Diagram.UnitFormulaErr)GenericMarshaler.ToObjInstance(arg_0);

                e_0.Ufe = p_0;
                
            }
            catch (PyInterruptContextException)
            {
                return ;
            }
            catch (System.Exception x)
            {
                ExchangeHost.ReportException(x);
                return  ;
            }
        }
        /// <summary>
        /// Null succeeds with 1 here, unlike in the enum wrappers, because a reference type can
        /// hold null.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object obj_0 = GenericMarshaler.ToVarInstance(arg_0);
                if (obj_0 is null)
                {
                    *argOut_1 =  GenericMarshaler.FromObjInstance((object)obj_0).ToPointer();
                    return 1;
                }
                else if (obj_0 is Aspose.Diagram.ConLineJumpDirY e_1)
                {
                    *argOut_1 =  GenericMarshaler.FromObjInstance((object)e_1).ToPointer();
                    return 1;
                }
                else
                {
                    return 0;
                }
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception x)
            {
                ExchangeHost.ReportException(x);
                return  -1;
            }
        }
        
        /// <summary>
        /// No null branch, since the handle is resolved with ToNotNullInstance. It returns 1, 0 or
        /// -1 as CastTo does.
        /// </summary>
        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                Aspose.Diagram.ConLineJumpDirY e_1;
                if (GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Diagram.ConLineJumpDirY x)
                {
                    e_1 = x;
                    *argOut_1 =  GenericMarshaler.FromObjInstance((object)e_1).ToPointer();
                    return 1;
                }
                else
                {
                    return 0;
                }
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception x)
            {
                ExchangeHost.ReportException(x);
                return  -1;
            }
        }
        
        /// <summary>
        /// No handler, so exceptions from ToNotNullInstance propagate. The only returns are 1 and
        /// 0.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            object obj_1 = GenericMarshaler.ToNotNullInstance(arg_0);
            if (obj_1 is Aspose.Diagram.ConLineJumpDirY) { return 1; } else { return 0; }
        }
        /// <summary>
        /// No type test before the cast. A wrong type is reported and returns 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                Aspose.Diagram.ConLineJumpDirY e_0 = (Aspose.Diagram.ConLineJumpDirY)GenericMarshaler.ToObjInstance(arg_0);
                
                *argOut_1 = GenericMarshaler.FromObjInstance((object)(Aspose.Diagram.ConLineJumpDirY)e_0).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception x)
            {
                ExchangeHost.ReportException(x);
                return  0;
            }
        }
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                System.Type e_1 = typeof(Aspose.Diagram.ConLineJumpDirY);
                
                *argOut_0 = GenericMarshaler.FromObjInstance(e_1).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception x)
            {
                ExchangeHost.ReportException(x);
                return  0;
            }
        }
    }

    /// <summary>
    /// Host entry points for the Aspose.Diagram.ConLineJumpCodeValue enum, passed across as int.
    /// </summary>
    public static class WrpCs_ConLineJ_730AED58
    {

        /// <summary>
        /// 1 with the int written on a match. 0 for other types and for null, with argOut_1
        /// untouched. -1 on an exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, int* argOut_1)
        {
            try
            {
                object obj_0 = GenericMarshaler.ToVarInstance(arg_0);
                if (obj_0 is Aspose.Diagram.ConLineJumpCodeValue)
                {
                    Aspose.Diagram.ConLineJumpCodeValue e_1 = (Aspose.Diagram.ConLineJumpCodeValue)obj_0;
                    *argOut_1 =  (int)e_1;
                    return 1;
                }
                else
                {
                    return 0;
                }
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception x)
            {
                ExchangeHost.ReportException(x);
                return  -1;
            }
        }
        
        public static unsafe int btp_CastAs(nint arg_0, int* argOut_1)
        {
            try
            {
                Aspose.Diagram.ConLineJumpCodeValue e_1;
                object obj_0 = GenericMarshaler.ToNotNullInstance(arg_0);
                if (obj_0 is Aspose.Diagram.ConLineJumpCodeValue)
                {
                    e_1 = (Aspose.Diagram.ConLineJumpCodeValue)obj_0;
                    *argOut_1 = (int)e_1;
                    return 1;
                }
                else
                {
                    return 0;
                }
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception x)
            {
                ExchangeHost.ReportException(x);
                return  -1;
            }
        }
        
        public static int btp_IsAssignable(nint arg_0)
        {
            object obj_1 = GenericMarshaler.ToNotNullInstance(arg_0);
            if (obj_1 is Aspose.Diagram.ConLineJumpCodeValue) { return 1; } else { return 0; }
        }
        /// <summary>
        /// The unboxing cast throws on a wrong type or null. That is reported and returns 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, int* argOut_1)
        {
            try
            {
                Aspose.Diagram.ConLineJumpCodeValue e_0 = (Aspose.Diagram.ConLineJumpCodeValue)GenericMarshaler.ToObjInstance(arg_0);
                
                *argOut_1 = (int)(Aspose.Diagram.ConLineJumpCodeValue)e_0;
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception x)
            {
                ExchangeHost.ReportException(x);
                return  0;
            }
        }
        /// <summary>
        /// Any int is accepted and boxed as ConLineJumpCodeValue, including numbers no member
        /// names.
        /// </summary>
        public static unsafe int btp_AsUniEnum(int arg_self, void** argOut_0)
        {
            try
            {
                Aspose.Diagram.ConLineJumpCodeValue e_0 = (Aspose.Diagram.ConLineJumpCodeValue)arg_self;
                
                *argOut_0 = GenericMarshaler.FromObjInstance((object)(Aspose.Diagram.ConLineJumpCodeValue)e_0).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception x)
            {
                ExchangeHost.ReportException(x);
                return  0;
            }
        }
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                System.Type e_1 = typeof(Aspose.Diagram.ConLineJumpCodeValue);
                
                *argOut_0 = GenericMarshaler.FromObjInstance(e_1).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception x)
            {
                ExchangeHost.ReportException(x);
                return  0;
            }
        }
        public static unsafe int btp_GetType(int arg_self, void** argOut_0)
        {
            try
            {
                Aspose.Diagram.ConLineJumpCodeValue e_0 = (Aspose.Diagram.ConLineJumpCodeValue)arg_self;
                System.Type e_1 = ((object)e_0).GetType();
                
                *argOut_0 = GenericMarshaler.FromObjInstance(e_1).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception x)
            {
                ExchangeHost.ReportException(x);
                return  0;
            }
        }
    }

    /// <summary>
    /// Host entry points for the Aspose.Diagram.ConLineJumpStyleValue enum, passed across as int.
    /// </summary>
    public static class WrpCs_ConLineJ_790985D6
    {

        /// <summary>
        /// 1 with the int written on a match. 0 for other types and for null, with argOut_1
        /// untouched. -1 on an exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, int* argOut_1)
        {
            try
            {
                object obj_0 = GenericMarshaler.ToVarInstance(arg_0);
                if (obj_0 is Aspose.Diagram.ConLineJumpStyleValue)
                {
                    Aspose.Diagram.ConLineJumpStyleValue e_1 = (Aspose.Diagram.ConLineJumpStyleValue)obj_0;
                    *argOut_1 =  (int)e_1;
                    return 1;
                }
                else
                {
                    return 0;
                }
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception x)
            {
                ExchangeHost.ReportException(x);
                return  -1;
            }
        }
        
        public static unsafe int btp_CastAs(nint arg_0, int* argOut_1)
        {
            try
            {
                Aspose.Diagram.ConLineJumpStyleValue e_1;
                object obj_0 = GenericMarshaler.ToNotNullInstance(arg_0);
                if (obj_0 is Aspose.Diagram.ConLineJumpStyleValue)
                {
                    e_1 = (Aspose.Diagram.ConLineJumpStyleValue)obj_0;
                    *argOut_1 = (int)e_1;
                    return 1;
                }
                else
                {
                    return 0;
                }
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception x)
            {
                ExchangeHost.ReportException(x);
                return  -1;
            }
        }
        
        public static int btp_IsAssignable(nint arg_0)
        {
            object obj_1 = GenericMarshaler.ToNotNullInstance(arg_0);
            if (obj_1 is Aspose.Diagram.ConLineJumpStyleValue) { return 1; } else { return 0; }
        }
        /// <summary>
        /// The unboxing cast throws on a wrong type or null. That is reported and returns 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, int* argOut_1)
        {
            try
            {
                Aspose.Diagram.ConLineJumpStyleValue e_0 = (Aspose.Diagram.ConLineJumpStyleValue)GenericMarshaler.ToObjInstance(arg_0);
                
                *argOut_1 = (int)(Aspose.Diagram.ConLineJumpStyleValue)e_0;
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception x)
            {
                ExchangeHost.ReportException(x);
                return  0;
            }
        }
        /// <summary>
        /// Any int is accepted and boxed as ConLineJumpStyleValue, with no check against defined
        /// members.
        /// </summary>
        public static unsafe int btp_AsUniEnum(int arg_self, void** argOut_0)
        {
            try
            {
                Aspose.Diagram.ConLineJumpStyleValue e_0 = (Aspose.Diagram.ConLineJumpStyleValue)arg_self;
                
                *argOut_0 = GenericMarshaler.FromObjInstance((object)(Aspose.Diagram.ConLineJumpStyleValue)e_0).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception x)
            {
                ExchangeHost.ReportException(x);
                return  0;
            }
        }
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                System.Type e_1 = typeof(Aspose.Diagram.ConLineJumpStyleValue);
                
                *argOut_0 = GenericMarshaler.FromObjInstance(e_1).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception x)
            {
                ExchangeHost.ReportException(x);
                return  0;
            }
        }
        /// <summary>
        /// Boxing makes GetType return the enum type, the same as TypeOf, for every input int.
        /// </summary>
        public static unsafe int btp_GetType(int arg_self, void** argOut_0)
        {
            try
            {
                Aspose.Diagram.ConLineJumpStyleValue e_0 = (Aspose.Diagram.ConLineJumpStyleValue)arg_self;
                System.Type e_1 = ((object)e_0).GetType();
                
                *argOut_0 = GenericMarshaler.FromObjInstance(e_1).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception x)
            {
                ExchangeHost.ReportException(x);
                return  0;
            }
        }
    }
}
