/*
 * Exposes the ConFixedCodeValue enum to the host. Values travel as plain ints, and a boxed value
 * travels as a handle. The cast helpers turn a variant or a handle into an int, returning 1 for a
 * match, 0 for another type and -1 after a caught exception. btp_AsUniEnum goes the other way,
 * boxing an int into a handle. btp_TypeOf and btp_GetType both write a handle to a System.Type,
 * the first without a value and the second from one.
 */
using System;
using Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_Diagram
{
    public static class WrpCs_ConFixed_A9DF118E
    {

        /// <summary>
        /// A null variant fails the is test and gives 0, unlike the object wrapper's btp_CastTo,
        /// which accepts null.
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
        
        /// <summary>
        /// Runs the same test on a handle's object. On a mismatch argOut_1 is left as it was.
        /// </summary>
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
        
        /// <summary>
        /// Has no try block, so an exception from the marshaler call reaches the caller unreported.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            object obj_1 = GenericMarshaler.ToNotNullInstance(arg_0);
            if (obj_1 is Aspose.Diagram.ConFixedCodeValue) { return 1; } else { return 0; }
        }
        /// <summary>
        /// The cast unboxes, so a null or differently typed object throws, is reported and gives 0.
        /// Here 0 means an error, not a plain mismatch.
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
        /// Boxes the int without checking that it names a defined member, so 9 becomes a boxed
        /// (ConFixedCodeValue)9 and still returns 1.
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
        /// <summary>
        /// GetType on a boxed enum gives the enum type itself, so for any int this writes the same
        /// type that btp_TypeOf does.
        /// </summary>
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
}
