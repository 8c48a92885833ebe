/*
 * Entry points that let the host test, convert and box values of the
 * Aspose.Diagram.CompressionType enum, which crosses as its int value. Host objects arrive as
 * GCHandle-based handles or a VariantArg, and objects leave as new handles the host owns. Every
 * method with a try block treats a PyInterruptContextException, whose host error is already
 * pending, as failure without reporting it. Any other exception is reported through
 * ExchangeHost.ReportException first. The cast methods fail with -1 and the rest with 0.
 */
using System;
using Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_Diagram
{
    public static class WrpCs_Compress_C5814FE5
    {

        /// <summary>
        /// A null value or one of another type gives 0. A host list or sequence makes ToVarInstance
        /// throw NotSupportedException, which is reported and gives -1.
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
                Aspose.Diagram.CompressionType e_1;
                // A 0 handle throws ArgumentNullException here, so unlike btp_CastTo a null is
                // reported and gives -1.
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
        
        public static int btp_IsAssignable(nint arg_0)
        {
            // Returns 1 only for a boxed CompressionType. With no try block here, the
            // ArgumentNullException for a 0 handle propagates to the caller.
            object obj_1 = GenericMarshaler.ToNotNullInstance(arg_0);
            if (obj_1 is Aspose.Diagram.CompressionType) { return 1; } else { return 0; }
        }
        public static unsafe int btp_ReInterpretObj(nint arg_0, int* argOut_1)
        {
            try
            {
                // The unboxing cast throws NullReferenceException for a 0 handle and
                // InvalidCastException for a target of any other type; both are reported and give
                // 0.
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
        public static unsafe int btp_AsUniEnum(int arg_self, void** argOut_0)
        {
            try
            {
                // Any int is accepted, whether or not it matches a named member. For example,
                // arg_self 2 gives a box holding CompressionType 2, and the new handle to that box
                // is the host's.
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
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                // The Type object goes out as a new handle, like any other managed object.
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
        public static unsafe int btp_GetType(int arg_self, void** argOut_0)
        {
            try
            {
                Aspose.Diagram.CompressionType e_0 = (Aspose.Diagram.CompressionType)arg_self;
                // Boxing first makes GetType return typeof(CompressionType), the same Type that
                // btp_TypeOf hands out.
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
