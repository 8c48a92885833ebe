/*
 * Lets a native caller build and operate a DigitalSignature through static entry points keyed by
 * nint handles. Two constructors convert their byte, string and long arguments through
 * GenericMarshaler and BuiltOverExpressions and return a handle to the new object. Each getter and
 * setter then unwraps the self handle with ToObjInstance, casts it to DigitalSignature and
 * converts one property across the boundary. Handle-returning members give 0 after a caught
 * exception, and setters return nothing, so their only failure path is the ReportException call.
 * The btp_ members test and convert handles and return 1, 0 or -1 as status codes.
 */
using System;
using Aspose.Diagram.DigitalSignatures;
using Aspose.WrpGen.Interop;


namespace GarvaLin.WrpNs_Diagram.WrpNs_DigitalSignatures
{
    public static class WrpCs_DigitalS_2B8D231C
    {
        /// <summary>
        /// The certificate bytes become an X509Certificate2 through
        /// BuiltOverExpressions.ToX509Certificate2 before the constructor runs. A conversion
        /// failure is therefore caught here and yields 0, and no object is created.
        /// </summary>
        public static unsafe nint ctor_000_DigitalSignature(PyBytesArg* iarg_0, PyStringArg* iarg_1, long iarg_2)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new DigitalSignature(BuiltOverExpressions.ToX509Certificate2(GenericMarshaler.ToBytes(iarg_0)), GenericMarshaler.ToString(iarg_1), GenericMarshaler.ToDateTime(iarg_2)));
            }
            catch(PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Unlike ctor_000, the bytes go to the DigitalSignature constructor raw, together with two
        /// strings, with no X509Certificate2 conversion in this method. Failures likewise yield 0.
        /// </summary>
        public static unsafe nint ctor_001_DigitalSignature(PyBytesArg* iarg_0, PyStringArg* iarg_1, PyStringArg* iarg_2, long iarg_3)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new DigitalSignature(GenericMarshaler.ToBytes(iarg_0), GenericMarshaler.ToString(iarg_1), GenericMarshaler.ToString(iarg_2), GenericMarshaler.ToDateTime(iarg_3)));
            }
            catch(PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// The null-conditional call skips GetRawCertData when no certificate is set, so in that
        /// case FromBytes receives null instead of an exception being thrown.
        /// </summary>
        public static nint get_Certificate(nint self)
        {
            try
            {
                return GenericMarshaler.FromBytes(((DigitalSignature)GenericMarshaler.ToObjInstance(self)).Certificate?.GetRawCertData());
            }
            catch(PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Builds a new X509Certificate2 from the bytes through the same conversion that ctor_000
        /// uses. The certificate therefore crosses the boundary as raw bytes in both directions,
        /// since get_Certificate returns GetRawCertData.
        /// </summary>
        public static unsafe void set_Certificate(nint self, PyBytesArg* iarg_0)
        {
            try
            {
                ((DigitalSignature)GenericMarshaler.ToObjInstance(self)).Certificate = BuiltOverExpressions.ToX509Certificate2(GenericMarshaler.ToBytes(iarg_0));
            }
            catch(PyInterruptContextException) { }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        public static nint get_Comments(nint self)
        {
            try
            {
                return GenericMarshaler.FromString(((DigitalSignature)GenericMarshaler.ToObjInstance(self)).Comments, PyExceptionOrigin.PyInterrupt);
            }
            catch(PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        public static unsafe void set_Comments(nint self, PyStringArg* iarg_0)
        {
            try
            {
                ((DigitalSignature)GenericMarshaler.ToObjInstance(self)).Comments = GenericMarshaler.ToString(iarg_0);
            }
            catch(PyInterruptContextException) { }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        public static nint get_SignTime(nint self)
        {
            try
            {
                return GenericMarshaler.FromDateTime(((DigitalSignature)GenericMarshaler.ToObjInstance(self)).SignTime, PyExceptionOrigin.PyInterrupt);
            }
            catch(PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// The long argument is converted by GenericMarshaler.ToDateTime, the same path the
        /// constructors use for their time argument.
        /// </summary>
        public static void set_SignTime(nint self, long iarg_0)
        {
            try
            {
                ((DigitalSignature)GenericMarshaler.ToObjInstance(self)).SignTime = GenericMarshaler.ToDateTime(iarg_0);
            }
            catch(PyInterruptContextException) { }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        public static nint get_Id(nint self)
        {
            try
            {
                return GenericMarshaler.FromGuid(((DigitalSignature)GenericMarshaler.ToObjInstance(self)).Id);
            }
            catch(PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// The Guid is read from a byte pointer by GenericMarshaler.ToGuid, as in set_ProviderId,
        /// while get_Id and get_ProviderId return it as a handle through FromGuid.
        /// </summary>
        public static unsafe void set_Id(nint self, byte* iarg_0)
        {
            try
            {
                ((DigitalSignature)GenericMarshaler.ToObjInstance(self)).Id = GenericMarshaler.ToGuid(iarg_0);
            }
            catch(PyInterruptContextException) { }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        public static nint get_Text(nint self)
        {
            try
            {
                return GenericMarshaler.FromString(((DigitalSignature)GenericMarshaler.ToObjInstance(self)).Text, PyExceptionOrigin.PyInterrupt);
            }
            catch(PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        public static unsafe void set_Text(nint self, PyStringArg* iarg_0)
        {
            try
            {
                ((DigitalSignature)GenericMarshaler.ToObjInstance(self)).Text = GenericMarshaler.ToString(iarg_0);
            }
            catch(PyInterruptContextException) { }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        public static nint get_Image(nint self)
        {
            try
            {
                return GenericMarshaler.FromBytes(((DigitalSignature)GenericMarshaler.ToObjInstance(self)).Image);
            }
            catch(PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// The byte array from ToBytes is assigned to Image directly, whereas Certificate goes
        /// through an X509Certificate2 conversion.
        /// </summary>
        public static unsafe void set_Image(nint self, PyBytesArg* iarg_0)
        {
            try
            {
                ((DigitalSignature)GenericMarshaler.ToObjInstance(self)).Image = GenericMarshaler.ToBytes(iarg_0);
            }
            catch(PyInterruptContextException) { }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        public static nint get_ProviderId(nint self)
        {
            try
            {
                return GenericMarshaler.FromGuid(((DigitalSignature)GenericMarshaler.ToObjInstance(self)).ProviderId);
            }
            catch(PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        public static unsafe void set_ProviderId(nint self, byte* iarg_0)
        {
            try
            {
                ((DigitalSignature)GenericMarshaler.ToObjInstance(self)).ProviderId = GenericMarshaler.ToGuid(iarg_0);
            }
            catch(PyInterruptContextException) { }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Convert.ToInt32 maps true to 1 and false to 0. A caught exception also returns 0, so a 0
        /// result alone does not tell false from failure.
        /// </summary>
        public static int get_IsValid(nint self)
        {
            try
            {
                return Convert.ToInt32(((DigitalSignature)GenericMarshaler.ToObjInstance(self)).IsValid);
            }
            catch(PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Returns the enum's underlying int. A caught exception also yields 0.
        /// </summary>
        public static int get_XAdESType(nint self)
        {
            try
            {
                return (int)((DigitalSignature)GenericMarshaler.ToObjInstance(self)).XAdESType;
            }
            catch(PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Casting the int to XAdESType accepts any value, even one that names no defined member,
        /// and no range check happens here.
        /// </summary>
        public static void set_XAdESType(nint self, int iarg_0)
        {
            try
            {
                ((DigitalSignature)GenericMarshaler.ToObjInstance(self)).XAdESType = (global::Aspose.Diagram.DigitalSignatures.XAdESType)iarg_0;
            }
            catch(PyInterruptContextException) { }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// A null unwrapped value counts as success: FromObjInstance(null) is written out and 1 is
        /// returned, whereas the enum wrappers return 0 for null. A non-null value of another type
        /// gives 0, and a caught exception gives -1.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
                // We're importing from Python - Type Info for instance of hte current type is not required
                object iobj_instance_1 = GenericMarshaler.ToDualGensInstance(iarg_0);
                bool is_null;

                is_null = (iobj_instance_1 == null);
                if(is_null)
                {
                    (*oarg_1) = GenericMarshaler.FromObjInstance(iobj_instance_1);
                    return 1;
                }
                if(iobj_instance_1 is DigitalSignature iobj_instance_4)
                {
                    (*oarg_1) = GenericMarshaler.FromObjInstance(iobj_instance_4);
                    return 1;
                }


                return 0;
            }
            catch(PyInterruptContextException)
            {
                return -1;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// The as cast turns a value of another type into null, so the method returns 0 without
        /// writing *oarg_1. A return of -1 means an exception was caught.
        /// </summary>
        public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1)
        {
            try
            {
                DigitalSignature iobj_instance_1 = GenericMarshaler.ToNotNullInstance(iarg_0) as DigitalSignature;

                if(iobj_instance_1 != null)
                {
                    (*oarg_1) = GenericMarshaler.FromObjInstance(iobj_instance_1);
                    return 1;
                }

                return 0;
            }
            catch(PyInterruptContextException)
            {
                return -1;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Has no try block, so an exception from ToNotNullInstance propagates to the caller.
        /// </summary>
        public static int btp_IsAssignable(nint iarg_0)
        {
            if(!(GenericMarshaler.ToNotNullInstance(iarg_0) is DigitalSignature)) return 0;
            return 1;
        }

        /// <summary>
        /// The explicit cast throws InvalidCastException on a value of another type, which is
        /// reported and returned as 0. If ToObjInstance yields null, the cast succeeds and
        /// FromObjInstance receives null.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
        {
            try
            {
                (*oarg_1) = GenericMarshaler.FromObjInstance((DigitalSignature)GenericMarshaler.ToObjInstance(iarg_0));
                return 1;
            }
            catch(PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Needs no instance, so the only failure source is FromObjInstance, which is reported and
        /// returned as 0.
        /// </summary>
        public static unsafe int btp_TypeOf(nint* oarg_0)
        {
            try
            {
                (*oarg_0) = GenericMarshaler.FromObjInstance(typeof(DigitalSignature));
                return 1;
            }
            catch(PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }
}
