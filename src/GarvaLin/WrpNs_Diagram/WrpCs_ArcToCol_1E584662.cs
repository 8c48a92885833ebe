/*
 * Exposes the list operations of an Aspose.Diagram ArcToCollection to callers that hold IntPtr
 * handles: copying out to an array, forward and backward searches, binary search and capacity. It
 * also provides the same btp_ cast and type helpers used for other wrapped types. Each call
 * resolves the self handle, casts it to ArcToCollection and then applies as to reach
 * Collection<ArcTo>, where the actual work happens. Element handles are cast to ArcTo, and array
 * variants are converted with SiApiArray_F0632322.ToProtoArray. A PyInterruptContextException is
 * swallowed, every other exception is passed to ExchangeHost.ReportException, and 0 or nothing is
 * returned.
 */
using System;
using Aspose.Diagram;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_Diagram
{
    public static class WrpCs_ArcToCol_1E584662
    {
        /// <summary>
        /// The variant is first converted by ToProtoArray, with PyExceptionOrigin.PyInterrupt as
        /// its second argument. The array that results is what CopyTo receives. If the conversion
        /// throws, CopyTo is never reached.
        /// </summary>
        unsafe
        public static void call_000_CopyTo(IntPtr arg_self, VariantArg* arg_0)
        {
            try
            {
                ((Aspose.Diagram.ArcToCollection)GenericMarshaler.ToObjInstance(arg_self) as global::Aspose.Diagram.Collection<global::Aspose.Diagram.ArcTo>).CopyTo((SiApiArray_F0632322.ToProtoArray(arg_0, PyExceptionOrigin.PyInterrupt)));
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (global::System.Exception exPyCs)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exPyCs);
            }
        }

        /// <summary>
        /// Four-argument overload: arg_0, the converted array, arg_2 and arg_3 are passed in the
        /// order received, with no range checks here. An out-of-range value surfaces only as
        /// whatever exception CopyTo throws, which is then reported.
        /// </summary>
        unsafe
        public static void call_001_CopyTo(IntPtr arg_self, Int32 arg_0, VariantArg* arg_1, Int32 arg_2, Int32 arg_3)
        {
            try
            {
                ((Aspose.Diagram.ArcToCollection)GenericMarshaler.ToObjInstance(arg_self) as global::Aspose.Diagram.Collection<global::Aspose.Diagram.ArcTo>).CopyTo(arg_0, (SiApiArray_F0632322.ToProtoArray(arg_1, PyExceptionOrigin.PyInterrupt)), arg_2, arg_3);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (global::System.Exception exPyCs)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exPyCs);
            }
        }

        /// <summary>
        /// The item handle is cast straight to ArcTo, so a handle of another type throws
        /// InvalidCastException and is reported rather than simply not matching. The fallback 0 is
        /// also a valid position. A match at the first slot and a failure both return 0, and only
        /// the reported exception separates them.
        /// </summary>
        public static Int32 call_000_IndexOf(IntPtr arg_self, IntPtr arg_0, Int32 arg_1)
        {
            try
            {
                return ((Aspose.Diagram.ArcToCollection)GenericMarshaler.ToObjInstance(arg_self) as global::Aspose.Diagram.Collection<global::Aspose.Diagram.ArcTo>).IndexOf(((global::Aspose.Diagram.ArcTo)GenericMarshaler.ToObjInstance(arg_0)), arg_1);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception exPyCs)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exPyCs);
                return 0;
            }
        }

        /// <summary>
        /// Same as call_000_IndexOf with one more Int32 forwarded unchanged; the numeric suffix
        /// tells apart overloads of the same Collection method.
        /// </summary>
        public static Int32 call_001_IndexOf(IntPtr arg_self, IntPtr arg_0, Int32 arg_1, Int32 arg_2)
        {
            try
            {
                return ((Aspose.Diagram.ArcToCollection)GenericMarshaler.ToObjInstance(arg_self) as global::Aspose.Diagram.Collection<global::Aspose.Diagram.ArcTo>).IndexOf(((global::Aspose.Diagram.ArcTo)GenericMarshaler.ToObjInstance(arg_0)), arg_1, arg_2);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception exPyCs)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exPyCs);
                return 0;
            }
        }

        /// <summary>
        /// Searches from the end with only the item given; the item cast and the ambiguity of a 0
        /// result are the same as for IndexOf.
        /// </summary>
        public static Int32 call_000_LastIndexOf(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                return ((Aspose.Diagram.ArcToCollection)GenericMarshaler.ToObjInstance(arg_self) as global::Aspose.Diagram.Collection<global::Aspose.Diagram.ArcTo>).LastIndexOf(((global::Aspose.Diagram.ArcTo)GenericMarshaler.ToObjInstance(arg_0)));
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception exPyCs)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exPyCs);
                return 0;
            }
        }

        /// <summary>
        /// Adds one Int32, forwarded as the second LastIndexOf argument without any check.
        /// </summary>
        public static Int32 call_001_LastIndexOf(IntPtr arg_self, IntPtr arg_0, Int32 arg_1)
        {
            try
            {
                return ((Aspose.Diagram.ArcToCollection)GenericMarshaler.ToObjInstance(arg_self) as global::Aspose.Diagram.Collection<global::Aspose.Diagram.ArcTo>).LastIndexOf(((global::Aspose.Diagram.ArcTo)GenericMarshaler.ToObjInstance(arg_0)), arg_1);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception exPyCs)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exPyCs);
                return 0;
            }
        }

        /// <summary>
        /// Both Int32 values go through unchanged; if together they describe a range the collection
        /// rejects, its exception is reported and 0 is returned.
        /// </summary>
        public static Int32 call_002_LastIndexOf(IntPtr arg_self, IntPtr arg_0, Int32 arg_1, Int32 arg_2)
        {
            try
            {
                return ((Aspose.Diagram.ArcToCollection)GenericMarshaler.ToObjInstance(arg_self) as global::Aspose.Diagram.Collection<global::Aspose.Diagram.ArcTo>).LastIndexOf(((global::Aspose.Diagram.ArcTo)GenericMarshaler.ToObjInstance(arg_0)), arg_1, arg_2);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception exPyCs)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exPyCs);
                return 0;
            }
        }

        /// <summary>
        /// Forwards the ArcTo to Collection&lt;ArcTo&gt;.BinarySearch and returns its result as is.
        /// No ordering is checked or established here, and a failure again returns 0.
        /// </summary>
        public static Int32 call_000_BinarySearch(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                return ((Aspose.Diagram.ArcToCollection)GenericMarshaler.ToObjInstance(arg_self) as global::Aspose.Diagram.Collection<global::Aspose.Diagram.ArcTo>).BinarySearch(((global::Aspose.Diagram.ArcTo)GenericMarshaler.ToObjInstance(arg_0)));
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception exPyCs)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exPyCs);
                return 0;
            }
        }

        /// <summary>
        /// Reads Capacity through the Collection&lt;ArcTo&gt; view; 0 on failure, which a
        /// collection could also legitimately report.
        /// </summary>
        public static Int32 get_Capacity(IntPtr arg_self)
        {
            try
            {
                return ((Aspose.Diagram.ArcToCollection)GenericMarshaler.ToObjInstance(arg_self) as global::Aspose.Diagram.Collection<global::Aspose.Diagram.ArcTo>).Capacity;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception exPyCs)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exPyCs);
                return 0;
            }
        }

        /// <summary>
        /// The new capacity is handed to the setter unchecked; if the setter throws, the exception
        /// is reported and nothing is returned to signal it.
        /// </summary>
        public static void set_Capacity(IntPtr arg_self, Int32 arg_0)
        {
            try
            {
                ((Aspose.Diagram.ArcToCollection)GenericMarshaler.ToObjInstance(arg_self) as global::Aspose.Diagram.Collection<global::Aspose.Diagram.ArcTo>).Capacity = arg_0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (global::System.Exception exPyCs)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exPyCs);
            }
        }

        /// <summary>
        /// The test is against ArcToCollection itself, not Collection&lt;ArcTo&gt;. A plain
        /// Collection&lt;ArcTo&gt; that is not an ArcToCollection therefore gets 0, even though the
        /// call methods above would work with it. The status is +1 for success, 0 for no match and
        /// -1 for an exception.
        /// </summary>
        unsafe
        public static Int32 btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object objVarInst = global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                // A null variant is accepted: a handle built from null is written out and +1 is
                // returned.
                if (objVarInst == null)
                {
                    *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(objVarInst).ToPointer();
                    return +1;
                }
                global::Aspose.Diagram.ArcToCollection instObjOfTargetType = objVarInst as global::Aspose.Diagram.ArcToCollection;
                if (instObjOfTargetType != null)
                {
                    *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(instObjOfTargetType).ToPointer();
                    return +1;
                }
                return 0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (global::System.Exception exPyCs)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exPyCs);
                return -1;
            }
        }

        /// <summary>
        /// Takes an object handle and resolves it with ToNotNullInstance. It returns +1 with
        /// argOut_1 set for an ArcToCollection, 0 without writing argOut_1 for other types, and -1
        /// after an exception.
        /// </summary>
        unsafe
        public static Int32 btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                global::Aspose.Diagram.ArcToCollection instObjOfTargetType = GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.Diagram.ArcToCollection;
                if (instObjOfTargetType != null)
                {
                    *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(instObjOfTargetType).ToPointer();
                    return +1;
                }
                return 0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (global::System.Exception exPyCs)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exPyCs);
                return -1;
            }
        }

        /// <summary>
        /// Returns 1 or 0 from a type test; without a try block, an exception from
        /// ToNotNullInstance propagates to the caller instead of being reported.
        /// </summary>
        unsafe
        public static Int32 btp_IsAssignable(IntPtr arg_0)
        {
            if (!(GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Diagram.ArcToCollection))
                return 0;
            return +1;
        }

        /// <summary>
        /// A direct cast means a wrong type throws and is reported; the method then returns 0,
        /// which here is the only failure status.
        /// </summary>
        unsafe
        public static Int32 btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((global::Aspose.Diagram.ArcToCollection)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return +1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception exPyCs)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exPyCs);
                return 0;
            }
        }

        /// <summary>
        /// Writes a handle to the System.Type for ArcToCollection into argOut_0 and returns 1.
        /// </summary>
        unsafe
        public static Int32 btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.Diagram.ArcToCollection)).ToPointer();
                return +1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception exPyCs)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exPyCs);
                return 0;
            }
        }
    }
}
