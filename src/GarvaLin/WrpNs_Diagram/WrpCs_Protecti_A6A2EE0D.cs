/*
 * Lets a caller that refers to objects by nint handles read the lock settings of an
 * Aspose.Diagram.Protection object, and test or convert handles against that type. Each getter
 * resolves the handle with GenericMarshaler.ToObjInstance, casts it to Protection, reads one
 * property and returns the value as a new handle from FromObjInstance. No field or cache is
 * shared, so calls may come in any order. Exceptions are caught in every method except
 * btp_IsAssignable. Getters fall back to a zero handle, and the btp_ methods report their outcome
 * in the int they return, placing any result in the out pointer.
 */
using System;
namespace GarvaLin.WrpNs_Diagram {
    public static class WrpCs_Protecti_A6A2EE0D {
        /// <summary>
        /// The cast is the only type check here. A handle to some other object throws
        /// InvalidCastException, which the general catch reports before returning 0. If
        /// ToObjInstance gives back null, the cast passes and reading LockWidth throws
        /// NullReferenceException instead, with the same result.
        /// </summary>
        public static nint get_LockWidth(nint self) {
            try {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.Diagram.Protection)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).LockWidth);
            } catch(Aspose.WrpGen.Interop.PyInterruptContextException) {
                // An interruption is kept out of ReportException and ends the call with the zero
                // handle, so the return value is the same as for a reported failure.
                return default;
            } catch(System.Exception vEx) {
                // Any other exception goes to ExchangeHost.ReportException before 0 is returned,
                // so the error travels through that channel rather than the return value.
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(vEx);
                // The zero handle is nint's default value.
                return default;
            }
        }
        /// <summary>
        /// Same steps as get_LockWidth, reading LockHeight; the getters below repeat this shape and
        /// differ only in the property named.
        /// </summary>
        public static nint get_LockHeight(nint self) {
            try {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.Diagram.Protection)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).LockHeight);
            } catch(Aspose.WrpGen.Interop.PyInterruptContextException) {
                return default;
            } catch(System.Exception vEx) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(vEx);
                return default;
            }
        }
        /// <summary>
        /// The handle is resolved anew on every call, so reading several flags of one Protection
        /// costs one ToObjInstance lookup each; nothing is remembered between getters.
        /// </summary>
        public static nint get_LockMoveX(nint self) {
            try {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.Diagram.Protection)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).LockMoveX);
            } catch(Aspose.WrpGen.Interop.PyInterruptContextException) {
                return default;
            } catch(System.Exception vEx) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(vEx);
                return default;
            }
        }
        public static nint get_LockMoveY(nint self) {
            try {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.Diagram.Protection)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).LockMoveY);
            } catch(Aspose.WrpGen.Interop.PyInterruptContextException) {
                return default;
            } catch(System.Exception vEx) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(vEx);
                return default;
            }
        }
        public static nint get_LockAspect(nint self) {
            try {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.Diagram.Protection)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).LockAspect);
            } catch(Aspose.WrpGen.Interop.PyInterruptContextException) {
                return default;
            } catch(System.Exception vEx) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(vEx);
                return default;
            }
        }
        public static nint get_LockDelete(nint self) {
            try {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.Diagram.Protection)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).LockDelete);
            } catch(Aspose.WrpGen.Interop.PyInterruptContextException) {
                return default;
            } catch(System.Exception vEx) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(vEx);
                return default;
            }
        }
        public static nint get_LockBegin(nint self) {
            try {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.Diagram.Protection)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).LockBegin);
            } catch(Aspose.WrpGen.Interop.PyInterruptContextException) {
                return default;
            } catch(System.Exception vEx) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(vEx);
                return default;
            }
        }
        public static nint get_LockEnd(nint self) {
            try {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.Diagram.Protection)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).LockEnd);
            } catch(Aspose.WrpGen.Interop.PyInterruptContextException) {
                return default;
            } catch(System.Exception vEx) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(vEx);
                return default;
            }
        }
        public static nint get_LockRotate(nint self) {
            try {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.Diagram.Protection)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).LockRotate);
            } catch(Aspose.WrpGen.Interop.PyInterruptContextException) {
                return default;
            } catch(System.Exception vEx) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(vEx);
                return default;
            }
        }
        public static nint get_LockCrop(nint self) {
            try {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.Diagram.Protection)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).LockCrop);
            } catch(Aspose.WrpGen.Interop.PyInterruptContextException) {
                return default;
            } catch(System.Exception vEx) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(vEx);
                return default;
            }
        }
        /// <summary>
        /// Property names pass through as they stand: this getter returns whatever
        /// Protection.LockVtxEdit holds, converted by FromObjInstance, and checks no values of its
        /// own.
        /// </summary>
        public static nint get_LockVtxEdit(nint self) {
            try {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.Diagram.Protection)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).LockVtxEdit);
            } catch(Aspose.WrpGen.Interop.PyInterruptContextException) {
                return default;
            } catch(System.Exception vEx) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(vEx);
                return default;
            }
        }
        public static nint get_LockTextEdit(nint self) {
            try {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.Diagram.Protection)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).LockTextEdit);
            } catch(Aspose.WrpGen.Interop.PyInterruptContextException) {
                return default;
            } catch(System.Exception vEx) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(vEx);
                return default;
            }
        }
        public static nint get_LockFormat(nint self) {
            try {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.Diagram.Protection)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).LockFormat);
            } catch(Aspose.WrpGen.Interop.PyInterruptContextException) {
                return default;
            } catch(System.Exception vEx) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(vEx);
                return default;
            }
        }
        public static nint get_LockGroup(nint self) {
            try {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.Diagram.Protection)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).LockGroup);
            } catch(Aspose.WrpGen.Interop.PyInterruptContextException) {
                return default;
            } catch(System.Exception vEx) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(vEx);
                return default;
            }
        }
        public static nint get_LockCalcWH(nint self) {
            try {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.Diagram.Protection)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).LockCalcWH);
            } catch(Aspose.WrpGen.Interop.PyInterruptContextException) {
                return default;
            } catch(System.Exception vEx) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(vEx);
                return default;
            }
        }
        public static nint get_LockSelect(nint self) {
            try {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.Diagram.Protection)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).LockSelect);
            } catch(Aspose.WrpGen.Interop.PyInterruptContextException) {
                return default;
            } catch(System.Exception vEx) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(vEx);
                return default;
            }
        }
        public static nint get_LockCustProp(nint self) {
            try {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.Diagram.Protection)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).LockCustProp);
            } catch(Aspose.WrpGen.Interop.PyInterruptContextException) {
                return default;
            } catch(System.Exception vEx) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(vEx);
                return default;
            }
        }
        public static nint get_LockFromGroupFormat(nint self) {
            try {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.Diagram.Protection)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).LockFromGroupFormat);
            } catch(Aspose.WrpGen.Interop.PyInterruptContextException) {
                return default;
            } catch(System.Exception vEx) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(vEx);
                return default;
            }
        }
        public static nint get_LockThemeColors(nint self) {
            try {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.Diagram.Protection)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).LockThemeColors);
            } catch(Aspose.WrpGen.Interop.PyInterruptContextException) {
                return default;
            } catch(System.Exception vEx) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(vEx);
                return default;
            }
        }
        public static nint get_LockThemeEffects(nint self) {
            try {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.Diagram.Protection)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).LockThemeEffects);
            } catch(Aspose.WrpGen.Interop.PyInterruptContextException) {
                return default;
            } catch(System.Exception vEx) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(vEx);
                return default;
            }
        }
        /// <summary>
        /// Tries to view a VariantArg as a Protection after unwrapping it with ToDualGensInstance.
        /// It returns 1 when *oarg_1 was written, 0 when the object has another type and the output
        /// is left as it was, and -1 when an exception was caught.
        /// </summary>
        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg * iarg_0, nint * oarg_1) {
            try {
                object vobj_iarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);
                // A null argument counts as a successful cast: FromObjInstance(null) is written
                // and 1 is returned, so a 1 does not by itself promise a non-null Protection.
                if (vobj_iarg_0 == null) {
                    *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(vobj_iarg_0);
                    return 1;
                } else {
                    // The as operator yields null for a non-Protection instead of throwing, which
                    // sends a mismatch to the 0 branch rather than into the catch blocks;
                    // subclasses of Protection pass.
                    Aspose.Diagram.Protection vobj_iarg_1 = vobj_iarg_0 as Aspose.Diagram.Protection;
                    // The output is written only on success; after a 0 the caller should not read
                    // *oarg_1, which still holds whatever it held before.
                    if (vobj_iarg_1 != null) {
                        *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(vobj_iarg_1);
                        return 1;
                    } else {
                        return 0;
                    }
                }
            } catch(Aspose.WrpGen.Interop.PyInterruptContextException) {
                // -1 keeps a caught exception apart from the 0 of a type mismatch; interruptions
                // also get -1 but are not reported.
                return -1;
            } catch(System.Exception vEx) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(vEx);
                return -1;
            }
        }
        /// <summary>
        /// Works like btp_CastTo but takes a plain handle and has no null branch, so a 1 here
        /// requires an object that really is a Protection; the 1, 0 and -1 codes mean the same.
        /// </summary>
        public static unsafe int btp_CastAs(nint iarg_0, nint * oarg_1) {
            try {
                // Here the argument is resolved by ToNotNullInstance, while btp_CastTo unwraps a
                // VariantArg with ToDualGensInstance, so the two entry points accept different
                // argument shapes for the same test.
                object vobj_iarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0);
                Aspose.Diagram.Protection vobj_iarg_1 = vobj_iarg_0 as Aspose.Diagram.Protection;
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
        /// Answers 1 for a Protection or any subclass and 0 otherwise, and writes nothing. There is
        /// no try block, so an exception raised while resolving the handle leaves this method
        /// rather than being reported.
        /// </summary>
        public static int btp_IsAssignable(nint iarg_0) {
            object vobj_iarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0);
            if (vobj_iarg_0 is Aspose.Diagram.Protection) {
                return 1;
            } else {
                return 0;
            }
        }
        /// <summary>
        /// Forces the handle to Protection with a direct cast instead of testing it first. Success
        /// writes the handle and returns 1. A wrong type throws, is reported and gives 0, so here 0
        /// covers both a mismatch and an interruption, unlike the three-valued Cast methods.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint iarg_0, nint * oarg_1) {
            try {
                *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.Diagram.Protection)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0)));
                return 1;
            } catch(Aspose.WrpGen.Interop.PyInterruptContextException) {
                return 0;
            } catch(System.Exception vEx) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(vEx);
                return 0;
            }
        }
        /// <summary>
        /// Writes a handle to typeof(Protection), which depends on no instance; returns 1 on
        /// success and 0 if an exception was caught.
        /// </summary>
        public static unsafe int btp_TypeOf(nint * oarg_0) {
            try {
                *oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Diagram.Protection));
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
