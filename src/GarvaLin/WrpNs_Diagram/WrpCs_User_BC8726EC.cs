/*
 * Lets a caller outside .NET create and use Aspose.Diagram.User objects through static entry
 * points that pass objects as IntPtr handles and strings as PyStringArg pointers. Each instance
 * method turns self back into an object with GenericMarshaler.ToObjInstance and casts it to User.
 * It then performs one property access or call and marshals any result back as a handle or plain
 * int. The class holds no fields, so calls share no state beyond the objects behind the handles.
 * Apart from btp_IsAssignable, each method swallows PyInterruptContextException and reports any
 * other exception through ExchangeHost.ReportException, then returns a neutral value such as
 * IntPtr.Zero, 0 or -1.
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
    public static class WrpCs_User_BC8726EC
    {
        /// <summary>
        /// Creates a User with its parameterless constructor. FromNotNullInstance fits here because
        /// new never yields null, while the getters below pass property values through
        /// FromObjInstance instead.
        /// </summary>
        public static IntPtr ctor_000_User()
        {
            try
            {
                var _gen_result = new Aspose.Diagram.User();
                return GenericMarshaler.FromNotNullInstance(_gen_result);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // An interrupt is not reported, and the zero handle is all the caller gets. A
                // reported failure returns the same value, so IntPtr.Zero alone does not tell the
                // two apart.
                return IntPtr.Zero;
            }
            catch (System.Exception exn)
            {
                // Every other exception is handed to ExchangeHost.ReportException before the zero
                // handle is returned.
                ExchangeHost.ReportException(exn);
                return IntPtr.Zero;
            }
        }

        public static IntPtr call_000_Clone(IntPtr self)
        {
            try
            {
                // The cast throws InvalidCastException when self refers to something other than a
                // User; the general catch reports it and yields IntPtr.Zero.
                var _gen_this = (Aspose.Diagram.User)GenericMarshaler.ToObjInstance(self);
                var _gen_result = _gen_this.Clone();
                // The clone goes out through VariantMarshaler.FromVariant rather than
                // GenericMarshaler.FromObjInstance, which the object-valued getters use.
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

        public static IntPtr get_Value(IntPtr self)
        {
            try
            {
                var _gen_this = (Aspose.Diagram.User)GenericMarshaler.ToObjInstance(self);
                var _gen_result = _gen_this.Value;
                // The Value object comes back as a handle that can be passed to the entry points
                // of WrpCs_Value_3E2373C3, since they cast self to Aspose.Diagram.Value.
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

        public static void set_Value(IntPtr self, IntPtr iarg_0)
        {
            try
            {
                var _gen_this = (Aspose.Diagram.User)GenericMarshaler.ToObjInstance(self);
                // The argument is converted and cast before the assignment, so a handle to the
                // wrong type throws here and the User keeps its previous Value.
                var _gen_arg_0 = (Aspose.Diagram.Value)GenericMarshaler.ToObjInstance(iarg_0);
                _gen_this.Value = _gen_arg_0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception exn)
            {
                // Setters return nothing, so a failure shows only through this report, and an
                // interrupt caught above leaves no trace at all.
                ExchangeHost.ReportException(exn);
            }
        }

        public static IntPtr get_Name(IntPtr self)
        {
            try
            {
                var _gen_this = (Aspose.Diagram.User)GenericMarshaler.ToObjInstance(self);
                var _gen_result = _gen_this.Name;
                // Name leaves as a string through GenericMarshaler.FromString but arrives in
                // set_Name as a PyStringArg pointer read by GenericMarshaler.ToString, so reading
                // and writing take different marshaling paths.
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
        /// Marked unsafe because the new name comes in as a raw PyStringArg pointer, which is
        /// handed straight to GenericMarshaler.ToString.
        /// </summary>
        public static unsafe void set_Name(IntPtr self, PyStringArg* iarg_0)
        {
#pragma warning disable CS0168
#pragma warning restore
            try
            {
                var _gen_this = (Aspose.Diagram.User)GenericMarshaler.ToObjInstance(self);
                var _gen_arg_0 = GenericMarshaler.ToString(iarg_0);
                _gen_this.Name = _gen_arg_0;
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
        /// NameU is a separate property from Name, and set_Name and set_NameU each assign only
        /// their own property.
        /// </summary>
        public static IntPtr get_NameU(IntPtr self)
        {
            try
            {
                var _gen_this = (Aspose.Diagram.User)GenericMarshaler.ToObjInstance(self);
                var _gen_result = _gen_this.NameU;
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

        public static unsafe void set_NameU(IntPtr self, PyStringArg* iarg_0)
        {
#pragma warning disable CS0168
#pragma warning restore
            try
            {
                var _gen_this = (Aspose.Diagram.User)GenericMarshaler.ToObjInstance(self);
                var _gen_arg_0 = GenericMarshaler.ToString(iarg_0);
                _gen_this.NameU = _gen_arg_0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception exn)
            {
                ExchangeHost.ReportException(exn);
            }
        }

        public static int get_ID(IntPtr self)
        {
            try
            {
                var _gen_this = (Aspose.Diagram.User)GenericMarshaler.ToObjInstance(self);
                var _gen_result = _gen_this.ID;
                // The int passes through unconverted. A failure also returns 0, the same as a
                // stored ID of 0.
                return _gen_result;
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

        public static void set_ID(IntPtr self, int iarg_0)
        {
#pragma warning disable CS0168
#pragma warning restore
            try
            {
                var _gen_this = (Aspose.Diagram.User)GenericMarshaler.ToObjInstance(self);
                var _gen_arg_0 = iarg_0;
                // The int is assigned as given, with no range check in this method; for example,
                // passing 42 sets ID to 42.
                _gen_this.ID = _gen_arg_0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception exn)
            {
                ExchangeHost.ReportException(exn);
            }
        }

        public static IntPtr get_Prompt(IntPtr self)
        {
            try
            {
                var _gen_this = (Aspose.Diagram.User)GenericMarshaler.ToObjInstance(self);
                var _gen_result = _gen_this.Prompt;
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

        public static void set_Prompt(IntPtr self, IntPtr iarg_0)
        {
            try
            {
                var _gen_this = (Aspose.Diagram.User)GenericMarshaler.ToObjInstance(self);
                // Prompt takes an Aspose.Diagram.Str2Value, not a string, so the caller passes a
                // handle to such an object rather than text.
                var _gen_arg_0 = (Aspose.Diagram.Str2Value)GenericMarshaler.ToObjInstance(iarg_0);
                _gen_this.Prompt = _gen_arg_0;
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
        /// The result codes are 1 with oarg_1 written when the input is null or is a User (a
        /// derived type also passes the is test), 0 for some other object, and -1 after a caught
        /// exception. For example, the System.Type handle that btp_TypeOf produces gives 0 and
        /// leaves oarg_1 unwritten.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
        {
            try
            {
                var input = GenericMarshaler.ToDualGensInstance(iarg_0);
                // A null input counts as a successful cast: FromObjInstance(null) is written out
                // and 1 returned.
                if (input == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(input);
                    return 1;
                }
                else if (input is Aspose.Diagram.User obj) {
                    *oarg_1 = GenericMarshaler.FromObjInstance(obj);
                    return 1;
                }
                else
                {
                    // oarg_1 is not written on this path, so the caller must not read it after a
                    // 0.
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

        /// <summary>
        /// Works like btp_CastTo but reads a plain IntPtr through ToNotNullInstance and has no null
        /// branch, so only User instances and their subtypes succeed.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try
            {
                var input = GenericMarshaler.ToNotNullInstance(iarg_0);
                if (input is Aspose.Diagram.User obj) {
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
            // Returns 1 for a User or a subtype and 0 for anything else. Unlike the cast helpers
            // it has no try block, so it reports nothing itself.
            return (obj is Aspose.Diagram.User) ? 1 : 0;
        }

        public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1)
        {
#pragma warning disable
#pragma warning restore
            try
            {
                // This is a direct cast, not a test. A non-User throws InvalidCastException, which
                // is reported and gives 0, whereas btp_CastAs returns 0 without reporting.
                var ret = (Aspose.Diagram.User)GenericMarshaler.ToObjInstance(iarg_0);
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
        /// Writes a handle to the System.Type of User into oarg_0 and returns 1. It returns 0 only
        /// if an exception is caught.
        /// </summary>
        public static unsafe int btp_TypeOf(IntPtr* oarg_0)
        {
            try
            {
                var ret = typeof(Aspose.Diagram.User);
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
