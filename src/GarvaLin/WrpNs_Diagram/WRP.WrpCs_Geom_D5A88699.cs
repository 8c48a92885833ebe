/*
 * Exposes Aspose.Diagram.Geom to a native caller through static entry points that pass nint
 * handles instead of object references. Each entry point turns the self handle back into a Geom
 * with GenericMarshaler.ToObjInstance and a cast, then reads or writes one member. Object results
 * are marshaled back into handles, and int results pass through unchanged. The btp_ functions test
 * and convert arbitrary handles to Geom and fetch its Type. Every entry point except
 * btp_IsAssignable catches all exceptions: it swallows PyInterruptContextException without
 * reporting, passes other exceptions to ExchangeHost.ReportException, and returns a neutral value
 * (0, -1 or nothing) instead of throwing.
 */
namespace GarvaLin.WrpNs_Diagram
{
	using System;
	using Aspose.WrpGen.Interop;
	
	using OpaqNs_Aspose.OpaqNs_System.OpaqNs_Net;
	using OpaqNs_Aspose.OpaqNs_System.OpaqNs_IO;
	using GarvaLin.WrpNs_System.WrpNs_Net;
	using GarvaLin.WrpNs_System.WrpNs_IO;
	using OpaqNs_Aspose.OpaqNs_System.OpaqNs_Collections.OpaqNs_Generic;
	using OpaqNs_Aspose.OpaqNs_System.OpaqNs_Nullable;
	using GarvaLin.WrpNs_System.WrpNs_Collections.WrpNs_Generic;
	using GarvaLin.WrpNs_System.WrpNs_Nullable;
	using OpaqNs_Aspose.OpaqNs_System;
	using GarvaLin.WrpNs_System;

	using Aspose.Diagram;
	using OpaqNs_Aspose.OpaqNs_Diagram;
	using GarvaLin.WrpNs_Diagram;
	using Aspose.Drawing.Common;

	/// <summary>
	/// Has no fields and only static members, so the entry points keep no state between calls and
	/// can run in any order once a Geom handle exists, such as the one ctor_000_Geom returns.
	/// </summary>
	public
	static
	class
		/// <summary>Aspose.Diagram.Geom.ISA: type entry-point.</summary>
		WrpCs_Geom_D5A88699
	{
		/// <summary>
		/// Builds a Geom with its parameterless constructor and hands back a handle from
		/// FromNotNullInstance; either catch block returns 0 when construction or marshaling
		/// throws.
		/// </summary>
		public static nint ctor_000_Geom()
		{
			try
			{
				return
					GenericMarshaler.FromNotNullInstance(
						new Geom(
						)
					);
			}
			catch(PyInterruptContextException) { return 0; }
			catch(Exception e)
			{
				ExchangeHost.ReportException(e);
				return 0;
			}
		}
		/// <summary>
		/// Calls Clone on the Geom behind self and marshals its result as a variant through
		/// VariantMarshaler.FromVariant, passing PyExceptionOrigin.PyInterrupt; any failure along
		/// the way gives 0.
		/// </summary>
		public static nint call_000_Clone(nint self)
		{
			try
			{
				return
					VariantMarshaler.FromVariant(
						((Aspose.Diagram.Geom)GenericMarshaler.ToObjInstance(self)).Clone(),
						PyExceptionOrigin.PyInterrupt
					);
			}
			catch(PyInterruptContextException) { return 0; }
			catch(Exception e)
			{
				ExchangeHost.ReportException(e);
				return 0;
			}
		}
		/// <summary>
		/// Returns IX as a plain int with no marshaling; because both catch blocks also return 0, a
		/// result of 0 alone cannot tell the caller whether IX is 0 or the call failed.
		/// </summary>
		public static int get_IX(nint self)
		{
			try
			{
				return
					((Aspose.Diagram.Geom)GenericMarshaler.ToObjInstance(self)).IX;
			}
			catch(PyInterruptContextException) { return 0; }
			catch(Exception e)
			{
				ExchangeHost.ReportException(e);
				return 0;
			}
		}
		/// <summary>
		/// Writes iarg_0 straight into IX; the method returns nothing, so a failure shows only
		/// through ExchangeHost.ReportException.
		/// </summary>
		public static void set_IX(nint self, int iarg_0)
		{
			try
			{
				((Aspose.Diagram.Geom)GenericMarshaler.ToObjInstance(self)).IX =
					iarg_0;
			}
			catch(PyInterruptContextException) { }
			catch(Exception e)
			{
				ExchangeHost.ReportException(e);
			}
		}
		/// <summary>
		/// Wraps the object held in CoordinateCol in a handle via FromObjInstance, returning 0 if
		/// resolving self or reading the property throws.
		/// </summary>
		public static nint get_CoordinateCol(nint self)
		{
			try
			{
				return
					GenericMarshaler.FromObjInstance(
						((Aspose.Diagram.Geom)GenericMarshaler.ToObjInstance(self)).CoordinateCol
					);
			}
			catch(PyInterruptContextException) { return 0; }
			catch(Exception e)
			{
				ExchangeHost.ReportException(e);
				return 0;
			}
		}
		/// <summary>
		/// NoFill, NoLine, NoShow, NoSnap and NoQuickDrag share this pattern: the getter wraps the
		/// BoolValue object in a handle, and the setter unwraps iarg_0 and casts it to BoolValue.
		/// </summary>
		public static nint get_NoFill(nint self)
		{
			try
			{
				return
					GenericMarshaler.FromObjInstance(
						((Aspose.Diagram.Geom)GenericMarshaler.ToObjInstance(self)).NoFill
					);
			}
			catch(PyInterruptContextException) { return 0; }
			catch(Exception e)
			{
				ExchangeHost.ReportException(e);
				return 0;
			}
		}
		/// <summary>
		/// iarg_0 must resolve to a BoolValue; any other object makes the cast throw
		/// InvalidCastException before the assignment runs, so the error is reported and NoFill
		/// keeps its old value.
		/// </summary>
		public static void set_NoFill(nint self, nint iarg_0)
		{
			try
			{
				((Aspose.Diagram.Geom)GenericMarshaler.ToObjInstance(self)).NoFill =
					(Aspose.Diagram.BoolValue)GenericMarshaler.ToObjInstance(iarg_0);
			}
			catch(PyInterruptContextException) { }
			catch(Exception e)
			{
				ExchangeHost.ReportException(e);
			}
		}
		public static nint get_NoLine(nint self)
		{
			try
			{
				return
					GenericMarshaler.FromObjInstance(
						((Aspose.Diagram.Geom)GenericMarshaler.ToObjInstance(self)).NoLine
					);
			}
			catch(PyInterruptContextException) { return 0; }
			catch(Exception e)
			{
				ExchangeHost.ReportException(e);
				return 0;
			}
		}
		public static void set_NoLine(nint self, nint iarg_0)
		{
			try
			{
				((Aspose.Diagram.Geom)GenericMarshaler.ToObjInstance(self)).NoLine =
					(Aspose.Diagram.BoolValue)GenericMarshaler.ToObjInstance(iarg_0);
			}
			catch(PyInterruptContextException) { }
			catch(Exception e)
			{
				ExchangeHost.ReportException(e);
			}
		}
		public static nint get_NoShow(nint self)
		{
			try
			{
				return
					GenericMarshaler.FromObjInstance(
						((Aspose.Diagram.Geom)GenericMarshaler.ToObjInstance(self)).NoShow
					);
			}
			catch(PyInterruptContextException) { return 0; }
			catch(Exception e)
			{
				ExchangeHost.ReportException(e);
				return 0;
			}
		}
		public static void set_NoShow(nint self, nint iarg_0)
		{
			try
			{
				((Aspose.Diagram.Geom)GenericMarshaler.ToObjInstance(self)).NoShow =
					(Aspose.Diagram.BoolValue)GenericMarshaler.ToObjInstance(iarg_0);
			}
			catch(PyInterruptContextException) { }
			catch(Exception e)
			{
				ExchangeHost.ReportException(e);
			}
		}
		public static nint get_NoSnap(nint self)
		{
			try
			{
				return
					GenericMarshaler.FromObjInstance(
						((Aspose.Diagram.Geom)GenericMarshaler.ToObjInstance(self)).NoSnap
					);
			}
			catch(PyInterruptContextException) { return 0; }
			catch(Exception e)
			{
				ExchangeHost.ReportException(e);
				return 0;
			}
		}
		public static void set_NoSnap(nint self, nint iarg_0)
		{
			try
			{
				((Aspose.Diagram.Geom)GenericMarshaler.ToObjInstance(self)).NoSnap =
					(Aspose.Diagram.BoolValue)GenericMarshaler.ToObjInstance(iarg_0);
			}
			catch(PyInterruptContextException) { }
			catch(Exception e)
			{
				ExchangeHost.ReportException(e);
			}
		}
		public static nint get_NoQuickDrag(nint self)
		{
			try
			{
				return
					GenericMarshaler.FromObjInstance(
						((Aspose.Diagram.Geom)GenericMarshaler.ToObjInstance(self)).NoQuickDrag
					);
			}
			catch(PyInterruptContextException) { return 0; }
			catch(Exception e)
			{
				ExchangeHost.ReportException(e);
				return 0;
			}
		}
		public static void set_NoQuickDrag(nint self, nint iarg_0)
		{
			try
			{
				((Aspose.Diagram.Geom)GenericMarshaler.ToObjInstance(self)).NoQuickDrag =
					(Aspose.Diagram.BoolValue)GenericMarshaler.ToObjInstance(iarg_0);
			}
			catch(PyInterruptContextException) { }
			catch(Exception e)
			{
				ExchangeHost.ReportException(e);
			}
		}
		/// <summary>
		/// Only a getter is exposed for NextCoordinateIX; like get_IX, it returns 0 both for a
		/// genuine value of 0 and on failure.
		/// </summary>
		public static int get_NextCoordinateIX(nint self)
		{
			try
			{
				return
					((Aspose.Diagram.Geom)GenericMarshaler.ToObjInstance(self)).NextCoordinateIX;
			}
			catch(PyInterruptContextException) { return 0; }
			catch(Exception e)
			{
				ExchangeHost.ReportException(e);
				return 0;
			}
		}
		/// <summary>
		/// Turns the variant at iarg_0 into an object with ToDualGensInstance and writes a Geom
		/// handle to *oarg_1. It returns 1 on success, 0 when the object is another type (leaving
		/// *oarg_1 unwritten), and -1 when an exception is caught.
		/// </summary>
		public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
		{
			try
			{
				object origRes = GenericMarshaler.ToDualGensInstance(iarg_0);

				// A null object counts as a successful cast: the null is marshaled into *oarg_1
				// and 1 is returned, so the caller gets a null reference rather than a type
				// mismatch.
				if(origRes == null)
				{
					*oarg_1 = GenericMarshaler.FromObjInstance(origRes);
					return 1;
				}
				else if(origRes is Geom)
				{
					Geom res = (Geom)origRes;

					*oarg_1 = GenericMarshaler.FromObjInstance(res);
					return 1;
				}
				else
					return 0;
			}
			catch(PyInterruptContextException) { return -1; }
			catch(Exception e)
			{
				ExchangeHost.ReportException(e);
				return -1;
			}
		}

		/// <summary>
		/// A handle that resolves to a non-Geom object is not treated as an error here: as yields
		/// null, *oarg_1 is left untouched and 0 is returned; only exceptions give -1.
		/// </summary>
		public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1)
		{
			try
			{
				Geom res =
					GenericMarshaler.ToNotNullInstance(iarg_0) as Geom;

				if(res != null)
				{
					*oarg_1 = GenericMarshaler.FromObjInstance(res);
					return 1;
				}
				else
					return 0;
			}
			catch(PyInterruptContextException) { return -1; }
			catch(Exception e)
			{
				ExchangeHost.ReportException(e);
				return -1;
			}
		}

		/// <summary>
		/// Has no try block, so an exception from ToNotNullInstance reaches the caller unreported;
		/// otherwise it returns 1 for a Geom or any subclass and 0 for anything else.
		/// </summary>
		public static int btp_IsAssignable(nint iarg_0)
		{
			return (GenericMarshaler.ToNotNullInstance(iarg_0) is Geom) ? 1 : 0;
		}

		/// <summary>
		/// Casts without checking the type first: a non-Geom object throws InvalidCastException,
		/// which is reported and gives 0, so call btp_IsAssignable or btp_CastAs first when the
		/// type is uncertain.
		/// </summary>
		public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
		{
			try
			{
				*oarg_1 = GenericMarshaler.FromObjInstance((Geom)GenericMarshaler.ToObjInstance(iarg_0));
				return 1;
			}
			catch(PyInterruptContextException) { return 0; }
			catch(Exception e)
			{
				ExchangeHost.ReportException(e);
				return 0;
			}
		}

		/// <summary>
		/// Writes a handle to the System.Type of Geom, which lets the caller identify the type
		/// without needing an instance.
		/// </summary>
		public static unsafe int btp_TypeOf(nint* oarg_0)
		{
			try
			{
				*oarg_0 = GenericMarshaler.FromObjInstance(typeof(Geom));
				return 1;
			}
			catch(PyInterruptContextException) { return 0; }
			catch(Exception e)
			{
				ExchangeHost.ReportException(e);
				return 0;
			}
		}
	}
}
