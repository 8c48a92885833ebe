/*
 * Exposes a field collection to a foreign caller through static entry points. Each entry point
 * takes opaque handles, turns them back into managed objects with GenericMarshaler, runs one
 * collection member and returns the result as a plain int. The search, copy and capacity calls go
 * through the Collection<Field> base, while Add is called on FieldCollection itself. Every entry
 * point except btp_IsAssignable swallows PyInterruptContextException and passes any other
 * exception to ExchangeHost.ReportException instead of letting it propagate, then returns 0 or -1
 * or writes nothing. The btp_ methods let the caller test and convert handles that may hold a
 * collection.
 */
using Aspose.Diagram;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;
using System;
using System.Runtime.CompilerServices;

namespace GarvaLin.WrpNs_Diagram
{
    public static class WrpCs_FieldCol_C9C26CF9
    {
        /// <summary>
        /// Copies the collection into an array built from the variant argument by ToProtoArray. The
        /// cast to FieldCollection checks the handle's object type, and the further cast selects
        /// the CopyTo of the Collection&lt;Field&gt; base.
        /// </summary>
        public unsafe static void call_000_CopyTo(IntPtr self, VariantArg* iarg_0)
        {
            try
            {
                ((Collection<Field>)(FieldCollection)GenericMarshaler.ToObjInstance(self)).CopyTo(SiApiArray_BD6A77F8.ToProtoArray(iarg_0, PyExceptionOrigin.PyInterrupt));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception converted_exn_3dd4026d6beb418196cd227076d764b7)
            {
                // Any other failure, including an invalid cast of the handle's object, is reported
                // to the host rather than rethrown. This void method then simply returns, so the
                // caller has no status to read.
                ExchangeHost.ReportException(converted_exn_3dd4026d6beb418196cd227076d764b7);
            }
        }

        /// <summary>
        /// Four-argument CopyTo: the three ints go to the base CopyTo in the same positions, with
        /// the converted array placed between the first int and the last two.
        /// </summary>
        public unsafe static void call_001_CopyTo(IntPtr self, int iarg_0, VariantArg* iarg_1, int iarg_2, int iarg_3)
        {
            try
            {
                ((Collection<Field>)(FieldCollection)GenericMarshaler.ToObjInstance(self)).CopyTo(iarg_0, SiApiArray_BD6A77F8.ToProtoArray(iarg_1, PyExceptionOrigin.PyInterrupt), iarg_2, iarg_3);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception converted_exn_5fd0db1a0c3a47939406bfa15d09f196)
            {
                ExchangeHost.ReportException(converted_exn_5fd0db1a0c3a47939406bfa15d09f196);
            }
        }

        /// <summary>
        /// Looks up the field behind iarg_0 and passes iarg_1 through unchanged as the second
        /// argument of the base IndexOf.
        /// </summary>
        public static int call_000_IndexOf(IntPtr self, IntPtr iarg_0, int iarg_1)
        {
            try
            {
                return ((Collection<Field>)(FieldCollection)GenericMarshaler.ToObjInstance(self)).IndexOf((Field)GenericMarshaler.ToObjInstance(iarg_0), iarg_1);
            }
            catch (PyInterruptContextException)
            {
                // An interrupt returns 0 without reporting anything to the host.
                return 0;
            }
            catch (Exception converted_exn_0d8ea389788c4ea7bb6a4b14b26af9d1)
            {
                // The exception is reported first and then the same fallback of 0 is returned, so
                // the return value alone does not show whether the host was notified.
                ExchangeHost.ReportException(converted_exn_0d8ea389788c4ea7bb6a4b14b26af9d1);
                return 0;
            }
        }

        /// <summary>
        /// Same as the two-argument overload, with iarg_2 forwarded as a third argument to the base
        /// IndexOf.
        /// </summary>
        public static int call_001_IndexOf(IntPtr self, IntPtr iarg_0, int iarg_1, int iarg_2)
        {
            try
            {
                return ((Collection<Field>)(FieldCollection)GenericMarshaler.ToObjInstance(self)).IndexOf((Field)GenericMarshaler.ToObjInstance(iarg_0), iarg_1, iarg_2);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception converted_exn_4513fc24853d4fc1a7992234c28a9019)
            {
                ExchangeHost.ReportException(converted_exn_4513fc24853d4fc1a7992234c28a9019);
                return 0;
            }
        }

        /// <summary>
        /// Both handles are resolved before the search runs, so a wrong type behind either one is
        /// reported the same way as a failure inside LastIndexOf.
        /// </summary>
        public static int call_000_LastIndexOf(IntPtr self, IntPtr iarg_0)
        {
            try
            {
                return ((Collection<Field>)(FieldCollection)GenericMarshaler.ToObjInstance(self)).LastIndexOf((Field)GenericMarshaler.ToObjInstance(iarg_0));
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception converted_exn_61d63f2f4e144a11883b2e3a2e5484bf)
            {
                ExchangeHost.ReportException(converted_exn_61d63f2f4e144a11883b2e3a2e5484bf);
                return 0;
            }
        }

        /// <summary>
        /// LastIndexOf with one extra int, forwarded unchanged.
        /// </summary>
        public static int call_001_LastIndexOf(IntPtr self, IntPtr iarg_0, int iarg_1)
        {
            try
            {
                return ((Collection<Field>)(FieldCollection)GenericMarshaler.ToObjInstance(self)).LastIndexOf((Field)GenericMarshaler.ToObjInstance(iarg_0), iarg_1);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception converted_exn_612f7843e7694402b11e2181cd2fc0bb)
            {
                ExchangeHost.ReportException(converted_exn_612f7843e7694402b11e2181cd2fc0bb);
                return 0;
            }
        }

        /// <summary>
        /// LastIndexOf with two extra ints, forwarded in their given order.
        /// </summary>
        public static int call_002_LastIndexOf(IntPtr self, IntPtr iarg_0, int iarg_1, int iarg_2)
        {
            try
            {
                return ((Collection<Field>)(FieldCollection)GenericMarshaler.ToObjInstance(self)).LastIndexOf((Field)GenericMarshaler.ToObjInstance(iarg_0), iarg_1, iarg_2);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception converted_exn_4a0e841afdc64b77ac91658cf861c6a7)
            {
                ExchangeHost.ReportException(converted_exn_4a0e841afdc64b77ac91658cf861c6a7);
                return 0;
            }
        }

        /// <summary>
        /// Unlike the other members, Add is called on FieldCollection itself and not through the
        /// Collection&lt;Field&gt; base, and its int result is returned as is.
        /// </summary>
        public static int call_000_Add(IntPtr self, IntPtr iarg_0)
        {
            try
            {
                return ((FieldCollection)GenericMarshaler.ToObjInstance(self)).Add((Field)GenericMarshaler.ToObjInstance(iarg_0));
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception converted_exn_3e75f2ac9fe443f599a01042c67438eb)
            {
                ExchangeHost.ReportException(converted_exn_3e75f2ac9fe443f599a01042c67438eb);
                return 0;
            }
        }

        /// <summary>
        /// No ordering is applied here, so the search runs over the collection in whatever order it
        /// holds at call time.
        /// </summary>
        public static int call_000_BinarySearch(IntPtr self, IntPtr iarg_0)
        {
            try
            {
                return ((Collection<Field>)(FieldCollection)GenericMarshaler.ToObjInstance(self)).BinarySearch((Field)GenericMarshaler.ToObjInstance(iarg_0));
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception converted_exn_ede275d310174096a36cb74942f76f37)
            {
                ExchangeHost.ReportException(converted_exn_ede275d310174096a36cb74942f76f37);
                return 0;
            }
        }

        /// <summary>
        /// Capacity is read straight through the base type and returned as a plain int.
        /// </summary>
        public static int get_Capacity(IntPtr self)
        {
            try
            {
                return ((Collection<Field>)(FieldCollection)GenericMarshaler.ToObjInstance(self)).Capacity;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception converted_exn_fca8f8d94e8640c48e8ee291abe0b1be)
            {
                ExchangeHost.ReportException(converted_exn_fca8f8d94e8640c48e8ee291abe0b1be);
                return 0;
            }
        }

        /// <summary>
        /// The new capacity is assigned as given. A value the base type rejects shows up as a
        /// reported exception, not as a return code.
        /// </summary>
        public static void set_Capacity(IntPtr self, int iarg_0)
        {
            try
            {
                ((Collection<Field>)(FieldCollection)GenericMarshaler.ToObjInstance(self)).Capacity = iarg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception converted_exn_9096346036c14f08b1e2a3d5767cf823)
            {
                ExchangeHost.ReportException(converted_exn_9096346036c14f08b1e2a3d5767cf823);
            }
        }

        /// <summary>
        /// Returns a three-way status: 1 when the variant holds null or a FieldCollection and a
        /// handle has been written, 0 when it holds some other object and oarg_1 is left untouched,
        /// and -1 on any exception.
        /// </summary>
        public unsafe static int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
        {
            try
            {
                object obj = GenericMarshaler.ToDualGensInstance(iarg_0);
                object obj2;
                // Null is tested before the type check because the as cast would turn it into the
                // mismatch case. This way a null variant succeeds and writes the marshalled form
                // of null.
                if (obj == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(obj);
                    return 1;
                }
                else if ((obj2 = obj as FieldCollection) != null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(obj2);
                    return 1;
                }
                else
                {
                    return 0;
                }
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception conv_c36cab93561d40b385aa3bd06a375e18)
            {
                ExchangeHost.ReportException(conv_c36cab93561d40b385aa3bd06a375e18);
                return -1;
            }
        }

        /// <summary>
        /// Like btp_CastTo, but it takes an object handle read through ToNotNullInstance and has no
        /// null branch, so 1 is returned only when the object is a FieldCollection.
        /// </summary>
        public unsafe static int btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try
            {
                FieldCollection fieldCollection;
                if ((fieldCollection = (GenericMarshaler.ToNotNullInstance(iarg_0) as FieldCollection)) != null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(fieldCollection);
                    return 1;
                }
                else
                {
                    return 0;
                }
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception conv_3d2c8544131d43ce9dc3ef836d3cc14d)
            {
                ExchangeHost.ReportException(conv_3d2c8544131d43ce9dc3ef836d3cc14d);
                return -1;
            }
        }

        /// <summary>
        /// A plain 1 or 0 test with no try/catch, so an exception from ToNotNullInstance propagates
        /// to the caller instead of being reported.
        /// </summary>
        public static int btp_IsAssignable(IntPtr iarg_0)
        {
            if (GenericMarshaler.ToNotNullInstance(iarg_0) is FieldCollection)
                return 1;
            else
                return 0;
        }

        /// <summary>
        /// Uses a hard cast rather than as, so an object of another type throws
        /// InvalidCastException. That exception is reported and the method returns 0 without
        /// writing oarg_1.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try
            {
                FieldCollection obj = (FieldCollection)GenericMarshaler.ToObjInstance(iarg_0);
                *oarg_1 = GenericMarshaler.FromObjInstance(obj);
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception converted_exn_990da7f97e444f3590e7b20b305db528)
            {
                ExchangeHost.ReportException(converted_exn_990da7f97e444f3590e7b20b305db528);
                return 0;
            }
        }

        /// <summary>
        /// Writes the Type object for FieldCollection. The result does not depend on any instance,
        /// so this succeeds unless marshalling itself fails.
        /// </summary>
        public unsafe static int btp_TypeOf(IntPtr* oarg_0)
        {
            try
            {
                Type type = typeof(FieldCollection);
                *oarg_0 = GenericMarshaler.FromObjInstance(type);
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception converted_exn_96fd90f6d0f34ad198e916f8b5e3f79a)
            {
                ExchangeHost.ReportException(converted_exn_96fd90f6d0f34ad198e916f8b5e3f79a);
                return 0;
            }
        }
    }
}
