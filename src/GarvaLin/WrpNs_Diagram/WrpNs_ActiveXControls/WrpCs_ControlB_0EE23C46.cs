/*
 * Answers type questions about the ControlBorderType enum for native callers. Enum values cross
 * the boundary as plain ints. btp_CastTo, btp_CastAs and btp_ReInterpretObj unbox a managed object
 * into an int written through the output pointer. btp_AsUniEnum works the other way and boxes an
 * int into a managed object handle. btp_TypeOf and btp_GetType both report the enum's System.Type.
 * The results are status codes: 1 for success, and 0 for a mismatch or for a caught exception in
 * the functions that have no mismatch case. The two cast functions return -1 for an exception.
 */
using System;
using Aspose.Diagram.ActiveXControls;
using Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_Diagram.WrpNs_ActiveXControls
{
    /// <summary>
    /// The class has no fields, so each function depends only on its arguments.
    /// </summary>
    public static class WrpCs_ControlB_0EE23C46
    {
        // virtual Int32 CsType::CastTo(Object ^% output, Object ^ obj)
        public unsafe static int btp_CastTo(VariantArg* iarg_0, int* oarg_1)
        {
            try
            {
                // The variant is unpacked into a managed object. Only a boxed ControlBorderType
                // passes the `is` test below, and a null object fails it and returns 0.
                object _obj = GenericMarshaler.ToDualGensInstance(iarg_0);
                if (_obj is ControlBorderType)
                {
                    ControlBorderType __enum_output = (ControlBorderType)(_obj);
                    *oarg_1 = (int)__enum_output;
                    // The boxed value is unboxed and stored as its int, so a member whose value is
                    // 1 writes 1.
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                // -1 marks an exception, which a caller can tell apart from the 0 of a plain
                // mismatch.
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
                ControlBorderType __enum_output;
                // This applies the same test as btp_CastTo, but the input arrives as an object
                // handle rather than a variant.
                object _obj = GenericMarshaler.ToNotNullInstance(iarg_0);

                if (_obj is ControlBorderType)
                {
                    __enum_output = (ControlBorderType)(_obj);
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
            // The function returns 1 only for a boxed ControlBorderType and 0 otherwise, and it
            // produces no output.
            if (!(GenericMarshaler.ToNotNullInstance(iarg_0) is ControlBorderType))
            {
                return 0;
            }
            return 1;
        }

        // virtual Int32 CsType::ReInterpretObj(Object ^ instance)
        public unsafe static int btp_ReInterpretObj(nint iarg_0, int* oarg_1)
        {
            // The unboxing cast here has no prior test. An unrelated object, such as a string,
            // throws InvalidCastException, which is reported and turned into 0.
            try
            {
                *oarg_1 = (int)(ControlBorderType)GenericMarshaler.ToObjInstance(iarg_0);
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
                // C# casts an int to an enum without checking it against the defined members. For
                // example, 99 is boxed and returned as a handle even if no member has that value.
                ControlBorderType __enum_output = (ControlBorderType)(self);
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
        /// No input is needed: the function writes a handle to typeof(ControlBorderType) and
        /// returns 1.
        /// </summary>
        public unsafe static int btp_TypeOf(nint* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(ControlBorderType));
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
                // self is used only to build a value. GetType on any enum value returns the enum
                // type itself, so the result matches btp_TypeOf whatever self holds.
                ControlBorderType __enum_output = (ControlBorderType)(self);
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
