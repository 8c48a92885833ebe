using System;
using System.Runtime.CompilerServices;
using Aspose.Diagram;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_Diagram
{
    ///<summary>A Pythonnet wrapper for C# class <see cref="Aspose.Diagram.FieldCollection"/>
    /// which is a collection of <see cref="Aspose.Diagram.Field"/> objects.</summary>
    ///<seealso cref="Aspose.Diagram.FieldCollection"/>
    public static class WrpCs_FieldCol_178466A2
    {

        //
        // Instance Function Thunks:
        //


        ///<summary>Native wrapper function for <see cref="Aspose.Diagram.Collection{Aspose.Diagram.Field}.CopyTo(Aspose.Diagram.Field[])"/>.</summary>
        ///<remarks><para>The native wrapper function <c>call_000_CopyTo()</c> accepts the following arguments:</para>
        ///<list type="table">
        /// <listheader><term>Index</term><description>Native Type and Argument</description></listheader>
        /// <item><term>0</term><description><see href="https://docs.python.org/3/c-api/structures.html#c.PyObject">PyObject*</see> <b>arg_self</b> -
        /// A CLR reference to the <c>self</c> argument of the underlying method.</description></item>
        /// <item><term>1</term><description><see cref="PyArray"/><c>&lt;</c><see cref="Aspose.Diagram.Field"/><c>&gt;*</c> <b>arg_0</b> -
        /// A variant argument holding the target array.</description></item>
        /// </list></remarks>
        public static unsafe void call_000_CopyTo(IntPtr arg_self, VariantArg* arg_0)
        {
            // Interrupts from the Python side are caught first and swallowed, because the Python
            // host already holds that error; only other exceptions are handed to the host.
            try
            {
                ((Collection<Field>)(FieldCollection)GenericMarshaler.ToObjInstance(arg_self)).CopyTo(SiApiArray_494AE48F.ToProtoArray(arg_0, PyExceptionOrigin.PyInterrupt));
            }
            catch (PyInterruptContextException e)
            {
                // Do nothing if caught.
            }
            catch (Exception e)
            {
                // Any other failure is passed back to Python instead of being thrown, since an
                // exception must not cross the native boundary into the interpreter.
                ExchangeHost.ReportException(e);
            }
        }


        ///<summary>Native wrapper function for <see cref="Aspose.Diagram.Collection{Aspose.Diagram.Field}.CopyTo(System.Int32, Aspose.Diagram.Field[], System.Int32, System.Int32)"/>.</summary>
        ///<remarks><para>The native wrapper function <c>call_001_CopyTo()</c> accepts the following arguments:</para>
        ///<list type="table">
        /// <listheader><term>Index</term><description>Native Type and Argument</description></listheader>
        /// <item><term>0</term><description><see href="https://docs.python.org/3/c-api/structures.html#c.PyObject">PyObject*</see> <b>arg_self</b> -
        /// A CLR reference to the <c>self</c> argument of the underlying method.</description></item>
        /// <item><term>1</term><description><c>int</c> <b>arg_0</b> -
        /// An integer argument.</description></item>
        /// <item><term>2</term><description><see cref="PyArray"/><c>&lt;</c><see cref="Aspose.Diagram.Field"/><c>&gt;*</c> <b>arg_1</b> -
        /// A variant argument holding the target array.</description></item>
        /// <item><term>3</term><description><c>int</c> <b>arg_2</b> -
        /// An integer argument.</description></item>
        /// <item><term>4</term><description><c>int</c> <b>arg_3</b> -
        /// An integer argument.</description></item>
        /// </list></remarks>
        public static unsafe void call_001_CopyTo(IntPtr arg_self, int arg_0, VariantArg* arg_1, int arg_2, int arg_3)
        {
            // The target array and both integer arguments are passed straight through, so range
            // and length checks are left to the underlying CopyTo and reach Python as a reported
            // exception.
            try
            {
                ((Collection<Field>)(FieldCollection)GenericMarshaler.ToObjInstance(arg_self)).CopyTo((int)(arg_0), SiApiArray_494AE48F.ToProtoArray(arg_1, PyExceptionOrigin.PyInterrupt), (int)(arg_2), (int)(arg_3));
            }
            catch (PyInterruptContextException e)
            {
                // Do nothing if caught.
            }
            catch (Exception e)
            {
                // A void thunk has no return value to mark failure, so the host relies on the
                // reported exception alone to know the call failed.
                ExchangeHost.ReportException(e);
            }
        }


        ///<summary>Native wrapper function for <see cref="Aspose.Diagram.Collection{Aspose.Diagram.Field}.IndexOf(Aspose.Diagram.Field, System.Int32)"/>.</summary>
        ///<remarks><para>The native wrapper function <c>call_000_IndexOf()</c> accepts the following arguments:</para>
        ///<list type="table">
        /// <listheader><term>Index</term><description>Native Type and Argument</description></listheader>
        /// <item><term>0</term><description><see href="https://docs.python.org/3/c-api/structures.html#c.PyObject">PyObject*</see> <b>arg_self</b> -
        /// A CLR reference to the <c>self</c> argument of the underlying method.</description></item>
        /// <item><term>1</term><description><see href="https://docs.python.org/3/c-api/structures.html#c.PyObject">PyObject*</see> <b>arg_0</b> -
        /// A reference to an instance of type <see cref="Aspose.Diagram.Field"/>.</description></item>
        /// <item><term>2</term><description><c>int</c> <b>arg_1</b> -
        /// An integer argument.</description></item>
        /// </list>
        /// <para>The native wrapper function <c>call_000_IndexOf()</c> returns the following:</para>
        /// <list type="table">
        /// <listheader><term>Native Type</term><description>Return</description></listheader>
        /// <item><term><c>int</c></term><description>The result of the underlying method, or 0 (zero) on error.</description></item>
        /// </list></remarks>
        public static int call_000_IndexOf(IntPtr arg_self, IntPtr arg_0, int arg_1)
        {
            // The self pointer is cast through FieldCollection before the base Collection of
            // Field, so a wrong object type fails with an invalid cast inside this try and is
            // reported rather than thrown.
            try
            {
                // The start index in arg_1 is passed unchanged; a value outside the collection
                // makes the underlying call throw, and that exception is reported below.
                return (int)(((Collection<Field>)(FieldCollection)GenericMarshaler.ToObjInstance(arg_self)).IndexOf(((Field)GenericMarshaler.ToObjInstance(arg_0)), (int)(arg_1)));
            }
            catch (PyInterruptContextException e)
            {
                // Zero is also a valid index, so callers cannot tell failure from the return value
                // and must check whether Python has a pending exception.
                return 0; // Signal Python to handle exception.
            }
            catch (Exception e)
            {
                // The exception is reported before returning so the Python host has an error set
                // when it sees the zero result.
                ExchangeHost.ReportException(e);
                // The same zero is returned as for an interrupt, so the error state in Python is
                // the only sign of failure.
                return 0; // Signal Python to handle exception.
            }
        }


        ///<summary>Native wrapper function for <see cref="Aspose.Diagram.Collection{Aspose.Diagram.Field}.IndexOf(Aspose.Diagram.Field, System.Int32, System.Int32)"/>.</summary>
        ///<remarks><para>The native wrapper function <c>call_001_IndexOf()</c> accepts the following arguments:</para>
        ///<list type="table">
        /// <listheader><term>Index</term><description>Native Type and Argument</description></listheader>
        /// <item><term>0</term><description><see href="https://docs.python.org/3/c-api/structures.html#c.PyObject">PyObject*</see> <b>arg_self</b> -
        /// A CLR reference to the <c>self</c> argument of the underlying method.</description></item>
        /// <item><term>1</term><description><see href="https://docs.python.org/3/c-api/structures.html#c.PyObject">PyObject*</see> <b>arg_0</b> -
        /// A reference to an instance of type <see cref="Aspose.Diagram.Field"/>.</description></item>
        /// <item><term>2</term><description><c>int</c> <b>arg_1</b> -
        /// An integer argument.</description></item>
        /// <item><term>3</term><description><c>int</c> <b>arg_2</b> -
        /// An integer argument.</description></item>
        /// </list>
        /// <para>The native wrapper function <c>call_001_IndexOf()</c> returns the following:</para>
        /// <list type="table">
        /// <listheader><term>Native Type</term><description>Return</description></listheader>
        /// <item><term><c>int</c></term><description>The result of the underlying method, or 0 (zero) on error.</description></item>
        /// </list></remarks>
        public static int call_001_IndexOf(IntPtr arg_self, IntPtr arg_0, int arg_1, int arg_2)
        {
            // The start index and count are passed unchanged, so checking that the range lies
            // inside the collection is left to the underlying IndexOf.
            try
            {
                // The Field argument is cast with a hard cast, so passing a non-Field object fails
                // inside this try and is reported to Python.
                return (int)(((Collection<Field>)(FieldCollection)GenericMarshaler.ToObjInstance(arg_self)).IndexOf(((Field)GenericMarshaler.ToObjInstance(arg_0)), (int)(arg_1), (int)(arg_2)));
            }
            catch (PyInterruptContextException e)
            {
                // Zero here means failure only when Python also has an exception pending, because
                // zero is a valid found index.
                return 0; // Signal Python to handle exception.
            }
            catch (Exception e)
            {
                // Reporting must come before the return so the zero result is read as an error by
                // the host.
                ExchangeHost.ReportException(e);
                return 0; // Signal Python to handle exception.
            }
        }


        ///<summary>Native wrapper function for <see cref="Aspose.Diagram.Collection{Aspose.Diagram.Field}.LastIndexOf(Aspose.Diagram.Field)"/>.</summary>
        ///<remarks><para>The native wrapper function <c>call_000_LastIndexOf()</c> accepts the following arguments:</para>
        ///<list type="table">
        /// <listheader><term>Index</term><description>Native Type and Argument</description></listheader>
        /// <item><term>0</term><description><see href="https://docs.python.org/3/c-api/structures.html#c.PyObject">PyObject*</see> <b>arg_self</b> -
        /// A CLR reference to the <c>self</c> argument of the underlying method.</description></item>
        /// <item><term>1</term><description><see href="https://docs.python.org/3/c-api/structures.html#c.PyObject">PyObject*</see> <b>arg_0</b> -
        /// A reference to an instance of type <see cref="Aspose.Diagram.Field"/>.</description></item>
        /// </list>
        /// <para>The native wrapper function <c>call_000_LastIndexOf()</c> returns the following:</para>
        /// <list type="table">
        /// <listheader><term>Native Type</term><description>Return</description></listheader>
        /// <item><term><c>int</c></term><description>The result of the underlying method, or 0 (zero) on error.</description></item>
        /// </list></remarks>
        public static int call_000_LastIndexOf(IntPtr arg_self, IntPtr arg_0)
        {
            // LastIndexOf searches from the end of the collection, so with several equal fields
            // the returned index is that of the last one.
            try
            {
                // The Field pointer is converted with a hard cast, so a wrongly typed argument is
                // turned into a reported exception rather than a silent miss.
                return (int)(((Collection<Field>)(FieldCollection)GenericMarshaler.ToObjInstance(arg_self)).LastIndexOf(((Field)GenericMarshaler.ToObjInstance(arg_0))));
            }
            catch (PyInterruptContextException e)
            {
                // The zero returned on interrupt matches a real match at index zero, so the
                // pending Python error must be checked.
                return 0; // Signal Python to handle exception.
            }
            catch (Exception e)
            {
                // Other failures are reported to the host so that Python raises them after this
                // call returns.
                ExchangeHost.ReportException(e);
                return 0; // Signal Python to handle exception.
            }
        }


        ///<summary>Native wrapper function for <see cref="Aspose.Diagram.Collection{Aspose.Diagram.Field}.LastIndexOf(Aspose.Diagram.Field, System.Int32)"/>.</summary>
        ///<remarks><para>The native wrapper function <c>call_001_LastIndexOf()</c> accepts the following arguments:</para>
        ///<list type="table">
        /// <listheader><term>Index</term><description>Native Type and Argument</description></listheader>
        /// <item><term>0</term><description><see href="https://docs.python.org/3/c-api/structures.html#c.PyObject">PyObject*</see> <b>arg_self</b> -
        /// A CLR reference to the <c>self</c> argument of the underlying method.</description></item>
        /// <item><term>1</term><description><see href="https://docs.python.org/3/c-api/structures.html#c.PyObject">PyObject*</see> <b>arg_0</b> -
        /// A reference to an instance of type <see cref="Aspose.Diagram.Field"/>.</description></item>
        /// <item><term>2</term><description><c>int</c> <b>arg_1</b> -
        /// An integer argument.</description></item>
        /// </list>
        /// <para>The native wrapper function <c>call_001_LastIndexOf()</c> returns the following:</para>
        /// <list type="table">
        /// <listheader><term>Native Type</term><description>Return</description></listheader>
        /// <item><term><c>int</c></term><description>The result of the underlying method, or 0 (zero) on error.</description></item>
        /// </list></remarks>
        public static int call_001_LastIndexOf(IntPtr arg_self, IntPtr arg_0, int arg_1)
        {
            // The start index is passed unchanged; because LastIndexOf searches backward, it marks
            // where the search begins toward the front of the collection.
            try
            {
                // Both the collection and the field pass through hard casts, so either being of
                // the wrong type ends in a reported exception.
                return (int)(((Collection<Field>)(FieldCollection)GenericMarshaler.ToObjInstance(arg_self)).LastIndexOf(((Field)GenericMarshaler.ToObjInstance(arg_0)), (int)(arg_1)));
            }
            catch (PyInterruptContextException e)
            {
                // Zero here is a failure marker that the host tells apart from index zero only by
                // the pending error.
                return 0; // Signal Python to handle exception.
            }
            catch (Exception e)
            {
                // The exception is reported first so the host sees an error when it gets the zero
                // result.
                ExchangeHost.ReportException(e);
                return 0; // Signal Python to handle exception.
            }
        }


        ///<summary>Native wrapper function for <see cref="Aspose.Diagram.Collection{Aspose.Diagram.Field}.LastIndexOf(Aspose.Diagram.Field, System.Int32, System.Int32)"/>.</summary>
        ///<remarks><para>The native wrapper function <c>call_002_LastIndexOf()</c> accepts the following arguments:</para>
        ///<list type="table">
        /// <listheader><term>Index</term><description>Native Type and Argument</description></listheader>
        /// <item><term>0</term><description><see href="https://docs.python.org/3/c-api/structures.html#c.PyObject">PyObject*</see> <b>arg_self</b> -
        /// A CLR reference to the <c>self</c> argument of the underlying method.</description></item>
        /// <item><term>1</term><description><see href="https://docs.python.org/3/c-api/structures.html#c.PyObject">PyObject*</see> <b>arg_0</b> -
        /// A reference to an instance of type <see cref="Aspose.Diagram.Field"/>.</description></item>
        /// <item><term>2</term><description><c>int</c> <b>arg_1</b> -
        /// An integer argument.</description></item>
        /// <item><term>3</term><description><c>int</c> <b>arg_2</b> -
        /// An integer argument.</description></item>
        /// </list>
        /// <para>The native wrapper function <c>call_002_LastIndexOf()</c> returns the following:</para>
        /// <list type="table">
        /// <listheader><term>Native Type</term><description>Return</description></listheader>
        /// <item><term><c>int</c></term><description>The result of the underlying method, or 0 (zero) on error.</description></item>
        /// </list></remarks>
        public static int call_002_LastIndexOf(IntPtr arg_self, IntPtr arg_0, int arg_1, int arg_2)
        {
            // With a backward search, arg_1 is the starting index and arg_2 the count of elements
            // going toward the front, so the range checks are left to the underlying call.
            try
            {
                // The three arguments reach LastIndexOf unchanged; if the range falls outside the
                // collection the underlying call throws and the exception is reported.
                return (int)(((Collection<Field>)(FieldCollection)GenericMarshaler.ToObjInstance(arg_self)).LastIndexOf(((Field)GenericMarshaler.ToObjInstance(arg_0)), (int)(arg_1), (int)(arg_2)));
            }
            catch (PyInterruptContextException e)
            {
                // This zero is ambiguous with a valid result and only means failure when Python
                // holds an error.
                return 0; // Signal Python to handle exception.
            }
            catch (Exception e)
            {
                // The exception is reported to Python before the failure value is returned.
                ExchangeHost.ReportException(e);
                return 0; // Signal Python to handle exception.
            }
        }


        ///<summary>Native wrapper function for <see cref="Aspose.Diagram.FieldCollection.Add(Aspose.Diagram.Field)"/>.</summary>
        ///<remarks><para>The native wrapper function <c>call_000_Add()</c> accepts the following arguments:</para>
        ///<list type="table">
        /// <listheader><term>Index</term><description>Native Type and Argument</description></listheader>
        /// <item><term>0</term><description><see href="https://docs.python.org/3/c-api/structures.html#c.PyObject">PyObject*</see> <b>arg_self</b> -
        /// A CLR reference to the <c>self</c> argument of the underlying method.</description></item>
        /// <item><term>1</term><description><see href="https://docs.python.org/3/c-api/structures.html#c.PyObject">PyObject*</see> <b>arg_0</b> -
        /// A reference to an instance of type <see cref="Aspose.Diagram.Field"/>.</description></item>
        /// </list>
        /// <para>The native wrapper function <c>call_000_Add()</c> returns the following:</para>
        /// <list type="table">
        /// <listheader><term>Native Type</term><description>Return</description></listheader>
        /// <item><term><c>int</c></term><description>The result of the underlying method, or 0 (zero) on error.</description></item>
        /// </list></remarks>
        public static int call_000_Add(IntPtr arg_self, IntPtr arg_0)
        {
            // Add is called on FieldCollection itself rather than on the base Collection of Field,
            // so it uses FieldCollection's own overload.
            try
            {
                // The int returned by Add is passed back to Python unchanged.
                return (int)(((FieldCollection)GenericMarshaler.ToObjInstance(arg_self)).Add(((Field)GenericMarshaler.ToObjInstance(arg_0))));
            }
            catch (PyInterruptContextException e)
            {
                // A zero result does not prove failure by itself; the host must also look for a
                // pending exception.
                return 0; // Signal Python to handle exception.
            }
            catch (Exception e)
            {
                // Errors from Add, such as a wrongly typed argument, are reported to Python rather
                // than thrown across the boundary.
                ExchangeHost.ReportException(e);
                return 0; // Signal Python to handle exception.
            }
        }


        ///<summary>Native wrapper function for <see cref="Aspose.Diagram.Collection{Aspose.Diagram.Field}.BinarySearch(Aspose.Diagram.Field)"/>.</summary>
        ///<remarks><para>The native wrapper function <c>call_000_BinarySearch()</c> accepts the following arguments:</para>
        ///<list type="table">
        /// <listheader><term>Index</term><description>Native Type and Argument</description></listheader>
        /// <item><term>0</term><description><see href="https://docs.python.org/3/c-api/structures.html#c.PyObject">PyObject*</see> <b>arg_self</b> -
        /// A CLR reference to the <c>self</c> argument of the underlying method.</description></item>
        /// <item><term>1</term><description><see href="https://docs.python.org/3/c-api/structures.html#c.PyObject">PyObject*</see> <b>arg_0</b> -
        /// A reference to an instance of type <see cref="Aspose.Diagram.Field"/>.</description></item>
        /// </list>
        /// <para>The native wrapper function <c>call_000_BinarySearch()</c> returns the following:</para>
        /// <list type="table">
        /// <listheader><term>Native Type</term><description>Return</description></listheader>
        /// <item><term><c>int</c></term><description>The result of the underlying method, or 0 (zero) on error.</description></item>
        /// </list></remarks>
        public static int call_000_BinarySearch(IntPtr arg_self, IntPtr arg_0)
        {
            // Binary search is only meaningful if the collection is already sorted; this thunk
            // does not sort it first.
            try
            {
                // A negative result from the underlying search is passed through unchanged, so
                // Python sees the same not-found encoding as .NET.
                return (int)(((Collection<Field>)(FieldCollection)GenericMarshaler.ToObjInstance(arg_self)).BinarySearch(((Field)GenericMarshaler.ToObjInstance(arg_0))));
            }
            catch (PyInterruptContextException e)
            {
                // Because zero is a valid found index, only a pending Python exception marks this
                // return as a failure.
                return 0; // Signal Python to handle exception.
            }
            catch (Exception e)
            {
                // The exception is reported before returning zero so the host raises it.
                ExchangeHost.ReportException(e);
                return 0; // Signal Python to handle exception.
            }
        }


        //
        // Instance Accessor Thunks:
        //


        ///<summary>Native wrapper function for the <see cref="Aspose.Diagram.Collection{Aspose.Diagram.Field}.Capacity"/> property's get accessor.</summary>
        ///<remarks><para>The native wrapper function <c>get_Capacity()</c> accepts the following arguments:</para>
        ///<list type="table">
        /// <listheader><term>Index</term><description>Native Type and Argument</description></listheader>
        /// <item><term>0</term><description><see href="https://docs.python.org/3/c-api/structures.html#c.PyObject">PyObject*</see> <b>arg_self</b> -
        /// A CLR reference to the <c>self</c> argument of the underlying method.</description></item>
        /// </list>
        /// <para>The native wrapper function <c>get_Capacity()</c> returns the following:</para>
        /// <list type="table">
        /// <listheader><term>Native Type</term><description>Return</description></listheader>
        /// <item><term><c>int</c></term><description>The property value, or 0 (zero) on error.</description></item>
        /// </list></remarks>
        public static int get_Capacity(IntPtr arg_self)
        {
            // Capacity is the size of the internal storage, so it can be larger than the number of
            // fields held.
            try
            {
                // The getter goes through the base Collection of Field cast because Capacity
                // belongs to that base type.
                return (int)(((Collection<Field>)(FieldCollection)GenericMarshaler.ToObjInstance(arg_self)).Capacity);
            }
            catch (PyInterruptContextException e)
            {
                // Zero is a valid capacity for an empty collection, so failure is known only from
                // the pending error.
                return 0; // Signal Python to handle exception.
            }
            catch (Exception e)
            {
                // Failures while reading the property are reported to Python instead of being
                // thrown.
                ExchangeHost.ReportException(e);
                // The same zero as for an interrupt is returned; the error state tells the host it
                // is a failure.
                return 0; // Signal Python to handle exception.
            }
        }


        ///<summary>Native wrapper function for the <see cref="Aspose.Diagram.Collection{Aspose.Diagram.Field}.Capacity"/> property's set accessor.</summary>
        ///<remarks><para>The native wrapper function <c>set_Capacity()</c> accepts the following arguments:</para>
        ///<list type="table">
        /// <listheader><term>Index</term><description>Native Type and Argument</description></listheader>
        /// <item><term>0</term><description><see href="https://docs.python.org/3/c-api/structures.html#c.PyObject">PyObject*</see> <b>arg_self</b> -
        /// A CLR reference to the <c>self</c> argument of the underlying method.</description></item>
        /// <item><term>1</term><description><c>int</c> <b>arg_0</b> -
        /// A value to assign to the property.</description></item>
        /// </list></remarks>
        public static void set_Capacity(IntPtr arg_self, int arg_0)
        {
            // The new capacity is passed unchanged; a value below the current count makes the
            // underlying setter throw, and that exception is reported below.
            try
            {
                ((Collection<Field>)(FieldCollection)GenericMarshaler.ToObjInstance(arg_self)).Capacity = ((int)(arg_0));
            }
            catch (PyInterruptContextException e)
            {
                // Do nothing if caught.
            }
            catch (Exception e)
            {
                // Since the setter returns nothing, reporting the exception is the only way Python
                // learns the assignment failed.
                ExchangeHost.ReportException(e);
            }
        }


        //
        // Type Protocol:
        //

        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            // btp_CastTo returns 1 when the cast succeeds, 0 when the value is not a
            // FieldCollection, and -1 on error.
            try
            {
                // The variant argument is unpacked first so the null case can be handled before
                // any type test.
                object var = GenericMarshaler.ToVarInstance(arg_0);

                // A null value counts as a successful cast, so None from Python can be used
                // wherever a FieldCollection is expected.
                if (var == null)
                {
                    *(argOut_1) = GenericMarshaler.FromObjInstance(var).ToPointer();
                    // Success is returned after the output pointer is written, so callers may read
                    // argOut_1 only when 1 comes back.
                    return 1;
                }
                else if (var is FieldCollection var_FieldCollection)
                {
                    *(argOut_1) = GenericMarshaler.FromObjInstance(var_FieldCollection).ToPointer();
                    // The same object is marshalled back out, so the output refers to the original
                    // collection and not to a copy made here.
                    return 1;
                }

                // Zero means a type mismatch with no error set; argOut_1 is not written in this
                // case.
                return 0;
            }
            catch (PyInterruptContextException e)
            {
                // An interrupt gives -1 so the caller can tell an error apart from a plain
                // mismatch, which gives 0.
                return -1;
            }
            catch (Exception e)
            {
                // Other exceptions are reported to Python, and then -1 marks the cast as failed
                // with an error set.
                ExchangeHost.ReportException(e);
                // A result of -1 tells the caller that argOut_1 was not written and an error is
                // pending.
                return -1;
            }
        }

        /// <summary>
        /// Unlike btp_CastTo, this uses ToNotNullInstance, so null is never accepted as a
        /// FieldCollection here.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            // Same result scheme as btp_CastTo: 1 on success, 0 on mismatch, -1 on error.
            try
            {
                // The pattern test checks the runtime type without throwing, so a mismatch gives 0
                // instead of an exception.
                if (GenericMarshaler.ToNotNullInstance(arg_0) is FieldCollection obj)
                {
                    *(argOut_1) = GenericMarshaler.FromObjInstance(obj).ToPointer();
                    // The output pointer is written only on this success path.
                    return 1;
                }

                // Zero reports a mismatch with no error set, and argOut_1 is left untouched.
                return 0;
            }
            catch (PyInterruptContextException e)
            {
                // Interrupts give -1 so they are not mistaken for a type mismatch.
                return -1;
            }
            catch (Exception e)
            {
                // Other failures are reported to the host before the -1 is returned.
                ExchangeHost.ReportException(e);
                // The -1 marks an error, as distinct from the 0 of a plain mismatch.
                return -1;
            }
        }

        /// <summary>
        /// This check has no try block, so any exception thrown by ToNotNullInstance leaves this
        /// method unhandled.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            // A null instance fails the is test, so null is never assignable here even though
            // btp_CastTo accepts it.
            if (!(GenericMarshaler.ToNotNullInstance(arg_0) is FieldCollection))
            {
                // Zero means the object cannot be used as a FieldCollection.
                return 0;
            }

            // One means the object is a FieldCollection or derives from one.
            return 1;
        }

        /// <summary>
        /// This reinterpret uses a hard cast, so a wrongly typed object throws inside the try
        /// instead of returning a mismatch code.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            // Unlike the cast functions, this one uses 0 for failure and 1 for success, with no
            // separate mismatch code.
            try
            {
                *(argOut_1) = GenericMarshaler.FromObjInstance((FieldCollection)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                // Success is signalled only after the output pointer has been written.
                return 1;
            }
            catch (PyInterruptContextException e)
            {
                // On interrupt, zero means failure and argOut_1 is not written.
                return 0;
            }
            catch (Exception e)
            {
                // An invalid cast or other failure is reported to Python before zero is returned.
                ExchangeHost.ReportException(e);
                // Zero here always means an error, since this method has no separate mismatch
                // result.
                return 0;
            }
        }

        /// <summary>
        /// The Type object for FieldCollection is handed out so Python can name the CLR type this
        /// wrapper stands for.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            // Same scheme as btp_ReInterpretObj: 1 on success, 0 on failure.
            try
            {
                *(argOut_0) = GenericMarshaler.FromObjInstance(typeof(FieldCollection)).ToPointer();
                // One is returned only after the type reference has been stored in argOut_0.
                return 1;
            }
            catch (PyInterruptContextException e)
            {
                // Zero on interrupt leaves argOut_0 unwritten.
                return 0;
            }
            catch (Exception e)
            {
                // Any failure in marshalling the type is reported to Python.
                ExchangeHost.ReportException(e);
                // Zero tells the caller that no type reference was produced.
                return 0;
            }
        }
    }
}
