/*
 * Gives native callers type handling for the ControlListStyle enum, whose values travel as ints.
 * The cast functions and btp_ReInterpretObj unbox a managed object and write its int value through
 * an output pointer. btp_AsUniEnum builds a boxed ControlListStyle from an int and returns its
 * handle. btp_TypeOf and btp_GetType return the System.Type of the enum. Each function returns 1
 * on success. btp_CastTo and btp_CastAs use 0 for a mismatch and -1 for an exception, while the
 * rest use 0 for an exception, after reporting it unless it is an interruption.
 */
using System;
using Aspose.Diagram.ActiveXControls;
using Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_Diagram.WrpNs_ActiveXControls
{
    /// <summary>
    /// The class holds no fields, so its calls share no state.
    /// </summary>
    public static class WrpCs_ControlL_A74C9EE3
    {
        // virtual Int32 CsType::CastTo(Object ^% output, Object ^ obj)
        public unsafe static int btp_CastTo(VariantArg* iarg_0, int* oarg_1)
        {
            try
            {
                // The object comes from a variant. Only a boxed ControlListStyle matches, so null
                // or any other type returns 0 with the output unwritten.
                object _obj = GenericMarshaler.ToDualGensInstance(iarg_0);
                if (_obj is ControlListStyle)
                {
                    ControlListStyle __enum_output = (ControlListStyle)(_obj);
                    *oarg_1 = (int)__enum_output;
                    // The unboxed member is written as its int value, for example 0 for a member
                    // whose value is 0.
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                // An exception returns -1, which keeps it apart from the mismatch result of 0.
                return -1;
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return -1;
            }
        }

        // virtual Int32 CsType::CastAs(Object ^% output, Object ^ obj)
        public unsafe static int btp_CastAs(nint iarg_0, int* oarg_1)
        {
            try
            {
                ControlListStyle __enum_output;
                // This is the same check as btp_CastTo, except that the argument is an object
                // handle instead of a variant.
                object _obj = GenericMarshaler.ToNotNullInstance(iarg_0);

                if (_obj is ControlListStyle)
                {
                    __enum_output = (ControlListStyle)(_obj);
                    *oarg_1 = (int)__enum_output;
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return -1;
            }
        }

        // virtual Int32 CsType::IsAssignable(Object ^ obj)
        public static int btp_IsAssignable(nint iarg_0)
        {
            // The function answers 1 when the object is a boxed ControlListStyle and 0 otherwise,
            // with no output.
            if (!(GenericMarshaler.ToNotNullInstance(iarg_0) is ControlListStyle))
            {
                return 0;
            }
            return 1;
        }

        // virtual Int32 CsType::ReInterpretObj(Object ^ instance)
        public unsafe static int btp_ReInterpretObj(nint iarg_0, int* oarg_1)
        {
            // The unbox is unconditional. An unrelated object, such as a string, raises
            // InvalidCastException, which is reported and answered with 0.
            try
            {
                *oarg_1 = (int)(ControlListStyle)GenericMarshaler.ToObjInstance(iarg_0);
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return 0;
            }
        }

        // virtual Int32 CsType::AsUniEnum(Int32 self, Object ^% output)
        public unsafe static int btp_AsUniEnum(int self, nint* oarg_0)
        {

            try
            {
                // The int is not validated against the enum's members. For example, 99 comes back
                // as a boxed ControlListStyle with value 99.
                ControlListStyle __enum_output = (ControlListStyle)(self);
                *oarg_0 = GenericMarshaler.FromObjInstance(__enum_output);
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return 0;
            }
        }

        /// <summary>
        /// The function returns the handle of typeof(ControlListStyle); it has no input to check.
        /// </summary>
        public unsafe static int btp_TypeOf(nint* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(ControlListStyle));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return 0;
            }
        }

        public unsafe static int btp_GetType(int self, nint* oarg_0)
        {
            try
            {
                // The value built from self only drives GetType, which always gives
                // ControlListStyle, so the output equals btp_TypeOf's.
                ControlListStyle __enum_output = (ControlListStyle)(self);
                *oarg_0 = GenericMarshaler.FromObjInstance(__enum_output.GetType());
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return 0;
            }
        }
    }

}
