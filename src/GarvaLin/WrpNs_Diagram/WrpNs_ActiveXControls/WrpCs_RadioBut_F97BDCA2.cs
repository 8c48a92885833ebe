/*
 * Lets a caller that holds only nint handles read and write the properties of an Aspose.Diagram
 * RadioButtonActiveXControl, and convert or type-check such handles. Each accessor resolves the
 * handle with GenericMarshaler.ToObjInstance, casts it to the control type, reads or writes one
 * property, and turns the value into an int, a one-byte bool or a string handle. Every method
 * except btp_IsAssignable runs inside a try block. A PyInterruptContextException is swallowed
 * without a report, any other exception goes to ExchangeHost.ReportException, and the method
 * returns a default value or a status code. The class has no fields, so each call depends only on
 * the handle and arguments it is given.
 */
using System;
using Aspose.WrpGen.Interop;
using _wrpns_ref = Aspose.WrpGen.Interop.GenericMarshaler;

using _wrpns___1 = System;
using _wrpns___2 = Aspose.Diagram.ActiveXControls;
using _wrpns___3 = System.Collections.Generic;


namespace GarvaLin.WrpNs_Diagram.WrpNs_ActiveXControls
{
    public static class WrpCs_RadioBut_F97BDCA2
    {


                    /// <summary>
                    ///  RadioButtonActiveXControl static method get_Type
                    /// </summary>

        //WARP_CLS  Aspose.Diagram.ActiveXControls.RadioButtonActiveXControl
        //WARP_NS   Aspose.Diagram.ActiveXControls
        //WARP_NS_PXY  Aspose.Diagram.ActiveXControls
        public static int get_Type(nint arg_self)
        { 
            // The explicit cast below throws InvalidCastException when the handle resolves to an
            // object of another type. The general catch reports that exception and the method
            // returns 0, so a result of 0 alone does not mean failure.
            try
            {
                _wrpns___2.RadioButtonActiveXControl o_this = (_wrpns___2.RadioButtonActiveXControl)_wrpns_ref.ToObjInstance(arg_self);
                // Type is read through the ActiveXControlBase view of the control, and its enum
                // value is converted to the underlying int, so the caller receives a plain number
                // rather than an enum object.
                int retVal = (int)((_wrpns___2.ActiveXControlBase)o_this).Type;
                return retVal;
            }
            catch (PyInterruptContextException thrown)
            {
                // This catch writes no report, so the caller sees only the default 0.
                return default;
            }
            catch (Exception thrown)
            {
                // Any other exception is reported before the same default 0 is returned.
                ExchangeHost.ReportException(thrown);
                return default;
            }
        }


                    /// <summary>
                    ///  RadioButtonActiveXControl static method get_GroupName
                    /// </summary>

        //WARP_PXY  System.String System.String Aspose.Diagram.ActiveXControls.RadioButtonActiveXControl::get_GroupName()
        //WARP_CLS  Aspose.Diagram.ActiveXControls.RadioButtonActiveXControl
        //WARP_NS   Aspose.Diagram.ActiveXControls
        //WARP_NS_PXY  Aspose.Diagram.ActiveXControls
        public static nint get_GroupName(nint arg_self)
        { 
            // On success the result is a handle to a string, not the string itself. On either
            // catch the default nint, a zero handle, is returned instead.
            try
            {
                _wrpns___2.RadioButtonActiveXControl o_this = (_wrpns___2.RadioButtonActiveXControl)_wrpns_ref.ToObjInstance(arg_self);
                string retVal = (string)o_this.GroupName;
                // The managed string is passed to FromString with PyExceptionOrigin.PyInterrupt,
                // and the handle it produces is returned unchanged.
                return _wrpns_ref.FromString(retVal, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException thrown)
            {
                return default;
            }
            catch (Exception thrown)
            {
                ExchangeHost.ReportException(thrown);
                return default;
            }
        }


                    /// <summary>
                    ///  RadioButtonActiveXControl static method set_GroupName
                    /// </summary>

        //WARP_PXY  System.Void System.Void Aspose.Diagram.ActiveXControls.RadioButtonActiveXControl::set_GroupName(System.String)
        //WARP_CLS  Aspose.Diagram.ActiveXControls.RadioButtonActiveXControl
        //WARP_NS   Aspose.Diagram.ActiveXControls
        //WARP_NS_PXY  Aspose.Diagram.ActiveXControls
        public static unsafe void set_GroupName(nint arg_self, PyStringArg* arg_0)
        { 
            // arg_0 is an unsafe pointer to a PyStringArg and is dereferenced only through
            // GenericMarshaler.ToString after the control has been resolved. A bad handle
            // therefore throws before arg_0 is read.
            try
            {
                _wrpns___2.RadioButtonActiveXControl o_this = (_wrpns___2.RadioButtonActiveXControl)_wrpns_ref.ToObjInstance(arg_self);
                string val = _wrpns_ref.ToString(arg_0);
                // The method returns void, so a failed set reaches the caller only through
                // ExchangeHost.ReportException. For PyInterruptContextException nothing is
                // reported at all.
                o_this.GroupName = val;
            }
            catch (PyInterruptContextException thrown)
            {
            }
            catch (Exception thrown)
            {
                ExchangeHost.ReportException(thrown);

            }
        }


                    /// <summary>
                    ///  RadioButtonActiveXControl static method get_Alignment
                    /// </summary>

        //WARP_PXY  Aspose.Diagram.ActiveXControls.ControlCaptionAlignmentType Aspose.Diagram.ActiveXControls.ControlCaptionAlignmentType Aspose.Diagram.ActiveXControls.RadioButtonActiveXControl::get_Alignment()
        //WARP_CLS  Aspose.Diagram.ActiveXControls.RadioButtonActiveXControl
        //WARP_NS   Aspose.Diagram.ActiveXControls
        //WARP_NS_PXY  Aspose.Diagram.ActiveXControls
        public static int get_Alignment(nint arg_self)
        { 
            try
            {
                // Alignment is read as a ControlCaptionAlignmentType and returned as its
                // underlying int. A failure also yields 0, which may equal a real member's value.
                _wrpns___2.RadioButtonActiveXControl o_this = (_wrpns___2.RadioButtonActiveXControl)_wrpns_ref.ToObjInstance(arg_self);
                _wrpns___2.ControlCaptionAlignmentType retVal = (_wrpns___2.ControlCaptionAlignmentType)o_this.Alignment;
                return ((int)retVal);
            }
            catch (PyInterruptContextException thrown)
            {
                return default;
            }
            catch (Exception thrown)
            {
                ExchangeHost.ReportException(thrown);
                return default;
            }
        }


                    /// <summary>
                    ///  RadioButtonActiveXControl static method set_Alignment
                    /// </summary>

        //WARP_PXY  System.Void System.Void Aspose.Diagram.ActiveXControls.RadioButtonActiveXControl::set_Alignment(Aspose.Diagram.ActiveXControls.ControlCaptionAlignmentType)
        //WARP_CLS  Aspose.Diagram.ActiveXControls.RadioButtonActiveXControl
        //WARP_NS   Aspose.Diagram.ActiveXControls
        //WARP_NS_PXY  Aspose.Diagram.ActiveXControls
        public static void set_Alignment(nint arg_self, int arg_0)
        { 
            try
            {
                _wrpns___2.RadioButtonActiveXControl o_this = (_wrpns___2.RadioButtonActiveXControl)_wrpns_ref.ToObjInstance(arg_self);
                // C# does not check that an int cast to an enum names a defined member. Any value,
                // for example 99, reaches the Alignment setter unchanged, and the setter decides
                // what happens to it.
                _wrpns___2.ControlCaptionAlignmentType val = (_wrpns___2.ControlCaptionAlignmentType)arg_0;
                o_this.Alignment = val;
            }
            catch (PyInterruptContextException thrown)
            {
            }
            catch (Exception thrown)
            {
                ExchangeHost.ReportException(thrown);

            }
        }


                    /// <summary>
                    ///  RadioButtonActiveXControl static method get_IsWordWrapped
                    /// </summary>

        //WARP_PXY  System.Boolean System.Boolean Aspose.Diagram.ActiveXControls.RadioButtonActiveXControl::get_IsWordWrapped()
        //WARP_CLS  Aspose.Diagram.ActiveXControls.RadioButtonActiveXControl
        //WARP_NS   Aspose.Diagram.ActiveXControls
        //WARP_NS_PXY  Aspose.Diagram.ActiveXControls
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
        public static bool get_IsWordWrapped(nint arg_self)
        { 
            // The MarshalAs I1 attribute on the return makes the bool cross the boundary as a
            // single byte. A failure returns false, the same value as a control that is not
            // word-wrapped.
            try
            {
                _wrpns___2.RadioButtonActiveXControl o_this = (_wrpns___2.RadioButtonActiveXControl)_wrpns_ref.ToObjInstance(arg_self);
                bool retVal = (bool)o_this.IsWordWrapped;
                return retVal;
            }
            catch (PyInterruptContextException thrown)
            {
                return default;
            }
            catch (Exception thrown)
            {
                ExchangeHost.ReportException(thrown);
                return default;
            }
        }


                    /// <summary>
                    ///  RadioButtonActiveXControl static method set_IsWordWrapped
                    /// </summary>

        //WARP_PXY  System.Void System.Void Aspose.Diagram.ActiveXControls.RadioButtonActiveXControl::set_IsWordWrapped(System.Boolean)
        //WARP_CLS  Aspose.Diagram.ActiveXControls.RadioButtonActiveXControl
        //WARP_NS   Aspose.Diagram.ActiveXControls
        //WARP_NS_PXY  Aspose.Diagram.ActiveXControls
        public static void set_IsWordWrapped(nint arg_self, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)] bool arg_0)
        { 
            try
            {
                _wrpns___2.RadioButtonActiveXControl o_this = (_wrpns___2.RadioButtonActiveXControl)_wrpns_ref.ToObjInstance(arg_self);
                // arg_0 is also marshalled as one byte by its I1 attribute, so the cast to bool
                // changes nothing.
                bool val = (bool)arg_0;
                o_this.IsWordWrapped = val;
            }
            catch (PyInterruptContextException thrown)
            {
            }
            catch (Exception thrown)
            {
                ExchangeHost.ReportException(thrown);

            }
        }
        /// <summary>
        /// Converts a VariantArg into a handle for this control type and writes it to argOut_1. It
        /// returns 1 on success, 0 when the value is some other type, and -1 when an exception is
        /// caught. argOut_1 is written only on the paths that return 1.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void* * argOut_1)
        {
            try
            {
                object obj = _wrpns_ref.ToVarInstance(arg_0);
                // A null value counts as a successful cast: the handle FromObjInstance makes for
                // null is written out and 1 is returned.
                if (obj == null)
                {
                    *argOut_1 = _wrpns_ref.FromObjInstance(obj).ToPointer();
                    return 1;
                }
                // The as operator yields null for a non-matching type instead of throwing, which
                // leads to the return of 0 rather than -1.
                _wrpns___2.RadioButtonActiveXControl castInstance0 = obj as _wrpns___2.RadioButtonActiveXControl;
                if (castInstance0 != null)
                {
                    *argOut_1 = _wrpns_ref.FromObjInstance(castInstance0).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException thrown)
            {
                return -1;
            }
            catch (Exception thrown)
            {
                ExchangeHost.ReportException(thrown);
                return -1;
            }
        }

        /// <summary>
        /// Uses the same status codes as btp_CastTo but starts from an nint handle resolved by
        /// ToNotNullInstance, so it has no separate null branch. Whatever ToNotNullInstance does
        /// with a null handle decides that case.
        /// </summary>
        public static unsafe int btp_CastAs(nint arg_0, void* * argOut_1)
        {
            try
            {
                _wrpns___2.RadioButtonActiveXControl castInstance0 = _wrpns_ref.ToNotNullInstance(arg_0) as _wrpns___2.RadioButtonActiveXControl;
                if (castInstance0 != null)
                {
                    *argOut_1 = _wrpns_ref.FromObjInstance(castInstance0).ToPointer();
                    return 1;
                }
                else
                {
                    // fails
                    return 0;
                }
            }
            catch (PyInterruptContextException thrown)
            {
                return -1;
            }
            catch (Exception thrown)
            {
                ExchangeHost.ReportException(thrown);
                return -1;
            }
        }

        /// <summary>
        /// Returns 1 when the resolved object is a RadioButtonActiveXControl or a subclass of it,
        /// because the is operator matches derived types, and 0 otherwise. There is no try block,
        /// so anything ToNotNullInstance throws reaches the caller directly.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            return (_wrpns_ref.ToNotNullInstance(arg_0) is _wrpns___2.RadioButtonActiveXControl) ? 1 : 0;
        }

        /// <summary>
        /// Uses a hard cast instead of as, so a mismatched type throws and ends in the catches.
        /// Unlike the cast helpers, it returns 0 rather than -1 on an exception and 1 on success.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, void* * argOut_1)
        {
            try
            {
                _wrpns___2.RadioButtonActiveXControl v = (_wrpns___2.RadioButtonActiveXControl)_wrpns_ref.ToObjInstance(arg_0);
                *argOut_1 = _wrpns_ref.FromObjInstance(v).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException thrown)
            {
                return 0;
            }
            catch (Exception thrown)
            {
                ExchangeHost.ReportException(thrown);
                return 0;
            }
        }



                    /// <summary>
                    ///  RadioButtonActiveXControl static method btp_TypeOf
                    /// </summary>

        public static unsafe int btp_TypeOf(void* * argOut_0)
        { 
            try
            {
                // typeof is resolved at compile time, so every successful call writes a handle to
                // the same Type object and returns 1. The method returns 0 only if the conversion
                // throws.
                _wrpns___1.Type retval= typeof(_wrpns___2.RadioButtonActiveXControl);
                *argOut_0 = _wrpns_ref.FromObjInstance(retval).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException thrown)
            {
                return 0;
            }
            catch (Exception thrown)
            {
                ExchangeHost.ReportException(thrown);
                return 0;
            }
        }

    }



}  // end of package namespace
