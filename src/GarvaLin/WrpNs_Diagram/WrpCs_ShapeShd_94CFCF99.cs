/*
 * Marshals ShapeShdwShowValue enum values across the native boundary as ints. Variants and handles
 * that hold a boxed value are checked and unboxed into caller-supplied int slots. Ints are boxed
 * back into the enum and handed out as handles, and the enum's Type is handed out as a handle too.
 * Return codes carry the status. Exceptions other than the interrupt-context one go to
 * ExchangeHost.ReportException rather than escaping.
 */
using System;
using Aspose.WrpGen.Interop;
namespace GarvaLin.WrpNs_Diagram
{
    public static class WrpCs_ShapeShd_94CFCF99
    {
        /// <summary>
        /// Returns 1 with the int written when the variant holds a ShapeShdwShowValue, 0 when it
        /// holds anything else, including null, and -1 when an exception is caught.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, int* argOut_1)
        {
            try
            {
                object varInstance = GenericMarshaler.ToVarInstance(arg_0);
                if (varInstance is global::Aspose.Diagram.ShapeShdwShowValue)
                {
                    global::Aspose.Diagram.ShapeShdwShowValue val = (global::Aspose.Diagram.ShapeShdwShowValue)varInstance;
                    *argOut_1 = (int)val;
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }
        public static unsafe int btp_CastAs(IntPtr arg_0, int* argOut_1)
        {
            try
            {
                // Takes a handle rather than a variant. A mismatch returns 0 and leaves argOut_1
                // as it was.
                object notNullInstance = GenericMarshaler.ToNotNullInstance(arg_0);
                if (notNullInstance is global::Aspose.Diagram.ShapeShdwShowValue)
                {
                    global::Aspose.Diagram.ShapeShdwShowValue val = (global::Aspose.Diagram.ShapeShdwShowValue)notNullInstance;
                    *argOut_1 = (int)val;
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }
        /// <summary>
        /// With no try block here, an exception from ToNotNullInstance reaches the caller instead
        /// of being reported.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            if (GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Diagram.ShapeShdwShowValue)
            {
                return 1;
            }
            return 0;
        }
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, int* argOut_1)
        {
            try
            {
                *argOut_1 = (int)(global::Aspose.Diagram.ShapeShdwShowValue)GenericMarshaler.ToObjInstance(arg_0);
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
        public static unsafe int btp_AsUniEnum(int arg_self, void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance((object)(global::Aspose.Diagram.ShapeShdwShowValue)arg_self).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Diagram.ShapeShdwShowValue)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
        public static unsafe int btp_GetType(int arg_self, void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(((object)(global::Aspose.Diagram.ShapeShdwShowValue)arg_self).GetType()).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
    }
}
