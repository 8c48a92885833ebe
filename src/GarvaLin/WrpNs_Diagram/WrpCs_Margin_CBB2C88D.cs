/*
 * Exposes Aspose.Diagram.Margin, which holds a double value and a MeasureConst unit, to native
 * callers through handle-based static functions. Getters and setters unwrap the self handle with
 * GenericMarshaler.ToObjInstance and cast it to Margin. The unit crosses the boundary as an int,
 * and the value crosses as a double with no conversion. Exceptions are reported through
 * ExchangeHost, or silently dropped when they are PyInterruptContextException, and a default
 * result is returned. The btp_ functions handle casting and type queries with the same 1, 0 and -1
 * codes used by the other wrappers.
 */
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;
using System;

namespace GarvaLin.WrpNs_Diagram
{
    public static class WrpCs_Margin_CBB2C88D
    {
        public static IntPtr ctor_000_Margin(double iarg_0, int iarg_1)
        {
            try
            {
                // Arguments are passed through in order. The double is used as is, and the int is
                // cast to MeasureConst with no check that a member has that value, so 7 becomes
                // (MeasureConst)7 whatever it means. A failure returns IntPtr.Zero.
                var result = new Aspose.Diagram.Margin(iarg_0,(Aspose.Diagram.MeasureConst) iarg_1);
                return GenericMarshaler.FromNotNullInstance(result);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }
 
        public static int get_Unit(IntPtr self)
        {
            try
            {
                // The unit enum is returned as its underlying int. A caught exception also gives
                // 0, so 0 alone is not proof of success.
                var result = (int) ((((Aspose.Diagram.Margin)GenericMarshaler.ToObjInstance(self))).Unit);
                return result;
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
        /// The int is cast to MeasureConst unchecked, mirroring the constructor. Errors are
        /// reported, and the caller gets no status value back.
        /// </summary>
        public static void set_Unit(IntPtr self, int iarg_0)
        {
            try
            {
                (((Aspose.Diagram.Margin)GenericMarshaler.ToObjInstance(self))).Unit = (Aspose.Diagram.MeasureConst) iarg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
 
        public static double get_Value(IntPtr self)
        {
            try
            {
                // A caught exception returns 0.0, which looks the same as a stored zero margin.
                var result = (((Aspose.Diagram.Margin)GenericMarshaler.ToObjInstance(self))).Value;
                return result;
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
        /// The double is stored directly with no range check in this wrapper, and any validation is
        /// left to Margin itself.
        /// </summary>
        public static void set_Value(IntPtr self, double iarg_0)
        {
            try
            {
                (((Aspose.Diagram.Margin)GenericMarshaler.ToObjInstance(self))).Value = iarg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// A null variant writes a handle for null and returns 1. A Margin also returns 1, any
        /// other object returns 0, and a caught exception returns -1.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
        {
            try
            {
                object objRes = GenericMarshaler.ToDualGensInstance(iarg_0);
                if (objRes == null) {
                    *oarg_1 = GenericMarshaler.FromObjInstance(objRes);
                    return 1;
                }
                Aspose.Diagram.Margin objExplRes = (objRes) as Aspose.Diagram.Margin;
                if (objExplRes != null) {
                    *oarg_1 = GenericMarshaler.FromObjInstance(objExplRes);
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
        /// This cast unwraps with ToNotNullInstance instead of the variant path. *oarg_1 is written
        /// only when the object is a Margin.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try
            {
                Aspose.Diagram.Margin objRes = (GenericMarshaler.ToNotNullInstance(iarg_0)) as Aspose.Diagram.Margin;
                if (objRes != null) {
                    *oarg_1 = GenericMarshaler.FromObjInstance(objRes);
                    return 1;
                } else {
                    return 0;
                }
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
        /// With no try block, anything ToNotNullInstance throws propagates to the caller.
        /// </summary>
        public static int btp_IsAssignable(IntPtr iarg_0)
        {
            if ((GenericMarshaler.ToNotNullInstance(iarg_0)) is Aspose.Diagram.Margin)
                return 1;
            return 0;
        }
 
        /// <summary>
        /// A handle that is not a Margin fails the hard cast. The resulting InvalidCastException is
        /// reported and the function returns 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance((Aspose.Diagram.Margin) GenericMarshaler.ToObjInstance(iarg_0));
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
        /// Returns 1 after writing the Margin type handle, or 0 if marshaling threw.
        /// </summary>
        public static unsafe int btp_TypeOf(IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Diagram.Margin));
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
