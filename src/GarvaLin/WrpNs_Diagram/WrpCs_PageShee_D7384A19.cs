/*
 * Exposes the Aspose.Diagram PageSheet type through static entry points that take and return raw
 * handles instead of managed objects. Each member turns its handle into an object with
 * GenericMarshaler.ToObjInstance and casts it to PageSheet. It then calls Copy, or reads or
 * assigns a property, and turns any result back into a handle with FromObjInstance. A
 * PyInterruptContextException is swallowed without being reported, and every other exception goes
 * to ExchangeHost.ReportException. In both cases the member then returns its failure value. No
 * state is kept between calls, so the members can be called in any order.
 */
using System;
using System.Runtime.CompilerServices;
using Aspose.WrpGen.Interop;
using ns = Aspose.Diagram;
using p0 = Aspose.Diagram;
using p1 = Aspose.Diagram;
using p2 = Aspose.Diagram;

namespace GarvaLin.WrpNs_Diagram
{
    /// <summary>
    /// Getters return IntPtr.Zero on failure, and void members simply return. The btp_ members
    /// return status codes, which differ from member to member.
    /// </summary>
    public static class WrpCs_PageShee_D7384A19
    {
        /// <summary>
        /// Because this returns void, the caller cannot see from the call itself whether Copy ran
        /// or failed. A failure only shows up through the exception given to
        /// ExchangeHost.ReportException.
        /// </summary>
        static public void call_000_Copy(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                // If ToObjInstance yields null, the cast still succeeds and the Copy call below
                // throws NullReferenceException. If it yields an object that is not a PageSheet,
                // the cast throws InvalidCastException. Either exception is reported by the
                // general catch.
                var res = ((p0.PageSheet)GenericMarshaler.ToObjInstance(arg_self));
                // The instance from arg_self receives the call, and the object behind arg_0 is
                // passed as its argument. arg_0 must also resolve to a PageSheet, or to null.
                res.Copy((p1.PageSheet)GenericMarshaler.ToObjInstance(arg_0));
                return ;
            }
            catch (PyInterruptContextException)
            {
                
            }
            catch (Exception exc)
            {
                // A failed call is reported here and then falls through to the end of the method.
                // Execution continues as if the call had returned normally.
                ExchangeHost.ReportException(exc);
                
            }
        }
        
        /// <summary>
        /// The property is read first, and only then is the result converted to a handle. An
        /// exception in either step ends in IntPtr.Zero.
        /// </summary>
        static public IntPtr get_LineStyle(IntPtr arg_self)
        {
            try
            {
                var res = ((p0.PageSheet)GenericMarshaler.ToObjInstance(arg_self)).LineStyle;
                return GenericMarshaler.FromObjInstance(res);
            }
            catch (PyInterruptContextException)
            {
                // An interrupt produces the same IntPtr.Zero as a reported failure but leaves no
                // report. Callers must tell the two apart by other means.
                return IntPtr.Zero;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return IntPtr.Zero;
            }
        }
        
        /// <summary>
        /// C# evaluates the PageSheet cast of arg_self before converting arg_0. If arg_self is not
        /// a PageSheet, arg_0 is never converted and nothing is assigned.
        /// </summary>
        static public void set_LineStyle(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                ((p0.PageSheet)GenericMarshaler.ToObjInstance(arg_self)).LineStyle = (p1.StyleSheet)GenericMarshaler.ToObjInstance(arg_0);
                // The property is assigned only when both casts succeed. A failed StyleSheet cast
                // of arg_0 leaves the current LineStyle unchanged.
                return ;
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
        /// Works the same way as get_LineStyle, but for the fill style sheet.
        /// </summary>
        static public IntPtr get_FillStyle(IntPtr arg_self)
        {
            try
            {
                var res = ((p0.PageSheet)GenericMarshaler.ToObjInstance(arg_self)).FillStyle;
                return GenericMarshaler.FromObjInstance(res);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return IntPtr.Zero;
            }
        }
        
        /// <summary>
        /// arg_0 must resolve to a StyleSheet or to null; any other object makes the cast throw
        /// before the assignment.
        /// </summary>
        static public void set_FillStyle(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                ((p0.PageSheet)GenericMarshaler.ToObjInstance(arg_self)).FillStyle = (p1.StyleSheet)GenericMarshaler.ToObjInstance(arg_0);
                return ;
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
        /// Works the same way as get_LineStyle, but for the text style sheet.
        /// </summary>
        static public IntPtr get_TextStyle(IntPtr arg_self)
        {
            try
            {
                var res = ((p0.PageSheet)GenericMarshaler.ToObjInstance(arg_self)).TextStyle;
                return GenericMarshaler.FromObjInstance(res);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return IntPtr.Zero;
            }
        }
        
        /// <summary>
        /// Works the same way as set_LineStyle. A failed cast of either handle leaves TextStyle
        /// unchanged.
        /// </summary>
        static public void set_TextStyle(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                ((p0.PageSheet)GenericMarshaler.ToObjInstance(arg_self)).TextStyle = (p1.StyleSheet)GenericMarshaler.ToObjInstance(arg_0);
                return ;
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
        /// The Guid is a value type, so it cannot travel as an object handle. Instead FromGuid
        /// writes it into the caller's buffer at argRes.
        /// </summary>
        static unsafe public void get_UniqueID(IntPtr arg_self, void* argRes)
        {
            try
            {
                // If reading the property throws, FromGuid is never reached. The caller's buffer
                // then keeps whatever it held before the call.
                var res = ((p0.PageSheet)GenericMarshaler.ToObjInstance(arg_self)).UniqueID;
                GenericMarshaler.FromGuid(res, argRes);
                return ;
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
        /// The new value comes from the raw bytes at arg_0, which ToGuid turns into a Guid. The
        /// caller must pass a buffer large enough for a whole Guid.
        /// </summary>
        static unsafe public void set_UniqueID(IntPtr arg_self, byte* arg_0)
        {
            try
            {
                ((p0.PageSheet)GenericMarshaler.ToObjInstance(arg_self)).UniqueID = GenericMarshaler.ToGuid(arg_0);
                return ;
            }
            catch (PyInterruptContextException)
            {
                
            }
            catch (Exception exc)
            {
                // When the conversion or the assignment fails, UniqueID keeps its previous value.
                ExchangeHost.ReportException(exc);
                
            }
        }
        
        /// <summary>
        /// From here on, the properties are only read; no setters are exposed for them. The
        /// returned handle refers to the object the property gives back.
        /// </summary>
        static public IntPtr get_XForm(IntPtr arg_self)
        {
            try
            {
                var res = ((p0.PageSheet)GenericMarshaler.ToObjInstance(arg_self)).XForm;
                return GenericMarshaler.FromObjInstance(res);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return IntPtr.Zero;
            }
        }
        
        /// <summary>
        /// Returns the handle of the PageProps object, or IntPtr.Zero on failure.
        /// </summary>
        static public IntPtr get_PageProps(IntPtr arg_self)
        {
            try
            {
                var res = ((p0.PageSheet)GenericMarshaler.ToObjInstance(arg_self)).PageProps;
                return GenericMarshaler.FromObjInstance(res);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return IntPtr.Zero;
            }
        }
        
        /// <summary>
        /// Returns the handle of the RulerGrid object, or IntPtr.Zero on failure.
        /// </summary>
        static public IntPtr get_RulerGrid(IntPtr arg_self)
        {
            try
            {
                var res = ((p0.PageSheet)GenericMarshaler.ToObjInstance(arg_self)).RulerGrid;
                return GenericMarshaler.FromObjInstance(res);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return IntPtr.Zero;
            }
        }
        
        /// <summary>
        /// Returns the handle of the PageLayout object, or IntPtr.Zero on failure.
        /// </summary>
        static public IntPtr get_PageLayout(IntPtr arg_self)
        {
            try
            {
                var res = ((p0.PageSheet)GenericMarshaler.ToObjInstance(arg_self)).PageLayout;
                return GenericMarshaler.FromObjInstance(res);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return IntPtr.Zero;
            }
        }
        
        /// <summary>
        /// Returns the handle of the PrintProps object, or IntPtr.Zero on failure.
        /// </summary>
        static public IntPtr get_PrintProps(IntPtr arg_self)
        {
            try
            {
                var res = ((p0.PageSheet)GenericMarshaler.ToObjInstance(arg_self)).PrintProps;
                return GenericMarshaler.FromObjInstance(res);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return IntPtr.Zero;
            }
        }
        
        /// <summary>
        /// Returns the handle of the Scratchs collection, or IntPtr.Zero on failure.
        /// </summary>
        static public IntPtr get_Scratchs(IntPtr arg_self)
        {
            try
            {
                var res = ((p0.PageSheet)GenericMarshaler.ToObjInstance(arg_self)).Scratchs;
                return GenericMarshaler.FromObjInstance(res);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return IntPtr.Zero;
            }
        }
        
        /// <summary>
        /// Returns the handle of the Connections collection, or IntPtr.Zero on failure.
        /// </summary>
        static public IntPtr get_Connections(IntPtr arg_self)
        {
            try
            {
                var res = ((p0.PageSheet)GenericMarshaler.ToObjInstance(arg_self)).Connections;
                return GenericMarshaler.FromObjInstance(res);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return IntPtr.Zero;
            }
        }
        
        /// <summary>
        /// Returns the handle of the ConnectionABCDs collection, or IntPtr.Zero on failure.
        /// </summary>
        static public IntPtr get_ConnectionABCDs(IntPtr arg_self)
        {
            try
            {
                var res = ((p0.PageSheet)GenericMarshaler.ToObjInstance(arg_self)).ConnectionABCDs;
                return GenericMarshaler.FromObjInstance(res);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return IntPtr.Zero;
            }
        }
        
        /// <summary>
        /// Returns the handle of the Acts collection, or IntPtr.Zero on failure.
        /// </summary>
        static public IntPtr get_Acts(IntPtr arg_self)
        {
            try
            {
                var res = ((p0.PageSheet)GenericMarshaler.ToObjInstance(arg_self)).Acts;
                return GenericMarshaler.FromObjInstance(res);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return IntPtr.Zero;
            }
        }
        
        /// <summary>
        /// Returns the handle of the Layers collection, or IntPtr.Zero on failure.
        /// </summary>
        static public IntPtr get_Layers(IntPtr arg_self)
        {
            try
            {
                var res = ((p0.PageSheet)GenericMarshaler.ToObjInstance(arg_self)).Layers;
                return GenericMarshaler.FromObjInstance(res);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return IntPtr.Zero;
            }
        }
        
        /// <summary>
        /// Returns the handle of the Users collection, or IntPtr.Zero on failure.
        /// </summary>
        static public IntPtr get_Users(IntPtr arg_self)
        {
            try
            {
                var res = ((p0.PageSheet)GenericMarshaler.ToObjInstance(arg_self)).Users;
                return GenericMarshaler.FromObjInstance(res);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return IntPtr.Zero;
            }
        }
        
        /// <summary>
        /// Returns the handle of the Props collection, or IntPtr.Zero on failure.
        /// </summary>
        static public IntPtr get_Props(IntPtr arg_self)
        {
            try
            {
                var res = ((p0.PageSheet)GenericMarshaler.ToObjInstance(arg_self)).Props;
                return GenericMarshaler.FromObjInstance(res);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return IntPtr.Zero;
            }
        }
        
        /// <summary>
        /// Returns the handle of the Hyperlinks collection, or IntPtr.Zero on failure.
        /// </summary>
        static public IntPtr get_Hyperlinks(IntPtr arg_self)
        {
            try
            {
                var res = ((p0.PageSheet)GenericMarshaler.ToObjInstance(arg_self)).Hyperlinks;
                return GenericMarshaler.FromObjInstance(res);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return IntPtr.Zero;
            }
        }
        
        /// <summary>
        /// Returns the handle of the SmartTagDefs collection, or IntPtr.Zero on failure.
        /// </summary>
        static public IntPtr get_SmartTagDefs(IntPtr arg_self)
        {
            try
            {
                var res = ((p0.PageSheet)GenericMarshaler.ToObjInstance(arg_self)).SmartTagDefs;
                return GenericMarshaler.FromObjInstance(res);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return IntPtr.Zero;
            }
        }
        
        /// <summary>
        /// Returns the handle of the Annotations collection, or IntPtr.Zero on failure.
        /// </summary>
        static public IntPtr get_Annotations(IntPtr arg_self)
        {
            try
            {
                var res = ((p0.PageSheet)GenericMarshaler.ToObjInstance(arg_self)).Annotations;
                return GenericMarshaler.FromObjInstance(res);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return IntPtr.Zero;
            }
        }
        
        /// <summary>
        /// Returns the handle of the Foreign object, or IntPtr.Zero on failure.
        /// </summary>
        static public IntPtr get_Foreign(IntPtr arg_self)
        {
            try
            {
                var res = ((p0.PageSheet)GenericMarshaler.ToObjInstance(arg_self)).Foreign;
                return GenericMarshaler.FromObjInstance(res);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return IntPtr.Zero;
            }
        }
        
        /// <summary>
        /// Returns the handle of the ForeignData object, or IntPtr.Zero on failure.
        /// </summary>
        static public IntPtr get_ForeignData(IntPtr arg_self)
        {
            try
            {
                var res = ((p0.PageSheet)GenericMarshaler.ToObjInstance(arg_self)).ForeignData;
                return GenericMarshaler.FromObjInstance(res);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return IntPtr.Zero;
            }
        }
        
        /// <summary>
        /// Reports the cast result as a status code. 1 means the object is null or a PageSheet, and
        /// its handle has been written to argOut_1. 0 means the object is some other type, and
        /// argOut_1 is not written. -1 means an exception occurred.
        /// </summary>
        static unsafe public int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var obj = GenericMarshaler.ToVarInstance(arg_0);
                // A null value counts as a successful cast, so null passes through as a null
                // result. In that case FromObjInstance(null) is written out and 1 is returned.
                if (obj is null) { *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer(); return 1; }
                // The as operator yields null for any non-PageSheet object instead of throwing.
                // That turns a type mismatch into the plain 0 result below.
                var target_0 = obj as p0.PageSheet;
                if (target_0 != null) { *argOut_1 = GenericMarshaler.FromObjInstance(target_0).ToPointer(); return 1; }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                // -1 keeps an interrupt or a failure apart from an ordinary "not a PageSheet"
                // answer of 0.
                return -1;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return -1;
            }
        }

        /// <summary>
        /// Uses the same status codes as btp_CastTo but has no branch that accepts null. Only an
        /// object that passes the as test yields 1.
        /// </summary>
        static unsafe public int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                var obj = GenericMarshaler.ToNotNullInstance(arg_0);
                // A subclass of PageSheet also passes this test, and its handle is written out
                // unchanged.
                var target_0 = obj as p0.PageSheet;
                if (target_0 != null) { *argOut_1 = GenericMarshaler.FromObjInstance(target_0).ToPointer(); return 1; }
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
        /// Has no try/catch, so any exception from ToNotNullInstance reaches the caller directly.
        /// It is not reported through ExchangeHost.
        /// </summary>
        public static int btp_IsAssignable(System.IntPtr arg_0)
        {
            var obj = GenericMarshaler.ToNotNullInstance(arg_0);
            // The is test returns true for PageSheet and for any type derived from it.
            if (obj is p0.PageSheet) { return 1; }
            return 0;
        }

        /// <summary>
        /// Unlike btp_CastTo, this member returns 0 for failure, not for a type mismatch. A
        /// non-PageSheet object makes the direct cast throw InvalidCastException, which is reported
        /// before 0 is returned.
        /// </summary>
        static unsafe public int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                // The cast lets null through, so a null object still yields 1, with
                // FromObjInstance(null) written out.
                var obj = (p0.PageSheet)GenericMarshaler.ToObjInstance(arg_0);
                *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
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
        /// Hands out the System.Type of PageSheet as an object handle. The caller gets the type
        /// itself rather than an instance of it.
        /// </summary>
        unsafe static public int btp_TypeOf(void** argOut_0)
        {
            try
            {
                var cst = typeof(p0.PageSheet);
                *argOut_0 = GenericMarshaler.FromObjInstance(cst).ToPointer();
                // 1 means argOut_0 now holds the handle; 0 means an exception stopped the call
                // before the handle was produced.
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
