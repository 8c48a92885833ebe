/*
 * Exposes the lock flags of Aspose.Diagram.Protection to a native caller through IntPtr handles
 * and raw out-pointers. Each of the twenty get_ methods turns arg_self back into a managed object
 * with GenericMarshaler, casts it to Protection, reads one property and marshals the value out as
 * a new handle. There are no setters, so these flags are read-only from this side. The btp_
 * methods answer type questions about Protection: conversion with or without a null case, an
 * is-test, an unchecked cast and the Type object. The class holds no fields, so calls share no
 * state and need no particular order. Inside the try blocks, failures end in IntPtr.Zero, 0 or -1,
 * and every exception except PyInterruptContextException is first passed to
 * ExchangeHost.ReportException.
 */
using System;
using global::System.Collections;
using global::System.Collections.Generic;

namespace GarvaLin.WrpNs_Diagram
{
    public static class WrpCs_Protecti_387356A4
    {
        /// <summary>
        /// Reads LockWidth from the Protection behind arg_self. Every get_ method below has this
        /// same shape and differs only in the property it reads.
        /// </summary>
        public static global::System.IntPtr get_LockWidth(global::System.IntPtr arg_self)
        {
            try
            {
                // The handle is resolved with ToObjInstance and explicitly cast to Protection,
                // then the property is read. The value is cast to object, which boxes it if it is
                // a value type, and marshaled back with FromObjInstance. The caller therefore
                // receives a fresh handle, not the raw value.
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((object)((global::Aspose.Diagram.Protection)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).LockWidth);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // PyInterruptContextException is caught before the general handler and is not
                // reported; the caller just sees IntPtr.Zero.
                return global::System.IntPtr.Zero;
            }
            catch (global::System.Exception i_0)
            {
                // Any other failure is reported here before the method yields IntPtr.Zero. One
                // example is the InvalidCastException raised when arg_self resolves to something
                // that is not a Protection.
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(i_0);
                return global::System.IntPtr.Zero;
            }
        }
        /// <summary>
        /// Reads LockHeight. Nothing is cached between calls, so each call resolves arg_self again
        /// and reads the property as it stands at that moment.
        /// </summary>
        public static global::System.IntPtr get_LockHeight(global::System.IntPtr arg_self)
        {
            try
            {
                // If ToObjInstance gives back null, the cast still succeeds because null converts
                // to any reference type. Reading the property then throws NullReferenceException,
                // which ends in the report in the second catch.
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((object)((global::Aspose.Diagram.Protection)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).LockHeight);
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
        /// Reads LockMoveX. The class keeps no fields, so this getter and the others can be called
        /// in any order without affecting each other.
        /// </summary>
        public static global::System.IntPtr get_LockMoveX(global::System.IntPtr arg_self)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((object)((global::Aspose.Diagram.Protection)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).LockMoveX);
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
        /// Reads LockMoveY through the same resolve, cast, read and marshal path.
        /// </summary>
        public static global::System.IntPtr get_LockMoveY(global::System.IntPtr arg_self)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((object)((global::Aspose.Diagram.Protection)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).LockMoveY);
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
        /// Reads LockAspect. An instance of a class derived from Protection also passes the
        /// explicit cast and is read the same way.
        /// </summary>
        public static global::System.IntPtr get_LockAspect(global::System.IntPtr arg_self)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((object)((global::Aspose.Diagram.Protection)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).LockAspect);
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
        /// Reads LockDelete. Like every getter here it has no set_ counterpart in this class.
        /// </summary>
        public static global::System.IntPtr get_LockDelete(global::System.IntPtr arg_self)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((object)((global::Aspose.Diagram.Protection)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).LockDelete);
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
        public static global::System.IntPtr get_LockBegin(global::System.IntPtr arg_self)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((object)((global::Aspose.Diagram.Protection)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).LockBegin);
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
        public static global::System.IntPtr get_LockEnd(global::System.IntPtr arg_self)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((object)((global::Aspose.Diagram.Protection)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).LockEnd);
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
        public static global::System.IntPtr get_LockRotate(global::System.IntPtr arg_self)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((object)((global::Aspose.Diagram.Protection)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).LockRotate);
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
        public static global::System.IntPtr get_LockCrop(global::System.IntPtr arg_self)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((object)((global::Aspose.Diagram.Protection)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).LockCrop);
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
        public static global::System.IntPtr get_LockVtxEdit(global::System.IntPtr arg_self)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((object)((global::Aspose.Diagram.Protection)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).LockVtxEdit);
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
        public static global::System.IntPtr get_LockTextEdit(global::System.IntPtr arg_self)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((object)((global::Aspose.Diagram.Protection)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).LockTextEdit);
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
        public static global::System.IntPtr get_LockFormat(global::System.IntPtr arg_self)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((object)((global::Aspose.Diagram.Protection)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).LockFormat);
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
        public static global::System.IntPtr get_LockGroup(global::System.IntPtr arg_self)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((object)((global::Aspose.Diagram.Protection)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).LockGroup);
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
        public static global::System.IntPtr get_LockCalcWH(global::System.IntPtr arg_self)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((object)((global::Aspose.Diagram.Protection)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).LockCalcWH);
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
        public static global::System.IntPtr get_LockSelect(global::System.IntPtr arg_self)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((object)((global::Aspose.Diagram.Protection)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).LockSelect);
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
        public static global::System.IntPtr get_LockCustProp(global::System.IntPtr arg_self)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((object)((global::Aspose.Diagram.Protection)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).LockCustProp);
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
        public static global::System.IntPtr get_LockFromGroupFormat(global::System.IntPtr arg_self)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((object)((global::Aspose.Diagram.Protection)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).LockFromGroupFormat);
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
        public static global::System.IntPtr get_LockThemeColors(global::System.IntPtr arg_self)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((object)((global::Aspose.Diagram.Protection)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).LockThemeColors);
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
        /// Reads LockThemeEffects, the last of the twenty property getters. The btp_ methods that
        /// follow work on the type as a whole rather than on one property.
        /// </summary>
        public static global::System.IntPtr get_LockThemeEffects(global::System.IntPtr arg_self)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((object)((global::Aspose.Diagram.Protection)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).LockThemeEffects);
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
        /// Converts a variant argument to a Protection handle written through argOut_1. The int
        /// result is 1 when the handle is written, 0 when the value is some other type and -1 after
        /// an exception, so callers must check for all three.
        /// </summary>
        public unsafe static int btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                // ToVarInstance reads the object out of the VariantArg pointer; unlike the
                // getters, this method starts from a pointer rather than a handle.
                object varInstance = (object)Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                // A null value counts as a successful conversion: FromObjInstance(null) is written
                // out and 1 returned, so null is treated as convertible rather than as a mismatch.
                if (varInstance == null)
                {
                    *((global::System.IntPtr*)argOut_1) = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(varInstance);
                    return 1;
                }
                // The as operator yields null instead of throwing for a wrong type. For example, a
                // RelationShape passed in gives null here and the method returns 0.
                global::Aspose.Diagram.Protection typeValue = varInstance as global::Aspose.Diagram.Protection;
                if (typeValue != null)
                {
                    *((global::System.IntPtr*)argOut_1) = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((object)typeValue);
                    return 1;
                }
                // On a mismatch nothing is written through argOut_1, so the caller must not read
                // it when 0 comes back.
                return 0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // Both catch clauses return -1, which keeps exceptions apart from the 0 of a plain
                // type mismatch; only the second clause also reports the exception.
                return (int)-1;
            }
            catch (global::System.Exception i_0)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(i_0);
                return (int)-1;
            }
        }
        /// <summary>
        /// Works like btp_CastTo but takes a handle and resolves it with ToNotNullInstance. There
        /// is no separate null branch, so a 1 result only follows a non-null Protection.
        /// </summary>
        public unsafe static int btp_CastAs(global::System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                // as gives null for any other type; together with the check below, this keeps the
                // same 1/0/-1 scheme as btp_CastTo.
                global::Aspose.Diagram.Protection typeValue = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.Diagram.Protection;
                if (typeValue != null)
                {
                    *((global::System.IntPtr*)argOut_1) = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((object)typeValue);
                    return 1;
                }
                // 0 means the object is not a Protection, and argOut_1 is left untouched.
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
        /// Returns 1 when the object behind arg_0 is a Protection or a derived type and 0
        /// otherwise; it writes no output.
        /// </summary>
        public static int btp_IsAssignable(global::System.IntPtr arg_0)
        {
            // If ToNotNullInstance ever gave null, the is test would yield false and the result
            // would be 0.
            if (!(Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Diagram.Protection))
            {
                return 0;
            }
            return 1;
        }
        /// <summary>
        /// Casts the object behind arg_0 straight to Protection without a type test and writes the
        /// re-marshaled handle. A wrong type throws InvalidCastException inside the try.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(global::System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *((global::System.IntPtr*)argOut_1) = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((object)((global::Aspose.Diagram.Protection)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)));
                // This method uses 1 for success and 0 for any caught exception, with no -1, so 0
                // here means failure rather than mismatch.
                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception i_0)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(i_0);
                // The InvalidCastException from a wrong type lands here and is reported, and
                // argOut_1 stays unwritten.
                return 0;
            }
        }
        /// <summary>
        /// Writes a handle to the Type object of Protection through argOut_0. It takes no input, so
        /// the Type it marshals is the same on every call.
        /// </summary>
        public unsafe static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *((global::System.IntPtr*)argOut_0) = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.Diagram.Protection));
                // Returns 1 on success and 0 after a caught exception, matching
                // btp_ReInterpretObj.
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
