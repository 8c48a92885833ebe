/*
 * Wraps Aspose.Diagram.RelationShape for a native caller: a constructor handle, read/write access
 * to its Shape and Flag properties, and btp_ type helpers for the class. Shape travels as an
 * IntPtr handle resolved through GenericMarshaler in both directions. Flag crosses as its
 * underlying int and is cast to RelationFlag on the way in. Setters return nothing, so their only
 * failure signal is the call to ExchangeHost.ReportException. An interrupt via
 * PyInterruptContextException is swallowed with no report.
 */
using System;
using global::System.Collections;
using global::System.Collections.Generic;

namespace GarvaLin.WrpNs_Diagram
{
    public static class WrpCs_Relation_6A066A85
    {
        /// <summary>
        /// Creates a new RelationShape with its parameterless constructor and returns a handle from
        /// FromNotNullInstance; IntPtr.Zero comes back if construction or marshaling throws.
        /// </summary>
        public static global::System.IntPtr ctor_000_RelationShape()
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance((object)new global::Aspose.Diagram.RelationShape());
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return global::System.IntPtr.Zero;
            }
            catch (global::System.Exception i_0)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(i_0);
                return global::System.IntPtr.Zero;
            }
        }
        /// <summary>
        /// Reads Shape and marshals it with FromObjInstance, the same call the casts below use for
        /// a null value.
        /// </summary>
        public static global::System.IntPtr get_Shape(global::System.IntPtr arg_self)
        {
            try
            {
                // The RelationShape is resolved from arg_self on each call, so the Shape returned
                // is whatever the property holds at that moment.
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((object)((global::Aspose.Diagram.RelationShape)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Shape);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return global::System.IntPtr.Zero;
            }
            catch (global::System.Exception i_0)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(i_0);
                return global::System.IntPtr.Zero;
            }
        }
        /// <summary>
        /// Assigns Shape from a second handle. arg_0 is resolved and cast to Aspose.Diagram.Shape
        /// before the setter runs, so a handle to a non-Shape throws InvalidCastException and no
        /// assignment happens.
        /// </summary>
        public static void set_Shape(global::System.IntPtr arg_self, global::System.IntPtr arg_0)
        {
            try
            {
                ((global::Aspose.Diagram.RelationShape)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Shape = ((global::Aspose.Diagram.Shape)((object)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)));
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (global::System.Exception i_0)
            {
                // A void setter has no return code, so this report is the only sign that the
                // assignment failed.
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(i_0);
            }
        }
        /// <summary>
        /// Returns Flag as its underlying int; 0 is also the value returned after a caught
        /// exception.
        /// </summary>
        public static int get_Flag(global::System.IntPtr arg_self)
        {
            try
            {
                return (int)((global::Aspose.Diagram.RelationShape)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Flag;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception i_0)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(i_0);
                return 0;
            }
        }
        /// <summary>
        /// Writes Flag from an int. The cast to RelationFlag does not validate, so any int is
        /// stored as given, including one that matches no member.
        /// </summary>
        public static void set_Flag(global::System.IntPtr arg_self, int arg_0)
        {
            try
            {
                ((global::Aspose.Diagram.RelationShape)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Flag = ((global::Aspose.Diagram.RelationFlag)arg_0);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (global::System.Exception i_0)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(i_0);
            }
        }
        /// <summary>
        /// Converts a variant into a RelationShape handle and treats null as a successful
        /// conversion. 1 means written, 0 a different type and -1 an exception.
        /// </summary>
        public unsafe static int btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object varInstance = (object)Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                if (varInstance == null)
                {
                    *((global::System.IntPtr*)argOut_1) = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(varInstance);
                    return 1;
                }
                // For a mismatched object, as yields null and the method falls through to return 0
                // without writing argOut_1.
                global::Aspose.Diagram.RelationShape typeValue = varInstance as global::Aspose.Diagram.RelationShape;
                if (typeValue != null)
                {
                    *((global::System.IntPtr*)argOut_1) = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((object)typeValue);
                    return 1;
                }
                return 0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return (int)-1;
            }
            catch (global::System.Exception i_0)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(i_0);
                return (int)-1;
            }
        }
        /// <summary>
        /// Handle-based variant using ToNotNullInstance with no null branch, so 1 is only returned
        /// for an actual RelationShape or subclass instance.
        /// </summary>
        public unsafe static int btp_CastAs(global::System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                global::Aspose.Diagram.RelationShape typeValue = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.Diagram.RelationShape;
                if (typeValue != null)
                {
                    *((global::System.IntPtr*)argOut_1) = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((object)typeValue);
                    return 1;
                }
                return 0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return (int)-1;
            }
            catch (global::System.Exception i_0)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(i_0);
                return (int)-1;
            }
        }
        /// <summary>
        /// Returns 1 if the object is a RelationShape or derived from it and 0 otherwise; nothing
        /// is written.
        /// </summary>
        public static int btp_IsAssignable(global::System.IntPtr arg_0)
        {
            if (!(Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Diagram.RelationShape))
            {
                return 0;
            }
            return 1;
        }
        /// <summary>
        /// Casts without testing. A wrong type raises InvalidCastException, which is reported and
        /// turned into 0, so here 0 means failure, not mismatch.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(global::System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *((global::System.IntPtr*)argOut_1) = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((object)((global::Aspose.Diagram.RelationShape)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)));
                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception i_0)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(i_0);
                return 0;
            }
        }
        /// <summary>
        /// Marshals typeof(RelationShape) through argOut_0, returning 1 on success and 0 after an
        /// exception.
        /// </summary>
        public unsafe static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *((global::System.IntPtr*)argOut_0) = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.Diagram.RelationShape));
                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception i_0)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(i_0);
                return 0;
            }
        }
    }
}
