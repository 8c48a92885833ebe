/*
 * Exposes a UserCollection to native callers through static entry points for lookup, copying,
 * index searches, adding and capacity, plus the shared cast helpers. Most calls convert the
 * resolved instance with an as cast to Collection<User> to reach members of that type; GetUser and
 * Add are called on UserCollection itself. If self is not a UserCollection, the hard cast throws.
 * If the as conversion yields null, the member access throws a NullReferenceException, and both
 * cases end in ExchangeHost.ReportException. Methods that return Int32 give 0 on any failure,
 * which overlaps real results such as index 0.
 */
using System;
using Aspose.Diagram;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;
using RT = Aspose.WrpGen.Interop.WrpRtGuard;

namespace GarvaLin.WrpNs_Diagram
{
    public static class WrpCs_UserColl_02449AA7
    {
        /// <summary>
        /// Looks up a user by a string key and returns a handle to the result, or 0 if the cast,
        /// the decoding or the lookup throws.
        /// </summary>
        public unsafe static nint call_000_GetUser(nint self, PyStringArg* iarg_0)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((UserCollection)GenericMarshaler.ToObjInstance(self)).GetUser(GenericMarshaler.ToString(iarg_0)) );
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
        /// Integer overload of GetUser. The integer is passed unchanged, so any range rule belongs
        /// to GetUser itself, and a thrown range error is reported and gives 0.
        /// </summary>
        public static nint call_001_GetUser(nint self, Int32 iarg_0)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((UserCollection)GenericMarshaler.ToObjInstance(self)).GetUser(iarg_0) );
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
        /// Converts the variant into an array with SiApiArray_C61AFE46.ToProtoArray before calling
        /// CopyTo. The conversion runs first, so if it throws, nothing is copied and the failure is
        /// only reported.
        /// </summary>
        public unsafe static void call_000_CopyTo(nint self, VariantArg* iarg_0)
        {
            try
            {
                (((UserCollection)GenericMarshaler.ToObjInstance(self)) as Collection<User>).CopyTo(SiApiArray_C61AFE46.ToProtoArray(iarg_0, PyExceptionOrigin.PyInterrupt) );
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// The three integers keep their positions around the converted array when passed to
        /// CopyTo, so their meaning and bounds checks come from Collection&lt;User&gt;.
        /// </summary>
        public unsafe static void call_001_CopyTo(nint self, Int32 iarg_0, VariantArg* iarg_1, Int32 iarg_2, Int32 iarg_3)
        {
            try
            {
                (((UserCollection)GenericMarshaler.ToObjInstance(self)) as Collection<User>).CopyTo(iarg_0, SiApiArray_C61AFE46.ToProtoArray(iarg_1, PyExceptionOrigin.PyInterrupt) , iarg_2, iarg_3);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// The element handle is resolved with a hard cast to User, so a non-User handle is
        /// reported and 0 is returned. That is the same value as a match at index 0.
        /// </summary>
        public static Int32 call_000_IndexOf(nint self, nint iarg_0, Int32 iarg_1)
        {
            try
            {
                return (((UserCollection)GenericMarshaler.ToObjInstance(self)) as Collection<User>).IndexOf((Aspose.Diagram.User)GenericMarshaler.ToObjInstance(iarg_0) , iarg_1);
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
        /// Overload that passes two integers after the element unchanged, for example IndexOf(user,
        /// 2, 5), with no checks of its own.
        /// </summary>
        public static Int32 call_001_IndexOf(nint self, nint iarg_0, Int32 iarg_1, Int32 iarg_2)
        {
            try
            {
                return (((UserCollection)GenericMarshaler.ToObjInstance(self)) as Collection<User>).IndexOf((Aspose.Diagram.User)GenericMarshaler.ToObjInstance(iarg_0) , iarg_1, iarg_2);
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
        /// LastIndexOf comes in three overloads, suffixed 000 to 002, that take zero, one or two
        /// integers after the element. All of them forward their arguments in order and share the
        /// 0-on-failure rule.
        /// </summary>
        public static Int32 call_000_LastIndexOf(nint self, nint iarg_0)
        {
            try
            {
                return (((UserCollection)GenericMarshaler.ToObjInstance(self)) as Collection<User>).LastIndexOf((Aspose.Diagram.User)GenericMarshaler.ToObjInstance(iarg_0) );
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

        public static Int32 call_001_LastIndexOf(nint self, nint iarg_0, Int32 iarg_1)
        {
            try
            {
                return (((UserCollection)GenericMarshaler.ToObjInstance(self)) as Collection<User>).LastIndexOf((Aspose.Diagram.User)GenericMarshaler.ToObjInstance(iarg_0) , iarg_1);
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

        public static Int32 call_002_LastIndexOf(nint self, nint iarg_0, Int32 iarg_1, Int32 iarg_2)
        {
            try
            {
                return (((UserCollection)GenericMarshaler.ToObjInstance(self)) as Collection<User>).LastIndexOf((Aspose.Diagram.User)GenericMarshaler.ToObjInstance(iarg_0) , iarg_1, iarg_2);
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
        /// Add is called on UserCollection directly, not through the Collection&lt;User&gt; cast,
        /// so whatever UserCollection defines for Add is what runs. Its integer result is forwarded
        /// unchanged.
        /// </summary>
        public static Int32 call_000_Add(nint self, nint iarg_0)
        {
            try
            {
                return (((UserCollection)GenericMarshaler.ToObjInstance(self)).Add((Aspose.Diagram.User)GenericMarshaler.ToObjInstance(iarg_0) ) );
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
        /// As with any binary search, the result is only meaningful if the collection is already
        /// ordered by the comparison BinarySearch uses. A failure yields 0, which cannot be told
        /// apart from a hit at index 0.
        /// </summary>
        public static Int32 call_000_BinarySearch(nint self, nint iarg_0)
        {
            try
            {
                return (((UserCollection)GenericMarshaler.ToObjInstance(self)) as Collection<User>).BinarySearch((Aspose.Diagram.User)GenericMarshaler.ToObjInstance(iarg_0) );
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
        /// Returns the capacity as Int32. A failure also gives 0, the same as a zero capacity.
        /// </summary>
        public static Int32 get_Capacity(nint self)
        {
            try
            {
                return (Int32)(((UserCollection)GenericMarshaler.ToObjInstance(self)) as Collection<User>).Capacity;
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
        /// The value is forwarded as is, so a capacity the setter rejects is reported through
        /// ExchangeHost and is not signalled to the caller.
        /// </summary>
        public static void set_Capacity(nint self, Int32 iarg_0)
        {
            try
            {
                (((UserCollection)GenericMarshaler.ToObjInstance(self)) as Collection<User>).Capacity = (Int32)iarg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Tries to view a variant as UserCollection: returns 1 with the handle in oarg_1, 0 for
        /// another type with oarg_1 unwritten, or -1 after an exception.
        /// </summary>
        public unsafe static Int32 btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
                var inst__0 = GenericMarshaler.ToDualGensInstance(iarg_0);
                // A null variant is treated as a successful cast of null.
                if (inst__0 == null) { *oarg_1 = GenericMarshaler.FromObjInstance(inst__0); return 1; }
                var inst__1 = inst__0 as UserCollection; if (inst__1 != null) { *oarg_1 = GenericMarshaler.FromObjInstance(inst__1); return 1; }
                return 0;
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

        public unsafe static Int32 btp_CastAs(nint iarg_0, nint* oarg_1)
        {
            try
            {
                // Starts from an object handle and has no null-success branch. A
                // non-UserCollection object returns 0.
                var inst__0 = GenericMarshaler.ToNotNullInstance(iarg_0) as UserCollection; if (inst__0 != null) { *oarg_1 = GenericMarshaler.FromObjInstance(inst__0); return 1; }
                return 0;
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
        /// There is no try block, so unlike the other helpers an exception from ToNotNullInstance
        /// propagates instead of being reported.
        /// </summary>
        public static Int32 btp_IsAssignable(nint iarg_0)
        {
            if (!((GenericMarshaler.ToNotNullInstance(iarg_0)) is UserCollection))
                return 0;
            return 1;
        }

        /// <summary>
        /// The hard cast throws for any other type, and that exception is reported with a 0 result
        /// rather than -1.
        /// </summary>
        public unsafe static Int32 btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
        {
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance((UserCollection)GenericMarshaler.ToObjInstance(iarg_0)); return 1;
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
        /// Writes the System.Type for UserCollection through oarg_0 and returns 1, or 0 if the
        /// marshaling throws.
        /// </summary>
        public unsafe static Int32 btp_TypeOf(nint* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(UserCollection)); return 1;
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
