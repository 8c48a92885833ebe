using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
using Aspose.Diagram;
using Aspose.Diagram.Saving;

namespace GarvaLin.WrpNs_Diagram.WrpNs_Saving
{
    // PUBLIC WRAPPER CLASS FOR Aspose.Diagram.Saving.SWFSaveOptions
    public static class WrpCs_SWFSaveO_DE79C0E3
    {

        // TO PRIMITIVE REF INSTANCE :: FROM C# TO INTEROP HANDLER
        [UnmanagedCallersOnly(EntryPoint="btp_ctor_000_D09_WrpCs_SWFSaveO_DE79C0E3")]
        public static nint ctor_000_SWFSaveOptions()
        {

            // STATUS: RETURN
            try
            {

                // CREATE NEW INSTANCE
                SWFSaveOptions rtn = new SWFSaveOptions();

                // STATUS: RETURN
                return GenericMarshaler.FromNotNullInstance(rtn);

            }
            catch (PyInterruptContextException e_p)
            {

                // JUST PROPOGATE
                return 0;

            }
            catch (Exception e_q)
            {

                // RECORD EXCEPTION ON EXCHANGE
                ExchangeHost.ReportException(e_q);

                // NULL INSTANCE
                return 0;

            }

        }

        // TO RETURN PROPERTY GET :: FROM C# TO INTEROP HANDLER
        [UnmanagedCallersOnly(EntryPoint="btp_get_05P_WrpCs_SWFSaveO_DE79C0E3")]
        public static int get_PageCount(nint self)
        {

            // USE TRY TO CATCH ERRORS
            try
            {

                // RETURN
                return ((SWFSaveOptions)GenericMarshaler.ToObjInstance(self)).PageCount;

            }
            catch (PyInterruptContextException e_p)
            {

                // JUST PROPOGATE
                return 0;

            }
            catch (Exception e_q)
            {

                // RECORD EXCEPTION ON EXCHANGE
                ExchangeHost.ReportException(e_q);

                // FAILURE
                return 0;

            }

        }

        // TO RETURN PROPERTY SET :: FROM C# TO INTEROP HANDLER
        [UnmanagedCallersOnly(EntryPoint="btp_set_05P_WrpCs_SWFSaveO_DE79C0E3")]
        public static void set_PageCount(nint self, int iarg_0)
        {

            // USE TRY TO CATCH ERRORS
            try
            {

                // ASSIGN
                ((SWFSaveOptions)GenericMarshaler.ToObjInstance(self)).PageCount = iarg_0;

            }
            catch (PyInterruptContextException e_p)
            {

                // JUST PROPOGATE

            }
            catch (Exception e_q)
            {

                // RECORD EXCEPTION ON EXCHANGE
                ExchangeHost.ReportException(e_q);

            }

        }

        // TO RETURN PROPERTY GET :: FROM C# TO INTEROP HANDLER
        [UnmanagedCallersOnly(EntryPoint="btp_get_2BC_WrpCs_SWFSaveO_DE79C0E3")]
        public static int get_PageIndex(nint self)
        {

            // USE TRY TO CATCH ERRORS
            try
            {

                // RETURN
                return ((SWFSaveOptions)GenericMarshaler.ToObjInstance(self)).PageIndex;

            }
            catch (PyInterruptContextException e_p)
            {

                // JUST PROPOGATE
                return 0;

            }
            catch (Exception e_q)
            {

                // RECORD EXCEPTION ON EXCHANGE
                ExchangeHost.ReportException(e_q);

                // FAILURE
                return 0;

            }

        }

        // TO RETURN PROPERTY SET :: FROM C# TO INTEROP HANDLER
        [UnmanagedCallersOnly(EntryPoint="btp_set_2BC_WrpCs_SWFSaveO_DE79C0E3")]
        public static void set_PageIndex(nint self, int iarg_0)
        {

            // USE TRY TO CATCH ERRORS
            try
            {

                // ASSIGN
                ((SWFSaveOptions)GenericMarshaler.ToObjInstance(self)).PageIndex = iarg_0;

            }
            catch (PyInterruptContextException e_p)
            {

                // JUST PROPOGATE

            }
            catch (Exception e_q)
            {

                // RECORD EXCEPTION ON EXCHANGE
                ExchangeHost.ReportException(e_q);

            }

        }

        // TO RETURN PROPERTY GET :: FROM C# TO INTEROP HANDLER
        [UnmanagedCallersOnly(EntryPoint="btp_get_2CK_WrpCs_SWFSaveO_DE79C0E3")]
        public static int get_SaveFormat(nint self)
        {

            // USE TRY TO CATCH ERRORS
            try
            {

                // RETURN
                return (int)((SaveOptions)(SWFSaveOptions)GenericMarshaler.ToObjInstance(self)).SaveFormat;

            }
            catch (PyInterruptContextException e_p)
            {

                // JUST PROPOGATE
                return 0;

            }
            catch (Exception e_q)
            {

                // RECORD EXCEPTION ON EXCHANGE
                ExchangeHost.ReportException(e_q);

                // FAILURE
                return 0;

            }

        }

        // TO RETURN PROPERTY SET :: FROM C# TO INTEROP HANDLER
        [UnmanagedCallersOnly(EntryPoint="btp_set_2CK_WrpCs_SWFSaveO_DE79C0E3")]
        public static void set_SaveFormat(nint self, int iarg_0)
        {

            // USE TRY TO CATCH ERRORS
            try
            {

                // ASSIGN
                ((SaveOptions)(SWFSaveOptions)GenericMarshaler.ToObjInstance(self)).SaveFormat = (SaveFileFormat)iarg_0;

            }
            catch (PyInterruptContextException e_p)
            {

                // JUST PROPOGATE

            }
            catch (Exception e_q)
            {

                // RECORD EXCEPTION ON EXCHANGE
                ExchangeHost.ReportException(e_q);

            }

        }

        // TO RETURN PROPERTY GET :: FROM C# TO INTEROP HANDLER
        [UnmanagedCallersOnly(EntryPoint="btp_get_0FP_WrpCs_SWFSaveO_DE79C0E3")]
        public static int get_SaveForegroundPagesOnly(nint self)
        {

            // USE TRY TO CATCH ERRORS
            try
            {

                // RETURN
                return Convert.ToInt32(((SWFSaveOptions)GenericMarshaler.ToObjInstance(self)).SaveForegroundPagesOnly);

            }
            catch (PyInterruptContextException e_p)
            {

                // JUST PROPOGATE
                return 0;

            }
            catch (Exception e_q)
            {

                // RECORD EXCEPTION ON EXCHANGE
                ExchangeHost.ReportException(e_q);

                // FAILURE
                return 0;

            }

        }

        // TO RETURN PROPERTY SET :: FROM C# TO INTEROP HANDLER
        [UnmanagedCallersOnly(EntryPoint="btp_set_0FP_WrpCs_SWFSaveO_DE79C0E3")]
        public static void set_SaveForegroundPagesOnly(nint self, int iarg_0)
        {

            // USE TRY TO CATCH ERRORS
            try
            {

                // ASSIGN
                ((SWFSaveOptions)GenericMarshaler.ToObjInstance(self)).SaveForegroundPagesOnly = Convert.ToBoolean(iarg_0);

            }
            catch (PyInterruptContextException e_p)
            {

                // JUST PROPOGATE

            }
            catch (Exception e_q)
            {

                // RECORD EXCEPTION ON EXCHANGE
                ExchangeHost.ReportException(e_q);

            }

        }

        // TO RETURN PROPERTY GET :: FROM C# TO INTEROP HANDLER
        [UnmanagedCallersOnly(EntryPoint="btp_get_0EZ_WrpCs_SWFSaveO_DE79C0E3")]
        public static int get_ViewerIncluded(nint self)
        {

            // USE TRY TO CATCH ERRORS
            try
            {

                // RETURN
                return Convert.ToInt32(((SWFSaveOptions)GenericMarshaler.ToObjInstance(self)).ViewerIncluded);

            }
            catch (PyInterruptContextException e_p)
            {

                // JUST PROPOGATE
                return 0;

            }
            catch (Exception e_q)
            {

                // RECORD EXCEPTION ON EXCHANGE
                ExchangeHost.ReportException(e_q);

                // FAILURE
                return 0;

            }

        }

        // TO RETURN PROPERTY SET :: FROM C# TO INTEROP HANDLER
        [UnmanagedCallersOnly(EntryPoint="btp_set_0EZ_WrpCs_SWFSaveO_DE79C0E3")]
        public static void set_ViewerIncluded(nint self, int iarg_0)
        {

            // USE TRY TO CATCH ERRORS
            try
            {

                // ASSIGN
                ((SWFSaveOptions)GenericMarshaler.ToObjInstance(self)).ViewerIncluded = Convert.ToBoolean(iarg_0);

            }
            catch (PyInterruptContextException e_p)
            {

                // JUST PROPOGATE

            }
            catch (Exception e_q)
            {

                // RECORD EXCEPTION ON EXCHANGE
                ExchangeHost.ReportException(e_q);

            }

        }

        // GENERIC MARSHALER INTERACTION ::

        // FROM DUAL GENS TO MANAGED INSTANCES INTERNAL REFERENCE STORE
        [UnmanagedCallersOnly(EntryPoint="btp_CastTo_000_8E0_WrpCs_SWFSaveO_DE79C0E3")]
        public static unsafe int btp_CastTo(
            VariantArg* iarg_0,
            nint* oarg_1
        )
        {

            // INITIALIZE RETURN
            int ret = 0;

            // RUN INSIDE TRY-CATCH
            try
            {

                // SOURCE: iarg_0
                object obj = GenericMarshaler.ToDualGensInstance(iarg_0);
                // As in the SVG wrapper, a null variant returns 1 and writes FromObjInstance of
                // null, so success does not guarantee a live SWFSaveOptions. The null check has to
                // come first, because the `is` test is false for null. Derived types of
                // SWFSaveOptions also pass. A mismatch is a silent 0 with *oarg_1 left unset, and
                // the host must not read *oarg_1 in that case. An exception gives -1, and only the
                // non-interrupt kind is reported.
                if (obj == null)
                {

                    // SOURCE: exchg_0
                    object exchg_0 = (object) obj;
                    *oarg_1 = GenericMarshaler.FromObjInstance(exchg_0);

                    // SUCCESSFUL & WRAP UP
                    ret = 1;

                }
                else if (obj is SWFSaveOptions)
                {

                    // SOURCE: exchg_0
                    SWFSaveOptions exchg_0 = (SWFSaveOptions) (SWFSaveOptions) obj;
                    *oarg_1 = GenericMarshaler.FromObjInstance(exchg_0);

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


        // FROM MANAGED INSTANCES TO INTERNAL STORE
        [UnmanagedCallersOnly(EntryPoint="btp_CastAs_000_8E0_WrpCs_SWFSaveO_DE79C0E3")]
        public static unsafe int btp_CastAs(
            nint iarg_0,
            nint* oarg_1
        )
        {

            // INITIALIZE RETURN
            int ret = 0;

            // RUN INSIDE TRY-CATCH
            try
            {

                // INITIALIZE RETURN TYPE
                SWFSaveOptions ret_cs;

                // SOURCE: iarg_0
                object obj = GenericMarshaler.ToNotNullInstance(iarg_0);
                // The input is resolved with ToNotNullInstance, so this method never accepts null,
                // unlike CastTo above. On a match, the same object is wrapped again as an out
                // handle. On a mismatch, the method returns 0 without reporting. On an exception,
                // it returns -1, and only the non-interrupt kind is reported.
                if (obj is SWFSaveOptions)
                {

                    // CAST TO: ret_cs
                    ret_cs = (SWFSaveOptions) (SWFSaveOptions) obj;
                    *oarg_1 = GenericMarshaler.FromObjInstance(ret_cs);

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
        [UnmanagedCallersOnly(EntryPoint="btp_IsAssignable_000_8E0_WrpCs_SWFSaveO_DE79C0E3")]
        public static int btp_IsAssignable(nint iarg_0)
        {

            // CHECK FOR POSSIBLE MATCH
            if (!(GenericMarshaler.ToNotNullInstance(iarg_0) is SWFSaveOptions))
            {

                // STATUS (NOT ASSIGNABLE)
                return 0;

            }

            // STATUS (IS ASSIGNABLE)
            return 1;

        }

        // FROM INTEROP POINTER TO MANAGED TYPE
        [UnmanagedCallersOnly(EntryPoint="btp_ReInterpretObj_000_8E0_WrpCs_SWFSaveO_DE79C0E3")]
        public static unsafe int btp_ReInterpretObj(
            nint iarg_0, 
            nint* oarg_1
        )
        {

            // USE TRY TO CATCH ERRORS
            try
            {

                // FOR RETURN VAL
                *oarg_1 = GenericMarshaler.FromObjInstance((SWFSaveOptions)GenericMarshaler.ToObjInstance(iarg_0));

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

        // TYPEOF SPECIFIC CLASS
        [UnmanagedCallersOnly(EntryPoint="btp_TypeOf_000_8E0_WrpCs_SWFSaveO_DE79C0E3")]
        public static unsafe int btp_TypeOf(nint* oarg_0)
        {

            // USE TRY TO CATCH ERRORS
            try
            {

                // RETURN
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(SWFSaveOptions));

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
