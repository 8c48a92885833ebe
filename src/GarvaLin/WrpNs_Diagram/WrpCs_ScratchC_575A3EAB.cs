/*
 * Gives a native caller the list operations of ScratchCollection: copying to an array, index and
 * binary search, Add and Capacity, plus the shared btp_ cast helpers. Each method resolves the
 * self handle with ToObjInstance and casts it to ScratchCollection. Every method except Add then
 * upcasts to Collection<Scratch>, so the call binds to the member as declared on that base class.
 * Array arguments arrive as variants and are converted by SiApiArray_03A06CCD.ToProtoArray. Apart
 * from btp_IsAssignable, failures swallow PyInterruptContextException or report other exceptions
 * and return a sentinel.
 */
using System;
using System.Collections.Generic;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;

namespace GarvaLin.WrpNs_Diagram
{
    public static class WrpCs_ScratchC_575A3EAB
    {
        /// <summary>
        /// The variant is converted to an array before CopyTo is called. If that conversion throws,
        /// nothing is copied and the exception is swallowed or reported.
        /// </summary>
        public static unsafe void call_000_CopyTo(nint self, VariantArg* iarg_0)
        {
            try
            {
                ((global::Aspose.Diagram.Collection<global::Aspose.Diagram.Scratch>)(global::Aspose.Diagram.ScratchCollection)GenericMarshaler.ToObjInstance(self)).CopyTo(SiApiArray_03A06CCD.ToProtoArray(iarg_0, PyExceptionOrigin.PyInterrupt));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exc_)
            {
                ExchangeHost.ReportException(exc_);
            }
        }

        /// <summary>
        /// The four arguments are forwarded in the caller's order: iarg_0, the converted array from
        /// iarg_1, then iarg_2 and iarg_3.
        /// </summary>
        public static unsafe void call_001_CopyTo(nint self, int iarg_0, VariantArg* iarg_1, int iarg_2, int iarg_3)
        {
            try
            {
                ((global::Aspose.Diagram.Collection<global::Aspose.Diagram.Scratch>)(global::Aspose.Diagram.ScratchCollection)GenericMarshaler.ToObjInstance(self)).CopyTo(iarg_0, SiApiArray_03A06CCD.ToProtoArray(iarg_1, PyExceptionOrigin.PyInterrupt), iarg_2, iarg_3);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exc_)
            {
                ExchangeHost.ReportException(exc_);
            }
        }

        /// <summary>
        /// iarg_0 is cast to Scratch before the search. A caught exception returns 0, the same
        /// value as a match at position 0.
        /// </summary>
        public static int call_000_IndexOf(nint self, nint iarg_0, int iarg_1)
        {
            try
            {
                return ((global::Aspose.Diagram.Collection<global::Aspose.Diagram.Scratch>)(global::Aspose.Diagram.ScratchCollection)GenericMarshaler.ToObjInstance(self)).IndexOf((global::Aspose.Diagram.Scratch)GenericMarshaler.ToObjInstance(iarg_0), iarg_1);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc_)
            {
                ExchangeHost.ReportException(exc_);
                return 0;
            }
        }

        /// <summary>
        /// Same as the two-argument overload, with iarg_1 and iarg_2 forwarded unchanged after the
        /// item.
        /// </summary>
        public static int call_001_IndexOf(nint self, nint iarg_0, int iarg_1, int iarg_2)
        {
            try
            {
                return ((global::Aspose.Diagram.Collection<global::Aspose.Diagram.Scratch>)(global::Aspose.Diagram.ScratchCollection)GenericMarshaler.ToObjInstance(self)).IndexOf((global::Aspose.Diagram.Scratch)GenericMarshaler.ToObjInstance(iarg_0), iarg_1, iarg_2);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc_)
            {
                ExchangeHost.ReportException(exc_);
                return 0;
            }
        }

        /// <summary>
        /// The item handle is resolved and cast to Scratch; a handle to another type throws
        /// InvalidCastException and yields 0.
        /// </summary>
        public static int call_000_LastIndexOf(nint self, nint iarg_0)
        {
            try
            {
                return ((global::Aspose.Diagram.Collection<global::Aspose.Diagram.Scratch>)(global::Aspose.Diagram.ScratchCollection)GenericMarshaler.ToObjInstance(self)).LastIndexOf((global::Aspose.Diagram.Scratch)GenericMarshaler.ToObjInstance(iarg_0));
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc_)
            {
                ExchangeHost.ReportException(exc_);
                return 0;
            }
        }

        /// <summary>
        /// Forwards iarg_1 unchanged after the item.
        /// </summary>
        public static int call_001_LastIndexOf(nint self, nint iarg_0, int iarg_1)
        {
            try
            {
                return ((global::Aspose.Diagram.Collection<global::Aspose.Diagram.Scratch>)(global::Aspose.Diagram.ScratchCollection)GenericMarshaler.ToObjInstance(self)).LastIndexOf((global::Aspose.Diagram.Scratch)GenericMarshaler.ToObjInstance(iarg_0), iarg_1);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc_)
            {
                ExchangeHost.ReportException(exc_);
                return 0;
            }
        }

        /// <summary>
        /// Forwards iarg_1 and iarg_2 unchanged after the item.
        /// </summary>
        public static int call_002_LastIndexOf(nint self, nint iarg_0, int iarg_1, int iarg_2)
        {
            try
            {
                return ((global::Aspose.Diagram.Collection<global::Aspose.Diagram.Scratch>)(global::Aspose.Diagram.ScratchCollection)GenericMarshaler.ToObjInstance(self)).LastIndexOf((global::Aspose.Diagram.Scratch)GenericMarshaler.ToObjInstance(iarg_0), iarg_1, iarg_2);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc_)
            {
                ExchangeHost.ReportException(exc_);
                return 0;
            }
        }

        /// <summary>
        /// Add is called on ScratchCollection itself rather than through the
        /// Collection&lt;Scratch&gt; upcast, so ScratchCollection's own Add is the one bound. Its
        /// int result is returned, or 0 on failure.
        /// </summary>
        public static int call_000_Add(nint self, nint iarg_0)
        {
            try
            {
                return ((global::Aspose.Diagram.ScratchCollection)GenericMarshaler.ToObjInstance(self)).Add((global::Aspose.Diagram.Scratch)GenericMarshaler.ToObjInstance(iarg_0));
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc_)
            {
                ExchangeHost.ReportException(exc_);
                return 0;
            }
        }

        /// <summary>
        /// The result comes straight from the base BinarySearch. As with the index methods, 0 also
        /// signals a caught exception.
        /// </summary>
        public static int call_000_BinarySearch(nint self, nint iarg_0)
        {
            try
            {
                return ((global::Aspose.Diagram.Collection<global::Aspose.Diagram.Scratch>)(global::Aspose.Diagram.ScratchCollection)GenericMarshaler.ToObjInstance(self)).BinarySearch((global::Aspose.Diagram.Scratch)GenericMarshaler.ToObjInstance(iarg_0));
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc_)
            {
                ExchangeHost.ReportException(exc_);
                return 0;
            }
        }

        /// <summary>
        /// Reads Capacity through the base-class view and returns 0 on failure.
        /// </summary>
        public static int get_Capacity(nint self)
        {
            try
            {
                return ((global::Aspose.Diagram.Collection<global::Aspose.Diagram.Scratch>)(global::Aspose.Diagram.ScratchCollection)GenericMarshaler.ToObjInstance(self)).Capacity;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc_)
            {
                ExchangeHost.ReportException(exc_);
                return 0;
            }
        }

        /// <summary>
        /// The int goes to the base Capacity setter unchanged; any exception it throws is reported
        /// and the method returns nothing.
        /// </summary>
        public static void set_Capacity(nint self, int iarg_0)
        {
            try
            {
                ((global::Aspose.Diagram.Collection<global::Aspose.Diagram.Scratch>)(global::Aspose.Diagram.ScratchCollection)GenericMarshaler.ToObjInstance(self)).Capacity = iarg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exc_)
            {
                ExchangeHost.ReportException(exc_);
            }
        }

        /// <summary>
        /// 1 with a handle when the variant is null or holds a ScratchCollection (or subclass), 0
        /// for another type, and -1 after an exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
                var variant_1 = GenericMarshaler.ToDualGensInstance(iarg_0);
                // A null variant is written out as a marshalled null and counted as a successful
                // cast.
                if (variant_1 == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(variant_1);
                    return 1;
                }

                var subtype_1 = variant_1 as global::Aspose.Diagram.ScratchCollection;
                if (subtype_1 != null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(subtype_1);
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exc_)
            {
                ExchangeHost.ReportException(exc_);
                return -1;
            }
        }

        /// <summary>
        /// Uses ToNotNullInstance and an as test, returning 1 with the handle, 0 for another type,
        /// or -1 on exception.
        /// </summary>
        public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1)
        {
            try
            {
                var subtype_1 = GenericMarshaler.ToNotNullInstance(iarg_0) as global::Aspose.Diagram.ScratchCollection;
                if (subtype_1 != null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(subtype_1);
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exc_)
            {
                ExchangeHost.ReportException(exc_);
                return -1;
            }
        }

        /// <summary>
        /// Without try/catch, an exception from ToNotNullInstance propagates. The result is 1 for a
        /// ScratchCollection or subclass, else 0.
        /// </summary>
        public static int btp_IsAssignable(nint iarg_0)
        {
            if (!(GenericMarshaler.ToNotNullInstance(iarg_0) is global::Aspose.Diagram.ScratchCollection))
            {
                return 0;
            }

            return 1;
        }

        /// <summary>
        /// The direct cast throws for another type; that exception is reported and 0 returned,
        /// while btp_CastAs would return 0 without throwing.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
        {
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance((global::Aspose.Diagram.ScratchCollection)GenericMarshaler.ToObjInstance(iarg_0));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc_)
            {
                ExchangeHost.ReportException(exc_);
                return 0;
            }
        }

        /// <summary>
        /// Writes a handle to the ScratchCollection Type object and returns 1, or 0 if marshalling
        /// throws.
        /// </summary>
        public static unsafe int btp_TypeOf(nint* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Diagram.ScratchCollection));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc_)
            {
                ExchangeHost.ReportException(exc_);
                return 0;
            }
        }
    }
}
