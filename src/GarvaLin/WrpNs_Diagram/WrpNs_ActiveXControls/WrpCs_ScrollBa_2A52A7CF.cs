/*
 * Gives handle-based access to an Aspose.Diagram ScrollBarActiveXControl: its Type, read through
 * ActiveXControlBase, and its LargeChange value, which can be read and written. It also provides
 * the same cast, assignability and type-lookup helpers as the other control wrappers. Each
 * accessor resolves the nint handle with ToObjInstance and hard-casts it to
 * ScrollBarActiveXControl, so a handle to any other type throws. Except for btp_IsAssignable,
 * exceptions never leave a method. PyInterruptContextException is dropped silently, other
 * exceptions are passed to ExchangeHost.ReportException, and a default value or status code is
 * returned.
 */
using System;
using Aspose.WrpGen.Interop;
using _wrpns_ref = Aspose.WrpGen.Interop.GenericMarshaler;

using _wrpns___1 = System;
using _wrpns___2 = Aspose.Diagram.ActiveXControls;
using _wrpns___3 = System.Collections.Generic;


namespace GarvaLin.WrpNs_Diagram.WrpNs_ActiveXControls
{
    public static class WrpCs_ScrollBa_2A52A7CF
    {


                    /// <summary>
                    ///  ScrollBarActiveXControl static method get_Type
                    /// </summary>

        //WARP_CLS  Aspose.Diagram.ActiveXControls.ScrollBarActiveXControl
        //WARP_NS   Aspose.Diagram.ActiveXControls
        //WARP_NS_PXY  Aspose.Diagram.ActiveXControls
        public static int get_Type(nint arg_self)
        { 
            // A wrong or failing handle produces 0 here, so 0 is ambiguous between a real Type
            // value and a failure.
            try
            {
                _wrpns___2.ScrollBarActiveXControl o_this = (_wrpns___2.ScrollBarActiveXControl)_wrpns_ref.ToObjInstance(arg_self);
                // The cast to ActiveXControlBase picks the base-class Type property, and the enum
                // is returned as its underlying int.
                int retVal = (int)((_wrpns___2.ActiveXControlBase)o_this).Type;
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
                    ///  ScrollBarActiveXControl static method get_LargeChange
                    /// </summary>

        //WARP_PXY  System.Int32 System.Int32 Aspose.Diagram.ActiveXControls.ScrollBarActiveXControl::get_LargeChange()
        //WARP_CLS  Aspose.Diagram.ActiveXControls.ScrollBarActiveXControl
        //WARP_NS   Aspose.Diagram.ActiveXControls
        //WARP_NS_PXY  Aspose.Diagram.ActiveXControls
        public static int get_LargeChange(nint arg_self)
        { 
            // LargeChange is returned as it is. The default 0 on failure cannot be told apart from
            // a stored 0.
            try
            {
                _wrpns___2.ScrollBarActiveXControl o_this = (_wrpns___2.ScrollBarActiveXControl)_wrpns_ref.ToObjInstance(arg_self);
                int retVal = (int)o_this.LargeChange;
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
                    ///  ScrollBarActiveXControl static method set_LargeChange
                    /// </summary>

        //WARP_PXY  System.Void System.Void Aspose.Diagram.ActiveXControls.ScrollBarActiveXControl::set_LargeChange(System.Int32)
        //WARP_CLS  Aspose.Diagram.ActiveXControls.ScrollBarActiveXControl
        //WARP_NS   Aspose.Diagram.ActiveXControls
        //WARP_NS_PXY  Aspose.Diagram.ActiveXControls
        public static void set_LargeChange(nint arg_self, int arg_0)
        { 
            // The int is passed straight to the LargeChange setter. This code applies no range
            // check, so a negative value such as -5 is forwarded as it stands.
            try
            {
                _wrpns___2.ScrollBarActiveXControl o_this = (_wrpns___2.ScrollBarActiveXControl)_wrpns_ref.ToObjInstance(arg_self);
                // The cast from int to int is a no-op and only keeps the value in a named local
                // before it is assigned.
                int val = (int)arg_0;
                o_this.LargeChange = val;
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
        /// Returns 1 after writing a handle to argOut_1, 0 when the value is not a
        /// ScrollBarActiveXControl, and -1 when an exception is caught.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void* * argOut_1)
        {
            try
            {
                object obj = _wrpns_ref.ToVarInstance(arg_0);
                // A null VariantArg value succeeds, and a handle for null is written out.
                if (obj == null)
                {
                    *argOut_1 = _wrpns_ref.FromObjInstance(obj).ToPointer();
                    return 1;
                }
                _wrpns___2.ScrollBarActiveXControl castInstance0 = obj as _wrpns___2.ScrollBarActiveXControl;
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
        /// A derived type also matches through as. A non-matching object returns 0 and leaves
        /// argOut_1 unwritten.
        /// </summary>
        public static unsafe int btp_CastAs(nint arg_0, void* * argOut_1)
        {
            try
            {
                _wrpns___2.ScrollBarActiveXControl castInstance0 = _wrpns_ref.ToNotNullInstance(arg_0) as _wrpns___2.ScrollBarActiveXControl;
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
        /// There is no try block, so an exception from ToNotNullInstance is not reported here and
        /// reaches the caller.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            return (_wrpns_ref.ToNotNullInstance(arg_0) is _wrpns___2.ScrollBarActiveXControl) ? 1 : 0;
        }

        /// <summary>
        /// The hard cast means a non-matching object throws and the method returns 0. Here 0
        /// signals an exception, not a simple mismatch.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, void* * argOut_1)
        {
            try
            {
                _wrpns___2.ScrollBarActiveXControl v = (_wrpns___2.ScrollBarActiveXControl)_wrpns_ref.ToObjInstance(arg_0);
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
                    ///  ScrollBarActiveXControl static method btp_TypeOf
                    /// </summary>

        public static unsafe int btp_TypeOf(void* * argOut_0)
        { 
            // The Type handle does not depend on any argument, so repeated calls describe the same
            // type.
            try
            {
                _wrpns___1.Type retval= typeof(_wrpns___2.ScrollBarActiveXControl);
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
