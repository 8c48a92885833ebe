/*
 * Exposes ColorEntry to a foreign caller as static entry points: a parameterless constructor, the
 * IX property, and the type checks and casts shared by these wrappers. Objects go in and out as
 * GenericMarshaler handles. In each try-guarded entry point a PyInterruptContextException is
 * swallowed, while any other exception is reported to ExchangeHost before the method returns its
 * default.
 */
namespace GarvaLin.WrpNs_Diagram
{
    using System;
    using Aspose.WrpGen.Interop;

    public static class WrpCs_ColorEnt_9C18380B
    {
        /// <summary>
        /// Builds a ColorEntry and returns its handle from FromNotNullInstance. On failure the
        /// result is the default IntPtr, zero.
        /// </summary>
        public static IntPtr ctor_000_ColorEntry()
        {
            try
            {
                return (GenericMarshaler.FromNotNullInstance(new Aspose.Diagram.ColorEntry()));
            }
            catch (PyInterruptContextException)
            {
                return default(IntPtr);
            }
            catch (System.Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return default(IntPtr);
            }
        }

        /// <summary>
        /// Returns IX unchanged. A failure reads as 0, the same as a real IX of 0, and only the
        /// report tells them apart.
        /// </summary>
        public static System.Int32 get_IX(IntPtr self)
        {
            try
            {
                return (((Aspose.Diagram.ColorEntry)(GenericMarshaler.ToObjInstance(self))).IX);
            }
            catch (PyInterruptContextException)
            {
                return default(System.Int32);
            }
            catch (System.Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return default(System.Int32);
            }
        }

        /// <summary>
        /// Stores the integer in IX with no check here, so any range rule is left to the property.
        /// </summary>
        public static void set_IX(IntPtr self, System.Int32 iarg_0)
        {
            try
            {
                ((Aspose.Diagram.ColorEntry)(GenericMarshaler.ToObjInstance(self))).IX = (iarg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }

        /// <summary>
        /// Returns 1 with *oarg_1 written when the variant holds null or a ColorEntry, 0 for any
        /// other type with nothing written, and -1 on an exception.
        /// </summary>
        public static unsafe System.Int32 btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
        {
            try
            {
                System.Object dgsObj = GenericMarshaler.ToDualGensInstance(iarg_0);
                if (dgsObj == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(dgsObj);
                    return 1;
                }
                Aspose.Diagram.ColorEntry psObj = dgsObj as Aspose.Diagram.ColorEntry;
                if (psObj != null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(psObj);
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return -1;
            }
        }

        /// <summary>
        /// Same codes as btp_CastTo, but for an object handle resolved by ToNotNullInstance.
        /// </summary>
        public static unsafe System.Int32 btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try
            {
                Aspose.Diagram.ColorEntry psObj = GenericMarshaler.ToNotNullInstance(iarg_0) as Aspose.Diagram.ColorEntry;
                if (psObj != null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(psObj);
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return -1;
            }
        }

        /// <summary>
        /// There is no try block here, so an exception from resolving the handle propagates to the
        /// caller.
        /// </summary>
        public static System.Int32 btp_IsAssignable(IntPtr iarg_0)
        {
            if (!(GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Diagram.ColorEntry))
            {
                return 0;
            }
            return 1;
        }

        /// <summary>
        /// Uses a hard cast, so a handle to another type throws, is reported and returns 0.
        /// </summary>
        public static unsafe System.Int32 btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance(((Aspose.Diagram.ColorEntry)(GenericMarshaler.ToObjInstance(iarg_0))));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }

        /// <summary>
        /// Writes a handle to typeof(ColorEntry) and needs no instance.
        /// </summary>
        public static unsafe System.Int32 btp_TypeOf(IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Diagram.ColorEntry));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }
    }
}
