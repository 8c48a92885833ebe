/*
 * Exposes Aspose.Diagram.MasterShortcut to a Python host through static entry points that take and
 * return native handles (IntPtr or pointers) instead of managed objects. Each entry point uses
 * GenericMarshaler to turn a handle into the managed instance. It then does one constructor call,
 * property read or write, or type check, and marshals the result back: strings and bytes as
 * handles, enums as plain ints. Every member except btp_IsAssignable wraps its work in try/catch.
 * PyInterruptContextException is swallowed silently, while any other exception goes to
 * ExchangeHost.ReportException, and a fallback value (IntPtr.Zero, 0 or
 * PyPortableConvertResult.Error) is returned instead. The btp_ methods serve the host's type
 * system by casting handles to MasterShortcut, testing assignability and handing out the Type
 * object.
 */
using System;
using System.Drawing;
using Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_Diagram
{
    /// <summary>
    /// Holds no state, so the methods can be called in any order. Each instance method expects
    /// arg_self to resolve to a MasterShortcut, for example a handle returned by
    /// ctor_000_MasterShortcut.
    /// </summary>
    public static class WrpCs_MasterSh_E7768520
    {
        //ctors
        public static IntPtr ctor_000_MasterShortcut()
        {
            // On failure the host gets IntPtr.Zero, so a zero handle is the only sign that
            // construction did not succeed.
            try
            {
                // FromNotNullInstance suits this call because a new expression cannot yield null.
                var managedResult = new Aspose.Diagram.MasterShortcut();

                return GenericMarshaler.FromNotNullInstance(managedResult);
            }
            catch (PyInterruptContextException)
            {
                // don't report;
                return IntPtr.Zero;
            }
            catch (Exception e)
            {
                // The exception is reported to the host before returning, so the host can raise it
                // even though the return value alone carries no error detail.
                ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
        }

        //properties
        public static int get_ID(IntPtr arg_self)
        {
            try
            {
                // The explicit cast throws InvalidCastException if the handle maps to an object of
                // another type. That exception is caught below, reported, and 0 is returned, so a
                // returned 0 can mean either a real ID of 0 or a reported failure.
                var managedSelf = (Aspose.Diagram.MasterShortcut) GenericMarshaler.ToObjInstance(arg_self);
                var managedResult = managedSelf.ID;

                return managedResult;
            }
            catch (PyInterruptContextException)
            {
                // don't report;
                return default(int);
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default(int);
            }
        }
        /// <summary>
        /// The int is passed straight to the library setter with no range check here. Any rejection
        /// comes from the setter itself and reaches the host through ReportException.
        /// </summary>
        public static void set_ID(IntPtr arg_self, int arg_0)
        {
            try
            {
                var managedSelf = (Aspose.Diagram.MasterShortcut) GenericMarshaler.ToObjInstance(arg_self);
                var managedArg_0 = arg_0;

                managedSelf.ID = managedArg_0;
            }
            catch (PyInterruptContextException)
            {
                // don't report;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }
        /// <summary>
        /// String getters convert the managed string into a host string handle. IntPtr.Zero is
        /// returned only from the catch blocks.
        /// </summary>
        public static IntPtr get_Name(IntPtr arg_self)
        {
            try
            {
                var managedSelf = (Aspose.Diagram.MasterShortcut) GenericMarshaler.ToObjInstance(arg_self);
                var managedResult = managedSelf.Name;

                return GenericMarshaler.FromString(managedResult, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                // don't report;
                return IntPtr.Zero;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
        }
        /// <summary>
        /// Marked unsafe because the argument arrives as a PyStringArg pointer. The pointer is only
        /// read, through GenericMarshaler.ToString, and the resulting managed string is what gets
        /// assigned.
        /// </summary>
        public static unsafe void set_Name(IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                var managedSelf = (Aspose.Diagram.MasterShortcut) GenericMarshaler.ToObjInstance(arg_self);
                var managedArg_0 = GenericMarshaler.ToString(arg_0);

                managedSelf.Name = managedArg_0;
            }
            catch (PyInterruptContextException)
            {
                // don't report;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }
        /// <summary>
        /// NameU has its own getter and setter pair, separate from Name. Writing one here does not
        /// touch the other.
        /// </summary>
        public static IntPtr get_NameU(IntPtr arg_self)
        {
            try
            {
                var managedSelf = (Aspose.Diagram.MasterShortcut) GenericMarshaler.ToObjInstance(arg_self);
                var managedResult = managedSelf.NameU;

                return GenericMarshaler.FromString(managedResult, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                // don't report;
                return IntPtr.Zero;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
        }
        public static unsafe void set_NameU(IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                var managedSelf = (Aspose.Diagram.MasterShortcut) GenericMarshaler.ToObjInstance(arg_self);
                var managedArg_0 = GenericMarshaler.ToString(arg_0);

                managedSelf.NameU = managedArg_0;
            }
            catch (PyInterruptContextException)
            {
                // don't report;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }
        /// <summary>
        /// IconSize is an IconSizeValue enum on the managed side. The host sees only its underlying
        /// integer value.
        /// </summary>
        public static int get_IconSize(IntPtr arg_self)
        {
            try
            {
                var managedSelf = (Aspose.Diagram.MasterShortcut) GenericMarshaler.ToObjInstance(arg_self);
                var managedResult = managedSelf.IconSize;

                // The cast keeps the enum's numeric value: whatever integer backs the current
                // IconSizeValue is returned unchanged.
                return (int)managedResult;
            }
            catch (PyInterruptContextException)
            {
                // don't report;
                return default(int);
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default(int);
            }
        }
        public static void set_IconSize(IntPtr arg_self, int arg_0)
        {
            try
            {
                var managedSelf = (Aspose.Diagram.MasterShortcut) GenericMarshaler.ToObjInstance(arg_self);
                // Casting an int to an enum never fails in C#. For example, 99 becomes an
                // IconSizeValue with no named member, and only the library setter could reject it.
                var managedArg_0 = (Aspose.Diagram.IconSizeValue)arg_0;

                managedSelf.IconSize = managedArg_0;
            }
            catch (PyInterruptContextException)
            {
                // don't report;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }
        /// <summary>
        /// PatternFlags is already an int, so both directions pass the value through without
        /// conversion.
        /// </summary>
        public static int get_PatternFlags(IntPtr arg_self)
        {
            try
            {
                var managedSelf = (Aspose.Diagram.MasterShortcut) GenericMarshaler.ToObjInstance(arg_self);
                var managedResult = managedSelf.PatternFlags;

                return managedResult;
            }
            catch (PyInterruptContextException)
            {
                // don't report;
                return default(int);
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default(int);
            }
        }
        public static void set_PatternFlags(IntPtr arg_self, int arg_0)
        {
            try
            {
                var managedSelf = (Aspose.Diagram.MasterShortcut) GenericMarshaler.ToObjInstance(arg_self);
                var managedArg_0 = arg_0;

                managedSelf.PatternFlags = managedArg_0;
            }
            catch (PyInterruptContextException)
            {
                // don't report;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }
        /// <summary>
        /// Prompt, ShortcutURL and ShortcutHelp follow the same string pattern as Name: read the
        /// property and marshal it with FromString, or convert with ToString and assign.
        /// </summary>
        public static IntPtr get_Prompt(IntPtr arg_self)
        {
            try
            {
                var managedSelf = (Aspose.Diagram.MasterShortcut) GenericMarshaler.ToObjInstance(arg_self);
                var managedResult = managedSelf.Prompt;

                return GenericMarshaler.FromString(managedResult, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                // don't report;
                return IntPtr.Zero;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
        }
        public static unsafe void set_Prompt(IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                var managedSelf = (Aspose.Diagram.MasterShortcut) GenericMarshaler.ToObjInstance(arg_self);
                var managedArg_0 = GenericMarshaler.ToString(arg_0);

                managedSelf.Prompt = managedArg_0;
            }
            catch (PyInterruptContextException)
            {
                // don't report;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }
        public static IntPtr get_ShortcutURL(IntPtr arg_self)
        {
            try
            {
                var managedSelf = (Aspose.Diagram.MasterShortcut) GenericMarshaler.ToObjInstance(arg_self);
                var managedResult = managedSelf.ShortcutURL;

                return GenericMarshaler.FromString(managedResult, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                // don't report;
                return IntPtr.Zero;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
        }
        public static unsafe void set_ShortcutURL(IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                var managedSelf = (Aspose.Diagram.MasterShortcut) GenericMarshaler.ToObjInstance(arg_self);
                var managedArg_0 = GenericMarshaler.ToString(arg_0);

                managedSelf.ShortcutURL = managedArg_0;
            }
            catch (PyInterruptContextException)
            {
                // don't report;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }
        public static IntPtr get_ShortcutHelp(IntPtr arg_self)
        {
            try
            {
                var managedSelf = (Aspose.Diagram.MasterShortcut) GenericMarshaler.ToObjInstance(arg_self);
                var managedResult = managedSelf.ShortcutHelp;

                return GenericMarshaler.FromString(managedResult, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                // don't report;
                return IntPtr.Zero;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
        }
        public static unsafe void set_ShortcutHelp(IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                var managedSelf = (Aspose.Diagram.MasterShortcut) GenericMarshaler.ToObjInstance(arg_self);
                var managedArg_0 = GenericMarshaler.ToString(arg_0);

                managedSelf.ShortcutHelp = managedArg_0;
            }
            catch (PyInterruptContextException)
            {
                // don't report;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }
        /// <summary>
        /// AlignName is handled like IconSize: an AlignNameValue enum crosses the boundary as its
        /// integer value.
        /// </summary>
        public static int get_AlignName(IntPtr arg_self)
        {
            try
            {
                var managedSelf = (Aspose.Diagram.MasterShortcut) GenericMarshaler.ToObjInstance(arg_self);
                var managedResult = managedSelf.AlignName;

                return (int)managedResult;
            }
            catch (PyInterruptContextException)
            {
                // don't report;
                return default(int);
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default(int);
            }
        }
        public static void set_AlignName(IntPtr arg_self, int arg_0)
        {
            try
            {
                var managedSelf = (Aspose.Diagram.MasterShortcut) GenericMarshaler.ToObjInstance(arg_self);
                // Same unchecked int-to-enum cast as set_IconSize, so out-of-range integers reach
                // the AlignName setter as they are.
                var managedArg_0 = (Aspose.Diagram.AlignNameValue)arg_0;

                managedSelf.AlignName = managedArg_0;
            }
            catch (PyInterruptContextException)
            {
                // don't report;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }
        /// <summary>
        /// Icon is a byte array, marshaled to the host with FromBytes rather than as a string.
        /// </summary>
        public static IntPtr get_Icon(IntPtr arg_self)
        {
            try
            {
                var managedSelf = (Aspose.Diagram.MasterShortcut) GenericMarshaler.ToObjInstance(arg_self);
                var managedResult = managedSelf.Icon;

                return GenericMarshaler.FromBytes(managedResult);
            }
            catch (PyInterruptContextException)
            {
                // don't report;
                return IntPtr.Zero;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
        }
        public static unsafe void set_Icon(IntPtr arg_self, PyBytesArg* arg_0)
        {
            try
            {
                var managedSelf = (Aspose.Diagram.MasterShortcut) GenericMarshaler.ToObjInstance(arg_self);
                // ToBytes copies the host's bytes argument into a managed byte[] before it is
                // assigned to Icon.
                var managedArg_0 = GenericMarshaler.ToBytes(arg_0);

                managedSelf.Icon = managedArg_0;
            }
            catch (PyInterruptContextException)
            {
                // don't report;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        //btp methods
        public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var managedArg_0 = GenericMarshaler.ToVarInstance(arg_0);
                // A null variant counts as a successful conversion: the marshaled null is written
                // out and Completed is returned, so null is accepted wherever a MasterShortcut is
                // expected.
                if (managedArg_0 == null)
                //managed "null"
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(managedArg_0).ToPointer();
                    return (int)PyPortableConvertResult.Completed;
                }

                {
                    // The as-cast accepts MasterShortcut and any subclass. Comparing through
                    // (object) forces a plain reference check, unaffected by any operator
                    // overloads on the type.
                    var variantTarget = managedArg_0 as Aspose.Diagram.MasterShortcut;
                    if (((object)variantTarget) != null)
                    {
                        *argOut_1 = GenericMarshaler.FromObjInstance(variantTarget).ToPointer();
                        return (int)PyPortableConvertResult.Completed;
                    }
                }

                // Any other managed type yields NotSupported with argOut_1 left unwritten, so the
                // caller must not read it in that case.
                return (int)PyPortableConvertResult.NotSupported;
            }
            catch (PyInterruptContextException)
            {
                // don't report;
                return (int)PyPortableConvertResult.Error;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return (int)PyPortableConvertResult.Error;
            }
        }

        /// <summary>
        /// Unlike btp_CastTo, there is no null branch here: the handle is resolved with
        /// ToNotNullInstance and then tested against MasterShortcut or a subclass.
        /// </summary>
        public unsafe static int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                var managedArg_0 = GenericMarshaler.ToNotNullInstance(arg_0);

                var derivedTarget = managedArg_0 as Aspose.Diagram.MasterShortcut;
                if (((object)derivedTarget) != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(derivedTarget).ToPointer();
                    return (int)PyPortableConvertResult.Completed;
                }

                return (int)PyPortableConvertResult.NotSupported;
            }
            catch (PyInterruptContextException)
            {
                // don't report;
                return (int)PyPortableConvertResult.Error;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return (int)PyPortableConvertResult.Error;
            }
        }

        /// <summary>
        /// This method has no try/catch, so an exception from ToNotNullInstance leaves the method
        /// instead of being reported and converted to a result code.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            // The is-test succeeds for MasterShortcut and its subclasses. Every other type is
            // NotAssignable.
            if (!(GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Diagram.MasterShortcut))
                return (int)PyIsAssignable.NotAssignable;

            return (int)PyIsAssignable.Assignable;
        }
        /// <summary>
        /// Returns 1 or 0 rather than PyPortableConvertResult values. The direct cast means a
        /// mismatched type throws and yields 0, instead of the NotSupported that the as-based casts
        /// return.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                var managedArg_0 = (Aspose.Diagram.MasterShortcut) GenericMarshaler.ToObjInstance(arg_0);

                *argOut_1 = GenericMarshaler.FromObjInstance(managedArg_0).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                // don't report;
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Hands the host the System.Type object for MasterShortcut itself, marshaled like any
        /// other object. The return value is 1 on success and 0 after an exception.
        /// </summary>
        public unsafe static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Diagram.MasterShortcut)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                // don't report;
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
