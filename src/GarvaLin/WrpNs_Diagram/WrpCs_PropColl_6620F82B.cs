using Aspose.Diagram;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;
using System;
using PyGCHandle = System.IntPtr;

namespace GarvaLin.WrpNs_Diagram
{
    /// <summary>
    /// Static entry points that expose PropCollection to Python; every method turns the handle back
    /// into the native object, calls one member and turns the result into a handle or a plain
    /// value.
    /// </summary>
    public static class WrpCs_PropColl_6620F82B
    {
        // =========== MEMBER WRAPPERS ===========

        // originally: public GetProp(index)
        // originally: public GetProp(name)

        /// <summary>
        /// Retrieves the related Prop object (as GPROP) based on the ordinal index to the cell's Prop section.
        /// </summary>
        public static PyGCHandle call_000_GetProp(PyGCHandle self, int iarg_0)
        { // direct - unsafe version
            // Every failure is caught here so that no .NET exception crosses into the interpreter;
            // the caller only ever sees a default result plus whatever was reported.
            try
            {
                // An out-of-range index is reported through the catch below rather than returned
                // as an empty handle, so a zero handle alone does not tell Python the slot was
                // empty.
                return GenericMarshaler.FromObjInstance(
                    ((PropCollection)GenericMarshaler.ToObjInstance(self)).GetProp(
                         iarg_0
                    )
                );
            }
            catch (PyInterruptContextException)
            {
                // just dive in interpreter
                return default(PyGCHandle);
            }
            catch (Exception ex) 
            { 
                // record the error for Python
                ExchangeHost.ReportException(ex);
                // A zero handle is the failure signal; the caller must check for a reported
                // exception before reading it as a missing Prop.
                return default(PyGCHandle);
            }
        }

        /// <summary>
        /// Retrieves the related Prop object based on the name of the Prop cell.
        /// </summary>
        public static unsafe PyGCHandle call_001_GetProp(PyGCHandle self, PyStringArg* iarg_0)
        { // direct - unsafe version
            // The name arrives as a Python string argument and is converted to a .NET string
            // before the lookup.
            try
            {
                // Lookup by name goes to the same GetProp overload family as the index form; only
                // the argument type selects which one runs.
                return GenericMarshaler.FromObjInstance(
                    ((PropCollection)GenericMarshaler.ToObjInstance(self)).GetProp(
                         GenericMarshaler.ToString(iarg_0)
                    )
                );
            }
            catch (PyInterruptContextException)
            {
                // just dive in interpreter
                return default(PyGCHandle);
            }
            catch (Exception ex) 
            { 
                // record the error for Python
                ExchangeHost.ReportException(ex);
                // As with the index form, a zero handle means the call failed and the error is
                // already recorded.
                return default(PyGCHandle);
            }
        }

        // originally: public CopyTo(array)

        /// <summary>Copies the entire collection to the array specified, starting at index <c>0</c> for both.</summary>
        public static unsafe void call_000_CopyTo(PyGCHandle self, VariantArg* iarg_0)
        { // direct - unsafe version
            // The Python array argument is converted into a native array first; a conversion
            // failure raises the interrupt exception and skips the copy entirely.
            try
            {
                ((Collection<Prop>)(PropCollection)GenericMarshaler.ToObjInstance(self)).CopyTo(
                     SiApiArray_B2D4F110.ToProtoArray(iarg_0, PyExceptionOrigin.PyInterrupt)
                );
            }
            catch (PyInterruptContextException)
            {
                // just dive in interpreter
            }
            catch (Exception ex) 
            { 
                // record the error for Python
                ExchangeHost.ReportException(ex);
            }
        }

        // originally: public CopyTo(index, array, arrayIndex, count)

        /// <summary>
        /// Copies <i>count</i> number of items starting at <i>index</i>
        /// from this array to an array starting at <i>arrayIndex</i>
        /// </summary>
        public static unsafe void call_001_CopyTo(PyGCHandle self, int iarg_0, VariantArg* iarg_1, int iarg_2, int iarg_3)
        { // direct - unsafe version
            // The two indices and the count are passed through unchecked, so out-of-range values
            // surface as a reported exception from the collection.
            try
            {
                ((Collection<Prop>)(PropCollection)GenericMarshaler.ToObjInstance(self)).CopyTo(
                     iarg_0,
                     SiApiArray_B2D4F110.ToProtoArray(iarg_1, PyExceptionOrigin.PyInterrupt),
                     iarg_2,
                     iarg_3
                );
            }
            catch (PyInterruptContextException)
            {
                // just dive in interpreter
            }
            catch (Exception ex) 
            { 
                // record the error for Python
                ExchangeHost.ReportException(ex);
            }
        }

        // originally: public IndexOf(item, index)

        public static int call_000_IndexOf(PyGCHandle self, PyGCHandle iarg_0, int iarg_1)
        { // direct - unsafe version
            // The cast to the base Collection of Prop picks the base IndexOf overloads;
            // PropCollection itself is only used to unwrap the handle.
            try
            {
                // A handle that does not hold a Prop fails the cast and is reported, returning
                // zero.
                return ((Collection<Prop>)(PropCollection)GenericMarshaler.ToObjInstance(self)).IndexOf(
                     (Prop)GenericMarshaler.ToObjInstance(iarg_0),
                     iarg_1
                );
            }
            catch (PyInterruptContextException)
            {
                // just dive in interpreter
                return default(int);
            }
            catch (Exception ex) 
            { 
                // record the error for Python
                ExchangeHost.ReportException(ex);
                // Zero is returned on failure, which is also a valid index, so callers must check
                // for a recorded error before trusting it.
                return default(int);
            }
        }

        // originally: public IndexOf(item, index, count)

        public static int call_001_IndexOf(PyGCHandle self, PyGCHandle iarg_0, int iarg_1, int iarg_2)
        { // direct - unsafe version
            // The start index and count bound the search; values outside the collection are
            // reported as an error.
            try
            {
                return ((Collection<Prop>)(PropCollection)GenericMarshaler.ToObjInstance(self)).IndexOf(
                     (Prop)GenericMarshaler.ToObjInstance(iarg_0),
                     iarg_1,
                     iarg_2
                );
            }
            catch (PyInterruptContextException)
            {
                // just dive in interpreter
                return default(int);
            }
            catch (Exception ex) 
            { 
                // record the error for Python
                ExchangeHost.ReportException(ex);
                // A zero result is ambiguous between the first slot and a failure; the recorded
                // error tells them apart.
                return default(int);
            }
        }

        // originally: public LastIndexOf(item)

        public static int call_000_LastIndexOf(PyGCHandle self, PyGCHandle iarg_0)
        { // direct - unsafe version
            // Searches backwards from the end for the same Prop instance passed in.
            try
            {
                // The item handle is cast to Prop before the search, so a wrong type is reported
                // rather than simply not found.
                return ((Collection<Prop>)(PropCollection)GenericMarshaler.ToObjInstance(self)).LastIndexOf(
                     (Prop)GenericMarshaler.ToObjInstance(iarg_0)
                );
            }
            catch (PyInterruptContextException)
            {
                // just dive in interpreter
                return default(int);
            }
            catch (Exception ex) 
            { 
                // record the error for Python
                ExchangeHost.ReportException(ex);
                // Zero on failure collides with a real match at the first slot.
                return default(int);
            }
        }

        // originally: public LastIndexOf(item, index)

        public static int call_001_LastIndexOf(PyGCHandle self, PyGCHandle iarg_0, int iarg_1)
        { // direct - unsafe version
            // The start index is where the backward search begins, so it must lie inside the
            // collection.
            try
            {
                // Passed straight to the base collection, so its range rules apply unchanged.
                return ((Collection<Prop>)(PropCollection)GenericMarshaler.ToObjInstance(self)).LastIndexOf(
                     (Prop)GenericMarshaler.ToObjInstance(iarg_0),
                     iarg_1
                );
            }
            catch (PyInterruptContextException)
            {
                // just dive in interpreter
                return default(int);
            }
            catch (Exception ex) 
            { 
                // record the error for Python
                ExchangeHost.ReportException(ex);
                // Failure returns zero, the same value as a match at the first slot.
                return default(int);
            }
        }

        // originally: public LastIndexOf(item, index, count)

        public static int call_002_LastIndexOf(PyGCHandle self, PyGCHandle iarg_0, int iarg_1, int iarg_2)
        { // direct - unsafe version
            // The search runs backwards over count items ending at the start index; both must fit
            // inside the collection.
            try
            {
                // Any range violation becomes a reported exception rather than a not-found result.
                return ((Collection<Prop>)(PropCollection)GenericMarshaler.ToObjInstance(self)).LastIndexOf(
                     (Prop)GenericMarshaler.ToObjInstance(iarg_0),
                     iarg_1,
                     iarg_2
                );
            }
            catch (PyInterruptContextException)
            {
                // just dive in interpreter
                return default(int);
            }
            catch (Exception ex) 
            { 
                // record the error for Python
                ExchangeHost.ReportException(ex);
                // As above, zero doubles as a failure value.
                return default(int);
            }
        }

        // originally: public Add(item)

        /// <summary> Adds an item to this collection.</summary>
        public static int call_000_Add(PyGCHandle self, PyGCHandle iarg_0)
        { // direct - unsafe version
            // Add goes through PropCollection itself, not the base collection cast used elsewhere.
            try
            {
                // The returned int comes straight from PropCollection.Add and is passed back
                // unchanged.
                return ((PropCollection)GenericMarshaler.ToObjInstance(self)).Add(
                     (Prop)GenericMarshaler.ToObjInstance(iarg_0)
                );
            }
            catch (PyInterruptContextException)
            {
                // just dive in interpreter
                return default(int);
            }
            catch (Exception ex) 
            { 
                // record the error for Python
                ExchangeHost.ReportException(ex);
                // Zero on failure is also a possible Add result, so the error record must be
                // checked.
                return default(int);
            }
        }

        // originally: public BinarySearch(item)

        public static int call_000_BinarySearch(PyGCHandle self, PyGCHandle iarg_0)
        { // direct - unsafe version
            // BinarySearch only gives a meaningful answer if the collection is already ordered the
            // way the base collection compares items.
            try
            {
                // The result is passed back as is, including any negative value the search yields.
                return ((Collection<Prop>)(PropCollection)GenericMarshaler.ToObjInstance(self)).BinarySearch(
                     (Prop)GenericMarshaler.ToObjInstance(iarg_0)
                );
            }
            catch (PyInterruptContextException)
            {
                // just dive in interpreter
                return default(int);
            }
            catch (Exception ex) 
            { 
                // record the error for Python
                ExchangeHost.ReportException(ex);
                // Zero on failure is indistinguishable from a hit at the first slot.
                return default(int);
            }
        }

        // =========== OPERATOR MAPPINGS ===========

        // =========== PROPERTY MAPPINGS ===========

        // originally: public Capacity

        public static int get_Capacity(PyGCHandle self)
        {
            // Capacity is read from the base collection, not from PropCollection.
            try
            {
                // This is allocated room, not the number of items held.
                return ((Collection<Prop>)(PropCollection)GenericMarshaler.ToObjInstance(self)).Capacity;
            }
            catch (PyInterruptContextException)
            {
                // No report is made here because the interrupt is already pending in the
                // interpreter.
                return default(int);
            }
            catch (Exception ex) 
            { 
                // record the error for Python
                ExchangeHost.ReportException(ex);
                // Zero on failure is also a legal capacity.
                return default(int);
            }
        }

        /// <summary>
        /// Setting a value below the current item count is rejected by the collection and ends up
        /// reported, leaving capacity unchanged.
        /// </summary>
        public static void set_Capacity(PyGCHandle self, int iarg_0)
        {
            // Errors here are only recorded, since a setter has no return value to carry them.
            try
            {
                ((Collection<Prop>)(PropCollection)GenericMarshaler.ToObjInstance(self)).Capacity = iarg_0;
            }
            catch (PyInterruptContextException)
            {
                // just dive in interpreter
            }
            catch (Exception ex) 
            { 
                // record the error for Python
                ExchangeHost.ReportException(ex);
            }
        }

        // ============= OTHER TYPE SUPPORT ============

        public static unsafe Int32 btp_CastTo(VariantArg* iarg_0, PyGCHandle* oarg_1)
        {
            // Returns 1 on success, 0 when the value is of another type and -1 when an error was
            // raised, so callers must tell all three apart.
            try
            {
                // The argument may hold either kind of value, so it is unpacked to a plain object
                // before the type test.
                Object sourceObj = GenericMarshaler.ToDualGensInstance(iarg_0);

                // A null value passes this test and is wrapped as a null handle; only a non-null
                // object of another type is refused.
                if (default != sourceObj && !(sourceObj is PropCollection))
                    return 0;

                *oarg_1 = GenericMarshaler.FromObjInstance(sourceObj);
                // The source object itself is wrapped, so the new handle refers to the same
                // collection rather than a copy.
                return 1;
            }
            catch (PyInterruptContextException)
            {
                // just dive in interpreter
                return -1;
            }
            catch (Exception ex) 
            { 
                // record the error for Python
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Unlike CastTo, a null input counts as a refusal because the unwrap demands a non-null
        /// object.
        /// </summary>
        public static unsafe Int32 btp_CastAs(PyGCHandle iarg_0, PyGCHandle* oarg_1)
        {
            try
            {
                // The as cast yields null for a wrong type instead of throwing, which turns it
                // into a plain 0 result.
                PropCollection nativeObj = GenericMarshaler.ToNotNullInstance(iarg_0) as PropCollection;

                // Zero here means not a PropCollection; -1 is kept for raised errors.
                if (null == nativeObj)
                    return 0;

                *oarg_1 = GenericMarshaler.FromObjInstance(nativeObj);
                // The same native object is wrapped again under a new handle.
                return 1;
            }
            catch (PyInterruptContextException)
            {
                // just dive in interpreter
                return -1;
            }
            catch (Exception ex) 
            { 
                // record the error for Python
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// No try block here, so any exception from the unwrap is not caught by this method.
        /// </summary>
        public static Int32 btp_IsAssignable(PyGCHandle iarg_0)
        { 
            // Returns 1 or 0 only; a null handle can never count as assignable.
            return (GenericMarshaler.ToNotNullInstance(iarg_0) is PropCollection) ? 1 : 0;
        }

        /// <summary>
        /// A hard cast: a wrong type throws and is reported, so 0 means failure rather than a type
        /// mismatch.
        /// </summary>
        public static unsafe Int32 btp_ReInterpretObj(PyGCHandle iarg_0, PyGCHandle* oarg_1)
        {
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance((PropCollection)GenericMarshaler.ToObjInstance(iarg_0));
                // Success is 1 and every failure 0; there is no separate -1 as in the cast
                // methods.
                return 1;
            }
            catch (PyInterruptContextException)
            {
                // just dive in interpreter
                return 0;
            }
            catch (Exception ex) 
            { 
                // record the error for Python
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Gives Python the .NET Type object for PropCollection, wrapped as a handle.
        /// </summary>
        public static unsafe Int32 btp_TypeOf(PyGCHandle* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(PropCollection));
                // Fails only if wrapping the Type object throws.
                return 1;
            }
            catch (PyInterruptContextException)
            {
                // just dive in interpreter
                return 0;
            }
            catch (Exception ex) 
            { 
                // record the error for Python
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }
}
