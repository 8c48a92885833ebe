/*
 * Exposes Aspose.Diagram.PlaceDepth across the interop boundary. Callers can construct it from an
 * int, read and write its Value as an int, read Ufe, and test or convert object handles. Instances
 * live behind nint handles that GenericMarshaler creates and resolves, and PlaceDepthValue crosses
 * as its integer. A PyInterruptContextException returns the failure code silently, and other
 * exceptions are passed to ExchangeHost.ReportException first. Only btp_IsAssignable lets
 * exceptions through.
 */
using System;
using Aspose.Diagram;
using Aspose.WrpGen.Interop;
namespace GarvaLin.WrpNs_Diagram
{
    public static partial class WrpCs_PlaceDep_4B4D3883
    {
        /// <summary>
        /// The int becomes a PlaceDepthValue with no range check here. The new PlaceDepth is then
        /// registered through FromNotNullInstance, and any failure returns a zero handle.
        /// </summary>
        public static nint ctor_000_PlaceDepth(int iarg_0)
        {
            try
            {
                global::Aspose.Diagram.PlaceDepthValue v0 = (global::Aspose.Diagram.PlaceDepthValue)(int)iarg_0;
                global::Aspose.Diagram.PlaceDepth v1 = new global::Aspose.Diagram.PlaceDepth(v0);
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
        /// Resolves the handle, casts it to PlaceDepth and returns Value as its integer. An
        /// exception also returns 0, which by value matches a stored enum whose integer is 0, so
        /// the report is the only failure signal.
        /// </summary>
        public static int get_Value(nint self)
        {
            try
            {
                object v0 = GenericMarshaler.ToObjInstance(self);
                global::Aspose.Diagram.PlaceDepth v1 = ((global::Aspose.Diagram.PlaceDepth)v0);
                global::Aspose.Diagram.PlaceDepthValue v2 = v1.Value;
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
        /// Converts the int the same way as the constructor. Because the method returns void, a
        /// failed cast or setter is visible only through ExchangeHost.ReportException, and a
        /// PyInterruptContextException leaves no trace at all.
        /// </summary>
        public static void set_Value(nint self, int iarg_0)
        {
            try
            {
                object v0 = GenericMarshaler.ToObjInstance(self);
                global::Aspose.Diagram.PlaceDepth v1 = ((global::Aspose.Diagram.PlaceDepth)v0);
                global::Aspose.Diagram.PlaceDepthValue v2 = (global::Aspose.Diagram.PlaceDepthValue)(int)iarg_0;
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
        /// Ufe is read as a plain object and wrapped by FromObjInstance with no type check, and 0
        /// comes back on failure.
        /// </summary>
        public static nint get_Ufe(nint self)
        {
            try
            {
                object v0 = GenericMarshaler.ToObjInstance(self);
                global::Aspose.Diagram.PlaceDepth v1 = ((global::Aspose.Diagram.PlaceDepth)v0);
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
        /// Unlike the enum wrappers, a null variant counts as a match and returns 1 with the handle
        /// FromObjInstance makes for null. A PlaceDepth returns 1 with its handle, any other type
        /// returns 0, and an exception returns -1.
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
                else if (v0 is global::Aspose.Diagram.PlaceDepth v1)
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
        /// Has no separate null branch; the handle goes through ToNotNullInstance and must hold a
        /// PlaceDepth to return 1.
        /// </summary>
        public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1)
        {
            try
            {
                object v0 = GenericMarshaler.ToNotNullInstance(iarg_0);
                if (v0 is global::Aspose.Diagram.PlaceDepth v1)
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
        /// Has no try/catch, so exceptions from ToNotNullInstance propagate to the caller.
        /// </summary>
        public static int btp_IsAssignable(nint iarg_0)
        {
            if (GenericMarshaler.ToNotNullInstance(iarg_0) is global::Aspose.Diagram.PlaceDepth)
            {
                return 1;
            }
            return 0;
        }
        /// <summary>
        /// Casts without testing first, so an object of another type throws InvalidCastException.
        /// The exception is reported, 0 is returned, and the out handle stays unwritten.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
        {
            try
            {
                object v0 = GenericMarshaler.ToObjInstance(iarg_0);
                global::Aspose.Diagram.PlaceDepth v1 = ((global::Aspose.Diagram.PlaceDepth)v0);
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
        /// Returns a handle to the Type object for PlaceDepth and needs no instance.
        /// </summary>
        public static unsafe int btp_TypeOf(nint* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Diagram.PlaceDepth));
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
