/*
 * Gives the host handle-based access to Aspose.Diagram.DoubleValue objects. Two constructors
 * create instances and return handles. The other accessors unwrap the self handle with
 * GenericMarshaler.ToObjInstance, cast it to DoubleValue, and then read or write Value, IsThemed
 * or Ufe, or clone it. All functions keep no state and, except btp_IsAssignable, catch their own
 * exceptions, reporting all but PyInterruptContextException through ExchangeHost.ReportException
 * before returning a default or a status code.
 */
using System;
using Aspose.WrpGen.Interop;
using pyObj = System.IntPtr;
using ufe = System.IntPtr;
using dualObj = System.IntPtr;
using otherObj = System.IntPtr;

namespace GarvaLin.WrpNs_Diagram
{
    public static class WrpCs_DoubleVa_9392C69A
    {
        /// <summary>
        /// Builds a DoubleValue from a double and an int turned into MeasureConst by an explicit
        /// cast. FromNotNullInstance fits here because new never yields null; a caught exception
        /// gives the default handle.
        /// </summary>
        public static pyObj ctor_000_DoubleValue(double iarg_0, int iarg_1)
        {
            try
            {
                var resPynObj = new Aspose.Diagram.DoubleValue(iarg_0, (Aspose.Diagram.MeasureConst)iarg_1);

                return GenericMarshaler.FromNotNullInstance(resPynObj);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }

        /// <summary>
        /// Creates a DoubleValue with no arguments, returning its handle, or the default handle if
        /// an exception is caught.
        /// </summary>
        public static pyObj ctor_001_DoubleValue()
        {
            try
            {
                var resPynObj = new Aspose.Diagram.DoubleValue();

                return GenericMarshaler.FromNotNullInstance(resPynObj);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }

        /// <summary>
        /// The clone is boxed to object and given to VariantMarshaler.FromVariant, so its
        /// conversion follows the runtime value rather than a fixed handle type.
        /// </summary>
        public static pyObj call_000_Clone(pyObj self)
        {
            try
            {
                Aspose.Diagram.DoubleValue selfObj = (Aspose.Diagram.DoubleValue)GenericMarshaler.ToObjInstance(self);

                var resPynObj = selfObj.Clone();

                return VariantMarshaler.FromVariant((object)resPynObj, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }

        /// <summary>
        /// Returns the double unchanged; a failure returns 0.0, which by value alone cannot be told
        /// apart from a stored zero.
        /// </summary>
        public static double get_Value(pyObj self)
        {
            try
            {
                Aspose.Diagram.DoubleValue selfObj = (Aspose.Diagram.DoubleValue)GenericMarshaler.ToObjInstance(self);

                var resPynObj = selfObj.Value;

                return resPynObj;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }


        public static void set_Value(pyObj self, double iarg_0)
        {
            try
            {
                Aspose.Diagram.DoubleValue selfObj = (Aspose.Diagram.DoubleValue)GenericMarshaler.ToObjInstance(self);

                selfObj.Value = iarg_0;

            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Convert.ToInt32 turns the bool into 1 for true and 0 for false.
        /// </summary>
        public static int get_IsThemed(pyObj self)
        {
            try
            {
                Aspose.Diagram.DoubleValue selfObj = (Aspose.Diagram.DoubleValue)GenericMarshaler.ToObjInstance(self);

                var resPynObj = selfObj.IsThemed;

                return Convert.ToInt32(resPynObj);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }


        /// <summary>
        /// Convert.ToBoolean makes every nonzero int true. For example, set_IsThemed(self, 2)
        /// stores true, and a later get_IsThemed returns 1, not 2.
        /// </summary>
        public static void set_IsThemed(pyObj self, int iarg_0)
        {
            try
            {
                Aspose.Diagram.DoubleValue selfObj = (Aspose.Diagram.DoubleValue)GenericMarshaler.ToObjInstance(self);

                selfObj.IsThemed = Convert.ToBoolean(iarg_0);

            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Ufe is a UnitFormulaErr object, so it is returned as a handle from FromObjInstance
        /// rather than as a number.
        /// </summary>
        public static pyObj get_Ufe(pyObj self)
        {
            try
            {
                Aspose.Diagram.DoubleValue selfObj = (Aspose.Diagram.DoubleValue)GenericMarshaler.ToObjInstance(self);

                Aspose.Diagram.UnitFormulaErr resPynObj = selfObj.Ufe;

                return GenericMarshaler.FromObjInstance(resPynObj);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }


        /// <summary>
        /// The handle must unwrap to a UnitFormulaErr; any other type throws InvalidCastException,
        /// which is reported, and Ufe keeps its previous value.
        /// </summary>
        public static void set_Ufe(pyObj self, ufe iarg_0)
        {
            try
            {
                Aspose.Diagram.DoubleValue selfObj = (Aspose.Diagram.DoubleValue)GenericMarshaler.ToObjInstance(self);

                selfObj.Ufe = (Aspose.Diagram.UnitFormulaErr)GenericMarshaler.ToObjInstance(iarg_0);

            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Returns 1 when the variant unwraps to null or to a DoubleValue, with the output written.
        /// Returns 0 for any other type, with the output not written, and -1 when an exception is
        /// caught.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, dualObj* oarg_1)
        {
            try
            {
                object dualObj = GenericMarshaler.ToDualGensInstance(iarg_0);
                // A null unwrap counts as success, with the output set from FromObjInstance(null).
                if (dualObj == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(dualObj);
                    return 1;

                }

                Aspose.Diagram.DoubleValue resultObj = dualObj as Aspose.Diagram.DoubleValue;
                if (resultObj != null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(resultObj);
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
        /// Same 1/0/-1 results for a plain handle unwrapped with ToNotNullInstance. There is no
        /// null branch, and the as operator turns a wrong type into 0.
        /// </summary>
        public static unsafe int btp_CastAs(otherObj iarg_0, dualObj* oarg_1)
        {
            try
            {
                Aspose.Diagram.DoubleValue resultObj = GenericMarshaler.ToNotNullInstance(iarg_0) as Aspose.Diagram.DoubleValue;
                if (resultObj != null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(resultObj);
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
        /// Returns 1 only for a DoubleValue; with no try block, an exception from ToNotNullInstance
        /// is not caught here.
        /// </summary>
        public static int btp_IsAssignable(dualObj iarg_0)
        {
            if (!(GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Diagram.DoubleValue))
            {
                return 0;
            }
            return 1;

        }

        /// <summary>
        /// Uses an explicit cast, so a wrong type throws, is caught and gives 0; success gives 1.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(dualObj iarg_0, dualObj* oarg_1)
        {
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance((Aspose.Diagram.DoubleValue)GenericMarshaler.ToObjInstance(iarg_0));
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
        /// Writes a handle to typeof(DoubleValue) and returns 1, or 0 on a caught exception.
        /// </summary>
        public static unsafe int btp_TypeOf(dualObj* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Diagram.DoubleValue));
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
