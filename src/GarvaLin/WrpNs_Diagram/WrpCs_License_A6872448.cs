/*
 * Exposes Aspose.Diagram.License to native callers. It provides a constructor that returns a
 * handle to a new License, two SetLicense overloads that apply a license from a string or from a
 * stream argument to the License behind a handle, and the btp_ casting and type functions. Neither
 * overload returns anything, so a caller learns of a failed SetLicense only through
 * ExchangeHost.ReportException, and an interrupt exception is swallowed without even that.
 */
namespace GarvaLin.WrpNs_Diagram

{        
    public static class WrpCs_License_A6872448
    {        
        /// <summary>
        /// Returns a handle to a new License from FromNotNullInstance, or zero if construction or
        /// marshaling failed.
        /// </summary>
        public static System.IntPtr ctor_000_License()
        {
            try 
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new Aspose.Diagram.License());
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return (System.IntPtr)0;
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);

                return (System.IntPtr)0;
            }
        }

        /// <summary>
        /// The string overload converts the PyStringArg with GenericMarshaler.ToString and passes
        /// it to SetLicense. The _000 suffix separates it from the stream overload below, which
        /// shares the name.
        /// </summary>
        public static unsafe void call_000_SetLicense(System.IntPtr self, Aspose.WrpGen.Interop.PyStringArg* iarg_0)
        {
            try 
            {
                ((Aspose.Diagram.License)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).SetLicense(Aspose.WrpGen.Interop.GenericMarshaler.ToString(iarg_0));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }
        
        /// <summary>
        /// The stream overload turns the variant argument into a stream with
        /// WrpStream.ToProtoStream before SetLicense is called. If ToProtoStream throws, that is
        /// reported the same way as a failure inside SetLicense itself.
        /// </summary>
        public static unsafe void call_001_SetLicense(System.IntPtr self, Aspose.WrpGen.Interop.VariantArg* iarg_0)
        {
            try 
            {
                ((Aspose.Diagram.License)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).SetLicense(Aspose.WrpGen.Interop.WrpStream.ToProtoStream(iarg_0));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }        

        /// <summary>
        /// Variant cast to License: 1 for null or a License, with *oarg_1 written; 0 for another
        /// type; -1 after an exception.
        /// </summary>
        public static unsafe System.Int32 btp_CastTo(Aspose.WrpGen.Interop.VariantArg* iarg_0, System.IntPtr* oarg_1)
        {
            try
            {
                var object_value = Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);

                if (object_value is null)
                {
                    *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(object_value);

                    return 1;
                }

                var license_value = object_value as Aspose.Diagram.License;

                if (!(license_value is null))
                {
                    *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(license_value);

                    return 1;
                }
                else
                {
                    return 0;
                }
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);

                return -1;
            }
        }
        
        /// <summary>
        /// Handle-based cast to License. It has no null branch and returns 1, 0 or -1 as btp_CastTo
        /// does.
        /// </summary>
        public static unsafe System.Int32 btp_CastAs(System.IntPtr iarg_0, System.IntPtr* oarg_1)
        {
            try
            {
                var license_value = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) as Aspose.Diagram.License;

                if (!(license_value is null))
                {
                    *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(license_value);

                    return 1;
                }
                else
                {
                    return 0;
                }
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);

                return -1;
            }
        }
        
        /// <summary>
        /// Returns 1 for a License or a derived type. Exceptions are not caught here.
        /// </summary>
        public static System.Int32 btp_IsAssignable(System.IntPtr iarg_0)
        {
            var not_null_instance = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0);

            if (!(not_null_instance is Aspose.Diagram.License))
            {
                return 0;
            }

            return 1;
        }
        
        /// <summary>
        /// Hard cast to License, so a mismatch is reported as an exception and returns 0.
        /// </summary>
        public static unsafe System.Int32 btp_ReInterpretObj(System.IntPtr iarg_0, System.IntPtr* oarg_1)
        {
            try
            {
                *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.Diagram.License)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0)));
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);

                return 0;
            }
        }
        
        /// <summary>
        /// Writes a handle to typeof(License) into *oarg_0. It returns 1 on success and 0
        /// otherwise.
        /// </summary>
        public static unsafe System.Int32 btp_TypeOf(System.IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Diagram.License));

                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);

                return 0;
            }
        }
    }
}
