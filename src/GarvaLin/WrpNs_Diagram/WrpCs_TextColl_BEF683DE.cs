/*
 * Exposes Aspose.Diagram.TextCollection to a foreign caller as static entry points over nint
 * handles and VariantArg pointers. Most entry points cast the unwrapped self first to
 * TextCollection and then to its base Collection<Text>, and call the base member. Add is the one
 * call made on TextCollection itself. Array arguments arrive as VariantArg pointers and are
 * converted by SiApiArray_9A80F4A5.ToProtoArray before being passed on. Interrupts end a call
 * silently, other exceptions are reported through ExchangeHost.ReportException, and int-returning
 * calls then return 0. The btp_ helpers test and convert handles against TextCollection.
 */
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;
using Diagram = Aspose.Diagram;
using System;
using System.Dynamic;
using System.Linq.Expressions;
using System.Reflection.Emit;
using System.Collections.Generic;
using System.Collections.Concurrent;


namespace GarvaLin.WrpNs_Diagram
{
    public static class WrpCs_TextColl_BEF683DE
    {
        /// <summary>
        /// Copies the collection into the array converted from iarg_0. An exception during
        /// conversion means CopyTo is never called.
        /// </summary>
        public unsafe static void call_000_CopyTo(nint self, VariantArg* iarg_0)
        {
            try
            {
                ((global::Aspose.Diagram.Collection<global::Aspose.Diagram.Text>)(global::Aspose.Diagram.TextCollection)GenericMarshaler.ToObjInstance(self)).CopyTo(SiApiArray_9A80F4A5.ToProtoArray(iarg_0, PyExceptionOrigin.PyInterrupt));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Forwards the three ints unchanged and in the order received, with the converted array
        /// placed second, matching the base CopyTo overload.
        /// </summary>
        public unsafe static void call_001_CopyTo(nint self, int iarg_0, VariantArg* iarg_1, int iarg_2, int iarg_3)
        {
            try
            {
                ((global::Aspose.Diagram.Collection<global::Aspose.Diagram.Text>)(global::Aspose.Diagram.TextCollection)GenericMarshaler.ToObjInstance(self)).CopyTo(iarg_0, SiApiArray_9A80F4A5.ToProtoArray(iarg_1, PyExceptionOrigin.PyInterrupt), iarg_2, iarg_3);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// The cast to TextCollection comes before the upcast, so a handle to some other
        /// Collection&lt;Text&gt; fails with InvalidCastException even though the base call itself
        /// would accept it.
        /// </summary>
        public static int call_000_IndexOf(nint self, nint iarg_0, int iarg_1)
        {
            try
            {
                return ((global::Aspose.Diagram.Collection<global::Aspose.Diagram.Text>)(global::Aspose.Diagram.TextCollection)GenericMarshaler.ToObjInstance(self)).IndexOf((global::Aspose.Diagram.Text)GenericMarshaler.ToObjInstance(iarg_0), iarg_1);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Forwards the item handle, unwrapped and cast to Text, and two ints to the base IndexOf.
        /// A failure returns 0, which is also a valid index, so the value alone does not show
        /// success.
        /// </summary>
        public static int call_001_IndexOf(nint self, nint iarg_0, int iarg_1, int iarg_2)
        {
            try
            {
                return ((global::Aspose.Diagram.Collection<global::Aspose.Diagram.Text>)(global::Aspose.Diagram.TextCollection)GenericMarshaler.ToObjInstance(self)).IndexOf((global::Aspose.Diagram.Text)GenericMarshaler.ToObjInstance(iarg_0), iarg_1, iarg_2);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// A handle that does not unwrap to Text fails the cast before LastIndexOf runs, and the
        /// call returns 0.
        /// </summary>
        public static int call_000_LastIndexOf(nint self, nint iarg_0)
        {
            try
            {
                return ((global::Aspose.Diagram.Collection<global::Aspose.Diagram.Text>)(global::Aspose.Diagram.TextCollection)GenericMarshaler.ToObjInstance(self)).LastIndexOf((global::Aspose.Diagram.Text)GenericMarshaler.ToObjInstance(iarg_0));
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Same as call_000_LastIndexOf with one extra int forwarded unchanged to the base
        /// overload.
        /// </summary>
        public static int call_001_LastIndexOf(nint self, nint iarg_0, int iarg_1)
        {
            try
            {
                return ((global::Aspose.Diagram.Collection<global::Aspose.Diagram.Text>)(global::Aspose.Diagram.TextCollection)GenericMarshaler.ToObjInstance(self)).LastIndexOf((global::Aspose.Diagram.Text)GenericMarshaler.ToObjInstance(iarg_0), iarg_1);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Passes two ints after the item, in the order received, to the three-argument base
        /// LastIndexOf.
        /// </summary>
        public static int call_002_LastIndexOf(nint self, nint iarg_0, int iarg_1, int iarg_2)
        {
            try
            {
                return ((global::Aspose.Diagram.Collection<global::Aspose.Diagram.Text>)(global::Aspose.Diagram.TextCollection)GenericMarshaler.ToObjInstance(self)).LastIndexOf((global::Aspose.Diagram.Text)GenericMarshaler.ToObjInstance(iarg_0), iarg_1, iarg_2);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Calls Add on TextCollection itself rather than on the base class, and returns its int
        /// result. The result is 0 if either handle fails to unwrap to the expected type.
        /// </summary>
        public static int call_000_Add(nint self, nint iarg_0)
        {
            try
            {
                return ((global::Aspose.Diagram.TextCollection)GenericMarshaler.ToObjInstance(self)).Add((global::Aspose.Diagram.Text)GenericMarshaler.ToObjInstance(iarg_0));
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Returns the base BinarySearch result for the unwrapped Text. On failure the result is 0,
        /// as with IndexOf.
        /// </summary>
        public static int call_000_BinarySearch(nint self, nint iarg_0)
        {
            try
            {
                return ((global::Aspose.Diagram.Collection<global::Aspose.Diagram.Text>)(global::Aspose.Diagram.TextCollection)GenericMarshaler.ToObjInstance(self)).BinarySearch((global::Aspose.Diagram.Text)GenericMarshaler.ToObjInstance(iarg_0));
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Reads the base collection's Capacity as a plain int with no marshaling.
        /// </summary>
        public static int get_Capacity(nint self)
        {
            try
            {
                return ((global::Aspose.Diagram.Collection<global::Aspose.Diagram.Text>)(global::Aspose.Diagram.TextCollection)GenericMarshaler.ToObjInstance(self)).Capacity;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Passes the int straight to the Capacity setter. Any exception the setter throws for the
        /// value is reported, not returned.
        /// </summary>
        public static void set_Capacity(nint self, int iarg_0)
        {
            try
            {
                ((global::Aspose.Diagram.Collection<global::Aspose.Diagram.Text>)(global::Aspose.Diagram.TextCollection)GenericMarshaler.ToObjInstance(self)).Capacity = iarg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Converts a VariantArg to a TextCollection handle. It returns 1 for null or a
        /// TextCollection, 0 for any other type with oarg_1 not written, and -1 when an exception
        /// was caught.
        /// </summary>
        public unsafe static int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
                object dual = GenericMarshaler.ToDualGensInstance(iarg_0);
                if (dual is null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(dual);
                    return 1;
                }

                if (dual is global::Aspose.Diagram.TextCollection __res)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(__res);
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Accepts only a non-null TextCollection as success. A bare Collection&lt;Text&gt; of
        /// another kind gives 0.
        /// </summary>
        public unsafe static int btp_CastAs(nint iarg_0, nint* oarg_1)
        {
            try
            {
                if (GenericMarshaler.ToNotNullInstance(iarg_0) is global::Aspose.Diagram.TextCollection __res)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(__res);
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Runs without a try block, so exceptions from resolving iarg_0 are not reported through
        /// ExchangeHost.
        /// </summary>
        public static int btp_IsAssignable(nint iarg_0)
        {
            return GenericMarshaler.ToNotNullInstance(iarg_0) is global::Aspose.Diagram.TextCollection ? 1 : 0;
        }

        /// <summary>
        /// The direct cast lets null through with result 1, while a wrong type throws, is reported,
        /// and returns 0.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
        {
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance((global::Aspose.Diagram.TextCollection)GenericMarshaler.ToObjInstance(iarg_0));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Writes a handle to typeof(TextCollection), so type checks can be made on the caller's
        /// side without an instance.
        /// </summary>
        public unsafe static int btp_TypeOf(nint* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance((Type)typeof(global::Aspose.Diagram.TextCollection));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
    }
}
