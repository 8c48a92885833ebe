/*
 * Exposes Aspose.Diagram.ShdwType and its ShdwTypeValue enum to a Python-facing host as flat
 * static entry points that take and return nint handles, plain ints and raw pointers. The first
 * class creates, clones, reads and writes a ShdwType behind a handle, and the second moves
 * ShdwTypeValue between a plain int and a boxed object. Every entry point except the two
 * btp_IsAssignable methods catches its own exceptions. A PyInterruptContextException yields a
 * default result without being reported, while any other exception goes to
 * ExchangeHost.ReportException first, so a default result alone does not tell success from
 * failure.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.CoreLib;
using InpVec = Aspose.WrpGen.Generic.PyObjInArray; 
using InpStr = Aspose.WrpGen.Interop.PyStrInArray; 
using OutVec = Aspose.WrpGen.Generic.PyObjOutArray;
using DictTy = Aspose.WrpGen.Generic.PyDictionary; 
using ArrTy = System.Byte[]; 

namespace GarvaLin.WrpNs_Diagram
{
    /// <summary>
    /// Handle-based wrappers for one ShdwType instance. In each instance method, self is turned
    /// back into an object by GenericMarshaler.ToObjInstance and then hard-cast, so a handle to
    /// another type raises InvalidCastException, which is reported and turned into that method's
    /// failure value.
    /// </summary>
    public static class WrpCs_ShdwType_1DDFFDDA
    {
        /// <summary>
        /// The int is cast straight to ShdwTypeValue, and C# does no range check on enum casts, so
        /// 7 or -1 reaches the ShdwType constructor even if no member has that value.
        /// </summary>
        public static nint ctor_000_ShdwType(int iarg_0) 
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Aspose.Diagram.ShdwType(((Aspose.Diagram.ShdwTypeValue)iarg_0)));
            }
            catch (PyInterruptContextException)
            {
                // A host interrupt is not passed to ReportException; the caller just gets 0, the
                // same handle value a reported failure produces.
                return 0;
            }
            catch (System.Exception ex)
            {
                // Any other exception is recorded with the host before 0 is returned, so a caller
                // seeing a 0 handle has to check there to learn why.
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        public static nint call_000_Clone(nint self) 
        {
            try
            {
                // The clone is handed to VariantMarshaler.FromVariant as a plain object, together
                // with the PyInterrupt origin, instead of going through GenericMarshaler like the
                // other results in this class.
                return VariantMarshaler.FromVariant((object)((Aspose.Diagram.ShdwType)GenericMarshaler.ToObjInstance(self)).Clone(), PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        public static int get_Value(nint self)
        {
            try
            {
                // The enum is returned as its underlying int, so it round-trips with set_Value and
                // ctor_000_ShdwType. A failure also returns 0, which the return value alone cannot
                // tell apart from a stored value of 0.
                return (int)(((Aspose.Diagram.ShdwType)GenericMarshaler.ToObjInstance(self)).Value);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        public static void set_Value(nint self, int iarg_0)
        {
            // As in the constructor, the int becomes a ShdwTypeValue without a range check.
            // Because this setter is void, a bad handle is visible only through
            // ExchangeHost.ReportException.
            try
            {
                ((Aspose.Diagram.ShdwType)GenericMarshaler.ToObjInstance(self)).Value = ((Aspose.Diagram.ShdwTypeValue)iarg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        public static nint get_Ufe(nint self)
        {
            try
            {
                // Ufe is returned through FromObjInstance, the same conversion the cast helpers
                // below use for a result that may be null.
                return GenericMarshaler.FromObjInstance(((Aspose.Diagram.ShdwType)GenericMarshaler.ToObjInstance(self)).Ufe);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Three-way result: 1 with *oarg_1 written on a match, 0 with *oarg_1 left untouched for
        /// another type, and -1 after a caught exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1) 
        {
            try
            {
                object obj = GenericMarshaler.ToDualGensInstance(iarg_0);
    
                // A null value counts as a successful cast: FromObjInstance(null) is written and 1
                // is returned. btp_CastAs differs here, because its is pattern cannot match null.
                if (obj == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(obj);
                    return 1;
                }
                else if (obj is Aspose.Diagram.ShdwType)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(((Aspose.Diagram.ShdwType)obj));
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
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Same 1/0/-1 contract as btp_CastTo, but the input is an object handle and the test is a
        /// pattern match, so a mismatch writes nothing to *oarg_1.
        /// </summary>
        public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1) 
        {
            try
            {
                if (GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Diagram.ShdwType res_0)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(res_0);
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
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// There is no try block, so an exception from ToNotNullInstance reaches the caller
        /// unreported; otherwise the result is only 1 or 0.
        /// </summary>
        public static int btp_IsAssignable(nint iarg_0) 
        {
            return GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Diagram.ShdwType ? 1 : 0;
        }

        /// <summary>
        /// Here the type is enforced by a hard cast rather than a test. A handle to another type
        /// throws, is reported and gives 0, so this has two outcomes, 1 and 0, instead of the cast
        /// helpers' three.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1) 
        {
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance(((Aspose.Diagram.ShdwType)GenericMarshaler.ToObjInstance(iarg_0)));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Writes the Type object for ShdwType itself; no instance is needed.
        /// </summary>
        public static unsafe int btp_TypeOf(nint* oarg_0) 
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Diagram.ShdwType));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }

    /// <summary>
    /// Helpers for the ShdwTypeValue enum, which crosses the boundary as a plain int. Each method
    /// converts between that int and a boxed enum object or its Type.
    /// </summary>
    public static class WrpCs_ShdwType_46966E8F
    {
        public static unsafe int btp_CastTo(VariantArg* iarg_0, int* oarg_1) 
        {
            try
            {
                object obj = GenericMarshaler.ToDualGensInstance(iarg_0);
    
                // The enum is a value type, so there is no null branch as in the class cast above:
                // null fails the is test and returns 0. On a match the boxed enum is unboxed and
                // written as its int; for example, a member with value 2 writes 2.
                if (obj is Aspose.Diagram.ShdwTypeValue)
                {
                    Aspose.Diagram.ShdwTypeValue res_0 = ((Aspose.Diagram.ShdwTypeValue)obj);
                    *oarg_1 = (int)(res_0);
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
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        public static unsafe int btp_CastAs(nint iarg_0, int* oarg_1) 
        {
            try
            {
                Aspose.Diagram.ShdwTypeValue res_0;
                // The test and cast are separate steps with res_0 declared ahead, but the outcome
                // matches the pattern form: 1 on a match, 0 otherwise, -1 on a caught exception.
                object obj = GenericMarshaler.ToNotNullInstance(iarg_0);

                if (obj is Aspose.Diagram.ShdwTypeValue)
                {
                    res_0 = ((Aspose.Diagram.ShdwTypeValue)obj);
                    *oarg_1 = (int)(res_0);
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
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Unguarded like the class version, so exceptions propagate and only 1 or 0 is ever
        /// returned.
        /// </summary>
        public static int btp_IsAssignable(nint iarg_0) 
        {
            return GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Diagram.ShdwTypeValue ? 1 : 0;
        }

        /// <summary>
        /// Unboxing by hard cast throws for an object of another type or for null. Either exception
        /// is reported and gives 0 rather than the -1 the cast helpers return.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint iarg_0, int* oarg_1) 
        {
            try
            {
                *oarg_1 = (int)((Aspose.Diagram.ShdwTypeValue)GenericMarshaler.ToObjInstance(iarg_0));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Boxes the raw int as ShdwTypeValue and returns a handle to it. As with every int-to-enum
        /// cast here, an undefined number such as 99 still boxes successfully.
        /// </summary>
        public static unsafe int btp_AsUniEnum(int self, nint* oarg_0) 
        {
            try
            {
                Aspose.Diagram.ShdwTypeValue enumVal = (Aspose.Diagram.ShdwTypeValue)(self);
                *oarg_0 = GenericMarshaler.FromObjInstance(enumVal);
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        public static unsafe int btp_TypeOf(nint* oarg_0) 
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Diagram.ShdwTypeValue));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// GetType on the boxed enum always yields the ShdwTypeValue type whatever self holds, so
        /// this writes the same Type as btp_TypeOf and only takes an extra argument.
        /// </summary>
        public static unsafe int btp_GetType(int self, nint* oarg_0) 
        {
            try
            {
                Aspose.Diagram.ShdwTypeValue enumVal = (Aspose.Diagram.ShdwTypeValue)(self);
                *oarg_0 = GenericMarshaler.FromObjInstance(enumVal.GetType());
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }
}
