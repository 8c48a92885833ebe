/*
 * Exposes the members of Aspose.Diagram.Line to a caller outside .NET that holds objects only as
 * IntPtr handles. Each entry point turns arg_self back into a Line with ToObjInstance and a direct
 * cast. It then reads or writes one property, or calls Clone, and wraps any object result in a new
 * handle with FromObjInstance or FromVariant. Every method except btp_IsAssignable catches all
 * exceptions. A PyInterruptContextException yields a zero or error result without a report, and
 * any other exception goes to ExchangeHost.ReportException first. The btp_ methods answer type
 * questions about Line: casting a value to it, testing assignability, and returning its
 * System.Type.
 */
namespace GarvaLin.WrpNs_Diagram
{
  using System; 
  using static Aspose.WrpGen.Interop.VariantMarshaler;
  using static Aspose.WrpGen.Interop.GenericMarshaler;
	/// <summary>
	/// Holds no fields; every method works only from its arguments, so the host may call them in
	/// any order.
	/// </summary>
	public static class WrpCs_Line_6522A8EF {

		// Method: Clone
	    public static IntPtr call_000_Clone(IntPtr arg_self)
	    {
	      // The result is marshaled with FromVariant rather than the FromObjInstance the getters
	      // use, with PyInterrupt passed as the exception origin. If arg_self resolves to null or
	      // to a non-Line, the cast or the call throws and IntPtr.Zero comes back.
	      try {
		    return FromVariant(((Aspose.Diagram.Line)ToObjInstance(arg_self)).Clone(), Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt); // sehandlers/callSeh3//bloc1-classCall-nonsta
	      } catch (Aspose.WrpGen.Interop.PyInterruptContextException _pyEx) { return
	        IntPtr.Zero;
	      } catch (Exception ex_1) {
  	        // Only non-interrupt exceptions are reported; the interrupt catch above returns
  	        // IntPtr.Zero silently, so a Zero result alone does not show which of the two
  	        // happened.
  	        Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_1);
	        return IntPtr.Zero;
	      }
	    }

		// Method: get_LineWeight
	    public static IntPtr get_LineWeight(IntPtr arg_self)
	    {
	      // Returns a new handle for the LineWeight value object; IntPtr.Zero is the failure
	      // result for this and every other getter in the class.
	      try {
		    return FromObjInstance(((Aspose.Diagram.Line)ToObjInstance(arg_self)).LineWeight); // sehandlers/callSeh3//bloc1-property-$getter-class
	      } catch (Aspose.WrpGen.Interop.PyInterruptContextException _pyEx) { return
	        IntPtr.Zero;
	      } catch (Exception ex_1) {
  	        Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_1);
	        return IntPtr.Zero;
	      }
	    }

		// Method: set_LineWeight
	    public static void set_LineWeight(IntPtr arg_self, IntPtr arg_0)
	    {
	      // arg_0 must resolve to an Aspose.Diagram.DoubleValue. Both casts are evaluated before
	      // the assignment, so a wrong type throws first, the error is reported and LineWeight
	      // keeps its old value.
	      try {
		    ((Aspose.Diagram.Line)ToObjInstance(arg_self)).LineWeight = (Aspose.Diagram.DoubleValue)ToObjInstance(arg_0); // sehandlers/callSeh3//bloc1-property-$setter|classCall-class
		    // The void signature gives the caller no status, so a failed set reaches it only
		    // through ReportException, or not at all for an interrupt.
		    return; // sehandlers/callSeh3//noRetValSeh-returnA
	      } catch (Aspose.WrpGen.Interop.PyInterruptContextException _pyEx) {
	      } catch (Exception ex_1) {
  	        Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_1);
	      }
	    }

		// Method: get_GradientLine
	    public static IntPtr get_GradientLine(IntPtr arg_self)
	    {
	      // GradientLine has a getter here but no setter, so the host can read it but not replace
	      // it through this class.
	      try {
		    return FromObjInstance(((Aspose.Diagram.Line)ToObjInstance(arg_self)).GradientLine); // sehandlers/callSeh3//bloc1-property-$getter-class
	      } catch (Aspose.WrpGen.Interop.PyInterruptContextException _pyEx) { return
	        IntPtr.Zero;
	      } catch (Exception ex_1) {
  	        Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_1);
	        return IntPtr.Zero;
	      }
	    }

		// Method: get_LineColor
	    public static IntPtr get_LineColor(IntPtr arg_self)
	    {
	      // Returns a handle to the current ColorValue object.
	      try {
		    return FromObjInstance(((Aspose.Diagram.Line)ToObjInstance(arg_self)).LineColor); // sehandlers/callSeh3//bloc1-property-$getter-class
	      } catch (Aspose.WrpGen.Interop.PyInterruptContextException _pyEx) { return
	        IntPtr.Zero;
	      } catch (Exception ex_1) {
  	        Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_1);
	        return IntPtr.Zero;
	      }
	    }

		// Method: set_LineColor
	    public static void set_LineColor(IntPtr arg_self, IntPtr arg_0)
	    {
	      // Requires arg_0 to resolve to an Aspose.Diagram.ColorValue; failures follow the
	      // set_LineWeight pattern and leave LineColor unchanged.
	      try {
		    ((Aspose.Diagram.Line)ToObjInstance(arg_self)).LineColor = (Aspose.Diagram.ColorValue)ToObjInstance(arg_0); // sehandlers/callSeh3//bloc1-property-$setter|classCall-class
		    return; // sehandlers/callSeh3//noRetValSeh-returnA
	      } catch (Aspose.WrpGen.Interop.PyInterruptContextException _pyEx) {
	      } catch (Exception ex_1) {
  	        Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_1);
	      }
	    }

		// Method: get_CompoundType
	    public static IntPtr get_CompoundType(IntPtr arg_self)
	    {
	      try {
		    // CompoundType is read as an object and wrapped in a handle, unlike the LoadFilter
		    // enum, which crosses as an Int32.
		    return FromObjInstance(((Aspose.Diagram.Line)ToObjInstance(arg_self)).CompoundType); // sehandlers/callSeh3//bloc1-property-$getter-class
	      } catch (Aspose.WrpGen.Interop.PyInterruptContextException _pyEx) { return
	        IntPtr.Zero;
	      } catch (Exception ex_1) {
  	        Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_1);
	        return IntPtr.Zero;
	      }
	    }

		// Method: set_CompoundType
	    public static void set_CompoundType(IntPtr arg_self, IntPtr arg_0)
	    {
	      // The new value arrives as an object handle and is cast directly to
	      // Aspose.Diagram.CompoundType from whatever ToObjInstance returns.
	      try {
		    ((Aspose.Diagram.Line)ToObjInstance(arg_self)).CompoundType = (Aspose.Diagram.CompoundType)ToObjInstance(arg_0); // sehandlers/callSeh3//bloc1-property-$setter|classCall-class
		    return; // sehandlers/callSeh3//noRetValSeh-returnA
	      } catch (Aspose.WrpGen.Interop.PyInterruptContextException _pyEx) {
	      } catch (Exception ex_1) {
  	        Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_1);
	      }
	    }

		// Method: get_LinePattern
	    public static IntPtr get_LinePattern(IntPtr arg_self)
	    {
	      try {
		    return FromObjInstance(((Aspose.Diagram.Line)ToObjInstance(arg_self)).LinePattern); // sehandlers/callSeh3//bloc1-property-$getter-class
	      } catch (Aspose.WrpGen.Interop.PyInterruptContextException _pyEx) { return
	        IntPtr.Zero;
	      } catch (Exception ex_1) {
  	        Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_1);
	        return IntPtr.Zero;
	      }
	    }

		// Method: set_LinePattern
	    public static void set_LinePattern(IntPtr arg_self, IntPtr arg_0)
	    {
	      // arg_0 must resolve to an Aspose.Diagram.LinePattern; a wrong type throws at the cast
	      // and nothing is assigned.
	      try {
		    ((Aspose.Diagram.Line)ToObjInstance(arg_self)).LinePattern = (Aspose.Diagram.LinePattern)ToObjInstance(arg_0); // sehandlers/callSeh3//bloc1-property-$setter|classCall-class
		    return; // sehandlers/callSeh3//noRetValSeh-returnA
	      } catch (Aspose.WrpGen.Interop.PyInterruptContextException _pyEx) {
	      } catch (Exception ex_1) {
  	        Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_1);
	      }
	    }

		// Method: get_Rounding
	    public static IntPtr get_Rounding(IntPtr arg_self)
	    {
	      try {
		    return FromObjInstance(((Aspose.Diagram.Line)ToObjInstance(arg_self)).Rounding); // sehandlers/callSeh3//bloc1-property-$getter-class
	      } catch (Aspose.WrpGen.Interop.PyInterruptContextException _pyEx) { return
	        IntPtr.Zero;
	      } catch (Exception ex_1) {
  	        Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_1);
	        return IntPtr.Zero;
	      }
	    }

		// Method: set_Rounding
	    public static void set_Rounding(IntPtr arg_self, IntPtr arg_0)
	    {
	      // Takes the same DoubleValue type as LineWeight and LineColorTrans, so a handle from one
	      // of those getters also passes this cast.
	      try {
		    ((Aspose.Diagram.Line)ToObjInstance(arg_self)).Rounding = (Aspose.Diagram.DoubleValue)ToObjInstance(arg_0); // sehandlers/callSeh3//bloc1-property-$setter|classCall-class
		    return; // sehandlers/callSeh3//noRetValSeh-returnA
	      } catch (Aspose.WrpGen.Interop.PyInterruptContextException _pyEx) {
	      } catch (Exception ex_1) {
  	        Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_1);
	      }
	    }

		// Method: get_EndArrowSize
	    public static IntPtr get_EndArrowSize(IntPtr arg_self)
	    {
	      try {
		    return FromObjInstance(((Aspose.Diagram.Line)ToObjInstance(arg_self)).EndArrowSize); // sehandlers/callSeh3//bloc1-property-$getter-class
	      } catch (Aspose.WrpGen.Interop.PyInterruptContextException _pyEx) { return
	        IntPtr.Zero;
	      } catch (Exception ex_1) {
  	        Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_1);
	        return IntPtr.Zero;
	      }
	    }

		// Method: set_EndArrowSize
	    public static void set_EndArrowSize(IntPtr arg_self, IntPtr arg_0)
	    {
	      // Expects an Aspose.Diagram.ArrowSize, the same type set_BeginArrowSize takes.
	      try {
		    ((Aspose.Diagram.Line)ToObjInstance(arg_self)).EndArrowSize = (Aspose.Diagram.ArrowSize)ToObjInstance(arg_0); // sehandlers/callSeh3//bloc1-property-$setter|classCall-class
		    return; // sehandlers/callSeh3//noRetValSeh-returnA
	      } catch (Aspose.WrpGen.Interop.PyInterruptContextException _pyEx) {
	      } catch (Exception ex_1) {
  	        Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_1);
	      }
	    }

		// Method: get_BeginArrow
	    public static IntPtr get_BeginArrow(IntPtr arg_self)
	    {
	      try {
		    return FromObjInstance(((Aspose.Diagram.Line)ToObjInstance(arg_self)).BeginArrow); // sehandlers/callSeh3//bloc1-property-$getter-class
	      } catch (Aspose.WrpGen.Interop.PyInterruptContextException _pyEx) { return
	        IntPtr.Zero;
	      } catch (Exception ex_1) {
  	        Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_1);
	        return IntPtr.Zero;
	      }
	    }

		// Method: set_BeginArrow
	    public static void set_BeginArrow(IntPtr arg_self, IntPtr arg_0)
	    {
	      // BeginArrow takes an Aspose.Diagram.IntValue handle, as EndArrow does.
	      try {
		    ((Aspose.Diagram.Line)ToObjInstance(arg_self)).BeginArrow = (Aspose.Diagram.IntValue)ToObjInstance(arg_0); // sehandlers/callSeh3//bloc1-property-$setter|classCall-class
		    return; // sehandlers/callSeh3//noRetValSeh-returnA
	      } catch (Aspose.WrpGen.Interop.PyInterruptContextException _pyEx) {
	      } catch (Exception ex_1) {
  	        Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_1);
	      }
	    }

		// Method: get_EndArrow
	    public static IntPtr get_EndArrow(IntPtr arg_self)
	    {
	      try {
		    return FromObjInstance(((Aspose.Diagram.Line)ToObjInstance(arg_self)).EndArrow); // sehandlers/callSeh3//bloc1-property-$getter-class
	      } catch (Aspose.WrpGen.Interop.PyInterruptContextException _pyEx) { return
	        IntPtr.Zero;
	      } catch (Exception ex_1) {
  	        Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_1);
	        return IntPtr.Zero;
	      }
	    }

		// Method: set_EndArrow
	    public static void set_EndArrow(IntPtr arg_self, IntPtr arg_0)
	    {
	      // Same pattern as set_BeginArrow, but writes EndArrow.
	      try {
		    ((Aspose.Diagram.Line)ToObjInstance(arg_self)).EndArrow = (Aspose.Diagram.IntValue)ToObjInstance(arg_0); // sehandlers/callSeh3//bloc1-property-$setter|classCall-class
		    return; // sehandlers/callSeh3//noRetValSeh-returnA
	      } catch (Aspose.WrpGen.Interop.PyInterruptContextException _pyEx) {
	      } catch (Exception ex_1) {
  	        Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_1);
	      }
	    }

		// Method: get_LineCap
	    public static IntPtr get_LineCap(IntPtr arg_self)
	    {
	      try {
		    return FromObjInstance(((Aspose.Diagram.Line)ToObjInstance(arg_self)).LineCap); // sehandlers/callSeh3//bloc1-property-$getter-class
	      } catch (Aspose.WrpGen.Interop.PyInterruptContextException _pyEx) { return
	        IntPtr.Zero;
	      } catch (Exception ex_1) {
  	        Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_1);
	        return IntPtr.Zero;
	      }
	    }

		// Method: set_LineCap
	    public static void set_LineCap(IntPtr arg_self, IntPtr arg_0)
	    {
	      // arg_0 must resolve to an Aspose.Diagram.BoolValue.
	      try {
		    ((Aspose.Diagram.Line)ToObjInstance(arg_self)).LineCap = (Aspose.Diagram.BoolValue)ToObjInstance(arg_0); // sehandlers/callSeh3//bloc1-property-$setter|classCall-class
		    return; // sehandlers/callSeh3//noRetValSeh-returnA
	      } catch (Aspose.WrpGen.Interop.PyInterruptContextException _pyEx) {
	      } catch (Exception ex_1) {
  	        Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_1);
	      }
	    }

		// Method: get_BeginArrowSize
	    public static IntPtr get_BeginArrowSize(IntPtr arg_self)
	    {
	      try {
		    return FromObjInstance(((Aspose.Diagram.Line)ToObjInstance(arg_self)).BeginArrowSize); // sehandlers/callSeh3//bloc1-property-$getter-class
	      } catch (Aspose.WrpGen.Interop.PyInterruptContextException _pyEx) { return
	        IntPtr.Zero;
	      } catch (Exception ex_1) {
  	        Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_1);
	        return IntPtr.Zero;
	      }
	    }

		// Method: set_BeginArrowSize
	    public static void set_BeginArrowSize(IntPtr arg_self, IntPtr arg_0)
	    {
	      // Mirrors set_EndArrowSize for the start of the line.
	      try {
		    ((Aspose.Diagram.Line)ToObjInstance(arg_self)).BeginArrowSize = (Aspose.Diagram.ArrowSize)ToObjInstance(arg_0); // sehandlers/callSeh3//bloc1-property-$setter|classCall-class
		    return; // sehandlers/callSeh3//noRetValSeh-returnA
	      } catch (Aspose.WrpGen.Interop.PyInterruptContextException _pyEx) {
	      } catch (Exception ex_1) {
  	        Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_1);
	      }
	    }

		// Method: get_LineColorTrans
	    public static IntPtr get_LineColorTrans(IntPtr arg_self)
	    {
	      try {
		    return FromObjInstance(((Aspose.Diagram.Line)ToObjInstance(arg_self)).LineColorTrans); // sehandlers/callSeh3//bloc1-property-$getter-class
	      } catch (Aspose.WrpGen.Interop.PyInterruptContextException _pyEx) { return
	        IntPtr.Zero;
	      } catch (Exception ex_1) {
  	        Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_1);
	        return IntPtr.Zero;
	      }
	    }

		// Method: set_LineColorTrans
	    public static void set_LineColorTrans(IntPtr arg_self, IntPtr arg_0)
	    {
	      // Stored as a DoubleValue, so its cast rules match set_LineWeight and set_Rounding.
	      try {
		    ((Aspose.Diagram.Line)ToObjInstance(arg_self)).LineColorTrans = (Aspose.Diagram.DoubleValue)ToObjInstance(arg_0); // sehandlers/callSeh3//bloc1-property-$setter|classCall-class
		    return; // sehandlers/callSeh3//noRetValSeh-returnA
	      } catch (Aspose.WrpGen.Interop.PyInterruptContextException _pyEx) {
	      } catch (Exception ex_1) {
  	        Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_1);
	      }
	    }

		    /// <summary>
		    /// Tries to view a variant argument as a Line and writes a handle for it to argOut_1.
		    /// It returns 1 when a handle was written, 0 when the value is not a Line (argOut_1
		    /// untouched), and -1 after an exception.
		    /// </summary>
		    public static unsafe Int32 btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
		    {
		      try {
		        Object varRef_2 = ToVarInstance(arg_0);
		        // A null variant counts as a successful cast: a handle made from null is written
		        // and 1 returned, so null passes this check.
		        if(varRef_2 == null)
		        {
		          *argOut_1 = FromObjInstance(varRef_2).ToPointer();
		          return 0x1;
		        }
		        // The as operator gives null for a non-Line instead of throwing, which lets a
		        // mismatch fall through to 0 rather than -1; subclasses of Line also pass.
		        Aspose.Diagram.Line castRef_3 = (varRef_2) as Aspose.Diagram.Line;
		        if(castRef_3 != null)
		        {
		          *argOut_1 = FromObjInstance(castRef_3).ToPointer();
		          return 0x1;
		        }
		      } catch (Aspose.WrpGen.Interop.PyInterruptContextException _pyEx) { return
		        -0x1;
		      } catch (Exception ex_1) {
  	        Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_1);
		        return -0x1;
		      }
		      // Reached only when the value was neither null nor a Line.
		      return 0x0;
		    }

		    /// <summary>
		    /// Uses the same 1/0/-1 codes as btp_CastTo, but starts from an object handle via
		    /// ToNotNullInstance and has no separate null branch; a null there would fail the as
		    /// test and give 0.
		    /// </summary>
		    public static unsafe Int32 btp_CastAs(IntPtr arg_0, void** argOut_1)
		    {
		      try {
		        Aspose.Diagram.Line castRef_2 = (ToNotNullInstance(arg_0)) as Aspose.Diagram.Line;
		        if(castRef_2 != null)
		        {
		          *argOut_1 = FromObjInstance(castRef_2).ToPointer();
		          return 0x1;
		        }
		      } catch (Aspose.WrpGen.Interop.PyInterruptContextException _pyEx) { return
		        -0x1;
		      } catch (Exception ex_1) {
  	        Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_1);
		        return -0x1;
		      }
		      return 0x0;
		    }

		    /// <summary>
		    /// Returns 1 if the object is a Line or derives from it, else 0. There is no try block
		    /// here, so an exception from ToNotNullInstance propagates to the caller instead of
		    /// becoming a result code.
		    /// </summary>
		    public static Int32 btp_IsAssignable(IntPtr arg_0)
		    {
		      if((ToNotNullInstance(arg_0)) is Aspose.Diagram.Line)
		      {
		        return 0x1;
		      }
		      return 0x0;
		    }

		    /// <summary>
		    /// Casts without testing first and returns 1 on success and 0 on any failure, including
		    /// a non-Line object. Here 0 means failure, while in btp_CastTo and btp_CastAs failure
		    /// is -1 and 0 means a mismatch.
		    /// </summary>
		    public static unsafe Int32 btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
		    {
		      try {
		        *argOut_1 = FromObjInstance((Aspose.Diagram.Line)ToObjInstance(arg_0)).ToPointer();
		        return 0x1;
		      } catch (Aspose.WrpGen.Interop.PyInterruptContextException _pyEx) { return
		        0x0;
		      } catch (Exception ex_1) {
  	        Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_1);
		        return 0x0;
		      }
		    }

		    /// <summary>
		    /// Writes a handle to the System.Type for Line without needing any instance; returns 1
		    /// on success and 0 if marshaling throws.
		    /// </summary>
		    public static unsafe Int32 btp_TypeOf(void** argOut_0)
		    {
		      try {
		        *argOut_0 = FromObjInstance(typeof(Aspose.Diagram.Line)).ToPointer();
		        return 0x1;
		      } catch (Aspose.WrpGen.Interop.PyInterruptContextException _pyEx) { return
		        0x0;
		      } catch (Exception ex_1) {
  	        Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_1);
		        return 0x0;
		      }
		    }
	}
}
