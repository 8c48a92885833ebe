/*
 * Exposes an Aspose.Diagram.Master to a foreign caller through static entry points that pass
 * handles (nint) instead of managed references. Each entry point turns the incoming handle back
 * into the Master with GenericMarshaler.ToObjInstance and uses one constructor, method or
 * property. It then converts the result back to a handle, an int, a string handle or a
 * caller-owned buffer. The class holds no state; objects are reached only through handles, so a
 * handle from ctor_000_Master or another wrapper is needed before any get_, set_ or call_ entry
 * point. Except in btp_IsAssignable, no exception escapes: interrupt exceptions are dropped
 * silently, any other is given to ExchangeHost.ReportException, and the method returns its failure
 * value.
 */
using System;
using Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_Diagram
{
    public static class WrpCs_Master_6F54DD32
    {
        /// <summary>
        /// Creates a new Master and returns its handle; 0 means construction or conversion failed.
        /// </summary>
        public static nint ctor_000_Master()
        {
            try
            {
                // FromNotNullInstance fits here because a freshly constructed object cannot be
                // null, whereas the property getters below use FromObjInstance.
                return GenericMarshaler.FromNotNullInstance(new global::Aspose.Diagram.Master());
            }
            catch (PyInterruptContextException)
            {
                // A PyInterruptContextException yields 0 without a call to
                // ExchangeHost.ReportException, unlike every other exception; the same split
                // recurs in each try block in this file.
                return 0;
            }
            catch (Exception ex)
            {
                // The 0 carries no error detail, so the exception is handed to ExchangeHost before
                // returning.
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Clones the Master behind arg_self and returns the copy through
        /// VariantMarshaler.FromVariant rather than GenericMarshaler.FromObjInstance, so the result
        /// crosses as a variant handle; 0 signals failure.
        /// </summary>
        public static nint call_000_Clone(nint arg_self)
        {
            try
            {
                // If the object behind arg_self is not a Master, the cast throws, the exception is
                // reported below, and the result is 0.
                return VariantMarshaler.FromVariant(((global::Aspose.Diagram.Master)GenericMarshaler.ToObjInstance(arg_self)).Clone(), PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Returns ID unchanged; because failure also returns 0, a result of 0 is a real ID only
        /// when no exception was reported.
        /// </summary>
        public static int get_ID(nint arg_self)
        {
            try
            {
                return ((global::Aspose.Diagram.Master)GenericMarshaler.ToObjInstance(arg_self)).ID;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Stores arg_0 into ID with no range check in this wrapper; setters return nothing, so a
        /// failed write shows only through ExchangeHost.ReportException, or not at all for an
        /// interrupt.
        /// </summary>
        public static unsafe void set_ID(nint arg_self, int arg_0)
        {
            try
            {
                ((global::Aspose.Diagram.Master)GenericMarshaler.ToObjInstance(arg_self)).ID = arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Writes the BaseID Guid into the caller's buffer at argRes through
        /// GenericMarshaler.FromGuid instead of returning it, so the caller owns that memory. If
        /// reading the property throws, FromGuid is never reached and the buffer keeps whatever it
        /// held.
        /// </summary>
        public static unsafe void get_BaseID(nint arg_self, void* argRes)
        {
            try
            {
                GenericMarshaler.FromGuid(((global::Aspose.Diagram.Master)GenericMarshaler.ToObjInstance(arg_self)).BaseID, argRes);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// GenericMarshaler.ToGuid reads the new value from the bytes at arg_0 before the
        /// assignment runs, so if the conversion throws, the Master keeps its old BaseID.
        /// </summary>
        public static unsafe void set_BaseID(nint arg_self, byte* arg_0)
        {
            try
            {
                ((global::Aspose.Diagram.Master)GenericMarshaler.ToObjInstance(arg_self)).BaseID = GenericMarshaler.ToGuid(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Same caller-buffer contract as get_BaseID, applied to UniqueID.
        /// </summary>
        public static unsafe void get_UniqueID(nint arg_self, void* argRes)
        {
            try
            {
                GenericMarshaler.FromGuid(((global::Aspose.Diagram.Master)GenericMarshaler.ToObjInstance(arg_self)).UniqueID, argRes);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// As in set_BaseID, a failing ToGuid leaves UniqueID unchanged because the conversion runs
        /// before the assignment.
        /// </summary>
        public static unsafe void set_UniqueID(nint arg_self, byte* arg_0)
        {
            try
            {
                ((global::Aspose.Diagram.Master)GenericMarshaler.ToObjInstance(arg_self)).UniqueID = GenericMarshaler.ToGuid(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// MatchByName is an Aspose.Diagram.BOOL enum and crosses as its integer value; 0 is also
        /// the failure result.
        /// </summary>
        public static int get_MatchByName(nint arg_self)
        {
            try
            {
                return (int)((global::Aspose.Diagram.Master)GenericMarshaler.ToObjInstance(arg_self)).MatchByName;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// The int is cast to BOOL with no check that it names a defined member, since a C# enum
        /// cast accepts such values; for example 7 is stored as (BOOL)7.
        /// </summary>
        public static unsafe void set_MatchByName(nint arg_self, int arg_0)
        {
            try
            {
                ((global::Aspose.Diagram.Master)GenericMarshaler.ToObjInstance(arg_self)).MatchByName = (global::Aspose.Diagram.BOOL)arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Returns Name as a string handle made by GenericMarshaler.FromString; 0 is the failure
        /// result.
        /// </summary>
        public static nint get_Name(nint arg_self)
        {
            try
            {
                return GenericMarshaler.FromString(((global::Aspose.Diagram.Master)GenericMarshaler.ToObjInstance(arg_self)).Name, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// The PyStringArg is converted with GenericMarshaler.ToString before the assignment, so a
        /// conversion failure leaves Name unchanged.
        /// </summary>
        public static unsafe void set_Name(nint arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((global::Aspose.Diagram.Master)GenericMarshaler.ToObjInstance(arg_self)).Name = GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Follows the same string path as get_Name but reads the NameU property instead of Name.
        /// </summary>
        public static nint get_NameU(nint arg_self)
        {
            try
            {
                return GenericMarshaler.FromString(((global::Aspose.Diagram.Master)GenericMarshaler.ToObjInstance(arg_self)).NameU, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Same convert-then-assign order as set_Name, writing NameU.
        /// </summary>
        public static unsafe void set_NameU(nint arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((global::Aspose.Diagram.Master)GenericMarshaler.ToObjInstance(arg_self)).NameU = GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// IconSize is an IconSizeValue enum returned as its integer value, with 0 doubling as the
        /// failure result.
        /// </summary>
        public static int get_IconSize(nint arg_self)
        {
            try
            {
                return (int)((global::Aspose.Diagram.Master)GenericMarshaler.ToObjInstance(arg_self)).IconSize;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Any int is cast to IconSizeValue here, including values that match none of its members.
        /// </summary>
        public static unsafe void set_IconSize(nint arg_self, int arg_0)
        {
            try
            {
                ((global::Aspose.Diagram.Master)GenericMarshaler.ToObjInstance(arg_self)).IconSize = (global::Aspose.Diagram.IconSizeValue)arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// PatternFlags is a plain int and crosses unchanged in both directions.
        /// </summary>
        public static int get_PatternFlags(nint arg_self)
        {
            try
            {
                return ((global::Aspose.Diagram.Master)GenericMarshaler.ToObjInstance(arg_self)).PatternFlags;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        public static unsafe void set_PatternFlags(nint arg_self, int arg_0)
        {
            try
            {
                ((global::Aspose.Diagram.Master)GenericMarshaler.ToObjInstance(arg_self)).PatternFlags = arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Prompt uses the same string-handle conversion as get_Name.
        /// </summary>
        public static nint get_Prompt(nint arg_self)
        {
            try
            {
                return GenericMarshaler.FromString(((global::Aspose.Diagram.Master)GenericMarshaler.ToObjInstance(arg_self)).Prompt, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// The string is converted before the assignment, so a failed conversion leaves Prompt
        /// unchanged.
        /// </summary>
        public static unsafe void set_Prompt(nint arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((global::Aspose.Diagram.Master)GenericMarshaler.ToObjInstance(arg_self)).Prompt = GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Hidden is a BOOL read as its integer value, like MatchByName.
        /// </summary>
        public static int get_Hidden(nint arg_self)
        {
            try
            {
                return (int)((global::Aspose.Diagram.Master)GenericMarshaler.ToObjInstance(arg_self)).Hidden;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// As in set_MatchByName, the int is cast to BOOL without checking membership.
        /// </summary>
        public static unsafe void set_Hidden(nint arg_self, int arg_0)
        {
            try
            {
                ((global::Aspose.Diagram.Master)GenericMarshaler.ToObjInstance(arg_self)).Hidden = (global::Aspose.Diagram.BOOL)arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// IconUpdate is another BOOL returned as its integer value.
        /// </summary>
        public static int get_IconUpdate(nint arg_self)
        {
            try
            {
                return (int)((global::Aspose.Diagram.Master)GenericMarshaler.ToObjInstance(arg_self)).IconUpdate;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// The int is cast to BOOL unchecked, as in the other BOOL setters.
        /// </summary>
        public static unsafe void set_IconUpdate(nint arg_self, int arg_0)
        {
            try
            {
                ((global::Aspose.Diagram.Master)GenericMarshaler.ToObjInstance(arg_self)).IconUpdate = (global::Aspose.Diagram.BOOL)arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// AlignName is an AlignNameValue enum returned as its integer value.
        /// </summary>
        public static int get_AlignName(nint arg_self)
        {
            try
            {
                return (int)((global::Aspose.Diagram.Master)GenericMarshaler.ToObjInstance(arg_self)).AlignName;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Any int is cast to AlignNameValue, whether or not it names a member.
        /// </summary>
        public static unsafe void set_AlignName(nint arg_self, int arg_0)
        {
            try
            {
                ((global::Aspose.Diagram.Master)GenericMarshaler.ToObjInstance(arg_self)).AlignName = (global::Aspose.Diagram.AlignNameValue)arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Returns a handle to the Shapes object of this Master; only a getter exists here, so
        /// shapes are changed through the returned handle.
        /// </summary>
        public static nint get_Shapes(nint arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((global::Aspose.Diagram.Master)GenericMarshaler.ToObjInstance(arg_self)).Shapes);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Connects is likewise read-only here and comes back as an object handle.
        /// </summary>
        public static nint get_Connects(nint arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((global::Aspose.Diagram.Master)GenericMarshaler.ToObjInstance(arg_self)).Connects);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// The icon bytes leave through GenericMarshaler.FromBytes as a byte handle; 0 signals
        /// failure.
        /// </summary>
        public static nint get_Icon(nint arg_self)
        {
            try
            {
                return GenericMarshaler.FromBytes(((global::Aspose.Diagram.Master)GenericMarshaler.ToObjInstance(arg_self)).Icon);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Replaces the icon with the bytes that ToBytes reads from arg_0; conversion happens
        /// first, so a failure keeps the old icon.
        /// </summary>
        public static unsafe void set_Icon(nint arg_self, PyBytesArg* arg_0)
        {
            try
            {
                ((global::Aspose.Diagram.Master)GenericMarshaler.ToObjInstance(arg_self)).Icon = GenericMarshaler.ToBytes(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// PageSheet is read-only here and returns an object handle.
        /// </summary>
        public static nint get_PageSheet(nint arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((global::Aspose.Diagram.Master)GenericMarshaler.ToObjInstance(arg_self)).PageSheet);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Converts a variant to a Master handle and returns 1 when the variant holds a Master or
        /// is null, with the handle written to argOut_1. It returns 0, leaving argOut_1 untouched,
        /// when the variant holds anything else, and -1 on an exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var var = GenericMarshaler.ToVarInstance(arg_0);

                // A null variant counts as a successful cast: the handle FromObjInstance makes for
                // null is written out and 1 is returned.
                if (var is null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(var).ToPointer();
                    return 1;
                }

                if (var is global::Aspose.Diagram.Master varConverted)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(varConverted).ToPointer();
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Works like btp_CastTo but starts from an object handle read with ToNotNullInstance and
        /// has no null branch, so success requires an actual Master; the 1, 0 and -1 results mean
        /// the same as there.
        /// </summary>
        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                var argObjInstance = GenericMarshaler.ToNotNullInstance(arg_0);

                if (argObjInstance is global::Aspose.Diagram.Master argConverted)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(argConverted).ToPointer();
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Returns 1 when the object behind arg_0 is a Master or a subclass of it, else 0; with no
        /// try block, an exception from ToNotNullInstance reaches the caller instead of being
        /// reported.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            return GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Diagram.Master ? 1 : 0;
        }

        /// <summary>
        /// Casts without a type test, so a non-Master object makes the cast throw and the method
        /// returns 0 after reporting; here 0 means failure, not "not a Master" as in btp_CastAs.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((global::Aspose.Diagram.Master)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Writes a handle to the System.Type of Master into argOut_0 and returns 1, or 0 if
        /// marshaling throws.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Diagram.Master)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }
}
