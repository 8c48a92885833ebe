/*
 * Bridges the ConnectorsTypeValue enum, which crosses to the host as an int rather than as an
 * object handle. CastTo and CastAs unbox a managed value and write its number through an int
 * pointer, while AsUniEnum and GetType go the other way, turning an int back into a boxed enum to
 * get an object handle or its runtime type. Return codes follow the class bridges: 1 on success, 0
 * on a mismatch or failure, and -1 when CastTo or CastAs throw.
 */
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;
using System;

namespace GarvaLin.WrpNs_Diagram 
{
    public static class WrpCs_Connecto_78657988
    {
        /// <exclude/>
        /// Specific bridging from marshaler function implementation
        public unsafe static int btp_CastTo(VariantArg* arg_0, int* argOut_1)
        {
            try
            {
                object  objTmp0 = GenericMarshaler.ToVarInstance(arg_0);
                
                // No null branch here: null fails the is test, so CastTo returns 0 for it, unlike
                // the class bridges.
                if(objTmp0 is Aspose.Diagram.ConnectorsTypeValue)
                {
                    // Unboxing and then casting to Int32 writes the member's number; a member with
                    // value 2 writes 2.
                    Aspose.Diagram.ConnectorsTypeValue objTmp1 = (Aspose.Diagram.ConnectorsTypeValue)objTmp0;
                    *argOut_1 = (Int32)objTmp1;
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }
        
        /// <exclude/>
        /// Specific bridging from marshaler function implementation
        public unsafe static int btp_CastAs(nint arg_0, int* argOut_1)
        {
            try
            {
                object  objTmp0 = GenericMarshaler.ToNotNullInstance(arg_0);
                
                // Same unbox and narrow as CastTo, starting from a handle instead of a variant.
                if(objTmp0 is Aspose.Diagram.ConnectorsTypeValue)
                {
                    Aspose.Diagram.ConnectorsTypeValue objTmp1 = (Aspose.Diagram.ConnectorsTypeValue)objTmp0;
                    *argOut_1 = (Int32)objTmp1;
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }
        
        /// <exclude/>
        /// Specific bridging is assignable function implementation
        public static int btp_IsAssignable(nint arg_0)
        {
            // Returns 1 only for a boxed ConnectorsTypeValue; no try block, so a lookup exception
            // is not reported.
            if(!(GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Diagram.ConnectorsTypeValue))
            { return 0; }
            return 1;
        }

        /// <exclude/>
        /// Specific bridging reinterpret cast function implementation
        public unsafe static int btp_ReInterpretObj(nint arg_0, int* argOut_1)
        {
            // If the object is not a boxed ConnectorsTypeValue, the unbox throws
            // InvalidCastException, which is reported and returned as 0.
            try
            {
                *argOut_1 = (Int32)((Aspose.Diagram.ConnectorsTypeValue)GenericMarshaler.ToObjInstance(arg_0));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <exclude/>
        /// Specific bridging as uni_enum function implementation
        public unsafe static int btp_AsUniEnum(int arg_self, void** argOut_0)
        {
            // The cast does not check that arg_self names a member, so 7 becomes a boxed
            // ConnectorsTypeValue holding 7 even if no member has that value.
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance((object)(Aspose.Diagram.ConnectorsTypeValue) arg_self).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <exclude/>
        /// Specific bridging TypeOf function implementation
        public unsafe static int btp_TypeOf(void** argOut_0)
        {
            // Writes a handle to the enum's System.Type, not to a value.
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Diagram.ConnectorsTypeValue)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }            
        }

        /// <exclude/>
        /// Specific bridging GetType function implementation
        public unsafe static int btp_GetType(int arg_self, void** argOut_0)
        {
            // Boxing an enum and calling GetType always yields the enum type itself, so for every
            // arg_self the result is the same type that btp_TypeOf returns.
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(((object)(Aspose.Diagram.ConnectorsTypeValue) arg_self).GetType()).ToPointer();
                return 1;
            }
            catch(PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

    } // WrpCs_Connecto_78657988    
}
