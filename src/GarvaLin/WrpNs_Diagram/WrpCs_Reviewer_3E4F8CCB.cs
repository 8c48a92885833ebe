/*
 * Exposes Reviewer to native callers: a parameterless constructor that hands back a new handle,
 * plus accessors for its properties. Each accessor resolves the handle with
 * GenericMarshaler.ToObjInstance, touches one property and marshals any result back, returning
 * IntPtr.Zero or 0 after a caught exception. IX is the only property with a setter here. The btp_
 * entries supply cast, type test, reinterpret and type lookup operations keyed to Reviewer, with
 * the same 1, 0 and -1 codes as the collection entries.
 */
using System;
using System.Drawing;

using T_ = Aspose.Diagram.Reviewer;

namespace GarvaLin.WrpNs_Diagram
{
    public static class WrpCs_Reviewer_3E4F8CCB
    {
        /// <summary>
        /// A freshly constructed object is never null, so it goes through FromNotNullInstance;
        /// IntPtr.Zero comes back only after a caught exception.
        /// </summary>
        public static IntPtr ctor_000_Reviewer()
        {
            try
            {
                Aspose.Diagram.Reviewer retval = new Aspose.Diagram.Reviewer();
                return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(retval);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Returns IX unchanged as a plain Int32, or 0 after a caught exception.
        /// </summary>
        public static Int32 get_IX(IntPtr arg_self)
        {
            try
            {
                T_ @this = (T_)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
                Int32 value = @this.IX;
                return value;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Assigns arg_0 to IX with no range check in this code; failures show up only through the
        /// ExchangeHost report.
        /// </summary>
        public static void set_IX(IntPtr arg_self, Int32 arg_0)
        {
            try
            {
                T_ @this = (T_)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
                Int32 value = arg_0;
                @this.IX = value;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {}
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Name is read as a String and passed to FromObjInstance, so a null name goes through the
        /// same call as any other string.
        /// </summary>
        public static IntPtr get_Name(IntPtr arg_self)
        {
            try
            {
                T_ @this = (T_)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
                String value = @this.Name;
                IntPtr retval = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(value);
                return retval;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Initials follows the same String path as Name.
        /// </summary>
        public static IntPtr get_Initials(IntPtr arg_self)
        {
            try
            {
                T_ @this = (T_)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
                String value = @this.Initials;
                IntPtr retval = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(value);
                return retval;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Color is handled as a String here, not as a structured color value, and is marshalled
        /// like Name.
        /// </summary>
        public static IntPtr get_Color(IntPtr arg_self)
        {
            try
            {
                T_ @this = (T_)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
                String value = @this.Color;
                IntPtr retval = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(value);
                return retval;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// ReviewerID is stored in an object local before marshalling, so a value-type property
        /// would be boxed here and reach FromObjInstance as a boxed value.
        /// </summary>
        public static IntPtr get_ReviewerID(IntPtr arg_self)
        {
            try
            {
                T_ @this = (T_)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
                object value = @this.ReviewerID;
                IntPtr retval = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(value);
                return retval;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// CurrentIndex takes the same object path as ReviewerID, so it leaves as a marshalled
        /// handle rather than as a plain Int32 like IX.
        /// </summary>
        public static IntPtr get_CurrentIndex(IntPtr arg_self)
        {
            try
            {
                T_ @this = (T_)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
                object value = @this.CurrentIndex;
                IntPtr retval = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(value);
                return retval;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        //
        // Boxing
        //
        public static unsafe Int32 btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            // Returns 1 with a handle written for null or for any Reviewer, 0 for other types, and
            // -1 after a caught exception.
            try
            {
                object value = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                if (value == null)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(value).ToPointer();
                    return 1;
                }

                T_ obj;
                // The as test names Reviewer directly, which is the type T_ aliases, so instances
                // of derived types also pass.
                obj = value as Aspose.Diagram.Reviewer;
                if (obj != null)
                {
                    // out Aspose.Diagram.Reviewer
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(obj).ToPointer();
                    return 1;
                }

                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        public static unsafe Int32 btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            // Object-handle variant without the null shortcut: ToNotNullInstance supplies the
            // value, and the same as test decides between 1 and 0.
            try
            {
                object value = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
                T_ obj;
                obj = value as Aspose.Diagram.Reviewer;
                if (obj != null)
                {
                    // out Aspose.Diagram.Reviewer
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(obj).ToPointer();
                    return 1;
                }

                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Returns 1 for a Reviewer or derived object, otherwise 0; with no try/catch, a conversion
        /// exception propagates to the caller.
        /// </summary>
        public static Int32 btp_IsAssignable(IntPtr arg_0)
        {
            object value = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
            if (!(value is T_))
                return 0;
            return 1;
        }

        //
        // Unboxing
        //
        public static unsafe Int32 btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            // A non-null handle to something other than a Reviewer makes the cast throw; the
            // exception is reported and 0 returned.
            try
            {
                T_ wrappee = (T_)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
                *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(wrappee).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        //
        // Misc
        //
        public static unsafe Int32 btp_TypeOf(void** argOut_0)
        {
            // Marshals typeof(Reviewer), giving callers the managed type without needing an
            // instance.
            try
            {
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(T_)).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }
}
