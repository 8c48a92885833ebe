using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
using Aspose.Diagram;
using Aspose.Diagram.Saving;

namespace GarvaLin.WrpNs_Diagram.WrpNs_Saving
{
    // STATIC WRAPPER CLASS FOR Aspose.Diagram.Saving.TiffCompression
    public static class WrpCs_TiffComp_8E010668
    {

        // GENERIC MARSHALER INTERACTION ::

        // FROM DUAL GENS TO UI_ENUM
        [UnmanagedCallersOnly(EntryPoint="btp_CastTo_8E0_WrpCs_TiffComp_8E010668")]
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
                // The `is` test matches only a boxed TiffCompression. A boxed int, even one with a
                // valid member value, fails the test and returns 0 silently. On success, the
                // underlying int is written out, the same form that AsUniEnum and GetType cast
                // back from with an unchecked cast. The return codes are 1 for written, 0 for a
                // type mismatch with nothing reported, and -1 for an exception. An interrupt
                // exception gives -1 without a report, so the host cannot rely on a recorded
                // exception for every -1.
                if (obj is TiffCompression)
                {

                    // SOURCE: exchg_0
                    TiffCompression exchg_0 = (TiffCompression) (TiffCompression) obj;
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
        [UnmanagedCallersOnly(EntryPoint="btp_CastAs_8E0_WrpCs_TiffComp_8E010668")]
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
                TiffCompression ret_cs;

                // SOURCE: iarg_0
                object obj = GenericMarshaler.ToNotNullInstance(iarg_0);
                // CastAs reads a handle through ToNotNullInstance, so null is never a success
                // here. A matching value is written as its underlying int, and any other type
                // returns 0 without a report. An exception returns -1, with reporting only for the
                // non-interrupt kind. The enum cast in the reverse direction does not check the
                // range, so out-of-range ints can round-trip unchanged.
                if (obj is TiffCompression)
                {

                    // CAST TO: ret_cs
                    ret_cs = (TiffCompression) (TiffCompression) obj;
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
        [UnmanagedCallersOnly(EntryPoint="btp_IsAssignable_8E0_WrpCs_TiffComp_8E010668")]
        public static int btp_IsAssignable(nint iarg_0)
        {

            // CHECK FOR POSSIBLE MATCH
            if (!(GenericMarshaler.ToNotNullInstance(iarg_0) is TiffCompression))
            {

                // STATUS (NOT ASSIGNABLE)
                return 0;

            }

            // STATUS (IS ASSIGNABLE)
            return 1;

        }

        // FROM INTEROP POINTER TO UI_ENUM TYPE
        [UnmanagedCallersOnly(EntryPoint="btp_ReInterpretObj_8E0_WrpCs_TiffComp_8E010668")]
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
                *oarg_1 = (int)(TiffCompression) obj;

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
        [UnmanagedCallersOnly(EntryPoint="btp_AsUniEnum_8E0_WrpCs_TiffComp_8E010668")]
        public static unsafe int btp_AsUniEnum(int self, nint* oarg_0)
        {

            // USE TRY TO CATCH ERRORS
            try
            {

                // CAST CMI VALUE TO CS TYPE                 
                TiffCompression obj = (TiffCompression)self;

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
        [UnmanagedCallersOnly(EntryPoint="btp_TypeOf_8E0_WrpCs_TiffComp_8E010668")]
        public static unsafe int btp_TypeOf(nint* oarg_0)
        {

            // USE TRY TO CATCH ERRORS
            try
            {

                // RETURN
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(TiffCompression));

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
        [UnmanagedCallersOnly(EntryPoint="btp_GetType_8E0_WrpCs_TiffComp_8E010668")]
        public static unsafe int btp_GetType(int self, nint* oarg_0)
        {

            // USE TRY TO CATCH ERRORS
            try
            {

                // CAST CMI VALUE TO CS TYPE                 
                TiffCompression obj = (TiffCompression)self;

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
