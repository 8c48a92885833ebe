/*
 * Wraps Aspose.Diagram.RotationType for a foreign caller: construction from an int, reading and
 * writing its RotationTypeValue as an int, reading the Ufe object, and the cast, type-test and
 * type-lookup helpers. The value crosses the boundary only as an int. A plain cast turns it into
 * RotationTypeValue on the way in and back to int on the way out. Exceptions other than
 * PyInterruptContextException go to ExchangeHost.ReportException before a fallback is returned.
 */
using System;

namespace GarvaLin.WrpNs_Diagram
{
    public static class WrpCs_Rotation_71C51978
    {
        /// <summary>
        /// Casts the int to RotationTypeValue with no range check in this method and passes it to
        /// the constructor. The new object is marshaled with FromNotNullInstance, since new never
        /// yields null. A zero IntPtr is returned only after a caught exception.
        /// </summary>
        public static System.IntPtr ctor_000_RotationType(System.Int32 iarg_0)
        {
            try
            {
                Aspose.Diagram.RotationTypeValue wsMethArg0 = (Aspose.Diagram.RotationTypeValue)iarg_0;
                Aspose.Diagram.RotationType wsRetRef = new Aspose.Diagram.RotationType(wsMethArg0);
                System.IntPtr ret_ = Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(wsRetRef);
                return ret_;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return new System.IntPtr();
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return new System.IntPtr();
            }
        }
        /// <summary>
        /// Returns Value as an int. The fallback after an exception is also 0, so it matches any
        /// stored value whose int form is 0.
        /// </summary>
        public static System.Int32 get_Value(System.IntPtr self)
        {
            try
            {
                Aspose.Diagram.RotationType wsInnerObj = (Aspose.Diagram.RotationType)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
                Aspose.Diagram.RotationTypeValue wsRetVal = wsInnerObj.Value;
                System.Int32 ret_ = (int)wsRetVal;
                return ret_;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        /// <summary>
        /// Casts the int to RotationTypeValue and assigns it to Value. The void return means a
        /// failure shows only through the exception report.
        /// </summary>
        public static void set_Value(System.IntPtr self, System.Int32 iarg_0)
        {
            try
            {
                Aspose.Diagram.RotationType wsInnerObj = (Aspose.Diagram.RotationType)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
                Aspose.Diagram.RotationTypeValue wsPropVal = (Aspose.Diagram.RotationTypeValue)iarg_0;
                wsInnerObj.Value = wsPropVal;
                
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// Ufe is read as a plain object and marshaled with FromObjInstance, whatever its runtime
        /// type.
        /// </summary>
        public static System.IntPtr get_Ufe(System.IntPtr self)
        {
            try
            {
                Aspose.Diagram.RotationType wsInnerObj = (Aspose.Diagram.RotationType)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
                object wsRetRef = wsInnerObj.Ufe;
                System.IntPtr ret_ = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(wsRetRef);
                return ret_;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return new System.IntPtr();
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return new System.IntPtr();
            }
        }
        /// <summary>
        /// Returns 1 for a null variant and 1 for a RotationType, writing FromObjInstance of the
        /// object in each case. Any other object returns 0, and a caught exception returns -1.
        /// </summary>
        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* iarg_0, System.IntPtr* oarg_1)
        {
            try
            {
                object obj = Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);

                // The is test is false for null, so without this branch a null argument would
                // return 0.
                if (obj == null)
                {
                    System.IntPtr targ_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(obj);
                    *oarg_1 = targ_0;
                    return 1;
                }

                if (obj is Aspose.Diagram.RotationType)
                {
                    System.IntPtr targ_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(obj);
                    *oarg_1 = targ_0;
                    return 1;
                }

                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        /// <summary>
        /// Returns 1 only for an object that passes the is test after ToNotNullInstance, 0 for any
        /// other, and -1 after an exception.
        /// </summary>
        public static unsafe int btp_CastAs(System.IntPtr iarg_0, System.IntPtr* oarg_1)
        {
            try
            {
                object obj = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0);
                
                if (obj is Aspose.Diagram.RotationType)
                {
                    System.IntPtr targ_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(obj);
                    *oarg_1 = targ_0;
                    return 1;
                }
                else
                {
                    return 0;
                }
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        /// <summary>
        /// Has no try block, so anything ToNotNullInstance throws reaches the caller.
        /// </summary>
        public static System.Int32 btp_IsAssignable(System.IntPtr iarg_0)
        {
            if (Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Diagram.RotationType)
            {
                return 1;
            }
            else
            {
                return 0;
            }
        }
        /// <summary>
        /// Casts without testing and re-marshals the object. It returns 1 on success and 0 when the
        /// cast or marshaling threw.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(System.IntPtr iarg_0, System.IntPtr* oarg_1)
        {
            try
            {
                Aspose.Diagram.RotationType wsTmpObj = (Aspose.Diagram.RotationType)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0);
                *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(wsTmpObj);
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        /// <summary>
        /// Hands out a handle to the Type object for RotationType and returns 1, or 0 after a
        /// caught exception.
        /// </summary>
        public static unsafe System.Int32 btp_TypeOf(System.IntPtr* oarg_0)
        {
            try
            {
                Type ret_ = (Type)typeof(Aspose.Diagram.RotationType);
                *oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(ret_);
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }
}
