/*
 * Exposes DigitalSignatureCollection to a native caller through static entry points keyed by nint
 * handles. The parameterless constructor returns a handle to a new collection. call_000_Add
 * unwraps both the collection handle and a DigitalSignature handle before appending. The btp_
 * entry points test and convert handles against the collection type, and they follow the same 1, 0
 * and -1 convention as the DigitalSignature wrapper, including treating null as success in
 * btp_CastTo. All state lives in the wrapped collection objects; the static class holds none.
 */
using System;
using Aspose.Diagram.DigitalSignatures;
using Aspose.WrpGen.Interop;


namespace GarvaLin.WrpNs_Diagram.WrpNs_DigitalSignatures
{
    public static class WrpCs_DigitalS_F56A63EC
    {
        public static nint ctor_000_DigitalSignatureCollection()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new DigitalSignatureCollection());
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
        /// A signature handle that unwraps to another type fails the cast with InvalidCastException
        /// before Add runs, so nothing is appended and the error is reported. The method returns
        /// void, so the caller gets no status.
        /// </summary>
        public static void call_000_Add(nint self, nint iarg_0)
        {
            try
            {
                ((DigitalSignatureCollection)GenericMarshaler.ToObjInstance(self)).Add((DigitalSignature)GenericMarshaler.ToObjInstance(iarg_0));
            }
            catch(PyInterruptContextException) { }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// A null unwrapped value returns 1 before the type test is reached, and a value of another
        /// type returns 0.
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
                if(iobj_instance_1 is DigitalSignatureCollection iobj_instance_4)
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
        /// The as cast yields null for another type, so 0 is returned and *oarg_1 is left
        /// untouched.
        /// </summary>
        public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1)
        {
            try
            {
                DigitalSignatureCollection iobj_instance_1 = GenericMarshaler.ToNotNullInstance(iarg_0) as DigitalSignatureCollection;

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
        /// Has no try block, unlike the other btp_ entry points, so unwrapping errors propagate.
        /// </summary>
        public static int btp_IsAssignable(nint iarg_0)
        {
            if(!(GenericMarshaler.ToNotNullInstance(iarg_0) is DigitalSignatureCollection)) return 0;
            return 1;
        }

        /// <summary>
        /// A value of another type throws in the explicit cast and ends as a reported exception
        /// with 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
        {
            try
            {
                (*oarg_1) = GenericMarshaler.FromObjInstance((DigitalSignatureCollection)GenericMarshaler.ToObjInstance(iarg_0));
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

        public static unsafe int btp_TypeOf(nint* oarg_0)
        {
            try
            {
                (*oarg_0) = GenericMarshaler.FromObjInstance(typeof(DigitalSignatureCollection));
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
