/*
 * Exposes the properties of a CommandButtonActiveXControl to native callers as flat static
 * functions. Each function receives the control as a handle and turns it back into the managed
 * object with GenericMarshaler.ToObjInstance before it reads or writes one property. Enums and
 * booleans cross the boundary as Int32 values, while strings, bytes and chars go out through
 * marshaler helpers that return handles. The btp_ functions answer type questions for the same
 * class: casting, the assignability test, reinterpretation and its System.Type. All functions
 * except btp_IsAssignable wrap their body in try/catch, so exceptions stay on the managed side:
 * interruptions are swallowed without a report, and anything else goes to
 * ExchangeHost.ReportException.
 */
using System;
using Aspose.Diagram.ActiveXControls;
using Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_Diagram.WrpNs_ActiveXControls
{
    /// <summary>
    /// The class has no fields, so each call depends only on the handle and arguments passed to it.
    /// </summary>
    public static class WrpCs_CommandB_0FAC28D8
    {
        // Int32 get_Type() const
        public static int get_Type(nint self)
        {
            // The Type enum is returned as its int value. A failed lookup or cast falls into the
            // catch blocks and also yields 0, the same number a genuine zero value would give.
            try
            {
                return (int)(((CommandButtonActiveXControl)GenericMarshaler.ToObjInstance(self)).Type);
            }
            catch (PyInterruptContextException)
            {
                // A PyInterruptContextException is not passed to ReportException; the getter just
                // returns the default.
                return 0;
            }
            catch (Exception exception)
            {
                // Any other exception is reported before the default is returned. An example is
                // the InvalidCastException the direct cast throws when the handle refers to an
                // object of another class.
                ExchangeHost.ReportException(exception);
                return 0;
            }
        }

        // Char const * get_Caption() const
        public static nint get_Caption(nint self)
        {
            try
            {
                // FromString converts the Caption string into a native handle, and
                // PyExceptionOrigin.PyInterrupt is passed along with it. A 0 from the catch blocks
                // therefore means no handle was produced.
                return GenericMarshaler.FromString(((CommandButtonActiveXControl)GenericMarshaler.ToObjInstance(self)).Caption, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return 0;
            }
        }

        // Void set_Caption(Char const * iarg_0)
        public unsafe static void set_Caption(nint self, PyStringArg* iarg_0)
        {
            // ToString reads the PyStringArg pointer into a managed string before the assignment.
            // A void setter returns no status, so a failure shows up only through ExchangeHost.
            try
            {
                ((CommandButtonActiveXControl)GenericMarshaler.ToObjInstance(self)).Caption = GenericMarshaler.ToString(iarg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
            }
        }

        // Int32 get_PicturePosition() const
        public static int get_PicturePosition(nint self)
        {
            try
            {
                // PicturePosition is a ControlPicturePositionType enum and leaves as its
                // underlying int.
                return (int)(((CommandButtonActiveXControl)GenericMarshaler.ToObjInstance(self)).PicturePosition);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return 0;
            }
        }

        // Void set_PicturePosition(Int32 iarg_0)
        public static void set_PicturePosition(nint self, int iarg_0)
        {
            // The int is cast straight to ControlPicturePositionType. C# does not check that cast,
            // so a number that matches no defined member is stored as it is.
            try
            {
                ((CommandButtonActiveXControl)GenericMarshaler.ToObjInstance(self)).PicturePosition = (ControlPicturePositionType)iarg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
            }
        }

        // Byte[] get_Picture() const
        public static nint get_Picture(nint self)
        {
            try
            {
                // FromBytes turns the Picture byte array into a handle; 0 stands for failure.
                return GenericMarshaler.FromBytes(((CommandButtonActiveXControl)GenericMarshaler.ToObjInstance(self)).Picture);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return 0;
            }
        }

        // Void set_Picture(Byte[] iarg_0)
        public unsafe static void set_Picture(nint self, PyBytesArg* iarg_0)
        {
            // ToBytes copies the native bytes argument into the managed array given to the Picture
            // setter.
            try
            {
                ((CommandButtonActiveXControl)GenericMarshaler.ToObjInstance(self)).Picture = GenericMarshaler.ToBytes(iarg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
            }
        }

        // System.Char get_Accelerator() const
        public static nint get_Accelerator(nint self)
        {
            try
            {
                // FromChar turns the Accelerator char into a handle rather than returning its
                // numeric code.
                return GenericMarshaler.FromChar(((CommandButtonActiveXControl)GenericMarshaler.ToObjInstance(self)).Accelerator);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return 0;
            }
        }

        // Void set_Accelerator(System.Char iarg_0)
        public static void set_Accelerator(nint self, UInt16 iarg_0)
        {
            // Convert.ToChar accepts any UInt16 because every 16-bit value fits in a char. For
            // example, 65 becomes 'A'.
            try
            {
                ((CommandButtonActiveXControl)GenericMarshaler.ToObjInstance(self)).Accelerator = Convert.ToChar(iarg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
            }
        }

        // System.Boolean get_TakeFocusOnClick() const
        public static int get_TakeFocusOnClick(nint self)
        {
            try
            {
                // Convert.ToInt32 maps true to 1 and false to 0, so false and a failure both read
                // as 0.
                return Convert.ToInt32(((CommandButtonActiveXControl)GenericMarshaler.ToObjInstance(self)).TakeFocusOnClick);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return 0;
            }
        }

        // Void set_TakeFocusOnClick(Int32 iarg_0)
        public static void set_TakeFocusOnClick(nint self, int iarg_0)
        {
            // Convert.ToBoolean treats any nonzero int as true. For example, 2 or -1 sets
            // TakeFocusOnClick exactly as 1 does.
            try
            {
                ((CommandButtonActiveXControl)GenericMarshaler.ToObjInstance(self)).TakeFocusOnClick = Convert.ToBoolean(iarg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
            }
        }

        // System.Boolean get_IsWordWrapped() const
        public static int get_IsWordWrapped(nint self)
        {
            try
            {
                // The bool is sent as 1 or 0, in the same way as TakeFocusOnClick.
                return Convert.ToInt32(((CommandButtonActiveXControl)GenericMarshaler.ToObjInstance(self)).IsWordWrapped);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return 0;
            }
        }

        // Void set_IsWordWrapped(Int32 iarg_0)
        public static void set_IsWordWrapped(nint self, int iarg_0)
        {
            // Any nonzero input turns word wrapping on, and only 0 turns it off.
            try
            {
                ((CommandButtonActiveXControl)GenericMarshaler.ToObjInstance(self)).IsWordWrapped = Convert.ToBoolean(iarg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
            }
        }

        // virtual Int32 CsType::CastTo(Object ^% output, Object ^ obj)
        public unsafe static int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
                // ToDualGensInstance unpacks the variant argument into a managed object, which may
                // be null.
                object _obj = GenericMarshaler.ToDualGensInstance(iarg_0);
                // A null input counts as a successful cast: the marshaled form of null is written
                // to the output and 1 is returned.
                if (_obj == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(_obj);
                    return 1;
                }
                // The `is` test accepts this class and any subclass of it. Any other type returns
                // 0 and leaves the output untouched.
                if (_obj is CommandButtonActiveXControl)
                {
                    CommandButtonActiveXControl output = (CommandButtonActiveXControl)_obj;
                    *oarg_1 = GenericMarshaler.FromObjInstance(output);
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                // -1 separates an exception from the 0 that means the object is of another type.
                return -1;
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return -1;
            }
        }

        // virtual Int32 CsType::CastAs(Object ^% output, Object ^ obj)
        public unsafe static int btp_CastAs(nint iarg_0, nint* oarg_1)
        {
            try
            {
                // The `as` cast yields null instead of throwing when the object is of another
                // type, so a mismatch returns 0 and does not enter the catch blocks.
                CommandButtonActiveXControl output = GenericMarshaler.ToNotNullInstance(iarg_0) as CommandButtonActiveXControl;
                if (output != null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(output);
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return -1;
            }
        }

        // virtual Int32 CsType::IsAssignable(Object ^ obj)
        public static int btp_IsAssignable(nint iarg_0)
        {
            // The function returns 1 when the object is this class or derives from it, and 0
            // otherwise. No output is written.
            if (!(GenericMarshaler.ToNotNullInstance(iarg_0) is CommandButtonActiveXControl))
            {
                return 0;
            }
            return 1;
        }

        // virtual Int32 CsType::ReInterpretObj(Object ^ instance)
        public unsafe static int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
        {
            // The direct cast here throws InvalidCastException for an object of another class.
            // That exception is reported and the function returns 0, where btp_CastAs would return
            // 0 quietly.
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance((CommandButtonActiveXControl)GenericMarshaler.ToObjInstance(iarg_0));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return 0;
            }
        }

        // virtual Int32 CsType::TypeOf()
        public unsafe static int btp_TypeOf(nint* oarg_0)
        {
            // No input is needed: the function writes a handle to
            // typeof(CommandButtonActiveXControl) and returns 1.
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(CommandButtonActiveXControl));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return 0;
            }
        }
    }

}
