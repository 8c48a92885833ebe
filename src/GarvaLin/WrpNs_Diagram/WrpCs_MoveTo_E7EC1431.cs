/*
 * Lets a host create a MoveTo and read or write its IX, X and Y through static functions keyed by
 * IntPtr handles. Each accessor resolves self with GenericMarshaler.ToObjInstance, casts it to
 * MoveTo, touches one property and, for object values, hands back a handle from FromObjInstance.
 * Apart from btp_IsAssignable, every function catches all exceptions: an interrupt is dropped
 * silently, anything else goes to ExchangeHost.ReportException, and a default of IntPtr.Zero, 0 or
 * nothing is returned. The btp_ functions give the host type tests and casts for MoveTo.
 */
namespace GarvaLin.WrpNs_Diagram
{
    public static class WrpCs_MoveTo_E7EC1431
    {
        /// <summary>
        /// Builds a MoveTo with its parameterless constructor and returns its handle from
        /// FromNotNullInstance; IntPtr.Zero marks a failed construction.
        /// </summary>
        public static global::System.IntPtr ctor_000_MoveTo()
        {
            try
            {
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new global::Aspose.Diagram.MoveTo());
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return global::System.IntPtr.Zero;
            }
            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return global::System.IntPtr.Zero;
            }
        }
        public static int get_IX(global::System.IntPtr self)
        {
            try
            {
                // Casting to MoveTo rejects handles of other types; the further cast to Coordinate
                // binds IX to the member that type declares.
                return ((global::Aspose.Diagram.Coordinate)(global::Aspose.Diagram.MoveTo)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).IX;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // An interrupt gives 0 with nothing reported, and 0 may equally be a stored IX, so
                // the value alone does not show failure.
                return 0;
            }
            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        /// <summary>
        /// Writes iarg_0 to IX unchanged through the same Coordinate view.
        /// </summary>
        public static void set_IX(global::System.IntPtr self, int iarg_0)
        {
            try
            {
                ((global::Aspose.Diagram.Coordinate)(global::Aspose.Diagram.MoveTo)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).IX = iarg_0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }
        public static global::System.IntPtr get_X(global::System.IntPtr self)
        {
            try
            {
                // Returns a handle to the DoubleValue object held in X, not a number; IntPtr.Zero
                // on failure.
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.Diagram.MoveTo)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).X);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return global::System.IntPtr.Zero;
            }
            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return global::System.IntPtr.Zero;
            }
        }
        /// <summary>
        /// The right-hand cast to DoubleValue runs before the setter, so a handle of another type
        /// throws InvalidCastException, is reported, and X keeps its old value.
        /// </summary>
        public static void set_X(global::System.IntPtr self, global::System.IntPtr iarg_0)
        {
            try
            {
                ((global::Aspose.Diagram.MoveTo)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).X = (global::Aspose.Diagram.DoubleValue)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }
        public static global::System.IntPtr get_Y(global::System.IntPtr self)
        {
            try
            {
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.Diagram.MoveTo)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Y);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return global::System.IntPtr.Zero;
            }
            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return global::System.IntPtr.Zero;
            }
        }
        /// <summary>
        /// Same as set_X for Y: a mismatched handle is reported and Y stays unchanged.
        /// </summary>
        public static void set_Y(global::System.IntPtr self, global::System.IntPtr iarg_0)
        {
            try
            {
                ((global::Aspose.Diagram.MoveTo)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Y = (global::Aspose.Diagram.DoubleValue)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// Returns 1 after writing oarg_1, 0 when the value is not a MoveTo and oarg_1 is
        /// untouched, -1 after a caught exception.
        /// </summary>
        public static unsafe int btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg* iarg_0, global::System.IntPtr* oarg_1)
        {
            try
            {
                object rvalue = global::Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);
                // Null is accepted as a successful cast and written out through
                // FromObjInstance(null).
                if (rvalue == null)
                {
                    *oarg_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(rvalue);
                    return 1;
                }
                // The as-cast yields null on mismatch, steering that case to 0 rather than -1.
                global::Aspose.Diagram.MoveTo tryCastTarget = rvalue as global::Aspose.Diagram.MoveTo;
                if (tryCastTarget != null)
                {
                    *oarg_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(tryCastTarget);
                    return 1;
                }
                return 0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        /// <summary>
        /// Handle-based form of btp_CastTo using ToNotNullInstance, with the same 1, 0, -1 codes
        /// but no null pass-through branch.
        /// </summary>
        public static unsafe int btp_CastAs(global::System.IntPtr iarg_0, global::System.IntPtr* oarg_1)
        {
            try
            {
                global::Aspose.Diagram.MoveTo tmp_tryCastTarget = (global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0)) as global::Aspose.Diagram.MoveTo;
                if (tmp_tryCastTarget != null)
                {
                    *oarg_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(tmp_tryCastTarget);
                    return 1;
                }
                return 0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        /// <summary>
        /// 1 when the object is a MoveTo or derives from it, else 0; lacking handlers, any
        /// exception from ToNotNullInstance propagates to the caller.
        /// </summary>
        public static int btp_IsAssignable(global::System.IntPtr iarg_0)
        {
            if (!((global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0)) is global::Aspose.Diagram.MoveTo))
            {
                return 0;
            }
            return 1;
        }
        /// <summary>
        /// A direct cast: a wrong type is reported and gives 0, a null object gives 1; this
        /// function never returns -1.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(global::System.IntPtr iarg_0, global::System.IntPtr* oarg_1)
        {
            try
            {
                *oarg_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((global::Aspose.Diagram.MoveTo)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0));
                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        /// <summary>
        /// Hands the host a handle to typeof(MoveTo); 1 on success, 0 if marshaling threw.
        /// </summary>
        public static unsafe int btp_TypeOf(global::System.IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.Diagram.MoveTo));
                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }
}
