/*
 * Exposes CompoundType to a foreign caller: a constructor, the Value property, a getter for the
 * Ufe object and the shared type checks. Value travels as the Int32 of the CompoundTypeValue enum
 * and is cast in both directions, while objects travel as GenericMarshaler handles. In each
 * try-guarded entry point a PyInterruptContextException is swallowed, while any other exception is
 * reported to ExchangeHost before the default is returned.
 */
namespace GarvaLin.WrpNs_Diagram
{
    using System;
    using Aspose.Diagram;
    using Aspose.WrpGen.Interop;

    public static class WrpCs_Compound_EC709FA8
    {
        /// <summary>
        /// The integer is cast to CompoundTypeValue unchecked. A number that names no member, for
        /// example 99, still reaches the constructor as (CompoundTypeValue)99.
        /// </summary>
        public static IntPtr ctor_000_CompoundType(System.Int32 iarg_0)
        {
            try
            {
                return (GenericMarshaler.FromNotNullInstance(new Aspose.Diagram.CompoundType(((CompoundTypeValue)(iarg_0)))));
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
        /// Returns the enum as its underlying integer. A failure reads as 0, the same number as an
        /// enum value of 0, so only the report tells them apart.
        /// </summary>
        public static System.Int32 get_Value(IntPtr self)
        {
            try
            {
                return (((System.Int32)(((Aspose.Diagram.CompoundType)(GenericMarshaler.ToObjInstance(self))).Value)));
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
        /// Assigns the integer as CompoundTypeValue with no range check here.
        /// </summary>
        public static void set_Value(IntPtr self, System.Int32 iarg_0)
        {
            try
            {
                ((Aspose.Diagram.CompoundType)(GenericMarshaler.ToObjInstance(self))).Value = ((CompoundTypeValue)(iarg_0));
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
        /// Returns a FromObjInstance handle to the Ufe object, or the default IntPtr on an
        /// interrupt or an error.
        /// </summary>
        public static IntPtr get_Ufe(IntPtr self)
        {
            try
            {
                return (GenericMarshaler.FromObjInstance(((Aspose.Diagram.CompoundType)(GenericMarshaler.ToObjInstance(self))).Ufe));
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
        /// Returns 1 with *oarg_1 written for null or a CompoundType, 0 for another type with
        /// nothing written, and -1 on an exception.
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
                Aspose.Diagram.CompoundType psObj = dgsObj as Aspose.Diagram.CompoundType;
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
        /// Same codes as btp_CastTo, applied to an object handle.
        /// </summary>
        public static unsafe System.Int32 btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try
            {
                Aspose.Diagram.CompoundType psObj = GenericMarshaler.ToNotNullInstance(iarg_0) as Aspose.Diagram.CompoundType;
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
        /// There is no try block, so exceptions from ToNotNullInstance reach the caller.
        /// </summary>
        public static System.Int32 btp_IsAssignable(IntPtr iarg_0)
        {
            if (!(GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Diagram.CompoundType))
            {
                return 0;
            }
            return 1;
        }

        /// <summary>
        /// Uses a hard cast: a wrong type throws, is reported and returns 0.
        /// </summary>
        public static unsafe System.Int32 btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance(((Aspose.Diagram.CompoundType)(GenericMarshaler.ToObjInstance(iarg_0))));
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
        /// Writes a handle to typeof(CompoundType) and needs no instance.
        /// </summary>
        public static unsafe System.Int32 btp_TypeOf(IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Diagram.CompoundType));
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
