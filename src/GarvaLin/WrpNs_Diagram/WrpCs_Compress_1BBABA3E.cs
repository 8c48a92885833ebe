/*
 * Exposes the CompressionType enum to native callers as static entry points that take raw handles
 * or variant pointers and write results through output pointers. Each method gets a managed object
 * from GenericMarshaler, then tests or casts it against CompressionType. It writes the result
 * either as the enum's int value or as a handle to a boxed enum or Type object. Every method
 * except btp_IsAssignable catches all exceptions: PyInterruptContextException is swallowed
 * silently, and any other exception goes to ExchangeHost.ReportException before a failure code is
 * returned.
 */
using Aspose.Diagram;
using Aspose.WrpGen.Interop;
using System;

namespace GarvaLin.WrpNs_Diagram
{
    public static class WrpCs_Compress_1BBABA3E
    {
        /// <summary>
        /// Three outcomes: 1 writes the enum's int value to oarg_1, 0 means the object is not a
        /// CompressionType, and -1 means an exception was caught. oarg_1 is written only in the
        /// first case.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, int* oarg_1)
        {
            try
            {
                object obj = GenericMarshaler.ToDualGensInstance(iarg_0);
                // A null object fails this pattern test just like an object of another type, so it
                // gives 0, not an error.
                if (obj is CompressionType obj2)
                {
                    *oarg_1 = (int)obj2;
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                // An interrupt yields -1 without being reported, unlike the general catch below.
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Same contract as btp_CastTo, but the source is a handle resolved with ToNotNullInstance
        /// instead of a variant argument.
        /// </summary>
        public static unsafe int btp_CastAs(nint iarg_0, int* oarg_1)
        {
            try
            {
                object obj = GenericMarshaler.ToNotNullInstance(iarg_0);
                if (obj is CompressionType obj2)
                {
                    *oarg_1 = (int)obj2;
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Has no try block, so an exception raised while resolving the handle reaches the caller.
        /// Otherwise the result is 1 only for a CompressionType.
        /// </summary>
        public static int btp_IsAssignable(nint iarg_0)
        {
            object obj = GenericMarshaler.ToNotNullInstance(iarg_0);
            if (!(obj is CompressionType))
            {
                return 0;
            }
            return 1;
        }

        /// <summary>
        /// Casts without testing first. A null or an object that cannot be unboxed as
        /// CompressionType makes the cast throw, which is reported and returns 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint iarg_0, int* oarg_1)
        {
            try
            {
                object obj = GenericMarshaler.ToObjInstance(iarg_0);
                *oarg_1 = (int)(CompressionType)obj;
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        public static unsafe int btp_AsUniEnum(int self, nint* oarg_0)
        {
            try
            {
                // Casting an int to an enum never checks the value: self = 99 yields a
                // CompressionType holding 99, not an error.
                CompressionType compressionType = (CompressionType)self;
                *oarg_0 = GenericMarshaler.FromObjInstance(compressionType);
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Writes a handle to the CompressionType Type object and takes no input.
        /// </summary>
        public static unsafe int btp_TypeOf(nint* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(CompressionType));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        public static unsafe int btp_GetType(int self, nint* oarg_0)
        {
            try
            {
                // GetType on an enum value returns the enum type, so for any self this writes the
                // same Type as btp_TypeOf.
                CompressionType compressionType = (CompressionType)self;
                *oarg_0 = GenericMarshaler.FromObjInstance(compressionType.GetType());
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }
}
