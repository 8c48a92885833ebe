/*
 * Handles conversions between native ints and the ControlMatchEntryType enum. btp_CastTo and
 * btp_CastAs test whether a managed object is a boxed ControlMatchEntryType and, if so, write its
 * int value through the output pointer. btp_ReInterpretObj unboxes without testing first.
 * btp_AsUniEnum boxes an int into a managed handle, and btp_TypeOf and btp_GetType hand out the
 * enum's System.Type. A return of 1 means success. In the cast functions 0 means mismatch and -1
 * means exception; elsewhere 0 means an exception, which is reported unless it is an interruption.
 */
using System;
using Aspose.Diagram.ActiveXControls;
using Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_Diagram.WrpNs_ActiveXControls
{
    /// <summary>
    /// The class has only static methods and no fields or shared state.
    /// </summary>
    public static class WrpCs_ControlM_AD4D1A33
    {
        // virtual Int32 CsType::CastTo(Object ^% output, Object ^ obj)
        public unsafe static int btp_CastTo(VariantArg* iarg_0, int* oarg_1)
        {
            try
            {
                // After the variant is unpacked, the `is` test passes only a boxed
                // ControlMatchEntryType, so null is treated as a mismatch.
                object _obj = GenericMarshaler.ToDualGensInstance(iarg_0);
                if (_obj is ControlMatchEntryType)
                {
                    ControlMatchEntryType __enum_output = (ControlMatchEntryType)(_obj);
                    *oarg_1 = (int)__enum_output;
                    // The value is written as an int, and the output stays unwritten on every
                    // other path.
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                // -1 means an exception occurred, which differs from the 0 returned when the type
                // simply does not match.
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
                ControlMatchEntryType __enum_output;
                // The test is the same as in btp_CastTo, applied to an object handle instead of a
                // variant.
                object _obj = GenericMarshaler.ToNotNullInstance(iarg_0);

                if (_obj is ControlMatchEntryType)
                {
                    __enum_output = (ControlMatchEntryType)(_obj);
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
            // The function returns 1 for a boxed ControlMatchEntryType and 0 for anything else,
            // without writing an output.
            if (!(GenericMarshaler.ToNotNullInstance(iarg_0) is ControlMatchEntryType))
            {
                return 0;
            }
            return 1;
        }

        // virtual Int32 CsType::ReInterpretObj(Object ^ instance)
        public unsafe static int btp_ReInterpretObj(nint iarg_0, int* oarg_1)
        {
            // There is no type test before the unbox. An unrelated object, such as a string,
            // throws InvalidCastException, which is reported and returned as 0.
            try
            {
                *oarg_1 = (int)(ControlMatchEntryType)GenericMarshaler.ToObjInstance(iarg_0);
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
                // The enum cast accepts any int. For example, 99 becomes a boxed
                // ControlMatchEntryType with value 99 even if no member has that value.
                ControlMatchEntryType __enum_output = (ControlMatchEntryType)(self);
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
        /// No argument is read: the function writes the handle of typeof(ControlMatchEntryType) and
        /// returns 1.
        /// </summary>
        public unsafe static int btp_TypeOf(nint* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(ControlMatchEntryType));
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
                // The enum value from self matters only for GetType, which reports
                // ControlMatchEntryType for every int, so the result equals btp_TypeOf's.
                ControlMatchEntryType __enum_output = (ControlMatchEntryType)(self);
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
