/*
 * Wraps Aspose.Diagram.VerticalAlign for a caller outside .NET. It offers a constructor taking the
 * alignment as an int, Clone, accessors for Value and Ufe, and the type-test and conversion
 * helpers. The alignment crosses as an int cast to and from Aspose.Diagram.VerticalAlignValue, so
 * the caller must use that type's numbering. Ufe crosses as a handle to an
 * Aspose.Diagram.UnitFormulaErr. Instance methods rebuild the object from self with ToObjInstance
 * and a cast, and failures come back as IntPtr.Zero, 0 or -1 after the usual reporting.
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
    public static class WrpCs_Vertical_22016878
    {
        public static IntPtr ctor_000_VerticalAlign(int iarg_0)
        {
            try
            {
                // This method checks nothing before the cast, so any int the caller sends is
                // handed on as a VerticalAlignValue.
                var _gen_arg_0 = (Aspose.Diagram.VerticalAlignValue)iarg_0;
                var _gen_result = new Aspose.Diagram.VerticalAlign(_gen_arg_0);
                // The new object is never null, so FromNotNullInstance is used.
                return GenericMarshaler.FromNotNullInstance(_gen_result);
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

        public static IntPtr call_000_Clone(IntPtr self)
        {
            try
            {
                var _gen_this = (Aspose.Diagram.VerticalAlign)GenericMarshaler.ToObjInstance(self);
                var _gen_result = _gen_this.Clone();
                // Returns the clone as a handle produced by VariantMarshaler.FromVariant, or
                // IntPtr.Zero on failure.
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

        public static int get_Value(IntPtr self)
        {
            try
            {
                var _gen_this = (Aspose.Diagram.VerticalAlign)GenericMarshaler.ToObjInstance(self);
                var _gen_result = _gen_this.Value;
                // The alignment value is cast to int. A caught exception also yields 0, which the
                // caller cannot tell from a stored value whose number is 0.
                return (int)_gen_result;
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

        public static void set_Value(IntPtr self, int iarg_0)
        {
#pragma warning disable CS0168
#pragma warning restore
            try
            {
                var _gen_this = (Aspose.Diagram.VerticalAlign)GenericMarshaler.ToObjInstance(self);
                // For example, passing 2 assigns (VerticalAlignValue)2, and the number is not
                // checked first in this method.
                var _gen_arg_0 = (Aspose.Diagram.VerticalAlignValue)iarg_0;
                _gen_this.Value = _gen_arg_0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception exn)
            {
                ExchangeHost.ReportException(exn);
            }
        }

        public static IntPtr get_Ufe(IntPtr self)
        {
            try
            {
                var _gen_this = (Aspose.Diagram.VerticalAlign)GenericMarshaler.ToObjInstance(self);
                var _gen_result = _gen_this.Ufe;
                // Ufe goes out as a handle via FromObjInstance, like the other object-valued
                // getters.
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

        public static void set_Ufe(IntPtr self, IntPtr iarg_0)
        {
            try
            {
                var _gen_this = (Aspose.Diagram.VerticalAlign)GenericMarshaler.ToObjInstance(self);
                // Expects a handle to Aspose.Diagram.UnitFormulaErr. A handle to another type
                // fails the cast, is reported, and leaves Ufe unchanged.
                var _gen_arg_0 = (Aspose.Diagram.UnitFormulaErr)GenericMarshaler.ToObjInstance(iarg_0);
                _gen_this.Ufe = _gen_arg_0;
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
        /// Returns 1 with oarg_1 set for null or a VerticalAlign, 0 for other objects, and -1 after
        /// an exception. For example, the System.Type handle from btp_TypeOf gives 0.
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
                else if (input is Aspose.Diagram.VerticalAlign obj) {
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
                // Reads a plain IntPtr via ToNotNullInstance, so there is no null success case
                // here.
                var input = GenericMarshaler.ToNotNullInstance(iarg_0);
                if (input is Aspose.Diagram.VerticalAlign obj) {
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
            // Returns 1 for a VerticalAlign or a subclass, otherwise 0.
            return (obj is Aspose.Diagram.VerticalAlign) ? 1 : 0;
        }

        public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1)
        {
#pragma warning disable
#pragma warning restore
            try
            {
                // This is a direct cast. A mismatch throws, is reported and returns 0, while a
                // match writes oarg_1 and returns 1.
                var ret = (Aspose.Diagram.VerticalAlign)GenericMarshaler.ToObjInstance(iarg_0);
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
        /// Needs no input. It writes the VerticalAlign type handle and returns 1, or returns 0 if
        /// an exception is caught.
        /// </summary>
        public static unsafe int btp_TypeOf(IntPtr* oarg_0)
        {
            try
            {
                var ret = typeof(Aspose.Diagram.VerticalAlign);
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
