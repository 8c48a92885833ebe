/*
 * Exposes ColorValue to a foreign caller through several members: a constructor taking a string
 * and a measure code, Clone, the Value string and the Ufe object, plus the shared type checks.
 * Strings come in as PyStringArg pointers read by GenericMarshaler.ToString and go out through
 * GenericMarshaler.FromString. Objects pass as handles. In each try-guarded entry point a
 * PyInterruptContextException is swallowed silently, while any other exception is reported to
 * ExchangeHost before the default is returned.
 */
namespace GarvaLin.WrpNs_Diagram
{
    using System;
    using Aspose.Diagram;
    using Aspose.WrpGen.Interop;

    public static class WrpCs_ColorVal_AB97FE41
    {
        /// <summary>
        /// The integer is cast straight to MeasureConst. C# accepts any integer in an enum cast, so
        /// a number that names no member still reaches the ColorValue constructor.
        /// </summary>
        public static unsafe IntPtr ctor_000_ColorValue(PyStringArg* iarg_0, System.Int32 iarg_1)
        {
            try
            {
                return (GenericMarshaler.FromNotNullInstance(new Aspose.Diagram.ColorValue(GenericMarshaler.ToString(iarg_0), ((MeasureConst)(iarg_1)))));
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
        /// Clone's result is typed as object and returned through VariantMarshaler.FromVariant. The
        /// caller therefore gets a variant handle rather than the typed handle that FromObjInstance
        /// gives elsewhere.
        /// </summary>
        public static IntPtr call_000_Clone(IntPtr self)
        {
            try
            {
                return (VariantMarshaler.FromVariant(((System.Object)((Aspose.Diagram.ColorValue)(GenericMarshaler.ToObjInstance(self))).Clone()), PyExceptionOrigin.PyInterrupt));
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
        /// Value is converted to a foreign string by FromString. An interrupt or an error returns
        /// the default IntPtr instead.
        /// </summary>
        public static IntPtr get_Value(IntPtr self)
        {
            try
            {
                return (GenericMarshaler.FromString(((Aspose.Diagram.ColorValue)(GenericMarshaler.ToObjInstance(self))).Value, PyExceptionOrigin.PyInterrupt));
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
        /// The incoming pointer is read into a managed string by GenericMarshaler.ToString before
        /// the assignment, so a failure while reading it leaves Value unchanged.
        /// </summary>
        public static unsafe void set_Value(IntPtr self, PyStringArg* iarg_0)
        {
            try
            {
                ((Aspose.Diagram.ColorValue)(GenericMarshaler.ToObjInstance(self))).Value = (GenericMarshaler.ToString(iarg_0));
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
        /// Returns a FromObjInstance handle to the current Ufe object.
        /// </summary>
        public static IntPtr get_Ufe(IntPtr self)
        {
            try
            {
                return (GenericMarshaler.FromObjInstance(((Aspose.Diagram.ColorValue)(GenericMarshaler.ToObjInstance(self))).Ufe));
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
        /// The handle's object is cast to UnitFormulaErr. An object of another type throws
        /// InvalidCastException before the assignment, so Ufe keeps its old value and the error is
        /// reported.
        /// </summary>
        public static void set_Ufe(IntPtr self, IntPtr iarg_0)
        {
            try
            {
                ((Aspose.Diagram.ColorValue)(GenericMarshaler.ToObjInstance(self))).Ufe = (UnitFormulaErr)(GenericMarshaler.ToObjInstance(iarg_0));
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
        /// Returns 1 with *oarg_1 written for null or a ColorValue, 0 for another type with nothing
        /// written, and -1 on an exception.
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
                Aspose.Diagram.ColorValue psObj = dgsObj as Aspose.Diagram.ColorValue;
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
                Aspose.Diagram.ColorValue psObj = GenericMarshaler.ToNotNullInstance(iarg_0) as Aspose.Diagram.ColorValue;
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
        /// There is no try block, so exceptions from ToNotNullInstance propagate.
        /// </summary>
        public static System.Int32 btp_IsAssignable(IntPtr iarg_0)
        {
            if (!(GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Diagram.ColorValue))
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
                *oarg_1 = GenericMarshaler.FromObjInstance(((Aspose.Diagram.ColorValue)(GenericMarshaler.ToObjInstance(iarg_0))));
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
        /// Writes a handle to typeof(ColorValue) and needs no instance.
        /// </summary>
        public static unsafe System.Int32 btp_TypeOf(IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Diagram.ColorValue));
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
