/*
 * Exposes an Aspose.Diagram.RelationShapeCollection to a caller that holds objects as nint
 * handles, covering construction, copying, searching, capacity and type tests. Each instance
 * method resolves self with GenericMarshaler.ToObjInstance, views it as Collection<RelationShape>
 * and forwards the arguments in order. RelationShape handles are converted with ToObjInstance, and
 * arrays are built from a VariantArg by SiApiArray_AE2C1F01.ToProtoArray. Nothing is cached. In
 * every method but btp_IsAssignable, exceptions other than PyInterruptContextException go to
 * ExchangeHost.ReportException; value-returning methods then give their type's default, and void
 * ones just return.
 */
using System;
namespace GarvaLin.WrpNs_Diagram {
    public static class WrpCs_Relation_5A5C4838 {
        /// <summary>
        /// Builds the collection with the parameterless constructor. The new object is never null,
        /// so it goes through FromNotNullInstance; on failure the caller gets a zero handle.
        /// </summary>
        public static nint ctor_000_RelationShapeCollection() {
            try {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new Aspose.Diagram.RelationShapeCollection());
            } catch(Aspose.WrpGen.Interop.PyInterruptContextException) {
                return default;
            } catch(System.Exception vEx) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(vEx);
                return default;
            }
        }
        /// <summary>
        /// The VariantArg is turned into an array by ToProtoArray, with
        /// PyExceptionOrigin.PyInterrupt, before CopyTo runs. A failure in that conversion lands in
        /// the same handlers as a failure inside CopyTo.
        /// </summary>
        public static unsafe void call_000_CopyTo(nint self, Aspose.WrpGen.Interop.VariantArg * iarg_0) {
            try {
                ((Aspose.Diagram.Collection<Aspose.Diagram.RelationShape>)((Aspose.Diagram.RelationShapeCollection)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self))).CopyTo(Aspose.WrpGen.Generic.SiApiArray_AE2C1F01.ToProtoArray(iarg_0, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt));
            } catch(Aspose.WrpGen.Interop.PyInterruptContextException) {
            } catch(System.Exception vEx) {
                // A void method has no value to fall back on, so a failure shows only through the
                // report, and an interruption leaves no trace at all.
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(vEx);
            }
        }
        /// <summary>
        /// Four-argument CopyTo: iarg_0, the converted array, iarg_2 and iarg_3 are handed over in
        /// that order with no range checks here. Any range error therefore comes from
        /// Collection&lt;RelationShape&gt;.CopyTo and is reported.
        /// </summary>
        public static unsafe void call_001_CopyTo(nint self, int iarg_0, Aspose.WrpGen.Interop.VariantArg * iarg_1, int iarg_2, int iarg_3) {
            try {
                ((Aspose.Diagram.Collection<Aspose.Diagram.RelationShape>)((Aspose.Diagram.RelationShapeCollection)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self))).CopyTo(iarg_0, Aspose.WrpGen.Generic.SiApiArray_AE2C1F01.ToProtoArray(iarg_1, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt), iarg_2, iarg_3);
            } catch(Aspose.WrpGen.Interop.PyInterruptContextException) {
            } catch(System.Exception vEx) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(vEx);
            }
        }
        /// <summary>
        /// IndexOf with the item and one int argument. The RelationShape handle is resolved by a
        /// direct cast, so a handle to another type throws and is reported.
        /// </summary>
        public static int call_000_IndexOf(nint self, nint iarg_0, int iarg_1) {
            try {
                return ((Aspose.Diagram.Collection<Aspose.Diagram.RelationShape>)((Aspose.Diagram.RelationShapeCollection)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self))).IndexOf(((Aspose.Diagram.RelationShape)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0)), iarg_1);
            } catch(Aspose.WrpGen.Interop.PyInterruptContextException) {
                // A failure returns 0, which the int alone cannot tell apart from a real result of
                // 0; only the reported exception marks it.
                return default;
            } catch(System.Exception vEx) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(vEx);
                return default;
            }
        }
        /// <summary>
        /// Two int arguments follow the item, and both pass straight through.
        /// </summary>
        public static int call_001_IndexOf(nint self, nint iarg_0, int iarg_1, int iarg_2) {
            try {
                return ((Aspose.Diagram.Collection<Aspose.Diagram.RelationShape>)((Aspose.Diagram.RelationShapeCollection)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self))).IndexOf(((Aspose.Diagram.RelationShape)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0)), iarg_1, iarg_2);
            } catch(Aspose.WrpGen.Interop.PyInterruptContextException) {
                return default;
            } catch(System.Exception vEx) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(vEx);
                return default;
            }
        }
        /// <summary>
        /// LastIndexOf on the item alone; as with the IndexOf wrappers, a failure comes back as 0.
        /// </summary>
        public static int call_000_LastIndexOf(nint self, nint iarg_0) {
            try {
                return ((Aspose.Diagram.Collection<Aspose.Diagram.RelationShape>)((Aspose.Diagram.RelationShapeCollection)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self))).LastIndexOf(((Aspose.Diagram.RelationShape)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0)));
            } catch(Aspose.WrpGen.Interop.PyInterruptContextException) {
                return default;
            } catch(System.Exception vEx) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(vEx);
                return default;
            }
        }
        public static int call_001_LastIndexOf(nint self, nint iarg_0, int iarg_1) {
            try {
                return ((Aspose.Diagram.Collection<Aspose.Diagram.RelationShape>)((Aspose.Diagram.RelationShapeCollection)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self))).LastIndexOf(((Aspose.Diagram.RelationShape)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0)), iarg_1);
            } catch(Aspose.WrpGen.Interop.PyInterruptContextException) {
                return default;
            } catch(System.Exception vEx) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(vEx);
                return default;
            }
        }
        /// <summary>
        /// Three-argument form. The overloads are told apart by the numbered prefix, call_000 to
        /// call_002, and each keeps the item first and adds ints after it.
        /// </summary>
        public static int call_002_LastIndexOf(nint self, nint iarg_0, int iarg_1, int iarg_2) {
            try {
                return ((Aspose.Diagram.Collection<Aspose.Diagram.RelationShape>)((Aspose.Diagram.RelationShapeCollection)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self))).LastIndexOf(((Aspose.Diagram.RelationShape)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0)), iarg_1, iarg_2);
            } catch(Aspose.WrpGen.Interop.PyInterruptContextException) {
                return default;
            } catch(System.Exception vEx) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(vEx);
                return default;
            }
        }
        /// <summary>
        /// BinarySearch gets only the item, so ordering and comparison are whatever
        /// Collection&lt;RelationShape&gt; uses; this method sorts nothing itself.
        /// </summary>
        public static int call_000_BinarySearch(nint self, nint iarg_0) {
            try {
                return ((Aspose.Diagram.Collection<Aspose.Diagram.RelationShape>)((Aspose.Diagram.RelationShapeCollection)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self))).BinarySearch(((Aspose.Diagram.RelationShape)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0)));
            } catch(Aspose.WrpGen.Interop.PyInterruptContextException) {
                return default;
            } catch(System.Exception vEx) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(vEx);
                return default;
            }
        }
        /// <summary>
        /// Reads Capacity through the Collection&lt;RelationShape&gt; view; an error yields 0.
        /// </summary>
        public static int get_Capacity(nint self) {
            try {
                return ((Aspose.Diagram.Collection<Aspose.Diagram.RelationShape>)((Aspose.Diagram.RelationShapeCollection)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self))).Capacity;
            } catch(Aspose.WrpGen.Interop.PyInterruptContextException) {
                return default;
            } catch(System.Exception vEx) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(vEx);
                return default;
            }
        }
        /// <summary>
        /// Passes the new capacity unchanged. A value the collection rejects throws and is
        /// reported, and the call just returns with nothing to tell the caller.
        /// </summary>
        public static void set_Capacity(nint self, int iarg_0) {
            try {
                ((Aspose.Diagram.Collection<Aspose.Diagram.RelationShape>)((Aspose.Diagram.RelationShapeCollection)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self))).Capacity = iarg_0;
            } catch(Aspose.WrpGen.Interop.PyInterruptContextException) {
            } catch(System.Exception vEx) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(vEx);
            }
        }
        /// <summary>
        /// Three-valued contract: 1 with *oarg_1 written, 0 for another type, -1 after a caught
        /// exception.
        /// </summary>
        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg * iarg_0, nint * oarg_1) {
            try {
                object vobj_iarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);
                // Null is accepted as a successful cast and written as FromObjInstance(null), so a
                // 1 may mean no collection at all.
                if (vobj_iarg_0 == null) {
                    *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(vobj_iarg_0);
                    return 1;
                } else {
                    Aspose.Diagram.RelationShapeCollection vobj_iarg_1 = vobj_iarg_0 as Aspose.Diagram.RelationShapeCollection;
                    if (vobj_iarg_1 != null) {
                        *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(vobj_iarg_1);
                        return 1;
                    } else {
                        return 0;
                    }
                }
            } catch(Aspose.WrpGen.Interop.PyInterruptContextException) {
                return -1;
            } catch(System.Exception vEx) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(vEx);
                return -1;
            }
        }
        /// <summary>
        /// There is no null branch here; the object resolved by ToNotNullInstance must be a
        /// RelationShapeCollection or a subclass to yield 1.
        /// </summary>
        public static unsafe int btp_CastAs(nint iarg_0, nint * oarg_1) {
            try {
                object vobj_iarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0);
                Aspose.Diagram.RelationShapeCollection vobj_iarg_1 = vobj_iarg_0 as Aspose.Diagram.RelationShapeCollection;
                if (vobj_iarg_1 != null) {
                    *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(vobj_iarg_1);
                    return 1;
                } else {
                    return 0;
                }
            } catch(Aspose.WrpGen.Interop.PyInterruptContextException) {
                return -1;
            } catch(System.Exception vEx) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(vEx);
                return -1;
            }
        }
        /// <summary>
        /// Returns 1 for a RelationShapeCollection or subclass and 0 otherwise. With no try block,
        /// a resolution error propagates instead of being reported.
        /// </summary>
        public static int btp_IsAssignable(nint iarg_0) {
            object vobj_iarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0);
            if (vobj_iarg_0 is Aspose.Diagram.RelationShapeCollection) {
                return 1;
            } else {
                return 0;
            }
        }
        /// <summary>
        /// Direct cast with no test, so a mismatch is reported and returns 0, the same code as an
        /// interruption.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint iarg_0, nint * oarg_1) {
            try {
                *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.Diagram.RelationShapeCollection)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0)));
                return 1;
            } catch(Aspose.WrpGen.Interop.PyInterruptContextException) {
                return 0;
            } catch(System.Exception vEx) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(vEx);
                return 0;
            }
        }
        /// <summary>
        /// Writes a handle to typeof(RelationShapeCollection) and needs no instance.
        /// </summary>
        public static unsafe int btp_TypeOf(nint * oarg_0) {
            try {
                *oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Diagram.RelationShapeCollection));
                return 1;
            } catch(Aspose.WrpGen.Interop.PyInterruptContextException) {
                return 0;
            } catch(System.Exception vEx) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(vEx);
                return 0;
            }
        }
    }
}
