/*
 * Exposes Aspose.Diagram.SolutionXML to a native host through cdecl entry points. These cover
 * construction, cloning, reading and writing the Name and XmlValue strings, and type checks.
 * Objects cross the boundary as handles: GenericMarshaler turns handles into instances and back,
 * and strings are converted with ToString and FromString. Every entry point except
 * btp_IsAssignable catches exceptions. Interrupts are dropped silently, and other errors go to
 * ExchangeHost.ReportException before a neutral value is returned. Entry points that take arg_self
 * need a handle created earlier, for example by one of the constructors. The class keeps no state
 * of its own.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using System.Security.Cryptography.X509Certificates;
using System.Drawing.Imaging;
using System.IO.Compression;
using Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_Diagram
{
    public static class WrpCs_Solution_8365E111
    {

        /// <summary>
        /// Creates a SolutionXML from two marshaled strings and returns a handle to it.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvCdecl) })]
        public static unsafe IntPtr ctor_000_SolutionXML(PyStringArg* arg_0,
            PyStringArg* arg_1)
        {
            try
            {
                // FromNotNullInstance is used because a just-constructed object cannot be null.
                return GenericMarshaler.FromNotNullInstance(new Aspose.Diagram.SolutionXML(GenericMarshaler.ToString(arg_0), GenericMarshaler.ToString(arg_1)));
            }
            catch (PyInterruptContextException)
            {
                // A zero handle tells the caller that construction failed; the caller must check
                // for it before use.
                return 0;
            }
            catch (Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
                return 0;
            }
        }

        /// <summary>
        /// Creates a SolutionXML with the parameterless constructor and returns its handle, or 0 if
        /// that fails.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvCdecl) })]
        public static IntPtr ctor_001_SolutionXML()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Aspose.Diagram.SolutionXML());
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
                return 0;
            }
        }

        /// <summary>
        /// Clones the object behind arg_self. The result goes through VariantMarshaler, so the
        /// native side receives it as a variant handle, not a typed one.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvCdecl) })]
        public static IntPtr call_000_Clone(IntPtr arg_self)
        {
            try
            {
                return VariantMarshaler.FromVariant(((Aspose.Diagram.SolutionXML)GenericMarshaler.ToObjInstance(arg_self)).Clone(), PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
                return 0;
            }
        }

        /// <summary>
        /// Reads Name and returns it as a marshaled string handle. Any failure yields 0.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvCdecl) })]
        public static IntPtr get_Name(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromString(((Aspose.Diagram.SolutionXML)GenericMarshaler.ToObjInstance(arg_self)).Name, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
                return 0;
            }
        }

        /// <summary>
        /// Assigns Name from the marshaled string.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvCdecl) })]
        public static unsafe void set_Name(IntPtr arg_self,
            PyStringArg* arg_0)
        {
            try
            {
                ((Aspose.Diagram.SolutionXML)GenericMarshaler.ToObjInstance(arg_self)).Name = GenericMarshaler.ToString(arg_0);
                // The method returns nothing, so an error is visible only through the report; the
                // native caller gets no status.
                return;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
                return;
            }
        }

        /// <summary>
        /// Returns XmlValue as a string handle, or 0 if reading or marshaling fails.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvCdecl) })]
        public static IntPtr get_XmlValue(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromString(((Aspose.Diagram.SolutionXML)GenericMarshaler.ToObjInstance(arg_self)).XmlValue, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
                return 0;
            }
        }

        /// <summary>
        /// Stores a marshaled string into XmlValue. As with set_Name, failures are reported but not
        /// returned.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvCdecl) })]
        public static unsafe void set_XmlValue(IntPtr arg_self,
            PyStringArg* arg_0)
        {
            try
            {
                ((Aspose.Diagram.SolutionXML)GenericMarshaler.ToObjInstance(arg_self)).XmlValue = GenericMarshaler.ToString(arg_0);
                return;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
                return;
            }
        }

        /// <summary>
        /// Casts a variant to SolutionXML and writes a handle to *argOut_1. It returns 1 on
        /// success, 0 for another type and -1 on exception.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvCdecl) })]
        public static unsafe int btp_CastTo(VariantArg* arg_0,
            void** argOut_1)
        {
            try
            {
                object argVar_0 = GenericMarshaler.ToVarInstance(arg_0);
                // Null is accepted as a successful cast for this reference type, so a handle made
                // from null is written and 1 is returned.
                if (argVar_0 == null)
                {
                *argOut_1 = GenericMarshaler.FromObjInstance(argVar_0).ToPointer();
                return 1;
            }
                // The as-operator gives null for a mismatch instead of throwing, which makes the
                // next check the type test.
                Aspose.Diagram.SolutionXML argTry_1 = (argVar_0 as Aspose.Diagram.SolutionXML);
                if (argTry_1 != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(argTry_1).ToPointer();
                    return 1;
                }
            // The object was non-null but not a SolutionXML, so *argOut_1 stays unwritten.
            return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
                return -1;
            }
        }

        /// <summary>
        /// The handle-based cast: ToNotNullInstance resolves the object, and the same as-test
        /// decides between 1 and 0.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvCdecl) })]
        public static unsafe int btp_CastAs(IntPtr arg_0,
            void** argOut_1)
        {
            try
            {
                Aspose.Diagram.SolutionXML argTry_1 = (GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Diagram.SolutionXML);
                if (argTry_1 != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(argTry_1).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
                return -1;
            }
        }

        /// <summary>
        /// Returns 1 only when the handle's object is a SolutionXML.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvCdecl) })]
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            if (!(GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Diagram.SolutionXML))
            return 0;
            return 1;
        }

        /// <summary>
        /// The cast is unchecked. A handle to another type throws, is reported and gives 0, while a
        /// null object passes the cast.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvCdecl) })]
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0,
            void** argOut_1)
        {
            try
            {
                object argObj_0 = GenericMarshaler.ToObjInstance(arg_0);
                *argOut_1 = GenericMarshaler.FromObjInstance(((Aspose.Diagram.SolutionXML)argObj_0)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
                return 0;
            }
        }

        /// <summary>
        /// Writes a handle to the SolutionXML Type object and returns 1, or returns 0 if marshaling
        /// fails.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvCdecl) })]
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Diagram.SolutionXML)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
                return 0;
            }
        }
    }
}
