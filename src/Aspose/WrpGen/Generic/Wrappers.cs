/*
 * Exposes Aspose.Diagram collections and enumerators to native callers through static entry points
 * that take a GCHandle converted to an nint and report their outcome as integer codes. Each
 * SiApiEnumerable class resolves the handle to an IEnumerable of one element type, calls
 * GetEnumerator and writes the enumerator into a VariantArg slot through GenericMarshaler. Each
 * SiApiEnumerator class resolves a handle to an IEnumerator and advances it one step per MoveNext
 * call, marshalling out the current item; its btp_ methods type-test, cast and describe that
 * enumerator type. No class holds fields, so the only state is the managed enumerator behind a
 * handle, and repeated MoveNext calls on one handle walk the sequence in order. In every method
 * except btp_IsAssignable, exceptions become failure codes, and all but
 * PyInterruptContextException go to ExchangeHost.ReportException first.
 */
namespace Aspose.WrpGen.Generic
{
    /// <summary>
    /// Native entry point for enumerating an IEnumerable&lt;Tab&gt;. The 18 SiApiEnumerable classes
    /// that follow repeat this body and differ only in the element type used in the cast.
    /// </summary>
    public static class SiApiEnumerable_C07FE479
    {
        /// <summary>
        /// Returns 0 after writing the enumerator to *value, or -1 after any exception. value must
        /// point to a writable VariantArg, and this code writes to it only on success.
        /// </summary>
        public unsafe static int GetEnumerator(nint arg, Aspose.WrpGen.Interop.VariantArg* value)
        {
            try
            {
                // arg must come from GCHandle.ToIntPtr for a live handle whose target implements
                // IEnumerable<Tab>. If arg is zero, FromIntPtr throws. A target of another type
                // makes the cast throw InvalidCastException. A null target casts to null, so the
                // GetEnumerator call throws NullReferenceException. All three cases land in the
                // general catch and yield -1.
                global::System.Collections.Generic.IEnumerator<global::Aspose.Diagram.Tab> rval = ((global::System.Collections.Generic.IEnumerable<global::Aspose.Diagram.Tab>)global::System.Runtime.InteropServices.GCHandle.FromIntPtr(arg).Target).GetEnumerator();
                *value = Aspose.WrpGen.Interop.GenericMarshaler.FromTwinOrgnInstance(rval);
                // 0 means success in this class. The enumerator classes below use 0 for an item, 1
                // for the end and 2 for an error, and the btp_ methods use 1 for success, so one
                // status check cannot serve all of them.
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // PyInterruptContextException becomes -1 without a call to ReportException.
                // Because this clause comes first, that exception type never reaches the general
                // catch below.
                return -1;
            }
            catch (global::System.Exception e)
            {
                // Any other exception is handed to ExchangeHost.ReportException before -1 is
                // returned. This includes exceptions thrown inside the collection's own
                // GetEnumerator and exceptions from FromTwinOrgnInstance.
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return -1;
            }
        }
    }
    /// <summary>
    /// Same contract as the Tab wrapper, for IEnumerable&lt;Row&gt;: 0 with *value set, or -1 after
    /// an exception.
    /// </summary>
    public static class SiApiEnumerable_C5097BFD
    {
        public unsafe static int GetEnumerator(nint arg, Aspose.WrpGen.Interop.VariantArg* value)
        {
            try
            {
                // The enumerator is marshalled with FromTwinOrgnInstance, while the enumerator
                // classes below marshal items and types with FromObjInstance. A change to one of
                // these marshalling calls does not carry over to the other.
                global::System.Collections.Generic.IEnumerator<global::Aspose.Diagram.Row> rval = ((global::System.Collections.Generic.IEnumerable<global::Aspose.Diagram.Row>)global::System.Runtime.InteropServices.GCHandle.FromIntPtr(arg).Target).GetEnumerator();
                *value = Aspose.WrpGen.Interop.GenericMarshaler.FromTwinOrgnInstance(rval);
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (global::System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return -1;
            }
        }
    }
    /// <summary>
    /// Wraps IEnumerable&lt;User&gt;. A handle whose target is a sequence of another element type,
    /// for example IEnumerable&lt;Row&gt;, fails the cast here and returns -1 rather than an empty
    /// enumerator.
    /// </summary>
    public static class SiApiEnumerable_C61AFE46
    {
        public unsafe static int GetEnumerator(nint arg, Aspose.WrpGen.Interop.VariantArg* value)
        {
            try
            {
                global::System.Collections.Generic.IEnumerator<global::Aspose.Diagram.User> rval = ((global::System.Collections.Generic.IEnumerable<global::Aspose.Diagram.User>)global::System.Runtime.InteropServices.GCHandle.FromIntPtr(arg).Target).GetEnumerator();
                *value = Aspose.WrpGen.Interop.GenericMarshaler.FromTwinOrgnInstance(rval);
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (global::System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return -1;
            }
        }
    }
    /// <summary>
    /// Wraps IEnumerable&lt;StyleSheet&gt;. The code never checks the element count, so a
    /// collection with no items also returns 0; its emptiness shows only when the enumerator is
    /// later advanced.
    /// </summary>
    public static class SiApiEnumerable_C76813DF
    {
        public unsafe static int GetEnumerator(nint arg, Aspose.WrpGen.Interop.VariantArg* value)
        {
            try
            {
                global::System.Collections.Generic.IEnumerator<global::Aspose.Diagram.StyleSheet> rval = ((global::System.Collections.Generic.IEnumerable<global::Aspose.Diagram.StyleSheet>)global::System.Runtime.InteropServices.GCHandle.FromIntPtr(arg).Target).GetEnumerator();
                *value = Aspose.WrpGen.Interop.GenericMarshaler.FromTwinOrgnInstance(rval);
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (global::System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return -1;
            }
        }
    }
    /// <summary>
    /// Wraps IEnumerable&lt;InfiniteLine&gt;. The handle is only read and never freed here, so it
    /// must stay allocated for the duration of the call.
    /// </summary>
    public static class SiApiEnumerable_C79A673D
    {
        public unsafe static int GetEnumerator(nint arg, Aspose.WrpGen.Interop.VariantArg* value)
        {
            try
            {
                global::System.Collections.Generic.IEnumerator<global::Aspose.Diagram.InfiniteLine> rval = ((global::System.Collections.Generic.IEnumerable<global::Aspose.Diagram.InfiniteLine>)global::System.Runtime.InteropServices.GCHandle.FromIntPtr(arg).Target).GetEnumerator();
                *value = Aspose.WrpGen.Interop.GenericMarshaler.FromTwinOrgnInstance(rval);
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (global::System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return -1;
            }
        }
    }
    /// <summary>
    /// Wraps IEnumerable&lt;Shape&gt;. The class keeps nothing between calls; everything about the
    /// iteration lives in the enumerator object placed in the VariantArg.
    /// </summary>
    public static class SiApiEnumerable_D037FCA7
    {
        public unsafe static int GetEnumerator(nint arg, Aspose.WrpGen.Interop.VariantArg* value)
        {
            try
            {
                global::System.Collections.Generic.IEnumerator<global::Aspose.Diagram.Shape> rval = ((global::System.Collections.Generic.IEnumerable<global::Aspose.Diagram.Shape>)global::System.Runtime.InteropServices.GCHandle.FromIntPtr(arg).Target).GetEnumerator();
                *value = Aspose.WrpGen.Interop.GenericMarshaler.FromTwinOrgnInstance(rval);
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (global::System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return -1;
            }
        }
    }
    /// <summary>
    /// Wraps IEnumerable&lt;Act&gt; with the same 0 and -1 codes as the classes above.
    /// </summary>
    public static class SiApiEnumerable_D951E042
    {
        public unsafe static int GetEnumerator(nint arg, Aspose.WrpGen.Interop.VariantArg* value)
        {
            try
            {
                global::System.Collections.Generic.IEnumerator<global::Aspose.Diagram.Act> rval = ((global::System.Collections.Generic.IEnumerable<global::Aspose.Diagram.Act>)global::System.Runtime.InteropServices.GCHandle.FromIntPtr(arg).Target).GetEnumerator();
                *value = Aspose.WrpGen.Interop.GenericMarshaler.FromTwinOrgnInstance(rval);
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (global::System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return -1;
            }
        }
    }
    /// <summary>
    /// Wraps IEnumerable&lt;Connect&gt;. Connect and Connection, which appears further down, are
    /// separate element types, so each handle must be passed to the class whose cast matches its
    /// target.
    /// </summary>
    public static class SiApiEnumerable_D995C973
    {
        public unsafe static int GetEnumerator(nint arg, Aspose.WrpGen.Interop.VariantArg* value)
        {
            try
            {
                global::System.Collections.Generic.IEnumerator<global::Aspose.Diagram.Connect> rval = ((global::System.Collections.Generic.IEnumerable<global::Aspose.Diagram.Connect>)global::System.Runtime.InteropServices.GCHandle.FromIntPtr(arg).Target).GetEnumerator();
                *value = Aspose.WrpGen.Interop.GenericMarshaler.FromTwinOrgnInstance(rval);
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (global::System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return -1;
            }
        }
    }
    /// <summary>
    /// Wraps IEnumerable&lt;Window&gt;.
    /// </summary>
    public static class SiApiEnumerable_E397BA1F
    {
        public unsafe static int GetEnumerator(nint arg, Aspose.WrpGen.Interop.VariantArg* value)
        {
            try
            {
                // The enumerator is created before the output write. If this line throws, *value
                // keeps whatever the caller left in it.
                global::System.Collections.Generic.IEnumerator<global::Aspose.Diagram.Window> rval = ((global::System.Collections.Generic.IEnumerable<global::Aspose.Diagram.Window>)global::System.Runtime.InteropServices.GCHandle.FromIntPtr(arg).Target).GetEnumerator();
                *value = Aspose.WrpGen.Interop.GenericMarshaler.FromTwinOrgnInstance(rval);
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (global::System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return -1;
            }
        }
    }
    /// <summary>
    /// Wraps IEnumerable&lt;ArcTo&gt;.
    /// </summary>
    public static class SiApiEnumerable_E4CE4ABE
    {
        public unsafe static int GetEnumerator(nint arg, Aspose.WrpGen.Interop.VariantArg* value)
        {
            try
            {
                global::System.Collections.Generic.IEnumerator<global::Aspose.Diagram.ArcTo> rval = ((global::System.Collections.Generic.IEnumerable<global::Aspose.Diagram.ArcTo>)global::System.Runtime.InteropServices.GCHandle.FromIntPtr(arg).Target).GetEnumerator();
                *value = Aspose.WrpGen.Interop.GenericMarshaler.FromTwinOrgnInstance(rval);
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (global::System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return -1;
            }
        }
    }
    /// <summary>
    /// Wraps IEnumerable&lt;RelMoveTo&gt;. Like every class here it is static, so the method can be
    /// called without an instance.
    /// </summary>
    public static class SiApiEnumerable_EEB7F4E6
    {
        public unsafe static int GetEnumerator(nint arg, Aspose.WrpGen.Interop.VariantArg* value)
        {
            try
            {
                global::System.Collections.Generic.IEnumerator<global::Aspose.Diagram.RelMoveTo> rval = ((global::System.Collections.Generic.IEnumerable<global::Aspose.Diagram.RelMoveTo>)global::System.Runtime.InteropServices.GCHandle.FromIntPtr(arg).Target).GetEnumerator();
                *value = Aspose.WrpGen.Interop.GenericMarshaler.FromTwinOrgnInstance(rval);
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (global::System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return -1;
            }
        }
    }
    /// <summary>
    /// Wraps IEnumerable&lt;Connection&gt;. Compare the Connect wrapper above, which casts to a
    /// different element type.
    /// </summary>
    public static class SiApiEnumerable_F12A0CB4
    {
        public unsafe static int GetEnumerator(nint arg, Aspose.WrpGen.Interop.VariantArg* value)
        {
            try
            {
                global::System.Collections.Generic.IEnumerator<global::Aspose.Diagram.Connection> rval = ((global::System.Collections.Generic.IEnumerable<global::Aspose.Diagram.Connection>)global::System.Runtime.InteropServices.GCHandle.FromIntPtr(arg).Target).GetEnumerator();
                *value = Aspose.WrpGen.Interop.GenericMarshaler.FromTwinOrgnInstance(rval);
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (global::System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return -1;
            }
        }
    }
    /// <summary>
    /// Wraps IEnumerable&lt;CustomProp&gt;.
    /// </summary>
    public static class SiApiEnumerable_F12D6BDB
    {
        public unsafe static int GetEnumerator(nint arg, Aspose.WrpGen.Interop.VariantArg* value)
        {
            try
            {
                global::System.Collections.Generic.IEnumerator<global::Aspose.Diagram.CustomProp> rval = ((global::System.Collections.Generic.IEnumerable<global::Aspose.Diagram.CustomProp>)global::System.Runtime.InteropServices.GCHandle.FromIntPtr(arg).Target).GetEnumerator();
                *value = Aspose.WrpGen.Interop.GenericMarshaler.FromTwinOrgnInstance(rval);
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (global::System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return -1;
            }
        }
    }
    /// <summary>
    /// Wraps IEnumerable&lt;DataConnection&gt;.
    /// </summary>
    public static class SiApiEnumerable_F1BAC544
    {
        public unsafe static int GetEnumerator(nint arg, Aspose.WrpGen.Interop.VariantArg* value)
        {
            try
            {
                global::System.Collections.Generic.IEnumerator<global::Aspose.Diagram.DataConnection> rval = ((global::System.Collections.Generic.IEnumerable<global::Aspose.Diagram.DataConnection>)global::System.Runtime.InteropServices.GCHandle.FromIntPtr(arg).Target).GetEnumerator();
                *value = Aspose.WrpGen.Interop.GenericMarshaler.FromTwinOrgnInstance(rval);
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (global::System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return -1;
            }
        }
    }
    /// <summary>
    /// Wraps IEnumerable&lt;LineTo&gt;.
    /// </summary>
    public static class SiApiEnumerable_F20F1E29
    {
        public unsafe static int GetEnumerator(nint arg, Aspose.WrpGen.Interop.VariantArg* value)
        {
            try
            {
                global::System.Collections.Generic.IEnumerator<global::Aspose.Diagram.LineTo> rval = ((global::System.Collections.Generic.IEnumerable<global::Aspose.Diagram.LineTo>)global::System.Runtime.InteropServices.GCHandle.FromIntPtr(arg).Target).GetEnumerator();
                *value = Aspose.WrpGen.Interop.GenericMarshaler.FromTwinOrgnInstance(rval);
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (global::System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return -1;
            }
        }
    }
    /// <summary>
    /// Wraps IEnumerable&lt;DataRecordSet&gt;.
    /// </summary>
    public static class SiApiEnumerable_F80A2160
    {
        public unsafe static int GetEnumerator(nint arg, Aspose.WrpGen.Interop.VariantArg* value)
        {
            try
            {
                global::System.Collections.Generic.IEnumerator<global::Aspose.Diagram.DataRecordSet> rval = ((global::System.Collections.Generic.IEnumerable<global::Aspose.Diagram.DataRecordSet>)global::System.Runtime.InteropServices.GCHandle.FromIntPtr(arg).Target).GetEnumerator();
                *value = Aspose.WrpGen.Interop.GenericMarshaler.FromTwinOrgnInstance(rval);
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (global::System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return -1;
            }
        }
    }
    /// <summary>
    /// Wraps IEnumerable&lt;Master&gt;.
    /// </summary>
    public static class SiApiEnumerable_FB6F101D
    {
        public unsafe static int GetEnumerator(nint arg, Aspose.WrpGen.Interop.VariantArg* value)
        {
            try
            {
                global::System.Collections.Generic.IEnumerator<global::Aspose.Diagram.Master> rval = ((global::System.Collections.Generic.IEnumerable<global::Aspose.Diagram.Master>)global::System.Runtime.InteropServices.GCHandle.FromIntPtr(arg).Target).GetEnumerator();
                *value = Aspose.WrpGen.Interop.GenericMarshaler.FromTwinOrgnInstance(rval);
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (global::System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return -1;
            }
        }
    }
    /// <summary>
    /// Wraps IEnumerable&lt;MoveTo&gt;.
    /// </summary>
    public static class SiApiEnumerable_FDCA60CF
    {
        public unsafe static int GetEnumerator(nint arg, Aspose.WrpGen.Interop.VariantArg* value)
        {
            try
            {
                global::System.Collections.Generic.IEnumerator<global::Aspose.Diagram.MoveTo> rval = ((global::System.Collections.Generic.IEnumerable<global::Aspose.Diagram.MoveTo>)global::System.Runtime.InteropServices.GCHandle.FromIntPtr(arg).Target).GetEnumerator();
                *value = Aspose.WrpGen.Interop.GenericMarshaler.FromTwinOrgnInstance(rval);
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (global::System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return -1;
            }
        }
    }
    /// <summary>
    /// The element type here is TabCollection itself. The returned enumerator therefore yields
    /// whole TabCollection objects, one per step, not the Tab items that the first wrapper in this
    /// file enumerates.
    /// </summary>
    public static class SiApiEnumerable_FEA4E060
    {
        public unsafe static int GetEnumerator(nint arg, Aspose.WrpGen.Interop.VariantArg* value)
        {
            try
            {
                global::System.Collections.Generic.IEnumerator<global::Aspose.Diagram.TabCollection> rval = ((global::System.Collections.Generic.IEnumerable<global::Aspose.Diagram.TabCollection>)global::System.Runtime.InteropServices.GCHandle.FromIntPtr(arg).Target).GetEnumerator();
                *value = Aspose.WrpGen.Interop.GenericMarshaler.FromTwinOrgnInstance(rval);
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (global::System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return -1;
            }
        }
    }
    /// <summary>
    /// Native entry points over IEnumerator&lt;Scratch&gt;. MoveNext steps a live enumerator held
    /// by a GCHandle, and the btp_ methods test, convert and describe values against that
    /// enumerator type. The three classes after this one repeat all five methods for
    /// MasterShortcut, Char and Ellipse.
    /// </summary>
    public static class SiApiEnumerator_03A06CCD
    {
        /// <summary>
        /// Returns 0 with the new current item in *oarg_0, 1 when the sequence is exhausted, or 2
        /// after an exception. For example, on an enumerator over two items, three calls return 0,
        /// 0 and 1, and *oarg_0 is written only on the first two.
        /// </summary>
        public unsafe static int MoveNext(nint arg, nint* oarg_0)
        {
            try
            {
                // The cast targets IEnumerator<Scratch>, so the handle must point at an
                // enumerator, not at the collection. A handle to the collection fails with
                // InvalidCastException and returns 2.
                global::System.Collections.Generic.IEnumerator<global::Aspose.Diagram.Scratch> target = (global::System.Collections.Generic.IEnumerator<global::Aspose.Diagram.Scratch>)global::System.Runtime.InteropServices.GCHandle.FromIntPtr(arg).Target;
                // Each call advances the single enumerator object behind the handle, so every
                // caller holding that handle shares its position. Current is read only after
                // MoveNext has returned true, when it is defined.
                if (target.MoveNext())
                {
                    *oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(target.Current);
                    // When MoveNext returns false, control leaves the try block and falls through
                    // to the end-of-sequence return, leaving *oarg_0 untouched.
                    return 0;
                }
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // Failure is 2 here because 0 and 1 already mean "item" and "end". An interrupt is
                // not reported.
                return 2;
            }
            catch (global::System.Exception e)
            {
                // Exceptions raised by the enumerator or the underlying collection while advancing
                // or reading Current are reported here and end with 2.
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 2;
            }
            // EnumFalse
            return 1;
        }
        /// <summary>
        /// Converts a VariantArg to an IEnumerator&lt;Scratch&gt; output. Returns 1 with *oarg_1
        /// set when the value is null or of that type, 0 when it is some other type, and -1 after
        /// an exception. For example, null gives 1, an IEnumerator&lt;Scratch&gt; gives 1, and a
        /// string gives 0 with *oarg_1 unwritten.
        /// </summary>
        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
                // This method calls ToDualGensInstance rather than the NotNull variant that
                // btp_CastAs calls. The null check below then treats a null value as a successful
                // cast.
                object rval = Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);
                // The null case comes first because the is-pattern below is false for null.
                // Without this check, a null argument would return 0.
                if(rval==null)
                {
                    *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(rval);
                    // Success with a null result: FromObjInstance receives null, and its output is
                    // what the caller gets in *oarg_1.
                    return 1;
                }
                // IEnumerator<T> is covariant, so if Scratch is a reference type, an enumerator of
                // a type derived from it also matches this test.
                if (rval is global::System.Collections.Generic.IEnumerator<global::Aspose.Diagram.Scratch> oret_0)
                {
                    *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(oret_0);
                    return 1;
                }
                // 0 means the value exists but is not this enumerator type. This is not an error,
                // and nothing is reported.
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (global::System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return -1;
            }
        }
        /// <summary>
        /// Same as btp_CastTo except for null: returns 1 only for a non-null
        /// IEnumerator&lt;Scratch&gt;, 0 otherwise, and -1 after an exception.
        /// </summary>
        public static unsafe int btp_CastAs(Aspose.WrpGen.Interop.VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
                // If the unwrapped value is null, the type pattern is false, so null gives 0 here
                // where btp_CastTo gives 1.
                if (Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensNotNullInstance(iarg_0) is global::System.Collections.Generic.IEnumerator<global::Aspose.Diagram.Scratch> rval)
                {
                    *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(rval);
                    return 1;
                }
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (global::System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return -1;
            }
        }
        /// <summary>
        /// Returns 1 when the argument unwraps to an IEnumerator&lt;Scratch&gt;, otherwise 0. It
        /// applies the same test as btp_CastAs but writes nothing. It has no try block, so an
        /// exception from the unwrapping propagates to the caller instead of becoming a code.
        /// </summary>
        public static unsafe int btp_IsAssignable(Aspose.WrpGen.Interop.VariantArg* iarg_0)
        {
            if (Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensNotNullInstance(iarg_0) is global::System.Collections.Generic.IEnumerator<global::Aspose.Diagram.Scratch>)
            {
                return 1;
            }
            return 0;
        }
        /// <summary>
        /// Writes the marshalled System.Type for IEnumerator&lt;Scratch&gt; to *oarg_0 and returns
        /// 1, or returns 0 after an exception. Here 1 means success, whereas GetEnumerator and
        /// MoveNext use 0 for success.
        /// </summary>
        public static unsafe int btp_TypeOf(nint* oarg_0)
        {
            try
            {
                *oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::System.Collections.Generic.IEnumerator<global::Aspose.Diagram.Scratch>));
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // The interrupt case returns 0 without reporting, the same failure code the
                // general catch below returns.
                return 0;
            }
            catch (global::System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0;
            }
        }
    }
    /// <summary>
    /// Same five entry points and return codes as the Scratch class, applied to
    /// IEnumerator&lt;MasterShortcut&gt;.
    /// </summary>
    public static class SiApiEnumerator_03BBC31C
    {
        public unsafe static int MoveNext(nint arg, nint* oarg_0)
        {
            try
            {
                // A handle to an IEnumerator over another element type fails this cast and yields
                // 2, unless a variance conversion to IEnumerator<MasterShortcut> exists.
                global::System.Collections.Generic.IEnumerator<global::Aspose.Diagram.MasterShortcut> target = (global::System.Collections.Generic.IEnumerator<global::Aspose.Diagram.MasterShortcut>)global::System.Runtime.InteropServices.GCHandle.FromIntPtr(arg).Target;
                if (target.MoveNext())
                {
                    *oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(target.Current);
                    return 0;
                }
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 2;
            }
            catch (global::System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 2;
            }
            // EnumFalse
            return 1;
        }
        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
                object rval = Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);
                // The null test runs before the type test, so a null argument returns 1 even
                // though null is not an IEnumerator<MasterShortcut>.
                if(rval==null)
                {
                    *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(rval);
                    return 1;
                }
                if (rval is global::System.Collections.Generic.IEnumerator<global::Aspose.Diagram.MasterShortcut> oret_0)
                {
                    *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(oret_0);
                    return 1;
                }
                // A non-null value of another type returns 0 and leaves *oarg_1 unwritten.
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (global::System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return -1;
            }
        }
        public static unsafe int btp_CastAs(Aspose.WrpGen.Interop.VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
                // No null shortcut here: a null value fails the pattern and the method returns 0.
                if (Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensNotNullInstance(iarg_0) is global::System.Collections.Generic.IEnumerator<global::Aspose.Diagram.MasterShortcut> rval)
                {
                    *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(rval);
                    return 1;
                }
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (global::System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return -1;
            }
        }
        public static unsafe int btp_IsAssignable(Aspose.WrpGen.Interop.VariantArg* iarg_0)
        {
            // A true result here agrees with btp_CastAs returning 1 for the same argument, because
            // both run the same unwrapping and type test.
            if (Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensNotNullInstance(iarg_0) is global::System.Collections.Generic.IEnumerator<global::Aspose.Diagram.MasterShortcut>)
            {
                return 1;
            }
            return 0;
        }
        /// <summary>
        /// The type written out is the closed generic IEnumerator&lt;MasterShortcut&gt;, not the
        /// element type.
        /// </summary>
        public static unsafe int btp_TypeOf(nint* oarg_0)
        {
            try
            {
                *oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::System.Collections.Generic.IEnumerator<global::Aspose.Diagram.MasterShortcut>));
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0;
            }
        }
    }
    /// <summary>
    /// Same entry points over IEnumerator&lt;Char&gt;. The fully qualified name shows that Char
    /// here is the Aspose.Diagram type, not System.Char.
    /// </summary>
    public static class SiApiEnumerator_073CD3AD
    {
        public unsafe static int MoveNext(nint arg, nint* oarg_0)
        {
            try
            {
                // The target must be an enumerator of Aspose.Diagram.Char. An enumerator of
                // System.Char, such as one from a string, fails the cast and the method returns 2.
                global::System.Collections.Generic.IEnumerator<global::Aspose.Diagram.Char> target = (global::System.Collections.Generic.IEnumerator<global::Aspose.Diagram.Char>)global::System.Runtime.InteropServices.GCHandle.FromIntPtr(arg).Target;
                if (target.MoveNext())
                {
                    *oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(target.Current);
                    // The item is marshalled with FromObjInstance, the same call btp_TypeOf uses
                    // for its Type result.
                    return 0;
                }
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 2;
            }
            catch (global::System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 2;
            }
            // EnumFalse
            return 1;
        }
        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
                object rval = Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);
                // Null is accepted as a successful cast here, in the same way as in the classes
                // above.
                if(rval==null)
                {
                    *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(rval);
                    return 1;
                }
                if (rval is global::System.Collections.Generic.IEnumerator<global::Aspose.Diagram.Char> oret_0)
                {
                    *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(oret_0);
                    return 1;
                }
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (global::System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return -1;
            }
        }
        public static unsafe int btp_CastAs(Aspose.WrpGen.Interop.VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
                // Returns 1 only for a non-null IEnumerator<Aspose.Diagram.Char>.
                if (Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensNotNullInstance(iarg_0) is global::System.Collections.Generic.IEnumerator<global::Aspose.Diagram.Char> rval)
                {
                    *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(rval);
                    return 1;
                }
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (global::System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return -1;
            }
        }
        public static unsafe int btp_IsAssignable(Aspose.WrpGen.Interop.VariantArg* iarg_0)
        {
            // The test result maps straight to 1 or 0 with no output argument.
            if (Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensNotNullInstance(iarg_0) is global::System.Collections.Generic.IEnumerator<global::Aspose.Diagram.Char>)
            {
                return 1;
            }
            return 0;
        }
        /// <summary>
        /// Returns 1 with the Type written, or 0 after an exception.
        /// </summary>
        public static unsafe int btp_TypeOf(nint* oarg_0)
        {
            try
            {
                *oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::System.Collections.Generic.IEnumerator<global::Aspose.Diagram.Char>));
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0;
            }
        }
    }
    /// <summary>
    /// Last of the enumerator classes, over IEnumerator&lt;Ellipse&gt;, with the same codes:
    /// MoveNext returns 0, 1 or 2; the cast methods return 1, 0 or -1; btp_IsAssignable returns 1
    /// or 0; btp_TypeOf returns 1 or 0.
    /// </summary>
    public static class SiApiEnumerator_0D10E8BD
    {
        public unsafe static int MoveNext(nint arg, nint* oarg_0)
        {
            try
            {
                // Reads the enumerator behind the handle without freeing it, so the same handle
                // can be passed again to fetch the next Ellipse.
                global::System.Collections.Generic.IEnumerator<global::Aspose.Diagram.Ellipse> target = (global::System.Collections.Generic.IEnumerator<global::Aspose.Diagram.Ellipse>)global::System.Runtime.InteropServices.GCHandle.FromIntPtr(arg).Target;
                if (target.MoveNext())
                {
                    *oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(target.Current);
                    // 0 is returned only after *oarg_0 has been written. A caller that checks for
                    // 0 can therefore read the slot.
                    return 0;
                }
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 2;
            }
            catch (global::System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 2;
            }
            // EnumFalse
            return 1;
        }
        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
                object rval = Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);
                if(rval==null)
                {
                    *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(rval);
                    // A null argument is written out through FromObjInstance and counted as
                    // success.
                    return 1;
                }
                if (rval is global::System.Collections.Generic.IEnumerator<global::Aspose.Diagram.Ellipse> oret_0)
                {
                    *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(oret_0);
                    return 1;
                }
                // Reached only when the value is non-null and not an IEnumerator<Ellipse>.
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (global::System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return -1;
            }
        }
        public static unsafe int btp_CastAs(Aspose.WrpGen.Interop.VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
                // The NotNull unwrapping is used here, so this method never reports a null result
                // as a successful cast.
                if (Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensNotNullInstance(iarg_0) is global::System.Collections.Generic.IEnumerator<global::Aspose.Diagram.Ellipse> rval)
                {
                    *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(rval);
                    return 1;
                }
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (global::System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return -1;
            }
        }
        public static unsafe int btp_IsAssignable(Aspose.WrpGen.Interop.VariantArg* iarg_0)
        {
            // The same test as btp_CastAs, with no output and no exception handling.
            if (Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensNotNullInstance(iarg_0) is global::System.Collections.Generic.IEnumerator<global::Aspose.Diagram.Ellipse>)
            {
                return 1;
            }
            return 0;
        }
        public static unsafe int btp_TypeOf(nint* oarg_0)
        {
            try
            {
                *oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::System.Collections.Generic.IEnumerator<global::Aspose.Diagram.Ellipse>));
                // Success returns 1 here, the opposite of MoveNext, where 0 means an item was
                // produced.
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0;
            }
        }
    }
}
