/*
 * Bridges the ControlCaptionAlignmentType enum between native callers and managed objects. Native
 * code always sees the enum as an int. Three functions (btp_CastTo, btp_CastAs,
 * btp_ReInterpretObj) unbox a managed object into an int output, and btp_AsUniEnum boxes an int
 * back into an object handle. btp_TypeOf and btp_GetType yield the enum's System.Type. Success
 * returns 1. The cast functions use 0 for a type mismatch and -1 for an exception, while the
 * others use 0 for an exception. PyInterruptContextException is never reported; any other
 * exception goes to ExchangeHost.ReportException.
 */
using System;
using Aspose.Diagram.ActiveXControls;
using Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_Diagram.WrpNs_ActiveXControls
{
    /// <summary>
    /// The class is stateless, with only static methods and no fields.
    /// </summary>
    public static class WrpCs_ControlC_036DE1A8
    {
        // virtual Int32 CsType::CastTo(Object ^% output, Object ^ obj)
        public unsafe static int btp_CastTo(VariantArg* iarg_0, int* oarg_1)
        {
            try
            {
                // The unpacked object must be a boxed ControlCaptionAlignmentType to match. Null
                // or any other type falls through to 0.
                object _obj = GenericMarshaler.ToDualGensInstance(iarg_0);
                if (_obj is ControlCaptionAlignmentType)
                {
                    ControlCaptionAlignmentType __enum_output = (ControlCaptionAlignmentType)(_obj);
                    *oarg_1 = (int)__enum_output;
                    // The int written is the enum's numeric value; the output pointer is touched
                    // only on this path.
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                // -1 signals an exception and never means a mismatch.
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
                ControlCaptionAlignmentType __enum_output;
                // The object comes from a plain handle rather than a variant, but it faces the
                // same `is` test as in btp_CastTo.
                object _obj = GenericMarshaler.ToNotNullInstance(iarg_0);

                if (_obj is ControlCaptionAlignmentType)
                {
                    __enum_output = (ControlCaptionAlignmentType)(_obj);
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
            // This is a yes-or-no check: 1 for a boxed ControlCaptionAlignmentType, 0 for anything
            // else.
            if (!(GenericMarshaler.ToNotNullInstance(iarg_0) is ControlCaptionAlignmentType))
            {
                return 0;
            }
            return 1;
        }

        // virtual Int32 CsType::ReInterpretObj(Object ^ instance)
        public unsafe static int btp_ReInterpretObj(nint iarg_0, int* oarg_1)
        {
            // The value is unboxed without a prior type check. An unrelated object, such as a
            // string, throws InvalidCastException, which the catch blocks report as 0.
            try
            {
                *oarg_1 = (int)(ControlCaptionAlignmentType)GenericMarshaler.ToObjInstance(iarg_0);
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
                // The cast applies no range check, so an int outside the defined members, for
                // example 99, is still boxed and returned as a handle.
                ControlCaptionAlignmentType __enum_output = (ControlCaptionAlignmentType)(self);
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
        /// The function writes the handle of typeof(ControlCaptionAlignmentType) without reading
        /// any input.
        /// </summary>
        public unsafe static int btp_TypeOf(nint* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(ControlCaptionAlignmentType));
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
                // Whatever int self holds, GetType on the resulting enum value reports
                // ControlCaptionAlignmentType, the same as btp_TypeOf.
                ControlCaptionAlignmentType __enum_output = (ControlCaptionAlignmentType)(self);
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
