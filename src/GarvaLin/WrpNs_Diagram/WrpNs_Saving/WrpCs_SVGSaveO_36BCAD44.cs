using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
using Aspose.Diagram;
using Aspose.Diagram.Saving;

namespace GarvaLin.WrpNs_Diagram.WrpNs_Saving
{
    // PUBLIC WRAPPER CLASS FOR Aspose.Diagram.Saving.SVGSaveOptions
    public static class WrpCs_SVGSaveO_36BCAD44
    {

        // TO PRIMITIVE REF INSTANCE :: FROM C# TO INTEROP HANDLER
        [UnmanagedCallersOnly(EntryPoint="btp_ctor_000_8TH_WrpCs_SVGSaveO_36BCAD44")]
        public static nint ctor_000_SVGSaveOptions()
        {

            // STATUS: RETURN
            try
            {

                // CREATE NEW INSTANCE
                SVGSaveOptions rtn = new SVGSaveOptions();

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
        [UnmanagedCallersOnly(EntryPoint="btp_get_2BC_WrpCs_SVGSaveO_36BCAD44")]
        public static int get_PageIndex(nint self)
        {

            // USE TRY TO CATCH ERRORS
            try
            {

                // RETURN
                return ((SVGSaveOptions)GenericMarshaler.ToObjInstance(self)).PageIndex;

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
        [UnmanagedCallersOnly(EntryPoint="btp_set_2BC_WrpCs_SVGSaveO_36BCAD44")]
        public static void set_PageIndex(nint self, int iarg_0)
        {

            // USE TRY TO CATCH ERRORS
            try
            {

                // ASSIGN
                ((SVGSaveOptions)GenericMarshaler.ToObjInstance(self)).PageIndex = iarg_0;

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
        [UnmanagedCallersOnly(EntryPoint="btp_get_0FE_WrpCs_SVGSaveO_36BCAD44")]
        public static int get_ExportHiddenPage(nint self)
        {

            // USE TRY TO CATCH ERRORS
            try
            {

                // RETURN
                return Convert.ToInt32(((SVGSaveOptions)GenericMarshaler.ToObjInstance(self)).ExportHiddenPage);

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
        [UnmanagedCallersOnly(EntryPoint="btp_set_0FE_WrpCs_SVGSaveO_36BCAD44")]
        public static void set_ExportHiddenPage(nint self, int iarg_0)
        {

            // USE TRY TO CATCH ERRORS
            try
            {

                // ASSIGN
                ((SVGSaveOptions)GenericMarshaler.ToObjInstance(self)).ExportHiddenPage = Convert.ToBoolean(iarg_0);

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
        [UnmanagedCallersOnly(EntryPoint="btp_get_0FO_WrpCs_SVGSaveO_36BCAD44")]
        public static int get_Quality(nint self)
        {

            // USE TRY TO CATCH ERRORS
            try
            {

                // RETURN
                return ((SVGSaveOptions)GenericMarshaler.ToObjInstance(self)).Quality;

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
        [UnmanagedCallersOnly(EntryPoint="btp_set_0FO_WrpCs_SVGSaveO_36BCAD44")]
        public static void set_Quality(nint self, int iarg_0)
        {

            // USE TRY TO CATCH ERRORS
            try
            {

                // ASSIGN
                ((SVGSaveOptions)GenericMarshaler.ToObjInstance(self)).Quality = iarg_0;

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
        [UnmanagedCallersOnly(EntryPoint="btp_get_105_WrpCs_SVGSaveO_36BCAD44")]
        public static int get_SVGFitToViewPort(nint self)
        {

            // USE TRY TO CATCH ERRORS
            try
            {

                // RETURN
                return Convert.ToInt32(((SVGSaveOptions)GenericMarshaler.ToObjInstance(self)).SVGFitToViewPort);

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
        [UnmanagedCallersOnly(EntryPoint="btp_set_105_WrpCs_SVGSaveO_36BCAD44")]
        public static void set_SVGFitToViewPort(nint self, int iarg_0)
        {

            // USE TRY TO CATCH ERRORS
            try
            {

                // ASSIGN
                ((SVGSaveOptions)GenericMarshaler.ToObjInstance(self)).SVGFitToViewPort = Convert.ToBoolean(iarg_0);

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
        [UnmanagedCallersOnly(EntryPoint="btp_get_0CW_WrpCs_SVGSaveO_36BCAD44")]
        public static int get_ExportElementAsRectTag(nint self)
        {

            // USE TRY TO CATCH ERRORS
            try
            {

                // RETURN
                return Convert.ToInt32(((SVGSaveOptions)GenericMarshaler.ToObjInstance(self)).ExportElementAsRectTag);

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
        [UnmanagedCallersOnly(EntryPoint="btp_set_0CW_WrpCs_SVGSaveO_36BCAD44")]
        public static void set_ExportElementAsRectTag(nint self, int iarg_0)
        {

            // USE TRY TO CATCH ERRORS
            try
            {

                // ASSIGN
                ((SVGSaveOptions)GenericMarshaler.ToObjInstance(self)).ExportElementAsRectTag = Convert.ToBoolean(iarg_0);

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
        [UnmanagedCallersOnly(EntryPoint="btp_get_0CX_WrpCs_SVGSaveO_36BCAD44")]
        public static int get_IsExportScaleInMatrix(nint self)
        {

            // USE TRY TO CATCH ERRORS
            try
            {

                // RETURN
                return Convert.ToInt32(((SVGSaveOptions)GenericMarshaler.ToObjInstance(self)).IsExportScaleInMatrix);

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
        [UnmanagedCallersOnly(EntryPoint="btp_set_0CX_WrpCs_SVGSaveO_36BCAD44")]
        public static void set_IsExportScaleInMatrix(nint self, int iarg_0)
        {

            // USE TRY TO CATCH ERRORS
            try
            {

                // ASSIGN
                ((SVGSaveOptions)GenericMarshaler.ToObjInstance(self)).IsExportScaleInMatrix = Convert.ToBoolean(iarg_0);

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
        [UnmanagedCallersOnly(EntryPoint="btp_get_0CY_WrpCs_SVGSaveO_36BCAD44")]
        public static int get_IsSavingImageSeparately(nint self)
        {

            // USE TRY TO CATCH ERRORS
            try
            {

                // RETURN
                return Convert.ToInt32(((SVGSaveOptions)GenericMarshaler.ToObjInstance(self)).IsSavingImageSeparately);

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
        [UnmanagedCallersOnly(EntryPoint="btp_set_0CY_WrpCs_SVGSaveO_36BCAD44")]
        public static void set_IsSavingImageSeparately(nint self, int iarg_0)
        {

            // USE TRY TO CATCH ERRORS
            try
            {

                // ASSIGN
                ((SVGSaveOptions)GenericMarshaler.ToObjInstance(self)).IsSavingImageSeparately = Convert.ToBoolean(iarg_0);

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
        [UnmanagedCallersOnly(EntryPoint="btp_get_0CZ_WrpCs_SVGSaveO_36BCAD44")]
        public static int get_IsSavingCustomLinePattern(nint self)
        {

            // USE TRY TO CATCH ERRORS
            try
            {

                // RETURN
                return Convert.ToInt32(((SVGSaveOptions)GenericMarshaler.ToObjInstance(self)).IsSavingCustomLinePattern);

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
        [UnmanagedCallersOnly(EntryPoint="btp_set_0CZ_WrpCs_SVGSaveO_36BCAD44")]
        public static void set_IsSavingCustomLinePattern(nint self, int iarg_0)
        {

            // USE TRY TO CATCH ERRORS
            try
            {

                // ASSIGN
                ((SVGSaveOptions)GenericMarshaler.ToObjInstance(self)).IsSavingCustomLinePattern = Convert.ToBoolean(iarg_0);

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
        [UnmanagedCallersOnly(EntryPoint="btp_get_0D6_WrpCs_SVGSaveO_36BCAD44")]
        public static nint get_CustomImagePath(nint self)
        {

            // USE TRY TO CATCH ERRORS
            try
            {

                // RETURN
                return GenericMarshaler.FromString(((SVGSaveOptions)GenericMarshaler.ToObjInstance(self)).CustomImagePath, PyExceptionOrigin.PyInterrupt);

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
        [UnmanagedCallersOnly(EntryPoint="btp_set_0D6_WrpCs_SVGSaveO_36BCAD44")]
        public static unsafe void set_CustomImagePath(nint self, PyStringArg* iarg_0)
        {

            // USE TRY TO CATCH ERRORS
            try
            {

                // ASSIGN
                ((SVGSaveOptions)GenericMarshaler.ToObjInstance(self)).CustomImagePath = GenericMarshaler.ToString(iarg_0);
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
        [UnmanagedCallersOnly(EntryPoint="btp_CastTo_000_8E0_WrpCs_SVGSaveO_36BCAD44")]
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
                // A null variant counts as a successful cast here, not a mismatch. It returns 1
                // and writes whatever FromObjInstance produces for null. The host can therefore
                // get 1 with no SVGSaveOptions behind the handle, and later getters on that handle
                // go through their own catch blocks. The null test must stay ahead of the type
                // test, because `null is SVGSaveOptions` is false and would otherwise fall into
                // the silent 0 branch. Subclasses of SVGSaveOptions also match the second branch,
                // since `is` accepts derived types. Return codes: 1 means a handle was written, 0
                // means the type did not match and nothing was reported, and -1 means an exception
                // occurred. An interrupt exception gives -1 without a report, while any other
                // exception is reported first. Removing the null branch would change how the host
                // treats a null argument passed where these options are expected.
                if (obj == null)
                {

                    // SOURCE: exchg_0
                    object exchg_0 = (object) obj;
                    *oarg_1 = GenericMarshaler.FromObjInstance(exchg_0);

                    // SUCCESSFUL & WRAP UP
                    ret = 1;

                }
                else if (obj is SVGSaveOptions)
                {

                    // SOURCE: exchg_0
                    SVGSaveOptions exchg_0 = (SVGSaveOptions) (SVGSaveOptions) obj;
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
        [UnmanagedCallersOnly(EntryPoint="btp_CastAs_000_8E0_WrpCs_SVGSaveO_36BCAD44")]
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
                SVGSaveOptions ret_cs;

                // SOURCE: iarg_0
                object obj = GenericMarshaler.ToNotNullInstance(iarg_0);
                // CastAs takes a handle, not a variant, and resolves it with ToNotNullInstance, so
                // null is not treated as success the way it is in CastTo. A matching object,
                // including any subclass, is handed back as a new handle through FromObjInstance.
                // Any other type returns 0 and records nothing, so the host can go on and try
                // another wrapper. Exceptions return -1, and only the non-interrupt ones are
                // reported on the exchange. IsAssignable applies the same `is` test but has no try
                // block of its own, so the two can differ when the handle lookup throws.
                if (obj is SVGSaveOptions)
                {

                    // CAST TO: ret_cs
                    ret_cs = (SVGSaveOptions) (SVGSaveOptions) obj;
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
        [UnmanagedCallersOnly(EntryPoint="btp_IsAssignable_000_8E0_WrpCs_SVGSaveO_36BCAD44")]
        public static int btp_IsAssignable(nint iarg_0)
        {

            // CHECK FOR POSSIBLE MATCH
            if (!(GenericMarshaler.ToNotNullInstance(iarg_0) is SVGSaveOptions))
            {

                // STATUS (NOT ASSIGNABLE)
                return 0;

            }

            // STATUS (IS ASSIGNABLE)
            return 1;

        }

        // FROM INTEROP POINTER TO MANAGED TYPE
        [UnmanagedCallersOnly(EntryPoint="btp_ReInterpretObj_000_8E0_WrpCs_SVGSaveO_36BCAD44")]
        public static unsafe int btp_ReInterpretObj(
            nint iarg_0, 
            nint* oarg_1
        )
        {

            // USE TRY TO CATCH ERRORS
            try
            {

                // FOR RETURN VAL
                *oarg_1 = GenericMarshaler.FromObjInstance((SVGSaveOptions)GenericMarshaler.ToObjInstance(iarg_0));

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
        [UnmanagedCallersOnly(EntryPoint="btp_TypeOf_000_8E0_WrpCs_SVGSaveO_36BCAD44")]
        public static unsafe int btp_TypeOf(nint* oarg_0)
        {

            // USE TRY TO CATCH ERRORS
            try
            {

                // RETURN
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(SVGSaveOptions));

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
