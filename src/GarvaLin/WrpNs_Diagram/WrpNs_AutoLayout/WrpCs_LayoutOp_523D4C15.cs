/*
 * Bridges LayoutOptions objects to native callers. ctor_000_LayoutOptions creates an instance and
 * returns a non-null handle. Each get_/set_ pair resolves that handle with ToObjInstance, casts it
 * to LayoutOptions and reads or writes one property. Enum properties (LayoutStyle, Direction)
 * travel as ints, SpaceShapes as a float and EnlargePage as a one-byte bool. The btp_ methods test
 * or cast arbitrary handles against LayoutOptions and expose its Type. Every method but
 * btp_IsAssignable catches its exceptions, including the cast failure from a wrong-type handle,
 * and returns a 0, false or -1 sentinel.
 */
namespace GarvaLin.WrpNs_Diagram.WrpNs_AutoLayout
{
    public static class WrpCs_LayoutOp_523D4C15
    {
        ///                public LayoutOptions ();
        public static nint ctor_000_LayoutOptions()
        {
            // A zero handle is the failure signal. Both catch paths return it, but only the
            // general one reports the exception.
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new global::Aspose.Diagram.AutoLayout.
                       LayoutOptions());
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // It is expected, nothing to do
                return (nint)0;
            }
            catch (global::System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return (nint)0;
            }
        }
        ///                public LayoutStyle LayoutStyle { get; set; }
        public static int get_LayoutStyle(nint arg_self)
        {
            // On failure the getter returns 0, which is also a valid enum value, so the return
            // value alone cannot tell an error from a real 0.
            try
            {
                return (int)
                       ((global::Aspose.Diagram.AutoLayout.LayoutOptions)
                       Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).LayoutStyle;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // It is expected, nothing to do
                return (int)0;
            }
            catch (global::System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return (int)0;
            }
        }
        public static void set_LayoutStyle(nint arg_self, int arg_0)
        {
            // The int is cast to LayoutStyle with no range check, so any int is stored as given.
            // Setters return nothing and signal failure only through ReportException.
            try
            {
                ((global::Aspose.Diagram.AutoLayout.LayoutOptions)
                Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).LayoutStyle =
                       (global::Aspose.Diagram.AutoLayout.LayoutStyle)arg_0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // It is expected, nothing to do
            }
            catch (global::System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }
        ///                public LayoutDirection Direction { get; set; }
        public static int get_Direction(nint arg_self)
        {
            // Direction follows the same int round trip as LayoutStyle, with 0 doubling as the
            // failure result.
            try
            {
                return (int)
                       ((global::Aspose.Diagram.AutoLayout.LayoutOptions)
                       Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Direction;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // It is expected, nothing to do
                return (int)0;
            }
            catch (global::System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return (int)0;
            }
        }
        public static void set_Direction(nint arg_self, int arg_0)
        {
            try
            {
                ((global::Aspose.Diagram.AutoLayout.LayoutOptions)
                Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Direction =
                       (global::Aspose.Diagram.AutoLayout.LayoutDirection)arg_0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // It is expected, nothing to do
            }
            catch (global::System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }
        ///                public float SpaceShapes { get; set; }
        public static float get_SpaceShapes(nint arg_self)
        {
            // The float is returned directly, so the 0 returned on failure cannot be told apart
            // from a real spacing of 0.
            try
            {
                return ((global::Aspose.Diagram.AutoLayout.LayoutOptions)
                       Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).SpaceShapes;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // It is expected, nothing to do
                return (float)0;
            }
            catch (global::System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return (float)0;
            }
        }
        public static void set_SpaceShapes(nint arg_self, float arg_0)
        {
            try
            {
                ((global::Aspose.Diagram.AutoLayout.LayoutOptions)
                Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).SpaceShapes = arg_0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // It is expected, nothing to do
            }
            catch (global::System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }
        ///                public bool EnlargePage { get; set; }
        [return: global::System.Runtime.InteropServices.MarshalAs(
        global::System.Runtime.InteropServices.UnmanagedType.I1)]
        public static bool get_EnlargePage(nint arg_self)
        {
            // The I1 attribute marshals the bool as a single byte, so the native side reads one
            // byte rather than a four-byte BOOL. False is also the failure value.
            try
            {
                return
                       ((global::Aspose.Diagram.AutoLayout.LayoutOptions)
                       Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).EnlargePage;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // It is expected, nothing to do
                return false;
            }
            catch (global::System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return false;
            }
        }
        /// <summary>
        /// Receives the bool as one byte, matching the I1 marshaling of the getter.
        /// </summary>
        public static void set_EnlargePage(nint arg_self, [
               global::System.Runtime.InteropServices.MarshalAs(
                      global::System.Runtime.InteropServices.UnmanagedType.I1)]
               bool arg_0)
        {
            try
            {
                ((global::Aspose.Diagram.AutoLayout.LayoutOptions)
                Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).EnlargePage = arg_0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // It is expected, nothing to do
            }
            catch (global::System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Converts a variant to a LayoutOptions handle. A null value succeeds with status 1 and a
        /// handle made from null, so null counts as castable to this reference type. A non-null
        /// object of another type returns 0, and -1 means an exception was caught.
        /// </summary>
        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object obj = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                if (obj is null)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(obj).ToPointer();
                    return 1;
                }

                // The as-cast yields null for any other type, and the following test maps that to
                // 0.
                global::Aspose.Diagram.AutoLayout.LayoutOptions instance =
                obj as global::Aspose.Diagram.AutoLayout.LayoutOptions;
                if (instance is not null)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(instance).ToPointer();
                    return 1;
                }

                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // It is expected, nothing to do
                return -1;
            }
            catch (global::System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        /// <summary>
        /// Unlike btp_CastTo, there is no null branch here. The object comes from
        /// ToNotNullInstance, and only a LayoutOptions instance yields 1.
        /// </summary>
        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                object obj = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
                global::Aspose.Diagram.AutoLayout.LayoutOptions instance =
                obj as global::Aspose.Diagram.AutoLayout.LayoutOptions;
                if (instance is not null)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(instance).ToPointer();
                    return 1;
                }

                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // It is expected, nothing to do
                return -1;
            }
            catch (global::System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        /// <summary>
        /// No try block, so exceptions from ToNotNullInstance propagate instead of being reported.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            object obj = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
            if (obj is not global::Aspose.Diagram.AutoLayout.LayoutOptions)
            {
                return 0;
            }

            return 1;
        }
        /// <summary>
        /// Casts directly with no test. A non-null object of another type throws
        /// InvalidCastException, which is reported and yields 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 =
                       Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(
                       (global::Aspose.Diagram.AutoLayout.LayoutOptions)
                       Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0))
                       .ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // It is expected, nothing to do
                return 0;
            }
            catch (global::System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Hands out the LayoutOptions Type object as a handle; no instance is needed.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 =
                       Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(
                       typeof(global::Aspose.Diagram.AutoLayout.LayoutOptions))
                       .ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // It is expected, nothing to do
                return 0;
            }
            catch (global::System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }

    }
}
