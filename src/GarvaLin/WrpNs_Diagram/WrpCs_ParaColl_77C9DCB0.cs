/*
 * Exposes members of Aspose.Diagram.ParaCollection to a native host as static functions that take
 * nint handles. Each function passes arg_self to GenericMarshaler.ToObjInstance, casts the result,
 * calls one member and turns any object result back into a handle with
 * GenericMarshaler.FromObjInstance. Every function except btp_IsAssignable catches
 * PyInterruptContextException without reporting it. Any other exception goes to
 * ExchangeHost.ReportException, and the function then returns a default value, so no exception
 * crosses the boundary. The btp_ functions let the host test, convert and name the type: they
 * write a pointer through their out argument and report the outcome in the int they return.
 */
using System;
using CLRCoreType = System.Type;

using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;
using Aspose.Diagram;

namespace GarvaLin.WrpNs_Diagram
{
	public static class WrpCs_ParaColl_77C9DCB0
	{
		// * * *  CopyTo (1)

		unsafe public static void call_000_CopyTo(nint arg_self, VariantArg* arg_0)
		{
			// arg_self is cast to ParaCollection first, so a handle to any other type throws
			// InvalidCastException, which is then reported. The second cast to Collection<Para>
			// binds CopyTo to that type's member. The array argument is built from the VariantArg
			// by SiApiArray_E91FEA96.ToProtoArray before the call.
			try
			{
				((Aspose.Diagram.Collection<Aspose.Diagram.Para>)(Aspose.Diagram.ParaCollection)GenericMarshaler.ToObjInstance(arg_self)).CopyTo(SiApiArray_E91FEA96.ToProtoArray(arg_0, PyExceptionOrigin.PyInterrupt));
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception ex)
			{
				// Void wrappers give the host no failure value, so an error here shows up only
				// through ExchangeHost.ReportException.
				ExchangeHost.ReportException(ex);
			}
		}


		// * * *  CopyTo (2)

		unsafe public static void call_001_CopyTo(nint arg_self, Int32 arg_0, VariantArg* arg_1, Int32 arg_2, Int32 arg_3)
		{
			// The three Int32 arguments are passed on unchanged and in the same order, with the
			// converted array second. This wrapper checks no range, so a bad index or count is
			// left to the called member.
			try
			{
				((Aspose.Diagram.Collection<Aspose.Diagram.Para>)(Aspose.Diagram.ParaCollection)GenericMarshaler.ToObjInstance(arg_self)).CopyTo(arg_0, SiApiArray_E91FEA96.ToProtoArray(arg_1, PyExceptionOrigin.PyInterrupt), arg_2, arg_3);
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}


		// * * *  IndexOf (1)

		public static int call_000_IndexOf(nint arg_self, nint arg_0, Int32 arg_1)
		{
			try
			{
				// arg_0 is resolved and cast to Para in the same way as arg_self. arg_1 is passed
				// straight through as the second IndexOf argument.
				return ((Aspose.Diagram.Collection<Aspose.Diagram.Para>)(Aspose.Diagram.ParaCollection)GenericMarshaler.ToObjInstance(arg_self)).IndexOf((Aspose.Diagram.Para)GenericMarshaler.ToObjInstance(arg_0), arg_1);
			}
			catch (PyInterruptContextException)
			{
				// Both catch paths return 0, which is also a valid index, so the return value
				// alone does not show whether the call failed.
				return 0;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}


		// * * *  IndexOf (2)

		public static int call_001_IndexOf(nint arg_self, nint arg_0, Int32 arg_1, Int32 arg_2)
		{
			try
			{
				// Works like the IndexOf wrapper above, with one more Int32 passed through as the
				// third argument.
				return ((Aspose.Diagram.Collection<Aspose.Diagram.Para>)(Aspose.Diagram.ParaCollection)GenericMarshaler.ToObjInstance(arg_self)).IndexOf((Aspose.Diagram.Para)GenericMarshaler.ToObjInstance(arg_0), arg_1, arg_2);
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}


		// * * *  LastIndexOf (1)

		public static int call_000_LastIndexOf(nint arg_self, nint arg_0)
		{
			try
			{
				return ((Aspose.Diagram.Collection<Aspose.Diagram.Para>)(Aspose.Diagram.ParaCollection)GenericMarshaler.ToObjInstance(arg_self)).LastIndexOf((Aspose.Diagram.Para)GenericMarshaler.ToObjInstance(arg_0));
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}


		// * * *  LastIndexOf (2)

		public static int call_001_LastIndexOf(nint arg_self, nint arg_0, Int32 arg_1)
		{
			try
			{
				// Same pattern as the single-argument LastIndexOf, with arg_1 passed through
				// unchanged.
				return ((Aspose.Diagram.Collection<Aspose.Diagram.Para>)(Aspose.Diagram.ParaCollection)GenericMarshaler.ToObjInstance(arg_self)).LastIndexOf((Aspose.Diagram.Para)GenericMarshaler.ToObjInstance(arg_0), arg_1);
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}


		// * * *  LastIndexOf (3)

		public static int call_002_LastIndexOf(nint arg_self, nint arg_0, Int32 arg_1, Int32 arg_2)
		{
			try
			{
				return ((Aspose.Diagram.Collection<Aspose.Diagram.Para>)(Aspose.Diagram.ParaCollection)GenericMarshaler.ToObjInstance(arg_self)).LastIndexOf((Aspose.Diagram.Para)GenericMarshaler.ToObjInstance(arg_0), arg_1, arg_2);
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}


		// * * *  Add

		public static Int32 call_000_Add(nint arg_self, nint arg_0)
		{
			try
			{
				// Add is called on ParaCollection itself, not on the Collection<Para> view that
				// the search and copy wrappers use, and its Int32 result is returned as is.
				return ((Aspose.Diagram.ParaCollection)GenericMarshaler.ToObjInstance(arg_self)).Add((Aspose.Diagram.Para)GenericMarshaler.ToObjInstance(arg_0));
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}


		// * * *  GetPara

		public static nint call_000_GetPara(nint arg_self, Int32 arg_0)
		{
			try
			{
				// The Para that GetPara returns is turned into a handle by
				// GenericMarshaler.FromObjInstance. On either catch path the host receives handle
				// 0.
				return GenericMarshaler.FromObjInstance(((Aspose.Diagram.ParaCollection)GenericMarshaler.ToObjInstance(arg_self)).GetPara(arg_0));
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}

		// * * *  BinarySearch

		public static int call_000_BinarySearch(nint arg_self, nint arg_0)
		{
			try
			{
				// Only the item is passed, with no comparer supplied from the host side.
				return ((Aspose.Diagram.Collection<Aspose.Diagram.Para>)(Aspose.Diagram.ParaCollection)GenericMarshaler.ToObjInstance(arg_self)).BinarySearch((Aspose.Diagram.Para)GenericMarshaler.ToObjInstance(arg_0));
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}


		// * * *  Capacity


		public static int get_Capacity(nint arg_self)
		{
			try
			{
				return ((Aspose.Diagram.Collection<Aspose.Diagram.Para>)(Aspose.Diagram.ParaCollection)GenericMarshaler.ToObjInstance(arg_self)).Capacity;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}


		/// <summary>
		/// The setter goes through the same Collection&lt;Para&gt; view as the getter. If the
		/// assignment throws, the error is only reported.
		/// </summary>
		public static void set_Capacity(nint arg_self, Int32 arg_0)
		{
			try
			{
				((Aspose.Diagram.Collection<Aspose.Diagram.Para>)(Aspose.Diagram.ParaCollection)GenericMarshaler.ToObjInstance(arg_self)).Capacity = arg_0;
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}


		// * * *  BuiltInTypeProxy

		unsafe public static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
		{
			try
			{
				// The argument arrives as a VariantArg rather than a handle, so it is read with
				// ToVarInstance and its result is tested by type below.
				var var_0 = GenericMarshaler.ToVarInstance(arg_0);

				// A null value counts as a successful cast: the handle produced for null is
				// written out and 1 is returned.
				if (var_0 == null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(var_0).ToPointer();
					return 1;
				}

				if (var_0 is Aspose.Diagram.ParaCollection o_0)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(o_0).ToPointer();
					return 1;
				}

				// 0 means the value is not a ParaCollection, while -1 in the catch blocks means an
				// exception occurred, so the host can tell a failed match from an error.
				return 0;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return -1;
			}
		}

		unsafe public static int btp_CastAs(nint arg_0, void** argOut_1)
		{
			try
			{
				// Unlike btp_CastTo, the input is a handle read with ToNotNullInstance, and there
				// is no separate null branch.
				if (GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Diagram.ParaCollection o_0)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(o_0).ToPointer();
					return 1;
				}

				return 0;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return -1;
			}
		}

		/// <summary>
		/// This function has no try block, so an exception from ToNotNullInstance is not caught
		/// here. It returns 1 only when the object is a ParaCollection.
		/// </summary>
		public static int btp_IsAssignable(nint arg_0)
		{
			if (!(GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Diagram.ParaCollection))
				return 0;

			return 1;
		}

		unsafe public static int btp_ReInterpretObj(nint arg_0, void** argOut_1)
		{
			// The cast is direct, so an object of another type throws InvalidCastException, which
			// is reported and yields 0. On success the handle is written and 1 is returned.
			try
			{
				*argOut_1 = GenericMarshaler.FromObjInstance((Aspose.Diagram.ParaCollection)GenericMarshaler.ToObjInstance(
					arg_0)).ToPointer();
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}

		unsafe public static int btp_TypeOf(void** argOut_0)
		{
			// Writes a handle to the System.Type object for ParaCollection, not to an instance.
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Diagram.ParaCollection)).ToPointer();
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}


	}

}
