/*
 * Wraps a ConFixedCode object in static entry points that the host calls with marshaler handles
 * (nint) and raw out-pointers instead of managed references. The host gets a handle from the
 * constructor or a cast helper. It then passes that handle as arg_self to the Value and Ufe
 * accessors, which turn it back into the object with GenericMarshaler.ToObjInstance. Value crosses
 * as a plain int and Ufe as another handle. Each entry point except btp_IsAssignable catches its
 * own exceptions and signals failure only through its return value.
 */
using System;
using Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_Diagram
{
    public static class WrpCs_ConFixed_8A1C0E64
    {

        /// <summary>
        /// Casts the int straight to ConFixedCodeValue and builds the object from it. As an enum
        /// cast it does not check that the number names a defined member, so 7 becomes
        /// (ConFixedCodeValue)7 unchanged. The result leaves through FromNotNullInstance, and any
        /// exception makes the return 0.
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
                // An interrupt yields the failure value without going to ExchangeHost. This catch
                // has to sit above the general one, which would otherwise take it, and every
                // method below keeps that order.
                return 0;
            }
            catch (System.Exception x)
            {
                ExchangeHost.ReportException(x);
                return  0;
            }
        }

        /// <summary>
        /// Resolves the handle, casts it to ConFixedCode and returns Value as its underlying int. A
        /// 0 can mean either a member numbered 0 or a caught exception, such as a handle holding
        /// another type.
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
        /// Applies the same unchecked int-to-enum cast as the constructor before assigning. There
        /// is no return value, so a failure shows only through ExchangeHost.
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
        /// The second handle is cast to UnitFormulaErr before the assignment runs, so a handle of
        /// another type throws InvalidCastException and leaves Ufe unchanged.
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
        /// Returns 1 and writes a handle to *argOut_1 on a match, 0 for another type (argOut_1
        /// untouched), and -1 after a caught exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object obj_0 = GenericMarshaler.ToVarInstance(arg_0);
                // Null is tested first because a type pattern never matches null. A null variant
                // therefore counts as a successful cast and writes whatever handle the marshaler
                // produces for null.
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
        /// Starts from a handle read through ToNotNullInstance rather than a variant, and has no
        /// null branch.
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
        /// Has no try block, so an exception from ToNotNullInstance reaches the caller instead of
        /// ExchangeHost.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            object obj_1 = GenericMarshaler.ToNotNullInstance(arg_0);
            if (obj_1 is Aspose.Diagram.ConFixedCode) { return 1; } else { return 0; }
        }
        /// <summary>
        /// Unlike btp_CastAs, a mismatch here throws InvalidCastException in the cast, which is
        /// reported and gives 0 rather than a no-match code.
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
        /// <summary>
        /// Needs no instance, so a type handle is available before any object exists.
        /// </summary>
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
}
