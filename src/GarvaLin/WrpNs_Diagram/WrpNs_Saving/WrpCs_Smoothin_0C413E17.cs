using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
using Aspose.Diagram;
using Aspose.Diagram.Saving;

namespace GarvaLin.WrpNs_Diagram.WrpNs_Saving
{
    // STATIC WRAPPER CLASS FOR Aspose.Diagram.Saving.SmoothingMode
    public static class WrpCs_Smoothin_0C413E17
    {

        // GENERIC MARSHALER INTERACTION ::

        // FROM DUAL GENS TO UI_ENUM
        [UnmanagedCallersOnly(EntryPoint="btp_CastTo_8E0_WrpCs_Smoothin_0C413E17")]
        public static unsafe int btp_CastTo(
            VariantArg* iarg_0,
            int* oarg_1
        )
        {

            // INITIALIZE RETURN
            int ret = 0;

            // RUN INSIDE TRY-CATCH
            try
            {

                // SOURCE: iarg_0
                object obj = GenericMarshaler.ToDualGensInstance(iarg_0);
                // Only a value that is already a boxed SmoothingMode passes this check. A boxed
                // int, even one with a valid member value, fails the `is` test and takes the
                // silent 0 path. The return codes mean three different things to the host. 1 means
                // *oarg_1 now holds the enum's underlying int. 0 means the type did not match,
                // *oarg_1 is left untouched and nothing is reported. -1 means an exception
                // occurred. An interrupt exception returns -1 without calling ReportException, so
                // the host must tell the two -1 causes apart by whether an exception was recorded.
                // Keep these three codes distinct when changing the branches, because the host
                // reads 0 as "try another type" and -1 as an error.
                if (obj is SmoothingMode)
                {

                    // SOURCE: exchg_0
                    SmoothingMode exchg_0 = (SmoothingMode) (SmoothingMode) obj;
                    *oarg_1 = (int) exchg_0;

                    // SUCCESSFUL & WRAP UP
                    ret = 1;

                }
                else
                {

                    // FAIL SILENTLY, NO EXCEPTION
                    ret = 0;

                }

            }
            catch (PyInterruptContextException e_p)
            {

                // JUST PROPOGATE
                ret = -1;

            }
            catch (Exception e_q)
            {

                // RECORD EXCEPTION ON EXCHANGE
                ExchangeHost.ReportException(e_q);

                // SET FAILURE
                ret = -1;

            }

            // RETURN RESULT
            return ret;

        }


        // FROM MANAGED INSTANCES TO UI_ENUM HANDLER
        [UnmanagedCallersOnly(EntryPoint="btp_CastAs_8E0_WrpCs_Smoothin_0C413E17")]
        public static unsafe int btp_CastAs(
            nint iarg_0,
            int* oarg_1
        )
        {

            // INITIALIZE RETURN
            int ret = 0;

            // RUN INSIDE TRY-CATCH
            try
            {

                // INITIALIZE RETURN TYPE
                SmoothingMode ret_cs;

                // SOURCE: iarg_0
                object obj = GenericMarshaler.ToNotNullInstance(iarg_0);
                // Unlike CastTo, this path reads the handle with ToNotNullInstance, so a null
                // handle never reaches the success branch. On a match, the enum is written out as
                // its underlying int, the same encoding that AsUniEnum and GetType cast back from.
                // A mismatch returns 0 without recording anything. Any exception, including one
                // raised inside ToNotNullInstance, returns -1. Only the non-interrupt exceptions
                // are reported on the exchange.
                if (obj is SmoothingMode)
                {

                    // CAST TO: ret_cs
                    ret_cs = (SmoothingMode) (SmoothingMode) obj;
                    *oarg_1 = (int) ret_cs;

                    // SUCCESSFUL & WRAP UP
                    ret = 1;

                }
                else
                {

                    // FAIL SILENTLY, NO EXCEPTION
                    ret = 0;

                }

            }
            catch (PyInterruptContextException e_p)
            {

                // JUST PROPOGATE
                ret = -1;

            }
            catch (Exception e_q)
            {

                // RECORD EXCEPTION ON EXCHANGE
                ExchangeHost.ReportException(e_q);

                // SET FAILURE
                ret = -1;

            }

            // RETURN RESULT
            return ret;

        }

        // ASSIGNABLE HANDLER
        [UnmanagedCallersOnly(EntryPoint="btp_IsAssignable_8E0_WrpCs_Smoothin_0C413E17")]
        public static int btp_IsAssignable(nint iarg_0)
        {

            // CHECK FOR POSSIBLE MATCH
            if (!(GenericMarshaler.ToNotNullInstance(iarg_0) is SmoothingMode))
            {

                // STATUS (NOT ASSIGNABLE)
                return 0;

            }

            // STATUS (IS ASSIGNABLE)
            return 1;

        }

        // FROM INTEROP POINTER TO UI_ENUM TYPE
        [UnmanagedCallersOnly(EntryPoint="btp_ReInterpretObj_8E0_WrpCs_Smoothin_0C413E17")]
        public static unsafe int btp_ReInterpretObj(
            nint iarg_0, 
            int* oarg_1
        )
        {

            // USE TRY TO CATCH ERRORS
            try
            {

                // SOURCE: iarg_0
                object obj = GenericMarshaler.ToObjInstance(iarg_0);

                // CAST TO CS AS 
                *oarg_1 = (int)(SmoothingMode) obj;

                // SUCCESSFUL
                return 1;

            }
            catch (PyInterruptContextException e_p)
            {

                // JUST PROPOGATE
                return 0;

            }
            catch (Exception e_q)
            {

                // SET/RECORD EXCEPTION ON EXCHANGE
                ExchangeHost.ReportException(e_q);

                // FINISH
                return 0;

            }

        }

        // INTEROP INTERACTION :: FROM C# UI_ENUM TYPE TO INTEROP ANY TYPE
        [UnmanagedCallersOnly(EntryPoint="btp_AsUniEnum_8E0_WrpCs_Smoothin_0C413E17")]
        public static unsafe int btp_AsUniEnum(int self, nint* oarg_0)
        {

            // USE TRY TO CATCH ERRORS
            try
            {

                // CAST CMI VALUE TO CS TYPE                 
                SmoothingMode obj = (SmoothingMode)self;

                // FOR RETURN VAL
                *oarg_0 = GenericMarshaler.FromObjInstance(obj);

                // RET SUCCESS
                return 1;

            }
            catch (PyInterruptContextException e_p)
            {

                // JUST PROPOGATE
                return 0;

            }
            catch (Exception e_q)
            {

                // SET/RECORD EXCEPTION ON EXCHANGE
                ExchangeHost.ReportException(e_q);

                // FINISH
                return 0;

            }

        }

        // TYPEOF SPECIFIC ENUMERATION
        [UnmanagedCallersOnly(EntryPoint="btp_TypeOf_8E0_WrpCs_Smoothin_0C413E17")]
        public static unsafe int btp_TypeOf(nint* oarg_0)
        {

            // USE TRY TO CATCH ERRORS
            try
            {

                // RETURN
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(SmoothingMode));

                // FINISH
                return 1;

            }
            catch (PyInterruptContextException e_p)
            {

                // JUST PROPOGATE
                return 0;

            }
            catch (Exception e_q)
            {

                // SET/RECORD EXCEPTION ON EXCHANGE
                ExchangeHost.ReportException(e_q);

                // FAILURE
                return 0;

            }

        }

        // TYPEOF SPECIFIC MANAGED INSTANCE
        [UnmanagedCallersOnly(EntryPoint="btp_GetType_8E0_WrpCs_Smoothin_0C413E17")]
        public static unsafe int btp_GetType(int self, nint* oarg_0)
        {

            // USE TRY TO CATCH ERRORS
            try
            {

                // CAST CMI VALUE TO CS TYPE                 
                SmoothingMode obj = (SmoothingMode)self;

                // RETURN
                *oarg_0 = GenericMarshaler.FromObjInstance(obj.GetType());

                // FINISH
                return 1;

            }
            catch (PyInterruptContextException e_p)
            {

                // JUST PROPOGATE
                return 0;

            }
            catch (Exception e_q)
            {

                // SET/RECORD EXCEPTION ON EXCHANGE
                ExchangeHost.ReportException(e_q);

                // FAILURE
                return 0;

            }

        }

    }
}
