/*
 * Lets native code drive a VbaProject through an opaque handle. Every member resolves arg_self
 * with ToObjInstance, casts it to VbaProject, invokes the property or method, and converts strings
 * and objects in both directions. If anything throws, the exception is reported to ExchangeHost
 * and a neutral result stands in: false, IntPtr.Zero, or nothing for void members. The bridging
 * methods use the same 1/0/-1 codes as the enum wrappers, but unlike them they accept null in
 * btp_CastTo.
 */
using Aspose.WrpGen.Interop;
using System;
using System.Runtime.InteropServices;


namespace GarvaLin.WrpNs_Diagram.WrpNs_Vba
{
	///<summary>Static wrapper class, when factory type is Aspose.Diagram.Vba.VbaProject.</summary>
	public static class WrpCs_VbaProje_B028183E
	{
		// nongen methods

		unsafe public static void call_000_Protect(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0, PyStringArg* arg_1)
		{
			// The bool arrives as a single byte because of the I1 marshaling, and the password
			// string is converted with GenericMarshaler.ToString before Protect runs.
			try
			{
				((Aspose.Diagram.Vba.VbaProject)GenericMarshaler.ToObjInstance(arg_self)).Protect(arg_0, GenericMarshaler.ToString(arg_1));
			}
			catch (PyInterruptContextException) {}
			catch (Exception ___e)
			{
				ExchangeHost.ReportException(___e);
			}
		}
		/// <summary>
		/// The argument handle must resolve to a DigitalSignature. Any other object makes the cast
		/// throw, which is reported, and Sign is not called.
		/// </summary>
		public static void call_000_Sign(IntPtr arg_self, IntPtr arg_0)
		{
			try
			{
				((Aspose.Diagram.Vba.VbaProject)GenericMarshaler.ToObjInstance(arg_self)).Sign((Aspose.Diagram.DigitalSignatures.DigitalSignature)GenericMarshaler.ToObjInstance(arg_0));
			}
			catch (PyInterruptContextException) {}
			catch (Exception ___e)
			{
				ExchangeHost.ReportException(___e);
			}
		}
		/// <summary>
		/// Returns false both for a rejected password and after a reported exception, so the result
		/// alone does not tell the two apart.
		/// </summary>
		[return: MarshalAs(UnmanagedType.I1)]
		unsafe public static bool call_000_ValidatePassword(IntPtr arg_self, PyStringArg* arg_0)
		{
			try
			{
				return ((Aspose.Diagram.Vba.VbaProject)GenericMarshaler.ToObjInstance(arg_self)).ValidatePassword(GenericMarshaler.ToString(arg_0));
			}
			catch (PyInterruptContextException) {return false;}
			catch (Exception ___e)
			{
				ExchangeHost.ReportException(___e);
				return false;
			}
		}
		/// <summary>
		/// Returns IntPtr.Zero when resolving the handle, reading Name or converting the string
		/// throws.
		/// </summary>
		public static IntPtr get_Name(IntPtr arg_self)
		{
			try
			{
				return GenericMarshaler.FromString(((Aspose.Diagram.Vba.VbaProject)GenericMarshaler.ToObjInstance(arg_self)).Name, PyExceptionOrigin.PyInterrupt);
			}
			catch (PyInterruptContextException) {return IntPtr.Zero;}
			catch (Exception ___e)
			{
				ExchangeHost.ReportException(___e);
				return IntPtr.Zero;
			}
		}
		/// <summary>
		/// The setter returns nothing, so a failed conversion or assignment is visible only through
		/// the reported exception.
		/// </summary>
		unsafe public static void set_Name(IntPtr arg_self, PyStringArg* arg_0)
		{
			try
			{
				((Aspose.Diagram.Vba.VbaProject)GenericMarshaler.ToObjInstance(arg_self)).Name = GenericMarshaler.ToString(arg_0);
			}
			catch (PyInterruptContextException) {}
			catch (Exception ___e)
			{
				ExchangeHost.ReportException(___e);
			}
		}
		/// <summary>
		/// This getter and IsProtected below both use false as their failure value, marshaled as
		/// one byte, so false after a report is not a real answer.
		/// </summary>
		[return: MarshalAs(UnmanagedType.I1)]
		public static bool get_IsSigned(IntPtr arg_self)
		{
			try
			{
				return ((Aspose.Diagram.Vba.VbaProject)GenericMarshaler.ToObjInstance(arg_self)).IsSigned;
			}
			catch (PyInterruptContextException) {return false;}
			catch (Exception ___e)
			{
				ExchangeHost.ReportException(___e);
				return false;
			}
		}
		[return: MarshalAs(UnmanagedType.I1)]
		public static bool get_IsProtected(IntPtr arg_self)
		{
			try
			{
				return ((Aspose.Diagram.Vba.VbaProject)GenericMarshaler.ToObjInstance(arg_self)).IsProtected;
			}
			catch (PyInterruptContextException) {return false;}
			catch (Exception ___e)
			{
				ExchangeHost.ReportException(___e);
				return false;
			}
		}
		/// <summary>
		/// Modules and References are handed back as object handles from FromObjInstance, with
		/// IntPtr.Zero marking a failure.
		/// </summary>
		public static IntPtr get_Modules(IntPtr arg_self)
		{
			try
			{
				return GenericMarshaler.FromObjInstance(((Aspose.Diagram.Vba.VbaProject)GenericMarshaler.ToObjInstance(arg_self)).Modules);
			}
			catch (PyInterruptContextException) {return IntPtr.Zero;}
			catch (Exception ___e)
			{
				ExchangeHost.ReportException(___e);
				return IntPtr.Zero;
			}
		}
		public static IntPtr get_References(IntPtr arg_self)
		{
			try
			{
				return GenericMarshaler.FromObjInstance(((Aspose.Diagram.Vba.VbaProject)GenericMarshaler.ToObjInstance(arg_self)).References);
			}
			catch (PyInterruptContextException) {return IntPtr.Zero;}
			catch (Exception ___e)
			{
				ExchangeHost.ReportException(___e);
				return IntPtr.Zero;
			}
		}

		// bridging methods

		unsafe public static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
		{
			try
			{
				object ___v = GenericMarshaler.ToVarInstance(arg_0);
				// A null variant counts as a successful cast: it is passed through FromObjInstance
				// and 1 is returned, whereas the enum wrappers' type test rejects null.
				if (___v == null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(___v).ToPointer();
					return 1;
				}
				else
				{
					// The as operator yields null for any object that is not a VbaProject, and
					// that null is what selects the 0 result below.
					Aspose.Diagram.Vba.VbaProject ___r = ___v as Aspose.Diagram.Vba.VbaProject;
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
		/// <summary>
		/// There is no null branch here. The object comes from ToNotNullInstance, and only a failed
		/// as cast leads to 0.
		/// </summary>
		unsafe public static int btp_CastAs(IntPtr arg_0, void** argOut_1)
		{
			try
			{
				Aspose.Diagram.Vba.VbaProject ___r = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Diagram.Vba.VbaProject;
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
		/// Not wrapped in try, so exceptions from ToNotNullInstance propagate to the caller.
		/// </summary>
		public static int btp_IsAssignable(IntPtr arg_0)
		{
			object ___v = GenericMarshaler.ToNotNullInstance(arg_0);
			if (!(___v is Aspose.Diagram.Vba.VbaProject))
			{
				return 0;
			}
			else
			{
				return 1;
			}
		}
		/// <summary>
		/// The direct cast throws for an object of another type, giving 0 after a report. A null
		/// object casts without error and is written out through FromObjInstance.
		/// </summary>
		unsafe public static int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
		{
			try
			{
				object ___v = GenericMarshaler.ToObjInstance(arg_0);
				Aspose.Diagram.Vba.VbaProject ___r = (Aspose.Diagram.Vba.VbaProject)(___v);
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
		/// Writes a handle to the VbaProject Type object; 0 comes back only after a reported
		/// exception.
		/// </summary>
		unsafe public static int btp_TypeOf(void** argOut_0)
		{
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Diagram.Vba.VbaProject)).ToPointer();
				return 1;
			}
			catch (PyInterruptContextException) {return 0;}
			catch (Exception ___e)
			{
				ExchangeHost.ReportException(___e);
				return 0;
			}
		}
		// factory type = Aspose.Diagram.Vba.VbaProject
		// wrapped type = Aspose.Diagram.Vba.VbaProject
	}
}
