using System;
using System.Runtime.CompilerServices;
using Aspose.Diagram;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_Diagram
{
    ///<summary>A Pythonnet wrapper for C# class <see cref="Aspose.Diagram.Field"/>
    /// which Represents a Visio Field.</summary>
    public static class WrpCs_Field_494AE48F
    {
        /// <summary>
        /// The constructor thunk returns a new Field, or IntPtr.Zero on failure, which Python reads
        /// as a null object pointer.
        /// </summary>
        public static IntPtr ctor_000_Field()
        {
            // Failures here are marked by IntPtr.Zero rather than by a numeric code.
            try
            {
                // FromNotNullInstance is used because a newly created object cannot be null.
                return GenericMarshaler.FromNotNullInstance(new Field());
            }
            catch (PyInterruptContextException e)
            {
                // A zero pointer tells the host construction failed and that an error is already
                // pending.
                return IntPtr.Zero;
            }
            catch (Exception e)
            {
                // Exceptions from the Field constructor are reported before the null pointer is
                // returned.
                ExchangeHost.ReportException(e);
                // IntPtr.Zero never refers to a live object, so here it plainly marks failure.
                return IntPtr.Zero;
            }
        }


        ///<summary>Native wrapper function for <see cref="Aspose.Diagram.Field.Clone()"/>.</summary>
        ///<remarks><para>The native wrapper function <c>call_000_Clone()</c> accepts the following arguments:</para>
        ///<list type="table">
        /// <listheader><term>Index</term><description>Native Type and Argument</description></listheader>
        /// <item><term>0</term><description><see href="https://docs.python.org/3/c-api/structures.html#c.PyObject">PyObject*</see> <b>arg_self</b> -
        /// A CLR reference to the <c>self</c> argument of the underlying method.</description></item>
        /// </list>
        /// <para>The native wrapper function <c>call_000_Clone()</c> returns the following:</para>
        /// <list type="table">
        /// <listheader><term>Native Type</term><description>Return</description></listheader>
        /// <item><term><see href="https://docs.python.org/3/c-api/structures.html#c.PyObject">PyObject*</see></term><description>A reference to an instance of <see cref="System.Object"/>.</description></item>
        /// </list></remarks>
        public static IntPtr call_000_Clone(IntPtr arg_self)
        {
            // Clone returns an object, so the result goes through the variant marshaler, which
            // picks a Python representation from the runtime type.
            try
            {
                // The boxing cast to object makes the variant marshaler use the clone's runtime
                // type rather than the static Field type.
                return VariantMarshaler.FromVariant((object)((Field)GenericMarshaler.ToObjInstance(arg_self)).Clone(), PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException e)
            {
                // A null pointer on interrupt leaves the pending Python error to explain the
                // failure.
                return IntPtr.Zero;
            }
            catch (Exception e)
            {
                // Failures in Clone or in marshalling the result are reported to Python.
                ExchangeHost.ReportException(e);
                // IntPtr.Zero marks failure because a successful clone always gives a non-null
                // reference.
                return IntPtr.Zero;
            }
        }


        ///<remarks><para>The native wrapper function <c>get_IX()</c> accepts the following arguments:</para>
        ///<list type="table">
        /// <listheader><term>Index</term><description>Native Type and Argument</description></listheader>
        /// <item><term>0</term><description><see href="https://docs.python.org/3/c-api/structures.html#c.PyObject">PyObject*</see> <b>arg_self</b> -
        /// A CLR reference to the <c>self</c> argument of the underlying method.</description></item>
        /// </list>
        /// <para>The native wrapper function <c>get_IX()</c> returns the following:</para>
        /// <list type="table">
        /// <listheader><term>Native Type</term><description>Return</description></listheader>
        /// <item><term><c>int</c></term><description>The property value, or 0 (zero) on error.</description></item>
        /// </list></remarks>
        public static int get_IX(IntPtr arg_self)
        {
            // The IX property is returned as a plain int, with zero doubling as the failure value.
            try
            {
                // An invalid self pointer fails at the Field cast inside this try and is reported
                // rather than thrown.
                return (int)(((Field)GenericMarshaler.ToObjInstance(arg_self)).IX);
            }
            catch (PyInterruptContextException e)
            {
                // Zero is also a legitimate IX value, so only a pending Python error marks
                // failure.
                return 0; // Signal Python to handle exception.
            }
            catch (Exception e)
            {
                // The exception is reported before the zero is returned.
                ExchangeHost.ReportException(e);
                // The same zero is returned for every failure; the error state tells it apart from
                // a real value.
                return 0; // Signal Python to handle exception.
            }
        }


        ///<remarks><para>The native wrapper function <c>set_IX()</c> accepts the following arguments:</para>
        ///<list type="table">
        /// <listheader><term>Index</term><description>Native Type and Argument</description></listheader>
        /// <item><term>0</term><description><see href="https://docs.python.org/3/c-api/structures.html#c.PyObject">PyObject*</see> <b>arg_self</b> -
        /// A CLR reference to the <c>self</c> argument of the underlying method.</description></item>
        /// <item><term>1</term><description><c>int</c> <b>arg_0</b> -
        /// A value to assign to the property.</description></item>
        /// </list></remarks>
        public static void set_IX(IntPtr arg_self, int arg_0)
        {
            // The value is assigned unchanged; any range rule for IX is enforced by the Field
            // property, not here.
            try
            {
                ((Field)GenericMarshaler.ToObjInstance(arg_self)).IX = ((int)(arg_0));
            }
            catch (PyInterruptContextException e)
            {
                // Do nothing if caught.
            }
            catch (Exception e)
            {
                // The setter returns nothing, so reporting the exception is the only failure
                // signal Python gets.
                ExchangeHost.ReportException(e);
            }
        }


        ///<remarks><para>The native wrapper function <c>get_Value()</c> accepts the following arguments:</para>
        ///<list type="table">
        /// <listheader><term>Index</term><description>Native Type and Argument</description></listheader>
        /// <item><term>0</term><description><see href="https://docs.python.org/3/c-api/structures.html#c.PyObject">PyObject*</see> <b>arg_self</b> -
        /// A CLR reference to the <c>self</c> argument of the underlying method.</description></item>
        /// </list>
        /// <para>The native wrapper function <c>get_Value()</c> returns the following:</para>
        /// <list type="table">
        /// <listheader><term>Native Type</term><description>Return</description></listheader>
        /// <item><term><see href="https://docs.python.org/3/c-api/structures.html#c.PyObject">PyObject*</see></term><description>A reference to an instance of <see cref="System.Object"/>.</description></item>
        /// </list></remarks>
        public static IntPtr get_Value(IntPtr arg_self)
        {
            // Value is an object of unspecified type, so it is marshalled as a general object
            // reference.
            try
            {
                // A null Value is passed to FromObjInstance, which does not require a non-null
                // instance.
                return GenericMarshaler.FromObjInstance(((Field)GenericMarshaler.ToObjInstance(arg_self)).Value);
            }
            catch (PyInterruptContextException e)
            {
                // IntPtr.Zero on interrupt means failure, with the Python error left pending.
                return IntPtr.Zero;
            }
            catch (Exception e)
            {
                // Exceptions from the getter or from marshalling are reported to the host.
                ExchangeHost.ReportException(e);
                // IntPtr.Zero is returned for every failure path so the host can spot the error.
                return IntPtr.Zero;
            }
        }


        ///<remarks><para>The native wrapper function <c>get_DisplayValue()</c> accepts the following arguments:</para>
        ///<list type="table">
        /// <listheader><term>Index</term><description>Native Type and Argument</description></listheader>
        /// <item><term>0</term><description><see href="https://docs.python.org/3/c-api/structures.html#c.PyObject">PyObject*</see> <b>arg_self</b> -
        /// A CLR reference to the <c>self</c> argument of the underlying method.</description></item>
        /// </list>
        /// <para>The native wrapper function <c>get_DisplayValue()</c> returns the following:</para>
        /// <list type="table">
        /// <listheader><term>Native Type</term><description>Return</description></listheader>
        /// <item><term><see href="https://docs.python.org/3/c-api/structures.html#c.PyObject">PyObject*</see></term><description>A reference to an instance of unicode string.</description></item>
        /// </list></remarks>
        public static IntPtr get_DisplayValue(IntPtr arg_self)
        {
            // The display string is converted to a Python unicode string, and the PyInterrupt
            // origin controls how conversion errors are raised.
            try
            {
                // Conversion is done here so that Python gets a native string rather than a
                // wrapped CLR string.
                return GenericMarshaler.FromString(((Field)GenericMarshaler.ToObjInstance(arg_self)).DisplayValue, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException e)
            {
                // A null pointer on interrupt tells the host that no string was produced.
                return IntPtr.Zero;
            }
            catch (Exception e)
            {
                // Errors from the getter or from string conversion are reported to Python.
                ExchangeHost.ReportException(e);
                // IntPtr.Zero marks failure to the host.
                return IntPtr.Zero;
            }
        }


        ///<remarks><para>The native wrapper function <c>get_EditMode()</c> accepts the following arguments:</para>
        ///<list type="table">
        /// <listheader><term>Index</term><description>Native Type and Argument</description></listheader>
        /// <item><term>0</term><description><see href="https://docs.python.org/3/c-api/structures.html#c.PyObject">PyObject*</see> <b>arg_self</b> -
        /// A CLR reference to the <c>self</c> argument of the underlying method.</description></item>
        /// </list>
        /// <para>The native wrapper function <c>get_EditMode()</c> returns the following:</para>
        /// <list type="table">
        /// <listheader><term>Native Type</term><description>Return</description></listheader>
        /// <item><term><see href="https://docs.python.org/3/c-api/structures.html#c.PyObject">PyObject*</see></term><description>A reference to the property value.</description></item>
        /// </list></remarks>
        public static IntPtr get_EditMode(IntPtr arg_self)
        {
            // EditMode is marshalled as an object reference, so it reaches Python as a wrapped CLR
            // value and not as a bare int.
            try
            {
                // The property value is passed straight through with no conversion in this thunk.
                return GenericMarshaler.FromObjInstance(((Field)GenericMarshaler.ToObjInstance(arg_self)).EditMode);
            }
            catch (PyInterruptContextException e)
            {
                // The zero pointer marks failure on interrupt.
                return IntPtr.Zero;
            }
            catch (Exception e)
            {
                // Failures reading EditMode are reported to Python before the null pointer is
                // returned.
                ExchangeHost.ReportException(e);
                // IntPtr.Zero is the failure marker for object-returning thunks.
                return IntPtr.Zero;
            }
        }


        ///<remarks><para>The native wrapper function <c>get_Format()</c> accepts the following arguments:</para>
        ///<list type="table">
        /// <listheader><term>Index</term><description>Native Type and Argument</description></listheader>
        /// <item><term>0</term><description><see href="https://docs.python.org/3/c-api/structures.html#c.PyObject">PyObject*</see> <b>arg_self</b> -
        /// A CLR reference to the <c>self</c> argument of the underlying method.</description></item>
        /// </list>
        /// <para>The native wrapper function <c>get_Format()</c> returns the following:</para>
        /// <list type="table">
        /// <listheader><term>Native Type</term><description>Return</description></listheader>
        /// <item><term><see href="https://docs.python.org/3/c-api/structures.html#c.PyObject">PyObject*</see></term><description>A reference to the property value.</description></item>
        /// </list></remarks>
        public static IntPtr get_Format(IntPtr arg_self)
        {
            // Format is handed to Python as a wrapped object reference.
            try
            {
                // The value is passed through unchanged, and a null value is allowed by
                // FromObjInstance.
                return GenericMarshaler.FromObjInstance(((Field)GenericMarshaler.ToObjInstance(arg_self)).Format);
            }
            catch (PyInterruptContextException e)
            {
                // On interrupt the null pointer tells the host that no value was produced.
                return IntPtr.Zero;
            }
            catch (Exception e)
            {
                // Exceptions are reported so Python can raise them after the call.
                ExchangeHost.ReportException(e);
                // IntPtr.Zero marks failure here.
                return IntPtr.Zero;
            }
        }


        ///<remarks><para>The native wrapper function <c>get_Type()</c> accepts the following arguments:</para>
        ///<list type="table">
        /// <listheader><term>Index</term><description>Native Type and Argument</description></listheader>
        /// <item><term>0</term><description><see href="https://docs.python.org/3/c-api/structures.html#c.PyObject">PyObject*</see> <b>arg_self</b> -
        /// A CLR reference to the <c>self</c> argument of the underlying method.</description></item>
        /// </list>
        /// <para>The native wrapper function <c>get_Type()</c> returns the following:</para>
        /// <list type="table">
        /// <listheader><term>Native Type</term><description>Return</description></listheader>
        /// <item><term><see href="https://docs.python.org/3/c-api/structures.html#c.PyObject">PyObject*</see></term><description>A reference to the property value.</description></item>
        /// </list></remarks>
        public static IntPtr get_Type(IntPtr arg_self)
        {
            // This Type belongs to Field and is marshalled as an object, unlike the font source's
            // Type, which is returned as an int.
            try
            {
                // The value is passed to Python as a wrapped CLR object.
                return GenericMarshaler.FromObjInstance(((Field)GenericMarshaler.ToObjInstance(arg_self)).Type);
            }
            catch (PyInterruptContextException e)
            {
                // A null pointer on interrupt shows that no value was produced.
                return IntPtr.Zero;
            }
            catch (Exception e)
            {
                // Errors reading Type are reported to the host.
                ExchangeHost.ReportException(e);
                // IntPtr.Zero signals failure to the caller.
                return IntPtr.Zero;
            }
        }


        ///<remarks><para>The native wrapper function <c>get_UICat()</c> accepts the following arguments:</para>
        ///<list type="table">
        /// <listheader><term>Index</term><description>Native Type and Argument</description></listheader>
        /// <item><term>0</term><description><see href="https://docs.python.org/3/c-api/structures.html#c.PyObject">PyObject*</see> <b>arg_self</b> -
        /// A CLR reference to the <c>self</c> argument of the underlying method.</description></item>
        /// </list>
        /// <para>The native wrapper function <c>get_UICat()</c> returns the following:</para>
        /// <list type="table">
        /// <listheader><term>Native Type</term><description>Return</description></listheader>
        /// <item><term><see href="https://docs.python.org/3/c-api/structures.html#c.PyObject">PyObject*</see></term><description>A reference to the property value.</description></item>
        /// </list></remarks>
        public static IntPtr get_UICat(IntPtr arg_self)
        {
            // UICat is returned as a wrapped object reference.
            try
            {
                // No conversion is done; the property object is handed to Python as it stands.
                return GenericMarshaler.FromObjInstance(((Field)GenericMarshaler.ToObjInstance(arg_self)).UICat);
            }
            catch (PyInterruptContextException e)
            {
                // IntPtr.Zero marks failure when the call is interrupted.
                return IntPtr.Zero;
            }
            catch (Exception e)
            {
                // Other failures are reported before the null pointer is returned.
                ExchangeHost.ReportException(e);
                // The zero pointer is the failure marker that the host checks.
                return IntPtr.Zero;
            }
        }


        ///<remarks><para>The native wrapper function <c>get_UICod()</c> accepts the following arguments:</para>
        ///<list type="table">
        /// <listheader><term>Index</term><description>Native Type and Argument</description></listheader>
        /// <item><term>0</term><description><see href="https://docs.python.org/3/c-api/structures.html#c.PyObject">PyObject*</see> <b>arg_self</b> -
        /// A CLR reference to the <c>self</c> argument of the underlying method.</description></item>
        /// </list>
        /// <para>The native wrapper function <c>get_UICod()</c> returns the following:</para>
        /// <list type="table">
        /// <listheader><term>Native Type</term><description>Return</description></listheader>
        /// <item><term><see href="https://docs.python.org/3/c-api/structures.html#c.PyObject">PyObject*</see></term><description>A reference to the property value.</description></item>
        /// </list></remarks>
        public static IntPtr get_UICod(IntPtr arg_self)
        {
            // UICod is returned as a wrapped object reference.
            try
            {
                // The property value is passed through unchanged to Python.
                return GenericMarshaler.FromObjInstance(((Field)GenericMarshaler.ToObjInstance(arg_self)).UICod);
            }
            catch (PyInterruptContextException e)
            {
                // A null pointer here means the read was interrupted.
                return IntPtr.Zero;
            }
            catch (Exception e)
            {
                // Exceptions are reported to the host rather than thrown across the boundary.
                ExchangeHost.ReportException(e);
                // IntPtr.Zero signals failure.
                return IntPtr.Zero;
            }
        }


        ///<remarks><para>The native wrapper function <c>get_UIFmt()</c> accepts the following arguments:</para>
        ///<list type="table">
        /// <listheader><term>Index</term><description>Native Type and Argument</description></listheader>
        /// <item><term>0</term><description><see href="https://docs.python.org/3/c-api/structures.html#c.PyObject">PyObject*</see> <b>arg_self</b> -
        /// A CLR reference to the <c>self</c> argument of the underlying method.</description></item>
        /// </list>
        /// <para>The native wrapper function <c>get_UIFmt()</c> returns the following:</para>
        /// <list type="table">
        /// <listheader><term>Native Type</term><description>Return</description></listheader>
        /// <item><term><see href="https://docs.python.org/3/c-api/structures.html#c.PyObject">PyObject*</see></term><description>A reference to the property value.</description></item>
        /// </list></remarks>
        public static IntPtr get_UIFmt(IntPtr arg_self)
        {
            // UIFmt is returned as a wrapped object reference.
            try
            {
                // The property value goes to Python with no conversion.
                return GenericMarshaler.FromObjInstance(((Field)GenericMarshaler.ToObjInstance(arg_self)).UIFmt);
            }
            catch (PyInterruptContextException e)
            {
                // A zero pointer on interrupt means no value was produced.
                return IntPtr.Zero;
            }
            catch (Exception e)
            {
                // Failures are reported to Python before returning.
                ExchangeHost.ReportException(e);
                // IntPtr.Zero marks failure.
                return IntPtr.Zero;
            }
        }


        ///<remarks><para>The native wrapper function <c>get_Calendar()</c> accepts the following arguments:</para>
        ///<list type="table">
        /// <listheader><term>Index</term><description>Native Type and Argument</description></listheader>
        /// <item><term>0</term><description><see href="https://docs.python.org/3/c-api/structures.html#c.PyObject">PyObject*</see> <b>arg_self</b> -
        /// A CLR reference to the <c>self</c> argument of the underlying method.</description></item>
        /// </list>
        /// <para>The native wrapper function <c>get_Calendar()</c> returns the following:</para>
        /// <list type="table">
        /// <listheader><term>Native Type</term><description>Return</description></listheader>
        /// <item><term><see href="https://docs.python.org/3/c-api/structures.html#c.PyObject">PyObject*</see></term><description>A reference to the property value.</description></item>
        /// </list></remarks>
        public static IntPtr get_Calendar(IntPtr arg_self)
        {
            // Calendar is returned as a wrapped object reference.
            try
            {
                // The value is passed through unchanged.
                return GenericMarshaler.FromObjInstance(((Field)GenericMarshaler.ToObjInstance(arg_self)).Calendar);
            }
            catch (PyInterruptContextException e)
            {
                // On interrupt a null pointer marks failure.
                return IntPtr.Zero;
            }
            catch (Exception e)
            {
                // Other exceptions are reported to the host.
                ExchangeHost.ReportException(e);
                // IntPtr.Zero signals failure to the caller.
                return IntPtr.Zero;
            }
        }


        ///<remarks><para>The native wrapper function <c>get_ObjectKind()</c> accepts the following arguments:</para>
        ///<list type="table">
        /// <listheader><term>Index</term><description>Native Type and Argument</description></listheader>
        /// <item><term>0</term><description><see href="https://docs.python.org/3/c-api/structures.html#c.PyObject">PyObject*</see> <b>arg_self</b> -
        /// A CLR reference to the <c>self</c> argument of the underlying method.</description></item>
        /// </list>
        /// <para>The native wrapper function <c>get_ObjectKind()</c> returns the following:</para>
        /// <list type="table">
        /// <listheader><term>Native Type</term><description>Return</description></listheader>
        /// <item><term><see href="https://docs.python.org/3/c-api/structures.html#c.PyObject">PyObject*</see></term><description>A reference to the property value.</description></item>
        /// </list></remarks>
        public static IntPtr get_ObjectKind(IntPtr arg_self)
        {
            // ObjectKind is returned as a wrapped object reference.
            try
            {
                // The property value is handed to Python as it stands.
                return GenericMarshaler.FromObjInstance(((Field)GenericMarshaler.ToObjInstance(arg_self)).ObjectKind);
            }
            catch (PyInterruptContextException e)
            {
                // A zero pointer means the read was interrupted.
                return IntPtr.Zero;
            }
            catch (Exception e)
            {
                // Exceptions are reported before the null result is returned.
                ExchangeHost.ReportException(e);
                // IntPtr.Zero is the failure marker.
                return IntPtr.Zero;
            }
        }


        //
        // Type Protocol:
        //

        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            // Same result scheme as the collection wrapper: 1 for a successful cast, 0 for a
            // mismatch, -1 for an error.
            try
            {
                // The variant is unpacked first so that null can be accepted before the type test.
                object var = GenericMarshaler.ToVarInstance(arg_0);

                // Null casts successfully, so None from Python can stand for a missing Field.
                if (var == null)
                {
                    *(argOut_1) = GenericMarshaler.FromObjInstance(var).ToPointer();
                    // Callers may read argOut_1 only when 1 is returned.
                    return 1;
                }
                else if (var is Field var_Field)
                {
                    *(argOut_1) = GenericMarshaler.FromObjInstance(var_Field).ToPointer();
                    // The original Field object is marshalled back out rather than a new one.
                    return 1;
                }

                // Zero reports a type mismatch with no pending error.
                return 0;
            }
            catch (PyInterruptContextException e)
            {
                // Minus one on interrupt is kept apart from the zero of a plain mismatch.
                return -1;
            }
            catch (Exception e)
            {
                // Other failures are reported to Python before -1 is returned.
                ExchangeHost.ReportException(e);
                // Minus one means an error is pending and argOut_1 was not written.
                return -1;
            }
        }

        /// <summary>
        /// ToNotNullInstance makes null fail here, even though btp_CastTo accepts it.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            // Results: 1 on success, 0 on mismatch, -1 on error.
            try
            {
                // The type test does not throw, so a non-Field object gives 0.
                if (GenericMarshaler.ToNotNullInstance(arg_0) is Field obj)
                {
                    *(argOut_1) = GenericMarshaler.FromObjInstance(obj).ToPointer();
                    // The output is written only when the object is a Field.
                    return 1;
                }

                // A mismatch leaves argOut_1 untouched and no error pending.
                return 0;
            }
            catch (PyInterruptContextException e)
            {
                // An interrupt gives -1 so it cannot be read as a mismatch.
                return -1;
            }
            catch (Exception e)
            {
                // Exceptions are reported to the host first.
                ExchangeHost.ReportException(e);
                // Minus one tells the caller an error is pending.
                return -1;
            }
        }

        /// <summary>
        /// This method has no try block, so exceptions from ToNotNullInstance escape it.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            // Null is never assignable, because it fails the is test.
            if (!(GenericMarshaler.ToNotNullInstance(arg_0) is Field))
            {
                // Zero means the object is not a Field.
                return 0;
            }

            // One means the object is a Field or derives from it.
            return 1;
        }

        /// <summary>
        /// A hard cast is used, so a non-Field object throws and is reported instead of giving a
        /// mismatch code.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            // This method has only two outcomes: 1 for success and 0 for failure.
            try
            {
                *(argOut_1) = GenericMarshaler.FromObjInstance((Field)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                // One is returned after argOut_1 has been written.
                return 1;
            }
            catch (PyInterruptContextException e)
            {
                // Zero on interrupt leaves the output unwritten.
                return 0;
            }
            catch (Exception e)
            {
                // An invalid cast is reported to Python before zero is returned.
                ExchangeHost.ReportException(e);
                // Zero here always means an error occurred.
                return 0;
            }
        }

        /// <summary>
        /// The Field Type object is returned so Python can identify the CLR type this wrapper
        /// stands for.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            // Results: 1 on success, 0 on failure.
            try
            {
                *(argOut_0) = GenericMarshaler.FromObjInstance(typeof(Field)).ToPointer();
                // One comes only after argOut_0 has been set.
                return 1;
            }
            catch (PyInterruptContextException e)
            {
                // On interrupt zero is returned and argOut_0 is not set.
                return 0;
            }
            catch (Exception e)
            {
                // Marshalling failures are reported to the host.
                ExchangeHost.ReportException(e);
                // Zero tells the caller that no type reference was written.
                return 0;
            }
        }
    }
}
