/*
 * Wraps a ConLineJumpDirY object in static entry points the host calls with nint handles and raw
 * out-pointers. A handle from the constructor or a cast helper goes back in as arg_self, and
 * GenericMarshaler.ToObjInstance resolves it to the object. Value is exchanged as the int behind
 * ConLineJumpDirYValue, and Ufe as a UnitFormulaErr handle. Each method except btp_IsAssignable
 * catches its own exceptions and reports failure only through its return value.
 */
using System;
using Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_Diagram
{
    public static class WrpCs_ConLineJ_4B78B65D
    {

        /// <summary>
        /// The int is cast to ConLineJumpDirYValue without a range check, so 4 becomes
        /// (ConLineJumpDirYValue)4 even if no member has that number. The new object leaves through
        /// FromNotNullInstance, and an exception gives 0.
        /// </summary>
        public static nint ctor_000_ConLineJumpDirY(int arg_0)
        {
            try
            {
                Aspose.Diagram.ConLineJumpDirYValue p_0 = (Aspose.Diagram.ConLineJumpDirYValue)arg_0;
                
                Aspose.Diagram.ConLineJumpDirY e_1 = new Aspose.Diagram.ConLineJumpDirY(p_0);
                
                return GenericMarshaler.FromNotNullInstance(e_1);
            }
            catch (PyInterruptContextException)
            {
                // An interrupt only returns the failure value and skips ExchangeHost. This catch
                // stays ahead of the general catch, which would otherwise take it, here and in
                // each method below.
                return 0;
            }
            catch (System.Exception x)
            {
                ExchangeHost.ReportException(x);
                return  0;
            }
        }

        /// <summary>
        /// Returns Value as its underlying int. A result of 0 is ambiguous: it can be a member
        /// numbered 0 or a caught exception, for instance a handle that fails the cast.
        /// </summary>
        public static int get_Value(nint arg_self)
        {
            try
            {
                Aspose.Diagram.ConLineJumpDirY e_0 = (Aspose.Diagram.ConLineJumpDirY)GenericMarshaler.ToObjInstance(arg_self);
                Aspose.Diagram.ConLineJumpDirYValue e_1 = e_0.Value;
                
                return (int)e_1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception x)
            {
                ExchangeHost.ReportException(x);
                return  0;
            }
        }

        /// <summary>
        /// Uses the same unchecked int cast as the constructor. With no return value, a failure is
        /// visible only through ExchangeHost.
        /// </summary>
        public static void set_Value(nint arg_self, int arg_0)
        {
            try
            {
                Aspose.Diagram.ConLineJumpDirY e_0 = (Aspose.Diagram.ConLineJumpDirY)GenericMarshaler.ToObjInstance(arg_self);
                Aspose.Diagram.ConLineJumpDirYValue p_0 = (Aspose.Diagram.ConLineJumpDirYValue)arg_0;

                e_0.Value = p_0;
                
            }
            catch (PyInterruptContextException)
            {
                return ;
            }
            catch (System.Exception x)
            {
                ExchangeHost.ReportException(x);
                return  ;
            }
        }

        public static nint get_Ufe(nint arg_self)
        {
            try
            {
                Aspose.Diagram.ConLineJumpDirY e_0 = (Aspose.Diagram.ConLineJumpDirY)GenericMarshaler.ToObjInstance(arg_self);
                Aspose.Diagram.UnitFormulaErr e_1 = e_0.Ufe;
                
                return GenericMarshaler.FromObjInstance((object)e_1);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception x)
            {
                ExchangeHost.ReportException(x);
                return  0;
            }
        }

        /// <summary>
        /// The cast to UnitFormulaErr happens before the assignment, so a handle of another type
        /// throws and leaves Ufe untouched.
        /// </summary>
        public static void set_Ufe(nint arg_self, nint arg_0)
        {
            try
            {
                Aspose.Diagram.ConLineJumpDirY e_0 = (Aspose.Diagram.ConLineJumpDirY)GenericMarshaler.ToObjInstance(arg_self);
                Aspose.Diagram.UnitFormulaErr p_0 = (Aspose.Diagram.UnitFormulaErr)GenericMarshaler.ToObjInstance(arg_0);

                e_0.Ufe = p_0;
                
            }
            catch (PyInterruptContextException)
            {
                return ;
            }
            catch (System.Exception x)
            {
                ExchangeHost.ReportException(x);
                return  ;
            }
        }
        /// <summary>
        /// Writes a handle to *argOut_1 and returns 1 on a match. It returns 0 for another type,
        /// leaving argOut_1 as it was, and -1 after a caught exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object obj_0 = GenericMarshaler.ToVarInstance(arg_0);
                // A type pattern never matches null, so null is checked first. A null variant is
                // accepted and gets the marshaler's handle for null.
                if (obj_0 is null)
                {
                    *argOut_1 =  GenericMarshaler.FromObjInstance((object)obj_0).ToPointer();
                    return 1;
                }
                else if (obj_0 is Aspose.Diagram.ConLineJumpDirY e_1)
                {
                    *argOut_1 =  GenericMarshaler.FromObjInstance((object)e_1).ToPointer();
                    return 1;
                }
                else
                {
                    return 0;
                }
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception x)
            {
                ExchangeHost.ReportException(x);
                return  -1;
            }
        }
        
        /// <summary>
        /// Takes a handle through ToNotNullInstance instead of a variant, and has no separate null
        /// branch.
        /// </summary>
        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                Aspose.Diagram.ConLineJumpDirY e_1;
                if (GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Diagram.ConLineJumpDirY x)
                {
                    e_1 = x;
                    *argOut_1 =  GenericMarshaler.FromObjInstance((object)e_1).ToPointer();
                    return 1;
                }
                else
                {
                    return 0;
                }
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception x)
            {
                ExchangeHost.ReportException(x);
                return  -1;
            }
        }
        
        /// <summary>
        /// With no try block, an exception from ToNotNullInstance goes to the caller, not to
        /// ExchangeHost.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            object obj_1 = GenericMarshaler.ToNotNullInstance(arg_0);
            if (obj_1 is Aspose.Diagram.ConLineJumpDirY) { return 1; } else { return 0; }
        }
        /// <summary>
        /// A mismatch throws in the cast and is reported, giving 0. btp_CastAs instead returns a
        /// quiet 0 with no exception.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                Aspose.Diagram.ConLineJumpDirY e_0 = (Aspose.Diagram.ConLineJumpDirY)GenericMarshaler.ToObjInstance(arg_0);
                
                *argOut_1 = GenericMarshaler.FromObjInstance((object)(Aspose.Diagram.ConLineJumpDirY)e_0).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception x)
            {
                ExchangeHost.ReportException(x);
                return  0;
            }
        }
        /// <summary>
        /// Works without an instance and always names ConLineJumpDirY.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                System.Type e_1 = typeof(Aspose.Diagram.ConLineJumpDirY);
                
                *argOut_0 = GenericMarshaler.FromObjInstance(e_1).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception x)
            {
                ExchangeHost.ReportException(x);
                return  0;
            }
        }
    }
}
