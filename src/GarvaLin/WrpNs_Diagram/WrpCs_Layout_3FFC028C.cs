/*
 * Exposes Aspose.Diagram.Layout to native callers as static functions over System.IntPtr handles.
 * Each function resolves self with GenericMarshaler.ToObjInstance, casts it to Layout, touches one
 * member and marshals the result back. Only ShapePlaceStyle can be written; every other property
 * here has a getter only, and Clone is the single method call. A zero handle is returned both when
 * an interrupt exception is caught silently and when any other exception has been handed to
 * ExchangeHost.ReportException. The btp_ functions at the end handle casting and type queries,
 * with 1, 0 and -1 separating success, mismatch and error.
 */
namespace GarvaLin.WrpNs_Diagram

{        
    public static class WrpCs_Layout_3FFC028C
    {        
        /// <summary>
        /// Calls Layout.Clone and marshals its result with VariantMarshaler.FromVariant rather than
        /// GenericMarshaler, passing PyExceptionOrigin.PyInterrupt as the second argument. It is
        /// the only member in these files that returns through the variant marshaler.
        /// </summary>
        public static System.IntPtr call_000_Clone(System.IntPtr self)
        {
            try 
            {
                // The returned handle refers to the marshaled clone result, not to self; self is
                // only read here.
                return Aspose.WrpGen.Interop.VariantMarshaler.FromVariant(((Aspose.Diagram.Layout)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Clone(), Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // An interrupt exception returns zero without a report, and a reported failure
                // below returns the same zero.
                return (System.IntPtr)0;
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);

                return (System.IntPtr)0;
            }
        }
        
        /// <summary>
        /// ShapePlaceStyle is returned as an object handle, and its setter below takes the same
        /// kind of handle back.
        /// </summary>
        public static System.IntPtr get_ShapePlaceStyle(System.IntPtr self)
        {
            try 
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.Diagram.Layout)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).ShapePlaceStyle);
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
        /// Both self and iarg_0 are resolved with ToObjInstance, and iarg_0 is cast to
        /// Aspose.Diagram.ShapePlaceStyle. A handle of another type throws InvalidCastException
        /// before the assignment runs, so the property keeps its old value and the exception is
        /// reported.
        /// </summary>
        public static void set_ShapePlaceStyle(System.IntPtr self, System.IntPtr iarg_0)
        {
            try 
            {
                ((Aspose.Diagram.Layout)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).ShapePlaceStyle = (Aspose.Diagram.ShapePlaceStyle)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception e)
            {
                // Because the method returns void, this report is the only sign of a failed write;
                // an interrupt leaves no sign at all.
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }
        
        /// <summary>
        /// ShapePermeableX and ShapePermeableY are separate getters. Each resolves self and
        /// marshals its own result, and there is no combined accessor.
        /// </summary>
        public static System.IntPtr get_ShapePermeableX(System.IntPtr self)
        {
            try 
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.Diagram.Layout)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).ShapePermeableX);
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
        
        public static System.IntPtr get_ShapePermeableY(System.IntPtr self)
        {
            try 
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.Diagram.Layout)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).ShapePermeableY);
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
        /// ShapePermeablePlace, like the getters around it, has no setter in this class, so these
        /// functions can only read it.
        /// </summary>
        public static System.IntPtr get_ShapePermeablePlace(System.IntPtr self)
        {
            try 
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.Diagram.Layout)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).ShapePermeablePlace);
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
        /// ShapeFixedCode is passed through FromObjInstance with no conversion of its own, unlike
        /// the Int32 casts used for Layer's IsColorChecked.
        /// </summary>
        public static System.IntPtr get_ShapeFixedCode(System.IntPtr self)
        {
            try 
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.Diagram.Layout)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).ShapeFixedCode);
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
        /// ShapePlowCode follows the same resolve, read and marshal steps. Either catch maps a
        /// failure to a zero handle.
        /// </summary>
        public static System.IntPtr get_ShapePlowCode(System.IntPtr self)
        {
            try 
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.Diagram.Layout)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).ShapePlowCode);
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
        /// ShapeRouteStyle is readable here but has no setter, unlike ShapePlaceStyle.
        /// </summary>
        public static System.IntPtr get_ShapeRouteStyle(System.IntPtr self)
        {
            try 
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.Diagram.Layout)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).ShapeRouteStyle);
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
        /// The Con-prefixed getters from here on follow the same steps as the Shape-prefixed ones,
        /// each with its own pair of catches.
        /// </summary>
        public static System.IntPtr get_ConFixedCode(System.IntPtr self)
        {
            try 
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.Diagram.Layout)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).ConFixedCode);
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
        /// ConLineJumpCode and ConLineJumpStyle are read by separate calls, so each sees the Layout
        /// as it is at the moment of that call.
        /// </summary>
        public static System.IntPtr get_ConLineJumpCode(System.IntPtr self)
        {
            try 
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.Diagram.Layout)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).ConLineJumpCode);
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
        
        public static System.IntPtr get_ConLineJumpStyle(System.IntPtr self)
        {
            try 
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.Diagram.Layout)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).ConLineJumpStyle);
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
        /// ConLineJumpDirX and ConLineJumpDirY are also independent, and each call resolves self
        /// again from the handle.
        /// </summary>
        public static System.IntPtr get_ConLineJumpDirX(System.IntPtr self)
        {
            try 
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.Diagram.Layout)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).ConLineJumpDirX);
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
        
        public static System.IntPtr get_ConLineJumpDirY(System.IntPtr self)
        {
            try 
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.Diagram.Layout)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).ConLineJumpDirY);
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
        /// ShapePlaceFlip is returned as an object handle; the value is not inspected or converted
        /// here.
        /// </summary>
        public static System.IntPtr get_ShapePlaceFlip(System.IntPtr self)
        {
            try 
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.Diagram.Layout)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).ShapePlaceFlip);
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
        /// ConLineRouteExt is read-only through this class, like the other Con-prefixed properties.
        /// </summary>
        public static System.IntPtr get_ConLineRouteExt(System.IntPtr self)
        {
            try 
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.Diagram.Layout)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).ConLineRouteExt);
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
        /// ShapeSplit and ShapeSplittable are separate properties with separate getters, and
        /// neither has a setter here.
        /// </summary>
        public static System.IntPtr get_ShapeSplit(System.IntPtr self)
        {
            try 
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.Diagram.Layout)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).ShapeSplit);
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
        
        public static System.IntPtr get_ShapeSplittable(System.IntPtr self)
        {
            try 
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.Diagram.Layout)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).ShapeSplittable);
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
        /// Relationships is marshaled as whatever object the property returns, with no conversion
        /// here beyond FromObjInstance.
        /// </summary>
        public static System.IntPtr get_Relationships(System.IntPtr self)
        {
            try 
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.Diagram.Layout)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Relationships);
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
        /// DisplayLevel is the last property getter. A zero result means one of the two catches ran
        /// or the marshaler produced zero for the value.
        /// </summary>
        public static System.IntPtr get_DisplayLevel(System.IntPtr self)
        {
            try 
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.Diagram.Layout)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).DisplayLevel);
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
        /// Tri-state cast of a variant argument to Layout. A null variant returns 1 with the
        /// marshaled null in *oarg_1, a Layout returns 1 with its handle, a non-null value of
        /// another type returns 0, and an exception returns -1.
        /// </summary>
        public static unsafe System.Int32 btp_CastTo(Aspose.WrpGen.Interop.VariantArg* iarg_0, System.IntPtr* oarg_1)
        {
            try
            {
                var object_value = Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);

                // Null is accepted before any type test, so a null argument never reaches the 'as'
                // check below.
                if (object_value is null)
                {
                    *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(object_value);

                    return 1;
                }

                // The 'as' operator also accepts types derived from Layout, so such objects cast
                // successfully.
                var layout_value = object_value as Aspose.Diagram.Layout;

                if (!(layout_value is null))
                {
                    *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(layout_value);

                    return 1;
                }
                else
                {
                    // A mismatch writes nothing to *oarg_1.
                    return 0;
                }
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // Both exception kinds end in -1, but only the general catch reports to the host.
                return -1;
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);

                return -1;
            }
        }
        
        /// <summary>
        /// Handle-based cast to Layout through ToNotNullInstance. It returns 1 and writes *oarg_1
        /// on a match, returns 0 without writing on a mismatch, and returns -1 after an exception.
        /// </summary>
        public static unsafe System.Int32 btp_CastAs(System.IntPtr iarg_0, System.IntPtr* oarg_1)
        {
            try
            {
                var layout_value = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) as Aspose.Diagram.Layout;

                if (!(layout_value is null))
                {
                    *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(layout_value);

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
        /// Returns 1 for a Layout or a derived type and 0 otherwise. There is no try block, so an
        /// exception from ToNotNullInstance reaches the caller directly.
        /// </summary>
        public static System.Int32 btp_IsAssignable(System.IntPtr iarg_0)
        {
            var not_null_instance = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0);

            if (!(not_null_instance is Aspose.Diagram.Layout))
            {
                return 0;
            }

            return 1;
        }
        
        /// <summary>
        /// The hard cast makes a type mismatch an InvalidCastException that is reported, so 0 here
        /// covers both mismatch and any other failure.
        /// </summary>
        public static unsafe System.Int32 btp_ReInterpretObj(System.IntPtr iarg_0, System.IntPtr* oarg_1)
        {
            try
            {
                *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.Diagram.Layout)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0)));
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
        
        /// <summary>
        /// Writes a handle to typeof(Layout) into *oarg_0 and returns 1, or 0 if either catch runs.
        /// </summary>
        public static unsafe System.Int32 btp_TypeOf(System.IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Diagram.Layout));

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
