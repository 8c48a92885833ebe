/*
 * Lets native callers convert, test and inspect values of the ControlMousePointerType enum. On the
 * native side the enum is always an int. The two cast functions and btp_ReInterpretObj unbox a
 * managed object into that int, and btp_AsUniEnum boxes an int into a managed handle. btp_TypeOf
 * and btp_GetType return the enum's System.Type. Success returns 1. btp_CastTo and btp_CastAs
 * return 0 for a mismatch and -1 for an exception, and the other functions return 0 after an
 * exception, which is reported unless it is an interruption.
 */
using System;
using Aspose.Diagram.ActiveXControls;
using Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_Diagram.WrpNs_ActiveXControls
{
    /// <summary>
    /// The class is stateless; no call depends on an earlier one.
    /// </summary>
    public static class WrpCs_ControlM_C88244F2
    {
        // virtual Int32 CsType::CastTo(Object ^% output, Object ^ obj)
        public unsafe static int btp_CastTo(VariantArg* iarg_0, int* oarg_1)
        {
            try
            {
                // The variant is unpacked into an object that must be a boxed
                // ControlMousePointerType. Null or any other type yields 0.
                object _obj = GenericMarshaler.ToDualGensInstance(iarg_0);
                if (_obj is ControlMousePointerType)
                {
                    ControlMousePointerType __enum_output = (ControlMousePointerType)(_obj);
                    *oarg_1 = (int)__enum_output;
                    // The output receives the enum's int value and is written only on this
                    // successful path.
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                // -1 is kept for exceptions so that a caller can tell them apart from a plain
                // mismatch, which returns 0.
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
                ControlMousePointerType __enum_output;
                // The check matches btp_CastTo, but the argument is an object handle rather than a
                // variant.
                object _obj = GenericMarshaler.ToNotNullInstance(iarg_0);

                if (_obj is ControlMousePointerType)
                {
                    __enum_output = (ControlMousePointerType)(_obj);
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
            // The function returns 1 only for a boxed ControlMousePointerType and 0 otherwise, and
            // it writes nothing.
            if (!(GenericMarshaler.ToNotNullInstance(iarg_0) is ControlMousePointerType))
            {
                return 0;
            }
            return 1;
        }

        // virtual Int32 CsType::ReInterpretObj(Object ^ instance)
        public unsafe static int btp_ReInterpretObj(nint iarg_0, int* oarg_1)
        {
            // The cast unboxes without testing first. An unrelated object, such as a string,
            // raises InvalidCastException, which becomes a reported 0.
            try
            {
                *oarg_1 = (int)(ControlMousePointerType)GenericMarshaler.ToObjInstance(iarg_0);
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
                // Because C# enum casts do not check ranges, an int such as 99 is boxed and
                // returned even when no member has that value.
                ControlMousePointerType __enum_output = (ControlMousePointerType)(self);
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
        /// The function writes the handle of typeof(ControlMousePointerType) and needs no input.
        /// </summary>
        public unsafe static int btp_TypeOf(nint* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(ControlMousePointerType));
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
                // GetType on the enum value built from self is ControlMousePointerType for every
                // int, so the result matches btp_TypeOf.
                ControlMousePointerType __enum_output = (ControlMousePointerType)(self);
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
