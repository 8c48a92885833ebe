/*
 * Exposes read access to the properties of an Aspose.Diagram Misc object through static entry
 * points: twenty-one property getters plus the btp_ type-check helpers, with no constructor or
 * setter here. Each getter resolves arg_self with ToObjInstance, casts it to Misc, reads one
 * property and returns the value through FromObjInstance as an nint handle. The caller therefore
 * receives an object handle whatever the property's type. A 0 result means the cast or the read
 * failed. Ordinary exceptions are reported through ExchangeHost.ReportException, while
 * PyInterruptContextException is swallowed without a report.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.Diagram;

namespace GarvaLin.WrpNs_Diagram
{
    /// <summary>
    /// This static class has no fields: every entry point is independent, and all state lives in
    /// the Misc object behind the handle passed in.
    /// </summary>
    public static class WrpCs_Misc_AF65E356
    {
        /// <summary>
        /// A handle that is not a Misc makes the cast throw InvalidCastException; it is reported
        /// and 0 returned, the same result as a failed property read.
        /// </summary>
        public static nint get_NoObjHandles(nint arg_self)
        {
            try 
            {
            return GenericMarshaler.FromObjInstance(((Misc)GenericMarshaler.ToObjInstance(arg_self)).NoObjHandles);
            }
            catch(PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// NonPrinting comes back as an object handle regardless of the property's type, so the
        /// caller must unwrap it through the marshaler.
        /// </summary>
        public static nint get_NonPrinting(nint arg_self)
        {
            try 
            {
            return GenericMarshaler.FromObjInstance(((Misc)GenericMarshaler.ToObjInstance(arg_self)).NonPrinting);
            }
            catch(PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Same shape as get_NoObjHandles, with only the property read differing, so a change to
        /// error handling has to be repeated in each getter.
        /// </summary>
        public static nint get_NoCtlHandles(nint arg_self)
        {
            try 
            {
            return GenericMarshaler.FromObjInstance(((Misc)GenericMarshaler.ToObjInstance(arg_self)).NoCtlHandles);
            }
            catch(PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// arg_self is converted with ToObjInstance, not the ToNotNullInstance used in btp_CastAs,
        /// so null handling here is left to that call and the cast.
        /// </summary>
        public static nint get_NoAlignBox(nint arg_self)
        {
            try 
            {
            return GenericMarshaler.FromObjInstance(((Misc)GenericMarshaler.ToObjInstance(arg_self)).NoAlignBox);
            }
            catch(PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Only reads UpdateAlignBox; this class has no setter, so the value cannot be changed
        /// through these entry points.
        /// </summary>
        public static nint get_UpdateAlignBox(nint arg_self)
        {
            try 
            {
            return GenericMarshaler.FromObjInstance(((Misc)GenericMarshaler.ToObjInstance(arg_self)).UpdateAlignBox);
            }
            catch(PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// The value is the method's nint result, unlike the pointer-output style that the decimal
        /// and date entry points use.
        /// </summary>
        public static nint get_HideText(nint arg_self)
        {
            try 
            {
            return GenericMarshaler.FromObjInstance(((Misc)GenericMarshaler.ToObjInstance(arg_self)).HideText);
            }
            catch(PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// The catch order matters: PyInterruptContextException is caught before Exception, so it
        /// yields 0 without being reported.
        /// </summary>
        public static nint get_DynFeedback(nint arg_self)
        {
            try 
            {
            return GenericMarshaler.FromObjInstance(((Misc)GenericMarshaler.ToObjInstance(arg_self)).DynFeedback);
            }
            catch(PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Nothing checks the property's value here; whatever Misc returns, null included, goes to
        /// FromObjInstance as it is.
        /// </summary>
        public static nint get_GlueType(nint arg_self)
        {
            try 
            {
            return GenericMarshaler.FromObjInstance(((Misc)GenericMarshaler.ToObjInstance(arg_self)).GlueType);
            }
            catch(PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Each call reads the property anew from the Misc behind arg_self, and no value is cached
        /// between calls.
        /// </summary>
        public static nint get_WalkPreference(nint arg_self)
        {
            try 
            {
            return GenericMarshaler.FromObjInstance(((Misc)GenericMarshaler.ToObjInstance(arg_self)).WalkPreference);
            }
            catch(PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// This getter and get_EndTrigger are separate calls; reading both means two conversions,
        /// each of which can fail on its own with 0.
        /// </summary>
        public static nint get_BegTrigger(nint arg_self)
        {
            try 
            {
            return GenericMarshaler.FromObjInstance(((Misc)GenericMarshaler.ToObjInstance(arg_self)).BegTrigger);
            }
            catch(PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// A failure here is independent of get_BegTrigger; a caller reading both must check each
        /// result for 0.
        /// </summary>
        public static nint get_EndTrigger(nint arg_self)
        {
            try 
            {
            return GenericMarshaler.FromObjInstance(((Misc)GenericMarshaler.ToObjInstance(arg_self)).EndTrigger);
            }
            catch(PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Reads the ObjType property of the Misc object, not its managed type; the System.Type of
        /// Misc itself comes from btp_TypeOf.
        /// </summary>
        public static nint get_ObjType(nint arg_self)
        {
            try 
            {
            return GenericMarshaler.FromObjInstance(((Misc)GenericMarshaler.ToObjInstance(arg_self)).ObjType);
            }
            catch(PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// The value goes through FromObjInstance, not the FromString conversion used for string
        /// results in the Metered entry points, so the caller receives an object handle.
        /// </summary>
        public static nint get_Comment(nint arg_self)
        {
            try 
            {
            return GenericMarshaler.FromObjInstance(((Misc)GenericMarshaler.ToObjInstance(arg_self)).Comment);
            }
            catch(PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Despite the Is prefix, this returns an nint handle rather than a MarshalAs(I1) bool like
        /// call_000_IsMeteredLicensed.
        /// </summary>
        public static nint get_IsDropSource(nint arg_self)
        {
            try 
            {
            return GenericMarshaler.FromObjInstance(((Misc)GenericMarshaler.ToObjInstance(arg_self)).IsDropSource);
            }
            catch(PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// A 0 result is the failure value from the catch blocks; the property's own value is read
        /// through the returned handle.
        /// </summary>
        public static nint get_IsReplaceLockShapeData(nint arg_self)
        {
            try 
            {
            return GenericMarshaler.FromObjInstance(((Misc)GenericMarshaler.ToObjInstance(arg_self)).IsReplaceLockShapeData);
            }
            catch(PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// If arg_self refers to an object of another type, nothing is read, and the
        /// InvalidCastException is passed to ExchangeHost.ReportException.
        /// </summary>
        public static nint get_NoLiveDynamics(nint arg_self)
        {
            try 
            {
            return GenericMarshaler.FromObjInstance(((Misc)GenericMarshaler.ToObjInstance(arg_self)).NoLiveDynamics);
            }
            catch(PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Follows the shared getter steps (convert the handle, cast, read, wrap), so changing the
        /// marshaling of one property means editing only its getter.
        /// </summary>
        public static nint get_LocalizeMerge(nint arg_self)
        {
            try 
            {
            return GenericMarshaler.FromObjInstance(((Misc)GenericMarshaler.ToObjInstance(arg_self)).LocalizeMerge);
            }
            catch(PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Calendar is wrapped as an object handle like the other properties; no FromDateTime
        /// conversion happens here.
        /// </summary>
        public static nint get_Calendar(nint arg_self)
        {
            try 
            {
            return GenericMarshaler.FromObjInstance(((Misc)GenericMarshaler.ToObjInstance(arg_self)).Calendar);
            }
            catch(PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// LangID is also returned as an object handle, so the caller gets no raw value directly.
        /// </summary>
        public static nint get_LangID(nint arg_self)
        {
            try 
            {
            return GenericMarshaler.FromObjInstance(((Misc)GenericMarshaler.ToObjInstance(arg_self)).LangID);
            }
            catch(PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Exceptions thrown by the ShapeKeywords getter are caught here along with cast failures,
        /// and both end in 0.
        /// </summary>
        public static nint get_ShapeKeywords(nint arg_self)
        {
            try 
            {
            return GenericMarshaler.FromObjInstance(((Misc)GenericMarshaler.ToObjInstance(arg_self)).ShapeKeywords);
            }
            catch(PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// DropOnPageScale is the last property getter; the btp_ helpers below handle type checks
        /// and conversions for Misc handles.
        /// </summary>
        public static nint get_DropOnPageScale(nint arg_self)
        {
            try 
            {
            return GenericMarshaler.FromObjInstance(((Misc)GenericMarshaler.ToObjInstance(arg_self)).DropOnPageScale);
            }
            catch(PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Returns 1 with a handle in *argOut_1 for null or a Misc, 0 for any other type with
        /// *argOut_1 untouched, and -1 after a caught exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try 
            {
                object obj = GenericMarshaler.ToVarInstance(arg_0);
                // Null passes as a valid cast, so a result of 1 does not guarantee that a Misc
                // exists.
                if(obj == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
                    return 1;
                }

                Misc result = obj as Misc;
                if(!ReferenceEquals(result, null))
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(result).ToPointer();
                    return 1;
                }

                return 0;
            }
            catch(PyInterruptContextException)
            {
                return -1;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Has no null branch: the object from ToNotNullInstance is tested with as, giving 1 for a
        /// Misc and 0 otherwise.
        /// </summary>
        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try 
            {
                Misc result = GenericMarshaler.ToNotNullInstance(arg_0) as Misc;
                if(!ReferenceEquals(result, null))
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(result).ToPointer();
                    return 1;
                }

                return 0;
            }
            catch(PyInterruptContextException)
            {
                return -1;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Has no try/catch, unlike the other entry points, so an exception from ToNotNullInstance
        /// propagates to the caller unreported.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            if(ReferenceEquals(GenericMarshaler.ToNotNullInstance(arg_0) as Misc, null))
            {
                return 0;
            }

            return 1;
        }

        /// <summary>
        /// A hard cast is used, so a handle to another type throws, the exception is reported and 0
        /// is returned instead of 1.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try 
            {
            *argOut_1 = GenericMarshaler.FromObjInstance((Misc)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
            return 1;
            }
            catch(PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Writes a handle to typeof(Misc) into *argOut_0 and returns 1, or 0 when an exception was
        /// caught.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try 
            {
            *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Misc)).ToPointer();

            return 1;
            }
            catch(PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }
}
