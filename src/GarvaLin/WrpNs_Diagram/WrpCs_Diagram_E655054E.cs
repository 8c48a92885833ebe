/*
 * Exposes the Aspose.Diagram.Diagram class to an outside caller through static entry points that
 * take raw handles and marshaled argument pointers. Each entry point turns its inputs into managed
 * values: handles through GenericMarshaler.ToObjInstance, strings through
 * GenericMarshaler.ToString, streams through WrpStream.ToProtoStream and enums by plain integer
 * casts. It then calls the matching Diagram constructor, method or property and turns the result
 * back into a handle, string, bytes or number. Every method except btp_IsAssignable catches
 * exceptions: PyInterruptContextException yields a default value with nothing reported, and any
 * other exception is passed to ExchangeHost.ReportException before the same default is returned.
 * The one ordering the code needs is that a handle from a ctor_ method, or one that otherwise
 * resolves to a Diagram, be passed as arg_self to the instance methods and accessors.
 */
namespace GarvaLin.WrpNs_Diagram
{
    using System;
    using System.Runtime.InteropServices;

    using Aspose.WrpGen.Interop;

    /// <summary>
    /// Holds no fields; each entry point is static and gets all of its input through its
    /// parameters, so calls differ only in the handles and values passed in.
    /// </summary>
    public static class WrpCs_Diagram_E655054E
    {
        /// <summary>
        /// Builds an empty Diagram with the library's parameterless constructor and returns it as a
        /// handle. On failure the result is IntPtr.Zero rather than a handle, so a caller must test
        /// for zero before using the value as arg_self anywhere else in this class.
        /// </summary>
        public static IntPtr ctor_000_Diagram()
        {
            try
            {
                // FromNotNullInstance suits this call because a C# new expression never yields
                // null, so the marshaler always receives a live object here.
                return GenericMarshaler.FromNotNullInstance<Aspose.Diagram.Diagram>(new Aspose.Diagram.Diagram());
            }
            catch (PyInterruptContextException)
            {
                // This clause must stay ahead of the catch of Exception: every C# exception
                // derives from Exception, and the language rejects a catch clause that an earlier
                // clause already covers. An interrupt ends the call with IntPtr.Zero and, unlike
                // the clause below, calls no reporter.
                return IntPtr.Zero;
            }
            catch (Exception e)
            {
                // Any other failure, from argument conversion or from the Diagram constructor
                // itself, is handed to ExchangeHost.ReportException first, so the caller has a
                // reported exception to look for.
                ExchangeHost.ReportException(e);
                // The same IntPtr.Zero as in the interrupt branch; the returned value alone does
                // not tell the two failure paths apart, only the ReportException call does.
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Converts arg_0 with GenericMarshaler.ToString before the Diagram(string) constructor
        /// runs, so a failed string conversion and a failure inside the constructor both end in the
        /// Exception clause with IntPtr.Zero returned.
        /// </summary>
        public static unsafe IntPtr ctor_001_Diagram(PyStringArg* arg_0)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance<Aspose.Diagram.Diagram>(new Aspose.Diagram.Diagram(GenericMarshaler.ToString(arg_0)));
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Opens a Diagram from a stream. WrpStream.ToProtoStream turns the variant argument into
        /// the stream the constructor reads; every stream conversion in this class passes null as
        /// its second argument.
        /// </summary>
        public static unsafe IntPtr ctor_002_Diagram(VariantArg* arg_0)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance<Aspose.Diagram.Diagram>(new Aspose.Diagram.Diagram(WrpStream.ToProtoStream(arg_0, null)));
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Loads from a string with an explicit format. The Int32 is cast straight to
        /// LoadFileFormat, and C# enum casts never check range: arg_1 = 999 reaches the constructor
        /// as (LoadFileFormat)999, and what happens then is up to the constructor.
        /// </summary>
        public static unsafe IntPtr ctor_003_Diagram(PyStringArg* arg_0, Int32 arg_1)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance<Aspose.Diagram.Diagram>(new Aspose.Diagram.Diagram(GenericMarshaler.ToString(arg_0), (Aspose.Diagram.LoadFileFormat)arg_1));
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Stream version of the format-taking constructor; the same unchecked
        /// Int32-to-LoadFileFormat cast applies, and the stream conversion runs before the cast
        /// because C# evaluates arguments left to right.
        /// </summary>
        public static unsafe IntPtr ctor_004_Diagram(VariantArg* arg_0, Int32 arg_1)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance<Aspose.Diagram.Diagram>(new Aspose.Diagram.Diagram(WrpStream.ToProtoStream(arg_0, null), (Aspose.Diagram.LoadFileFormat)arg_1));
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Loads from a string with a LoadOptions object given by handle. The explicit cast throws
        /// InvalidCastException if the handle resolves to some other type, which is reported and
        /// ends in IntPtr.Zero. A null reference passes the cast and reaches the constructor as
        /// null options.
        /// </summary>
        public static unsafe IntPtr ctor_005_Diagram(PyStringArg* arg_0, IntPtr arg_1)
        {
            try
            {
                // Left-to-right argument evaluation means the path string is converted before the
                // options handle is resolved, so a bad string fails the call before arg_1 is
                // looked at.
                return GenericMarshaler.FromNotNullInstance<Aspose.Diagram.Diagram>(new Aspose.Diagram.Diagram(GenericMarshaler.ToString(arg_0), (Aspose.Diagram.LoadOptions)GenericMarshaler.ToObjInstance(arg_1)));
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Stream counterpart of the LoadOptions constructor, with the same cast rules: a handle of
        /// another type fails the call, and null passes through to the Diagram constructor.
        /// </summary>
        public static unsafe IntPtr ctor_006_Diagram(VariantArg* arg_0, IntPtr arg_1)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance<Aspose.Diagram.Diagram>(new Aspose.Diagram.Diagram(WrpStream.ToProtoStream(arg_0, null), (Aspose.Diagram.LoadOptions)GenericMarshaler.ToObjInstance(arg_1)));
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Saves the diagram named by arg_self to a path in the format given by the unchecked
        /// Int32-to-SaveFileFormat cast. There is no return value, so the only sign of failure is
        /// the ReportException call; an interrupt ends the call silently.
        /// </summary>
        public static unsafe void call_000_Save(IntPtr arg_self, PyStringArg* arg_0, Int32 arg_1)
        {
            try
            {
                ((Aspose.Diagram.Diagram)GenericMarshaler.ToObjInstance(arg_self)).Save(GenericMarshaler.ToString(arg_0), (Aspose.Diagram.SaveFileFormat)arg_1);
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return;
            }
        }

        /// <summary>
        /// Saves to a stream obtained from the variant argument, with the same unchecked
        /// SaveFileFormat cast; arg_self is resolved and cast to Diagram before the stream is
        /// converted.
        /// </summary>
        public static unsafe void call_001_Save(IntPtr arg_self, VariantArg* arg_0, Int32 arg_1)
        {
            try
            {
                ((Aspose.Diagram.Diagram)GenericMarshaler.ToObjInstance(arg_self)).Save(WrpStream.ToProtoStream(arg_0, null), (Aspose.Diagram.SaveFileFormat)arg_1);
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return;
            }
        }

        /// <summary>
        /// Saves to a path under a SaveOptions object taken from a handle; a handle of another type
        /// throws InvalidCastException inside the try and is reported.
        /// </summary>
        public static unsafe void call_002_Save(IntPtr arg_self, PyStringArg* arg_0, IntPtr arg_1)
        {
            try
            {
                ((Aspose.Diagram.Diagram)GenericMarshaler.ToObjInstance(arg_self)).Save(GenericMarshaler.ToString(arg_0), (Aspose.Diagram.Saving.SaveOptions)GenericMarshaler.ToObjInstance(arg_1));
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return;
            }
        }

        /// <summary>
        /// Stream and SaveOptions form of Save; all three conversions (self, stream, options)
        /// happen in that order before Save is called, so a failure in any one of them means
        /// nothing is written.
        /// </summary>
        public static unsafe void call_003_Save(IntPtr arg_self, VariantArg* arg_0, IntPtr arg_1)
        {
            try
            {
                ((Aspose.Diagram.Diagram)GenericMarshaler.ToObjInstance(arg_self)).Save(WrpStream.ToProtoStream(arg_0, null), (Aspose.Diagram.Saving.SaveOptions)GenericMarshaler.ToObjInstance(arg_1));
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return;
            }
        }

        /// <summary>
        /// Calls the static Diagram.Export, so no arg_self is taken. Both paths are converted,
        /// first to last, before Export runs.
        /// </summary>
        public static unsafe void call_000_Export(PyStringArg* arg_0, PyStringArg* arg_1)
        {
            try
            {
                Aspose.Diagram.Diagram.Export(GenericMarshaler.ToString(arg_0), GenericMarshaler.ToString(arg_1));
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return;
            }
        }

        /// <summary>
        /// Export with a string as the first argument and a stream as the second; which argument is
        /// read and which is written follows Diagram.Export's own parameter order.
        /// </summary>
        public static unsafe void call_001_Export(PyStringArg* arg_0, VariantArg* arg_1)
        {
            try
            {
                Aspose.Diagram.Diagram.Export(GenericMarshaler.ToString(arg_0), WrpStream.ToProtoStream(arg_1, null));
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return;
            }
        }

        /// <summary>
        /// Export with the stream first and the string second; the marshaling is the same as in the
        /// other Export forms, with only the argument kinds swapped.
        /// </summary>
        public static unsafe void call_002_Export(VariantArg* arg_0, PyStringArg* arg_1)
        {
            try
            {
                Aspose.Diagram.Diagram.Export(WrpStream.ToProtoStream(arg_0, null), GenericMarshaler.ToString(arg_1));
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return;
            }
        }

        /// <summary>
        /// Export between two streams. Each variant is converted on its own with
        /// WrpStream.ToProtoStream, first to last.
        /// </summary>
        public static unsafe void call_003_Export(VariantArg* arg_0, VariantArg* arg_1)
        {
            try
            {
                Aspose.Diagram.Diagram.Export(WrpStream.ToProtoStream(arg_0, null), WrpStream.ToProtoStream(arg_1, null));
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return;
            }
        }

        /// <summary>
        /// Adds a master taken from another Diagram, given by handle, under the name in arg_1, and
        /// returns Diagram.AddMaster's Int32 result unchanged.
        /// </summary>
        public static unsafe Int32 call_000_AddMaster(IntPtr arg_self, IntPtr arg_0, PyStringArg* arg_1)
        {
            try
            {
                return ((Aspose.Diagram.Diagram)GenericMarshaler.ToObjInstance(arg_self)).AddMaster((Aspose.Diagram.Diagram)GenericMarshaler.ToObjInstance(arg_0), GenericMarshaler.ToString(arg_1));
            }
            catch (PyInterruptContextException)
            {
                // Both failure branches return 0, the same value AddMaster could return on
                // success, so a 0 result is only known to be a failure when ReportException was
                // called or an interrupt happened.
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// AddMaster with the source read from a stream and the master chosen by name; the stream
        /// is converted before the name string.
        /// </summary>
        public static unsafe Int32 call_001_AddMaster(IntPtr arg_self, VariantArg* arg_0, PyStringArg* arg_1)
        {
            try
            {
                return ((Aspose.Diagram.Diagram)GenericMarshaler.ToObjInstance(arg_self)).AddMaster(WrpStream.ToProtoStream(arg_0, null), GenericMarshaler.ToString(arg_1));
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// AddMaster with the source read from a stream and the master chosen by the Int32 in
        /// arg_1, which is passed through unchanged.
        /// </summary>
        public static unsafe Int32 call_002_AddMaster(IntPtr arg_self, VariantArg* arg_0, Int32 arg_1)
        {
            try
            {
                return ((Aspose.Diagram.Diagram)GenericMarshaler.ToObjInstance(arg_self)).AddMaster(WrpStream.ToProtoStream(arg_0, null), arg_1);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// AddMaster with the source given as a string and the master chosen by name; both strings
        /// go through GenericMarshaler.ToString, first to last.
        /// </summary>
        public static unsafe Int32 call_003_AddMaster(IntPtr arg_self, PyStringArg* arg_0, PyStringArg* arg_1)
        {
            try
            {
                return ((Aspose.Diagram.Diagram)GenericMarshaler.ToObjInstance(arg_self)).AddMaster(GenericMarshaler.ToString(arg_0), GenericMarshaler.ToString(arg_1));
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// AddMaster with the source given as a string and the master chosen by the raw Int32 in
        /// arg_1.
        /// </summary>
        public static unsafe Int32 call_004_AddMaster(IntPtr arg_self, PyStringArg* arg_0, Int32 arg_1)
        {
            try
            {
                return ((Aspose.Diagram.Diagram)GenericMarshaler.ToObjInstance(arg_self)).AddMaster(GenericMarshaler.ToString(arg_0), arg_1);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Adds a Shape object, given by handle, using the master name in arg_1 and the Int32 in
        /// arg_2, and returns the Int64 from Diagram.AddShape; 0 comes back on either failure path.
        /// </summary>
        public static unsafe Int64 call_000_AddShape(IntPtr arg_self, IntPtr arg_0, PyStringArg* arg_1, Int32 arg_2)
        {
            try
            {
                return ((Aspose.Diagram.Diagram)GenericMarshaler.ToObjInstance(arg_self)).AddShape((Aspose.Diagram.Shape)GenericMarshaler.ToObjInstance(arg_0), GenericMarshaler.ToString(arg_1), arg_2);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// AddShape by two doubles, a master name and an Int32. The doubles are forwarded
        /// untouched, so any range checking happens inside Diagram.AddShape.
        /// </summary>
        public static unsafe Int64 call_001_AddShape(IntPtr arg_self, Double arg_0, Double arg_1, PyStringArg* arg_2, Int32 arg_3)
        {
            try
            {
                return ((Aspose.Diagram.Diagram)GenericMarshaler.ToObjInstance(arg_self)).AddShape(arg_0, arg_1, GenericMarshaler.ToString(arg_2), arg_3);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// AddShape by four doubles, a master name and an Int32. The four doubles go to
        /// Diagram.AddShape in the same order they arrive.
        /// </summary>
        public static unsafe Int64 call_002_AddShape(IntPtr arg_self, Double arg_0, Double arg_1, Double arg_2, Double arg_3, PyStringArg* arg_4, Int32 arg_5)
        {
            try
            {
                return ((Aspose.Diagram.Diagram)GenericMarshaler.ToObjInstance(arg_self)).AddShape(arg_0, arg_1, arg_2, arg_3, GenericMarshaler.ToString(arg_4), arg_5);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Prints with a PrintSaveOptions object taken from a handle. Like every Print form here it
        /// returns nothing, so failures show only through ReportException.
        /// </summary>
        public static unsafe void call_000_Print(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                ((Aspose.Diagram.Diagram)GenericMarshaler.ToObjInstance(arg_self)).Print((Aspose.Diagram.Saving.PrintSaveOptions)GenericMarshaler.ToObjInstance(arg_0));
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return;
            }
        }

        /// <summary>
        /// Parameterless Print; only arg_self has to resolve to a Diagram.
        /// </summary>
        public static unsafe void call_001_Print(IntPtr arg_self)
        {
            try
            {
                ((Aspose.Diagram.Diagram)GenericMarshaler.ToObjInstance(arg_self)).Print();
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return;
            }
        }

        /// <summary>
        /// Print with one string argument, converted by GenericMarshaler.ToString before the call.
        /// </summary>
        public static unsafe void call_002_Print(IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((Aspose.Diagram.Diagram)GenericMarshaler.ToObjInstance(arg_self)).Print(GenericMarshaler.ToString(arg_0));
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return;
            }
        }

        /// <summary>
        /// Print with a string and a PrintSaveOptions handle; the string is converted first, then
        /// the options handle is resolved and cast.
        /// </summary>
        public static unsafe void call_003_Print(IntPtr arg_self, PyStringArg* arg_0, IntPtr arg_1)
        {
            try
            {
                ((Aspose.Diagram.Diagram)GenericMarshaler.ToObjInstance(arg_self)).Print(GenericMarshaler.ToString(arg_0), (Aspose.Diagram.Saving.PrintSaveOptions)GenericMarshaler.ToObjInstance(arg_1));
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return;
            }
        }

        /// <summary>
        /// Print with System.Drawing.Printing.PrinterSettings and PrintSaveOptions, both given by
        /// handle. Each cast throws InvalidCastException for a handle of the wrong type, and a null
        /// reference passes through.
        /// </summary>
        public static unsafe void call_004_Print(IntPtr arg_self, IntPtr arg_0, IntPtr arg_1)
        {
            try
            {
                ((Aspose.Diagram.Diagram)GenericMarshaler.ToObjInstance(arg_self)).Print((System.Drawing.Printing.PrinterSettings)GenericMarshaler.ToObjInstance(arg_0), (Aspose.Diagram.Saving.PrintSaveOptions)GenericMarshaler.ToObjInstance(arg_1));
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return;
            }
        }

        /// <summary>
        /// Print with a PrinterSettings handle alone; the same cast rules apply as in the other
        /// handle-taking Print forms.
        /// </summary>
        public static unsafe void call_005_Print(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                ((Aspose.Diagram.Diagram)GenericMarshaler.ToObjInstance(arg_self)).Print((System.Drawing.Printing.PrinterSettings)GenericMarshaler.ToObjInstance(arg_0));
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return;
            }
        }

        /// <summary>
        /// Print with PrinterSettings, a string and PrintSaveOptions. The three conversions run in
        /// that order, so a failure in one stops the later ones from running.
        /// </summary>
        public static unsafe void call_006_Print(IntPtr arg_self, IntPtr arg_0, PyStringArg* arg_1, IntPtr arg_2)
        {
            try
            {
                ((Aspose.Diagram.Diagram)GenericMarshaler.ToObjInstance(arg_self)).Print((System.Drawing.Printing.PrinterSettings)GenericMarshaler.ToObjInstance(arg_0), GenericMarshaler.ToString(arg_1), (Aspose.Diagram.Saving.PrintSaveOptions)GenericMarshaler.ToObjInstance(arg_2));
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return;
            }
        }

        /// <summary>
        /// Print with PrinterSettings and a string, converted in that order.
        /// </summary>
        public static unsafe void call_007_Print(IntPtr arg_self, IntPtr arg_0, PyStringArg* arg_1)
        {
            try
            {
                ((Aspose.Diagram.Diagram)GenericMarshaler.ToObjInstance(arg_self)).Print((System.Drawing.Printing.PrinterSettings)GenericMarshaler.ToObjInstance(arg_0), GenericMarshaler.ToString(arg_1));
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return;
            }
        }

        /// <summary>
        /// Print with two strings and a PrintSaveOptions handle; both strings are converted before
        /// the options handle is resolved.
        /// </summary>
        public static unsafe void call_008_Print(IntPtr arg_self, PyStringArg* arg_0, PyStringArg* arg_1, IntPtr arg_2)
        {
            try
            {
                ((Aspose.Diagram.Diagram)GenericMarshaler.ToObjInstance(arg_self)).Print(GenericMarshaler.ToString(arg_0), GenericMarshaler.ToString(arg_1), (Aspose.Diagram.Saving.PrintSaveOptions)GenericMarshaler.ToObjInstance(arg_2));
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return;
            }
        }

        /// <summary>
        /// Print with two strings, each converted with GenericMarshaler.ToString, first to last.
        /// </summary>
        public static unsafe void call_009_Print(IntPtr arg_self, PyStringArg* arg_0, PyStringArg* arg_1)
        {
            try
            {
                ((Aspose.Diagram.Diagram)GenericMarshaler.ToObjInstance(arg_self)).Print(GenericMarshaler.ToString(arg_0), GenericMarshaler.ToString(arg_1));
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return;
            }
        }

        /// <summary>
        /// Calls Close on the diagram. The handle itself is left alone here, so any later use of it
        /// goes to whatever state Close leaves the Diagram in.
        /// </summary>
        public static unsafe void call_000_Close(IntPtr arg_self)
        {
            try
            {
                ((Aspose.Diagram.Diagram)GenericMarshaler.ToObjInstance(arg_self)).Close();
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return;
            }
        }

        /// <summary>
        /// Copies the theme from the Diagram named by arg_0 into the one named by arg_self; both
        /// handles must resolve to Diagram objects or the cast fails and is reported.
        /// </summary>
        public static unsafe void call_000_CopyTheme(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                ((Aspose.Diagram.Diagram)GenericMarshaler.ToObjInstance(arg_self)).CopyTheme((Aspose.Diagram.Diagram)GenericMarshaler.ToObjInstance(arg_0));
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return;
            }
        }

        /// <summary>
        /// Combines the Diagram named by arg_0 into the one named by arg_self, using the same
        /// handle-to-Diagram casts as CopyTheme.
        /// </summary>
        public static unsafe void call_000_Combine(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                ((Aspose.Diagram.Diagram)GenericMarshaler.ToObjInstance(arg_self)).Combine((Aspose.Diagram.Diagram)GenericMarshaler.ToObjInstance(arg_0));
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return;
            }
        }

        /// <summary>
        /// Not marked unsafe because it takes no pointer parameters; C# needs unsafe only where
        /// pointer types appear, so the IntPtr parameter alone does not need it.
        /// </summary>
        public static void call_000_Refresh(IntPtr arg_self)
        {
            try
            {
                ((Aspose.Diagram.Diagram)GenericMarshaler.ToObjInstance(arg_self)).Refresh();
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return;
            }
        }

        /// <summary>
        /// Runs Diagram.Layout with a LayoutOptions object taken from a handle; a null reference
        /// passes the cast and reaches Layout as null.
        /// </summary>
        public static unsafe void call_000_Layout(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                ((Aspose.Diagram.Diagram)GenericMarshaler.ToObjInstance(arg_self)).Layout((Aspose.Diagram.AutoLayout.LayoutOptions)GenericMarshaler.ToObjInstance(arg_0));
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return;
            }
        }

        /// <summary>
        /// Sends the bool back as one byte (1 or 0) rather than the four-byte BOOL that interop
        /// uses by default, so the caller must read a single byte; reading four would pick up
        /// unrelated bytes.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static unsafe bool call_000_HasHiddenInfo(IntPtr arg_self)
        {
            try
            {
                // Both failure branches return false, the same value as a diagram with no hidden
                // information, so a false result on its own does not prove the check ran.
                return ((Aspose.Diagram.Diagram)GenericMarshaler.ToObjInstance(arg_self)).HasHiddenInfo();
            }
            catch (PyInterruptContextException)
            {
                return false;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return false;
            }
        }

        /// <summary>
        /// Passes the Int32 straight to RemoveHiddenInformation with no conversion or range check.
        /// </summary>
        public static unsafe void call_000_RemoveHiddenInformation(IntPtr arg_self, Int32 arg_0)
        {
            try
            {
                ((Aspose.Diagram.Diagram)GenericMarshaler.ToObjInstance(arg_self)).RemoveHiddenInformation(arg_0);
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return;
            }
        }

        /// <summary>
        /// Wraps GetUnusedStyles' result with FromObjInstance, the marshaler that btp_CastTo also
        /// uses for a null object, rather than FromNotNullInstance.
        /// </summary>
        public static unsafe IntPtr call_000_GetUnusedStyles(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((Aspose.Diagram.Diagram)GenericMarshaler.ToObjInstance(arg_self)).GetUnusedStyles());
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Writes the ArrayList from GetDefaultFontDir into the collection argument the caller
        /// provides, instead of returning a handle. If GetDefaultFontDir throws,
        /// FromProtoInhInstance is never called, because arguments are evaluated before the call,
        /// so argRes stays as the caller set it up.
        /// </summary>
        public static unsafe void call_000_GetDefaultFontDir(IntPtr arg_self, PyCollectionArg* argRes)
        {
            try
            {
                ProtoObjectMarshaler.FromProtoInhInstance<System.Collections.ArrayList>(((Aspose.Diagram.Diagram)GenericMarshaler.ToObjInstance(arg_self)).GetDefaultFontDir(), argRes);
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return;
            }
        }

        public static unsafe void call_000_RemoveMacro(IntPtr arg_self)
        {
            try
            {
                ((Aspose.Diagram.Diagram)GenericMarshaler.ToObjInstance(arg_self)).RemoveMacro();
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return;
            }
        }

        /// <summary>
        /// Returns the Int64 Start property as is; 0 is also the value returned on either failure
        /// path.
        /// </summary>
        public static unsafe Int64 get_Start(IntPtr arg_self)
        {
            try
            {
                return ((Aspose.Diagram.Diagram)GenericMarshaler.ToObjInstance(arg_self)).Start;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Sets Start to the raw Int64 from the caller, with no check in this method.
        /// </summary>
        public static unsafe void set_Start(IntPtr arg_self, Int64 arg_0)
        {
            try
            {
                ((Aspose.Diagram.Diagram)GenericMarshaler.ToObjInstance(arg_self)).Start = arg_0;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return;
            }
        }

        /// <summary>
        /// Converts the Key string with GenericMarshaler.FromString and
        /// PyExceptionOrigin.PyInterrupt; the Version, RibbonX and UserCustomUI getters pass the
        /// same second argument.
        /// </summary>
        public static unsafe IntPtr get_Key(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromString(((Aspose.Diagram.Diagram)GenericMarshaler.ToObjInstance(arg_self)).Key, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// The incoming string is converted before assignment, so a failed conversion leaves Key
        /// unchanged.
        /// </summary>
        public static unsafe void set_Key(IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((Aspose.Diagram.Diagram)GenericMarshaler.ToObjInstance(arg_self)).Key = GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return;
            }
        }

        /// <summary>
        /// Metric is an Aspose.Diagram.BOOL enum and crosses as its underlying Int32; set_Metric
        /// casts the number back, so a value read here can be passed to the setter unchanged.
        /// </summary>
        public static unsafe Int32 get_Metric(IntPtr arg_self)
        {
            try
            {
                return (Int32)((Aspose.Diagram.Diagram)GenericMarshaler.ToObjInstance(arg_self)).Metric;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Casts any Int32 to BOOL without a range check, in the same way as the LoadFileFormat and
        /// SaveFileFormat casts.
        /// </summary>
        public static unsafe void set_Metric(IntPtr arg_self, Int32 arg_0)
        {
            try
            {
                ((Aspose.Diagram.Diagram)GenericMarshaler.ToObjInstance(arg_self)).Metric = (Aspose.Diagram.BOOL)arg_0;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return;
            }
        }

        /// <summary>
        /// Returns the Int64 Buildnum property unchanged; set_Buildnum below writes it back the
        /// same way.
        /// </summary>
        public static unsafe Int64 get_Buildnum(IntPtr arg_self)
        {
            try
            {
                return ((Aspose.Diagram.Diagram)GenericMarshaler.ToObjInstance(arg_self)).Buildnum;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        public static unsafe void set_Buildnum(IntPtr arg_self, Int64 arg_0)
        {
            try
            {
                ((Aspose.Diagram.Diagram)GenericMarshaler.ToObjInstance(arg_self)).Buildnum = arg_0;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return;
            }
        }

        /// <summary>
        /// Returns Version as a marshaled string; IntPtr.Zero is returned on either failure path.
        /// </summary>
        public static unsafe IntPtr get_Version(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromString(((Aspose.Diagram.Diagram)GenericMarshaler.ToObjInstance(arg_self)).Version, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Converts the incoming string and assigns it to Version; a failed conversion leaves the
        /// property as it was.
        /// </summary>
        public static unsafe void set_Version(IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((Aspose.Diagram.Diagram)GenericMarshaler.ToObjInstance(arg_self)).Version = GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return;
            }
        }

        /// <summary>
        /// DocLangID is already an Int32, so it crosses without a cast in both the getter and the
        /// setter.
        /// </summary>
        public static unsafe Int32 get_DocLangID(IntPtr arg_self)
        {
            try
            {
                return ((Aspose.Diagram.Diagram)GenericMarshaler.ToObjInstance(arg_self)).DocLangID;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        public static unsafe void set_DocLangID(IntPtr arg_self, Int32 arg_0)
        {
            try
            {
                ((Aspose.Diagram.Diagram)GenericMarshaler.ToObjInstance(arg_self)).DocLangID = arg_0;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return;
            }
        }

        /// <summary>
        /// Returns a handle to the object the StyleSheets property yields at the time of the call;
        /// the collection getters that follow (Masters, Pages, DocumentProps and the rest) work the
        /// same way.
        /// </summary>
        public static unsafe IntPtr get_StyleSheets(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((Aspose.Diagram.Diagram)GenericMarshaler.ToObjInstance(arg_self)).StyleSheets);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Handle to the Masters property value; IntPtr.Zero on failure.
        /// </summary>
        public static unsafe IntPtr get_Masters(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((Aspose.Diagram.Diagram)GenericMarshaler.ToObjInstance(arg_self)).Masters);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Handle to the Pages property value; IntPtr.Zero on failure.
        /// </summary>
        public static unsafe IntPtr get_Pages(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((Aspose.Diagram.Diagram)GenericMarshaler.ToObjInstance(arg_self)).Pages);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Handle to the DocumentProps property value, marshaled the same way as the other object
        /// getters.
        /// </summary>
        public static unsafe IntPtr get_DocumentProps(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((Aspose.Diagram.Diagram)GenericMarshaler.ToObjInstance(arg_self)).DocumentProps);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Handle to the DocumentSettings property value.
        /// </summary>
        public static unsafe IntPtr get_DocumentSettings(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((Aspose.Diagram.Diagram)GenericMarshaler.ToObjInstance(arg_self)).DocumentSettings);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Handle to the Colors property value.
        /// </summary>
        public static unsafe IntPtr get_Colors(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((Aspose.Diagram.Diagram)GenericMarshaler.ToObjInstance(arg_self)).Colors);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Handle to the Fonts property value.
        /// </summary>
        public static unsafe IntPtr get_Fonts(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((Aspose.Diagram.Diagram)GenericMarshaler.ToObjInstance(arg_self)).Fonts);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Handle to the DocumentSheet property value.
        /// </summary>
        public static unsafe IntPtr get_DocumentSheet(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((Aspose.Diagram.Diagram)GenericMarshaler.ToObjInstance(arg_self)).DocumentSheet);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Handle to the ActivePage property value, wrapped with FromObjInstance like the other
        /// object getters.
        /// </summary>
        public static unsafe IntPtr get_ActivePage(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((Aspose.Diagram.Diagram)GenericMarshaler.ToObjInstance(arg_self)).ActivePage);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Handle to the Windows property value.
        /// </summary>
        public static unsafe IntPtr get_Windows(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((Aspose.Diagram.Diagram)GenericMarshaler.ToObjInstance(arg_self)).Windows);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Handle to the EventItems property value.
        /// </summary>
        public static unsafe IntPtr get_EventItems(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((Aspose.Diagram.Diagram)GenericMarshaler.ToObjInstance(arg_self)).EventItems);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Handle to the HeaderFooter property value.
        /// </summary>
        public static unsafe IntPtr get_HeaderFooter(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((Aspose.Diagram.Diagram)GenericMarshaler.ToObjInstance(arg_self)).HeaderFooter);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// VbProjectData is a byte array and goes back through GenericMarshaler.FromBytes rather
        /// than the object marshaler.
        /// </summary>
        public static unsafe IntPtr get_VbProjectData(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromBytes(((Aspose.Diagram.Diagram)GenericMarshaler.ToObjInstance(arg_self)).VbProjectData);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Converts the caller's PyBytesArg with GenericMarshaler.ToBytes and assigns the result to
        /// VbProjectData.
        /// </summary>
        public static unsafe void set_VbProjectData(IntPtr arg_self, PyBytesArg* arg_0)
        {
            try
            {
                ((Aspose.Diagram.Diagram)GenericMarshaler.ToObjInstance(arg_self)).VbProjectData = GenericMarshaler.ToBytes(arg_0);
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return;
            }
        }

        /// <summary>
        /// EmailRoutingData crosses as bytes, like VbProjectData.
        /// </summary>
        public static unsafe IntPtr get_EmailRoutingData(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromBytes(((Aspose.Diagram.Diagram)GenericMarshaler.ToObjInstance(arg_self)).EmailRoutingData);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Converts the incoming bytes with ToBytes and assigns them to EmailRoutingData.
        /// </summary>
        public static unsafe void set_EmailRoutingData(IntPtr arg_self, PyBytesArg* arg_0)
        {
            try
            {
                ((Aspose.Diagram.Diagram)GenericMarshaler.ToObjInstance(arg_self)).EmailRoutingData = GenericMarshaler.ToBytes(arg_0);
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return;
            }
        }

        /// <summary>
        /// Handle to the DataConnections property value.
        /// </summary>
        public static unsafe IntPtr get_DataConnections(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((Aspose.Diagram.Diagram)GenericMarshaler.ToObjInstance(arg_self)).DataConnections);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Handle to the DataRecordSets property value.
        /// </summary>
        public static unsafe IntPtr get_DataRecordSets(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((Aspose.Diagram.Diagram)GenericMarshaler.ToObjInstance(arg_self)).DataRecordSets);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// RibbonX crosses as a string, marshaled by FromString in the same way as Key and Version.
        /// </summary>
        public static unsafe IntPtr get_RibbonX(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromString(((Aspose.Diagram.Diagram)GenericMarshaler.ToObjInstance(arg_self)).RibbonX, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Converts the incoming string and assigns it to RibbonX.
        /// </summary>
        public static unsafe void set_RibbonX(IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((Aspose.Diagram.Diagram)GenericMarshaler.ToObjInstance(arg_self)).RibbonX = GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return;
            }
        }

        /// <summary>
        /// UserCustomUI crosses as a string, in the same way as RibbonX.
        /// </summary>
        public static unsafe IntPtr get_UserCustomUI(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromString(((Aspose.Diagram.Diagram)GenericMarshaler.ToObjInstance(arg_self)).UserCustomUI, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Converts the incoming string and assigns it to UserCustomUI.
        /// </summary>
        public static unsafe void set_UserCustomUI(IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((Aspose.Diagram.Diagram)GenericMarshaler.ToObjInstance(arg_self)).UserCustomUI = GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return;
            }
        }

        /// <summary>
        /// Handle to the Validation property value.
        /// </summary>
        public static unsafe IntPtr get_Validation(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((Aspose.Diagram.Diagram)GenericMarshaler.ToObjInstance(arg_self)).Validation);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Handle to the SolutionXMLs property value.
        /// </summary>
        public static unsafe IntPtr get_SolutionXMLs(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((Aspose.Diagram.Diagram)GenericMarshaler.ToObjInstance(arg_self)).SolutionXMLs);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Handle to the VbaProject property value, an object handle unlike the VbProjectData bytes
        /// above.
        /// </summary>
        public static unsafe IntPtr get_VbaProject(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((Aspose.Diagram.Diagram)GenericMarshaler.ToObjInstance(arg_self)).VbaProject);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Handle to the AbstractInterruptMonitor currently set on the diagram.
        /// </summary>
        public static unsafe IntPtr get_InterruptMonitor(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((Aspose.Diagram.Diagram)GenericMarshaler.ToObjInstance(arg_self)).InterruptMonitor);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Assigns an AbstractInterruptMonitor taken from a handle; a null reference passes the
        /// cast, and a handle of another type fails with InvalidCastException, which is reported.
        /// </summary>
        public static unsafe void set_InterruptMonitor(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                ((Aspose.Diagram.Diagram)GenericMarshaler.ToObjInstance(arg_self)).InterruptMonitor = (Aspose.Diagram.AbstractInterruptMonitor)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return;
            }
        }

        /// <summary>
        /// Casts a variant value to Diagram and uses a three-way result: 1 means *argOut_1 now
        /// holds a handle, 0 means the value is a non-null object of another type and argOut_1 is
        /// left unwritten, and -1 means an exception or an interrupt. For example, a variant
        /// holding a Page gives 0, and one holding a Diagram gives 1.
        /// </summary>
        public static unsafe Int32 btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                // Unwraps the variant into a plain object first, so the null test and the type
                // test below work on the managed value.
                object obj_0 = GenericMarshaler.ToVarInstance(arg_0);
                // A null value counts as a successful cast, as a null reference does for any
                // reference type in C#, and is written out through FromObjInstance.
                if (obj_0 == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(obj_0).ToPointer();
                    return 1;
                }

                // The as operator yields null for a non-Diagram instead of throwing, so a mismatch
                // reaches the return of 0 rather than the catch clauses.
                Aspose.Diagram.Diagram cast_0 = obj_0 as Aspose.Diagram.Diagram;
                if (cast_0 != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(cast_0).ToPointer();
                    return 1;
                }

                // Only reached when the object exists but is not a Diagram or a subclass of it.
                return 0;
            }
            catch (PyInterruptContextException)
            {
                // -1 keeps errors separate from an ordinary mismatch, which returns 0.
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Like btp_CastTo, but takes a handle instead of a variant and resolves it with
        /// ToNotNullInstance, so there is no null branch; the results are 1 on success, 0 on
        /// mismatch and -1 on an exception.
        /// </summary>
        public static unsafe Int32 btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                Aspose.Diagram.Diagram cast_0 = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Diagram.Diagram;
                if (cast_0 != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(cast_0).ToPointer();
                    return 1;
                }
                // Mismatch result; argOut_1 is not written.
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Reports with 1 or 0 whether the object behind the handle is a Diagram or a subclass of
        /// it, since the is operator matches derived types. It has no try/catch, so it neither
        /// reports exceptions nor supplies a fallback value as the other methods do.
        /// </summary>
        public static unsafe Int32 btp_IsAssignable(IntPtr arg_0)
        {
            if (GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Diagram.Diagram)
                return 1;

            return 0;
        }

        /// <summary>
        /// Casts with an explicit conversion rather than as, so a non-Diagram object throws
        /// InvalidCastException and gives 0 after being reported. Unlike the other btp_ casts, 0
        /// here means failure, not a mismatch, and 1 means success. A null from ToObjInstance
        /// passes the cast.
        /// </summary>
        public static unsafe Int32 btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.Diagram.Diagram)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Writes a handle to the System.Type for Diagram into argOut_0 and returns 1; 0 means the
        /// type handle could not be produced.
        /// </summary>
        public static unsafe Int32 btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Diagram.Diagram)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
    }
}
