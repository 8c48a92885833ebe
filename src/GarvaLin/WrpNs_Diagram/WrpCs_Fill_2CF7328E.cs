/*
 * Exposes an Aspose.Diagram.Fill object to foreign callers through static entry points that pass
 * nint handles instead of managed references. Each getter turns the self handle into an object
 * with GenericMarshaler.ToObjInstance, casts it to Fill, reads one property and returns the result
 * through GenericMarshaler.FromObjInstance. Each setter converts both handles, casts the value to
 * the property's type and assigns it. Every entry point except btp_IsAssignable catches its own
 * exceptions: a PyInterruptContextException is dropped silently, any other exception goes to
 * ExchangeHost.ReportException, and a failure value is returned.
 */
using System;
using System.Linq.Expressions;
using System.Runtime;
using System.Runtime.CompilerServices;

using Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_Diagram
{
    // WrpProject: Aspose.Diagram
    // Type: Aspose.Diagram.Fill
    public static class WrpCs_Fill_2CF7328E
    {
        
        /// <summary>
        /// Clones the Fill behind arg_self and returns a handle to the clone. Both catch paths
        /// return 0 as the failure value.
        /// </summary>
        public static nint call_000_Clone(nint arg_self)
        {
            try
            {
                 // The clone is cast to object and marshalled with VariantMarshaler.FromVariant,
                 // not GenericMarshaler.FromObjInstance, and PyExceptionOrigin.PyInterrupt is
                 // passed as the origin. If arg_self does not refer to a Fill, the cast throws
                 // InvalidCastException, and the general catch reports it.
                 return VariantMarshaler.FromVariant((object)((Aspose.Diagram.Fill)GenericMarshaler.ToObjInstance(arg_self)).Clone(), PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                // An interruption is not reported. The method returns 0, the same value as a
                // reported failure.
                return 0;
            } 
            catch (System.Exception x)
            {
                // Any other exception, such as a failed cast or an error inside Clone, is handed
                // to ExchangeHost.ReportException before 0 is returned. Nothing is rethrown to the
                // foreign caller.
                ExchangeHost.ReportException(x);
                return 0;
            }
            finally
            {
            }

        }
        
        
        // get
        public static nint get_FillForegnd(nint arg_self)
        {
            try
            {
                // retVal starts as the default ColorValue, but the property read below replaces it
                // before it is marshalled. If that read throws, control jumps to a catch, so the
                // default value is never returned.
                var retVal = default(Aspose.Diagram.ColorValue);
                        {
                            // The inner braces only scope the assignment and change nothing at run
                            // time. The Fill cast throws InvalidCastException if arg_self refers
                            // to some other type.
                            retVal = ((Aspose.Diagram.Fill)GenericMarshaler.ToObjInstance(arg_self)).FillForegnd;
                        }
                // The ColorValue goes back to the caller as a handle, not as a managed reference.
                return GenericMarshaler.FromObjInstance(retVal);
            }
            catch (PyInterruptContextException)
            {
                // An interruption yields 0 without a report, just as a reported error does.
                return 0;
            } 
            catch (System.Exception x)
            {
                ExchangeHost.ReportException(x);
                return 0;
            }
            finally
            {
            }

        }
        // set
        public static void set_FillForegnd(nint arg_self, nint arg_0)
        {
            // The Fill object is evaluated first and the right-hand side second, and only then is
            // the setter called. If arg_0 is not a ColorValue, its cast throws before the
            // assignment happens, so FillForegnd keeps its previous value.
            try
            {
                ((Aspose.Diagram.Fill)GenericMarshaler.ToObjInstance(arg_self)).FillForegnd = (Aspose.Diagram.ColorValue)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException)
            {
            } 
            catch (System.Exception x)
            {
                // The setter returns void, so this report is the only trace of a failed
                // assignment. The caller gets no status code.
                ExchangeHost.ReportException(x);
            }
            finally
            {
            }

        }
        
        
        // get
        public static nint get_GradientFill(nint arg_self)
        {
            try
            {
                // GradientFill can only be read here, because this class has no set_GradientFill.
                // Its type is taken from the property through var.
                var retVal = ((Aspose.Diagram.Fill)GenericMarshaler.ToObjInstance(arg_self)).GradientFill;
                return GenericMarshaler.FromObjInstance(retVal);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            } 
            catch (System.Exception x)
            {
                ExchangeHost.ReportException(x);
                return 0;
            }
            finally
            {
            }

        }
        
        
        // get
        public static nint get_FillBkgnd(nint arg_self)
        {
            try
            {
                // Same pattern as get_FillForegnd: the default value is always overwritten or
                // never returned.
                var retVal = default(Aspose.Diagram.ColorValue);
                        {
                            // Reads the background fill colour of the Fill behind arg_self.
                            retVal = ((Aspose.Diagram.Fill)GenericMarshaler.ToObjInstance(arg_self)).FillBkgnd;
                        }
                // The ColorValue result is turned into a handle for the caller.
                return GenericMarshaler.FromObjInstance(retVal);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            } 
            catch (System.Exception x)
            {
                ExchangeHost.ReportException(x);
                return 0;
            }
            finally
            {
            }

        }
        // set
        public static void set_FillBkgnd(nint arg_self, nint arg_0)
        {
            // Example: if arg_0 refers to an IntValue instead of a ColorValue, the ColorValue cast
            // throws InvalidCastException, the catch below reports it, and FillBkgnd is left
            // unchanged.
            try
            {
                ((Aspose.Diagram.Fill)GenericMarshaler.ToObjInstance(arg_self)).FillBkgnd = (Aspose.Diagram.ColorValue)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException)
            {
            } 
            catch (System.Exception x)
            {
                // Failures are reported but not returned, because this setter has no result.
                ExchangeHost.ReportException(x);
            }
            finally
            {
            }

        }
        
        
        // get
        public static nint get_FillPattern(nint arg_self)
        {
            try
            {
                // FillPattern is typed as IntValue, not as a plain int, so what crosses the
                // boundary is a handle to that IntValue object.
                var retVal = default(Aspose.Diagram.IntValue);
                        {
                            // Reads FillPattern after the Fill cast. A handle to a non-Fill object
                            // fails here rather than in the marshalling step.
                            retVal = ((Aspose.Diagram.Fill)GenericMarshaler.ToObjInstance(arg_self)).FillPattern;
                        }
                // Marshals the IntValue into a handle.
                return GenericMarshaler.FromObjInstance(retVal);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            } 
            catch (System.Exception x)
            {
                ExchangeHost.ReportException(x);
                return 0;
            }
            finally
            {
            }

        }
        // set
        public static void set_FillPattern(nint arg_self, nint arg_0)
        {
            // arg_0 must be an IntValue handle here. A ColorValue handle, which the colour setters
            // accept, fails this cast and is reported.
            try
            {
                ((Aspose.Diagram.Fill)GenericMarshaler.ToObjInstance(arg_self)).FillPattern = (Aspose.Diagram.IntValue)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException)
            {
            } 
            catch (System.Exception x)
            {
                // A rejected pattern value leaves FillPattern as it was, and the caller only
                // learns of it through the report.
                ExchangeHost.ReportException(x);
            }
            finally
            {
            }

        }
        
        
        // get
        public static nint get_ShdwForegnd(nint arg_self)
        {
            try
            {
                // The default ShdwForegnd value is a placeholder that is replaced before use.
                var retVal = default(Aspose.Diagram.ColorValue);
                        {
                            // Reads the shadow foreground colour, which is a ColorValue like the
                            // fill colours.
                            retVal = ((Aspose.Diagram.Fill)GenericMarshaler.ToObjInstance(arg_self)).ShdwForegnd;
                        }
                // Converts the shadow colour into a handle.
                return GenericMarshaler.FromObjInstance(retVal);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            } 
            catch (System.Exception x)
            {
                ExchangeHost.ReportException(x);
                return 0;
            }
            finally
            {
            }

        }
        // set
        public static void set_ShdwForegnd(nint arg_self, nint arg_0)
        {
            // The value must be a ColorValue handle. Any other type is reported and leaves
            // ShdwForegnd unchanged.
            try
            {
                ((Aspose.Diagram.Fill)GenericMarshaler.ToObjInstance(arg_self)).ShdwForegnd = (Aspose.Diagram.ColorValue)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException)
            {
            } 
            catch (System.Exception x)
            {
                ExchangeHost.ReportException(x);
            }
            finally
            {
            }

        }
        
        
        // get
        public static nint get_ShdwBkgnd(nint arg_self)
        {
            try
            {
                // The placeholder default is replaced by the ShdwBkgnd read below.
                var retVal = default(Aspose.Diagram.ColorValue);
                        {
                            // Reads the shadow background colour from the Fill behind arg_self.
                            retVal = ((Aspose.Diagram.Fill)GenericMarshaler.ToObjInstance(arg_self)).ShdwBkgnd;
                        }
                // Converts the ColorValue into a handle.
                return GenericMarshaler.FromObjInstance(retVal);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            } 
            catch (System.Exception x)
            {
                ExchangeHost.ReportException(x);
                return 0;
            }
            finally
            {
            }

        }
        // set
        public static void set_ShdwBkgnd(nint arg_self, nint arg_0)
        {
            // The ColorValue cast runs before the assignment, so a wrong handle type changes
            // nothing.
            try
            {
                ((Aspose.Diagram.Fill)GenericMarshaler.ToObjInstance(arg_self)).ShdwBkgnd = (Aspose.Diagram.ColorValue)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException)
            {
            } 
            catch (System.Exception x)
            {
                ExchangeHost.ReportException(x);
            }
            finally
            {
            }

        }
        
        
        // get
        public static nint get_ShdwPattern(nint arg_self)
        {
            try
            {
                // The placeholder default is replaced by the ShdwPattern read below.
                var retVal = default(Aspose.Diagram.IntValue);
                        {
                            // ShdwPattern is an IntValue, just as FillPattern is.
                            retVal = ((Aspose.Diagram.Fill)GenericMarshaler.ToObjInstance(arg_self)).ShdwPattern;
                        }
                // Converts the IntValue into a handle.
                return GenericMarshaler.FromObjInstance(retVal);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            } 
            catch (System.Exception x)
            {
                ExchangeHost.ReportException(x);
                return 0;
            }
            finally
            {
            }

        }
        // set
        public static void set_ShdwPattern(nint arg_self, nint arg_0)
        {
            // The value must be an IntValue handle, the same type that set_FillPattern expects.
            try
            {
                ((Aspose.Diagram.Fill)GenericMarshaler.ToObjInstance(arg_self)).ShdwPattern = (Aspose.Diagram.IntValue)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException)
            {
            } 
            catch (System.Exception x)
            {
                ExchangeHost.ReportException(x);
            }
            finally
            {
            }

        }
        
        
        // get
        public static nint get_FillForegndTrans(nint arg_self)
        {
            try
            {
                // This getter has no default placeholder; the type comes from the property through
                // var. The matching setter expects a DoubleValue handle.
                var retVal = ((Aspose.Diagram.Fill)GenericMarshaler.ToObjInstance(arg_self)).FillForegndTrans;
                // Marshals the transparency value into a handle.
                return GenericMarshaler.FromObjInstance(retVal);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            } 
            catch (System.Exception x)
            {
                ExchangeHost.ReportException(x);
                return 0;
            }
            finally
            {
            }

        }
        // set
        public static void set_FillForegndTrans(nint arg_self, nint arg_0)
        {
            // arg_0 is cast to DoubleValue. An IntValue or ColorValue handle throws here and is
            // reported.
            try
            {
                ((Aspose.Diagram.Fill)GenericMarshaler.ToObjInstance(arg_self)).FillForegndTrans = (Aspose.Diagram.DoubleValue)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException)
            {
            } 
            catch (System.Exception x)
            {
                ExchangeHost.ReportException(x);
            }
            finally
            {
            }

        }
        
        
        // get
        public static nint get_FillBkgndTrans(nint arg_self)
        {
            try
            {
                // Reads the background transparency in a single statement, with no placeholder
                // variable.
                var retVal = ((Aspose.Diagram.Fill)GenericMarshaler.ToObjInstance(arg_self)).FillBkgndTrans;
                return GenericMarshaler.FromObjInstance(retVal);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            } 
            catch (System.Exception x)
            {
                ExchangeHost.ReportException(x);
                return 0;
            }
            finally
            {
            }

        }
        // set
        public static void set_FillBkgndTrans(nint arg_self, nint arg_0)
        {
            // The value must be a DoubleValue handle, as in every transparency setter in this
            // class.
            try
            {
                ((Aspose.Diagram.Fill)GenericMarshaler.ToObjInstance(arg_self)).FillBkgndTrans = (Aspose.Diagram.DoubleValue)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException)
            {
            } 
            catch (System.Exception x)
            {
                ExchangeHost.ReportException(x);
            }
            finally
            {
            }

        }
        
        
        // get
        public static nint get_ShdwForegndTrans(nint arg_self)
        {
            try
            {
                // Reads the shadow foreground transparency from the Fill behind arg_self.
                var retVal = ((Aspose.Diagram.Fill)GenericMarshaler.ToObjInstance(arg_self)).ShdwForegndTrans;
                return GenericMarshaler.FromObjInstance(retVal);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            } 
            catch (System.Exception x)
            {
                ExchangeHost.ReportException(x);
                return 0;
            }
            finally
            {
            }

        }
        // set
        public static void set_ShdwForegndTrans(nint arg_self, nint arg_0)
        {
            // The DoubleValue cast runs before the assignment, so a rejected value leaves
            // ShdwForegndTrans unchanged.
            try
            {
                ((Aspose.Diagram.Fill)GenericMarshaler.ToObjInstance(arg_self)).ShdwForegndTrans = (Aspose.Diagram.DoubleValue)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException)
            {
            } 
            catch (System.Exception x)
            {
                ExchangeHost.ReportException(x);
            }
            finally
            {
            }

        }
        
        
        // get
        public static nint get_ShdwBkgndTrans(nint arg_self)
        {
            try
            {
                // Reads the shadow background transparency.
                var retVal = ((Aspose.Diagram.Fill)GenericMarshaler.ToObjInstance(arg_self)).ShdwBkgndTrans;
                return GenericMarshaler.FromObjInstance(retVal);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            } 
            catch (System.Exception x)
            {
                ExchangeHost.ReportException(x);
                return 0;
            }
            finally
            {
            }

        }
        // set
        public static void set_ShdwBkgndTrans(nint arg_self, nint arg_0)
        {
            // The value must be a DoubleValue handle, otherwise the failure is reported and
            // nothing is assigned.
            try
            {
                ((Aspose.Diagram.Fill)GenericMarshaler.ToObjInstance(arg_self)).ShdwBkgndTrans = (Aspose.Diagram.DoubleValue)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException)
            {
            } 
            catch (System.Exception x)
            {
                ExchangeHost.ReportException(x);
            }
            finally
            {
            }

        }
        
        
        // get
        public static nint get_ShapeShdwType(nint arg_self)
        {
            try
            {
                // retVal is declared with the ShapeShdwType type so that the read below is
                // assigned to that exact type.
                var retVal = default(Aspose.Diagram.ShapeShdwType);
                        {
                            // Reads the shadow type from the Fill behind arg_self.
                            retVal = ((Aspose.Diagram.Fill)GenericMarshaler.ToObjInstance(arg_self)).ShapeShdwType;
                        }
                // Converts the ShapeShdwType value into a handle.
                return GenericMarshaler.FromObjInstance(retVal);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            } 
            catch (System.Exception x)
            {
                ExchangeHost.ReportException(x);
                return 0;
            }
            finally
            {
            }

        }
        // set
        public static void set_ShapeShdwType(nint arg_self, nint arg_0)
        {
            // arg_0 is cast to ShapeShdwType. A handle to any other type throws and is reported,
            // and the shadow type stays as it was.
            try
            {
                ((Aspose.Diagram.Fill)GenericMarshaler.ToObjInstance(arg_self)).ShapeShdwType = (Aspose.Diagram.ShapeShdwType)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException)
            {
            } 
            catch (System.Exception x)
            {
                ExchangeHost.ReportException(x);
            }
            finally
            {
            }

        }
        
        
        // get
        public static nint get_ShapeShdwShow(nint arg_self)
        {
            try
            {
                // retVal is declared with the ShapeShdwShow type and replaced before use.
                var retVal = default(Aspose.Diagram.ShapeShdwShow);
                        {
                            // Reads the ShapeShdwShow value from the Fill.
                            retVal = ((Aspose.Diagram.Fill)GenericMarshaler.ToObjInstance(arg_self)).ShapeShdwShow;
                        }
                // Converts the ShapeShdwShow value into a handle.
                return GenericMarshaler.FromObjInstance(retVal);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            } 
            catch (System.Exception x)
            {
                ExchangeHost.ReportException(x);
                return 0;
            }
            finally
            {
            }

        }
        // set
        public static void set_ShapeShdwShow(nint arg_self, nint arg_0)
        {
            // arg_0 must hold a ShapeShdwShow. A mismatch is reported and nothing is assigned.
            try
            {
                ((Aspose.Diagram.Fill)GenericMarshaler.ToObjInstance(arg_self)).ShapeShdwShow = (Aspose.Diagram.ShapeShdwShow)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException)
            {
            } 
            catch (System.Exception x)
            {
                ExchangeHost.ReportException(x);
            }
            finally
            {
            }

        }
        
        
        // get
        public static nint get_ShapeShdwOffsetX(nint arg_self)
        {
            try
            {
                // Reads the horizontal shadow offset. Its type comes from the property through
                // var.
                var retVal = ((Aspose.Diagram.Fill)GenericMarshaler.ToObjInstance(arg_self)).ShapeShdwOffsetX;
                return GenericMarshaler.FromObjInstance(retVal);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            } 
            catch (System.Exception x)
            {
                ExchangeHost.ReportException(x);
                return 0;
            }
            finally
            {
            }

        }
        // set
        public static void set_ShapeShdwOffsetX(nint arg_self, nint arg_0)
        {
            // The offset is set from a DoubleValue handle, the same type as the transparency
            // setters use.
            try
            {
                ((Aspose.Diagram.Fill)GenericMarshaler.ToObjInstance(arg_self)).ShapeShdwOffsetX = (Aspose.Diagram.DoubleValue)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException)
            {
            } 
            catch (System.Exception x)
            {
                ExchangeHost.ReportException(x);
            }
            finally
            {
            }

        }
        
        
        // get
        public static nint get_ShapeShdwOffsetY(nint arg_self)
        {
            try
            {
                // Reads the vertical shadow offset.
                var retVal = ((Aspose.Diagram.Fill)GenericMarshaler.ToObjInstance(arg_self)).ShapeShdwOffsetY;
                return GenericMarshaler.FromObjInstance(retVal);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            } 
            catch (System.Exception x)
            {
                ExchangeHost.ReportException(x);
                return 0;
            }
            finally
            {
            }

        }
        // set
        public static void set_ShapeShdwOffsetY(nint arg_self, nint arg_0)
        {
            // The value must be a DoubleValue handle. Otherwise the failure is reported and
            // ShapeShdwOffsetY is unchanged.
            try
            {
                ((Aspose.Diagram.Fill)GenericMarshaler.ToObjInstance(arg_self)).ShapeShdwOffsetY = (Aspose.Diagram.DoubleValue)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException)
            {
            } 
            catch (System.Exception x)
            {
                ExchangeHost.ReportException(x);
            }
            finally
            {
            }

        }
        
        
        // get
        public static nint get_ShapeShdwObliqueAngle(nint arg_self)
        {
            try
            {
                // Reads the shadow's oblique angle.
                var retVal = ((Aspose.Diagram.Fill)GenericMarshaler.ToObjInstance(arg_self)).ShapeShdwObliqueAngle;
                return GenericMarshaler.FromObjInstance(retVal);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            } 
            catch (System.Exception x)
            {
                ExchangeHost.ReportException(x);
                return 0;
            }
            finally
            {
            }

        }
        // set
        public static void set_ShapeShdwObliqueAngle(nint arg_self, nint arg_0)
        {
            // The angle is passed as a DoubleValue handle, not as a raw number.
            try
            {
                ((Aspose.Diagram.Fill)GenericMarshaler.ToObjInstance(arg_self)).ShapeShdwObliqueAngle = (Aspose.Diagram.DoubleValue)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException)
            {
            } 
            catch (System.Exception x)
            {
                ExchangeHost.ReportException(x);
            }
            finally
            {
            }

        }
        
        
        // get
        public static nint get_ShapeShdwScaleFactor(nint arg_self)
        {
            try
            {
                // Reads the shadow scale factor.
                var retVal = ((Aspose.Diagram.Fill)GenericMarshaler.ToObjInstance(arg_self)).ShapeShdwScaleFactor;
                return GenericMarshaler.FromObjInstance(retVal);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            } 
            catch (System.Exception x)
            {
                ExchangeHost.ReportException(x);
                return 0;
            }
            finally
            {
            }

        }
        // set
        public static void set_ShapeShdwScaleFactor(nint arg_self, nint arg_0)
        {
            // The value must be a DoubleValue handle. A mismatch is reported and leaves the scale
            // factor unchanged.
            try
            {
                ((Aspose.Diagram.Fill)GenericMarshaler.ToObjInstance(arg_self)).ShapeShdwScaleFactor = (Aspose.Diagram.DoubleValue)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException)
            {
            } 
            catch (System.Exception x)
            {
                ExchangeHost.ReportException(x);
            }
            finally
            {
            }

        }
        
        
        // get
        public static nint get_ShapeShdwBlur(nint arg_self)
        {
            try
            {
                // Reads the shadow blur value.
                var retVal = ((Aspose.Diagram.Fill)GenericMarshaler.ToObjInstance(arg_self)).ShapeShdwBlur;
                return GenericMarshaler.FromObjInstance(retVal);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            } 
            catch (System.Exception x)
            {
                ExchangeHost.ReportException(x);
                return 0;
            }
            finally
            {
            }

        }
        // set
        public static void set_ShapeShdwBlur(nint arg_self, nint arg_0)
        {
            // The value must be a DoubleValue handle, like the other shadow geometry setters.
            try
            {
                ((Aspose.Diagram.Fill)GenericMarshaler.ToObjInstance(arg_self)).ShapeShdwBlur = (Aspose.Diagram.DoubleValue)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException)
            {
            } 
            catch (System.Exception x)
            {
                ExchangeHost.ReportException(x);
            }
            finally
            {
            }

        }
        
        
        /// <summary>
        /// Tries to view a variant argument as a Fill and writes a handle for it to *argOut_1. It
        /// returns 1 on success, 0 when the value is another type and -1 after a caught exception.
        /// Example: a variant holding a Fld gives 0 and leaves *argOut_1 unwritten, while a variant
        /// holding a Fill gives 1.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                // The input is a VariantArg pointer rather than an object handle, so ToVarInstance
                // is used instead of ToObjInstance.
                var varInstance = GenericMarshaler.ToVarInstance(arg_0); 
                // A null variant counts as a successful cast: null is passed through
                // FromObjInstance, written out, and 1 is returned.
                if (null == varInstance) { *argOut_1 = GenericMarshaler.FromObjInstance(varInstance).ToPointer(); return 1; }
                // The pattern match tests the type and binds the Fill in one step, so there is no
                // separate cast that could throw.
                if (varInstance is Aspose.Diagram.Fill castRes) { *argOut_1 = GenericMarshaler.FromObjInstance(castRes).ToPointer(); return 1; }
                // 0 means the type did not match, and *argOut_1 is not written on this path.
                return 0;
            }
            catch (PyInterruptContextException)
            {
                // Exceptions give -1 rather than 0, so the three outcomes stay distinct.
                return -1;
            } 
            catch (System.Exception x)
            {
                // A reported exception also gives -1.
                ExchangeHost.ReportException(x);
                return -1;
            }
            finally
            {
            }

        }
        
        
        /// <summary>
        /// Works like btp_CastTo, but it takes an object handle through ToNotNullInstance and has
        /// no null branch. It returns 1 for a Fill, 0 for another type and -1 after a caught
        /// exception.
        /// </summary>
        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                // The is-pattern checks and binds the Fill at once. A non-Fill value falls through
                // to return 0 without writing *argOut_1.
                var cst_arg_0 = GenericMarshaler.ToNotNullInstance(arg_0); if (cst_arg_0 is Aspose.Diagram.Fill castRes) { *argOut_1 = GenericMarshaler.FromObjInstance(castRes).ToPointer(); return 1; }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            } 
            catch (System.Exception x)
            {
                ExchangeHost.ReportException(x);
                return -1;
            }
            finally
            {
            }

        }
        
        
        /// <summary>
        /// Returns 1 when the handle refers to a Fill and 0 otherwise. There is no try block, so
        /// anything ToNotNullInstance throws leaves this method without being reported or turned
        /// into a status.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0) 
        {
            if (!(GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Diagram.Fill)) {return 0;}
            return 1;
        }
        
        
        /// <summary>
        /// Casts without checking the type first. A handle to any other type throws
        /// InvalidCastException, which is reported and gives 0. Failure here is 0, not -1 as in the
        /// cast helpers, and success is 1.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1) 
        {
            try { *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.Diagram.Fill)GenericMarshaler.ToObjInstance(arg_0)).ToPointer(); return 1; } catch (PyInterruptContextException) { return 0; } catch (System.Exception x) { ExchangeHost.ReportException(x); return 0; } finally { }
        }
        
        
        /// <summary>
        /// Writes a handle to the Type object for Fill into *argOut_0 and returns 1. It takes no
        /// input, so only an exception during marshalling makes it return 0.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0) 
        {
            try { *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Diagram.Fill)).ToPointer(); return 1; } catch (PyInterruptContextException) { return 0; } catch (System.Exception x) { ExchangeHost.ReportException(x); return 0; } finally {}
        }
    }
}
