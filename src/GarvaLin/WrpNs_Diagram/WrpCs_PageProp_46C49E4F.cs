/*
 * Exposes Aspose.Diagram.PageProps to an outside caller as static entry points keyed by an IntPtr
 * handle. Clone and each getter turn the handle back into the PageProps object, read one member
 * and return it as a new handle; this wrapper declares no setters. The btp_ methods answer type
 * questions about arbitrary handles: whether an object is a PageProps, casting or reinterpreting
 * it, and returning its Type. Errors follow one pattern throughout: PyInterruptContextException
 * gives the default result silently, and any other exception is passed to
 * ExchangeHost.ReportException before the default result is returned.
 */
using System;
using Aspose.Diagram;
using Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_Diagram
{
    public static unsafe class WrpCs_PageProp_46C49E4F
    {
        public static IntPtr call_000_Clone(IntPtr arg_self)
        {
            try
            {
                // Clone's result is passed through VariantMarshaler.FromVariant with
                // PyExceptionOrigin.PyInterrupt, not through the GenericMarshaler.FromObjInstance
                // call the getters use.
                return VariantMarshaler.FromVariant(((Aspose.Diagram.PageProps)GenericMarshaler.ToObjInstance(arg_self)).Clone(), PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                // Returns IntPtr.Zero unreported, so the return value alone does not tell this
                // case from a reported failure.
                return default;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }

        /// <summary>
        /// Each getter repeats the same steps: it resolves arg_self with ToObjInstance, casts it to
        /// PageProps, reads one property and wraps the value with FromObjInstance. No state is kept
        /// between calls.
        /// </summary>
        public static IntPtr get_PageWidth(IntPtr arg_self)
        {
            try
            {
                // If arg_self does not refer to a PageProps, the cast throws InvalidCastException.
                // That exception is reported and IntPtr.Zero is returned, as in every getter
                // below.
                return GenericMarshaler.FromObjInstance(((Aspose.Diagram.PageProps)GenericMarshaler.ToObjInstance(arg_self)).PageWidth);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }

        public static IntPtr get_PageHeight(IntPtr arg_self)
        {
            try
            {
                // The property is read again on every call, so the handle returned reflects the
                // value at the time of the call.
                return GenericMarshaler.FromObjInstance(((Aspose.Diagram.PageProps)GenericMarshaler.ToObjInstance(arg_self)).PageHeight);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }

        public static IntPtr get_ShdwOffsetX(IntPtr arg_self)
        {
            try
            {
                // The X and Y shadow offsets come from separate getters, so reading both takes two
                // calls, each with its own handle lookup.
                return GenericMarshaler.FromObjInstance(((Aspose.Diagram.PageProps)GenericMarshaler.ToObjInstance(arg_self)).ShdwOffsetX);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }

        public static IntPtr get_ShdwOffsetY(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((Aspose.Diagram.PageProps)GenericMarshaler.ToObjInstance(arg_self)).ShdwOffsetY);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }

        public static IntPtr get_PageScale(IntPtr arg_self)
        {
            try
            {
                // The property value is returned as an object handle without unpacking, unlike
                // get_Value in the PageLineJumpDirX wrapper, which returns an int.
                return GenericMarshaler.FromObjInstance(((Aspose.Diagram.PageProps)GenericMarshaler.ToObjInstance(arg_self)).PageScale);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }

        public static IntPtr get_DrawingScale(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((Aspose.Diagram.PageProps)GenericMarshaler.ToObjInstance(arg_self)).DrawingScale);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }

        public static IntPtr get_DrawingSizeType(IntPtr arg_self)
        {
            try
            {
                // FromObjInstance also accepts a null property value, so a handle is produced even
                // when the property is unset.
                return GenericMarshaler.FromObjInstance(((Aspose.Diagram.PageProps)GenericMarshaler.ToObjInstance(arg_self)).DrawingSizeType);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }

        public static IntPtr get_DrawingScaleType(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((Aspose.Diagram.PageProps)GenericMarshaler.ToObjInstance(arg_self)).DrawingScaleType);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }

        public static IntPtr get_InhibitSnap(IntPtr arg_self)
        {
            try
            {
                // A caught exception here gives IntPtr.Zero, the same value the catch blocks use
                // for every getter.
                return GenericMarshaler.FromObjInstance(((Aspose.Diagram.PageProps)GenericMarshaler.ToObjInstance(arg_self)).InhibitSnap);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }

        public static IntPtr get_UIVisibility(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((Aspose.Diagram.PageProps)GenericMarshaler.ToObjInstance(arg_self)).UIVisibility);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }

        public static IntPtr get_ShdwType(IntPtr arg_self)
        {
            try
            {
                // The getter only reads; nothing in this class changes the PageProps object.
                return GenericMarshaler.FromObjInstance(((Aspose.Diagram.PageProps)GenericMarshaler.ToObjInstance(arg_self)).ShdwType);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }

        public static IntPtr get_ShdwObliqueAngle(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((Aspose.Diagram.PageProps)GenericMarshaler.ToObjInstance(arg_self)).ShdwObliqueAngle);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }

        public static IntPtr get_ShdwScaleFactor(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((Aspose.Diagram.PageProps)GenericMarshaler.ToObjInstance(arg_self)).ShdwScaleFactor);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }

        public static IntPtr get_DrawingResizeType(IntPtr arg_self)
        {
            try
            {
                // This is the last property getter; the btp_ methods that follow deal with type
                // checks rather than property values.
                return GenericMarshaler.FromObjInstance(((Aspose.Diagram.PageProps)GenericMarshaler.ToObjInstance(arg_self)).DrawingResizeType);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }

        /// <summary>
        /// Returns 1 when a handle was written and 0 when the variant holds some other type, in
        /// which case nothing is written. Returns -1 after a caught exception, so the caller can
        /// tell an error apart from a failed match.
        /// </summary>
        public static int btp_CastTo(VariantArg* arg_0, /*out*/ void** argOut_1)
        {
            try
            {
                var obj = GenericMarshaler.ToVarInstance(arg_0);
                // A null variant counts as a successful cast: the handle FromObjInstance gives for
                // null is written and 1 is returned.
                if (obj == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
                    return 1;
                }
                // The pattern match fails for any type that is not PageProps or derived from it.
                // That result falls through to 0, and argOut_1 is left unchanged.
                if (obj is Aspose.Diagram.PageProps castedObj)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(castedObj).ToPointer();
                    return 1;
                }
                return default;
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
        /// Resolves the handle with ToNotNullInstance and writes it back only when the object is a
        /// PageProps. A mismatch returns 0 and leaves argOut_1 unchanged, while an exception
        /// returns -1.
        /// </summary>
        public static int btp_CastAs(IntPtr arg_0, /*out*/ void** argOut_1)
        {
            try
            {
                if ((GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Diagram.PageProps) is Aspose.Diagram.PageProps castedObj)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(castedObj).ToPointer();
                    return 1;
                }
                return default;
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
        /// This method has no try block, so an exception from ToNotNullInstance is not reported and
        /// leaves the method. The result is 1 for a PageProps and 0 otherwise.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            return GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Diagram.PageProps ? 1 : 0;
        }

        /// <summary>
        /// Uses a direct cast, so an object of the wrong type raises InvalidCastException. That
        /// exception is reported and 0 is returned, instead of the silent 0 that btp_CastAs gives;
        /// success returns 1.
        /// </summary>
        public static int btp_ReInterpretObj(IntPtr arg_0, /*out*/ void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.Diagram.PageProps)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }

        /// <summary>
        /// Writes a handle to the PageProps Type object, not to an instance; returns 1 on success
        /// and 0 after any caught exception.
        /// </summary>
        public static int btp_TypeOf(/*out*/ void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Diagram.PageProps)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }
    }
}
