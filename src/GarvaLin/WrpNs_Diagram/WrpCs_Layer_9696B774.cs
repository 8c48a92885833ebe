/*
 * Exposes an Aspose.Diagram.Layer to native callers through static functions that pass objects as
 * System.IntPtr handles. Each function turns the incoming handle back into the Layer with
 * GenericMarshaler.ToObjInstance, reads or writes one property, and turns any object result into a
 * handle with GenericMarshaler.FromObjInstance. Every function except btp_IsAssignable wraps its
 * work in a try block. A PyInterruptContextException there yields a zero or default result without
 * a report, and any other exception goes to ExchangeHost.ReportException first. The btp_ functions
 * form a small casting and type-query protocol whose integer results separate success, type
 * mismatch and error.
 */
namespace GarvaLin.WrpNs_Diagram

{        
    public static class WrpCs_Layer_9696B774
    {        
        /// <summary>
        /// Creates a new Layer and hands it out through FromNotNullInstance, whereas the getters
        /// use FromObjInstance. A zero handle means construction or marshaling failed.
        /// </summary>
        public static System.IntPtr ctor_000_Layer()
        {
            try 
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new Aspose.Diagram.Layer());
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // This exception type is turned into a zero handle without calling
                // ReportException, unlike the general catch below.
                return (System.IntPtr)0;
            }
            catch (System.Exception e)
            {
                // Any other failure is recorded with the host before the same zero handle is
                // returned, so a zero result alone does not say which path was taken.
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);

                return (System.IntPtr)0;
            }
        }
        
        /// <summary>
        /// Returns IX as a plain Int32 rather than a handle. Both failure paths return 0, the same
        /// value a layer whose IX is 0 gives.
        /// </summary>
        public static System.Int32 get_IX(System.IntPtr self)
        {
            try 
            {
                // The cast to Layer throws InvalidCastException if the handle resolves to another
                // type, and that lands in the general catch.
                return ((Aspose.Diagram.Layer)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).IX;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(System.Int32);
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);

                return default(System.Int32);
            }
        }
        
        /// <summary>
        /// Writes IX directly and has no return value. A failed write, for example through a handle
        /// that is not a Layer, shows only as the exception reported to the host.
        /// </summary>
        public static void set_IX(System.IntPtr self, System.Int32 iarg_0)
        {
            try 
            {
                ((Aspose.Diagram.Layer)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).IX = iarg_0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception e)
            {
                // The interrupt catch above is empty, so an interrupted write is not reported at
                // all; only other exceptions reach this line.
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }
        
        /// <summary>
        /// Object-valued properties such as Name come back as handles made by FromObjInstance. A
        /// zero handle can come from either failure path below.
        /// </summary>
        public static System.IntPtr get_Name(System.IntPtr self)
        {
            try 
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.Diagram.Layer)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Name);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return (System.IntPtr)0;
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);

                return (System.IntPtr)0;
            }
        }
        
        public static System.IntPtr get_Color(System.IntPtr self)
        {
            try 
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.Diagram.Layer)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Color);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return (System.IntPtr)0;
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);

                return (System.IntPtr)0;
            }
        }

        /// <summary>
        /// IsColorChecked is an Aspose.Diagram.BOOL converted to Int32 by an explicit cast, so the
        /// caller receives the enum's underlying number. default(Int32), which is 0, is also the
        /// failure result.
        /// </summary>
        public static System.Int32 get_IsColorChecked(System.IntPtr self)
        {
            try 
            {
                return (System.Int32)((Aspose.Diagram.Layer)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).IsColorChecked;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(System.Int32);
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);

                return default(System.Int32);
            }
        }
        
        /// <summary>
        /// The incoming Int32 is cast to Aspose.Diagram.BOOL. A C# enum cast does not check the
        /// number against the enum's named values, so any integer is passed to the property as
        /// given.
        /// </summary>
        public static void set_IsColorChecked(System.IntPtr self, System.Int32 iarg_0)
        {
            try 
            {
                ((Aspose.Diagram.Layer)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).IsColorChecked = (Aspose.Diagram.BOOL)iarg_0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }
        
        /// <summary>
        /// Status and the getters after it, through ColorTrans, have no setter here. Each one
        /// resolves the handle again on every call, reads the property and returns it as a handle
        /// from FromObjInstance.
        /// </summary>
        public static System.IntPtr get_Status(System.IntPtr self)
        {
            try 
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.Diagram.Layer)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Status);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return (System.IntPtr)0;
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);

                return (System.IntPtr)0;
            }
        }
        
        public static System.IntPtr get_Visible(System.IntPtr self)
        {
            try 
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.Diagram.Layer)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Visible);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return (System.IntPtr)0;
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);

                return (System.IntPtr)0;
            }
        }
        
        public static System.IntPtr get_Print(System.IntPtr self)
        {
            try 
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.Diagram.Layer)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Print);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return (System.IntPtr)0;
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);

                return (System.IntPtr)0;
            }
        }
        
        public static System.IntPtr get_Active(System.IntPtr self)
        {
            try 
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.Diagram.Layer)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Active);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return (System.IntPtr)0;
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);

                return (System.IntPtr)0;
            }
        }
        
        public static System.IntPtr get_Lock(System.IntPtr self)
        {
            try 
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.Diagram.Layer)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Lock);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return (System.IntPtr)0;
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);

                return (System.IntPtr)0;
            }
        }
        
        public static System.IntPtr get_Snap(System.IntPtr self)
        {
            try 
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.Diagram.Layer)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Snap);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return (System.IntPtr)0;
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);

                return (System.IntPtr)0;
            }
        }
        
        public static System.IntPtr get_Glue(System.IntPtr self)
        {
            try 
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.Diagram.Layer)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Glue);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return (System.IntPtr)0;
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);

                return (System.IntPtr)0;
            }
        }
        
        public static System.IntPtr get_NameUniv(System.IntPtr self)
        {
            try 
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.Diagram.Layer)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).NameUniv);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return (System.IntPtr)0;
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);

                return (System.IntPtr)0;
            }
        }
        
        public static System.IntPtr get_ColorTrans(System.IntPtr self)
        {
            try 
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.Diagram.Layer)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).ColorTrans);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return (System.IntPtr)0;
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);

                return (System.IntPtr)0;
            }
        }
        
        /// <summary>
        /// Tries to view an arbitrary variant argument as a Layer and writes the resulting handle
        /// to *oarg_1. It returns 1 when a handle was written, 0 when the value is a non-null
        /// object of another type, and -1 when an exception was caught.
        /// </summary>
        public static unsafe System.Int32 btp_CastTo(Aspose.WrpGen.Interop.VariantArg* iarg_0, System.IntPtr* oarg_1)
        {
            try
            {
                var object_value = Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);

                // A null value counts as a successful cast: the null is marshaled through
                // FromObjInstance into *oarg_1 and 1 is returned.
                if (object_value is null)
                {
                    *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(object_value);

                    return 1;
                }

                // The as operator yields null for a non-Layer value instead of throwing. That lets
                // a mismatch return 0 rather than go through the exception path.
                var layer_value = object_value as Aspose.Diagram.Layer;

                if (!(layer_value is null))
                {
                    *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(layer_value);

                    return 1;
                }
                else
                {
                    // Nothing is written to *oarg_1 on this path, so the caller's slot keeps
                    // whatever it held before.
                    return 0;
                }
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // A result of -1 distinguishes a caught exception from a plain type mismatch,
                // which returns 0.
                return -1;
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);

                return -1;
            }
        }
        
        /// <summary>
        /// Works like btp_CastTo but takes a plain handle resolved with ToNotNullInstance and has
        /// no separate null branch. It returns 1 with a handle in *oarg_1 for a Layer, 0 for any
        /// other type, and -1 after an exception.
        /// </summary>
        public static unsafe System.Int32 btp_CastAs(System.IntPtr iarg_0, System.IntPtr* oarg_1)
        {
            try
            {
                var layer_value = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) as Aspose.Diagram.Layer;

                if (!(layer_value is null))
                {
                    *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(layer_value);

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
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);

                return -1;
            }
        }
        
        /// <summary>
        /// Returns 1 if the handle resolves to a Layer, including any subclass, since 'is' accepts
        /// derived types; otherwise it returns 0. There is no try block, so an exception from
        /// ToNotNullInstance propagates to the caller instead of becoming a return code.
        /// </summary>
        public static System.Int32 btp_IsAssignable(System.IntPtr iarg_0)
        {
            var not_null_instance = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0);

            if (!(not_null_instance is Aspose.Diagram.Layer))
            {
                return 0;
            }

            return 1;
        }
        
        /// <summary>
        /// Uses a hard cast instead of 'as'. A non-Layer object throws InvalidCastException, which
        /// the general catch reports before returning 0, so 0 means failure of any kind and 1 means
        /// *oarg_1 was written.
        /// </summary>
        public static unsafe System.Int32 btp_ReInterpretObj(System.IntPtr iarg_0, System.IntPtr* oarg_1)
        {
            try
            {
                *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.Diagram.Layer)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0)));
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // Unlike the cast functions, this one has no -1 code; both exception paths return
                // 0.
                return 0;
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);

                return 0;
            }
        }
        
        /// <summary>
        /// Writes a handle to the System.Type object for Layer and needs no input handle. It
        /// returns 1 on success and 0 after either exception path.
        /// </summary>
        public static unsafe System.Int32 btp_TypeOf(System.IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Diagram.Layer));

                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);

                return 0;
            }
        }
    }
}
