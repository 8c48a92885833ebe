/*
 * Exposes the constructor and properties of an Aspose.Diagram DataColumn as static entry points
 * that take the column as an IntPtr handle. Each accessor resolves arg_self with
 * GenericMarshaler.ToObjInstance, casts it to DataColumn, then reads or writes one property.
 * Strings travel as interop string handles in both directions. LangID, Degree, DisplayWidth and
 * DisplayOrder travel as long; Calendar, DataType and Currency as ushort; and the BOOL properties
 * Mapped and Hyperlink as int. The class holds no state: a column is created with
 * ctor_000_DataColumn, and its handle is then passed to the accessors in any order. Exceptions end
 * in the two catch clauses with a default result, except in btp_IsAssignable.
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
    /// Each accessor pair maps one property. Getters return the value, or their type's default
    /// after a caught exception. Setters return nothing, so a setter failure is seen only through
    /// ExchangeHost.ReportException, or not at all for a PyInterruptContextException.
    /// </summary>
    public static class WrpCs_DataColu_AD3AB140
    {
        /// <summary>
        /// Uses FromNotNullInstance rather than FromObjInstance because a freshly constructed
        /// DataColumn is never null. A zero IntPtr is the result when construction or marshaling
        /// threw.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static unsafe IntPtr ctor_000_DataColumn()
        {
            // The PyInterruptContextException catch has to precede the System.Exception catch: C#
            // rejects a specific catch after a general one, and the order keeps interrupts from
            // being reported.
            try
            {
                return GenericMarshaler.FromNotNullInstance((new DataColumn()));
            }
            catch (PyInterruptContextException) { return default; }
            catch (System.Exception ex) { ExchangeHost.ReportException(ex); return default; }
        }
        #region Attriubte ColumnNameID
        /// <summary>
        /// FromString receives PyExceptionOrigin.PyInterrupt, the same origin the collection
        /// wrapper passes for its string and array conversions.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static unsafe IntPtr get_ColumnNameID(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromString((((DataColumn)GenericMarshaler.ToObjInstance(arg_self)).ColumnNameID), PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException) { return default; }
            catch (System.Exception ex) { ExchangeHost.ReportException(ex); return default; }
        }

        /// <summary>
        /// GenericMarshaler.ToString runs before the assignment, so if reading the PyStringArg
        /// throws, ColumnNameID keeps its previous value.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static unsafe void set_ColumnNameID(IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((DataColumn)GenericMarshaler.ToObjInstance(arg_self)).ColumnNameID = GenericMarshaler.ToString(arg_0);
                return;
            }
            catch (PyInterruptContextException) { return; }
            catch (System.Exception ex) { ExchangeHost.ReportException(ex); return; }
        }
        #endregion

        #region Attriubte Name
        /// <summary>
        /// A caught exception returns a zero IntPtr in place of a string handle.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static unsafe IntPtr get_Name(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromString((((DataColumn)GenericMarshaler.ToObjInstance(arg_self)).Name), PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException) { return default; }
            catch (System.Exception ex) { ExchangeHost.ReportException(ex); return default; }
        }

        /// <summary>
        /// The new Name is assigned as produced by GenericMarshaler.ToString, with no trimming or
        /// checks here; the property setter applies its own rules.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static unsafe void set_Name(IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((DataColumn)GenericMarshaler.ToObjInstance(arg_self)).Name = GenericMarshaler.ToString(arg_0);
                return;
            }
            catch (PyInterruptContextException) { return; }
            catch (System.Exception ex) { ExchangeHost.ReportException(ex); return; }
        }
        #endregion

        #region Attriubte Label
        /// <summary>
        /// Reads Label through the same FromString path as the other string getters; 0 after a
        /// caught exception.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static unsafe IntPtr get_Label(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromString((((DataColumn)GenericMarshaler.ToObjInstance(arg_self)).Label), PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException) { return default; }
            catch (System.Exception ex) { ExchangeHost.ReportException(ex); return default; }
        }

        /// <summary>
        /// Label and OrigLabel have separate accessors, and setting one here does not touch the
        /// other.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static unsafe void set_Label(IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((DataColumn)GenericMarshaler.ToObjInstance(arg_self)).Label = GenericMarshaler.ToString(arg_0);
                return;
            }
            catch (PyInterruptContextException) { return; }
            catch (System.Exception ex) { ExchangeHost.ReportException(ex); return; }
        }
        #endregion

        #region Attriubte OrigLabel
        /// <summary>
        /// Returns OrigLabel as an interop string handle, or a zero IntPtr after a caught
        /// exception.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static unsafe IntPtr get_OrigLabel(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromString((((DataColumn)GenericMarshaler.ToObjInstance(arg_self)).OrigLabel), PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException) { return default; }
            catch (System.Exception ex) { ExchangeHost.ReportException(ex); return default; }
        }

        /// <summary>
        /// Same conversion as set_Label; a throwing ToString leaves OrigLabel unchanged because the
        /// assignment never runs.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static unsafe void set_OrigLabel(IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((DataColumn)GenericMarshaler.ToObjInstance(arg_self)).OrigLabel = GenericMarshaler.ToString(arg_0);
                return;
            }
            catch (PyInterruptContextException) { return; }
            catch (System.Exception ex) { ExchangeHost.ReportException(ex); return; }
        }
        #endregion

        #region Attriubte LangID
        /// <summary>
        /// Returned as a 64-bit long unchanged. A 0 after a caught exception cannot be told apart
        /// from a stored 0.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static unsafe long get_LangID(IntPtr arg_self)
        {
            try
            {
                return (((DataColumn)GenericMarshaler.ToObjInstance(arg_self)).LangID);
            }
            catch (PyInterruptContextException) { return default; }
            catch (System.Exception ex) { ExchangeHost.ReportException(ex); return default; }
        }

        /// <summary>
        /// The long is passed through without range checks; any limits belong to the property.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static unsafe void set_LangID(IntPtr arg_self, long arg_0)
        {
            try
            {
                ((DataColumn)GenericMarshaler.ToObjInstance(arg_self)).LangID = arg_0;
                return;
            }
            catch (PyInterruptContextException) { return; }
            catch (System.Exception ex) { ExchangeHost.ReportException(ex); return; }
        }
        #endregion

        #region Attriubte Calendar
        /// <summary>
        /// ushort values pass straight through, so the whole range 0 to 65535 reaches the property,
        /// and the wrapper neither narrows nor validates them.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static unsafe ushort get_Calendar(IntPtr arg_self)
        {
            try
            {
                return (((DataColumn)GenericMarshaler.ToObjInstance(arg_self)).Calendar);
            }
            catch (PyInterruptContextException) { return default; }
            catch (System.Exception ex) { ExchangeHost.ReportException(ex); return default; }
        }

        /// <summary>
        /// Assigns the ushort unchanged; a rejected value throws inside the property and ends in
        /// ReportException.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static unsafe void set_Calendar(IntPtr arg_self, ushort arg_0)
        {
            try
            {
                ((DataColumn)GenericMarshaler.ToObjInstance(arg_self)).Calendar = arg_0;
                return;
            }
            catch (PyInterruptContextException) { return; }
            catch (System.Exception ex) { ExchangeHost.ReportException(ex); return; }
        }
        #endregion

        #region Attriubte DataType
        /// <summary>
        /// DataType travels as ushort like Calendar and Currency; 0 is returned after a caught
        /// exception.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static unsafe ushort get_DataType(IntPtr arg_self)
        {
            try
            {
                return (((DataColumn)GenericMarshaler.ToObjInstance(arg_self)).DataType);
            }
            catch (PyInterruptContextException) { return default; }
            catch (System.Exception ex) { ExchangeHost.ReportException(ex); return default; }
        }

        /// <summary>
        /// No mapping or check is applied to the ushort before assignment.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static unsafe void set_DataType(IntPtr arg_self, ushort arg_0)
        {
            try
            {
                ((DataColumn)GenericMarshaler.ToObjInstance(arg_self)).DataType = arg_0;
                return;
            }
            catch (PyInterruptContextException) { return; }
            catch (System.Exception ex) { ExchangeHost.ReportException(ex); return; }
        }
        #endregion

        #region Attriubte UnitType
        /// <summary>
        /// UnitType is a string property despite the similar name to DataType, so it goes through
        /// FromString rather than a numeric return.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static unsafe IntPtr get_UnitType(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromString((((DataColumn)GenericMarshaler.ToObjInstance(arg_self)).UnitType), PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException) { return default; }
            catch (System.Exception ex) { ExchangeHost.ReportException(ex); return default; }
        }

        /// <summary>
        /// Converted by GenericMarshaler.ToString and assigned; on a conversion failure the old
        /// UnitType stays.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static unsafe void set_UnitType(IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((DataColumn)GenericMarshaler.ToObjInstance(arg_self)).UnitType = GenericMarshaler.ToString(arg_0);
                return;
            }
            catch (PyInterruptContextException) { return; }
            catch (System.Exception ex) { ExchangeHost.ReportException(ex); return; }
        }
        #endregion

        #region Attriubte Currency
        /// <summary>
        /// Currency is read as ushort; a caught exception yields 0.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static unsafe ushort get_Currency(IntPtr arg_self)
        {
            try
            {
                return (((DataColumn)GenericMarshaler.ToObjInstance(arg_self)).Currency);
            }
            catch (PyInterruptContextException) { return default; }
            catch (System.Exception ex) { ExchangeHost.ReportException(ex); return default; }
        }

        /// <summary>
        /// Assigns the ushort as given.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static unsafe void set_Currency(IntPtr arg_self, ushort arg_0)
        {
            try
            {
                ((DataColumn)GenericMarshaler.ToObjInstance(arg_self)).Currency = arg_0;
                return;
            }
            catch (PyInterruptContextException) { return; }
            catch (System.Exception ex) { ExchangeHost.ReportException(ex); return; }
        }
        #endregion

        #region Attriubte Degree
        /// <summary>
        /// Degree is a long; 0 after a caught exception.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static unsafe long get_Degree(IntPtr arg_self)
        {
            try
            {
                return (((DataColumn)GenericMarshaler.ToObjInstance(arg_self)).Degree);
            }
            catch (PyInterruptContextException) { return default; }
            catch (System.Exception ex) { ExchangeHost.ReportException(ex); return default; }
        }

        /// <summary>
        /// Passes the long unchanged to Degree.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static unsafe void set_Degree(IntPtr arg_self, long arg_0)
        {
            try
            {
                ((DataColumn)GenericMarshaler.ToObjInstance(arg_self)).Degree = arg_0;
                return;
            }
            catch (PyInterruptContextException) { return; }
            catch (System.Exception ex) { ExchangeHost.ReportException(ex); return; }
        }
        #endregion

        #region Attriubte DisplayWidth
        /// <summary>
        /// DisplayWidth is read as long and returned unchanged.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static unsafe long get_DisplayWidth(IntPtr arg_self)
        {
            try
            {
                return (((DataColumn)GenericMarshaler.ToObjInstance(arg_self)).DisplayWidth);
            }
            catch (PyInterruptContextException) { return default; }
            catch (System.Exception ex) { ExchangeHost.ReportException(ex); return default; }
        }

        /// <summary>
        /// Any long reaches DisplayWidth, including negative values; checks are left to the
        /// property.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static unsafe void set_DisplayWidth(IntPtr arg_self, long arg_0)
        {
            try
            {
                ((DataColumn)GenericMarshaler.ToObjInstance(arg_self)).DisplayWidth = arg_0;
                return;
            }
            catch (PyInterruptContextException) { return; }
            catch (System.Exception ex) { ExchangeHost.ReportException(ex); return; }
        }
        #endregion

        #region Attriubte DisplayOrder
        /// <summary>
        /// DisplayOrder is returned as long, or 0 after a caught exception.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static unsafe long get_DisplayOrder(IntPtr arg_self)
        {
            try
            {
                return (((DataColumn)GenericMarshaler.ToObjInstance(arg_self)).DisplayOrder);
            }
            catch (PyInterruptContextException) { return default; }
            catch (System.Exception ex) { ExchangeHost.ReportException(ex); return default; }
        }

        /// <summary>
        /// Assigns DisplayOrder directly, so two columns can be given the same value here.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static unsafe void set_DisplayOrder(IntPtr arg_self, long arg_0)
        {
            try
            {
                ((DataColumn)GenericMarshaler.ToObjInstance(arg_self)).DisplayOrder = arg_0;
                return;
            }
            catch (PyInterruptContextException) { return; }
            catch (System.Exception ex) { ExchangeHost.ReportException(ex); return; }
        }
        #endregion

        #region Attriubte Mapped
        /// <summary>
        /// Mapped is a BOOL converted to int by an explicit cast; a caught exception gives
        /// (int)default, which is 0, the same as a false-looking result.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static unsafe int get_Mapped(IntPtr arg_self)
        {
            try
            {
                return (int)(((DataColumn)GenericMarshaler.ToObjInstance(arg_self)).Mapped);
            }
            catch (PyInterruptContextException) { return (int)default; }
            catch (System.Exception ex) { ExchangeHost.ReportException(ex); return (int)default; }
        }

        /// <summary>
        /// The caller's int is converted by the explicit BOOL cast, which decides how values other
        /// than 0 and 1 are treated.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static unsafe void set_Mapped(IntPtr arg_self, int arg_0)
        {
            try
            {
                ((DataColumn)GenericMarshaler.ToObjInstance(arg_self)).Mapped = (BOOL)arg_0;
                return;
            }
            catch (PyInterruptContextException) { return; }
            catch (System.Exception ex) { ExchangeHost.ReportException(ex); return; }
        }
        #endregion

        #region Attriubte Hyperlink
        /// <summary>
        /// Hyperlink follows the same BOOL-to-int path as Mapped.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static unsafe int get_Hyperlink(IntPtr arg_self)
        {
            try
            {
                return (int)(((DataColumn)GenericMarshaler.ToObjInstance(arg_self)).Hyperlink);
            }
            catch (PyInterruptContextException) { return (int)default; }
            catch (System.Exception ex) { ExchangeHost.ReportException(ex); return (int)default; }
        }

        /// <summary>
        /// Same int-to-BOOL conversion as set_Mapped.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static unsafe void set_Hyperlink(IntPtr arg_self, int arg_0)
        {
            try
            {
                ((DataColumn)GenericMarshaler.ToObjInstance(arg_self)).Hyperlink = (BOOL)arg_0;
                return;
            }
            catch (PyInterruptContextException) { return; }
            catch (System.Exception ex) { ExchangeHost.ReportException(ex); return; }
        }
        #endregion

        /// <summary>
        /// Returns 1 with a handle written to *argOut_1, 0 with nothing written, or -1 after an
        /// exception. A null variant succeeds with the handle made for null. A variant holding a
        /// DataColumnCollection rather than a DataColumn returns 0.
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
                // The (object) cast forces a reference comparison with null instead of any
                // overloaded == on DataColumn.
                if ((object)(value as DataColumn) != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance((value as DataColumn)).ToPointer(); return 1;
                }
                return (int)(0);
            }
            catch (PyInterruptContextException) { return -1; }
            catch (System.Exception ex) { ExchangeHost.ReportException(ex); return -1; }
        }

        /// <summary>
        /// Resolves arg_0 with ToNotNullInstance twice, once to test and once to write the handle,
        /// and has no null branch. Its 1, 0 and -1 results match btp_CastTo.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                if ((((object)(GenericMarshaler.ToNotNullInstance(arg_0)) as DataColumn) != null))
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance((GenericMarshaler.ToNotNullInstance(arg_0) as DataColumn)).ToPointer(); return 1;
                }
                return (int)(0);
            }
            catch (PyInterruptContextException) { return -1; }
            catch (System.Exception ex) { ExchangeHost.ReportException(ex); return -1; }
        }

        /// <summary>
        /// No try block: an exception from ToNotNullInstance reaches the caller unreported.
        /// default(DataColumn) is null, so 1 means the object is a DataColumn.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static unsafe int btp_IsAssignable(IntPtr arg_0)
        {
            var val_000 = GenericMarshaler.ToNotNullInstance(arg_0);
            if (((val_000 as DataColumn) != default(DataColumn)))
            {
                return 1;
            }
            return (int)(0);
        }
        /// <summary>
        /// The unchecked cast throws InvalidCastException for other types, which is reported and
        /// returned as 0 rather than the -1 of the cast helpers.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance(((DataColumn)GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (System.Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }
        /// <summary>
        /// Writes a handle to the System.Type for DataColumn and returns 1. A return of 0 means the
        /// handle creation threw before *argOut_0 was assigned.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(DataColumn)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (System.Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }
    }
}
