/*
 * Lets the host create Aspose.Diagram.LoadFilter objects, read or change their
 * LoadDataFilterOptions, and use the same cast and type-check entry points as the Line wrapper.
 * The enum property crosses the boundary as a plain Int32. The Int32 constructor and the setter
 * cast that number to LoadDataFilterOptions, and the getter casts it back. New objects are wrapped
 * with FromNotNullInstance, while property reads and casts use FromObjInstance.
 */
namespace GarvaLin.WrpNs_Diagram
{
  using System; 
  using static Aspose.WrpGen.Interop.VariantMarshaler;
  using static Aspose.WrpGen.Interop.GenericMarshaler;
	public static class WrpCs_LoadFilt_BDA3A2A4 {

		// Constructor: Aspose.Diagram.LoadFilter
	    public static IntPtr ctor_000_LoadFilter()
	    {
	      // Returns a handle to a new LoadFilter, or IntPtr.Zero when construction or wrapping
	      // throws.
	      try {
		    return FromNotNullInstance(new Aspose.Diagram.LoadFilter()); // sehandlers/ctorSeh6//bloc0-newBloc-classCall-endCtor-ctorSeh6/onCtorExceptionConst
	      } catch (Aspose.WrpGen.Interop.PyInterruptContextException _pyEx) { return
	        IntPtr.Zero;
	      } catch (Exception ex_1) {
  	        Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_1);
	        return IntPtr.Zero;
	      }
	    }

		// Constructor: Aspose.Diagram.LoadFilter
		// Argument(s): int
	    public static IntPtr ctor_001_LoadFilter(Int32 arg_0)
	    {
	      // The Int32 is cast to LoadDataFilterOptions without range checking, so any number
	      // reaches the LoadFilter constructor as it is.
	      try {
		    return FromNotNullInstance(new Aspose.Diagram.LoadFilter((Aspose.Diagram.LoadDataFilterOptions)arg_0)); // sehandlers/ctorSeh6//bloc0-newBloc-classCall-endCtor-ctorSeh6/onCtorExceptionConst
	      } catch (Aspose.WrpGen.Interop.PyInterruptContextException _pyEx) { return
	        IntPtr.Zero;
	      } catch (Exception ex_1) {
  	        Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_1);
	        return IntPtr.Zero;
	      }
	    }

		// Method: get_LoadDataFilterOptions
	    public static Int32 get_LoadDataFilterOptions(IntPtr arg_self)
	    {
	      // Here 0 is also the failure result, so a filter whose option has underlying value 0
	      // looks the same as a failed read, apart from the exception report.
	      try {
		    return (Int32)(((Aspose.Diagram.LoadFilter)ToObjInstance(arg_self)).LoadDataFilterOptions); // sehandlers/callSeh3//bloc1-property-$getter-class|coerce-intVal->enum|coerce-enum->intVal-endCallSeh
	      } catch (Aspose.WrpGen.Interop.PyInterruptContextException _pyEx) { return
	        0x0;
	      } catch (Exception ex_1) {
  	        Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_1);
	        return 0x0;
	      }
	    }

		// Method: set_LoadDataFilterOptions
		// Argument(s): int
	    public static void set_LoadDataFilterOptions(IntPtr arg_self, Int32 arg_0)
	    {
	      // Stores the number through the same unchecked cast as ctor_001_LoadFilter. A handle
	      // that is not a LoadFilter throws at the cast and changes nothing.
	      try {
		    ((Aspose.Diagram.LoadFilter)ToObjInstance(arg_self)).LoadDataFilterOptions = (Aspose.Diagram.LoadDataFilterOptions)arg_0; // sehandlers/callSeh3//bloc1-property-$setter|classCall-class
		    return; // sehandlers/callSeh3//noRetValSeh-returnA
	      } catch (Aspose.WrpGen.Interop.PyInterruptContextException _pyEx) {
	      } catch (Exception ex_1) {
  	        Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_1);
	      }
	    }

		    /// <summary>
		    /// Uses the same logic as the Line version: null writes a handle made from null and
		    /// returns 1, a LoadFilter or subclass returns 1, anything else 0, and exceptions -1.
		    /// </summary>
		    public static unsafe Int32 btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
		    {
		      try {
		        Object varRef_2 = ToVarInstance(arg_0);
		        if(varRef_2 == null)
		        {
		          *argOut_1 = FromObjInstance(varRef_2).ToPointer();
		          return 0x1;
		        }
		        Aspose.Diagram.LoadFilter castRef_3 = (varRef_2) as Aspose.Diagram.LoadFilter;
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
		      return 0x0;
		    }

		    /// <summary>
		    /// There is no null branch, so only a real LoadFilter returns 1; a mismatch gives 0 and
		    /// an exception -1.
		    /// </summary>
		    public static unsafe Int32 btp_CastAs(IntPtr arg_0, void** argOut_1)
		    {
		      try {
		        Aspose.Diagram.LoadFilter castRef_2 = (ToNotNullInstance(arg_0)) as Aspose.Diagram.LoadFilter;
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
		    /// Returns 1 for a LoadFilter or a subclass; exceptions from ToNotNullInstance are not
		    /// caught here.
		    /// </summary>
		    public static Int32 btp_IsAssignable(IntPtr arg_0)
		    {
		      if((ToNotNullInstance(arg_0)) is Aspose.Diagram.LoadFilter)
		      {
		        return 0x1;
		      }
		      return 0x0;
		    }

		    /// <summary>
		    /// A direct cast with no test, returning 0 on any failure rather than the -1 the cast
		    /// methods use.
		    /// </summary>
		    public static unsafe Int32 btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
		    {
		      try {
		        *argOut_1 = FromObjInstance((Aspose.Diagram.LoadFilter)ToObjInstance(arg_0)).ToPointer();
		        return 0x1;
		      } catch (Aspose.WrpGen.Interop.PyInterruptContextException _pyEx) { return
		        0x0;
		      } catch (Exception ex_1) {
  	        Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_1);
		        return 0x0;
		      }
		    }

		    /// <summary>
		    /// Writes a handle to the System.Type of LoadFilter, which needs no instance.
		    /// </summary>
		    public static unsafe Int32 btp_TypeOf(void** argOut_0)
		    {
		      try {
		        *argOut_0 = FromObjInstance(typeof(Aspose.Diagram.LoadFilter)).ToPointer();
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
