/*
 * Gives native callers the list operations of an Aspose.Diagram.LayerCollection, along with the
 * shared cast and type helpers. Each call resolves self with GenericMarshaler.ToObjInstance and
 * casts it first to LayerCollection. For every list member except Add, it then casts to
 * Collection<Layer>, so the call is resolved against that type. Layer arguments arrive as handles
 * cast to Layer, and array arguments arrive as VariantArg pointers converted by
 * SiApiArray_3CA7C65C.ToProtoArray. Exceptions are caught: PyInterruptContextException is ignored,
 * any other is reported to ExchangeHost.ReportException, and the int-returning methods then give
 * 0.
 */
using System;
using System.Collections.Generic;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;
using Aspose.Diagram;
 
namespace GarvaLin.WrpNs_Diagram
{
    public static class WrpCs_LayerCol_78C226F0
    {
        /// <summary>
        /// The array is converted with PyExceptionOrigin.PyInterrupt, and the converted array is
        /// the one handed to CopyTo; this method writes nothing back into the VariantArg itself. A
        /// handle that is not a LayerCollection fails at the first cast and is reported.
        /// </summary>
        public unsafe static void call_000_CopyTo(IntPtr self, VariantArg* iarg_0)
        {
            try
            {
                ((Aspose.Diagram.Collection<Aspose.Diagram.Layer>)(Aspose.Diagram.LayerCollection)GenericMarshaler.ToObjInstance(self)).CopyTo(SiApiArray_3CA7C65C.ToProtoArray(iarg_0, PyExceptionOrigin.PyInterrupt));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }
        /// <summary>
        /// The three ints are forwarded unchanged in their received order: iarg_0 goes before the
        /// array, and iarg_2 and iarg_3 go after it. No range checks are done here.
        /// </summary>
        public unsafe static void call_001_CopyTo(IntPtr self, int iarg_0, VariantArg* iarg_1, int iarg_2, int iarg_3)
        {
            try
            {
                ((Aspose.Diagram.Collection<Aspose.Diagram.Layer>)(Aspose.Diagram.LayerCollection)GenericMarshaler.ToObjInstance(self)).CopyTo((int)iarg_0, SiApiArray_3CA7C65C.ToProtoArray(iarg_1, PyExceptionOrigin.PyInterrupt), (int)iarg_2, (int)iarg_3);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }
        /// <summary>
        /// Returns 0 after an exception, which is the same value as a match at index 0.
        /// </summary>
        public static int call_000_IndexOf(IntPtr self, IntPtr iarg_0, int iarg_1)
        {
            try
            {
                return ((Aspose.Diagram.Collection<Aspose.Diagram.Layer>)(Aspose.Diagram.LayerCollection)GenericMarshaler.ToObjInstance(self)).IndexOf((Aspose.Diagram.Layer)GenericMarshaler.ToObjInstance(iarg_0), (int)iarg_1);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
        /// <summary>
        /// Same as the two-argument form, with both ints passed through unchanged and in order.
        /// </summary>
        public static int call_001_IndexOf(IntPtr self, IntPtr iarg_0, int iarg_1, int iarg_2)
        {
            try
            {
                return ((Aspose.Diagram.Collection<Aspose.Diagram.Layer>)(Aspose.Diagram.LayerCollection)GenericMarshaler.ToObjInstance(self)).IndexOf((Aspose.Diagram.Layer)GenericMarshaler.ToObjInstance(iarg_0), (int)iarg_1, (int)iarg_2);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
        /// <summary>
        /// The three LastIndexOf wrappers differ only in how many int arguments they forward after
        /// the Layer: none, one or two, in the order received.
        /// </summary>
        public static int call_000_LastIndexOf(IntPtr self, IntPtr iarg_0)
        {
            try
            {
                return ((Aspose.Diagram.Collection<Aspose.Diagram.Layer>)(Aspose.Diagram.LayerCollection)GenericMarshaler.ToObjInstance(self)).LastIndexOf((Aspose.Diagram.Layer)GenericMarshaler.ToObjInstance(iarg_0));
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
        public static int call_001_LastIndexOf(IntPtr self, IntPtr iarg_0, int iarg_1)
        {
            try
            {
                return ((Aspose.Diagram.Collection<Aspose.Diagram.Layer>)(Aspose.Diagram.LayerCollection)GenericMarshaler.ToObjInstance(self)).LastIndexOf((Aspose.Diagram.Layer)GenericMarshaler.ToObjInstance(iarg_0), (int)iarg_1);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
        public static int call_002_LastIndexOf(IntPtr self, IntPtr iarg_0, int iarg_1, int iarg_2)
        {
            try
            {
                return ((Aspose.Diagram.Collection<Aspose.Diagram.Layer>)(Aspose.Diagram.LayerCollection)GenericMarshaler.ToObjInstance(self)).LastIndexOf((Aspose.Diagram.Layer)GenericMarshaler.ToObjInstance(iarg_0), (int)iarg_1, (int)iarg_2);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
        /// <summary>
        /// Add is resolved against LayerCollection itself rather than Collection&lt;Layer&gt;, and
        /// its int result is returned as is.
        /// </summary>
        public static int call_000_Add(IntPtr self, IntPtr iarg_0)
        {
            try
            {
                return ((Aspose.Diagram.LayerCollection)GenericMarshaler.ToObjInstance(self)).Add((Aspose.Diagram.Layer)GenericMarshaler.ToObjInstance(iarg_0));
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
        /// <summary>
        /// Calls the single-argument BinarySearch with only the Layer and no comparer, and returns
        /// its result unchanged; 0 comes back after an exception.
        /// </summary>
        public static int call_000_BinarySearch(IntPtr self, IntPtr iarg_0)
        {
            try
            {
                return ((Aspose.Diagram.Collection<Aspose.Diagram.Layer>)(Aspose.Diagram.LayerCollection)GenericMarshaler.ToObjInstance(self)).BinarySearch((Aspose.Diagram.Layer)GenericMarshaler.ToObjInstance(iarg_0));
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
        /// <summary>
        /// Capacity reads and writes both go through Collection&lt;Layer&gt;; a failed read returns
        /// 0, and a failed write is only reported.
        /// </summary>
        public static int get_Capacity(IntPtr self)
        {
            try
            {
                return ((Aspose.Diagram.Collection<Aspose.Diagram.Layer>)(Aspose.Diagram.LayerCollection)GenericMarshaler.ToObjInstance(self)).Capacity;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
        public static void set_Capacity(IntPtr self, int iarg_0)
        {
            try
            {
                ((Aspose.Diagram.Collection<Aspose.Diagram.Layer>)(Aspose.Diagram.LayerCollection)GenericMarshaler.ToObjInstance(self)).Capacity = (int)iarg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }
        /// <summary>
        /// Gives 1 for a null variant or a LayerCollection, 0 for an object of another class, and
        /// -1 after an exception. For example, a variant holding an unrelated object gives 0, and
        /// *oarg_1 stays unwritten.
        /// </summary>
        public unsafe static int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
        {
            try
            {
                var obj = GenericMarshaler.ToDualGensInstance(iarg_0);
                if (obj == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(obj);
                    return 1;
                }
                {
                    var entityObj = obj as Aspose.Diagram.LayerCollection;
                    if (entityObj != null)
                    {
                        *oarg_1 = GenericMarshaler.FromObjInstance(entityObj);
                        return 1;
                    }
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }
        /// <summary>
        /// Takes a plain handle resolved with ToNotNullInstance and, unlike btp_CastTo, has no null
        /// branch.
        /// </summary>
        public unsafe static int btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try
            {
                var entityObj = GenericMarshaler.ToNotNullInstance(iarg_0) as Aspose.Diagram.LayerCollection;
                if (entityObj != null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(entityObj);
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }
        /// <summary>
        /// There is no try block, so exceptions from the conversion propagate to the caller.
        /// </summary>
        public static int btp_IsAssignable(IntPtr iarg_0)
        {
            return GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Diagram.LayerCollection ? 1 : 0;
        }
        /// <summary>
        /// Uses a hard cast, so a mismatched object throws, is reported, and gives 0; a null object
        /// passes the cast itself.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance((Aspose.Diagram.LayerCollection)GenericMarshaler.ToObjInstance(iarg_0));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
        /// <summary>
        /// Writes the LayerCollection type object, not Collection&lt;Layer&gt;, and returns 1, or 0
        /// if marshaling fails.
        /// </summary>
        public unsafe static int btp_TypeOf(IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Diagram.LayerCollection));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
    }
}
