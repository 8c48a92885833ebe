/*
 * Exposes construction of a RuleSet and access to its properties as flat static entry points that
 * work on handles. Each accessor resolves arg_self to the managed RuleSet, reads or writes one
 * property, and converts the value to or from a handle, string pointer, long or int. Strings
 * travel through GenericMarshaler.FromString and ToString, BOOL-typed properties cross as plain
 * ints, and the set's rules come back as an object handle. Every method except btp_IsAssignable
 * catches its own exceptions: interrupts are swallowed, others are reported, and a zero-like
 * default is returned.
 */
using System;
using Aspose.Diagram;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;

namespace GarvaLin.WrpNs_Diagram
{
    public static class WrpCs_RuleSet_57BFD649
    {
        /// <summary>
        /// FromNotNullInstance fits here because a newly constructed object is never null; a zero
        /// handle tells the caller that construction threw.
        /// </summary>
        public static IntPtr ctor_000_RuleSet()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new RuleSet());
            }
            catch (PyInterruptContextException) { return IntPtr.Zero; }
            catch (Exception exc) { ExchangeHost.ReportException(exc); return IntPtr.Zero; }
        }
        /// <summary>
        /// 0L is returned on failure, and nothing here tells it apart from a stored ID of 0.
        /// </summary>
        public static long get_ID(IntPtr arg_self)
        {
            try
            {
                return ((RuleSet)GenericMarshaler.ToObjInstance(arg_self)).ID;
            }
            catch (PyInterruptContextException) { return 0L; }
            catch (Exception exc) { ExchangeHost.ReportException(exc); return 0L; }
        }
        /// <summary>
        /// The long is stored as given; no range or uniqueness check happens here.
        /// </summary>
        public static void set_ID(IntPtr arg_self, long arg_0)
        {
            try
            {
                ((RuleSet)GenericMarshaler.ToObjInstance(arg_self)).ID = arg_0;
            }
            catch (PyInterruptContextException) {  }
            catch (Exception exc) { ExchangeHost.ReportException(exc);  }
        }
        /// <summary>
        /// The string is marshaled with FromString, which receives the same
        /// PyExceptionOrigin.PyInterrupt value as the other string getters; IntPtr.Zero marks a
        /// failure.
        /// </summary>
        public static IntPtr get_NameU(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromString(((RuleSet)GenericMarshaler.ToObjInstance(arg_self)).NameU, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException) { return IntPtr.Zero; }
            catch (Exception exc) { ExchangeHost.ReportException(exc); return IntPtr.Zero; }
        }
        /// <summary>
        /// ToString converts the incoming string pointer before the assignment, so a conversion
        /// error and a setter error are reported the same way.
        /// </summary>
        public static unsafe void set_NameU(IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((RuleSet)GenericMarshaler.ToObjInstance(arg_self)).NameU = GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException) {  }
            catch (Exception exc) { ExchangeHost.ReportException(exc);  }
        }
        /// <summary>
        /// Name and Description follow the same get and set path as NameU.
        /// </summary>
        public static IntPtr get_Name(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromString(((RuleSet)GenericMarshaler.ToObjInstance(arg_self)).Name, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException) { return IntPtr.Zero; }
            catch (Exception exc) { ExchangeHost.ReportException(exc); return IntPtr.Zero; }
        }
        public static unsafe void set_Name(IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((RuleSet)GenericMarshaler.ToObjInstance(arg_self)).Name = GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException) {  }
            catch (Exception exc) { ExchangeHost.ReportException(exc);  }
        }
        public static IntPtr get_Description(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromString(((RuleSet)GenericMarshaler.ToObjInstance(arg_self)).Description, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException) { return IntPtr.Zero; }
            catch (Exception exc) { ExchangeHost.ReportException(exc); return IntPtr.Zero; }
        }
        public static unsafe void set_Description(IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((RuleSet)GenericMarshaler.ToObjInstance(arg_self)).Description = GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException) {  }
            catch (Exception exc) { ExchangeHost.ReportException(exc);  }
        }
        /// <summary>
        /// The BOOL value is cast to int, so the caller gets its numeric form; a failed read also
        /// returns 0.
        /// </summary>
        public static int get_Enabled(IntPtr arg_self)
        {
            try
            {
                return (int)((RuleSet)GenericMarshaler.ToObjInstance(arg_self)).Enabled;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception exc) { ExchangeHost.ReportException(exc); return 0; }
        }
        /// <summary>
        /// The int is cast back to BOOL, so callers pass the same numeric form that get_Enabled
        /// hands out.
        /// </summary>
        public static void set_Enabled(IntPtr arg_self, int arg_0)
        {
            try
            {
                ((RuleSet)GenericMarshaler.ToObjInstance(arg_self)).Enabled = (BOOL)arg_0;
            }
            catch (PyInterruptContextException) {  }
            catch (Exception exc) { ExchangeHost.ReportException(exc);  }
        }
        /// <summary>
        /// RuleSetFlags is also typed BOOL and crosses the boundary as an int in the same way as
        /// Enabled.
        /// </summary>
        public static int get_RuleSetFlags(IntPtr arg_self)
        {
            try
            {
                return (int)((RuleSet)GenericMarshaler.ToObjInstance(arg_self)).RuleSetFlags;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception exc) { ExchangeHost.ReportException(exc); return 0; }
        }
        public static void set_RuleSetFlags(IntPtr arg_self, int arg_0)
        {
            try
            {
                ((RuleSet)GenericMarshaler.ToObjInstance(arg_self)).RuleSetFlags = (BOOL)arg_0;
            }
            catch (PyInterruptContextException) {  }
            catch (Exception exc) { ExchangeHost.ReportException(exc);  }
        }
        /// <summary>
        /// Rules has no setter here; the caller receives a handle to whatever object the property
        /// returns.
        /// </summary>
        public static IntPtr get_Rules(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((RuleSet)GenericMarshaler.ToObjInstance(arg_self)).Rules);
            }
            catch (PyInterruptContextException) { return IntPtr.Zero; }
            catch (Exception exc) { ExchangeHost.ReportException(exc); return IntPtr.Zero; }
        }
        /// <summary>
        /// Returns 1 with argOut_1 written, or 0 when the value is not a RuleSet. It returns -1
        /// after a caught exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object arg = GenericMarshaler.ToVarInstance(arg_0);
                // Null is treated as a successful cast, and its marshaled form is written out.
                if (arg == null)
                  { *argOut_1 = GenericMarshaler.FromObjInstance(arg).ToPointer(); return 1; }
                // The as-cast also matches subclasses of RuleSet.
                RuleSet __as = (arg as RuleSet);
                if (__as != null) { *argOut_1 = GenericMarshaler.FromObjInstance(__as).ToPointer(); return 1; }
                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception exc) { ExchangeHost.ReportException(exc); return -1; }
        }
        /// <summary>
        /// ToNotNullInstance reads the input here, so there is no null-success branch.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                RuleSet __as = (GenericMarshaler.ToNotNullInstance(arg_0) as RuleSet);
                if (__as != null) { *argOut_1 = GenericMarshaler.FromObjInstance(__as).ToPointer(); return 1; }
                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception exc) { ExchangeHost.ReportException(exc); return -1; }
        }
        /// <summary>
        /// There is no try block, so exceptions from ToNotNullInstance are not caught or reported
        /// here.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        { if (GenericMarshaler.ToNotNullInstance(arg_0) is RuleSet) return 1; return 0; }
        /// <summary>
        /// A handle of a different type fails the direct cast; the exception is reported and 0
        /// returned.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((RuleSet)GenericMarshaler.ToObjInstance(arg_0)).ToPointer(); return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception exc) { ExchangeHost.ReportException(exc); return 0; }
        }
        /// <summary>
        /// Hands out the Type object for RuleSet as a handle and returns 1, or returns 0 if
        /// marshaling threw.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(RuleSet)).ToPointer(); return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception exc) { ExchangeHost.ReportException(exc); return 0; }
        }
    }
}
