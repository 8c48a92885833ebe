/*
 * Gives native code access to a VbaProjectReference held behind a handle. It exposes the
 * reference's kind as an integer and five string properties that can be read and written. Each
 * accessor resolves arg_self with ToObjInstance and casts it. Strings cross through
 * GenericMarshaler.FromString on the way out and ToString on the way in. Failures are reported to
 * ExchangeHost and replaced by 0, IntPtr.Zero or no effect. The bridging methods follow the
 * reference-type convention: 1 on success, 0 on mismatch, -1 after an exception, with null
 * accepted by btp_CastTo.
 */
using Aspose.WrpGen.Interop;
using System;


namespace GarvaLin.WrpNs_Diagram.WrpNs_Vba
{
	///<summary>Static wrapper class, when factory type is Aspose.Diagram.Vba.VbaProjectReference.</summary>
	public static class WrpCs_VbaProje_D3796C84
	{
		// nongen methods

		public static int get_Type(IntPtr arg_self)
		{
			// Returns the Type enum as its underlying integer, which the VbaProjectReferenceType
			// wrapper's btp_AsUniEnum can turn back into an enum object. 0 is also the fallback
			// after an exception, so a 0 may mean either a member with that value or a failure.
			try
			{
				return (int)((Aspose.Diagram.Vba.VbaProjectReference)GenericMarshaler.ToObjInstance(arg_self)).Type;
			}
			catch (PyInterruptContextException) {return 0;}
			catch (Exception ___e)
			{
				ExchangeHost.ReportException(___e);
				return 0;
			}
		}
		/// <summary>
		/// The string getters all convert with FromString and return IntPtr.Zero if the handle
		/// lookup, the cast or the conversion throws.
		/// </summary>
		public static IntPtr get_Name(IntPtr arg_self)
		{
			try
			{
				return GenericMarshaler.FromString(((Aspose.Diagram.Vba.VbaProjectReference)GenericMarshaler.ToObjInstance(arg_self)).Name, PyExceptionOrigin.PyInterrupt);
			}
			catch (PyInterruptContextException) {return IntPtr.Zero;}
			catch (Exception ___e)
			{
				ExchangeHost.ReportException(___e);
				return IntPtr.Zero;
			}
		}
		/// <summary>
		/// The string setters convert the incoming PyStringArg before assigning. Since they return
		/// void, a failure shows up only as the reported exception.
		/// </summary>
		unsafe public static void set_Name(IntPtr arg_self, PyStringArg* arg_0)
		{
			try
			{
				((Aspose.Diagram.Vba.VbaProjectReference)GenericMarshaler.ToObjInstance(arg_self)).Name = GenericMarshaler.ToString(arg_0);
			}
			catch (PyInterruptContextException) {}
			catch (Exception ___e)
			{
				ExchangeHost.ReportException(___e);
			}
		}
		/// <summary>
		/// Libid, Twiddledlibid, ExtendedLibid and RelativeLibid each read or write one property on
		/// the resolved reference, with the same fallbacks as Name.
		/// </summary>
		public static IntPtr get_Libid(IntPtr arg_self)
		{
			try
			{
				return GenericMarshaler.FromString(((Aspose.Diagram.Vba.VbaProjectReference)GenericMarshaler.ToObjInstance(arg_self)).Libid, PyExceptionOrigin.PyInterrupt);
			}
			catch (PyInterruptContextException) {return IntPtr.Zero;}
			catch (Exception ___e)
			{
				ExchangeHost.ReportException(___e);
				return IntPtr.Zero;
			}
		}
		unsafe public static void set_Libid(IntPtr arg_self, PyStringArg* arg_0)
		{
			try
			{
				((Aspose.Diagram.Vba.VbaProjectReference)GenericMarshaler.ToObjInstance(arg_self)).Libid = GenericMarshaler.ToString(arg_0);
			}
			catch (PyInterruptContextException) {}
			catch (Exception ___e)
			{
				ExchangeHost.ReportException(___e);
			}
		}
		public static IntPtr get_Twiddledlibid(IntPtr arg_self)
		{
			try
			{
				return GenericMarshaler.FromString(((Aspose.Diagram.Vba.VbaProjectReference)GenericMarshaler.ToObjInstance(arg_self)).Twiddledlibid, PyExceptionOrigin.PyInterrupt);
			}
			catch (PyInterruptContextException) {return IntPtr.Zero;}
			catch (Exception ___e)
			{
				ExchangeHost.ReportException(___e);
				return IntPtr.Zero;
			}
		}
		unsafe public static void set_Twiddledlibid(IntPtr arg_self, PyStringArg* arg_0)
		{
			try
			{
				((Aspose.Diagram.Vba.VbaProjectReference)GenericMarshaler.ToObjInstance(arg_self)).Twiddledlibid = GenericMarshaler.ToString(arg_0);
			}
			catch (PyInterruptContextException) {}
			catch (Exception ___e)
			{
				ExchangeHost.ReportException(___e);
			}
		}
		public static IntPtr get_ExtendedLibid(IntPtr arg_self)
		{
			try
			{
				return GenericMarshaler.FromString(((Aspose.Diagram.Vba.VbaProjectReference)GenericMarshaler.ToObjInstance(arg_self)).ExtendedLibid, PyExceptionOrigin.PyInterrupt);
			}
			catch (PyInterruptContextException) {return IntPtr.Zero;}
			catch (Exception ___e)
			{
				ExchangeHost.ReportException(___e);
				return IntPtr.Zero;
			}
		}
		unsafe public static void set_ExtendedLibid(IntPtr arg_self, PyStringArg* arg_0)
		{
			try
			{
				((Aspose.Diagram.Vba.VbaProjectReference)GenericMarshaler.ToObjInstance(arg_self)).ExtendedLibid = GenericMarshaler.ToString(arg_0);
			}
			catch (PyInterruptContextException) {}
			catch (Exception ___e)
			{
				ExchangeHost.ReportException(___e);
			}
		}
		/// <summary>
		/// As with the other pairs, the getter and setter here resolve the handle independently, so
		/// each call casts arg_self again.
		/// </summary>
		public static IntPtr get_RelativeLibid(IntPtr arg_self)
		{
			try
			{
				return GenericMarshaler.FromString(((Aspose.Diagram.Vba.VbaProjectReference)GenericMarshaler.ToObjInstance(arg_self)).RelativeLibid, PyExceptionOrigin.PyInterrupt);
			}
			catch (PyInterruptContextException) {return IntPtr.Zero;}
			catch (Exception ___e)
			{
				ExchangeHost.ReportException(___e);
				return IntPtr.Zero;
			}
		}
		unsafe public static void set_RelativeLibid(IntPtr arg_self, PyStringArg* arg_0)
		{
			try
			{
				((Aspose.Diagram.Vba.VbaProjectReference)GenericMarshaler.ToObjInstance(arg_self)).RelativeLibid = GenericMarshaler.ToString(arg_0);
			}
			catch (PyInterruptContextException) {}
			catch (Exception ___e)
			{
				ExchangeHost.ReportException(___e);
			}
		}

		// bridging methods

		unsafe public static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
		{
			try
			{
				object ___v = GenericMarshaler.ToVarInstance(arg_0);
				// Null passes as a successful cast, so callers receiving 1 may be holding a null
				// handle rather than a reference.
				if (___v == null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(___v).ToPointer();
					return 1;
				}
				else
				{
					// Any object that is not a VbaProjectReference makes the as operator return
					// null, and 0 is returned without a report.
					Aspose.Diagram.Vba.VbaProjectReference ___r = ___v as Aspose.Diagram.Vba.VbaProjectReference;
					if (___r != null)
					{
						*argOut_1 = GenericMarshaler.FromObjInstance(___r).ToPointer();
						return 1;
					}
					else
					{
						return 0;
					}
				}
			}
			catch (PyInterruptContextException) {return -1;}
			catch (Exception ___e)
			{
				ExchangeHost.ReportException(___e);
				return -1;
			}
		}
		unsafe public static int btp_CastAs(IntPtr arg_0, void** argOut_1)
		{
			try
			{
				// The argument must resolve through ToNotNullInstance; a type mismatch gives 0,
				// and only an exception gives -1.
				Aspose.Diagram.Vba.VbaProjectReference ___r = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Diagram.Vba.VbaProjectReference;
				if (___r != null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(___r).ToPointer();
					return 1;
				}
				else
				{
					return 0;
				}
			}
			catch (PyInterruptContextException) {return -1;}
			catch (Exception ___e)
			{
				ExchangeHost.ReportException(___e);
				return -1;
			}
		}
		/// <summary>
		/// Has no try block, so any exception from resolving the handle propagates to the caller.
		/// </summary>
		public static int btp_IsAssignable(IntPtr arg_0)
		{
			object ___v = GenericMarshaler.ToNotNullInstance(arg_0);
			if (!(___v is Aspose.Diagram.Vba.VbaProjectReference))
			{
				return 0;
			}
			else
			{
				return 1;
			}
		}
		/// <summary>
		/// The cast is not type-tested first. A mismatched object throws and ends in 0 after a
		/// report, while a null object is written out through FromObjInstance.
		/// </summary>
		unsafe public static int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
		{
			try
			{
				object ___v = GenericMarshaler.ToObjInstance(arg_0);
				Aspose.Diagram.Vba.VbaProjectReference ___r = (Aspose.Diagram.Vba.VbaProjectReference)(___v);
				*argOut_1 = GenericMarshaler.FromObjInstance(___r).ToPointer();
				return 1;
			}
			catch (PyInterruptContextException) {return 0;}
			catch (Exception ___e)
			{
				ExchangeHost.ReportException(___e);
				return 0;
			}
		}

		/// <summary>
		/// Produces a handle to the VbaProjectReference Type object, or 0 after a reported
		/// exception.
		/// </summary>
		unsafe public static int btp_TypeOf(void** argOut_0)
		{
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Diagram.Vba.VbaProjectReference)).ToPointer();
				return 1;
			}
			catch (PyInterruptContextException) {return 0;}
			catch (Exception ___e)
			{
				ExchangeHost.ReportException(___e);
				return 0;
			}
		}
		// factory type = Aspose.Diagram.Vba.VbaProjectReference
		// wrapped type = Aspose.Diagram.Vba.VbaProjectReference
	}
}
