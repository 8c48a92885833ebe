/*
 * Maps the Aspose.Diagram.VerticalAlignValue enum onto plain ints for an unmanaged caller. The
 * btp_CastTo, btp_CastAs and btp_ReInterpretObj methods take a boxed object and write its enum
 * value as an int through an out pointer. btp_AsUniEnum and btp_GetType go the other way: they
 * cast an int to the enum and box it. Status codes follow the sibling wrappers: 1 for success, 0
 * for no match or a caught failure, and -1 for an exception in the cast tests.
 */
namespace GarvaLin.WrpNs_Diagram
{
    
    using Aspose.WrpGen.Interop;
    
    
    public static class WrpCs_Vertical_6FDBD2D2
    {
        
        /// <summary>
        /// Unlike the class wrappers, a null variant gives 0, because null is never a
        /// VerticalAlignValue. Only a boxed enum of this exact type passes the is test.
        /// </summary>
        public unsafe static int btp_CastTo(VariantArg* arg_0, int* argOut_1)
        {
            try
            {
                object obj = GenericMarshaler.ToVarInstance(arg_0);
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
        
        /// <summary>
        /// Matches btp_CastTo but reads the object from a handle through ToNotNullInstance instead
        /// of a variant.
        /// </summary>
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
        
        /// <summary>
        /// Without a try block, exceptions from ToNotNullInstance escape instead of becoming a
        /// status code.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            if ((GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Diagram.VerticalAlignValue))
            {
                return 1;
            }
            return 0;
        }
        
        /// <summary>
        /// Unboxes without testing first. A null or incompatible object throws during the unboxing
        /// cast, which is reported and returns 0.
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
        /// The int-to-enum cast never checks for named members. An arg_self of 99 is boxed as a
        /// VerticalAlignValue holding 99 even if no member has that value.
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
        
        /// <summary>
        /// Returns the enum's System.Type without needing a value.
        /// </summary>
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
        /// Boxing the cast value makes GetType report VerticalAlignValue for any arg_self, so the
        /// result matches btp_TypeOf.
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
