/*
 * Exposes the members of Aspose.Diagram.CharCollection and its base Collection<Char> to a foreign
 * caller through static entry points that take and return handles instead of objects. Each entry
 * turns the self handle and any object arguments into .NET instances with GenericMarshaler, makes
 * one call, and turns an object result back into a handle with FromObjInstance. Every method but
 * btp_IsAssignable wraps its work in the same handler: PyInterruptContextException is dropped
 * silently, any other exception goes to ExchangeHost.ReportException, and a default value is
 * returned, so callers learn of failure only from that reporting channel. The btp_ methods handle
 * casts, type checks and the Type handle for CharCollection.
 */
namespace GarvaLin.WrpNs_Diagram
{
    using System;
    using Aspose.Diagram;
    using Aspose.WrpGen.Generic;
    using Aspose.WrpGen.Interop;

    /// <summary>
    ///  WrapperProvider methods
    /// </summary>
    public static class WrpCs_CharColl_CD496FBA
    {
        #region Main type methods


        /// <summary>
        /// Call .NET public method 'Aspose::Diagram::Collection<Aspose::Diagram::Char>::CopyTo'
        /// </summary>
        public static unsafe void call_000_CopyTo (
            System.IntPtr arg_self,
            Aspose.WrpGen.Interop.VariantArg* arg_0 /* Aspose.Diagram.Char[], Aspose.Diagram.Char[]& */
            )
        {
            // The self handle is cast to CharCollection and then to its base Collection<Char>, so
            // CopyTo binds to the base class's member; a handle to any other type throws
            // InvalidCastException, which the second catch reports. The array argument comes
            // through SiApiArray_A34C487D.ToProtoArray with PyExceptionOrigin.PyInterrupt as its
            // origin.
            try
            {
                ((Aspose.Diagram.Collection<Aspose.Diagram.Char>)((Aspose.Diagram.CharCollection)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).CopyTo(
                     Aspose.WrpGen.Generic.SiApiArray_A34C487D.ToProtoArray(arg_0, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt)
                    );
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {}
            catch (System.Exception ex) {Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);}
        }

        /// <summary>
        /// Call .NET public method 'Aspose::Diagram::Collection<Aspose::Diagram::Char>::CopyTo'
        /// </summary>
        public static unsafe void call_001_CopyTo (
            System.IntPtr arg_self,
            System.Int32 arg_0 /* System.Int32 */,
            Aspose.WrpGen.Interop.VariantArg* arg_1 /* Aspose.Diagram.Char[], Aspose.Diagram.Char[]& */,
            System.Int32 arg_2 /* System.Int32 */,
            System.Int32 arg_3 /* System.Int32 */
            )
        {
            // Same path as the one-argument CopyTo, with the integers passed straight through in
            // order: arg_0 before the array, arg_2 and arg_3 after it. Being void, the method has
            // no result to fall back on, so a failed copy shows only through
            // ExchangeHost.ReportException.
            try
            {
                ((Aspose.Diagram.Collection<Aspose.Diagram.Char>)((Aspose.Diagram.CharCollection)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).CopyTo(
                     arg_0,
                     Aspose.WrpGen.Generic.SiApiArray_A34C487D.ToProtoArray(arg_1, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt),
                     arg_2,
                     arg_3
                    );
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {}
            catch (System.Exception ex) {Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);}
        }

        /// <summary>
        /// Call .NET public method 'Aspose::Diagram::Collection<Aspose::Diagram::Char>::IndexOf'
        /// </summary>
        public static System.Int32 call_000_IndexOf (
            System.IntPtr arg_self,
            System.IntPtr arg_0 /* Aspose::Diagram::Char, Aspose.Diagram.Char */,
            System.Int32 arg_1 /* System.Int32 */
            )
        {
            // On either catch the method returns 0, which is also what a match at the first
            // position returns, so a zero result alone does not prove the item was found.
            try
            {
                // The Char handle is unwrapped with ToObjInstance and cast; a handle to a non-Char
                // object fails in the cast and lands in the second catch. arg_1 is forwarded
                // unchanged as the second argument.
                return ((Aspose.Diagram.Collection<Aspose.Diagram.Char>)((Aspose.Diagram.CharCollection)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).IndexOf(
                     ((Aspose.Diagram.Char)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)),
                     arg_1
                    );
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {return 0;}
            catch (System.Exception ex) {Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); return 0;}
        }

        /// <summary>
        /// Call .NET public method 'Aspose::Diagram::Collection<Aspose::Diagram::Char>::IndexOf'
        /// </summary>
        public static System.Int32 call_001_IndexOf (
            System.IntPtr arg_self,
            System.IntPtr arg_0 /* Aspose::Diagram::Char, Aspose.Diagram.Char */,
            System.Int32 arg_1 /* System.Int32 */,
            System.Int32 arg_2 /* System.Int32 */
            )
        {
            // Same fallback of 0 on either catch as the two-argument IndexOf.
            try
            {
                // Both integers are forwarded in order after the unwrapped Char, with no range
                // check here; any rejection comes from IndexOf itself and is reported.
                return ((Aspose.Diagram.Collection<Aspose.Diagram.Char>)((Aspose.Diagram.CharCollection)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).IndexOf(
                     ((Aspose.Diagram.Char)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)),
                     arg_1,
                     arg_2
                    );
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {return 0;}
            catch (System.Exception ex) {Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); return 0;}
        }

        /// <summary>
        /// Call .NET public method 'Aspose::Diagram::Collection<Aspose::Diagram::Char>::LastIndexOf'
        /// </summary>
        public static System.Int32 call_000_LastIndexOf (
            System.IntPtr arg_self,
            System.IntPtr arg_0 /* Aspose::Diagram::Char, Aspose.Diagram.Char */
            )
        {
            // Failure returns 0 here too, the same value as a last match at position 0.
            try
            {
                // Only the item is passed, so LastIndexOf searches with its own defaults for the
                // range.
                return ((Aspose.Diagram.Collection<Aspose.Diagram.Char>)((Aspose.Diagram.CharCollection)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).LastIndexOf(
                     ((Aspose.Diagram.Char)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0))
                    );
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {return 0;}
            catch (System.Exception ex) {Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); return 0;}
        }

        /// <summary>
        /// Call .NET public method 'Aspose::Diagram::Collection<Aspose::Diagram::Char>::LastIndexOf'
        /// </summary>
        public static System.Int32 call_001_LastIndexOf (
            System.IntPtr arg_self,
            System.IntPtr arg_0 /* Aspose::Diagram::Char, Aspose.Diagram.Char */,
            System.Int32 arg_1 /* System.Int32 */
            )
        {
            // Same catch handling and fallback of 0 as the other search entries.
            try
            {
                // arg_1 is forwarded as given after the unwrapped Char.
                return ((Aspose.Diagram.Collection<Aspose.Diagram.Char>)((Aspose.Diagram.CharCollection)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).LastIndexOf(
                     ((Aspose.Diagram.Char)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)),
                     arg_1
                    );
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {return 0;}
            catch (System.Exception ex) {Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); return 0;}
        }

        /// <summary>
        /// Call .NET public method 'Aspose::Diagram::Collection<Aspose::Diagram::Char>::LastIndexOf'
        /// </summary>
        public static System.Int32 call_002_LastIndexOf (
            System.IntPtr arg_self,
            System.IntPtr arg_0 /* Aspose::Diagram::Char, Aspose.Diagram.Char */,
            System.Int32 arg_1 /* System.Int32 */,
            System.Int32 arg_2 /* System.Int32 */
            )
        {
            // Same catch handling and fallback of 0.
            try
            {
                // arg_1 and arg_2 follow the item in the same order they arrive in.
                return ((Aspose.Diagram.Collection<Aspose.Diagram.Char>)((Aspose.Diagram.CharCollection)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).LastIndexOf(
                     ((Aspose.Diagram.Char)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)),
                     arg_1,
                     arg_2
                    );
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {return 0;}
            catch (System.Exception ex) {Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); return 0;}
        }

        /// <summary>
        /// Call .NET public method 'Aspose::Diagram::CharCollection::Add'
        /// </summary>
        public static System.Int32 call_000_Add (
            System.IntPtr arg_self,
            System.IntPtr arg_0 /* Aspose::Diagram::Char, Aspose.Diagram.Char */
            )
        {
            // Fallback is 0 on either catch, matching the other Int32 entries.
            try
            {
                // No cast to the base class here: Add is called on CharCollection itself and its
                // Int32 result is returned as is.
                return ((Aspose.Diagram.CharCollection)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Add(
                     ((Aspose.Diagram.Char)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0))
                    );
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {return 0;}
            catch (System.Exception ex) {Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); return 0;}
        }

        /// <summary>
        /// Call .NET public method 'Aspose::Diagram::CharCollection::GetChar'
        /// </summary>
        public static System.IntPtr call_000_GetChar (
            System.IntPtr arg_self,
            System.Int32 arg_0 /* System.Int32 */
            )
        {
            // Failure yields IntPtr.Zero, the handle-typed default, rather than 0.
            try
            {
                // The Char returned by GetChar goes back out as a handle via FromObjInstance;
                // arg_0 is GetChar's only argument.
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.Diagram.CharCollection)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).GetChar(
                     arg_0
                    ));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {return System.IntPtr.Zero;}
            catch (System.Exception ex) {Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); return System.IntPtr.Zero;}
        }

        /// <summary>
        /// Call .NET public method 'Aspose::Diagram::Collection<Aspose::Diagram::Char>::BinarySearch'
        /// </summary>
        public static System.Int32 call_000_BinarySearch (
            System.IntPtr arg_self,
            System.IntPtr arg_0 /* Aspose::Diagram::Char, Aspose.Diagram.Char */
            )
        {
            // Fallback is 0 on either catch.
            try
            {
                // The upcast makes BinarySearch bind to Collection<Char>'s member, with the
                // unwrapped Char as its only argument.
                return ((Aspose.Diagram.Collection<Aspose.Diagram.Char>)((Aspose.Diagram.CharCollection)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).BinarySearch(
                     ((Aspose.Diagram.Char)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0))
                    );
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {return 0;}
            catch (System.Exception ex) {Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); return 0;}
        }

        /// <summary>
        /// Call .NET public property 'Aspose.Diagram.Collection`1[Aspose.Diagram.Char].Capacity' getter
        /// </summary>
        public static System.Int32 get_Capacity (
            System.IntPtr arg_self
            )
        {
            // A real Capacity of 0 and a caught exception both give 0.
            try
            {
                // Read through the Collection<Char> view, like the other base-class members.
                return ((Aspose.Diagram.Collection<Aspose.Diagram.Char>)((Aspose.Diagram.CharCollection)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).Capacity;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {return 0;}
            catch (System.Exception ex) {Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); return 0;}
        }

        /// <summary>
        /// Call .NET public property 'Aspose.Diagram.Collection`1[Aspose.Diagram.Char].Capacity' setter
        /// </summary>
        public static void set_Capacity (
            System.IntPtr arg_self,
            System.Int32 arg_0 /* System.Int32 */
            )
        {
            // The value is assigned without any check here; any rejection comes from the Capacity
            // setter and is reported.
            try
            {
                ((Aspose.Diagram.Collection<Aspose.Diagram.Char>)((Aspose.Diagram.CharCollection)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).Capacity = arg_0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {}
            catch (System.Exception ex) {Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);}
        }


        #endregion Main type methods

        #region Special type methods

        /// <summary>
        /// Special method 'btp_CastTo', provides means for dynamic object cast
        /// </summary>
        public static unsafe int btp_CastTo(
            Aspose.WrpGen.Interop.VariantArg* arg_0, /* System::Object`, System.Object */
            void** argOut_1  /* out Aspose::Diagram::CharCollection* */
            )
        {
            // Return codes: 1 when argOut_1 was written, 0 when the object is not a CharCollection
            // and argOut_1 is left untouched, -1 when an exception was caught.
            try
            {
                // ToVarInstance reads the variant argument into an object, which may be null.
                var castF0 = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                // A null object counts as a successful cast: the handle FromObjInstance gives for
                // null is written out and 1 returned, so the as-test below never sees null.
                if (castF0 == null) { *argOut_1 = GenericMarshaler.FromObjInstance(castF0).ToPointer(); return 1;}
                // as yields null instead of throwing for a mismatched type, which is how the 0
                // case is kept apart from an exception.
                var castFr0 = castF0 as Aspose.Diagram.CharCollection;
                if (castFr0 != null) { *argOut_1 = GenericMarshaler.FromObjInstance(castFr0).ToPointer(); return 1;}
                // Reached only for a non-null object of another type.
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return -1;}
            catch (System.Exception ex) {Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); return -1;}
        }

        /// <summary>
        /// Special method 'btp_CastAs', provides means for dynamic object cast
        /// </summary>
        public static unsafe int btp_CastAs(
            System.IntPtr arg_0, /* System.Object* */
            void** argOut_1  /* out Aspose::Diagram::CharCollection* */
            )
        {
            // Same return codes as btp_CastTo, but this method has no null branch of its own and
            // takes a plain handle rather than a variant.
            try
            {
                // ToNotNullInstance replaces ToVarInstance; the as-test then decides between
                // writing the handle and returning 0.
                var castFr0 = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Diagram.CharCollection;
                if (castFr0 != null) { *argOut_1 = GenericMarshaler.FromObjInstance(castFr0).ToPointer(); return 1;}
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return -1;}
            catch (System.Exception ex) {Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); return -1;}
        }

        /// <summary>
        /// Special method 'btp_IsAssignable()'
        /// </summary>
        public static int btp_IsAssignable(
             IntPtr arg_0 /* System.Object* */
            )
        {
            // There is no try block here, so an exception from ToNotNullInstance reaches the
            // caller. The is test is true for a CharCollection or any subclass of it.
            if (Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Diagram.CharCollection)
            {
                return 1;
            }
            // Any other type gives 0; nothing is written anywhere.
            return 0;
        }


        /// <summary>
        /// Special method 'btp_ReInterpretObj()'
        /// </summary>
        public static unsafe int btp_ReInterpretObj(
             IntPtr arg_0, /* System.Object* */
             void** argOut_1  /* out Aspose::Diagram::CharCollection* */
            )
        {
            // The direct cast throws InvalidCastException for a non-CharCollection, so a mismatch
            // is reported and returns 0 with argOut_1 unwritten; there is no separate quiet 0 case
            // and no -1. A null object casts without error and its handle is written out.
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.Diagram.CharCollection)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {return 0;}
            catch (System.Exception ex) {Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); return 0;}
        }


        /// <summary>
        /// Special method 'btp_TypeOf()'
        /// </summary>
        public static unsafe int btp_TypeOf (
              void** argOut_0  /* out System::Type* */
            )
        {
            // Writes a handle to the Type object for CharCollection without needing any instance;
            // 1 on success, 0 if an exception was caught.
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance((typeof(Aspose.Diagram.CharCollection))).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {return 0;}
            catch (System.Exception ex) {Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); return 0;}
        }


        #endregion Special type methods

    }
}
