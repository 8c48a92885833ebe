/*
 * Lets a caller outside .NET read and change an Aspose.Diagram.Value, the object type that
 * get_Value and set_Value in WrpCs_User_BC8726EC exchange. Each accessor turns self into a Value,
 * then reads or assigns Ufev, Val or SolutionXML. Object-typed properties cross as handles, and
 * Val crosses as a string. There is no constructor, so work starts from a Value handle obtained
 * through another entry point, such as the User wrapper's get_Value. As in the other wrappers, an
 * interrupt returns a neutral value silently, and any other exception is reported first.
 */
using System;
using System.Security.Cryptography.X509Certificates;
using System.Security.Cryptography.Pkcs;
using System.Security.Cryptography;
using System.Collections.Concurrent;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen;
using Aspose.Diagram;

namespace GarvaLin.WrpNs_Diagram
{
    public static class WrpCs_Value_3E2373C3
    {
        public static IntPtr call_000_Clone(IntPtr self)
        {
            try
            {
                var _gen_this = (Aspose.Diagram.Value)GenericMarshaler.ToObjInstance(self);
                var _gen_result = _gen_this.Clone();
                // Clone's result is marshaled by VariantMarshaler.FromVariant, a different
                // marshaler from the one the getters use.
                return VariantMarshaler.FromVariant(_gen_result, PyExceptionOrigin.PyInterrupt);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (System.Exception exn)
            {
                ExchangeHost.ReportException(exn);
                return IntPtr.Zero;
            }
        }

        public static IntPtr get_Ufev(IntPtr self)
        {
            try
            {
                var _gen_this = (Aspose.Diagram.Value)GenericMarshaler.ToObjInstance(self);
                var _gen_result = _gen_this.Ufev;
                // Ufev is returned through FromObjInstance, the converter the other object-valued
                // getters use, not the NotNull variant.
                return GenericMarshaler.FromObjInstance(_gen_result);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (System.Exception exn)
            {
                ExchangeHost.ReportException(exn);
                return IntPtr.Zero;
            }
        }

        public static void set_Ufev(IntPtr self, IntPtr iarg_0)
        {
            try
            {
                var _gen_this = (Aspose.Diagram.Value)GenericMarshaler.ToObjInstance(self);
                // The argument must cast to Aspose.Diagram.UnitFormulaErrV, a different target
                // type from the UnitFormulaErr that set_Ufe of VerticalAlign casts to.
                var _gen_arg_0 = (Aspose.Diagram.UnitFormulaErrV)GenericMarshaler.ToObjInstance(iarg_0);
                _gen_this.Ufev = _gen_arg_0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception exn)
            {
                ExchangeHost.ReportException(exn);
            }
        }

        public static IntPtr get_Val(IntPtr self)
        {
            try
            {
                var _gen_this = (Aspose.Diagram.Value)GenericMarshaler.ToObjInstance(self);
                var _gen_result = _gen_this.Val;
                // Val is a string that goes out through GenericMarshaler.FromString; a failure
                // gives IntPtr.Zero.
                return GenericMarshaler.FromString(_gen_result, PyExceptionOrigin.PyInterrupt);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (System.Exception exn)
            {
                ExchangeHost.ReportException(exn);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Takes the new text as a PyStringArg pointer, which is why the method is unsafe.
        /// GenericMarshaler.ToString turns it into a .NET string before the assignment.
        /// </summary>
        public static unsafe void set_Val(IntPtr self, PyStringArg* iarg_0)
        {
#pragma warning disable CS0168
#pragma warning restore
            try
            {
                var _gen_this = (Aspose.Diagram.Value)GenericMarshaler.ToObjInstance(self);
                var _gen_arg_0 = GenericMarshaler.ToString(iarg_0);
                // The converted string is assigned as is, with no trimming or validation in this
                // method.
                _gen_this.Val = _gen_arg_0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception exn)
            {
                ExchangeHost.ReportException(exn);
            }
        }

        public static IntPtr get_SolutionXML(IntPtr self)
        {
            try
            {
                var _gen_this = (Aspose.Diagram.Value)GenericMarshaler.ToObjInstance(self);
                var _gen_result = _gen_this.SolutionXML;
                // SolutionXML crosses as an object handle, not as XML text.
                return GenericMarshaler.FromObjInstance(_gen_result);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (System.Exception exn)
            {
                ExchangeHost.ReportException(exn);
                return IntPtr.Zero;
            }
        }

        public static void set_SolutionXML(IntPtr self, IntPtr iarg_0)
        {
            try
            {
                var _gen_this = (Aspose.Diagram.Value)GenericMarshaler.ToObjInstance(self);
                // The cast happens before the assignment, so a wrong-typed handle throws and
                // leaves the current SolutionXML in place.
                var _gen_arg_0 = (Aspose.Diagram.SolutionXML)GenericMarshaler.ToObjInstance(iarg_0);
                _gen_this.SolutionXML = _gen_arg_0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception exn)
            {
                ExchangeHost.ReportException(exn);
            }
        }

        /// <summary>
        /// Uses the same result codes as the other btp_CastTo methods: 1 for null or a Value, 0 for
        /// another object, -1 after an exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
        {
            try
            {
                var input = GenericMarshaler.ToDualGensInstance(iarg_0);
                if (input == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(input);
                    return 1;
                }
                else if (input is Aspose.Diagram.Value obj) {
                    *oarg_1 = GenericMarshaler.FromObjInstance(obj);
                    return 1;
                }
                else
                {
                    return 0;
                }
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception exn)
            {
                ExchangeHost.ReportException(exn);
                return -1;
            }
        }

        public static unsafe int btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try
            {
                var input = GenericMarshaler.ToNotNullInstance(iarg_0);
                // Only a Value or a subtype succeeds, and oarg_1 stays unwritten when 0 is
                // returned.
                if (input is Aspose.Diagram.Value obj) {
                    *oarg_1 = GenericMarshaler.FromObjInstance(obj);
                    return 1;
                }
                else
                {
                    return 0;
                }
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception exn)
            {
                ExchangeHost.ReportException(exn);
                return -1;
            }
        }

        public static int btp_IsAssignable(IntPtr iarg_0)
        {
            var obj = GenericMarshaler.ToNotNullInstance(iarg_0);
            // Returns 1 or 0 from an is test, with no try block around the conversion.
            return (obj is Aspose.Diagram.Value) ? 1 : 0;
        }

        public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1)
        {
#pragma warning disable
#pragma warning restore
            try
            {
                // A cast failure is reported and gives 0, because this method has no -1 code.
                var ret = (Aspose.Diagram.Value)GenericMarshaler.ToObjInstance(iarg_0);
                *oarg_1 = GenericMarshaler.FromObjInstance(ret);
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception exn)
            {
                ExchangeHost.ReportException(exn);
                return 0;
            }
        }

        /// <summary>
        /// Returns 1 after writing the Value type object, or 0 only after a caught exception.
        /// </summary>
        public static unsafe int btp_TypeOf(IntPtr* oarg_0)
        {
            try
            {
                var ret = typeof(Aspose.Diagram.Value);
                *oarg_0 = GenericMarshaler.FromObjInstance(ret);
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception exn)
            {
                ExchangeHost.ReportException(exn);
                return 0;
            }
        }
    }
}
