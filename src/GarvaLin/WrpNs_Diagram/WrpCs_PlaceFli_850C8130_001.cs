/*
 * Exposes Aspose.Diagram.PlaceFlip to a caller across the interop boundary through nint handles
 * from GenericMarshaler. Callers can create one from an int, get and set Value as the integer of
 * PlaceFlipValue, read Ufe, and test or cast handles and variants. PyInterruptContextException
 * returns the failure code unreported, while other exceptions reach ExchangeHost.ReportException
 * before that code is returned. btp_IsAssignable has no handler.
 */
using System;
using Aspose.Diagram;
using Aspose.WrpGen.Interop;
namespace GarvaLin.WrpNs_Diagram
{
    public static partial class WrpCs_PlaceFli_850C8130
    {
        /// <summary>
        /// There is no range check on the int before it becomes a PlaceFlipValue. The constructed
        /// PlaceFlip is registered with FromNotNullInstance, and a zero handle comes back on
        /// failure.
        /// </summary>
        public static nint ctor_000_PlaceFlip(int iarg_0)
        {
            try
            {
                global::Aspose.Diagram.PlaceFlipValue v0 = (global::Aspose.Diagram.PlaceFlipValue)(int)iarg_0;
                global::Aspose.Diagram.PlaceFlip v1 = new global::Aspose.Diagram.PlaceFlip(v0);
                nint v2 = GenericMarshaler.FromNotNullInstance(v1);
                return v2;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return (nint)0;
            }
        }
        /// <summary>
        /// Returns Value as an int after resolving and casting the handle. An exception also yields
        /// 0, which looks the same as a Value whose integer is 0, so only the report tells them
        /// apart.
        /// </summary>
        public static int get_Value(nint self)
        {
            try
            {
                object v0 = GenericMarshaler.ToObjInstance(self);
                global::Aspose.Diagram.PlaceFlip v1 = ((global::Aspose.Diagram.PlaceFlip)v0);
                global::Aspose.Diagram.PlaceFlipValue v2 = v1.Value;
                return (int)v2;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return (int)0;
            }
        }
        /// <summary>
        /// The int is converted as in the constructor and assigned to Value. Since nothing is
        /// returned, a failure shows only through the report, or not at all on
        /// PyInterruptContextException.
        /// </summary>
        public static void set_Value(nint self, int iarg_0)
        {
            try
            {
                object v0 = GenericMarshaler.ToObjInstance(self);
                global::Aspose.Diagram.PlaceFlip v1 = ((global::Aspose.Diagram.PlaceFlip)v0);
                global::Aspose.Diagram.PlaceFlipValue v2 = (global::Aspose.Diagram.PlaceFlipValue)(int)iarg_0;
                v1.Value = v2;
                return;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return;
            }
        }
        /// <summary>
        /// Ufe is taken as an object and marshaled by FromObjInstance without a type test, and
        /// failure gives 0.
        /// </summary>
        public static nint get_Ufe(nint self)
        {
            try
            {
                object v0 = GenericMarshaler.ToObjInstance(self);
                global::Aspose.Diagram.PlaceFlip v1 = ((global::Aspose.Diagram.PlaceFlip)v0);
                object v2 = v1.Ufe;
                nint v3 = GenericMarshaler.FromObjInstance(v2);
                return v3;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return (nint)0;
            }
        }
        /// <summary>
        /// Null from ToDualGensInstance is treated as success, returning 1 with FromObjInstance's
        /// handle for null, unlike the enum variant casts. A PlaceFlip also returns 1, other types
        /// return 0, and an exception returns -1.
        /// </summary>
        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
                object v0 = GenericMarshaler.ToDualGensInstance(iarg_0);
                if (v0 == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(v0);
                    return 1;
                }
                else if (v0 is global::Aspose.Diagram.PlaceFlip v1)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(v1);
                    return 1;
                }
                else
                {
                    return 0;
                }
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return -1;
            }
        }
        /// <summary>
        /// Has no null branch: the object from ToNotNullInstance must be a PlaceFlip for a 1.
        /// </summary>
        public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1)
        {
            try
            {
                object v0 = GenericMarshaler.ToNotNullInstance(iarg_0);
                if (v0 is global::Aspose.Diagram.PlaceFlip v1)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(v1);
                    return 1;
                }
                else
                {
                    return 0;
                }
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return -1;
            }
        }
        /// <summary>
        /// Exceptions from ToNotNullInstance are not caught here and reach the caller.
        /// </summary>
        public static int btp_IsAssignable(nint iarg_0)
        {
            if (GenericMarshaler.ToNotNullInstance(iarg_0) is global::Aspose.Diagram.PlaceFlip)
            {
                return 1;
            }
            return 0;
        }
        /// <summary>
        /// Casts with no type test, so a different type throws InvalidCastException. The exception
        /// is reported, 0 is returned, and the out handle is not written.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
        {
            try
            {
                object v0 = GenericMarshaler.ToObjInstance(iarg_0);
                global::Aspose.Diagram.PlaceFlip v1 = ((global::Aspose.Diagram.PlaceFlip)v0);
                *oarg_1 = GenericMarshaler.FromObjInstance(v1);
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }
        /// <summary>
        /// Returns a handle to the Type object of PlaceFlip and takes no instance.
        /// </summary>
        public static unsafe int btp_TypeOf(nint* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Diagram.PlaceFlip));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }
    }
}
