/*
 * Exposes the properties of an Aspose.Diagram Group to a caller that holds objects as nint
 * handles, together with type-check and cast entry points for that class. Each accessor turns the
 * self handle back into its object with GenericMarshaler.ToObjInstance, casts it to Group, reads
 * or writes one property, and converts any returned object into a handle with FromObjInstance. No
 * state is kept here, so every call stands alone. Except in btp_IsAssignable, a
 * PyInterruptContextException is absorbed, any other exception goes to
 * ExchangeHost.ReportException, and a neutral value is returned instead of throwing.
 */
namespace GarvaLin.WrpNs_Diagram
{
    using System;
    using Aspose.WrpGen.Interop;
    using Aspose.Diagram;

    /// <summary>
    /// Methods come as get_/set_ pairs for six Group properties, followed by five btp_ functions
    /// that work on the class as a whole.
    /// </summary>
    public static class WrpCs_Group_5C72DF01
    {


        /// <summary>
        /// If arg_self does not resolve to a Group, the cast throws, the error is reported, and the
        /// caller gets a zero handle.
        /// </summary>
        public static nint get_SelectMode(nint arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((Group)GenericMarshaler.ToObjInstance(arg_self)).SelectMode);
            }
            catch (PyInterruptContextException)
            {
                // This handler comes before the general one, so an interrupt bypasses
                // ReportException and simply yields a zero handle.
                return default(nint);
            }
            catch (Exception exc)
            {
                // Any other failure, for example an invalid cast of the self object, is handed to
                // the host before the zero handle is returned.
                ExchangeHost.ReportException(exc);
                return default(nint);
            }
        }

        /// <summary>
        /// The value behind arg_0 must be a SelectMode; otherwise the cast throws, the error is
        /// reported, and the property keeps its old value.
        /// </summary>
        public static void set_SelectMode(nint arg_self, nint arg_0)
        {
            try
            {
                ((Group)GenericMarshaler.ToObjInstance(arg_self)).SelectMode = (SelectMode)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exc)
            {
                // Setters return nothing, so this report is the only sign that a write failed.
                ExchangeHost.ReportException(exc);
            }
        }

        /// <summary>
        /// Same pattern as get_SelectMode, applied to DisplayMode.
        /// </summary>
        public static nint get_DisplayMode(nint arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((Group)GenericMarshaler.ToObjInstance(arg_self)).DisplayMode);
            }
            catch (PyInterruptContextException)
            {
                return default(nint);
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return default(nint);
            }
        }

        /// <summary>
        /// arg_0 must resolve to a DisplayMode; a mismatch is reported and leaves the property
        /// unchanged.
        /// </summary>
        public static void set_DisplayMode(nint arg_self, nint arg_0)
        {
            try
            {
                ((Group)GenericMarshaler.ToObjInstance(arg_self)).DisplayMode = (DisplayMode)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }

        /// <summary>
        /// The flag travels as an object handle, not as a raw integer.
        /// </summary>
        public static nint get_IsDropTarget(nint arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((Group)GenericMarshaler.ToObjInstance(arg_self)).IsDropTarget);
            }
            catch (PyInterruptContextException)
            {
                return default(nint);
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return default(nint);
            }
        }

        /// <summary>
        /// The setter expects a BoolValue object behind arg_0, not a bare bool handle, and the cast
        /// enforces this.
        /// </summary>
        public static void set_IsDropTarget(nint arg_self, nint arg_0)
        {
            try
            {
                ((Group)GenericMarshaler.ToObjInstance(arg_self)).IsDropTarget = (BoolValue)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }

        public static nint get_IsSnapTarget(nint arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((Group)GenericMarshaler.ToObjInstance(arg_self)).IsSnapTarget);
            }
            catch (PyInterruptContextException)
            {
                return default(nint);
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return default(nint);
            }
        }

        /// <summary>
        /// Same BoolValue requirement as set_IsDropTarget.
        /// </summary>
        public static void set_IsSnapTarget(nint arg_self, nint arg_0)
        {
            try
            {
                ((Group)GenericMarshaler.ToObjInstance(arg_self)).IsSnapTarget = (BoolValue)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }

        public static nint get_IsTextEditTarget(nint arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((Group)GenericMarshaler.ToObjInstance(arg_self)).IsTextEditTarget);
            }
            catch (PyInterruptContextException)
            {
                return default(nint);
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return default(nint);
            }
        }

        /// <summary>
        /// Same BoolValue requirement as set_IsDropTarget.
        /// </summary>
        public static void set_IsTextEditTarget(nint arg_self, nint arg_0)
        {
            try
            {
                ((Group)GenericMarshaler.ToObjInstance(arg_self)).IsTextEditTarget = (BoolValue)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }

        public static nint get_DontMoveChildren(nint arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((Group)GenericMarshaler.ToObjInstance(arg_self)).DontMoveChildren);
            }
            catch (PyInterruptContextException)
            {
                return default(nint);
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return default(nint);
            }
        }

        /// <summary>
        /// Same BoolValue requirement as set_IsDropTarget.
        /// </summary>
        public static void set_DontMoveChildren(nint arg_self, nint arg_0)
        {
            try
            {
                ((Group)GenericMarshaler.ToObjInstance(arg_self)).DontMoveChildren = (BoolValue)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }

        /// <summary>
        /// Return codes are three-way: 1 means *argOut_1 holds a handle, 0 means the value is some
        /// other type, and -1 means an exception occurred.
        /// </summary>
        public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object ___self = GenericMarshaler.ToVarInstance(arg_0);
                // Null is tested first because `as` would also yield null and the method would
                // then return 0. Checking here lets a null variant count as a successful cast, and
                // a handle for null is written out.
                if (___self == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(___self).ToPointer();
                    return 1;
                }
                Group ___self_cast = ___self as Group;
                if (___self_cast is not null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(___self_cast).ToPointer();
                    return 1;
                }
                // For a non-null value of another type, *argOut_1 is left unwritten.
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return -1;
            }
        }

        /// <summary>
        /// The input is a handle resolved through ToNotNullInstance, and there is no null shortcut,
        /// so 1 is returned only when the object is a Group or a subclass of it.
        /// </summary>
        public unsafe static int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                Group ___self_obj = GenericMarshaler.ToNotNullInstance(arg_0) as Group;
                if (___self_obj is not null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(___self_obj).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return -1;
            }
        }

        /// <summary>
        /// This method has no try block, so an exception from ToNotNullInstance reaches the caller.
        /// Otherwise it returns 1 for a Group or derived object and 0 for anything else.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            if (!(GenericMarshaler.ToNotNullInstance(arg_0) is Group))
            {
                return 0;
            }
            return 1;
        }

        /// <summary>
        /// The cast happens without a type test. On a mismatch, InvalidCastException is reported
        /// and turned into 0, so 0 here means failure rather than "not a Group".
        /// </summary>
        public unsafe static int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((Group)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }

        /// <summary>
        /// Writes a handle to typeof(Group) into *argOut_0 so the caller can identify the wrapped
        /// class; it returns 1 on success and 0 on error.
        /// </summary>
        public unsafe static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Group)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }
    }
}
