/*
 * Forwards copy, search and capacity calls on an InfiniteLineCollection from handle-based callers,
 * with the usual type-test and cast helpers for that collection type. Each member method resolves
 * arg_self with ToObjInstance, casts it to InfiniteLineCollection and then to
 * Collection<InfiniteLine>, and calls the member on that generic type. Element arguments are cast
 * to InfiniteLine, and array arguments go through SiApiArray_E3EDE5D6.ToProtoArray. Int-returning
 * methods give 0 on any failure and void ones simply return, after non-interrupt exceptions are
 * reported through ExchangeHost.ReportException. Nothing is stored between calls.
 */
using System;
using Aspose.WrpGen.Interop;
using WrpCsCs = GarvaLin.WrpNs_Diagram;

namespace GarvaLin.WrpNs_Diagram
{
    public static class WrpCs_Infinite_0D54B270
    {
        
        /// <summary>
        /// The inner cast checks that the handle really is an InfiniteLineCollection. The outer
        /// cast makes the compiler bind CopyTo on Collection&lt;InfiniteLine&gt;, so a same-named
        /// member that the derived type declares with new would not be used. arg_0 is converted
        /// into a managed array before the copy.
        /// </summary>
        public static unsafe void call_000_CopyTo(IntPtr arg_self, VariantArg* arg_0)
        {
            try
            {
                ((global::Aspose.Diagram.Collection<global::Aspose.Diagram.InfiniteLine>)(global::Aspose.Diagram.InfiniteLineCollection) GenericMarshaler.ToObjInstance(arg_self)).CopyTo(global::Aspose.WrpGen.Generic.SiApiArray_E3EDE5D6.ToProtoArray(arg_0, PyExceptionOrigin.PyInterrupt));
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception exx)
            {
                ExchangeHost.ReportException(exx);
                return;
            }
        }
        
        /// <summary>
        /// The arguments pass through in order: arg_0, the array converted from arg_1, arg_2, then
        /// arg_3. Range checks belong to Collection&lt;InfiniteLine&gt;.CopyTo, and whatever it
        /// throws is reported and swallowed here.
        /// </summary>
        public static unsafe void call_001_CopyTo(IntPtr arg_self, int arg_0, VariantArg* arg_1, int arg_2, int arg_3)
        {
            try
            {
                ((global::Aspose.Diagram.Collection<global::Aspose.Diagram.InfiniteLine>)(global::Aspose.Diagram.InfiniteLineCollection) GenericMarshaler.ToObjInstance(arg_self)).CopyTo(arg_0, global::Aspose.WrpGen.Generic.SiApiArray_E3EDE5D6.ToProtoArray(arg_1, PyExceptionOrigin.PyInterrupt), arg_2, arg_3);
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception exx)
            {
                ExchangeHost.ReportException(exx);
                return;
            }
        }
        
        /// <summary>
        /// arg_0 is cast to InfiniteLine, so a handle of another type throws, is reported, and
        /// gives 0. arg_1 goes through unchanged as the second IndexOf argument.
        /// </summary>
        public static int call_000_IndexOf(IntPtr arg_self, IntPtr arg_0, int arg_1)
        {
            try
            {
                return ((global::Aspose.Diagram.Collection<global::Aspose.Diagram.InfiniteLine>)(global::Aspose.Diagram.InfiniteLineCollection) GenericMarshaler.ToObjInstance(arg_self)).IndexOf((global::Aspose.Diagram.InfiniteLine)GenericMarshaler.ToObjInstance(arg_0), arg_1);
            }
            catch (PyInterruptContextException)
            {
                // 0 is also a valid index, so from the return value alone a failed or interrupted
                // search looks the same as a match at position 0.
                return 0;
            }
            catch (Exception exx)
            {
                ExchangeHost.ReportException(exx);
                return 0;
            }
        }
        
        /// <summary>
        /// The three-argument form adds arg_2 after the element and arg_1. Both ints are forwarded
        /// without any check here.
        /// </summary>
        public static int call_001_IndexOf(IntPtr arg_self, IntPtr arg_0, int arg_1, int arg_2)
        {
            try
            {
                return ((global::Aspose.Diagram.Collection<global::Aspose.Diagram.InfiniteLine>)(global::Aspose.Diagram.InfiniteLineCollection) GenericMarshaler.ToObjInstance(arg_self)).IndexOf((global::Aspose.Diagram.InfiniteLine)GenericMarshaler.ToObjInstance(arg_0), arg_1, arg_2);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exx)
            {
                ExchangeHost.ReportException(exx);
                return 0;
            }
        }
        
        /// <summary>
        /// Searches with the element alone. The element cast and the 0-on-failure rule are the same
        /// as for IndexOf.
        /// </summary>
        public static int call_000_LastIndexOf(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                return ((global::Aspose.Diagram.Collection<global::Aspose.Diagram.InfiniteLine>)(global::Aspose.Diagram.InfiniteLineCollection) GenericMarshaler.ToObjInstance(arg_self)).LastIndexOf((global::Aspose.Diagram.InfiniteLine)GenericMarshaler.ToObjInstance(arg_0));
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exx)
            {
                ExchangeHost.ReportException(exx);
                return 0;
            }
        }
        
        /// <summary>
        /// Adds arg_1 as the second LastIndexOf argument, unchecked.
        /// </summary>
        public static int call_001_LastIndexOf(IntPtr arg_self, IntPtr arg_0, int arg_1)
        {
            try
            {
                return ((global::Aspose.Diagram.Collection<global::Aspose.Diagram.InfiniteLine>)(global::Aspose.Diagram.InfiniteLineCollection) GenericMarshaler.ToObjInstance(arg_self)).LastIndexOf((global::Aspose.Diagram.InfiniteLine)GenericMarshaler.ToObjInstance(arg_0), arg_1);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exx)
            {
                ExchangeHost.ReportException(exx);
                return 0;
            }
        }
        
        /// <summary>
        /// Adds arg_1 and arg_2 as the second and third arguments. Any argument exception from
        /// LastIndexOf is reported and turns into 0.
        /// </summary>
        public static int call_002_LastIndexOf(IntPtr arg_self, IntPtr arg_0, int arg_1, int arg_2)
        {
            try
            {
                return ((global::Aspose.Diagram.Collection<global::Aspose.Diagram.InfiniteLine>)(global::Aspose.Diagram.InfiniteLineCollection) GenericMarshaler.ToObjInstance(arg_self)).LastIndexOf((global::Aspose.Diagram.InfiniteLine)GenericMarshaler.ToObjInstance(arg_0), arg_1, arg_2);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exx)
            {
                ExchangeHost.ReportException(exx);
                return 0;
            }
        }
        
        /// <summary>
        /// Passes only the element, so the comparison BinarySearch uses and any ordering it expects
        /// belong to Collection&lt;InfiniteLine&gt;. A failure returns 0, which is also a real
        /// position.
        /// </summary>
        public static int call_000_BinarySearch(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                return ((global::Aspose.Diagram.Collection<global::Aspose.Diagram.InfiniteLine>)(global::Aspose.Diagram.InfiniteLineCollection) GenericMarshaler.ToObjInstance(arg_self)).BinarySearch((global::Aspose.Diagram.InfiniteLine)GenericMarshaler.ToObjInstance(arg_0));
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exx)
            {
                ExchangeHost.ReportException(exx);
                return 0;
            }
        }
        
        /// <summary>
        /// Capacity is returned directly as an int, not as a handle. On failure 0 comes back, the
        /// same value a collection with zero capacity reports.
        /// </summary>
        public static int get_Capacity(IntPtr arg_self)
        {
            try
            {
                return ((global::Aspose.Diagram.Collection<global::Aspose.Diagram.InfiniteLine>)(global::Aspose.Diagram.InfiniteLineCollection) GenericMarshaler.ToObjInstance(arg_self)).Capacity;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exx)
            {
                ExchangeHost.ReportException(exx);
                return 0;
            }
        }
        
        /// <summary>
        /// arg_0 reaches the Capacity setter unchecked. An exception the setter throws, for example
        /// for a value it rejects, is reported and the method returns normally.
        /// </summary>
        public static void set_Capacity(IntPtr arg_self, int arg_0)
        {
            try
            {
                ((global::Aspose.Diagram.Collection<global::Aspose.Diagram.InfiniteLine>)(global::Aspose.Diagram.InfiniteLineCollection) GenericMarshaler.ToObjInstance(arg_self)).Capacity = arg_0;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception exx)
            {
                ExchangeHost.ReportException(exx);
                return;
            }
        }
        
        /// <summary>
        /// 1 with *argOut_1 written for null or an InfiniteLineCollection, 0 for another type, -1
        /// for an exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                // The input is a VariantArg, so ToVarInstance is used here instead of
                // ToObjInstance.
                var v = GenericMarshaler.ToVarInstance(arg_0);
                
                if (v == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(v).ToPointer();
                    return 1;
                }
                
                var v0 = v as global::Aspose.Diagram.InfiniteLineCollection;
                if (v0 != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(v0).ToPointer();
                    return 1;
                }
                
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exx)
            {
                ExchangeHost.ReportException(exx);
                return -1;
            }
        }
        
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                // The type test is for InfiniteLineCollection only, not for
                // Collection<InfiniteLine>. A base collection of the same element type that isn't
                // an InfiniteLineCollection gives 0.
                var v0 = GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.Diagram.InfiniteLineCollection;
                if (v0 != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(v0).ToPointer();
                    return 1;
                }
                
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exx)
            {
                ExchangeHost.ReportException(exx);
                return -1;
            }
        }
        
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            // No exception handling here: a failure in ToNotNullInstance propagates unreported.
            return GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Diagram.InfiniteLineCollection ? 1 : 0;
        }
        
        /// <summary>
        /// The direct cast turns a wrong type into a reported InvalidCastException and a return of
        /// 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((global::Aspose.Diagram.InfiniteLineCollection)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exx)
            {
                ExchangeHost.ReportException(exx);
                return 0;
            }
        }
        
        /// <summary>
        /// Writes a handle to typeof(InfiniteLineCollection), never to an instance.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Diagram.InfiniteLineCollection)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exx)
            {
                ExchangeHost.ReportException(exx);
                return 0;
            }
        }
    }
}
