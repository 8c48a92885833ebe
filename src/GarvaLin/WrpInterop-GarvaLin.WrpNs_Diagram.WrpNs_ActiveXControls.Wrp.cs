/*
 * Static entry points that let a Python host read and write properties of Aspose.Diagram radio
 * button, scroll bar and spin button ActiveX controls, and check or convert object handles and the
 * ShowDropButtonType enum. Every instance method gets a native handle, turns it back into the
 * managed object with GenericMarshaler.ToObjInstance, casts it to the concrete control type, and
 * then reads or assigns one property. Enums and booleans cross the boundary as int, and strings
 * cross as marshaler handles. A PyInterruptContextException is swallowed without a report. Any
 * other exception is passed to ExchangeHost.ReportException, and the method returns a fixed
 * fallback value instead of throwing. The btp_ functions handle typing: variant and handle casts,
 * assignability tests, hard reinterpretation and Type lookup.
 */
#pragma warning disable 1591

namespace GarvaLin
{

namespace WrpNs_Diagram
{

namespace WrpNs_ActiveXControls
{
    /* Begin preamble: Interop library services */
    using ExchangeHost = Aspose.WrpGen.Interop.ExchangeHost;
    using GenericMarshaler = Aspose.WrpGen.Interop.GenericMarshaler;
    using PyExceptionOrigin = Aspose.WrpGen.Interop.PyExceptionOrigin;
    using PyInterruptContextException = Aspose.WrpGen.Interop.PyInterruptContextException;
    using PyStringArg = Aspose.WrpGen.Interop.PyStringArg;
    using VariantArg = Aspose.WrpGen.Interop.VariantArg;

    /* End preamble */

    public static class WrpCs_RadioBut_5950BF9E
    {
        /* Begin body: Aspose::Diagram::ActiveXControls::RadioButtonActiveXControl */

        public static int get_Type(nint self)
        {
            try
            {
                // Casting first to RadioButtonActiveXControl makes a handle to any other control
                // type fail with InvalidCastException, which the general catch handles. The second
                // cast, to ActiveXControlBase, reads Type through the base class. The enum is
                // returned as its underlying int.
                return (int)((Aspose.Diagram.ActiveXControls.ActiveXControlBase)(Aspose.Diagram.ActiveXControls.RadioButtonActiveXControl)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Type;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // An interrupt coming from the Python side is not reported again. The call returns
                // 0, which is also what a real Type of 0 returns, so the return value alone cannot
                // show that the call failed.
                return 0;
            }
            catch (System.Exception exception)
            {
                // Any other exception, including a failed cast or a handle the marshaler cannot
                // resolve, goes to ExchangeHost before the fallback 0 is returned.
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exception);
                return 0;
            }
        }

        public static nint get_GroupName(nint self)
        {
            try
            {
                // The managed GroupName string is converted to a host-side string handle with
                // FromString. The result is a handle, not the text itself.
                return GenericMarshaler.FromString(((Aspose.Diagram.ActiveXControls.RadioButtonActiveXControl)GenericMarshaler.ToObjInstance(self)).GroupName, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                // Here 0 stands for an empty handle, not a number, so the caller must test for it
                // before using the result as a string.
                return 0;
            }
            catch (System.Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return 0;
            }
        }

        /// <summary>
        /// The new name comes in as a pointer to a PyStringArg and is turned into a managed string
        /// by GenericMarshaler.ToString before it is assigned. Because the method returns void, the
        /// caller gets no status back.
        /// </summary>
        public unsafe static void set_GroupName(nint self, PyStringArg *iarg_0)
        {
            try
            {
                ((Aspose.Diagram.ActiveXControls.RadioButtonActiveXControl)GenericMarshaler.ToObjInstance(self)).GroupName = GenericMarshaler.ToString(iarg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception exception)
            {
                // If the string conversion throws, the assignment never runs and the previous
                // GroupName stays in place. The failure is only reported.
                ExchangeHost.ReportException(exception);
            }
        }

        public static int get_Alignment(nint self)
        {
            try
            {
                // Alignment is a ControlCaptionAlignmentType and is returned as its underlying
                // int, so the host needs the same numbering to read it.
                return (int)((Aspose.Diagram.ActiveXControls.RadioButtonActiveXControl)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Alignment;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception exception)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exception);
                return 0;
            }
        }

        /// <summary>
        /// Casting an int to ControlCaptionAlignmentType is unchecked in C#, so a value outside the
        /// named members, such as 99, is passed to the property unchanged. Any validation is left
        /// to the property.
        /// </summary>
        public static void set_Alignment(nint self, int iarg_0)
        {
            try
            {
                ((Aspose.Diagram.ActiveXControls.RadioButtonActiveXControl)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Alignment = (Aspose.Diagram.ActiveXControls.ControlCaptionAlignmentType)iarg_0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception exception)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exception);
            }
        }

        public static int get_IsWordWrapped(nint self)
        {
            try
            {
                // Convert.ToInt32 maps true to 1 and false to 0. A failed call also returns 0, so
                // it looks the same as false.
                return System.Convert.ToInt32(((Aspose.Diagram.ActiveXControls.RadioButtonActiveXControl)GenericMarshaler.ToObjInstance(self)).IsWordWrapped);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return 0;
            }
        }

        /// <summary>
        /// Convert.ToBoolean treats any nonzero int as true, so 1, -1 and 2 all turn word wrapping
        /// on, and only 0 turns it off.
        /// </summary>
        public static void set_IsWordWrapped(nint self, int iarg_0)
        {
            try
            {
                ((Aspose.Diagram.ActiveXControls.RadioButtonActiveXControl)GenericMarshaler.ToObjInstance(self)).IsWordWrapped = System.Convert.ToBoolean(iarg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception exception)
            {
                ExchangeHost.ReportException(exception);
            }
        }

        /// <summary>
        /// Converts a variant argument into a radio button handle. It returns 1 after writing
        /// *oarg_1, 0 when the value is another type (leaving *oarg_1 unwritten), and -1 when an
        /// exception occurs.
        /// </summary>
        public unsafe static int btp_CastTo(VariantArg *iarg_0, nint *oarg_1)
        {
            try
            {
                object item;
                // A null value from ToDualGensInstance counts as a successful cast. The output
                // gets whatever FromObjInstance produces for null, and 1 is returned before any
                // type test runs.
                if ((item = GenericMarshaler.ToDualGensInstance(iarg_0)) == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(item);
                    return 1;
                }
                Aspose.Diagram.ActiveXControls.RadioButtonActiveXControl activeXControls;
                // The as operator gives null for any other type, such as a scroll bar control, so
                // the method falls through to 0 without throwing. Types derived from
                // RadioButtonActiveXControl pass the test.
                if ((activeXControls = item as Aspose.Diagram.ActiveXControls.RadioButtonActiveXControl) != null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(activeXControls);
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                // Returning -1 keeps an error separate from the plain not-this-type result of 0.
                return -1;
            }
            catch (System.Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return -1;
            }
        }

        /// <summary>
        /// Takes an existing object handle instead of a variant and resolves it with
        /// ToNotNullInstance. Unlike btp_CastTo, it has no early branch that treats null as
        /// success: 1 means matched and written, 0 means another type, -1 means an exception.
        /// </summary>
        public unsafe static int btp_CastAs(nint iarg_0, nint *oarg_1)
        {
            try
            {
                Aspose.Diagram.ActiveXControls.RadioButtonActiveXControl text;
                if ((text = GenericMarshaler.ToNotNullInstance(iarg_0) as Aspose.Diagram.ActiveXControls.RadioButtonActiveXControl) != null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(text);
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return -1;
            }
        }

        /// <summary>
        /// Returns 1 when the handle's object is a RadioButtonActiveXControl or a type derived from
        /// it, and 0 otherwise. This method has no try block, so an exception from
        /// ToNotNullInstance is not sent to ExchangeHost here and reaches the caller directly.
        /// </summary>
        public static int btp_IsAssignable(nint iarg_0)
        {
            int num;
            if (!(GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Diagram.ActiveXControls.RadioButtonActiveXControl))
            {
                num = 0;
            }
            else
            {
                num = 1;
            }
            // Both branches return the value of num, so the result is exactly 0 or 1 as set above.
            if (num != 0)
            {
                return num;
            }
            return 0;
        }

        /// <summary>
        /// Uses a hard cast instead of as, so a handle to another type throws InvalidCastException,
        /// which is reported, and the method returns 0. There is no separate mismatch code: 1 means
        /// written and 0 means failed.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(nint iarg_0, nint *oarg_1)
        {
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance((Aspose.Diagram.ActiveXControls.RadioButtonActiveXControl)GenericMarshaler.ToObjInstance(iarg_0));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return 0;
            }
        }

        /// <summary>
        /// Needs no input. It writes a handle to the System.Type object for
        /// RadioButtonActiveXControl and returns 1, or returns 0 if marshaling throws.
        /// </summary>
        public unsafe static int btp_TypeOf(nint *oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Diagram.ActiveXControls.RadioButtonActiveXControl));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return 0;
            }
        }
    }
    /// <summary>
    /// Applies the same handle-to-property pattern to ScrollBarActiveXControl, exposing Type and
    /// LargeChange together with the btp_ typing functions.
    /// </summary>
    public static class WrpCs_ScrollBa_0A9EB450
    {
        /* Begin body: Aspose::Diagram::ActiveXControls::ScrollBarActiveXControl */

        public static int get_Type(nint self)
        {
            try
            {
                // A handle whose object is not a scroll bar fails the first cast, which is
                // reported, and the call returns 0.
                return (int)((Aspose.Diagram.ActiveXControls.ActiveXControlBase)(Aspose.Diagram.ActiveXControls.ScrollBarActiveXControl)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Type;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception exception)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exception);
                return 0;
            }
        }

        public static int get_LargeChange(nint self)
        {
            try
            {
                // LargeChange is already an int and is returned without conversion, so 0 can mean
                // either a real setting or a failed call.
                return ((Aspose.Diagram.ActiveXControls.ScrollBarActiveXControl)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).LargeChange;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception exception)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exception);
                return 0;
            }
        }

        /// <summary>
        /// The int is assigned unchanged. Zero, negative or very large values are not checked here
        /// and are left to the property.
        /// </summary>
        public static void set_LargeChange(nint self, int iarg_0)
        {
            try
            {
                ((Aspose.Diagram.ActiveXControls.ScrollBarActiveXControl)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).LargeChange = iarg_0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception exception)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exception);
            }
        }

        public unsafe static int btp_CastTo(VariantArg *iarg_0, nint *oarg_1)
        {
            try
            {
                object item;
                // As with the radio button cast, a null variant returns 1 with whatever
                // FromObjInstance gives for null.
                if ((item = GenericMarshaler.ToDualGensInstance(iarg_0)) == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(item);
                    return 1;
                }
                Aspose.Diagram.ActiveXControls.ScrollBarActiveXControl activeXControls;
                // Anything that is not a ScrollBarActiveXControl or a subtype yields 0 here, and
                // *oarg_1 is left unwritten.
                if ((activeXControls = item as Aspose.Diagram.ActiveXControls.ScrollBarActiveXControl) != null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(activeXControls);
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return -1;
            }
        }

        public unsafe static int btp_CastAs(nint iarg_0, nint *oarg_1)
        {
            try
            {
                Aspose.Diagram.ActiveXControls.ScrollBarActiveXControl text;
                // The handle must resolve through ToNotNullInstance. A radio or spin button object
                // makes the as test give null and the method returns 0.
                if ((text = GenericMarshaler.ToNotNullInstance(iarg_0) as Aspose.Diagram.ActiveXControls.ScrollBarActiveXControl) != null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(text);
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return -1;
            }
        }

        public static int btp_IsAssignable(nint iarg_0)
        {
            int num;
            // This test has no exception handling, unlike the neighbouring functions, so failures
            // in ToNotNullInstance reach the caller directly.
            if (!(GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Diagram.ActiveXControls.ScrollBarActiveXControl))
            {
                num = 0;
            }
            else
            {
                num = 1;
            }
            if (num != 0)
            {
                return num;
            }
            return 0;
        }

        /// <summary>
        /// A hard cast means a mismatched handle reports an InvalidCastException and returns 0,
        /// while success returns 1.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(nint iarg_0, nint *oarg_1)
        {
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance((Aspose.Diagram.ActiveXControls.ScrollBarActiveXControl)GenericMarshaler.ToObjInstance(iarg_0));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return 0;
            }
        }

        /// <summary>
        /// Writes the Type handle for ScrollBarActiveXControl and returns 1, or returns 0 after a
        /// failure.
        /// </summary>
        public unsafe static int btp_TypeOf(nint *oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Diagram.ActiveXControls.ScrollBarActiveXControl));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return 0;
            }
        }
    }
    /// <summary>
    /// Bridges the ShowDropButtonType enum. Its values cross the boundary as plain ints rather than
    /// object handles, which is why the output pointers here are int* instead of nint*.
    /// </summary>
    public static class WrpCs_ShowDrop_01EF94B5
    {
        /* Begin body: Aspose::Diagram::ActiveXControls::ShowDropButtonType */

        public unsafe static int btp_CastTo(VariantArg *iarg_0, int *oarg_1)
        {
            try
            {
                object obj = GenericMarshaler.ToDualGensInstance(iarg_0);
                // Only an object the marshaler returns as a boxed ShowDropButtonType passes this
                // test. A null value fails it, so unlike the control casts a null variant returns
                // 0.
                if (obj is Aspose.Diagram.ActiveXControls.ShowDropButtonType)
                {
                    Aspose.Diagram.ActiveXControls.ShowDropButtonType val = (Aspose.Diagram.ActiveXControls.ShowDropButtonType)obj;
                    *oarg_1 = (int)val;
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return -1;
            }
        }

        public unsafe static int btp_CastAs(nint iarg_0, int *oarg_1)
        {
            try
            {
                Aspose.Diagram.ActiveXControls.ShowDropButtonType val;
                // The handle is resolved with ToNotNullInstance, and the same pattern test decides
                // between writing the int and returning 1, or returning 0.
                object obj = GenericMarshaler.ToNotNullInstance(iarg_0);
                if (obj is Aspose.Diagram.ActiveXControls.ShowDropButtonType)
                {
                    val = (Aspose.Diagram.ActiveXControls.ShowDropButtonType)obj;
                    *oarg_1 = (int)val;
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return -1;
            }
        }

        public static int btp_IsAssignable(nint iarg_0)
        {
            int num;
            // As in the control classes, this test runs outside any try block.
            if (!(GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Diagram.ActiveXControls.ShowDropButtonType))
            {
                num = 0;
            }
            else
            {
                num = 1;
            }
            if (num != 0)
            {
                return num;
            }
            return 0;
        }

        /// <summary>
        /// The unboxing cast throws when the object cannot be unboxed as ShowDropButtonType. The
        /// exception is reported and 0 is returned, and *oarg_1 is left unwritten.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(nint iarg_0, int *oarg_1)
        {
            try
            {
                *oarg_1 = (int)(Aspose.Diagram.ActiveXControls.ShowDropButtonType)GenericMarshaler.ToObjInstance(iarg_0);
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return 0;
            }
        }

        /// <summary>
        /// Works in the opposite direction from the cast functions: an int from the host is turned
        /// into a boxed enum object and a handle to it is written out.
        /// </summary>
        public unsafe static int btp_AsUniEnum(int self, nint *oarg_0)
        {
            try
            {
                // Casting an int to the enum does not check the range, so 7 becomes a
                // ShowDropButtonType with value 7 even if no member has that value.
                Aspose.Diagram.ActiveXControls.ShowDropButtonType val = (Aspose.Diagram.ActiveXControls.ShowDropButtonType)self;
                nint num = GenericMarshaler.FromObjInstance(val);
                *oarg_0 = num;
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return 0;
            }
        }

        public unsafe static int btp_TypeOf(nint *oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Diagram.ActiveXControls.ShowDropButtonType));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return 0;
            }
        }

        /// <summary>
        /// Reports the runtime type of the enum value passed in as an int.
        /// </summary>
        public unsafe static int btp_GetType(int self, nint *oarg_0)
        {
            try
            {
                Aspose.Diagram.ActiveXControls.ShowDropButtonType val = (Aspose.Diagram.ActiveXControls.ShowDropButtonType)self;
                // Boxing val and calling GetType gives the ShowDropButtonType Type for any int,
                // because the cast does not depend on the value. The result therefore matches
                // btp_TypeOf.
                nint num = GenericMarshaler.FromObjInstance(((object)val).GetType());
                *oarg_0 = num;
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return 0;
            }
        }

        /* End body */
    }
    /// <summary>
    /// Exposes SpinButtonActiveXControl's Type, Min, Max, Position, SmallChange and Orientation
    /// properties to the host through the same resolve, cast and access pattern.
    /// </summary>
    public static class WrpCs_SpinButt_6C7EDCE0
    {
        /* Begin body: Aspose::Diagram::ActiveXControls::SpinButtonActiveXControl */

        public static int get_Type(nint self)
        {
            try
            {
                // A handle that resolves to a non-spin-button object fails the first cast, which
                // is reported, and 0 is returned.
                return (int)((Aspose.Diagram.ActiveXControls.ActiveXControlBase)(Aspose.Diagram.ActiveXControls.SpinButtonActiveXControl)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Type;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception exception)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exception);
                return 0;
            }
        }

        public static int get_Min(nint self)
        {
            try
            {
                // Min is returned as is. A stored minimum of 0 returns the same value as a failed
                // call.
                return ((Aspose.Diagram.ActiveXControls.SpinButtonActiveXControl)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Min;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception exception)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exception);
                return 0;
            }
        }

        /// <summary>
        /// Each setter assigns its own property on its own. Nothing here checks that Min stays at
        /// or below Max or that Position lies between them, so any such rule lives in the property
        /// itself.
        /// </summary>
        public static void set_Min(nint self, int iarg_0)
        {
            try
            {
                ((Aspose.Diagram.ActiveXControls.SpinButtonActiveXControl)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Min = iarg_0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception exception)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exception);
            }
        }

        public static int get_Max(nint self)
        {
            try
            {
                // Max is returned unchanged, and 0 is the fallback on failure.
                return ((Aspose.Diagram.ActiveXControls.SpinButtonActiveXControl)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Max;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception exception)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exception);
                return 0;
            }
        }

        public static void set_Max(nint self, int iarg_0)
        {
            try
            {
                ((Aspose.Diagram.ActiveXControls.SpinButtonActiveXControl)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Max = iarg_0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception exception)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exception);
            }
        }

        public static int get_Position(nint self)
        {
            try
            {
                // Position is read directly from the control, so a value outside Min and Max is
                // passed to the host as stored.
                return ((Aspose.Diagram.ActiveXControls.SpinButtonActiveXControl)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Position;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception exception)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exception);
                return 0;
            }
        }

        /// <summary>
        /// The int is assigned without clamping to the Min and Max range in this method.
        /// </summary>
        public static void set_Position(nint self, int iarg_0)
        {
            try
            {
                ((Aspose.Diagram.ActiveXControls.SpinButtonActiveXControl)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Position = iarg_0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception exception)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exception);
            }
        }

        public static int get_SmallChange(nint self)
        {
            try
            {
                // SmallChange is returned as a plain int.
                return ((Aspose.Diagram.ActiveXControls.SpinButtonActiveXControl)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).SmallChange;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception exception)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exception);
                return 0;
            }
        }

        /// <summary>
        /// The step value is stored unchanged. Zero and negative steps are not rejected here.
        /// </summary>
        public static void set_SmallChange(nint self, int iarg_0)
        {
            try
            {
                ((Aspose.Diagram.ActiveXControls.SpinButtonActiveXControl)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).SmallChange = iarg_0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception exception)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exception);
            }
        }

        public static int get_Orientation(nint self)
        {
            try
            {
                // Orientation is a ControlScrollOrientation returned as its underlying int.
                return (int)((Aspose.Diagram.ActiveXControls.SpinButtonActiveXControl)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Orientation;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception exception)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exception);
                return 0;
            }
        }

        /// <summary>
        /// The int-to-ControlScrollOrientation cast is unchecked, so any int reaches the property,
        /// including ones that match no member.
        /// </summary>
        public static void set_Orientation(nint self, int iarg_0)
        {
            try
            {
                ((Aspose.Diagram.ActiveXControls.SpinButtonActiveXControl)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Orientation = (Aspose.Diagram.ActiveXControls.ControlScrollOrientation)iarg_0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception exception)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exception);
            }
        }

        /// <summary>
        /// A null variant again returns 1. Otherwise 1 is returned only for a
        /// SpinButtonActiveXControl or a subtype, with 0 for other types and -1 for errors.
        /// </summary>
        public unsafe static int btp_CastTo(VariantArg *iarg_0, nint *oarg_1)
        {
            try
            {
                object item;
                if ((item = GenericMarshaler.ToDualGensInstance(iarg_0)) == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(item);
                    return 1;
                }
                Aspose.Diagram.ActiveXControls.SpinButtonActiveXControl activeXControls;
                if ((activeXControls = item as Aspose.Diagram.ActiveXControls.SpinButtonActiveXControl) != null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(activeXControls);
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return -1;
            }
        }

        /// <summary>
        /// Handle-based cast using the same 1, 0 and -1 codes as btp_CastTo, with no null success
        /// branch.
        /// </summary>
        public unsafe static int btp_CastAs(nint iarg_0, nint *oarg_1)
        {
            try
            {
                Aspose.Diagram.ActiveXControls.SpinButtonActiveXControl text;
                if ((text = GenericMarshaler.ToNotNullInstance(iarg_0) as Aspose.Diagram.ActiveXControls.SpinButtonActiveXControl) != null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(text);
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return -1;
            }
        }

        /// <summary>
        /// Returns 0 or 1 with no try block around ToNotNullInstance.
        /// </summary>
        public static int btp_IsAssignable(nint iarg_0)
        {
            int num;
            if (!(GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Diagram.ActiveXControls.SpinButtonActiveXControl))
            {
                num = 0;
            }
            else
            {
                num = 1;
            }
            if (num != 0)
            {
                return num;
            }
            return 0;
        }

        /// <summary>
        /// A hard cast: a mismatched handle is reported and gives 0, and success gives 1.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(nint iarg_0, nint *oarg_1)
        {
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance((Aspose.Diagram.ActiveXControls.SpinButtonActiveXControl)GenericMarshaler.ToObjInstance(iarg_0));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return 0;
            }
        }

        /// <summary>
        /// Writes the Type handle for SpinButtonActiveXControl and returns 1, or returns 0 after a
        /// reported failure.
        /// </summary>
        public unsafe static int btp_TypeOf(nint *oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Diagram.ActiveXControls.SpinButtonActiveXControl));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return 0;
            }
        }
    }
}

}

}
#pragma warning restore 1591
