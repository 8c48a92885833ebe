using System;
using System.Runtime.CompilerServices;
using Aspose.Diagram;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_Diagram
{
    ///<summary>A Pythonnet wrapper for C# class <see cref="Aspose.Diagram.FileFormatUtil"/>
    /// which provides detection of a document's file format.</summary>
    public static class WrpCs_FileForm_3A76DDB2
    {
        /// <summary>
        /// An instance constructor is exposed even though detection is done through static calls.
        /// </summary>
        public static IntPtr ctor_000_FileFormatUtil()
        {
            // Failure is marked by IntPtr.Zero.
            try
            {
                // A new object is never null, so the not-null marshaler is used.
                return GenericMarshaler.FromNotNullInstance(new FileFormatUtil());
            }
            catch (PyInterruptContextException e)
            {
                // A zero pointer on interrupt means no object was made.
                return IntPtr.Zero;
            }
            catch (Exception e)
            {
                // Construction errors are reported to Python.
                ExchangeHost.ReportException(e);
                // IntPtr.Zero marks failure.
                return IntPtr.Zero;
            }
        }


        //
        // Class [Static] Function Thunks:
        //


        ///<remarks><para>The native wrapper function <c>call_000_DetectFileFormat()</c> accepts the following arguments:</para>
        ///<list type="table">
        /// <listheader><term>Index</term><description>Native Type and Argument</description></listheader>
        /// <item><term>0</term><description><see cref="VariantArg"/><c>*</c> <b>arg_0</b> -
        /// A variant argument holding an instance of type <see cref="System.IO.Stream"/>, read through <see cref="WrpStream"/>.</description></item>
        /// </list>
        /// <para>The native wrapper function <c>call_000_DetectFileFormat()</c> returns the following:</para>
        /// <list type="table">
        /// <listheader><term>Native Type</term><description>Return</description></listheader>
        /// <item><term><see href="https://docs.python.org/3/c-api/structures.html#c.PyObject">PyObject*</see></term><description>A reference to an instance of type <see cref="Aspose.Diagram.FileFormatInfo"/>.</description></item>
        /// </list></remarks>
        public static unsafe IntPtr call_000_DetectFileFormat(VariantArg* arg_0)
        {
            // A null second argument is passed to ToProtoStream when the Python stream object is
            // turned into a .NET stream.
            try
            {
                // The stream is adapted from the Python object before detection, so read failures
                // during detection surface as exceptions caught here.
                return GenericMarshaler.FromObjInstance(FileFormatUtil.DetectFileFormat(WrpStream.ToProtoStream(arg_0, null)));
            }
            catch (PyInterruptContextException e)
            {
                // A zero pointer on interrupt means no format information was produced.
                return IntPtr.Zero;
            }
            catch (Exception e)
            {
                // Detection or stream errors are reported to Python.
                ExchangeHost.ReportException(e);
                // IntPtr.Zero marks failure.
                return IntPtr.Zero;
            }
        }


        ///<remarks><para>The native wrapper function <c>call_001_DetectFileFormat()</c> accepts the following arguments:</para>
        ///<list type="table">
        /// <listheader><term>Index</term><description>Native Type and Argument</description></listheader>
        /// <item><term>0</term><description><see cref="PyStringArg"/><c>*</c> <b>arg_0</b> -
        /// A string argument received as a raw pointer.</description></item>
        /// </list>
        /// <para>The native wrapper function <c>call_001_DetectFileFormat()</c> returns the following:</para>
        /// <list type="table">
        /// <listheader><term>Native Type</term><description>Return</description></listheader>
        /// <item><term><see href="https://docs.python.org/3/c-api/structures.html#c.PyObject">PyObject*</see></term><description>A reference to an instance of type <see cref="Aspose.Diagram.FileFormatInfo"/>.</description></item>
        /// </list></remarks>
        public static unsafe IntPtr call_001_DetectFileFormat(PyStringArg* arg_0)
        {
            // The path overload converts the Python string first, so conversion errors and file
            // errors are both reported through this try.
            try
            {
                // The path is passed to DetectFileFormat unchanged; what happens when the file is
                // missing is left to that call.
                return GenericMarshaler.FromObjInstance(FileFormatUtil.DetectFileFormat(GenericMarshaler.ToString(arg_0)));
            }
            catch (PyInterruptContextException e)
            {
                // A zero pointer on interrupt means no result was produced.
                return IntPtr.Zero;
            }
            catch (Exception e)
            {
                // File access and detection errors are reported to the host.
                ExchangeHost.ReportException(e);
                // IntPtr.Zero marks failure.
                return IntPtr.Zero;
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

                // Null counts as a successful cast.
                if (var == null)
                {
                    *(argOut_1) = GenericMarshaler.FromObjInstance(var).ToPointer();
                    // The output is valid only when 1 is returned.
                    return 1;
                }
                else if (var is FileFormatUtil var_FileFormatUtil)
                {
                    *(argOut_1) = GenericMarshaler.FromObjInstance(var_FileFormatUtil).ToPointer();
                    // The same object is passed back out.
                    return 1;
                }

                // Zero reports a mismatch.
                return 0;
            }
            catch (PyInterruptContextException e)
            {
                // Interrupts give -1.
                return -1;
            }
            catch (Exception e)
            {
                // Exceptions are reported to the host.
                ExchangeHost.ReportException(e);
                // Minus one marks an error.
                return -1;
            }
        }

        /// <summary>
        /// Null is rejected here, unlike in btp_CastTo.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            // Results: 1 on success, 0 on mismatch, -1 on error.
            try
            {
                // The type test does not throw on a mismatch.
                if (GenericMarshaler.ToNotNullInstance(arg_0) is FileFormatUtil obj)
                {
                    *(argOut_1) = GenericMarshaler.FromObjInstance(obj).ToPointer();
                    // The output is written only on success.
                    return 1;
                }

                // A mismatch leaves the output untouched.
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
            // Null is never assignable.
            if (!(GenericMarshaler.ToNotNullInstance(arg_0) is FileFormatUtil))
            {
                // Zero means the object is not a FileFormatUtil.
                return 0;
            }

            // One means the object is a FileFormatUtil or derives from it.
            return 1;
        }

        /// <summary>
        /// The hard cast throws for the wrong type, and the exception is reported.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            // Results: 1 on success, 0 on failure.
            try
            {
                *(argOut_1) = GenericMarshaler.FromObjInstance((FileFormatUtil)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                // One is returned after the output has been written.
                return 1;
            }
            catch (PyInterruptContextException e)
            {
                // On interrupt the output is not written.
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
        /// The Type object for FileFormatUtil is returned to identify this wrapper's CLR type.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            // Results: 1 on success, 0 on failure.
            try
            {
                *(argOut_0) = GenericMarshaler.FromObjInstance(typeof(FileFormatUtil)).ToPointer();
                // One comes only after argOut_0 has been set.
                return 1;
            }
            catch (PyInterruptContextException e)
            {
                // On interrupt argOut_0 is left unset.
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
