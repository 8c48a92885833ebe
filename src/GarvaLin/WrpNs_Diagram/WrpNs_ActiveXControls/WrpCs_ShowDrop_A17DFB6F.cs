/*
 * Converts values of the Aspose.Diagram ShowDropButtonType enum to and from its underlying int
 * across a handle boundary. Values leave as plain ints written through int pointers. btp_AsUniEnum
 * and the Type helpers go the other way and turn an int or the enum type into an object handle.
 * Error handling follows the other wrappers: PyInterruptContextException is swallowed, other
 * exceptions are passed to ExchangeHost.ReportException, and a status code is returned.
 * btp_IsAssignable is the exception and has no try block.
 */
using System;
using Aspose.WrpGen.Interop;
using _wrpns_ref = Aspose.WrpGen.Interop.GenericMarshaler;

using _wrpns___1 = System;
using _wrpns___2 = Aspose.Diagram.ActiveXControls;
using _wrpns___3 = System.Collections.Generic;


namespace GarvaLin.WrpNs_Diagram.WrpNs_ActiveXControls
{
    public static class WrpCs_ShowDrop_A17DFB6F
    {
        /// <summary>
        /// Writes the enum's int value to argOut_1 and returns 1 only when the variant holds a
        /// ShowDropButtonType. A null value fails the is test and gives 0, unlike the class
        /// wrappers where null succeeds. An exception gives -1.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, int* argOut_1)
        {
            try
            {
                object obj = _wrpns_ref.ToVarInstance(arg_0);
                if (obj is _wrpns___2.ShowDropButtonType)
                {
                    _wrpns___2.ShowDropButtonType val = (_wrpns___2.ShowDropButtonType)obj;
                    *argOut_1 = (int)val;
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
        /// Same codes as btp_CastTo, starting from a handle resolved by ToNotNullInstance instead
        /// of a variant.
        /// </summary>
        public static unsafe int btp_CastAs(nint arg_0, int* argOut_1)
        {
            try
            {
                object nnObj = _wrpns_ref.ToNotNullInstance(arg_0);
                if (nnObj is _wrpns___2.ShowDropButtonType)
                {
                    _wrpns___2.ShowDropButtonType castInstance0 = (_wrpns___2.ShowDropButtonType)nnObj;
                    *argOut_1 = (int)castInstance0;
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
        /// Exceptions from ToNotNullInstance are not caught here.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            return (_wrpns_ref.ToNotNullInstance(arg_0) is _wrpns___2.ShowDropButtonType) ? 1 : 0;
        }

        public static unsafe int btp_ReInterpretObj(nint arg_0, int* argOut_1)
        {
            try
            {
                // Unboxing with a hard cast throws NullReferenceException for null and
                // InvalidCastException for another type. Either path is reported and returns 0.
                _wrpns___2.ShowDropButtonType v = (_wrpns___2.ShowDropButtonType)(_wrpns___2.ShowDropButtonType)_wrpns_ref.ToObjInstance(arg_0);
                *argOut_1 = (int)v;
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
        /// Any int is accepted, for example 42, because C# does not check enum casts. The boxed
        /// enum value is written out as an object handle and the method returns 1.
        /// </summary>
        public static unsafe int btp_AsUniEnum(int arg_self, void* * argOut_0)
        {
            try
            {
                *argOut_0 = _wrpns_ref.FromObjInstance((_wrpns___2.ShowDropButtonType)arg_self).ToPointer();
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
                    ///  ShowDropButtonType static method btp_TypeOf
                    /// </summary>

        public static unsafe int btp_TypeOf(void* * argOut_0)
        { 
            try
            {
                _wrpns___1.Type retval= typeof(_wrpns___2.ShowDropButtonType);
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


                    /// <summary>
                    ///  ShowDropButtonType static method btp_GetType
                    /// </summary>

        public static unsafe int btp_GetType(int arg_self, void* * argOut_0)
        { 
            try
            {
                 // GetType on an enum value always gives the enum's own type. An arg_self of 0 or
                 // 7 therefore yields the same Type as btp_TypeOf.
                 _wrpns___1.Type retval = ((_wrpns___2.ShowDropButtonType)arg_self).GetType();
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
