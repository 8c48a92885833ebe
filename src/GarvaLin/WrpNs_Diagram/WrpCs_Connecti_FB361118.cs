/*
 * Lets an outside caller use a ConnectionCollection through flat static functions that work on raw
 * handles. Each function converts the self handle to an object, makes one member call and marshals
 * the result. Most calls go through the instance cast up to Collection<Connection>, so they reach
 * that base type's CopyTo, IndexOf, LastIndexOf, BinarySearch and Capacity. Only Add is called on
 * ConnectionCollection itself. Element arguments are resolved from handles with ToObjInstance and
 * cast to Connection. Array arguments arrive as variants converted by
 * SiApiArray_B543B851.ToProtoArray. Failures other than PyInterruptContextException go to
 * ExchangeHost.ReportException and then yield 0 or no result.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.Diagram;
using Aspose.WrpGen.Generic;

namespace GarvaLin.WrpNs_Diagram
{
    public static class WrpCs_Connecti_FB361118
    {
        /// <summary>
        /// The variant is converted to an array before CopyTo runs, so if that conversion throws,
        /// nothing is copied. The void signature gives the caller no status.
        /// </summary>
        public static unsafe void call_000_CopyTo(IntPtr arg_self, VariantArg* arg_0)
        {
            try { ((Collection<Connection>)((ConnectionCollection)(GenericMarshaler.ToObjInstance(arg_self)))).CopyTo(SiApiArray_B543B851.ToProtoArray(arg_0, PyExceptionOrigin.PyInterrupt)); }
            catch (PyInterruptContextException) { }
            catch (Exception ex) { ExchangeHost.ReportException(ex); }
        }

        /// <summary>
        /// The integers pass unchanged, in the same order, to the base CopyTo overload, and only
        /// the array is converted. Any range checks on the integers are the base type's.
        /// </summary>
        public static unsafe void call_001_CopyTo(IntPtr arg_self, int arg_0, VariantArg* arg_1, int arg_2, int arg_3)
        {
            try { ((Collection<Connection>)((ConnectionCollection)(GenericMarshaler.ToObjInstance(arg_self)))).CopyTo(arg_0, SiApiArray_B543B851.ToProtoArray(arg_1, PyExceptionOrigin.PyInterrupt), arg_2, arg_3); }
            catch (PyInterruptContextException) { }
            catch (Exception ex) { ExchangeHost.ReportException(ex); }
        }

        /// <summary>
        /// The extra integer arguments go to the base IndexOf overloads unchanged. After a reported
        /// exception the result is default(int), which is 0.
        /// </summary>
        public static int call_000_IndexOf(IntPtr arg_self, IntPtr arg_0, int arg_1)
        {
            try { return ((Collection<Connection>)((ConnectionCollection)(GenericMarshaler.ToObjInstance(arg_self)))).IndexOf((Connection)(GenericMarshaler.ToObjInstance(arg_0)), arg_1); }
            catch (PyInterruptContextException) { return default(int); }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return default(int); }
        }

        public static int call_001_IndexOf(IntPtr arg_self, IntPtr arg_0, int arg_1, int arg_2)
        {
            try { return ((Collection<Connection>)((ConnectionCollection)(GenericMarshaler.ToObjInstance(arg_self)))).IndexOf((Connection)(GenericMarshaler.ToObjInstance(arg_0)), arg_1, arg_2); }
            catch (PyInterruptContextException) { return default(int); }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return default(int); }
        }

        /// <summary>
        /// The three LastIndexOf wrappers differ only in how many integer arguments they forward to
        /// the base overloads.
        /// </summary>
        public static int call_000_LastIndexOf(IntPtr arg_self, IntPtr arg_0)
        {
            try { return ((Collection<Connection>)((ConnectionCollection)(GenericMarshaler.ToObjInstance(arg_self)))).LastIndexOf((Connection)(GenericMarshaler.ToObjInstance(arg_0))); }
            catch (PyInterruptContextException) { return default(int); }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return default(int); }
        }

        public static int call_001_LastIndexOf(IntPtr arg_self, IntPtr arg_0, int arg_1)
        {
            try { return ((Collection<Connection>)((ConnectionCollection)(GenericMarshaler.ToObjInstance(arg_self)))).LastIndexOf((Connection)(GenericMarshaler.ToObjInstance(arg_0)), arg_1); }
            catch (PyInterruptContextException) { return default(int); }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return default(int); }
        }

        public static int call_002_LastIndexOf(IntPtr arg_self, IntPtr arg_0, int arg_1, int arg_2)
        {
            try { return ((Collection<Connection>)((ConnectionCollection)(GenericMarshaler.ToObjInstance(arg_self)))).LastIndexOf((Connection)(GenericMarshaler.ToObjInstance(arg_0)), arg_1, arg_2); }
            catch (PyInterruptContextException) { return default(int); }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return default(int); }
        }

        /// <summary>
        /// Add is called through a ConnectionCollection reference rather than the base type. Its
        /// int result is returned unchanged.
        /// </summary>
        public static int call_000_Add(IntPtr arg_self, IntPtr arg_0)
        {
            try { return ((ConnectionCollection)(GenericMarshaler.ToObjInstance(arg_self))).Add((Connection)(GenericMarshaler.ToObjInstance(arg_0))); }
            catch (PyInterruptContextException) { return default(int); }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return default(int); }
        }

        public static int call_000_BinarySearch(IntPtr arg_self, IntPtr arg_0)
        {
            try { return ((Collection<Connection>)((ConnectionCollection)(GenericMarshaler.ToObjInstance(arg_self)))).BinarySearch((Connection)(GenericMarshaler.ToObjInstance(arg_0))); }
            catch (PyInterruptContextException) { return default(int); }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return default(int); }
        }

        /// <summary>
        /// Capacity is read and written on the base type. The setter forwards the value without
        /// checking it.
        /// </summary>
        public static int get_Capacity(IntPtr arg_self)
        {
            try { return ((Collection<Connection>)((ConnectionCollection)(GenericMarshaler.ToObjInstance(arg_self)))).Capacity; }
            catch (PyInterruptContextException) { return default(int); }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return default(int); }
        }

        public static void set_Capacity(IntPtr arg_self, int arg_0)
        {
            try { ((Collection<Connection>)((ConnectionCollection)(GenericMarshaler.ToObjInstance(arg_self)))).Capacity = arg_0; }
            catch (PyInterruptContextException) { }
            catch (Exception ex) { ExchangeHost.ReportException(ex); }
        }

        /// <summary>
        /// Returns 1 with the handle written for a ConnectionCollection or a null variant, 0 for
        /// any other type, and -1 on an exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object o = GenericMarshaler.ToVarInstance(arg_0);
                if (o == null) { *argOut_1 = GenericMarshaler.FromObjInstance(o).ToPointer(); return 1; }
                if (o is ConnectionCollection t0) { *argOut_1 = GenericMarshaler.FromObjInstance(t0).ToPointer(); return 1; }
                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return -1; }
        }

        /// <summary>
        /// Uses ToNotNullInstance, so unlike btp_CastTo there is no null branch.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                object o = GenericMarshaler.ToNotNullInstance(arg_0);
                if (o is ConnectionCollection t0) { *argOut_1 = GenericMarshaler.FromObjInstance(t0).ToPointer(); return 1; }
                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return -1; }
        }

        public static int btp_IsAssignable(IntPtr arg_0)
        {
            if (!(GenericMarshaler.ToNotNullInstance(arg_0) is ConnectionCollection)) return 0;
            return 1;
        }

        /// <summary>
        /// Uses a hard cast, so a handle of another type throws, is reported, and returns 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try { *argOut_1 = GenericMarshaler.FromObjInstance((ConnectionCollection)GenericMarshaler.ToObjInstance(arg_0)).ToPointer(); return 1; }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }

        /// <summary>
        /// Writes a handle to the System.Type for ConnectionCollection, returning 1 on success and
        /// 0 on failure.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try { *argOut_0 = GenericMarshaler.FromObjInstance(typeof(ConnectionCollection)).ToPointer(); return 1; }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }
    }
}
