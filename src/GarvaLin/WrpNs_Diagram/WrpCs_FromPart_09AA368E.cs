/*
 * Lets the external caller move FromPartValue enum values across the boundary as plain Int32
 * numbers and get them back as boxed objects. The cast methods check that a marshalled object is a
 * FromPartValue and write its integer value to an Int32 pointer. btp_AsUniEnum and btp_GetType go
 * the other way, converting an Int32 to the enum. Interrupt exceptions are dropped and any other
 * exception is reported to ExchangeHost, and each method returns a status code.
 */
using System;
using Aspose.Diagram;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;
namespace GarvaLin.WrpNs_Diagram
{
    public static class WrpCs_FromPart_09AA368E
    {
        //----------------------------
        // type info for metadata class
        //----------------------------
        public unsafe static int btp_CastTo(VariantArg* arg_0, System.Int32* argOut_1)
        {
            try
            {
                Object var_inst = GenericMarshaler.ToVarInstance(arg_0);
                // Only an object that passes the FromPartValue type check is converted; anything
                // else, including null, gives 0 and leaves argOut_1 untouched.
                if (var_inst is FromPartValue)
                {
                    FromPartValue proxy_val = (FromPartValue)var_inst;
                    *argOut_1 = (Int32)proxy_val;
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        public unsafe static int btp_CastAs(IntPtr arg_0, System.Int32* argOut_1)
        {
            try
            {
                FromPartValue proxy_val;
                Object tmp_var = GenericMarshaler.ToNotNullInstance(arg_0);
                // Same check as btp_CastTo, but the handle is resolved with ToNotNullInstance.
                if (tmp_var is FromPartValue)
                {
                    proxy_val = (FromPartValue)tmp_var;
                    *argOut_1 = (Int32)proxy_val;
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        /// <summary>
        /// No try block, so an exception from ToNotNullInstance reaches the caller unreported.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            if ((GenericMarshaler.ToNotNullInstance(arg_0) is FromPartValue) == false)
                return 0;
            return 1;

        }
        /// <summary>
        /// The unboxing cast is unchecked: a handle that does not hold a FromPartValue throws,
        /// which is reported and returns 0.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(IntPtr arg_0, System.Int32* argOut_1)
        {
            try
            {
                *argOut_1 = (Int32)(FromPartValue)GenericMarshaler.ToObjInstance(arg_0);
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        /// <summary>
        /// Any Int32 converts, including numbers that match no named member, since a C# enum cast
        /// does not check its value; the boxed enum is then wrapped as an object handle.
        /// </summary>
        public unsafe static int btp_AsUniEnum(System.Int32 arg_self, void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance((FromPartValue)arg_self).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
 
        public unsafe static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(FromPartValue)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        /// <summary>
        /// Boxing a FromPartValue and calling GetType always gives typeof(FromPartValue), whatever
        /// arg_self is, so this reports the same Type as btp_TypeOf.
        /// </summary>
        public unsafe static int btp_GetType(System.Int32 arg_self, void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(((FromPartValue)arg_self).GetType()).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        //-----------------------------
    }
}
