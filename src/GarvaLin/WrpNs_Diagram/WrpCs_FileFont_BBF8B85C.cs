using System;
using System.Runtime.CompilerServices;
using Aspose.Diagram;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_Diagram
{
    ///<summary>A Pythonnet wrapper for C# class <see cref="Aspose.Diagram.FileFontSource"/>
    /// which defines a font resource located in a font file.</summary>
    ///<seealso cref="Aspose.Diagram.FileFontSource"/>
    public static class WrpCs_FileFont_BBF8B85C
    {
        ///<remarks><para>The native wrapper function <c>ctor_000_FileFontSource()</c> accepts the following arguments:</para>
        ///<list type="table">
        /// <listheader><term>Index</term><description>Native Type and Argument</description></listheader>
        /// <item><term>0</term><description><see cref="PyStringArg"/><c>*</c> <b>arg_0</b> -
        /// A string argument received as a raw pointer.</description></item>
        /// </list></remarks>
        public static unsafe IntPtr ctor_000_FileFontSource(PyStringArg* arg_0)
        {
            // The path string is converted from Python before construction, so conversion errors
            // and constructor errors are both caught here.
            try
            {
                // The path is handed to FileFontSource unchanged; any check on the path is left to
                // that constructor.
                return GenericMarshaler.FromNotNullInstance(new FileFontSource(GenericMarshaler.ToString(arg_0)));
            }
            catch (PyInterruptContextException e)
            {
                // A zero pointer means construction was interrupted.
                return IntPtr.Zero;
            }
            catch (Exception e)
            {
                // Errors such as a rejected path are reported to Python.
                ExchangeHost.ReportException(e);
                // IntPtr.Zero marks failure, since a successful construction always yields an
                // object.
                return IntPtr.Zero;
            }
        }


        //
        // Instance Accessor Thunks:
        //


        ///<remarks><para>The native wrapper function <c>get_FilePath()</c> accepts the following arguments:</para>
        ///<list type="table">
        /// <listheader><term>Index</term><description>Native Type and Argument</description></listheader>
        /// <item><term>0</term><description><see href="https://docs.python.org/3/c-api/structures.html#c.PyObject">PyObject*</see> <b>arg_self</b> -
        /// A CLR reference to the <c>self</c> argument of the underlying method.</description></item>
        /// </list>
        /// <para>The native wrapper function <c>get_FilePath()</c> returns the following:</para>
        /// <list type="table">
        /// <listheader><term>Native Type</term><description>Return</description></listheader>
        /// <item><term><see href="https://docs.python.org/3/c-api/structures.html#c.PyObject">PyObject*</see></term><description>A reference to an instance of unicode string.</description></item>
        /// </list></remarks>
        public static IntPtr get_FilePath(IntPtr arg_self)
        {
            // The stored path is returned as a Python unicode string.
            try
            {
                // String conversion happens here, using the PyInterrupt origin for any conversion
                // error.
                return GenericMarshaler.FromString(((FileFontSource)GenericMarshaler.ToObjInstance(arg_self)).FilePath, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException e)
            {
                // A zero pointer on interrupt means no string was produced.
                return IntPtr.Zero;
            }
            catch (Exception e)
            {
                // Failures reading or converting the path are reported to Python.
                ExchangeHost.ReportException(e);
                // IntPtr.Zero signals failure.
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
        /// <item><term><c>int</c></term><description>The property value as an integer, or 0 (zero) on error.</description></item>
        /// </list></remarks>
        public static int get_Type(IntPtr arg_self)
        {
            // Type is inherited from FontSourceBase, so the object is cast up to that base before
            // the property is read.
            try
            {
                // The enum is converted to an int, so Python gets a plain number here rather than
                // a wrapped enum value.
                return (int)(((FontSourceBase)(FileFontSource)GenericMarshaler.ToObjInstance(arg_self)).Type);
            }
            catch (PyInterruptContextException e)
            {
                // Zero may also be a valid enum value, so only a pending error shows failure.
                return 0; // Signal Python to handle exception.
            }
            catch (Exception e)
            {
                // Exceptions are reported to Python before zero is returned.
                ExchangeHost.ReportException(e);
                // The same zero is returned for every failure path.
                return 0; // Signal Python to handle exception.
            }
        }


        //
        // Type Protocol:
        //

        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            // Results: 1 for a successful cast, 0 for a mismatch, -1 for an error.
            try
            {
                // The variant is unpacked before the null check.
                object var = GenericMarshaler.ToVarInstance(arg_0);

                // Null is accepted as a successful cast to FileFontSource.
                if (var == null)
                {
                    *(argOut_1) = GenericMarshaler.FromObjInstance(var).ToPointer();
                    // Callers may use argOut_1 only when 1 is returned.
                    return 1;
                }
                else if (var is FileFontSource var_FileFontSource)
                {
                    *(argOut_1) = GenericMarshaler.FromObjInstance(var_FileFontSource).ToPointer();
                    // The same font source object is passed back out.
                    return 1;
                }

                // Zero reports a plain type mismatch.
                return 0;
            }
            catch (PyInterruptContextException e)
            {
                // An interrupt gives -1, separate from a mismatch.
                return -1;
            }
            catch (Exception e)
            {
                // Other exceptions are reported to the host.
                ExchangeHost.ReportException(e);
                // Minus one tells the caller an error is pending.
                return -1;
            }
        }

        /// <summary>
        /// ToNotNullInstance rejects null, unlike btp_CastTo.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            // Results: 1 on success, 0 on mismatch, -1 on error.
            try
            {
                // The type test does not throw on a mismatch.
                if (GenericMarshaler.ToNotNullInstance(arg_0) is FileFontSource obj)
                {
                    *(argOut_1) = GenericMarshaler.FromObjInstance(obj).ToPointer();
                    // The output is written only on success.
                    return 1;
                }

                // A mismatch leaves the output unwritten.
                return 0;
            }
            catch (PyInterruptContextException e)
            {
                // Interrupts give -1.
                return -1;
            }
            catch (Exception e)
            {
                // Exceptions are reported before -1 is returned.
                ExchangeHost.ReportException(e);
                // Minus one marks an error.
                return -1;
            }
        }

        /// <summary>
        /// There is no try block, so exceptions from ToNotNullInstance escape this method.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            // Null is never assignable here.
            if (!(GenericMarshaler.ToNotNullInstance(arg_0) is FileFontSource))
            {
                // Zero means the object is not a FileFontSource.
                return 0;
            }

            // One means the object is a FileFontSource or derives from it.
            return 1;
        }

        /// <summary>
        /// The hard cast throws for the wrong type, and that is reported as a failure.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            // Results: 1 on success, 0 on failure.
            try
            {
                *(argOut_1) = GenericMarshaler.FromObjInstance((FileFontSource)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                // One is returned after the output has been written.
                return 1;
            }
            catch (PyInterruptContextException e)
            {
                // On interrupt zero is returned and the output is not written.
                return 0;
            }
            catch (Exception e)
            {
                // Cast failures are reported to Python.
                ExchangeHost.ReportException(e);
                // Zero here always means an error.
                return 0;
            }
        }

        /// <summary>
        /// The Type object for FileFontSource is returned for identification on the Python side.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            // Results: 1 on success, 0 on failure.
            try
            {
                *(argOut_0) = GenericMarshaler.FromObjInstance(typeof(FileFontSource)).ToPointer();
                // One comes only after argOut_0 has been set.
                return 1;
            }
            catch (PyInterruptContextException e)
            {
                // On interrupt argOut_0 is not set.
                return 0;
            }
            catch (Exception e)
            {
                // Failures are reported to the host.
                ExchangeHost.ReportException(e);
                // Zero tells the caller no type reference was written.
                return 0;
            }
        }
    }
}
