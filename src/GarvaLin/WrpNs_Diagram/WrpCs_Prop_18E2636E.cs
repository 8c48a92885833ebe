/*
 * Exposes a diagram Prop object to Python through static entry points. Each one turns a handle
 * back into the Prop with GenericMarshaler.ToObjInstance, performs one member access and marshals
 * the result back. The constructor and Clone hand out new handles. Name, NameU, IX and ID can be
 * both read and written. Value, Prompt, Label, Format, SortKey, Type, Invisible, Verify, LangID
 * and Calendar are only read, each returned as an object handle. Each member wrapper catches
 * exceptions and returns a zero handle or 0, so a caller has to check for a reported error rather
 * than trust the return value alone. The btp_ methods at the end test and convert handles against
 * Prop.
 */
using Aspose.Diagram;
using Aspose.WrpGen.Interop;
using System;
using PyGCHandle = System.IntPtr;

namespace GarvaLin.WrpNs_Diagram
{
    public static class WrpCs_Prop_18E2636E
    {
        // =========== MEMBER WRAPPERS ===========

        // originally: public Prop()

        public static PyGCHandle ctor_000_Prop()
        { // direct - unsafe version
            // FromNotNullInstance fits here because new Prop() cannot yield null. If construction
            // throws, the exception is reported and the zero handle is returned.
            try
            {
                return (GenericMarshaler.FromNotNullInstance
                    (new Prop())
                );
            }
            catch (PyInterruptContextException)
            {
                // just dive in interpreter
                return default(PyGCHandle);
            }
            catch (Exception ex) 
            { 
                // record the error for Python
                ExchangeHost.ReportException(ex);
                return default(PyGCHandle);
            }
        }

        // originally: public Clone()

        /// <summary>Clones this Prop object. </summary>
        public static PyGCHandle call_000_Clone(PyGCHandle self)
        { // direct - unsafe version
            // If self refers to an object of some other type, the cast to Prop throws
            // InvalidCastException. That exception is reported, and the zero handle comes back
            // instead of a clone; every self-cast in this class fails the same way.
            try
            {
                return GenericMarshaler.FromObjInstance(
                    ((Prop)GenericMarshaler.ToObjInstance(self)).Clone()
                );
            }
            catch (PyInterruptContextException)
            {
                // just dive in interpreter
                return default(PyGCHandle);
            }
            catch (Exception ex) 
            { 
                // record the error for Python
                ExchangeHost.ReportException(ex);
                return default(PyGCHandle);
            }
        }

        // =========== OPERATOR MAPPINGS ===========

        // =========== PROPERTY MAPPINGS ===========

        // originally: public Value

        public static PyGCHandle get_Value(PyGCHandle self)
        {
            try
            {
                // Value is passed out as an object handle from FromObjInstance; this method does
                // no conversion to a Python primitive.
                return GenericMarshaler.FromObjInstance(((Prop)GenericMarshaler.ToObjInstance(self)).Value);
            }
            catch (PyInterruptContextException)
            {
                // This catch makes no ExchangeHost call, so an interrupt returns the zero handle
                // without reporting an error.
                return default(PyGCHandle);
            }
            catch (Exception ex) 
            { 
                // record the error for Python
                ExchangeHost.ReportException(ex);
                return default(PyGCHandle);
            }
        }

        // originally: public Name

        public static unsafe PyGCHandle get_Name(PyGCHandle self)
        {
            try
            {
                // Strings go out through FromString rather than FromObjInstance, with
                // PyExceptionOrigin.PyInterrupt passed as the origin for any failure raised while
                // the string is built.
                return GenericMarshaler.FromString(((Prop)GenericMarshaler.ToObjInstance(self)).Name, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return default(PyGCHandle);
            }
            catch (Exception ex) 
            { 
                // record the error for Python
                ExchangeHost.ReportException(ex);
                return default(PyGCHandle);
            }
        }

        /// <summary>
        /// The PyStringArg pointer is only read, through GenericMarshaler.ToString, before the
        /// assignment, so it must stay valid for the length of the call.
        /// </summary>
        public static unsafe void set_Name(PyGCHandle self, PyStringArg* iarg_0)
        {
            try
            {
                ((Prop)GenericMarshaler.ToObjInstance(self)).Name = GenericMarshaler.ToString(iarg_0);
            }
            catch (PyInterruptContextException)
            {
                // just dive in interpreter
            }
            catch (Exception ex) 
            { 
                // record the error for Python
                ExchangeHost.ReportException(ex);
            }
        }

        // originally: public NameU

        public static unsafe PyGCHandle get_NameU(PyGCHandle self)
        {
            try
            {
                // NameU is marshaled exactly like Name, and each of the two properties is read and
                // written by its own pair of wrappers.
                return GenericMarshaler.FromString(((Prop)GenericMarshaler.ToObjInstance(self)).NameU, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return default(PyGCHandle);
            }
            catch (Exception ex) 
            { 
                // record the error for Python
                ExchangeHost.ReportException(ex);
                return default(PyGCHandle);
            }
        }

        public static unsafe void set_NameU(PyGCHandle self, PyStringArg* iarg_0)
        {
            try
            {
                ((Prop)GenericMarshaler.ToObjInstance(self)).NameU = GenericMarshaler.ToString(iarg_0);
            }
            catch (PyInterruptContextException)
            {
                // just dive in interpreter
            }
            catch (Exception ex) 
            { 
                // record the error for Python
                ExchangeHost.ReportException(ex);
            }
        }

        // originally: public IX

        public static int get_IX(PyGCHandle self)
        {
            try
            {
                // IX comes back as a plain int. A failure also yields 0, so a result of 0 is
                // ambiguous unless the caller checks for a reported exception.
                return ((Prop)GenericMarshaler.ToObjInstance(self)).IX;
            }
            catch (PyInterruptContextException)
            {
                return default(int);
            }
            catch (Exception ex) 
            { 
                // record the error for Python
                ExchangeHost.ReportException(ex);
                return default(int);
            }
        }

        public static void set_IX(PyGCHandle self, int iarg_0)
        {
            // The value is assigned exactly as given; this wrapper does no range check, so any
            // rule on IX is enforced by Prop itself. An exception it throws is reported here and
            // not rethrown.
            try
            {
                ((Prop)GenericMarshaler.ToObjInstance(self)).IX = iarg_0;
            }
            catch (PyInterruptContextException)
            {
                // just dive in interpreter
            }
            catch (Exception ex) 
            { 
                // record the error for Python
                ExchangeHost.ReportException(ex);
            }
        }

        // originally: public ID

        public static int get_ID(PyGCHandle self)
        {
            try
            {
                // ID follows the same pattern as IX, so a failure also reads back as 0.
                return ((Prop)GenericMarshaler.ToObjInstance(self)).ID;
            }
            catch (PyInterruptContextException)
            {
                return default(int);
            }
            catch (Exception ex) 
            { 
                // record the error for Python
                ExchangeHost.ReportException(ex);
                return default(int);
            }
        }

        public static void set_ID(PyGCHandle self, int iarg_0)
        {
            // As with set_IX, any check on the new ID happens inside Prop, and an exception it
            // throws is reported rather than passed on.
            try
            {
                ((Prop)GenericMarshaler.ToObjInstance(self)).ID = iarg_0;
            }
            catch (PyInterruptContextException)
            {
                // just dive in interpreter
            }
            catch (Exception ex) 
            { 
                // record the error for Python
                ExchangeHost.ReportException(ex);
            }
        }

        // originally: public Prompt

        public static PyGCHandle get_Prompt(PyGCHandle self)
        {
            try
            {
                // From here to the end of the property section only getters are wrapped. Prompt
                // through Calendar are each returned as an object handle, and none of them has a
                // setter in this class.
                return GenericMarshaler.FromObjInstance(((Prop)GenericMarshaler.ToObjInstance(self)).Prompt);
            }
            catch (PyInterruptContextException)
            {
                return default(PyGCHandle);
            }
            catch (Exception ex) 
            { 
                // record the error for Python
                ExchangeHost.ReportException(ex);
                return default(PyGCHandle);
            }
        }

        // originally: public Label

        public static PyGCHandle get_Label(PyGCHandle self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((Prop)GenericMarshaler.ToObjInstance(self)).Label);
            }
            catch (PyInterruptContextException)
            {
                return default(PyGCHandle);
            }
            catch (Exception ex) 
            { 
                // record the error for Python
                ExchangeHost.ReportException(ex);
                return default(PyGCHandle);
            }
        }

        // originally: public Format

        public static PyGCHandle get_Format(PyGCHandle self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((Prop)GenericMarshaler.ToObjInstance(self)).Format);
            }
            catch (PyInterruptContextException)
            {
                return default(PyGCHandle);
            }
            catch (Exception ex) 
            { 
                // record the error for Python
                ExchangeHost.ReportException(ex);
                return default(PyGCHandle);
            }
        }

        // originally: public SortKey

        public static PyGCHandle get_SortKey(PyGCHandle self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((Prop)GenericMarshaler.ToObjInstance(self)).SortKey);
            }
            catch (PyInterruptContextException)
            {
                return default(PyGCHandle);
            }
            catch (Exception ex) 
            { 
                // record the error for Python
                ExchangeHost.ReportException(ex);
                return default(PyGCHandle);
            }
        }

        // originally: public Type

        public static PyGCHandle get_Type(PyGCHandle self)
        {
            try
            {
                // Type is a property value of the Prop, not its CLR type; btp_TypeOf below is the
                // method that returns typeof(Prop).
                return GenericMarshaler.FromObjInstance(((Prop)GenericMarshaler.ToObjInstance(self)).Type);
            }
            catch (PyInterruptContextException)
            {
                return default(PyGCHandle);
            }
            catch (Exception ex) 
            { 
                // record the error for Python
                ExchangeHost.ReportException(ex);
                return default(PyGCHandle);
            }
        }

        // originally: public Invisible

        public static PyGCHandle get_Invisible(PyGCHandle self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((Prop)GenericMarshaler.ToObjInstance(self)).Invisible);
            }
            catch (PyInterruptContextException)
            {
                return default(PyGCHandle);
            }
            catch (Exception ex) 
            { 
                // record the error for Python
                ExchangeHost.ReportException(ex);
                return default(PyGCHandle);
            }
        }

        // originally: public Verify

        public static PyGCHandle get_Verify(PyGCHandle self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((Prop)GenericMarshaler.ToObjInstance(self)).Verify);
            }
            catch (PyInterruptContextException)
            {
                return default(PyGCHandle);
            }
            catch (Exception ex) 
            { 
                // record the error for Python
                ExchangeHost.ReportException(ex);
                return default(PyGCHandle);
            }
        }

        // originally: public LangID

        public static PyGCHandle get_LangID(PyGCHandle self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((Prop)GenericMarshaler.ToObjInstance(self)).LangID);
            }
            catch (PyInterruptContextException)
            {
                return default(PyGCHandle);
            }
            catch (Exception ex) 
            { 
                // record the error for Python
                ExchangeHost.ReportException(ex);
                return default(PyGCHandle);
            }
        }

        // originally: public Calendar

        public static PyGCHandle get_Calendar(PyGCHandle self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((Prop)GenericMarshaler.ToObjInstance(self)).Calendar);
            }
            catch (PyInterruptContextException)
            {
                return default(PyGCHandle);
            }
            catch (Exception ex) 
            { 
                // record the error for Python
                ExchangeHost.ReportException(ex);
                return default(PyGCHandle);
            }
        }

        // ============= OTHER TYPE SUPPORT ============

        public static unsafe Int32 btp_CastTo(VariantArg* iarg_0, PyGCHandle* oarg_1)
        {
            try
            {
                Object sourceObj = GenericMarshaler.ToDualGensInstance(iarg_0);

                // A null source passes this test and is written out with a return of 1, so null
                // casts to Prop. Any other non-Prop object returns 0 and leaves the out slot
                // untouched.
                if (default != sourceObj && !(sourceObj is Prop))
                    return 0;

                *oarg_1 = GenericMarshaler.FromObjInstance(sourceObj);
                return 1;
            }
            catch (PyInterruptContextException)
            {
                // just dive in interpreter
                return -1;
            }
            catch (Exception ex) 
            { 
                // record the error for Python
                ExchangeHost.ReportException(ex);
                // -1 marks an error, which keeps it distinct from the 0 that marks a type
                // mismatch.
                return -1;
            }
        }

        public static unsafe Int32 btp_CastAs(PyGCHandle iarg_0, PyGCHandle* oarg_1)
        {
            try
            {
                // The as operator yields null for a non-Prop object, and the check below turns
                // that into 0. This differs from btp_CastTo, which lets a null source through.
                Prop nativeObj = GenericMarshaler.ToNotNullInstance(iarg_0) as Prop;

                if (null == nativeObj)
                    return 0;

                *oarg_1 = GenericMarshaler.FromObjInstance(nativeObj);
                return 1;
            }
            catch (PyInterruptContextException)
            {
                // just dive in interpreter
                return -1;
            }
            catch (Exception ex) 
            { 
                // record the error for Python
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        public static Int32 btp_IsAssignable(PyGCHandle iarg_0)
        { 
            // Returns 1 only for a Prop instance. This method has no try block, so an exception
            // from ToNotNullInstance leaves the method unreported.
            return (GenericMarshaler.ToNotNullInstance(iarg_0) is Prop) ? 1 : 0;
        }

        public static unsafe Int32 btp_ReInterpretObj(PyGCHandle iarg_0, PyGCHandle* oarg_1)
        {
            // This is a forced cast: a handle to a non-Prop object throws InvalidCastException,
            // which is reported and returns 0. Here 0 therefore means an error, not a mismatch.
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance((Prop)GenericMarshaler.ToObjInstance(iarg_0));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                // just dive in interpreter
                return 0;
            }
            catch (Exception ex) 
            { 
                // record the error for Python
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        public static unsafe Int32 btp_TypeOf(PyGCHandle* oarg_0)
        {
            // Writes the handle of the Prop type object; no instance is needed, so the method
            // takes no self.
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Prop));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                // just dive in interpreter
                return 0;
            }
            catch (Exception ex) 
            { 
                // record the error for Python
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }
}
