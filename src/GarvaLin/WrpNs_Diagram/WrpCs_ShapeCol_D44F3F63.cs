/*
 * Exposes Aspose.Diagram.ShapeCollection to native callers as flat static entry points. Each one
 * takes an object handle, turns it back into the managed collection, calls one member and hands
 * the result back as a handle or a plain integer. All of them share one error contract: a
 * PyInterruptContextException is swallowed without a report, any other exception goes to
 * ExchangeHost.ReportException, and a default of 0 (or -1 in the two cast probes) is returned. The
 * btp_ members let the caller test, convert and identify the ShapeCollection type without calling
 * any collection member.
 */
using System;
using System.Text.RegularExpressions;
using System.Security.Cryptography.X509Certificates;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;

namespace GarvaLin.WrpNs_Diagram {
    /// <summary>
    /// Holds no fields. Every entry point resolves self from its handle again on each call, so
    /// nothing is kept between calls.
    /// </summary>
    public static class WrpCs_ShapeCol_D44F3F63 {
        /// <summary>
        /// Name-based overload. The PyStringArg is turned into a managed string by
        /// GenericMarshaler.ToString before ShapeCollection.GetShape runs, and the shape it returns
        /// goes back as a handle.
        /// </summary>
        public static unsafe nint call_000_GetShape(System.IntPtr self, PyStringArg* iarg_0) {
            try {
                return GenericMarshaler.FromObjInstance(((global::Aspose.Diagram.ShapeCollection)GenericMarshaler.ToObjInstance(self)).GetShape(GenericMarshaler.ToString(iarg_0)));
            } catch(PyInterruptContextException) {
                // An interrupt is not passed to ReportException; it only becomes a zero handle.
                return 0;
            } catch(System.Exception e) {
                // Other failures are reported first and then become a zero handle. One example is
                // the InvalidCastException raised when self refers to something other than a
                // ShapeCollection.
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
        /// <summary>
        /// Numeric overload of GetShape, which passes the long straight through. The call_000 and
        /// call_001 prefixes tell the two GetShape overloads apart by argument type.
        /// </summary>
        public static nint call_001_GetShape(System.IntPtr self, long iarg_0) {
            try {
                return GenericMarshaler.FromObjInstance(((global::Aspose.Diagram.ShapeCollection)GenericMarshaler.ToObjInstance(self)).GetShape(iarg_0));
            } catch(PyInterruptContextException) {
                return 0;
            } catch(System.Exception e) {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
        /// <summary>
        /// Same string conversion as call_000_GetShape, but it calls GetShapeIncludingChild and
        /// returns that shape as a handle.
        /// </summary>
        public static unsafe nint call_000_GetShapeIncludingChild(System.IntPtr self, PyStringArg* iarg_0) {
            try {
                return GenericMarshaler.FromObjInstance(((global::Aspose.Diagram.ShapeCollection)GenericMarshaler.ToObjInstance(self)).GetShapeIncludingChild(GenericMarshaler.ToString(iarg_0)));
            } catch(PyInterruptContextException) {
                return 0;
            } catch(System.Exception e) {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
        /// <summary>
        /// Takes an int rather than the long used by call_001_GetShape, matching the parameter type
        /// of this GetShapeIncludingChild overload.
        /// </summary>
        public static nint call_001_GetShapeIncludingChild(System.IntPtr self, int iarg_0) {
            try {
                return GenericMarshaler.FromObjInstance(((global::Aspose.Diagram.ShapeCollection)GenericMarshaler.ToObjInstance(self)).GetShapeIncludingChild(iarg_0));
            } catch(PyInterruptContextException) {
                return 0;
            } catch(System.Exception e) {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
        /// <summary>
        /// The target array arrives as a VariantArg and is converted by
        /// SiApiArray_D037FCA7.ToProtoArray before CopyTo is called through the
        /// Collection&lt;Shape&gt; base type. Because the method returns nothing, a failure shows
        /// up only through ReportException, and an interrupt leaves no trace.
        /// </summary>
        public static unsafe void call_000_CopyTo(System.IntPtr self, VariantArg* iarg_0) {
            try {
                ((global::Aspose.Diagram.Collection<global::Aspose.Diagram.Shape>)(global::Aspose.Diagram.ShapeCollection)GenericMarshaler.ToObjInstance(self)).CopyTo(SiApiArray_D037FCA7.ToProtoArray(iarg_0, PyExceptionOrigin.PyInterrupt));
            } catch(PyInterruptContextException) {
            } catch(System.Exception e) {
                ExchangeHost.ReportException(e);
            }
        }
        /// <summary>
        /// Four-argument form: iarg_0, the converted array, iarg_2 and iarg_3 are passed to
        /// Collection&lt;Shape&gt;.CopyTo in that order.
        /// </summary>
        public static unsafe void call_001_CopyTo(System.IntPtr self, int iarg_0, VariantArg* iarg_1, int iarg_2, int iarg_3) {
            try {
                ((global::Aspose.Diagram.Collection<global::Aspose.Diagram.Shape>)(global::Aspose.Diagram.ShapeCollection)GenericMarshaler.ToObjInstance(self)).CopyTo(iarg_0, SiApiArray_D037FCA7.ToProtoArray(iarg_1, PyExceptionOrigin.PyInterrupt), iarg_2, iarg_3);
            } catch(PyInterruptContextException) {
            } catch(System.Exception e) {
                ExchangeHost.ReportException(e);
            }
        }
        /// <summary>
        /// Returns the Collection&lt;Shape&gt;.IndexOf result unchanged. Failure also yields 0, so
        /// a return of 0 alone cannot tell a match at index 0 from a failed call.
        /// </summary>
        public static int call_000_IndexOf(System.IntPtr self, System.IntPtr iarg_0, int iarg_1) {
            try {
                return ((global::Aspose.Diagram.Collection<global::Aspose.Diagram.Shape>)(global::Aspose.Diagram.ShapeCollection)GenericMarshaler.ToObjInstance(self)).IndexOf((global::Aspose.Diagram.Shape)GenericMarshaler.ToObjInstance(iarg_0), iarg_1);
            } catch(PyInterruptContextException) {
                return 0;
            } catch(System.Exception e) {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
        /// <summary>
        /// Three-argument IndexOf: the shape handle is cast to Shape and the two ints are passed on
        /// as given.
        /// </summary>
        public static int call_001_IndexOf(System.IntPtr self, System.IntPtr iarg_0, int iarg_1, int iarg_2) {
            try {
                return ((global::Aspose.Diagram.Collection<global::Aspose.Diagram.Shape>)(global::Aspose.Diagram.ShapeCollection)GenericMarshaler.ToObjInstance(self)).IndexOf((global::Aspose.Diagram.Shape)GenericMarshaler.ToObjInstance(iarg_0), iarg_1, iarg_2);
            } catch(PyInterruptContextException) {
                return 0;
            } catch(System.Exception e) {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
        /// <summary>
        /// The search shape is resolved and cast to Shape before LastIndexOf runs. A handle to any
        /// other type throws, is reported, and gives 0.
        /// </summary>
        public static int call_000_LastIndexOf(System.IntPtr self, System.IntPtr iarg_0) {
            try {
                return ((global::Aspose.Diagram.Collection<global::Aspose.Diagram.Shape>)(global::Aspose.Diagram.ShapeCollection)GenericMarshaler.ToObjInstance(self)).LastIndexOf((global::Aspose.Diagram.Shape)GenericMarshaler.ToObjInstance(iarg_0));
            } catch(PyInterruptContextException) {
                return 0;
            } catch(System.Exception e) {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
        /// <summary>
        /// The int argument goes to LastIndexOf unchanged; the result carries the same 0 ambiguity
        /// as the IndexOf entries.
        /// </summary>
        public static int call_001_LastIndexOf(System.IntPtr self, System.IntPtr iarg_0, int iarg_1) {
            try {
                return ((global::Aspose.Diagram.Collection<global::Aspose.Diagram.Shape>)(global::Aspose.Diagram.ShapeCollection)GenericMarshaler.ToObjInstance(self)).LastIndexOf((global::Aspose.Diagram.Shape)GenericMarshaler.ToObjInstance(iarg_0), iarg_1);
            } catch(PyInterruptContextException) {
                return 0;
            } catch(System.Exception e) {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
        /// <summary>
        /// Widest LastIndexOf overload, with both ints forwarded in order.
        /// </summary>
        public static int call_002_LastIndexOf(System.IntPtr self, System.IntPtr iarg_0, int iarg_1, int iarg_2) {
            try {
                return ((global::Aspose.Diagram.Collection<global::Aspose.Diagram.Shape>)(global::Aspose.Diagram.ShapeCollection)GenericMarshaler.ToObjInstance(self)).LastIndexOf((global::Aspose.Diagram.Shape)GenericMarshaler.ToObjInstance(iarg_0), iarg_1, iarg_2);
            } catch(PyInterruptContextException) {
                return 0;
            } catch(System.Exception e) {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
        /// <summary>
        /// Returns the int produced by ShapeCollection.Add. The added object must resolve to a
        /// Shape, otherwise the cast fails and 0 comes back after the report.
        /// </summary>
        public static int call_000_Add(System.IntPtr self, System.IntPtr iarg_0) {
            try {
                return ((global::Aspose.Diagram.ShapeCollection)GenericMarshaler.ToObjInstance(self)).Add((global::Aspose.Diagram.Shape)GenericMarshaler.ToObjInstance(iarg_0));
            } catch(PyInterruptContextException) {
                return 0;
            } catch(System.Exception e) {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
        /// <summary>
        /// Resolves both the collection and the Shape, then calls RemoveDependsOn; it has no result
        /// to return.
        /// </summary>
        public static void call_000_RemoveDependsOn(System.IntPtr self, System.IntPtr iarg_0) {
            try {
                ((global::Aspose.Diagram.ShapeCollection)GenericMarshaler.ToObjInstance(self)).RemoveDependsOn((global::Aspose.Diagram.Shape)GenericMarshaler.ToObjInstance(iarg_0));
            } catch(PyInterruptContextException) {
            } catch(System.Exception e) {
                ExchangeHost.ReportException(e);
            }
        }
        /// <summary>
        /// Passes the resolved Shape to UnGroup. Any failure is reported, and the caller gets no
        /// return value to check.
        /// </summary>
        public static void call_000_UnGroup(System.IntPtr self, System.IntPtr iarg_0) {
            try {
                ((global::Aspose.Diagram.ShapeCollection)GenericMarshaler.ToObjInstance(self)).UnGroup((global::Aspose.Diagram.Shape)GenericMarshaler.ToObjInstance(iarg_0));
            } catch(PyInterruptContextException) {
            } catch(System.Exception e) {
                ExchangeHost.ReportException(e);
            }
        }
        /// <summary>
        /// The shapes to group arrive as one VariantArg that is converted to an array. The object
        /// returned by ShapeCollection.Group is handed back as a handle.
        /// </summary>
        public static unsafe nint call_000_Group(System.IntPtr self, VariantArg* iarg_0) {
            try {
                return GenericMarshaler.FromObjInstance(((global::Aspose.Diagram.ShapeCollection)GenericMarshaler.ToObjInstance(self)).Group(SiApiArray_D037FCA7.ToProtoArray(iarg_0, PyExceptionOrigin.PyInterrupt)));
            } catch(PyInterruptContextException) {
                return 0;
            } catch(System.Exception e) {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
        /// <summary>
        /// The BinarySearch result is returned unchanged, negative values included, through the
        /// Collection&lt;Shape&gt; base type.
        /// </summary>
        public static int call_000_BinarySearch(System.IntPtr self, System.IntPtr iarg_0) {
            try {
                return ((global::Aspose.Diagram.Collection<global::Aspose.Diagram.Shape>)(global::Aspose.Diagram.ShapeCollection)GenericMarshaler.ToObjInstance(self)).BinarySearch((global::Aspose.Diagram.Shape)GenericMarshaler.ToObjInstance(iarg_0));
            } catch(PyInterruptContextException) {
                return 0;
            } catch(System.Exception e) {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
        /// <summary>
        /// Reads Capacity through the Collection&lt;Shape&gt; base type. A result of 0 may also
        /// mean the read failed.
        /// </summary>
        public static int get_Capacity(System.IntPtr self) {
            try {
                return ((global::Aspose.Diagram.Collection<global::Aspose.Diagram.Shape>)(global::Aspose.Diagram.ShapeCollection)GenericMarshaler.ToObjInstance(self)).Capacity;
            } catch(PyInterruptContextException) {
                return 0;
            } catch(System.Exception e) {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
        /// <summary>
        /// Assigns Capacity through the base type. If the assignment throws, it is reported and the
        /// call still returns normally.
        /// </summary>
        public static void set_Capacity(System.IntPtr self, int iarg_0) {
            try {
                ((global::Aspose.Diagram.Collection<global::Aspose.Diagram.Shape>)(global::Aspose.Diagram.ShapeCollection)GenericMarshaler.ToObjInstance(self)).Capacity = iarg_0;
            } catch(PyInterruptContextException) {
            } catch(System.Exception e) {
                ExchangeHost.ReportException(e);
            }
        }
        /// <summary>
        /// Return codes: 1 when *oarg_1 was written, 0 when the value is neither null nor a
        /// ShapeCollection (leaving *oarg_1 untouched), and -1 when an exception occurred.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, System.IntPtr* oarg_1) {
            try {
                object cs_instance_0 = GenericMarshaler.ToDualGensInstance(iarg_0);
                // A null value counts as a successful cast: the FromObjInstance result for null is
                // written out and 1 is returned.
                if(cs_instance_0 == null) {
                    *oarg_1 = GenericMarshaler.FromObjInstance(cs_instance_0);
                    return 1;
                }
                // The is test also accepts subclasses of ShapeCollection, which are handed out
                // under the same handle conversion.
                if(cs_instance_0 is global::Aspose.Diagram.ShapeCollection) {
                    global::Aspose.Diagram.ShapeCollection cs_instance_1 = (global::Aspose.Diagram.ShapeCollection)cs_instance_0;
                    *oarg_1 = GenericMarshaler.FromObjInstance(cs_instance_1);
                    return 1;
                }
                return 0;
            } catch(PyInterruptContextException) {
                return -1;
            } catch(System.Exception e) {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }
        /// <summary>
        /// Unlike btp_CastTo, this takes a handle resolved with ToNotNullInstance and uses the as
        /// operator. A non-ShapeCollection therefore gives 0 and leaves *oarg_1 unchanged.
        /// </summary>
        public static unsafe int btp_CastAs(System.IntPtr iarg_0, System.IntPtr* oarg_1) {
            try {
                global::Aspose.Diagram.ShapeCollection cs_instance_0 = GenericMarshaler.ToNotNullInstance(iarg_0) as global::Aspose.Diagram.ShapeCollection;
                if(cs_instance_0 != null) {
                    *oarg_1 = GenericMarshaler.FromObjInstance(cs_instance_0);
                    return 1;
                }
                return 0;
            } catch(PyInterruptContextException) {
                return -1;
            } catch(System.Exception e) {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }
        /// <summary>
        /// Has no try block, so an exception thrown while resolving iarg_0 leaves this method
        /// instead of becoming a return code.
        /// </summary>
        public static int btp_IsAssignable(System.IntPtr iarg_0) {
            if(!(GenericMarshaler.ToNotNullInstance(iarg_0) is global::Aspose.Diagram.ShapeCollection)) {
                return 0;
            }
            return 1;
        }
        /// <summary>
        /// Uses a hard cast instead of a type test. A mismatched object throws and is reported, and
        /// the method returns 0 with *oarg_1 unwritten, because the cast runs before the store.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(System.IntPtr iarg_0, System.IntPtr* oarg_1) {
            try {
                *oarg_1 = GenericMarshaler.FromObjInstance((global::Aspose.Diagram.ShapeCollection)GenericMarshaler.ToObjInstance(iarg_0));
                return 1;
            } catch(PyInterruptContextException) {
                return 0;
            } catch(System.Exception e) {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
        /// <summary>
        /// Writes a handle to the ShapeCollection Type object. It does not depend on any instance,
        /// so it only fails if the handle conversion throws.
        /// </summary>
        public static unsafe int btp_TypeOf(System.IntPtr* oarg_0) {
            try {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Diagram.ShapeCollection));
                return 1;
            } catch(PyInterruptContextException) {
                return 0;
            } catch(System.Exception e) {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
    }
}
