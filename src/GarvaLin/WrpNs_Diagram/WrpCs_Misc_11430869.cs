/*
 * Gives a native host read access to the properties of an Aspose.Diagram Misc object through one
 * static getter per property. Each getter unwraps the self handle, casts it to Misc, reads the
 * property and returns it wrapped with FromObjInstance, so the caller receives an object handle
 * rather than a primitive value. No constructor or setter entry is defined here, so every entry
 * needs an existing Misc handle. Errors end in a 0 return, after ExchangeHost.ReportException for
 * anything but a host interrupt.
 */
namespace GarvaLin.WrpNs_Diagram
{
    using Aspose.Diagram;
    using Aspose.WrpGen.Interop;
    using System.Runtime.CompilerServices;
    using System.Security.Cryptography.X509Certificates;

    public static class WrpCs_Misc_11430869
    {
        /// <summary>
        /// Pattern shared by every getter below: self must resolve to a Misc object, because the
        /// cast throws InvalidCastException for any other type and that error is reported and
        /// turned into 0.
        /// </summary>
        public static nint get_NoObjHandles(nint self)
        {
            try
            {
                var iobj_0 = GenericMarshaler.ToObjInstance(self);
                var oret = ((Aspose.Diagram.Misc)iobj_0).NoObjHandles;
                // The property value is wrapped as an object handle whatever its type, so it
                // reaches the caller as an object, not as an int or string.
                return GenericMarshaler.FromObjInstance(oret);
            }
            catch (PyInterruptContextException)
            {
                // A host interrupt is swallowed silently; only the 0 sentinel tells the caller the
                // read did not complete.
                return 0;
            }
            catch (System.Exception exn)
            {
                // Any other exception goes to ExchangeHost.ReportException before the 0 return, so
                // the error is recorded on the host side instead of crossing the native boundary.
                ExchangeHost.ReportException(exn);
                return 0;
            }
        }
        /// <summary>
        /// If self resolves to null, the cast succeeds but the property read throws
        /// NullReferenceException, which is reported like any other error.
        /// </summary>
        public static nint get_NonPrinting(nint self)
        {
            try
            {
                var iobj_0 = GenericMarshaler.ToObjInstance(self);
                var oret = ((Aspose.Diagram.Misc)iobj_0).NonPrinting;
                return GenericMarshaler.FromObjInstance(oret);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception exn)
            {
                ExchangeHost.ReportException(exn);
                return 0;
            }
        }
        /// <summary>
        /// The host gets 0 both for an interrupt and for a reported error; the return value alone
        /// does not say which happened.
        /// </summary>
        public static nint get_NoCtlHandles(nint self)
        {
            try
            {
                var iobj_0 = GenericMarshaler.ToObjInstance(self);
                var oret = ((Aspose.Diagram.Misc)iobj_0).NoCtlHandles;
                return GenericMarshaler.FromObjInstance(oret);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception exn)
            {
                ExchangeHost.ReportException(exn);
                return 0;
            }
        }
        /// <summary>
        /// Takes only self, so the only steps that can fail before the property read are resolving
        /// the handle and the cast.
        /// </summary>
        public static nint get_NoAlignBox(nint self)
        {
            try
            {
                var iobj_0 = GenericMarshaler.ToObjInstance(self);
                var oret = ((Aspose.Diagram.Misc)iobj_0).NoAlignBox;
                return GenericMarshaler.FromObjInstance(oret);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception exn)
            {
                ExchangeHost.ReportException(exn);
                return 0;
            }
        }
        /// <summary>
        /// The cast must precede the property read because ToObjInstance yields an untyped object.
        /// </summary>
        public static nint get_UpdateAlignBox(nint self)
        {
            try
            {
                var iobj_0 = GenericMarshaler.ToObjInstance(self);
                var oret = ((Aspose.Diagram.Misc)iobj_0).UpdateAlignBox;
                return GenericMarshaler.FromObjInstance(oret);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception exn)
            {
                ExchangeHost.ReportException(exn);
                return 0;
            }
        }
        /// <summary>
        /// Returns HideText as a handle, or 0 after an interrupt or a reported exception.
        /// </summary>
        public static nint get_HideText(nint self)
        {
            try
            {
                var iobj_0 = GenericMarshaler.ToObjInstance(self);
                var oret = ((Aspose.Diagram.Misc)iobj_0).HideText;
                return GenericMarshaler.FromObjInstance(oret);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception exn)
            {
                ExchangeHost.ReportException(exn);
                return 0;
            }
        }
        /// <summary>
        /// The handle is resolved again on every call; this static class keeps no fields, so no
        /// object state is cached between calls.
        /// </summary>
        public static nint get_DynFeedback(nint self)
        {
            try
            {
                var iobj_0 = GenericMarshaler.ToObjInstance(self);
                var oret = ((Aspose.Diagram.Misc)iobj_0).DynFeedback;
                return GenericMarshaler.FromObjInstance(oret);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception exn)
            {
                ExchangeHost.ReportException(exn);
                return 0;
            }
        }
        /// <summary>
        /// GlueType goes through FromObjInstance like every property here; no type-specific
        /// marshaler is chosen per property.
        /// </summary>
        public static nint get_GlueType(nint self)
        {
            try
            {
                var iobj_0 = GenericMarshaler.ToObjInstance(self);
                var oret = ((Aspose.Diagram.Misc)iobj_0).GlueType;
                return GenericMarshaler.FromObjInstance(oret);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception exn)
            {
                ExchangeHost.ReportException(exn);
                return 0;
            }
        }
        /// <summary>
        /// Returns WalkPreference as an object handle, following the same unwrap, cast, read and
        /// wrap steps.
        /// </summary>
        public static nint get_WalkPreference(nint self)
        {
            try
            {
                var iobj_0 = GenericMarshaler.ToObjInstance(self);
                var oret = ((Aspose.Diagram.Misc)iobj_0).WalkPreference;
                return GenericMarshaler.FromObjInstance(oret);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception exn)
            {
                ExchangeHost.ReportException(exn);
                return 0;
            }
        }
        /// <summary>
        /// BegTrigger and EndTrigger below are read by separate calls, so each call sees the object
        /// as it is at that moment.
        /// </summary>
        public static nint get_BegTrigger(nint self)
        {
            try
            {
                var iobj_0 = GenericMarshaler.ToObjInstance(self);
                var oret = ((Aspose.Diagram.Misc)iobj_0).BegTrigger;
                return GenericMarshaler.FromObjInstance(oret);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception exn)
            {
                ExchangeHost.ReportException(exn);
                return 0;
            }
        }
        public static nint get_EndTrigger(nint self)
        {
            try
            {
                var iobj_0 = GenericMarshaler.ToObjInstance(self);
                var oret = ((Aspose.Diagram.Misc)iobj_0).EndTrigger;
                return GenericMarshaler.FromObjInstance(oret);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception exn)
            {
                ExchangeHost.ReportException(exn);
                return 0;
            }
        }
        /// <summary>
        /// Returns ObjType as an object handle, or 0 on any failure.
        /// </summary>
        public static nint get_ObjType(nint self)
        {
            try
            {
                var iobj_0 = GenericMarshaler.ToObjInstance(self);
                var oret = ((Aspose.Diagram.Misc)iobj_0).ObjType;
                return GenericMarshaler.FromObjInstance(oret);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception exn)
            {
                ExchangeHost.ReportException(exn);
                return 0;
            }
        }
        /// <summary>
        /// Comment is wrapped with FromObjInstance, not converted with FromString as string results
        /// are in the other wrappers, so the caller receives an object handle for it.
        /// </summary>
        public static nint get_Comment(nint self)
        {
            try
            {
                var iobj_0 = GenericMarshaler.ToObjInstance(self);
                var oret = ((Aspose.Diagram.Misc)iobj_0).Comment;
                return GenericMarshaler.FromObjInstance(oret);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception exn)
            {
                ExchangeHost.ReportException(exn);
                return 0;
            }
        }
        /// <summary>
        /// Despite the Is prefix, the value is returned as an object handle rather than converted
        /// to 1 or 0 the way btp_IsAssignable reports its result.
        /// </summary>
        public static nint get_IsDropSource(nint self)
        {
            try
            {
                var iobj_0 = GenericMarshaler.ToObjInstance(self);
                var oret = ((Aspose.Diagram.Misc)iobj_0).IsDropSource;
                return GenericMarshaler.FromObjInstance(oret);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception exn)
            {
                ExchangeHost.ReportException(exn);
                return 0;
            }
        }
        public static nint get_IsReplaceLockShapeData(nint self)
        {
            try
            {
                var iobj_0 = GenericMarshaler.ToObjInstance(self);
                var oret = ((Aspose.Diagram.Misc)iobj_0).IsReplaceLockShapeData;
                return GenericMarshaler.FromObjInstance(oret);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception exn)
            {
                ExchangeHost.ReportException(exn);
                return 0;
            }
        }
        /// <summary>
        /// Returns NoLiveDynamics as an object handle; a wrong-typed self is reported as an
        /// InvalidCastException.
        /// </summary>
        public static nint get_NoLiveDynamics(nint self)
        {
            try
            {
                var iobj_0 = GenericMarshaler.ToObjInstance(self);
                var oret = ((Aspose.Diagram.Misc)iobj_0).NoLiveDynamics;
                return GenericMarshaler.FromObjInstance(oret);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception exn)
            {
                ExchangeHost.ReportException(exn);
                return 0;
            }
        }
        public static nint get_LocalizeMerge(nint self)
        {
            try
            {
                var iobj_0 = GenericMarshaler.ToObjInstance(self);
                var oret = ((Aspose.Diagram.Misc)iobj_0).LocalizeMerge;
                return GenericMarshaler.FromObjInstance(oret);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception exn)
            {
                ExchangeHost.ReportException(exn);
                return 0;
            }
        }
        /// <summary>
        /// Calendar is returned as an object handle, so any value inside it is read from that
        /// object, not from this return.
        /// </summary>
        public static nint get_Calendar(nint self)
        {
            try
            {
                var iobj_0 = GenericMarshaler.ToObjInstance(self);
                var oret = ((Aspose.Diagram.Misc)iobj_0).Calendar;
                return GenericMarshaler.FromObjInstance(oret);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception exn)
            {
                ExchangeHost.ReportException(exn);
                return 0;
            }
        }
        /// <summary>
        /// LangID likewise comes back as an object handle rather than a number.
        /// </summary>
        public static nint get_LangID(nint self)
        {
            try
            {
                var iobj_0 = GenericMarshaler.ToObjInstance(self);
                var oret = ((Aspose.Diagram.Misc)iobj_0).LangID;
                return GenericMarshaler.FromObjInstance(oret);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception exn)
            {
                ExchangeHost.ReportException(exn);
                return 0;
            }
        }
        public static nint get_ShapeKeywords(nint self)
        {
            try
            {
                var iobj_0 = GenericMarshaler.ToObjInstance(self);
                var oret = ((Aspose.Diagram.Misc)iobj_0).ShapeKeywords;
                return GenericMarshaler.FromObjInstance(oret);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception exn)
            {
                ExchangeHost.ReportException(exn);
                return 0;
            }
        }
        /// <summary>
        /// DropOnPageScale follows the same path; like every getter here it returns 0 from both
        /// catch blocks.
        /// </summary>
        public static nint get_DropOnPageScale(nint self)
        {
            try
            {
                var iobj_0 = GenericMarshaler.ToObjInstance(self);
                var oret = ((Aspose.Diagram.Misc)iobj_0).DropOnPageScale;
                return GenericMarshaler.FromObjInstance(oret);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception exn)
            {
                ExchangeHost.ReportException(exn);
                return 0;
            }
        }
        /// <summary>
        /// Returns 1 with a handle written for a Misc or a null variant, 0 for any other type, and
        /// -1 on error, leaving oarg_1 unwritten in the last two cases.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
                var inst = GenericMarshaler.ToDualGensInstance(iarg_0);
                // Null passes as a valid cast target, so a handle for null is written and 1
                // returned.
                if (inst == null) { *oarg_1 = GenericMarshaler.FromObjInstance(inst); return 1; }
                var ret = inst as Aspose.Diagram.Misc;
                if (ret != null) { *oarg_1 = GenericMarshaler.FromObjInstance(ret); return 1; }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception exn)
            {
                ExchangeHost.ReportException(exn); return -1;
            }
        }
        /// <summary>
        /// Reads a non-null instance with no null branch; a non-Misc object gives 0 without writing
        /// oarg_1, and an error gives -1.
        /// </summary>
        public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1)
        {
            try
            {
                var inst = GenericMarshaler.ToNotNullInstance(iarg_0);
                var ret = inst as Aspose.Diagram.Misc;
                if (ret != null) { *oarg_1 = GenericMarshaler.FromObjInstance(ret); return 1; }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception exn)
            {
                ExchangeHost.ReportException(exn); return -1;
            }
        }
        /// <summary>
        /// Outside any try block, so an exception from ToNotNullInstance escapes to the caller
        /// unreported.
        /// </summary>
        public static int btp_IsAssignable(nint iarg_0)
        {
            var inst = GenericMarshaler.ToNotNullInstance(iarg_0);
            if (!(inst is Aspose.Diagram.Misc)) return 0;
            return 1;
        }
        public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
        {
            // A direct cast, so a handle to another type throws InvalidCastException, which is
            // reported and returned as 0, whereas btp_CastAs returns 0 for that case without an
            // exception.
            try { var inst = (Aspose.Diagram.Misc)GenericMarshaler.ToObjInstance(iarg_0); *oarg_1 = GenericMarshaler.FromObjInstance(inst); return 1; }
            catch (PyInterruptContextException) { return 0; }
            catch (System.Exception exn) { ExchangeHost.ReportException(exn); return 0; }
        }
        public static unsafe int btp_TypeOf(nint* oarg_0)
        {
            // Writes a handle to typeof(Misc) itself rather than an instance; returns 1 on success
            // and 0 on error.
            try { *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Diagram.Misc)); return 1; }
            catch (PyInterruptContextException) { return 0; }
            catch (System.Exception exn) { ExchangeHost.ReportException(exn); return 0; }
        }
    }

}
