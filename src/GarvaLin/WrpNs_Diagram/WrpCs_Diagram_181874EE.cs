/*
 * Exposes the diagram library's Diagram type to an outside caller through static entry points that
 * take and return plain numbers, pointers and nint handles instead of managed references. Each
 * entry point turns its arguments into managed values with GenericMarshaler or WrpStream, calls
 * one constructor, method or property on Diagram, and turns the result back into a handle, number
 * or string handle. Instance members take a `self` handle, so a caller first obtains one, for
 * example from a ctor_ method, and passes it back on every later call. No fields are kept here, so
 * all state lives in the Diagram objects the handles refer to. Every entry point except
 * btp_IsAssignable catches exceptions: PyInterruptContextException is dropped silently, any other
 * exception goes to ExchangeHost.ReportException, and a default value or status code comes back.
 */
namespace GarvaLin.WrpNs_Diagram
{
    /// Wrapper for C# type <see cref="Aspose.Diagram.Diagram"/>
    public static class WrpCs_Diagram_181874EE
    {
        /// <summary>
        /// Builds an empty Diagram and returns its handle; every failure path returns a zero
        /// handle, so the caller tells success from failure by the value alone.
        /// </summary>
        public static nint ctor_000_Diagram()
        {
            try
            {
                var retval = new Aspose.Diagram.Diagram();
                // FromNotNullInstance suits a constructor result, because a C# new expression
                // never yields null.
                return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(retval);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // This catch must stay above the System.Exception one, since every thrown type
                // derives from System.Exception and C# rejects a specific catch placed after a
                // general one that already covers it; this exception is not passed to
                // ReportException.
                return default(nint);
            }
            catch (System.Exception e)
            {
                // Any other failure, whether the argument conversion, a bad cast or an error
                // inside the library, is passed to ReportException before the zero handle is
                // returned.
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return default(nint);
            }
        }

        /// <summary>
        /// Opens a diagram from a string argument, which GenericMarshaler.ToString converts before
        /// the constructor runs, so a conversion failure reaches the same catch blocks as a
        /// constructor failure.
        /// </summary>
        public static unsafe nint ctor_001_Diagram(Aspose.WrpGen.Interop.PyStringArg* iarg_0)
        {
            try
            {
                var retval = new Aspose.Diagram.Diagram(Aspose.WrpGen.Interop.GenericMarshaler.ToString(iarg_0));
                return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(retval);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(nint);
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return default(nint);
            }
        }

        /// <summary>
        /// Same as the string overload, but the variant argument is turned into a stream by
        /// WrpStream.ToProtoStream before the constructor is called.
        /// </summary>
        public static unsafe nint ctor_002_Diagram(Aspose.WrpGen.Interop.VariantArg* iarg_0)
        {
            try
            {
                var retval = new Aspose.Diagram.Diagram(Aspose.WrpGen.Interop.WrpStream.ToProtoStream(iarg_0));
                return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(retval);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(nint);
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return default(nint);
            }
        }

        /// <summary>
        /// The format arrives as a bare Int32 and is cast to LoadFileFormat; C# enum casts do not
        /// check range, so a number that names no member still reaches the constructor, and only
        /// the library can reject it.
        /// </summary>
        public static unsafe nint ctor_003_Diagram(Aspose.WrpGen.Interop.PyStringArg* iarg_0, System.Int32 iarg_1)
        {
            try
            {
                var retval = new Aspose.Diagram.Diagram(Aspose.WrpGen.Interop.GenericMarshaler.ToString(iarg_0), (Aspose.Diagram.LoadFileFormat)iarg_1);
                return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(retval);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(nint);
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return default(nint);
            }
        }

        /// <summary>
        /// Arguments are evaluated left to right, so the stream conversion runs and can fail before
        /// the format cast is applied; either failure ends in the zero handle.
        /// </summary>
        public static unsafe nint ctor_004_Diagram(Aspose.WrpGen.Interop.VariantArg* iarg_0, System.Int32 iarg_1)
        {
            try
            {
                var retval = new Aspose.Diagram.Diagram(Aspose.WrpGen.Interop.WrpStream.ToProtoStream(iarg_0), (Aspose.Diagram.LoadFileFormat)iarg_1);
                return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(retval);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(nint);
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return default(nint);
            }
        }

        /// <summary>
        /// The options come as an object handle that is resolved and cast to LoadOptions; a handle
        /// to an object of another type makes the cast throw InvalidCastException, which is
        /// reported like any other failure.
        /// </summary>
        public static unsafe nint ctor_005_Diagram(Aspose.WrpGen.Interop.PyStringArg* iarg_0, nint iarg_1)
        {
            try
            {
                var retval = new Aspose.Diagram.Diagram(Aspose.WrpGen.Interop.GenericMarshaler.ToString(iarg_0), (Aspose.Diagram.LoadOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_1));
                return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(retval);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(nint);
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return default(nint);
            }
        }

        /// <summary>
        /// Combines the stream conversion with the resolved LoadOptions handle; the stream is
        /// converted first, then the options handle is resolved, then the constructor runs.
        /// </summary>
        public static unsafe nint ctor_006_Diagram(Aspose.WrpGen.Interop.VariantArg* iarg_0, nint iarg_1)
        {
            try
            {
                var retval = new Aspose.Diagram.Diagram(Aspose.WrpGen.Interop.WrpStream.ToProtoStream(iarg_0), (Aspose.Diagram.LoadOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_1));
                return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(retval);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(nint);
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return default(nint);
            }
        }

        /// <summary>
        /// Writes the diagram named by `self` to a string target with a format given as Int32 and
        /// cast to SaveFileFormat without range checks; the method returns nothing, so a failure
        /// shows only through the ReportException call.
        /// </summary>
        public static unsafe void call_000_Save(nint self, Aspose.WrpGen.Interop.PyStringArg* iarg_0, System.Int32 iarg_1)
        {
            try
            {
                ((Aspose.Diagram.Diagram)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Save(Aspose.WrpGen.Interop.GenericMarshaler.ToString(iarg_0), (Aspose.Diagram.SaveFileFormat)iarg_1);
                // Leaving here skips both catch blocks; an exception thrown earlier jumps past
                // this line, so reaching it means Save returned normally.
                return;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Stream form of Save; `self` is resolved and cast to Diagram before the stream argument
        /// is converted, so a handle to the wrong type fails before any stream work is done.
        /// </summary>
        public static unsafe void call_001_Save(nint self, Aspose.WrpGen.Interop.VariantArg* iarg_0, System.Int32 iarg_1)
        {
            try
            {
                ((Aspose.Diagram.Diagram)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Save(Aspose.WrpGen.Interop.WrpStream.ToProtoStream(iarg_0), (Aspose.Diagram.SaveFileFormat)iarg_1);
                return;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Save with a SaveOptions object instead of a format number; both `self` and the options
        /// handle go through the same ToObjInstance lookup, each with its own explicit cast.
        /// </summary>
        public static unsafe void call_002_Save(nint self, Aspose.WrpGen.Interop.PyStringArg* iarg_0, nint iarg_1)
        {
            try
            {
                ((Aspose.Diagram.Diagram)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Save(Aspose.WrpGen.Interop.GenericMarshaler.ToString(iarg_0), (Aspose.Diagram.Saving.SaveOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_1));
                return;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Stream target with a SaveOptions handle; a wrong type in either handle raises
        /// InvalidCastException, which is reported and not returned.
        /// </summary>
        public static unsafe void call_003_Save(nint self, Aspose.WrpGen.Interop.VariantArg* iarg_0, nint iarg_1)
        {
            try
            {
                ((Aspose.Diagram.Diagram)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Save(Aspose.WrpGen.Interop.WrpStream.ToProtoStream(iarg_0), (Aspose.Diagram.Saving.SaveOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_1));
                return;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Export is static on Diagram, so these four overloads take no `self` handle; together
        /// they cover every pairing of string and stream for the two arguments.
        /// </summary>
        public static unsafe void call_000_Export(Aspose.WrpGen.Interop.PyStringArg* iarg_0, Aspose.WrpGen.Interop.PyStringArg* iarg_1)
        {
            try
            {
                Aspose.Diagram.Diagram.Export(Aspose.WrpGen.Interop.GenericMarshaler.ToString(iarg_0), Aspose.WrpGen.Interop.GenericMarshaler.ToString(iarg_1));
                return;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// String first, stream second; the string is converted before the stream, following C#
        /// left-to-right argument evaluation.
        /// </summary>
        public static unsafe void call_001_Export(Aspose.WrpGen.Interop.PyStringArg* iarg_0, Aspose.WrpGen.Interop.VariantArg* iarg_1)
        {
            try
            {
                Aspose.Diagram.Diagram.Export(Aspose.WrpGen.Interop.GenericMarshaler.ToString(iarg_0), Aspose.WrpGen.Interop.WrpStream.ToProtoStream(iarg_1));
                return;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Stream first, string second; each argument uses the converter that matches its pointer
        /// type.
        /// </summary>
        public static unsafe void call_002_Export(Aspose.WrpGen.Interop.VariantArg* iarg_0, Aspose.WrpGen.Interop.PyStringArg* iarg_1)
        {
            try
            {
                Aspose.Diagram.Diagram.Export(Aspose.WrpGen.Interop.WrpStream.ToProtoStream(iarg_0), Aspose.WrpGen.Interop.GenericMarshaler.ToString(iarg_1));
                return;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Both arguments are streams, each converted on its own by WrpStream.ToProtoStream.
        /// </summary>
        public static unsafe void call_003_Export(Aspose.WrpGen.Interop.VariantArg* iarg_0, Aspose.WrpGen.Interop.VariantArg* iarg_1)
        {
            try
            {
                Aspose.Diagram.Diagram.Export(Aspose.WrpGen.Interop.WrpStream.ToProtoStream(iarg_0), Aspose.WrpGen.Interop.WrpStream.ToProtoStream(iarg_1));
                return;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Takes a second Diagram handle as the first argument, resolved through the same lookup as
        /// `self`; the library's result is narrowed to Int32 by an explicit cast, and every failure
        /// path also returns 0.
        /// </summary>
        public static unsafe System.Int32 call_000_AddMaster(nint self, nint iarg_0, Aspose.WrpGen.Interop.PyStringArg* iarg_1)
        {
            try
            {
                var retval = ((Aspose.Diagram.Diagram)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).AddMaster((Aspose.Diagram.Diagram)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0), Aspose.WrpGen.Interop.GenericMarshaler.ToString(iarg_1));
                return (System.Int32)(retval);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(System.Int32);
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return default(System.Int32);
            }
        }

        /// <summary>
        /// Same Int32 result handling as the handle overload, but the first argument is a stream
        /// and the second a string.
        /// </summary>
        public static unsafe System.Int32 call_001_AddMaster(nint self, Aspose.WrpGen.Interop.VariantArg* iarg_0, Aspose.WrpGen.Interop.PyStringArg* iarg_1)
        {
            try
            {
                var retval = ((Aspose.Diagram.Diagram)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).AddMaster(Aspose.WrpGen.Interop.WrpStream.ToProtoStream(iarg_0), Aspose.WrpGen.Interop.GenericMarshaler.ToString(iarg_1));
                return (System.Int32)(retval);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(System.Int32);
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return default(System.Int32);
            }
        }

        /// <summary>
        /// The second argument is an Int32 passed straight through with no conversion, while the
        /// first still goes through WrpStream.
        /// </summary>
        public static unsafe System.Int32 call_002_AddMaster(nint self, Aspose.WrpGen.Interop.VariantArg* iarg_0, System.Int32 iarg_1)
        {
            try
            {
                var retval = ((Aspose.Diagram.Diagram)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).AddMaster(Aspose.WrpGen.Interop.WrpStream.ToProtoStream(iarg_0), iarg_1);
                return (System.Int32)(retval);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(System.Int32);
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return default(System.Int32);
            }
        }

        /// <summary>
        /// Both arguments are strings, each converted separately by GenericMarshaler.ToString
        /// before AddMaster runs.
        /// </summary>
        public static unsafe System.Int32 call_003_AddMaster(nint self, Aspose.WrpGen.Interop.PyStringArg* iarg_0, Aspose.WrpGen.Interop.PyStringArg* iarg_1)
        {
            try
            {
                var retval = ((Aspose.Diagram.Diagram)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).AddMaster(Aspose.WrpGen.Interop.GenericMarshaler.ToString(iarg_0), Aspose.WrpGen.Interop.GenericMarshaler.ToString(iarg_1));
                return (System.Int32)(retval);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(System.Int32);
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return default(System.Int32);
            }
        }

        /// <summary>
        /// String first argument with an Int32 passed through unchanged; the result is cast to
        /// Int32 just as in the other four overloads.
        /// </summary>
        public static unsafe System.Int32 call_004_AddMaster(nint self, Aspose.WrpGen.Interop.PyStringArg* iarg_0, System.Int32 iarg_1)
        {
            try
            {
                var retval = ((Aspose.Diagram.Diagram)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).AddMaster(Aspose.WrpGen.Interop.GenericMarshaler.ToString(iarg_0), iarg_1);
                return (System.Int32)(retval);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(System.Int32);
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return default(System.Int32);
            }
        }

        /// <summary>
        /// Adds a shape from a Shape handle and returns the library's result widened or cast to
        /// Int64; every failure returns 0L, so callers reading the number cannot tell a failure
        /// from a real 0 result without the report.
        /// </summary>
        public static unsafe System.Int64 call_000_AddShape(nint self, nint iarg_0, Aspose.WrpGen.Interop.PyStringArg* iarg_1, System.Int32 iarg_2)
        {
            try
            {
                var retval = ((Aspose.Diagram.Diagram)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).AddShape((Aspose.Diagram.Shape)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0), Aspose.WrpGen.Interop.GenericMarshaler.ToString(iarg_1), iarg_2);
                return (System.Int64)(retval);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(System.Int64);
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return default(System.Int64);
            }
        }

        /// <summary>
        /// The two Double arguments need no conversion and go straight to AddShape; only the string
        /// argument is marshaled, and the Int32 is passed as is.
        /// </summary>
        public static unsafe System.Int64 call_001_AddShape(nint self, System.Double iarg_0, System.Double iarg_1, Aspose.WrpGen.Interop.PyStringArg* iarg_2, System.Int32 iarg_3)
        {
            try
            {
                var retval = ((Aspose.Diagram.Diagram)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).AddShape(iarg_0, iarg_1, Aspose.WrpGen.Interop.GenericMarshaler.ToString(iarg_2), iarg_3);
                return (System.Int64)(retval);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(System.Int64);
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return default(System.Int64);
            }
        }

        /// <summary>
        /// Four Double arguments pass through unchanged, and the string at position five is the
        /// only one that needs conversion.
        /// </summary>
        public static unsafe System.Int64 call_002_AddShape(nint self, System.Double iarg_0, System.Double iarg_1, System.Double iarg_2, System.Double iarg_3, Aspose.WrpGen.Interop.PyStringArg* iarg_4, System.Int32 iarg_5)
        {
            try
            {
                var retval = ((Aspose.Diagram.Diagram)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).AddShape(iarg_0, iarg_1, iarg_2, iarg_3, Aspose.WrpGen.Interop.GenericMarshaler.ToString(iarg_4), iarg_5);
                return (System.Int64)(retval);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(System.Int64);
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return default(System.Int64);
            }
        }

        /// <summary>
        /// Prints with a PrintSaveOptions object resolved from its handle; like the other Print
        /// forms it returns nothing, so errors come back only through ReportException.
        /// </summary>
        public static unsafe void call_000_Print(nint self, nint iarg_0)
        {
            try
            {
                ((Aspose.Diagram.Diagram)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Print((Aspose.Diagram.Saving.PrintSaveOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0));
                return;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// The argument-free form needs only the `self` lookup and cast before Print runs.
        /// </summary>
        public static unsafe void call_001_Print(nint self)
        {
            try
            {
                ((Aspose.Diagram.Diagram)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Print();
                return;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Print with one string argument converted by GenericMarshaler.ToString.
        /// </summary>
        public static unsafe void call_002_Print(nint self, Aspose.WrpGen.Interop.PyStringArg* iarg_0)
        {
            try
            {
                ((Aspose.Diagram.Diagram)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Print(Aspose.WrpGen.Interop.GenericMarshaler.ToString(iarg_0));
                return;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// A string and a PrintSaveOptions handle; the string is converted before the options
        /// handle is resolved.
        /// </summary>
        public static unsafe void call_003_Print(nint self, Aspose.WrpGen.Interop.PyStringArg* iarg_0, nint iarg_1)
        {
            try
            {
                ((Aspose.Diagram.Diagram)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Print(Aspose.WrpGen.Interop.GenericMarshaler.ToString(iarg_0), (Aspose.Diagram.Saving.PrintSaveOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_1));
                return;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Two strings and an options handle, evaluated in that order, so a bad options handle
        /// fails only after both strings have been converted.
        /// </summary>
        public static unsafe void call_004_Print(nint self, Aspose.WrpGen.Interop.PyStringArg* iarg_0, Aspose.WrpGen.Interop.PyStringArg* iarg_1, nint iarg_2)
        {
            try
            {
                ((Aspose.Diagram.Diagram)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Print(Aspose.WrpGen.Interop.GenericMarshaler.ToString(iarg_0), Aspose.WrpGen.Interop.GenericMarshaler.ToString(iarg_1), (Aspose.Diagram.Saving.PrintSaveOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_2));
                return;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Two strings and no options; the overload that runs depends only on the argument types of
        /// this entry point.
        /// </summary>
        public static unsafe void call_005_Print(nint self, Aspose.WrpGen.Interop.PyStringArg* iarg_0, Aspose.WrpGen.Interop.PyStringArg* iarg_1)
        {
            try
            {
                ((Aspose.Diagram.Diagram)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Print(Aspose.WrpGen.Interop.GenericMarshaler.ToString(iarg_0), Aspose.WrpGen.Interop.GenericMarshaler.ToString(iarg_1));
                return;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Calls Close on the resolved diagram; this method does nothing to the handle itself, so
        /// any release of the handle is outside this method.
        /// </summary>
        public static unsafe void call_000_Close(nint self)
        {
            try
            {
                ((Aspose.Diagram.Diagram)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Close();
                return;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Copies from a second diagram given by handle; `self` is resolved first, then `iarg_0`,
        /// and both are cast to Diagram, so a handle to another type fails with a reported
        /// InvalidCastException.
        /// </summary>
        public static unsafe void call_000_CopyTheme(nint self, nint iarg_0)
        {
            try
            {
                ((Aspose.Diagram.Diagram)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).CopyTheme((Aspose.Diagram.Diagram)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0));
                return;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Same two-handle pattern as CopyTheme, with the second Diagram handed to Combine on the
        /// first.
        /// </summary>
        public static unsafe void call_000_Combine(nint self, nint iarg_0)
        {
            try
            {
                ((Aspose.Diagram.Diagram)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Combine((Aspose.Diagram.Diagram)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0));
                return;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Calls Refresh with no arguments; only the `self` lookup and cast can fail before the
        /// library call.
        /// </summary>
        public static unsafe void call_000_Refresh(nint self)
        {
            try
            {
                ((Aspose.Diagram.Diagram)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Refresh();
                return;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// The layout settings come as a handle cast to LayoutOptions from the AutoLayout
        /// namespace.
        /// </summary>
        public static unsafe void call_000_Layout(nint self, nint iarg_0)
        {
            try
            {
                ((Aspose.Diagram.Diagram)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Layout((Aspose.Diagram.AutoLayout.LayoutOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0));
                return;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Maps the library's answer to 1 or 0: true gives 1, false gives 0, and any failure also
        /// gives 0, so 0 means either false or an error.
        /// </summary>
        public static unsafe System.Int32 call_000_HasHiddenInfo(nint self)
        {
            try
            {
                var retval = ((Aspose.Diagram.Diagram)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).HasHiddenInfo();
                // Convert.ToBoolean turns the result into a bool before the ternary picks 1 or 0.
                return System.Convert.ToBoolean(retval) ? 1 : 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(System.Int32);
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return default(System.Int32);
            }
        }

        /// <summary>
        /// The Int32 argument goes to RemoveHiddenInformation unchanged, with no cast or range
        /// check here.
        /// </summary>
        public static unsafe void call_000_RemoveHiddenInformation(nint self, System.Int32 iarg_0)
        {
            try
            {
                ((Aspose.Diagram.Diagram)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).RemoveHiddenInformation(iarg_0);
                return;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Uses FromObjInstance, not FromNotNullInstance, because a method result, unlike a
        /// constructor result, is not guaranteed non-null by the language.
        /// </summary>
        public static unsafe nint call_000_GetUnusedStyles(nint self)
        {
            try
            {
                var retval = ((Aspose.Diagram.Diagram)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).GetUnusedStyles();
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(retval);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(nint);
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return default(nint);
            }
        }

        /// <summary>
        /// Returns its result through the `rbpval` pointer rather than as a return value; when an
        /// exception occurs nothing is written, so the slot keeps whatever the caller put there.
        /// </summary>
        public static unsafe void call_000_GetDefaultFontDir(nint self, Aspose.WrpGen.Interop.VariantArg* rbpval)
        {
            try
            {
                // `self` is resolved into a local before the call, so the lookup and cast finish
                // before GetDefaultFontDir runs.
                var _self = (Aspose.Diagram.Diagram)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
                var retval = _self.GetDefaultFontDir();
                *rbpval = Aspose.WrpGen.Interop.GenericMarshaler.FromTwinOrgnInstance(retval);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Calls RemoveMacro with no arguments; errors are reported and the method returns
        /// normally.
        /// </summary>
        public static unsafe void call_000_RemoveMacro(nint self)
        {
            try
            {
                ((Aspose.Diagram.Diagram)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).RemoveMacro();
                return;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Returned with no cast, so Start's type must convert implicitly to Int64; failure returns
        /// 0L.
        /// </summary>
        public static unsafe System.Int64 get_Start(nint self)
        {
            try
            {
                var retval = ((Aspose.Diagram.Diagram)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Start;
                return retval;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(System.Int64);
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return default(System.Int64);
            }
        }

        /// <summary>
        /// Assigns the Int64 argument directly to Start; any check on the value happens in the
        /// library setter.
        /// </summary>
        public static unsafe void set_Start(nint self, System.Int64 iarg_0)
        {
            try
            {
                ((Aspose.Diagram.Diagram)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Start = iarg_0;
                return;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// The string value is turned into a handle by FromString, which also receives
        /// PyExceptionOrigin.PyInterrupt; failure returns a zero handle.
        /// </summary>
        public static unsafe nint get_Key(nint self)
        {
            try
            {
                var retval = ((Aspose.Diagram.Diagram)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Key;
                return Aspose.WrpGen.Interop.GenericMarshaler.FromString(retval, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(nint);
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return default(nint);
            }
        }

        /// <summary>
        /// The incoming string pointer is converted before the Key setter is called.
        /// </summary>
        public static unsafe void set_Key(nint self, Aspose.WrpGen.Interop.PyStringArg* iarg_0)
        {
            try
            {
                ((Aspose.Diagram.Diagram)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Key = Aspose.WrpGen.Interop.GenericMarshaler.ToString(iarg_0);
                return;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Metric is cast to Int32 for the caller, and set_Metric below casts an Int32 back to
        /// BOOL, so both directions use the same numeric form.
        /// </summary>
        public static unsafe System.Int32 get_Metric(nint self)
        {
            try
            {
                var retval = ((Aspose.Diagram.Diagram)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Metric;
                return (System.Int32)(retval);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(System.Int32);
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return default(System.Int32);
            }
        }

        /// <summary>
        /// The Int32 is cast to the library's BOOL type without range checks, so any number reaches
        /// the setter.
        /// </summary>
        public static unsafe void set_Metric(nint self, System.Int32 iarg_0)
        {
            try
            {
                ((Aspose.Diagram.Diagram)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Metric = (Aspose.Diagram.BOOL)iarg_0;
                return;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Buildnum is returned as is, matching the Int64 return type with no cast.
        /// </summary>
        public static unsafe System.Int64 get_Buildnum(nint self)
        {
            try
            {
                var retval = ((Aspose.Diagram.Diagram)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Buildnum;
                return retval;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(System.Int64);
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return default(System.Int64);
            }
        }

        /// <summary>
        /// Writes the Int64 straight into Buildnum.
        /// </summary>
        public static unsafe void set_Buildnum(nint self, System.Int64 iarg_0)
        {
            try
            {
                ((Aspose.Diagram.Diagram)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Buildnum = iarg_0;
                return;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Version comes back as a string handle built by FromString, the same way as Key.
        /// </summary>
        public static unsafe nint get_Version(nint self)
        {
            try
            {
                var retval = ((Aspose.Diagram.Diagram)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Version;
                return Aspose.WrpGen.Interop.GenericMarshaler.FromString(retval, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(nint);
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return default(nint);
            }
        }

        /// <summary>
        /// Converts the string pointer and assigns it to Version; errors go to ReportException.
        /// </summary>
        public static unsafe void set_Version(nint self, Aspose.WrpGen.Interop.PyStringArg* iarg_0)
        {
            try
            {
                ((Aspose.Diagram.Diagram)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Version = Aspose.WrpGen.Interop.GenericMarshaler.ToString(iarg_0);
                return;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// DocLangID is cast to Int32 on the way out; set_DocLangID assigns the incoming Int32 with
        /// no cast.
        /// </summary>
        public static unsafe System.Int32 get_DocLangID(nint self)
        {
            try
            {
                var retval = ((Aspose.Diagram.Diagram)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).DocLangID;
                return (System.Int32)(retval);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(System.Int32);
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return default(System.Int32);
            }
        }

        /// <summary>
        /// Assigns the Int32 language id directly; any validation is left to the library property.
        /// </summary>
        public static unsafe void set_DocLangID(nint self, System.Int32 iarg_0)
        {
            try
            {
                ((Aspose.Diagram.Diagram)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).DocLangID = iarg_0;
                return;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Returns a handle to the StyleSheets object through FromObjInstance; the handle refers to
        /// that object, so no separate setter is needed for changes made through it.
        /// </summary>
        public static unsafe nint get_StyleSheets(nint self)
        {
            try
            {
                var retval = ((Aspose.Diagram.Diagram)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).StyleSheets;
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(retval);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(nint);
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return default(nint);
            }
        }

        /// <summary>
        /// Same object-getter pattern for Masters; a zero handle means either failure or whatever
        /// FromObjInstance returns for a null value.
        /// </summary>
        public static unsafe nint get_Masters(nint self)
        {
            try
            {
                var retval = ((Aspose.Diagram.Diagram)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Masters;
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(retval);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(nint);
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return default(nint);
            }
        }

        /// <summary>
        /// Returns the Pages object as a handle; changes made through that handle go to the object
        /// the diagram returned.
        /// </summary>
        public static unsafe nint get_Pages(nint self)
        {
            try
            {
                var retval = ((Aspose.Diagram.Diagram)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Pages;
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(retval);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(nint);
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return default(nint);
            }
        }

        /// <summary>
        /// DocumentProps is exposed read-only here, with no matching setter.
        /// </summary>
        public static unsafe nint get_DocumentProps(nint self)
        {
            try
            {
                var retval = ((Aspose.Diagram.Diagram)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).DocumentProps;
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(retval);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(nint);
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return default(nint);
            }
        }

        /// <summary>
        /// Handle to the DocumentSettings object, through the same FromObjInstance path.
        /// </summary>
        public static unsafe nint get_DocumentSettings(nint self)
        {
            try
            {
                var retval = ((Aspose.Diagram.Diagram)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).DocumentSettings;
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(retval);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(nint);
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return default(nint);
            }
        }

        /// <summary>
        /// Returns the Colors object through FromObjInstance.
        /// </summary>
        public static unsafe nint get_Colors(nint self)
        {
            try
            {
                var retval = ((Aspose.Diagram.Diagram)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Colors;
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(retval);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(nint);
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return default(nint);
            }
        }

        /// <summary>
        /// Returns the Fonts object as a handle.
        /// </summary>
        public static unsafe nint get_Fonts(nint self)
        {
            try
            {
                var retval = ((Aspose.Diagram.Diagram)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Fonts;
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(retval);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(nint);
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return default(nint);
            }
        }

        /// <summary>
        /// Handle to the DocumentSheet object; read-only in this set of entry points.
        /// </summary>
        public static unsafe nint get_DocumentSheet(nint self)
        {
            try
            {
                var retval = ((Aspose.Diagram.Diagram)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).DocumentSheet;
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(retval);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(nint);
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return default(nint);
            }
        }

        /// <summary>
        /// Returns the ActivePage value, which can be null since FromObjInstance rather than
        /// FromNotNullInstance is used.
        /// </summary>
        public static unsafe nint get_ActivePage(nint self)
        {
            try
            {
                var retval = ((Aspose.Diagram.Diagram)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).ActivePage;
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(retval);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(nint);
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return default(nint);
            }
        }

        /// <summary>
        /// Returns the Windows object through FromObjInstance.
        /// </summary>
        public static unsafe nint get_Windows(nint self)
        {
            try
            {
                var retval = ((Aspose.Diagram.Diagram)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Windows;
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(retval);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(nint);
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return default(nint);
            }
        }

        /// <summary>
        /// Returns the EventItems object as a handle.
        /// </summary>
        public static unsafe nint get_EventItems(nint self)
        {
            try
            {
                var retval = ((Aspose.Diagram.Diagram)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).EventItems;
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(retval);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(nint);
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return default(nint);
            }
        }

        /// <summary>
        /// Returns the HeaderFooter object as a handle.
        /// </summary>
        public static unsafe nint get_HeaderFooter(nint self)
        {
            try
            {
                var retval = ((Aspose.Diagram.Diagram)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).HeaderFooter;
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(retval);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(nint);
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return default(nint);
            }
        }

        /// <summary>
        /// Raw byte data is turned into a handle by FromBytes, not FromObjInstance, so the caller
        /// receives the bytes in GenericMarshaler's byte form.
        /// </summary>
        public static unsafe nint get_VbProjectData(nint self)
        {
            try
            {
                var retval = ((Aspose.Diagram.Diagram)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).VbProjectData;
                return Aspose.WrpGen.Interop.GenericMarshaler.FromBytes(retval);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(nint);
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return default(nint);
            }
        }

        /// <summary>
        /// The PyBytesArg pointer is converted to managed bytes by ToBytes before assignment,
        /// mirroring FromBytes in the getter.
        /// </summary>
        public static unsafe void set_VbProjectData(nint self, Aspose.WrpGen.Interop.PyBytesArg* iarg_0)
        {
            try
            {
                ((Aspose.Diagram.Diagram)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).VbProjectData = Aspose.WrpGen.Interop.GenericMarshaler.ToBytes(iarg_0);
                return;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Same byte-data pattern as VbProjectData, for EmailRoutingData.
        /// </summary>
        public static unsafe nint get_EmailRoutingData(nint self)
        {
            try
            {
                var retval = ((Aspose.Diagram.Diagram)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).EmailRoutingData;
                return Aspose.WrpGen.Interop.GenericMarshaler.FromBytes(retval);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(nint);
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return default(nint);
            }
        }

        /// <summary>
        /// Converts the incoming bytes with ToBytes and assigns them to EmailRoutingData.
        /// </summary>
        public static unsafe void set_EmailRoutingData(nint self, Aspose.WrpGen.Interop.PyBytesArg* iarg_0)
        {
            try
            {
                ((Aspose.Diagram.Diagram)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).EmailRoutingData = Aspose.WrpGen.Interop.GenericMarshaler.ToBytes(iarg_0);
                return;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Returns the DataConnections object as a handle.
        /// </summary>
        public static unsafe nint get_DataConnections(nint self)
        {
            try
            {
                var retval = ((Aspose.Diagram.Diagram)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).DataConnections;
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(retval);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(nint);
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return default(nint);
            }
        }

        /// <summary>
        /// Returns the DataRecordSets object as a handle.
        /// </summary>
        public static unsafe nint get_DataRecordSets(nint self)
        {
            try
            {
                var retval = ((Aspose.Diagram.Diagram)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).DataRecordSets;
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(retval);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(nint);
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return default(nint);
            }
        }

        /// <summary>
        /// RibbonX is a string property, so it goes through FromString with
        /// PyExceptionOrigin.PyInterrupt like Key and Version.
        /// </summary>
        public static unsafe nint get_RibbonX(nint self)
        {
            try
            {
                var retval = ((Aspose.Diagram.Diagram)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).RibbonX;
                return Aspose.WrpGen.Interop.GenericMarshaler.FromString(retval, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(nint);
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return default(nint);
            }
        }

        /// <summary>
        /// Converts the string pointer and assigns it to RibbonX.
        /// </summary>
        public static unsafe void set_RibbonX(nint self, Aspose.WrpGen.Interop.PyStringArg* iarg_0)
        {
            try
            {
                ((Aspose.Diagram.Diagram)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).RibbonX = Aspose.WrpGen.Interop.GenericMarshaler.ToString(iarg_0);
                return;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// UserCustomUI is read as a string and returned as a string handle.
        /// </summary>
        public static unsafe nint get_UserCustomUI(nint self)
        {
            try
            {
                var retval = ((Aspose.Diagram.Diagram)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).UserCustomUI;
                return Aspose.WrpGen.Interop.GenericMarshaler.FromString(retval, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(nint);
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return default(nint);
            }
        }

        /// <summary>
        /// Converts and assigns the UserCustomUI string.
        /// </summary>
        public static unsafe void set_UserCustomUI(nint self, Aspose.WrpGen.Interop.PyStringArg* iarg_0)
        {
            try
            {
                ((Aspose.Diagram.Diagram)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).UserCustomUI = Aspose.WrpGen.Interop.GenericMarshaler.ToString(iarg_0);
                return;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Returns the Validation object as a handle.
        /// </summary>
        public static unsafe nint get_Validation(nint self)
        {
            try
            {
                var retval = ((Aspose.Diagram.Diagram)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Validation;
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(retval);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(nint);
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return default(nint);
            }
        }

        /// <summary>
        /// Returns the SolutionXMLs object as a handle.
        /// </summary>
        public static unsafe nint get_SolutionXMLs(nint self)
        {
            try
            {
                var retval = ((Aspose.Diagram.Diagram)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).SolutionXMLs;
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(retval);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(nint);
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return default(nint);
            }
        }

        /// <summary>
        /// VbaProject is returned as an object handle, unlike VbProjectData, which goes through the
        /// byte marshaler.
        /// </summary>
        public static unsafe nint get_VbaProject(nint self)
        {
            try
            {
                var retval = ((Aspose.Diagram.Diagram)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).VbaProject;
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(retval);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(nint);
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return default(nint);
            }
        }

        /// <summary>
        /// Returns the current InterruptMonitor object as a handle.
        /// </summary>
        public static unsafe nint get_InterruptMonitor(nint self)
        {
            try
            {
                var retval = ((Aspose.Diagram.Diagram)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).InterruptMonitor;
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(retval);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(nint);
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return default(nint);
            }
        }

        /// <summary>
        /// The monitor handle is cast to AbstractInterruptMonitor, so any object of that type or a
        /// subclass is accepted, and any other type fails with a reported cast error.
        /// </summary>
        public static unsafe void set_InterruptMonitor(nint self, nint iarg_0)
        {
            try
            {
                ((Aspose.Diagram.Diagram)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).InterruptMonitor = (Aspose.Diagram.AbstractInterruptMonitor)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0);
                return;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Three-way result: 1 when a handle was written to `oarg_1`, 0 when the value is some
        /// other type and nothing was written, and -1 when an exception occurred.
        /// </summary>
        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
                var __instance = Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);
                // A null value counts as a successful cast: the null result of FromObjInstance is
                // written and 1 is returned, so null converts to this type.
                if (__instance == null)
                {
                    *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(__instance);
                    return 1;
                }

                // The `as` test also succeeds for subclasses of Diagram, so a subtype instance
                // comes out as a handle here too.
                var __instanceAsT17 = __instance as Aspose.Diagram.Diagram;
                if (__instanceAsT17 != null)
                {
                    *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(__instanceAsT17);
                    return 1;
                }

                // Reached only for a non-null value of an unrelated type; `oarg_1` is left
                // untouched.
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // -1 is kept apart from 0 so the caller can tell "not this type" from "the check
                // itself failed".
                return -1;
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Uses ToNotNullInstance and has no null branch, so unlike btp_CastTo a null value never
        /// yields 1 here; results are 1 when written, 0 when not a Diagram, and -1 on exception.
        /// </summary>
        public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1)
        {
            try
            {
                var __instance = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0);
                var __asT17 = __instance as Aspose.Diagram.Diagram;
                if(__asT17 != null)
                {
                    *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(__asT17);
                    return 1;
                }

                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Returns 1 for a Diagram or subclass and 0 otherwise; unlike the other entry points it
        /// has no try block, so an exception from ToNotNullInstance leaves this method instead of
        /// becoming a status code.
        /// </summary>
        public static unsafe int btp_IsAssignable(nint iarg_0)
        {
            var __instance = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0);
            if (__instance is Aspose.Diagram.Diagram) return 1;
            return 0;
        }

        /// <summary>
        /// Uses a direct cast, so an object of another type throws InvalidCastException, which is
        /// reported and gives 0; failure here is 0, not -1 as in btp_CastTo and btp_CastAs.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
        {
            try
            {
                // If the lookup yields null, the reference cast lets it through, and the null
                // handle is written with status 1.
                var __instance = ((Aspose.Diagram.Diagram)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0));
                *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(__instance);
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Needs no input and writes a handle to the Type object for Diagram into `oarg_0`,
        /// returning 1 on success and 0 on any exception.
        /// </summary>
        public static unsafe int btp_TypeOf(nint* oarg_0)
        {
            try
            {
                *oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Diagram.Diagram));
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0;
            }
        }

    }
}
