/*
 * Exposes a GeomCollection and its Geom items to an external caller as flat static entry points
 * over raw handles and pointers. Each entry point resolves the self handle with GenericMarshaler
 * and, for list members, uses the Collection<Geom> view. Item handles are resolved the same way
 * and cast to Geom, and results are returned as int or written through pointers. Exceptions stop
 * at each entry point: interrupts are dropped silently, anything else is reported to
 * ExchangeHost.ReportException, and a default or status value is returned. The btp_ methods let
 * the runtime cast to, check and name the GeomCollection type.
 */
using System;
using Aspose.Diagram;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;
namespace GarvaLin.WrpNs_Diagram
{
    public static class WrpCs_GeomColl_55E49A74
    {
        /// <summary>
        /// SiApiArray_4BA161C9.ToProtoArray builds the managed Geom array from the VariantArg
        /// before the copy, and errors from either step share the catch blocks below.
        /// </summary>
        public unsafe static void call_000_CopyTo(IntPtr arg_self, VariantArg* arg_0)
        {
            try
            {
            ((Collection<Geom>)(GeomCollection)GenericMarshaler.ToObjInstance(arg_self)).CopyTo(SiApiArray_4BA161C9.ToProtoArray(arg_0, PyExceptionOrigin.PyInterrupt));

            }
            catch (PyInterruptContextException)
            {
                // Interrupts end the call quietly with no report.
                return;
            }
            catch (System.Exception ex)
            {
                // Other exceptions, including a failed cast of arg_self to GeomCollection, are
                // reported here, since this void method has no result to signal them.
                ExchangeHost.ReportException(ex);
                return;
            }
        }
        /// <summary>
        /// The array is converted the same way as in the one-argument copy, and the integers around
        /// it pass straight through, so their limits are checked only by the collection.
        /// </summary>
        public unsafe static void call_001_CopyTo(IntPtr arg_self, System.Int32 arg_0, VariantArg* arg_1, System.Int32 arg_2, System.Int32 arg_3)
        {
            try
            {
            ((Collection<Geom>)(GeomCollection)GenericMarshaler.ToObjInstance(arg_self)).CopyTo(arg_0, SiApiArray_4BA161C9.ToProtoArray(arg_1, PyExceptionOrigin.PyInterrupt), arg_2, arg_3);

            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return;
            }
        }
        /// <summary>
        /// The item handle is cast to Geom, so a handle to another type throws
        /// InvalidCastException, which is reported and returns 0.
        /// </summary>
        public static System.Int32 call_000_IndexOf(IntPtr arg_self, IntPtr arg_0, System.Int32 arg_1)
        {
            try
            {
            return ((Collection<Geom>)(GeomCollection)GenericMarshaler.ToObjInstance(arg_self)).IndexOf((Geom)GenericMarshaler.ToObjInstance(arg_0), arg_1);

            }
            catch (PyInterruptContextException)
            {
                // A failure returns 0, which is also a valid match position, so only the reported
                // exception distinguishes the two.
                return default(System.Int32);
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default(System.Int32);
            }
        }
        /// <summary>
        /// Adds a second integer to the search, forwarded as given to
        /// Collection&lt;Geom&gt;.IndexOf.
        /// </summary>
        public static System.Int32 call_001_IndexOf(IntPtr arg_self, IntPtr arg_0, System.Int32 arg_1, System.Int32 arg_2)
        {
            try
            {
            return ((Collection<Geom>)(GeomCollection)GenericMarshaler.ToObjInstance(arg_self)).IndexOf((Geom)GenericMarshaler.ToObjInstance(arg_0), arg_1, arg_2);

            }
            catch (PyInterruptContextException)
            {
                return default(System.Int32);
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default(System.Int32);
            }
        }
        /// <summary>
        /// LastIndexOf overloads are numbered 000 to 002 by how many integers follow the item.
        /// </summary>
        public static System.Int32 call_000_LastIndexOf(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
            return ((Collection<Geom>)(GeomCollection)GenericMarshaler.ToObjInstance(arg_self)).LastIndexOf((Geom)GenericMarshaler.ToObjInstance(arg_0));

            }
            catch (PyInterruptContextException)
            {
                return default(System.Int32);
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default(System.Int32);
            }
        }
        public static System.Int32 call_001_LastIndexOf(IntPtr arg_self, IntPtr arg_0, System.Int32 arg_1)
        {
            try
            {
            return ((Collection<Geom>)(GeomCollection)GenericMarshaler.ToObjInstance(arg_self)).LastIndexOf((Geom)GenericMarshaler.ToObjInstance(arg_0), arg_1);

            }
            catch (PyInterruptContextException)
            {
                return default(System.Int32);
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default(System.Int32);
            }
        }
        /// <summary>
        /// Both integers are passed unchanged; out-of-range values show up only as a reported
        /// exception and a 0 result.
        /// </summary>
        public static System.Int32 call_002_LastIndexOf(IntPtr arg_self, IntPtr arg_0, System.Int32 arg_1, System.Int32 arg_2)
        {
            try
            {
            return ((Collection<Geom>)(GeomCollection)GenericMarshaler.ToObjInstance(arg_self)).LastIndexOf((Geom)GenericMarshaler.ToObjInstance(arg_0), arg_1, arg_2);

            }
            catch (PyInterruptContextException)
            {
                return default(System.Int32);
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default(System.Int32);
            }
        }
        /// <summary>
        /// Add binds on GeomCollection directly rather than through the Collection&lt;Geom&gt;
        /// view, so the collection type's own Add runs, and its int result passes back, or 0 on
        /// failure.
        /// </summary>
        public static System.Int32 call_000_Add(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
            return ((GeomCollection)GenericMarshaler.ToObjInstance(arg_self)).Add((Geom)GenericMarshaler.ToObjInstance(arg_0));

            }
            catch (PyInterruptContextException)
            {
                return default(System.Int32);
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default(System.Int32);
            }
        }
        /// <summary>
        /// A binary search assumes items already ordered for its comparison; no sorting or order
        /// check happens here.
        /// </summary>
        public static System.Int32 call_000_BinarySearch(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
            return ((Collection<Geom>)(GeomCollection)GenericMarshaler.ToObjInstance(arg_self)).BinarySearch((Geom)GenericMarshaler.ToObjInstance(arg_0));

            }
            catch (PyInterruptContextException)
            {
                return default(System.Int32);
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default(System.Int32);
            }
        }
        public static System.Int32 get_Capacity(IntPtr arg_self)
        {
            try
            {
            return ((Collection<Geom>)(GeomCollection)GenericMarshaler.ToObjInstance(arg_self)).Capacity;

            }
            catch (PyInterruptContextException)
            {
                return default(System.Int32);
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default(System.Int32);
            }
        }
        /// <summary>
        /// The value is forwarded unchecked, so a rejected capacity surfaces only through
        /// ExchangeHost.
        /// </summary>
        public static void set_Capacity(IntPtr arg_self, System.Int32 arg_0)
        {
            try
            {
            ((Collection<Geom>)(GeomCollection)GenericMarshaler.ToObjInstance(arg_self)).Capacity = arg_0;

            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return;
            }
        }
        //----------------------------
        // type info for metadata class
        //----------------------------
        public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            // Returns 1 with a handle in argOut_1 for null or a GeomCollection, 0 for any other
            // type, and -1 when an exception is caught.
            try
            {
                Object var_inst = GenericMarshaler.ToVarInstance(arg_0);
                // A null variant still succeeds, writing whatever FromObjInstance gives for null.
                if (var_inst == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(var_inst).ToPointer();
                    return 1;
                }
                // The as operator gives null for other types, so the method falls through to 0
                // without throwing.
                GeomCollection as_obj = var_inst as GeomCollection;
                if (as_obj != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(as_obj).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        public unsafe static int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                // ToNotNullInstance is used here, and there is no null branch, so only a real
                // GeomCollection yields 1.
                GeomCollection as_obj = GenericMarshaler.ToNotNullInstance(arg_0) as GeomCollection;
                if (as_obj != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(as_obj).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        /// <summary>
        /// Without a try block, an exception from ToNotNullInstance propagates unreported.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            if ((GenericMarshaler.ToNotNullInstance(arg_0) is GeomCollection) == false)
                return 0;
            return 1;

        }
        /// <summary>
        /// The hard cast throws for a wrong type; that is reported and returns 0 rather than -1.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((GeomCollection)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        /// <summary>
        /// Writes a handle to typeof(GeomCollection): 1 on success, 0 if marshalling throws.
        /// </summary>
        public unsafe static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(GeomCollection)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        //-----------------------------
    }
}
