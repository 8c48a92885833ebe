/*
 * Exposes the font settings of a HeaderFooterFont object to an external caller that holds only a
 * handle, through flat static functions that take and return plain integers, unsigned integers,
 * pointers and string handles. Each accessor turns the handle into the object with
 * GenericMarshaler.ToObjInstance, casts it, reads or writes one property, and converts the value
 * at the boundary. No exception crosses that boundary: failures are reported through
 * ExchangeHost.ReportException, and the caller gets 0 or nothing back. The btp_ functions let the
 * caller test and convert arbitrary handles to this type and obtain its Type object; they return 1
 * for success, 0 for no match and -1 for an error.
 */
using System;
using Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_Diagram
{
    public static class WrpCs_HeaderFo_7AA6ED49
    {
/// <summary>
/// Passes the exception to ExchangeHost.ReportException and returns 0. Getters that return int or
/// nint hand this 0 straight back as their failure value, while setters and the uint getters ignore
/// it.
/// </summary>
private static int smartCatch(Exception e)
{
    ExchangeHost.ReportException(e);
    return 0;
}
        /// <summary>
        /// Resolves arg_self to an object and casts it to HeaderFooterFont. A handle to any other
        /// type makes the cast throw InvalidCastException, which the general catch reports before
        /// returning 0. A result of 0 is therefore either a real height or a failure, and only the
        /// reported exception tells the two apart.
        /// </summary>
        public static int get_Height(nint arg_self)
        {
            try
            {
                Aspose.Diagram.HeaderFooterFont self = (Aspose.Diagram.HeaderFooterFont)GenericMarshaler.ToObjInstance(arg_self);
                int proxyReturn_FFA8A20B = self.Height;
                // An int property needs no conversion across the boundary, so the value is passed
                // on unchanged, unlike the BOOL properties further down.
                int result_0000 = proxyReturn_FFA8A20B;
                return result_0000;
            }
            catch (PyInterruptContextException)
            {
                // A PyInterruptContextException ends the call with 0 and, unlike the general catch
                // below, is not handed to ReportException.
                return 0;
            }
            catch (Exception e)
            {
                // The reported failure comes back as 0, the same number a zero-height font would
                // return.
                return smartCatch(e);
            }
        }
        /// <summary>
        /// Stores arg_0 exactly as given, with no range check at this level, so any validation is
        /// left to the Height setter itself. The method returns void, so a failed cast or a
        /// throwing setter is visible to the caller only through the reported exception.
        /// </summary>
        public static void set_Height(nint arg_self, int arg_0)
        {
            try
            {
                Aspose.Diagram.HeaderFooterFont self = (Aspose.Diagram.HeaderFooterFont)GenericMarshaler.ToObjInstance(arg_self);
                int value_FFA8A20B = arg_0;
                self.Height = value_FFA8A20B;
                return;
            }
            catch (PyInterruptContextException)
            {
                // An interrupt during a setter returns quietly, and the property may or may not
                // have been written, depending on where the exception came from.
                return;
            }
            catch (Exception e)
            {
                // The 0 from smartCatch is discarded because a void method has nothing to return.
                // Reporting the exception is its only effect here.
                smartCatch(e);
                return;
            }
        }
        /// <summary>
        /// Follows the same handle-to-object-to-int path as get_Height, with the same ambiguity
        /// between a stored 0 and a failure.
        /// </summary>
        public static int get_Width(nint arg_self)
        {
            try
            {
                Aspose.Diagram.HeaderFooterFont self = (Aspose.Diagram.HeaderFooterFont)GenericMarshaler.ToObjInstance(arg_self);
                int proxyReturn_FFA8A20B = self.Width;
                int result_0000 = proxyReturn_FFA8A20B;
                return result_0000;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                return smartCatch(e);
            }
        }
        /// <summary>
        /// Writes Width without conversion or bounds checks and reports any exception instead of
        /// rethrowing it.
        /// </summary>
        public static void set_Width(nint arg_self, int arg_0)
        {
            try
            {
                Aspose.Diagram.HeaderFooterFont self = (Aspose.Diagram.HeaderFooterFont)GenericMarshaler.ToObjInstance(arg_self);
                int value_FFA8A20B = arg_0;
                self.Width = value_FFA8A20B;
                return;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception e)
            {
                smartCatch(e);
                return;
            }
        }
        /// <summary>
        /// Reads Escapement through the same cast-and-read sequence. A handle of the wrong type
        /// yields a reported InvalidCastException and a return value of 0.
        /// </summary>
        public static int get_Escapement(nint arg_self)
        {
            try
            {
                Aspose.Diagram.HeaderFooterFont self = (Aspose.Diagram.HeaderFooterFont)GenericMarshaler.ToObjInstance(arg_self);
                int proxyReturn_FFA8A20B = self.Escapement;
                int result_0000 = proxyReturn_FFA8A20B;
                return result_0000;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                return smartCatch(e);
            }
        }
        /// <summary>
        /// Copies the caller's int into Escapement unchanged. Negative values pass through this
        /// layer untouched.
        /// </summary>
        public static void set_Escapement(nint arg_self, int arg_0)
        {
            try
            {
                Aspose.Diagram.HeaderFooterFont self = (Aspose.Diagram.HeaderFooterFont)GenericMarshaler.ToObjInstance(arg_self);
                int value_FFA8A20B = arg_0;
                self.Escapement = value_FFA8A20B;
                return;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception e)
            {
                smartCatch(e);
                return;
            }
        }
        /// <summary>
        /// Reads Orientation and returns it unchanged as an int, or 0 on either kind of exception.
        /// </summary>
        public static int get_Orientation(nint arg_self)
        {
            try
            {
                Aspose.Diagram.HeaderFooterFont self = (Aspose.Diagram.HeaderFooterFont)GenericMarshaler.ToObjInstance(arg_self);
                int proxyReturn_FFA8A20B = self.Orientation;
                int result_0000 = proxyReturn_FFA8A20B;
                return result_0000;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                return smartCatch(e);
            }
        }
        /// <summary>
        /// Sets Orientation from arg_0 with no conversion, and reports rather than returns any
        /// failure.
        /// </summary>
        public static void set_Orientation(nint arg_self, int arg_0)
        {
            try
            {
                Aspose.Diagram.HeaderFooterFont self = (Aspose.Diagram.HeaderFooterFont)GenericMarshaler.ToObjInstance(arg_self);
                int value_FFA8A20B = arg_0;
                self.Orientation = value_FFA8A20B;
                return;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception e)
            {
                smartCatch(e);
                return;
            }
        }
        /// <summary>
        /// Reads Weight and returns it as an int. A return of 0 is a stored value or a failure, as
        /// for the other int getters.
        /// </summary>
        public static int get_Weight(nint arg_self)
        {
            try
            {
                Aspose.Diagram.HeaderFooterFont self = (Aspose.Diagram.HeaderFooterFont)GenericMarshaler.ToObjInstance(arg_self);
                int proxyReturn_FFA8A20B = self.Weight;
                int result_0000 = proxyReturn_FFA8A20B;
                return result_0000;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                return smartCatch(e);
            }
        }
        /// <summary>
        /// Writes Weight exactly as passed and relies on the property setter for any limits.
        /// </summary>
        public static void set_Weight(nint arg_self, int arg_0)
        {
            try
            {
                Aspose.Diagram.HeaderFooterFont self = (Aspose.Diagram.HeaderFooterFont)GenericMarshaler.ToObjInstance(arg_self);
                int value_FFA8A20B = arg_0;
                self.Weight = value_FFA8A20B;
                return;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception e)
            {
                smartCatch(e);
                return;
            }
        }
        /// <summary>
        /// Italic is a BOOL enum, so it crosses the boundary as its underlying integer value. A
        /// member whose underlying value is 1 reaches the caller as 1.
        /// </summary>
        public static int get_Italic(nint arg_self)
        {
            try
            {
                Aspose.Diagram.HeaderFooterFont self = (Aspose.Diagram.HeaderFooterFont)GenericMarshaler.ToObjInstance(arg_self);
                Aspose.Diagram.BOOL proxyReturn_FFA8A20B = self.Italic;
                // The explicit enum-to-int cast is what lets the property travel as a plain int.
                int result_0000 = (int)proxyReturn_FFA8A20B;
                return result_0000;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                return smartCatch(e);
            }
        }
        /// <summary>
        /// Converts the caller's int back to BOOL before storing it. C# does not check enum casts,
        /// so an integer with no matching BOOL member is stored as that raw value unless the Italic
        /// setter rejects it.
        /// </summary>
        public static void set_Italic(nint arg_self, int arg_0)
        {
            try
            {
                Aspose.Diagram.HeaderFooterFont self = (Aspose.Diagram.HeaderFooterFont)GenericMarshaler.ToObjInstance(arg_self);
                // For example, arg_0 = 7 becomes (BOOL)7 even if BOOL defines no member with that
                // value.
                Aspose.Diagram.BOOL value_FFA8A20B = (Aspose.Diagram.BOOL)arg_0;
                self.Italic = value_FFA8A20B;
                return;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception e)
            {
                smartCatch(e);
                return;
            }
        }
        /// <summary>
        /// Same enum-to-int conversion as get_Italic, applied to Underline.
        /// </summary>
        public static int get_Underline(nint arg_self)
        {
            try
            {
                Aspose.Diagram.HeaderFooterFont self = (Aspose.Diagram.HeaderFooterFont)GenericMarshaler.ToObjInstance(arg_self);
                Aspose.Diagram.BOOL proxyReturn_FFA8A20B = self.Underline;
                int result_0000 = (int)proxyReturn_FFA8A20B;
                return result_0000;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                return smartCatch(e);
            }
        }
        /// <summary>
        /// Casts the int to BOOL without validation and assigns it to Underline.
        /// </summary>
        public static void set_Underline(nint arg_self, int arg_0)
        {
            try
            {
                Aspose.Diagram.HeaderFooterFont self = (Aspose.Diagram.HeaderFooterFont)GenericMarshaler.ToObjInstance(arg_self);
                Aspose.Diagram.BOOL value_FFA8A20B = (Aspose.Diagram.BOOL)arg_0;
                self.Underline = value_FFA8A20B;
                return;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception e)
            {
                smartCatch(e);
                return;
            }
        }
        /// <summary>
        /// Returns the underlying integer of the StrikeOut BOOL value, or 0 after an exception.
        /// </summary>
        public static int get_StrikeOut(nint arg_self)
        {
            try
            {
                Aspose.Diagram.HeaderFooterFont self = (Aspose.Diagram.HeaderFooterFont)GenericMarshaler.ToObjInstance(arg_self);
                Aspose.Diagram.BOOL proxyReturn_FFA8A20B = self.StrikeOut;
                int result_0000 = (int)proxyReturn_FFA8A20B;
                return result_0000;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                return smartCatch(e);
            }
        }
        /// <summary>
        /// Stores the int as a BOOL in StrikeOut. Out-of-range integers are not filtered here.
        /// </summary>
        public static void set_StrikeOut(nint arg_self, int arg_0)
        {
            try
            {
                Aspose.Diagram.HeaderFooterFont self = (Aspose.Diagram.HeaderFooterFont)GenericMarshaler.ToObjInstance(arg_self);
                Aspose.Diagram.BOOL value_FFA8A20B = (Aspose.Diagram.BOOL)arg_0;
                self.StrikeOut = value_FFA8A20B;
                return;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception e)
            {
                smartCatch(e);
                return;
            }
        }
        /// <summary>
        /// CharSet is a uint, so this getter and the other uint getters return the property value
        /// unchanged across the boundary.
        /// </summary>
        public static uint get_CharSet(nint arg_self)
        {
            try
            {
                Aspose.Diagram.HeaderFooterFont self = (Aspose.Diagram.HeaderFooterFont)GenericMarshaler.ToObjInstance(arg_self);
                uint proxyReturn_FFA8A20B = self.CharSet;
                uint result_0000 = proxyReturn_FFA8A20B;
                return result_0000;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                smartCatch(e);
                // smartCatch returns int, and C# has no implicit conversion from int to uint, so
                // its result is discarded and a literal 0 is returned instead of passing the
                // call's result through as the int getters do.
                return 0;
            }
        }
        /// <summary>
        /// Assigns the unsigned value to CharSet unchanged, and reports any exception.
        /// </summary>
        public static void set_CharSet(nint arg_self, uint arg_0)
        {
            try
            {
                Aspose.Diagram.HeaderFooterFont self = (Aspose.Diagram.HeaderFooterFont)GenericMarshaler.ToObjInstance(arg_self);
                uint value_FFA8A20B = arg_0;
                self.CharSet = value_FFA8A20B;
                return;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception e)
            {
                smartCatch(e);
                return;
            }
        }
        /// <summary>
        /// Returns OutPrecision as a uint, or 0 on any caught exception.
        /// </summary>
        public static uint get_OutPrecision(nint arg_self)
        {
            try
            {
                Aspose.Diagram.HeaderFooterFont self = (Aspose.Diagram.HeaderFooterFont)GenericMarshaler.ToObjInstance(arg_self);
                uint proxyReturn_FFA8A20B = self.OutPrecision;
                uint result_0000 = proxyReturn_FFA8A20B;
                return result_0000;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                smartCatch(e);
                return 0;
            }
        }
        /// <summary>
        /// Writes OutPrecision directly from the caller's uint.
        /// </summary>
        public static void set_OutPrecision(nint arg_self, uint arg_0)
        {
            try
            {
                Aspose.Diagram.HeaderFooterFont self = (Aspose.Diagram.HeaderFooterFont)GenericMarshaler.ToObjInstance(arg_self);
                uint value_FFA8A20B = arg_0;
                self.OutPrecision = value_FFA8A20B;
                return;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception e)
            {
                smartCatch(e);
                return;
            }
        }
        /// <summary>
        /// Returns ClipPrecision as a uint, or 0 after an exception, following the same path as
        /// get_CharSet.
        /// </summary>
        public static uint get_ClipPrecision(nint arg_self)
        {
            try
            {
                Aspose.Diagram.HeaderFooterFont self = (Aspose.Diagram.HeaderFooterFont)GenericMarshaler.ToObjInstance(arg_self);
                uint proxyReturn_FFA8A20B = self.ClipPrecision;
                uint result_0000 = proxyReturn_FFA8A20B;
                return result_0000;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                smartCatch(e);
                return 0;
            }
        }
        /// <summary>
        /// Writes ClipPrecision directly. Failures are reported, and the void return gives no
        /// status.
        /// </summary>
        public static void set_ClipPrecision(nint arg_self, uint arg_0)
        {
            try
            {
                Aspose.Diagram.HeaderFooterFont self = (Aspose.Diagram.HeaderFooterFont)GenericMarshaler.ToObjInstance(arg_self);
                uint value_FFA8A20B = arg_0;
                self.ClipPrecision = value_FFA8A20B;
                return;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception e)
            {
                smartCatch(e);
                return;
            }
        }
        /// <summary>
        /// Returns Quality as a uint, or 0 after an exception.
        /// </summary>
        public static uint get_Quality(nint arg_self)
        {
            try
            {
                Aspose.Diagram.HeaderFooterFont self = (Aspose.Diagram.HeaderFooterFont)GenericMarshaler.ToObjInstance(arg_self);
                uint proxyReturn_FFA8A20B = self.Quality;
                uint result_0000 = proxyReturn_FFA8A20B;
                return result_0000;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                smartCatch(e);
                return 0;
            }
        }
        /// <summary>
        /// Stores the caller's uint into Quality with no range check at this layer.
        /// </summary>
        public static void set_Quality(nint arg_self, uint arg_0)
        {
            try
            {
                Aspose.Diagram.HeaderFooterFont self = (Aspose.Diagram.HeaderFooterFont)GenericMarshaler.ToObjInstance(arg_self);
                uint value_FFA8A20B = arg_0;
                self.Quality = value_FFA8A20B;
                return;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception e)
            {
                smartCatch(e);
                return;
            }
        }
        /// <summary>
        /// Returns PitchAndFamily unchanged, or 0 after a failure.
        /// </summary>
        public static uint get_PitchAndFamily(nint arg_self)
        {
            try
            {
                Aspose.Diagram.HeaderFooterFont self = (Aspose.Diagram.HeaderFooterFont)GenericMarshaler.ToObjInstance(arg_self);
                uint proxyReturn_FFA8A20B = self.PitchAndFamily;
                uint result_0000 = proxyReturn_FFA8A20B;
                return result_0000;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                smartCatch(e);
                return 0;
            }
        }
        /// <summary>
        /// Assigns PitchAndFamily from arg_0 unchanged.
        /// </summary>
        public static void set_PitchAndFamily(nint arg_self, uint arg_0)
        {
            try
            {
                Aspose.Diagram.HeaderFooterFont self = (Aspose.Diagram.HeaderFooterFont)GenericMarshaler.ToObjInstance(arg_self);
                uint value_FFA8A20B = arg_0;
                self.PitchAndFamily = value_FFA8A20B;
                return;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception e)
            {
                smartCatch(e);
                return;
            }
        }
        /// <summary>
        /// Returns a string handle rather than a value. A handle of 0 comes back both on interrupt
        /// and on a reported exception.
        /// </summary>
        public static nint get_FaceName(nint arg_self)
        {
            try
            {
                Aspose.Diagram.HeaderFooterFont self = (Aspose.Diagram.HeaderFooterFont)GenericMarshaler.ToObjInstance(arg_self);
                string proxyReturn_FFA8A20B = self.FaceName;
                string result_0000 = proxyReturn_FFA8A20B;
                // The string is marshalled with GenericMarshaler.FromString and tagged with
                // PyExceptionOrigin.PyInterrupt, not wrapped as a general object handle as the
                // string getters of the Help wrapper are.
                return GenericMarshaler.FromString(result_0000, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                // The int 0 from smartCatch widens implicitly to nint, so this return needs no
                // cast.
                return smartCatch(e);
            }
        }
        /// <summary>
        /// Marked unsafe because the new name arrives as a PyStringArg pointer.
        /// GenericMarshaler.ToString turns it into a managed string before the assignment.
        /// </summary>
        public unsafe static void set_FaceName(nint arg_self, PyStringArg* arg_0)
        {
            try
            {
                Aspose.Diagram.HeaderFooterFont self = (Aspose.Diagram.HeaderFooterFont)GenericMarshaler.ToObjInstance(arg_self);
                string value_FFA8A20B = GenericMarshaler.ToString(arg_0);
                self.FaceName = value_FFA8A20B;
                return;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception e)
            {
                smartCatch(e);
                return;
            }
        }
        /// <summary>
        /// Tries to present a variant argument as a HeaderFooterFont handle. It returns 1 and
        /// writes *argOut_1 on success, returns 0 and leaves argOut_1 untouched when the type does
        /// not match, and returns -1 after an exception.
        /// </summary>
        public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object instRef_2eef3b88_0 = GenericMarshaler.ToVarInstance(arg_0);
                // A null variant counts as a successful cast: the handle that FromObjInstance
                // produces for null is written out and 1 is returned.
                if (instRef_2eef3b88_0 == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(instRef_2eef3b88_0).ToPointer();
                    return 1;
                }
                // The as operator yields null for a mismatched type instead of throwing, which is
                // how the 0 result arises without going through the catch blocks.
                Aspose.Diagram.HeaderFooterFont castedInst_1 = instRef_2eef3b88_0 as Aspose.Diagram.HeaderFooterFont;
                if (castedInst_1 != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(castedInst_1).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                // Interrupts map to -1 here, not 0, because 0 already means the type did not
                // match.
                return -1;
            }
            catch (Exception e)
            {
                smartCatch(e);
                return -1;
            }
        }
        /// <summary>
        /// Takes an object handle instead of a variant and resolves it with ToNotNullInstance. It
        /// uses the same 1/0/-1 result scheme as btp_CastTo, but has no branch that treats null as
        /// success.
        /// </summary>
        public unsafe static int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                Aspose.Diagram.HeaderFooterFont castedInst_1 = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Diagram.HeaderFooterFont;
                if (castedInst_1 != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(castedInst_1).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e)
            {
                smartCatch(e);
                return -1;
            }
        }
        /// <summary>
        /// Returns 1 when the handle's object is a HeaderFooterFont or a subtype, otherwise 0.
        /// There is no try block, so anything ToNotNullInstance throws leaves this method instead
        /// of being reported.
        /// </summary>
        public unsafe static int btp_IsAssignable(nint arg_0)
        {
            if (!(GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Diagram.HeaderFooterFont))
            {
                return 0;
            }
            return 1;
        }
        /// <summary>
        /// Uses a hard cast rather than as, so a mismatched type raises InvalidCastException, which
        /// is reported and returns 0. The result is just 1 or 0, with no separate not-this-type
        /// outcome.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                Aspose.Diagram.HeaderFooterFont castedInst_1 = (Aspose.Diagram.HeaderFooterFont)GenericMarshaler.ToObjInstance(arg_0);
                *argOut_1 = GenericMarshaler.FromObjInstance(castedInst_1).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                return smartCatch(e);
            }
        }

        /// <summary>
        /// Writes a handle to the Type object for HeaderFooterFont and returns 1, or 0 if
        /// marshalling it fails.
        /// </summary>
        public unsafe static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Diagram.HeaderFooterFont)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                return smartCatch(e);
            }
        }
    }
}
