/*
 * Lets a native caller handle ShapeShdwTypeValue enum values as plain ints. It reads a boxed value
 * out of a variant or handle into an int, and turns an int back into a handle to the boxed enum or
 * to its Type. Results go into caller-supplied out pointers, and the return code carries the
 * status. Apart from the interrupt-context exception, which is dropped, exceptions are passed to
 * ExchangeHost.ReportException. No state is kept between calls.
 */
using System;
using Aspose.WrpGen.Interop;
namespace GarvaLin.WrpNs_Diagram
{
    public static class WrpCs_ShapeShd_3F4932C1
    {
        /// <summary>
        /// Returns 1 and writes the enum's int when the variant holds a ShapeShdwTypeValue, 0 for
        /// any other content, and -1 on an exception. A null variant fails the `is` test and gives
        /// 0.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, int* argOut_1)
        {
            try
            {
                object varInstance = GenericMarshaler.ToVarInstance(arg_0);
                if (varInstance is global::Aspose.Diagram.ShapeShdwTypeValue)
                {
                    global::Aspose.Diagram.ShapeShdwTypeValue val = (global::Aspose.Diagram.ShapeShdwTypeValue)varInstance;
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
                // Works like btp_CastTo but starts from an object handle instead of a variant. On
                // a mismatch the out slot is left untouched.
                object notNullInstance = GenericMarshaler.ToNotNullInstance(arg_0);
                if (notNullInstance is global::Aspose.Diagram.ShapeShdwTypeValue)
                {
                    global::Aspose.Diagram.ShapeShdwTypeValue val = (global::Aspose.Diagram.ShapeShdwTypeValue)notNullInstance;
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
        /// This has no exception handling, unlike its neighbours, so errors from ToNotNullInstance
        /// propagate to the caller.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            if (GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Diagram.ShapeShdwTypeValue)
            {
                return 1;
            }
            return 0;
        }
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, int* argOut_1)
        {
            try
            {
                *argOut_1 = (int)(global::Aspose.Diagram.ShapeShdwTypeValue)GenericMarshaler.ToObjInstance(arg_0);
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
                *argOut_0 = GenericMarshaler.FromObjInstance((object)(global::Aspose.Diagram.ShapeShdwTypeValue)arg_self).ToPointer();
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
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Diagram.ShapeShdwTypeValue)).ToPointer();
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
        /// <summary>
        /// Calling GetType on an int boxed as this enum always yields the ShapeShdwTypeValue type.
        /// The result therefore matches btp_TypeOf whatever arg_self is.
        /// </summary>
        public static unsafe int btp_GetType(int arg_self, void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(((object)(global::Aspose.Diagram.ShapeShdwTypeValue)arg_self).GetType()).ToPointer();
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
