/*
 * Exposes Aspose.Diagram.RelMoveTo to a foreign caller through static, handle-based entry points.
 * These cover a parameterless constructor, the IX integer property, the X and Y values, and the
 * cast and type helpers. Instances go in and out as nint handles created and resolved by
 * GenericMarshaler. Every entry point except btp_IsAssignable catches all exceptions, reports all
 * but the interrupt exception to ExchangeHost, and returns a default.
 */
namespace GarvaLin.WrpNs_Diagram
{
	using System;
	using Aspose.WrpGen.Interop;
	using Aspose.WrpGen.Generic;
	
	public static class WrpCs_RelMoveT_64E8D4E2
	{
		/// <summary>
		/// Returns a handle to a new RelMoveTo. On any caught exception the result is
		/// default(nint), a zero handle.
		/// </summary>
		public static nint ctor_000_RelMoveTo()
		{
			try
			{
				return GenericMarshaler.FromNotNullInstance(new Aspose.Diagram.RelMoveTo());
			}
			catch(PyInterruptContextException)
			{
				return default(nint);
			}
			catch(Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return default(nint);
			}
		}
		
		public static int get_IX(nint self)
		{
			try
			{
				// The upcast to Coordinate binds the access to the base type's IX, and the value
				// is cast to Int32 for the return slot.
				return (System.Int32)(((Aspose.Diagram.Coordinate)((Aspose.Diagram.RelMoveTo)GenericMarshaler.ToObjInstance(self))).IX);
			}
			catch(PyInterruptContextException)
			{
				return default(System.Int32);
			}
			catch(Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return default(System.Int32);
			}
		}
		
		public static void set_IX(nint self, int iarg_0)
		{
			try
			{
				((Aspose.Diagram.Coordinate)((Aspose.Diagram.RelMoveTo)GenericMarshaler.ToObjInstance(self))).IX = iarg_0;
			}
			catch(PyInterruptContextException)
			{
			}
			catch(Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}
		
		public static nint get_X(nint self)
		{
			try
			{
				// X is an object, not a number: the getter returns a handle to its DoubleValue,
				// which the caller resolves separately.
				return (nint)(GenericMarshaler.FromObjInstance(((Aspose.Diagram.RelMoveTo)GenericMarshaler.ToObjInstance(self)).X));
			}
			catch(PyInterruptContextException)
			{
				return default(nint);
			}
			catch(Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return default(nint);
			}
		}
		
		public static void set_X(nint self, nint iarg_0)
		{
			try
			{
				((Aspose.Diagram.RelMoveTo)GenericMarshaler.ToObjInstance(self)).X = (Aspose.Diagram.DoubleValue)GenericMarshaler.ToObjInstance(iarg_0);
			}
			catch(PyInterruptContextException)
			{
			}
			catch(Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}
		
		public static nint get_Y(nint self)
		{
			try
			{
				// Like get_X, this returns a handle to the DoubleValue instead of a number.
				return (nint)(GenericMarshaler.FromObjInstance(((Aspose.Diagram.RelMoveTo)GenericMarshaler.ToObjInstance(self)).Y));
			}
			catch(PyInterruptContextException)
			{
				return default(nint);
			}
			catch(Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return default(nint);
			}
		}
		
		public static void set_Y(nint self, nint iarg_0)
		{
			try
			{
				((Aspose.Diagram.RelMoveTo)GenericMarshaler.ToObjInstance(self)).Y = (Aspose.Diagram.DoubleValue)GenericMarshaler.ToObjInstance(iarg_0);
			}
			catch(PyInterruptContextException)
			{
			}
			catch(Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}
		
		/// <summary>
		/// Returns 1 with a handle for null or a RelMoveTo, 0 for another type, and -1 after a
		/// caught exception.
		/// </summary>
		public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
		{
			try
			{
				object arg_iobj_0 = GenericMarshaler.ToDualGensInstance(iarg_0);
				// Null passes through as a successful cast, not as a failure.
				if(arg_iobj_0 is null)
				{
					(*oarg_1) = GenericMarshaler.FromObjInstance(arg_iobj_0);
					return 1;
				}
				Aspose.Diagram.RelMoveTo id_0 = arg_iobj_0 as Aspose.Diagram.RelMoveTo;
				if(!(id_0 is null))
				{
					(*oarg_1) = GenericMarshaler.FromObjInstance(id_0);
					return 1;
				}
				return 0;
			}
			catch(PyInterruptContextException)
			{
				return -1;
			}
			catch(Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return -1;
			}
		}
		
		/// <summary>
		/// Requires a non-null input through ToNotNullInstance; the results match btp_CastTo apart
		/// from the null case.
		/// </summary>
		public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1)
		{
			try
			{
				object arg_iobj_0 = GenericMarshaler.ToNotNullInstance(iarg_0);
				Aspose.Diagram.RelMoveTo id_0 = arg_iobj_0 as Aspose.Diagram.RelMoveTo;
				if(!(id_0 is null))
				{
					(*oarg_1) = GenericMarshaler.FromObjInstance(id_0);
					return 1;
				}
				return 0;
			}
			catch(PyInterruptContextException)
			{
				return -1;
			}
			catch(Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return -1;
			}
		}
		
		/// <summary>
		/// Without a try block, an exception from ToNotNullInstance propagates to the caller
		/// instead of being reported.
		/// </summary>
		public static int btp_IsAssignable(nint iarg_0)
		{
			object arg_iobj_0 = GenericMarshaler.ToNotNullInstance(iarg_0);
			if(!(arg_iobj_0 is Aspose.Diagram.RelMoveTo))
			{
				return 0;
			}
			return 1;
		}
		
		/// <summary>
		/// A failed cast is reported and returns 0; a successful one returns 1.
		/// </summary>
		public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
		{
			try
			{
				(*oarg_1) = GenericMarshaler.FromObjInstance((Aspose.Diagram.RelMoveTo)GenericMarshaler.ToObjInstance(iarg_0));
				return 1;
			}
			catch(PyInterruptContextException)
			{
				return 0;
			}
			catch(Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}
		
		/// <summary>
		/// Hands back a handle to the RelMoveTo Type object: 1 on success, 0 after a caught
		/// exception.
		/// </summary>
		public static unsafe int btp_TypeOf(nint* oarg_0)
		{
			try
			{
				(*oarg_0) = GenericMarshaler.FromObjInstance(typeof(Aspose.Diagram.RelMoveTo));
				return 1;
			}
			catch(PyInterruptContextException)
			{
				return 0;
			}
			catch(Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}
	}
}
