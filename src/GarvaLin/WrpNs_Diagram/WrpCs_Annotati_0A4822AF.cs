/*
 * Exposes an Annotation collection to native callers. The copy, search, add and capacity entries
 * unmarshal arg_self to AnnotationCollection and forward the call to it, while the btp_ entries
 * cast and type-test handles against that type. Every forwarding call except Add first casts up to
 * Collection<Annotation>, so the members invoked are the ones reachable on that base type. Array
 * arguments arrive as VariantArg pointers and are converted with SiApiArray_44FAF46A.ToProtoArray
 * before the copy. Exceptions other than PyInterruptContextException are reported through
 * ExchangeHost, after which int entries return 0 and void entries return with nothing.
 */
namespace GarvaLin.WrpNs_Diagram
{
    using System;

    using System.Diagnostics.CodeAnalysis;
    using System.Runtime.CompilerServices;
    using Aspose.WrpGen.Interop;
    using Aspose.WrpGen.Generic;
    using ApsEnum = Aspose.Diagram;
    using ExSharpLibTypes = Aspose.Diagram;

    /// <summary>An exchange class wrapping between `Aspose.Diagram.AnnotationCollection` and `APS-Managed-AnnotationCollection`</summary>
    /// <tp>wrapper-exchange type</tp>
    public static class WrpCs_Annotati_0A4822AF
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        public unsafe static void call_000_CopyTo(IntPtr arg_self, VariantArg* arg_0)
        {
            // The variant array is converted inside the try before CopyTo runs, so a conversion
            // failure is reported like any other exception, and CopyTo is never reached.
            try
            {
                ((Aspose.Diagram.Collection<Aspose.Diagram.Annotation>)(Aspose.Diagram.AnnotationCollection)GenericMarshaler.ToObjInstance(arg_self)).CopyTo(SiApiArray_44FAF46A.ToProtoArray(arg_0, PyExceptionOrigin.PyInterrupt));
            }
            catch (PyInterruptContextException) {}
            catch (Exception e) { ExchangeHost.ReportException(e); }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public unsafe static void call_001_CopyTo(IntPtr arg_self, int arg_0, VariantArg* arg_1, int arg_2, int arg_3)
        {
            // The three int arguments and the converted array are passed in order to the
            // four-parameter CopyTo on Collection<Annotation>, so they take whatever meaning that
            // overload gives them.
            try
            {
                ((Aspose.Diagram.Collection<Aspose.Diagram.Annotation>)(Aspose.Diagram.AnnotationCollection)GenericMarshaler.ToObjInstance(arg_self)).CopyTo(arg_0, SiApiArray_44FAF46A.ToProtoArray(arg_1, PyExceptionOrigin.PyInterrupt), arg_2, arg_3);
            }
            catch (PyInterruptContextException) {}
            catch (Exception e) { ExchangeHost.ReportException(e); }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static int call_000_IndexOf(IntPtr arg_self, IntPtr arg_0, int arg_1)
        {
            try
            {
                // arg_0 is unmarshaled and cast to Annotation, and a handle to another type throws
                // InvalidCastException, which yields 0 after reporting. arg_1 is passed unchanged
                // as IndexOf's second argument.
                return ((Aspose.Diagram.Collection<Aspose.Diagram.Annotation>)(Aspose.Diagram.AnnotationCollection)GenericMarshaler.ToObjInstance(arg_self)).IndexOf((Aspose.Diagram.Annotation)GenericMarshaler.ToObjInstance(arg_0), arg_1);
            }
            catch (PyInterruptContextException) { return 0;}
            catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static int call_001_IndexOf(IntPtr arg_self, IntPtr arg_0, int arg_1, int arg_2)
        {
            try
            {
                // Same as the two-argument form, with arg_2 passed as a third IndexOf argument.
                return ((Aspose.Diagram.Collection<Aspose.Diagram.Annotation>)(Aspose.Diagram.AnnotationCollection)GenericMarshaler.ToObjInstance(arg_self)).IndexOf((Aspose.Diagram.Annotation)GenericMarshaler.ToObjInstance(arg_0), arg_1, arg_2);
            }
            catch (PyInterruptContextException) { return 0;}
            catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static int call_000_LastIndexOf(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                // The item handle is cast to Annotation as in IndexOf, and LastIndexOf's int is
                // returned directly, or 0 on a caught exception.
                return ((Aspose.Diagram.Collection<Aspose.Diagram.Annotation>)(Aspose.Diagram.AnnotationCollection)GenericMarshaler.ToObjInstance(arg_self)).LastIndexOf((Aspose.Diagram.Annotation)GenericMarshaler.ToObjInstance(arg_0));
            }
            catch (PyInterruptContextException) { return 0;}
            catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static int call_001_LastIndexOf(IntPtr arg_self, IntPtr arg_0, int arg_1)
        {
            try
            {
                // Adds arg_1 as a second LastIndexOf argument to the one-argument form.
                return ((Aspose.Diagram.Collection<Aspose.Diagram.Annotation>)(Aspose.Diagram.AnnotationCollection)GenericMarshaler.ToObjInstance(arg_self)).LastIndexOf((Aspose.Diagram.Annotation)GenericMarshaler.ToObjInstance(arg_0), arg_1);
            }
            catch (PyInterruptContextException) { return 0;}
            catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static int call_002_LastIndexOf(IntPtr arg_self, IntPtr arg_0, int arg_1, int arg_2)
        {
            try
            {
                // Adds arg_2 as a third LastIndexOf argument.
                return ((Aspose.Diagram.Collection<Aspose.Diagram.Annotation>)(Aspose.Diagram.AnnotationCollection)GenericMarshaler.ToObjInstance(arg_self)).LastIndexOf((Aspose.Diagram.Annotation)GenericMarshaler.ToObjInstance(arg_0), arg_1, arg_2);
            }
            catch (PyInterruptContextException) { return 0;}
            catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static int call_000_Add(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                // Add is called on AnnotationCollection itself rather than through the base-type
                // cast, and its int result is returned unchanged.
                return ((Aspose.Diagram.AnnotationCollection)GenericMarshaler.ToObjInstance(arg_self)).Add((Aspose.Diagram.Annotation)GenericMarshaler.ToObjInstance(arg_0));
            }
            catch (PyInterruptContextException) { return 0;}
            catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static int call_000_BinarySearch(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                // The int comes straight from BinarySearch on the base collection, or is 0 if an
                // exception is caught.
                return ((Aspose.Diagram.Collection<Aspose.Diagram.Annotation>)(Aspose.Diagram.AnnotationCollection)GenericMarshaler.ToObjInstance(arg_self)).BinarySearch((Aspose.Diagram.Annotation)GenericMarshaler.ToObjInstance(arg_0));
            }
            catch (PyInterruptContextException) { return 0;}
            catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static int get_Capacity(IntPtr arg_self)
        {
            try
            {
                // Capacity is read through the Collection<Annotation> view, like the other
                // forwarding calls.
                var getter_tmp_self = ((Aspose.Diagram.Collection<Aspose.Diagram.Annotation>)(Aspose.Diagram.AnnotationCollection)GenericMarshaler.ToObjInstance(arg_self));
                return getter_tmp_self.Capacity;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0;
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void set_Capacity(IntPtr arg_self, int arg_0)
        {
            try
            {
                var setter_tmp_self = ((Aspose.Diagram.Collection<Aspose.Diagram.Annotation>)(Aspose.Diagram.AnnotationCollection)GenericMarshaler.ToObjInstance(arg_self));
                // arg_0 is assigned as is, so a value the collection rejects throws, and that
                // exception is only reported because the setter returns nothing.
                setter_tmp_self.Capacity = arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static unsafe int btp_CastTo(
            VariantArg * arg_0,
            void **argOut_1)
        {
            // Return codes are 1 for a completed cast, 0 for a wrong type, and -1 for a caught
            // exception.
            try
            {
                var srcVal =  (GenericMarshaler.ToVarInstance(arg_0));
                // A null variant is accepted and marshaled back as null with result 1.
                if (srcVal is null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(srcVal).ToPointer();
                    return 1;
                }
                // The as operator yields null for any other type, so the method gives 0 and leaves
                // *argOut_1 unwritten.
                var src = srcVal as Aspose.Diagram.AnnotationCollection;
                if (src != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(src).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException) { return -1;}
            catch (Exception e) { ExchangeHost.ReportException(e); return -1; }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static unsafe int btp_CastAs(
                IntPtr arg_0,
                void **argOut_1)
        {
            try
            {
                // The handle goes through ToNotNullInstance with no null branch, so only an
                // AnnotationCollection gives 1.
                var src = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Diagram.AnnotationCollection;
                if (src != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(src).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException) { return -1;}
            catch (Exception e) { ExchangeHost.ReportException(e); return -1; }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static int btp_IsAssignable(
                IntPtr arg_0)
        {
            // Returns only 1 or 0, with no try block around the unmarshal.
            if (GenericMarshaler.ToNotNullInstance(arg_0) is
                    Aspose.Diagram.AnnotationCollection)
            {
                return 1;
            }
            return 0;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public unsafe static int btp_ReInterpretObj(
            IntPtr arg_0,
            void** argOut_1)
        {
            // The reference cast passes null through to be re-marshaled with result 1, and throws
            // for any other type, which the handlers turn into 0.
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.Diagram.AnnotationCollection)GenericMarshaler.ToObjInstance(arg_0))
                            .ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) { return 0;}
            catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public unsafe static int btp_TypeOf(void** argOut_0)
        {
            // Marshals the Type object for AnnotationCollection, with no input handle.
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Diagram.AnnotationCollection)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) { return 0;}
            catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
        }
	}
}
