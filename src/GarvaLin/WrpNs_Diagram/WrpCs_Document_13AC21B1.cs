/*
 * Exposes the properties of an Aspose.Diagram.DocumentSheet to native callers through
 * pointer-based static entry points, each of which turns an incoming handle back into the managed
 * object, reads or writes one property, and marshals the result out through GenericMarshaler. No
 * state is kept between calls; every call resolves its handle anew. Failures never leave an entry
 * point as exceptions, with the one exception of btp_IsAssignable: a PyInterruptContextException
 * is swallowed silently, and any other exception is passed to ExchangeHost.ReportException before
 * a neutral value is returned. The btp_ methods form a separate type-query group for casting, type
 * checks and fetching the Type object.
 */
using System;

namespace GarvaLin.WrpNs_Diagram
{
    /// <summary>
    /// Declared unsafe because the entry points take and write raw pointers (PyStringArg*, byte*,
    /// void*, void**); being static, it holds no per-object data and acts purely as a table of
    /// functions keyed by handle.
    /// </summary>
    public static unsafe class WrpCs_Document_13AC21B1
    {
        /// <summary>
        /// Returns a marshaled string handle for the sheet's Name, or IntPtr.Zero when anything in
        /// the chain throws, so a zero result alone does not tell the caller which failure
        /// occurred.
        /// </summary>
        public static IntPtr get_Name(IntPtr arg_self)
        {
            try
            {
                // The handle is resolved to an object and cast to DocumentSheet; a handle to any
                // other type raises InvalidCastException, which lands in the general catch below
                // and is reported.
                var result = (System.String)(((Aspose.Diagram.DocumentSheet)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Name)
                ;
                // The PyInterrupt origin passed here is forwarded to the string marshaler
                // alongside the value; only this string getter and get_NameU pass such an origin,
                // while the object getters call FromObjInstance with the value alone.
                return Aspose.WrpGen.Interop.GenericMarshaler.FromString(result, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // An interrupt exception is treated as already signalled to the host, so it is
                // returned as IntPtr.Zero without a ReportException call, unlike the general case
                // below.
                return IntPtr.Zero;
            }
            catch (Exception exc)
            {
                // Reporting before returning zero is what lets the host surface the managed error;
                // dropping this call would turn every failure into a silent zero.
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return IntPtr.Zero;
            }
        }
        /// <summary>
        /// Writes Name from a marshaled string argument; being void, the only failure signal is the
        /// ReportException call, and on an interrupt nothing at all is signalled.
        /// </summary>
        public static void set_Name(IntPtr arg_self, Aspose.WrpGen.Interop.PyStringArg* arg_0)
        {
            try
            {
                ((Aspose.Diagram.DocumentSheet)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Name = Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0)
                ;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (Exception exc)
            {
                // The receiver and argument are evaluated before the setter runs, so a failed cast
                // or string conversion throws before Name is touched and the property keeps its
                // old value.
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
            }
        }
        /// <summary>
        /// Same shape as get_Name but reads NameU; the two properties are read and written
        /// independently here, so setting one does nothing to the other within this class.
        /// </summary>
        public static IntPtr get_NameU(IntPtr arg_self)
        {
            try
            {
                var result = (System.String)(((Aspose.Diagram.DocumentSheet)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).NameU)
                ;
                return Aspose.WrpGen.Interop.GenericMarshaler.FromString(result, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return IntPtr.Zero;
            }
        }
        /// <summary>
        /// Mirrors set_Name for NameU, with the same silent handling of interrupts.
        /// </summary>
        public static void set_NameU(IntPtr arg_self, Aspose.WrpGen.Interop.PyStringArg* arg_0)
        {
            try
            {
                ((Aspose.Diagram.DocumentSheet)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).NameU = Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0)
                ;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
            }
        }
        /// <summary>
        /// Returns a handle to the StyleSheet held in LineStyle, or IntPtr.Zero on failure; the
        /// getters for FillStyle and TextStyle below follow the same pattern.
        /// </summary>
        public static IntPtr get_LineStyle(IntPtr arg_self)
        {
            try
            {
                var result = (Aspose.Diagram.StyleSheet)(((Aspose.Diagram.DocumentSheet)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).LineStyle)
                ;
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(result);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return IntPtr.Zero;
            }
        }
        /// <summary>
        /// Both handles go through ToObjInstance: arg_self must resolve to a DocumentSheet and
        /// arg_0 to a StyleSheet, and a mismatch in either throws before the assignment, leaving
        /// LineStyle unchanged.
        /// </summary>
        public static void set_LineStyle(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                ((Aspose.Diagram.DocumentSheet)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).LineStyle = (Aspose.Diagram.StyleSheet)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)
                ;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
            }
        }
        /// <summary>
        /// Reads FillStyle exactly as get_LineStyle reads LineStyle.
        /// </summary>
        public static IntPtr get_FillStyle(IntPtr arg_self)
        {
            try
            {
                var result = (Aspose.Diagram.StyleSheet)(((Aspose.Diagram.DocumentSheet)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).FillStyle)
                ;
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(result);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return IntPtr.Zero;
            }
        }
        /// <summary>
        /// Assigns FillStyle from a StyleSheet handle, with the same cast requirements as
        /// set_LineStyle.
        /// </summary>
        public static void set_FillStyle(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                ((Aspose.Diagram.DocumentSheet)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).FillStyle = (Aspose.Diagram.StyleSheet)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)
                ;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
            }
        }
        /// <summary>
        /// Reads TextStyle exactly as the other style getters do.
        /// </summary>
        public static IntPtr get_TextStyle(IntPtr arg_self)
        {
            try
            {
                var result = (Aspose.Diagram.StyleSheet)(((Aspose.Diagram.DocumentSheet)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).TextStyle)
                ;
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(result);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return IntPtr.Zero;
            }
        }
        /// <summary>
        /// Assigns TextStyle from a StyleSheet handle; like the other setters, failures are
        /// reported but not returned.
        /// </summary>
        public static void set_TextStyle(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                ((Aspose.Diagram.DocumentSheet)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).TextStyle = (Aspose.Diagram.StyleSheet)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)
                ;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
            }
        }
        /// <summary>
        /// Unlike the other getters, the Guid is written into caller-provided memory at argRes
        /// instead of being returned, so the caller owns that buffer and must supply room for a
        /// Guid.
        /// </summary>
        public static void get_UniqueID(IntPtr arg_self, void* argRes)
        {
            try
            {
                var result = (System.Guid)(((Aspose.Diagram.DocumentSheet)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).UniqueID)
                ;
                // Reached only after the property read and cast succeed, so when those throw, this
                // method writes nothing to argRes and the caller's buffer keeps its prior
                // contents.
                Aspose.WrpGen.Interop.GenericMarshaler.FromGuid(result, argRes);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
            }
        }
        /// <summary>
        /// Takes the new UniqueID as a byte pointer that ToGuid converts; the caller must point at
        /// enough bytes for a Guid, since no length is passed.
        /// </summary>
        public static void set_UniqueID(IntPtr arg_self, byte* arg_0)
        {
            try
            {
                ((Aspose.Diagram.DocumentSheet)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).UniqueID = Aspose.WrpGen.Interop.GenericMarshaler.ToGuid(arg_0)
                ;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
            }
        }
        /// <summary>
        /// DocProps and Props (below) are distinct properties of the same Props type, each resolved
        /// and marshaled separately; neither has a setter in this class.
        /// </summary>
        public static IntPtr get_DocProps(IntPtr arg_self)
        {
            try
            {
                var result = (Aspose.Diagram.Props)(((Aspose.Diagram.DocumentSheet)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).DocProps)
                ;
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(result);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return IntPtr.Zero;
            }
        }
        /// <summary>
        /// From here to get_Foreign, each accessor is read-only and returns a handle to the object
        /// returned by a collection or data property, or IntPtr.Zero on failure.
        /// </summary>
        public static IntPtr get_Scratchs(IntPtr arg_self)
        {
            try
            {
                var result = (Aspose.Diagram.Scratchs)(((Aspose.Diagram.DocumentSheet)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Scratchs)
                ;
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(result);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return IntPtr.Zero;
            }
        }
        public static IntPtr get_Connections(IntPtr arg_self)
        {
            try
            {
                var result = (Aspose.Diagram.Connections)(((Aspose.Diagram.DocumentSheet)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Connections)
                ;
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(result);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return IntPtr.Zero;
            }
        }
        public static IntPtr get_ConnectionABCDs(IntPtr arg_self)
        {
            try
            {
                var result = (Aspose.Diagram.ConnectionABCDs)(((Aspose.Diagram.DocumentSheet)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).ConnectionABCDs)
                ;
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(result);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return IntPtr.Zero;
            }
        }
        public static IntPtr get_Users(IntPtr arg_self)
        {
            try
            {
                var result = (Aspose.Diagram.Users)(((Aspose.Diagram.DocumentSheet)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Users)
                ;
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(result);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return IntPtr.Zero;
            }
        }
        /// <summary>
        /// Returns the Props property, which is separate from DocProps even though both are typed
        /// Aspose.Diagram.Props.
        /// </summary>
        public static IntPtr get_Props(IntPtr arg_self)
        {
            try
            {
                var result = (Aspose.Diagram.Props)(((Aspose.Diagram.DocumentSheet)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Props)
                ;
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(result);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return IntPtr.Zero;
            }
        }
        public static IntPtr get_Hyperlinks(IntPtr arg_self)
        {
            try
            {
                var result = (Aspose.Diagram.Hyperlinks)(((Aspose.Diagram.DocumentSheet)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Hyperlinks)
                ;
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(result);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return IntPtr.Zero;
            }
        }
        public static IntPtr get_Reviewers(IntPtr arg_self)
        {
            try
            {
                var result = (Aspose.Diagram.DReviewers)(((Aspose.Diagram.DocumentSheet)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Reviewers)
                ;
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(result);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return IntPtr.Zero;
            }
        }
        public static IntPtr get_Annotations(IntPtr arg_self)
        {
            try
            {
                var result = (Aspose.Diagram.Annotations)(((Aspose.Diagram.DocumentSheet)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Annotations)
                ;
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(result);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return IntPtr.Zero;
            }
        }
        public static IntPtr get_ForeignData(IntPtr arg_self)
        {
            try
            {
                var result = (Aspose.Diagram.ForeignData)(((Aspose.Diagram.DocumentSheet)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).ForeignData)
                ;
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(result);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return IntPtr.Zero;
            }
        }
        public static IntPtr get_Foreign(IntPtr arg_self)
        {
            try
            {
                var result = (Aspose.Diagram.Foreign)(((Aspose.Diagram.DocumentSheet)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Foreign)
                ;
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(result);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return IntPtr.Zero;
            }
        }
        /// <summary>
        /// Tries to cast a variant argument to DocumentSheet, returning 1 on success with the
        /// handle in *argOut_1, 0 when the value is of another type, and -1 when an exception
        /// occurs.
        /// </summary>
        public static int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object param_in = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                // A null variant counts as a successful cast: the marshaled null goes into
                // *argOut_1 and 1 is returned, so null converts to any reference type here.
                if (param_in == null)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(param_in).ToPointer();
                    return 1;
                }
                // The as-cast yields null for a non-matching type instead of throwing, which is
                // what lets a mismatch come back as 0 instead of -1.
                Aspose.Diagram.DocumentSheet param_out = param_in as Aspose.Diagram.DocumentSheet;
                if ((object)param_out != null)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(param_out).ToPointer();
                    return 1;
                }
                // On a type mismatch *argOut_1 is never written, so callers must read it only when
                // the result is 1.
                return default;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // Returns -1 so that an exception is distinguishable from a plain mismatch, which
                // returns 0.
                return -1;
            }
            catch (Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return -1;
            }
        }
        /// <summary>
        /// Like btp_CastTo but takes an object handle and has no null branch; it returns 1 with the
        /// handle written, 0 on mismatch, or -1 on exception.
        /// </summary>
        public static int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                // ToNotNullInstance is used instead of ToObjInstance, so a null handle is expected
                // to be rejected during resolution and not treated as a successful cast.
                Aspose.Diagram.DocumentSheet param_out = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Diagram.DocumentSheet;
                if ((object)param_out != null)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(param_out).ToPointer();
                    return 1;
                }
                return default;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return -1;
            }
        }
        /// <summary>
        /// Returns 1 when the handle resolves to a DocumentSheet or a subtype, otherwise 0; there
        /// is no try/catch, so an exception from ToNotNullInstance leaves this method without going
        /// through ExchangeHost.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            // The is-test also counts derived types, so for an object whose type derives from
            // DocumentSheet the result is 1.
            if ((Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Diagram.DocumentSheet) == false)
            {
                return 0;
            }
            return 1;
        }
        /// <summary>
        /// Re-marshals the object behind arg_0 as a DocumentSheet using a direct cast, so a wrong
        /// type throws and yields 0 instead of a separate mismatch code.
        /// </summary>
        public static int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((Aspose.Diagram.DocumentSheet)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // Here 0 means failure of any kind, unlike btp_CastTo and btp_CastAs, where 0
                // means no match and -1 means an exception.
                return 0;
            }
            catch (Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return 0;
            }
        }
        /// <summary>
        /// Writes a handle to the System.Type object for DocumentSheet into *argOut_0 and returns
        /// 1, or returns 0 if marshaling throws, leaving *argOut_0 unwritten.
        /// </summary>
        public static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Diagram.DocumentSheet))
                .ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return 0;
            }
        }
    }
}
