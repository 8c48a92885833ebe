/*
 * Exposes the ConLineJumpStyleValue enum to the host, passing values as ints and boxed values as
 * handles. The two cast helpers write the underlying number and return 1 on a match, 0 for another
 * type and -1 after a caught exception. btp_ReInterpretObj unboxes directly and returns 0 on any
 * failure. btp_AsUniEnum turns an int into a boxed handle, and btp_TypeOf and btp_GetType give
 * handles to the System.Type.
 */
using System;
using Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_Diagram
{
    public static class WrpCs_ConLineJ_790985D6
    {

        public static unsafe int btp_CastTo(VariantArg* arg_0, int* argOut_1)
        {
            try
            {
                // Null never passes the is test, so a null variant returns 0.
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
        
        /// <summary>
        /// Uses the same type test on the object behind a handle. A mismatch leaves argOut_1
        /// unchanged.
        /// </summary>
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
        
        /// <summary>
        /// No try block, so an exception from ToNotNullInstance is not routed to ExchangeHost.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            object obj_1 = GenericMarshaler.ToNotNullInstance(arg_0);
            if (obj_1 is Aspose.Diagram.ConLineJumpStyleValue) { return 1; } else { return 0; }
        }
        /// <summary>
        /// The unboxing cast throws on null or on another type, and that is reported as 0. A 0 here
        /// means failure, not merely no match.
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
        /// The int is boxed without checking that it is defined, so 6 becomes a boxed
        /// (ConLineJumpStyleValue)6 and the call returns 1.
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
        /// A boxed enum's GetType is the enum type, so every int yields the same type handle as
        /// btp_TypeOf.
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
