/*
 * Exposes the members of an Aspose.Diagram DataColumnCollection as static entry points that take
 * the collection as an IntPtr handle. Every member resolves arg_self through
 * GenericMarshaler.ToObjInstance, casts it to DataColumnCollection and forwards its arguments.
 * DataColumn arguments are resolved the same way, and strings and arrays are converted by the
 * marshaler helpers. Outside btp_IsAssignable, exceptions do not escape. A
 * PyInterruptContextException is swallowed, any other exception goes to
 * ExchangeHost.ReportException, and the method then returns its type's default or a fixed status
 * code. The btp_ methods test, convert and describe handles, writing result handles through an out
 * pointer and returning a status.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;
using System.Runtime.CompilerServices;
using System.Diagnostics.CodeAnalysis;
using Aspose.Diagram;

namespace GarvaLin.WrpNs_Diagram
{
    /// <summary>
    /// Holds no state, so calls need no set order. The precondition is that arg_self resolves to a
    /// DataColumnCollection; any other object makes the cast throw InvalidCastException, which is
    /// reported and turns into a default result.
    /// </summary>
    public static class WrpCs_DataColu_734A1ABD
    {
        /// <summary>
        /// Converts the VariantArg pointer with SiApiArray_AD3AB140.ToProtoArray, passing
        /// PyExceptionOrigin.PyInterrupt, and hands the result to CopyTo. Being void, a failed copy
        /// leaves no trace in the return value.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static unsafe void call_000_CopyTo(IntPtr arg_self, VariantArg* arg_0)
        {
            // The PyInterruptContextException catch must stay ahead of the System.Exception catch:
            // C# rejects a specific catch placed after a more general one, and this order keeps
            // interrupts out of ReportException.
            try
            {
                ((DataColumnCollection)GenericMarshaler.ToObjInstance(arg_self)).CopyTo(SiApiArray_AD3AB140.ToProtoArray(arg_0, PyExceptionOrigin.PyInterrupt));
                return;
            }
            catch (PyInterruptContextException) { return; }
            catch (System.Exception ex) { ExchangeHost.ReportException(ex); return; }
        }

        /// <summary>
        /// The three int arguments are passed through unchecked in the same positions around the
        /// converted array. Any range validation happens inside DataColumnCollection.CopyTo, and
        /// its exceptions end up in ReportException.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static unsafe void call_001_CopyTo(IntPtr arg_self, int arg_0, VariantArg* arg_1, int arg_2, int arg_3)
        {
            try
            {
                ((DataColumnCollection)GenericMarshaler.ToObjInstance(arg_self)).CopyTo(arg_0, SiApiArray_AD3AB140.ToProtoArray(arg_1, PyExceptionOrigin.PyInterrupt), arg_2, arg_3);
                return;
            }
            catch (PyInterruptContextException) { return; }
            catch (System.Exception ex) { ExchangeHost.ReportException(ex); return; }
        }

        /// <summary>
        /// Resolves both the collection and the searched DataColumn from handles, then forwards
        /// arg_1. On failure it returns 0, which is also a valid position, so a zero result alone
        /// does not show that the search ran.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static unsafe int call_000_IndexOf(IntPtr arg_self, IntPtr arg_0, int arg_1)
        {
            try
            {
                return (((DataColumnCollection)GenericMarshaler.ToObjInstance(arg_self)).IndexOf((DataColumn)GenericMarshaler.ToObjInstance(arg_0), arg_1));
            }
            catch (PyInterruptContextException) { return default; }
            catch (System.Exception ex) { ExchangeHost.ReportException(ex); return default; }
        }

        /// <summary>
        /// Same as the two-argument IndexOf but forwards a second int. The numbered suffix
        /// distinguishes overloads by argument count.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static unsafe int call_001_IndexOf(IntPtr arg_self, IntPtr arg_0, int arg_1, int arg_2)
        {
            try
            {
                return (((DataColumnCollection)GenericMarshaler.ToObjInstance(arg_self)).IndexOf((DataColumn)GenericMarshaler.ToObjInstance(arg_0), arg_1, arg_2));
            }
            catch (PyInterruptContextException) { return default; }
            catch (System.Exception ex) { ExchangeHost.ReportException(ex); return default; }
        }

        /// <summary>
        /// The searched column handle goes through ToObjInstance and a DataColumn cast, so a handle
        /// to another type fails before the search and yields 0.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static unsafe int call_000_LastIndexOf(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                return (((DataColumnCollection)GenericMarshaler.ToObjInstance(arg_self)).LastIndexOf((DataColumn)GenericMarshaler.ToObjInstance(arg_0)));
            }
            catch (PyInterruptContextException) { return default; }
            catch (System.Exception ex) { ExchangeHost.ReportException(ex); return default; }
        }

        /// <summary>
        /// Forwards arg_1 unchanged as the second LastIndexOf argument.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static unsafe int call_001_LastIndexOf(IntPtr arg_self, IntPtr arg_0, int arg_1)
        {
            try
            {
                return (((DataColumnCollection)GenericMarshaler.ToObjInstance(arg_self)).LastIndexOf((DataColumn)GenericMarshaler.ToObjInstance(arg_0), arg_1));
            }
            catch (PyInterruptContextException) { return default; }
            catch (System.Exception ex) { ExchangeHost.ReportException(ex); return default; }
        }

        /// <summary>
        /// Three-argument overload; both ints are passed through without checks, so out-of-range
        /// values surface as exceptions from LastIndexOf.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static unsafe int call_002_LastIndexOf(IntPtr arg_self, IntPtr arg_0, int arg_1, int arg_2)
        {
            try
            {
                return (((DataColumnCollection)GenericMarshaler.ToObjInstance(arg_self)).LastIndexOf((DataColumn)GenericMarshaler.ToObjInstance(arg_0), arg_1, arg_2));
            }
            catch (PyInterruptContextException) { return default; }
            catch (System.Exception ex) { ExchangeHost.ReportException(ex); return default; }
        }

        /// <summary>
        /// The int that DataColumnCollection.Add returns is passed back unchanged; a caught
        /// exception gives 0 instead.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static unsafe int call_000_Add(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                return (((DataColumnCollection)GenericMarshaler.ToObjInstance(arg_self)).Add((DataColumn)GenericMarshaler.ToObjInstance(arg_0)));
            }
            catch (PyInterruptContextException) { return default; }
            catch (System.Exception ex) { ExchangeHost.ReportException(ex); return default; }
        }

        /// <summary>
        /// Forwards the lookup to DataColumnCollection.BinarySearch and returns its int unchanged,
        /// or 0 after a caught exception.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static unsafe int call_000_BinarySearch(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                return (((DataColumnCollection)GenericMarshaler.ToObjInstance(arg_self)).BinarySearch((DataColumn)GenericMarshaler.ToObjInstance(arg_0)));
            }
            catch (PyInterruptContextException) { return default; }
            catch (System.Exception ex) { ExchangeHost.ReportException(ex); return default; }
        }
        #region Attriubte SortColumn
        /// <summary>
        /// Converts the managed string to an interop string handle with
        /// GenericMarshaler.FromString; a zero IntPtr comes back when an exception was caught.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static unsafe IntPtr get_SortColumn(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromString((((DataColumnCollection)GenericMarshaler.ToObjInstance(arg_self)).SortColumn), PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException) { return default; }
            catch (System.Exception ex) { ExchangeHost.ReportException(ex); return default; }
        }

        /// <summary>
        /// The PyStringArg pointer is read by GenericMarshaler.ToString before the assignment, so
        /// if that read throws, SortColumn keeps its old value.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static unsafe void set_SortColumn(IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((DataColumnCollection)GenericMarshaler.ToObjInstance(arg_self)).SortColumn = GenericMarshaler.ToString(arg_0);
                return;
            }
            catch (PyInterruptContextException) { return; }
            catch (System.Exception ex) { ExchangeHost.ReportException(ex); return; }
        }
        #endregion

        #region Attriubte SortAsc
        /// <summary>
        /// SortAsc is a BOOL that crosses the boundary as an int through an explicit cast; a caught
        /// exception yields (int)default, which is 0.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static unsafe int get_SortAsc(IntPtr arg_self)
        {
            try
            {
                return (int)(((DataColumnCollection)GenericMarshaler.ToObjInstance(arg_self)).SortAsc);
            }
            catch (PyInterruptContextException) { return (int)default; }
            catch (System.Exception ex) { ExchangeHost.ReportException(ex); return (int)default; }
        }

        /// <summary>
        /// The caller's int is converted by the explicit BOOL cast; how values other than 0 and 1
        /// map is decided by that conversion, not here.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static unsafe void set_SortAsc(IntPtr arg_self, int arg_0)
        {
            try
            {
                ((DataColumnCollection)GenericMarshaler.ToObjInstance(arg_self)).SortAsc = (BOOL)arg_0;
                return;
            }
            catch (PyInterruptContextException) { return; }
            catch (System.Exception ex) { ExchangeHost.ReportException(ex); return; }
        }
        #endregion

        #region Attriubte Capacity
        /// <summary>
        /// Returns Capacity as read, or 0 after a caught exception.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static unsafe int get_Capacity(IntPtr arg_self)
        {
            try
            {
                return (((DataColumnCollection)GenericMarshaler.ToObjInstance(arg_self)).Capacity);
            }
            catch (PyInterruptContextException) { return default; }
            catch (System.Exception ex) { ExchangeHost.ReportException(ex); return default; }
        }

        /// <summary>
        /// Passes the int straight to Capacity; negative or too-small values are handled by the
        /// property itself, and any exception it throws is reported.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static unsafe void set_Capacity(IntPtr arg_self, int arg_0)
        {
            try
            {
                ((DataColumnCollection)GenericMarshaler.ToObjInstance(arg_self)).Capacity = arg_0;
                return;
            }
            catch (PyInterruptContextException) { return; }
            catch (System.Exception ex) { ExchangeHost.ReportException(ex); return; }
        }
        #endregion

        /// <summary>
        /// Tri-state result: 1 with a handle written to *argOut_1, 0 with nothing written, -1 after
        /// an exception. A null variant counts as success. A variant holding a DataColumnCollection
        /// gives 1 and its handle, while one holding a DataColumn gives 0.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object value = GenericMarshaler.ToVarInstance(arg_0);
                if (value == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(value).ToPointer(); return 1;
                }
                // The (object) cast makes this a reference comparison with null rather than any ==
                // operator the type may define.
                if ((object)(value as DataColumnCollection) != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance((value as DataColumnCollection)).ToPointer(); return 1;
                }
                return (int)(0);
            }
            catch (PyInterruptContextException) { return -1; }
            catch (System.Exception ex) { ExchangeHost.ReportException(ex); return -1; }
        }

        /// <summary>
        /// Unlike btp_CastTo, this reads the handle with ToNotNullInstance and has no null branch.
        /// It resolves the handle twice: once for the test and once for the handle it writes. It
        /// returns 1, 0 or -1 as btp_CastTo does.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                if ((((object)(GenericMarshaler.ToNotNullInstance(arg_0)) as DataColumnCollection) != null))
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance((GenericMarshaler.ToNotNullInstance(arg_0) as DataColumnCollection)).ToPointer(); return 1;
                }
                return (int)(0);
            }
            catch (PyInterruptContextException) { return -1; }
            catch (System.Exception ex) { ExchangeHost.ReportException(ex); return -1; }
        }

        /// <summary>
        /// Has no try block, so an exception from ToNotNullInstance reaches the caller instead of
        /// ReportException. default(DataColumnCollection) is null for this reference type, so the
        /// test returns 1 only for a DataColumnCollection.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static unsafe int btp_IsAssignable(IntPtr arg_0)
        {
            var val_000 = GenericMarshaler.ToNotNullInstance(arg_0);
            if (((val_000 as DataColumnCollection) != default(DataColumnCollection)))
            {
                return 1;
            }
            return (int)(0);
        }
        /// <summary>
        /// Casts without testing, so a handle to another type throws InvalidCastException, which is
        /// reported and turns into 0. Failure here is 0, not the -1 used by btp_CastTo and
        /// btp_CastAs.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance(((DataColumnCollection)GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (System.Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }
        /// <summary>
        /// Writes a handle to the System.Type object for DataColumnCollection and returns 1. A
        /// return of 0 means FromObjInstance threw before *argOut_0 was assigned.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(DataColumnCollection)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (System.Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }
    }
}
