/*
 * Exposes an Aspose.Diagram ForeignData object to a host through flat static entry points that
 * receive the object as an nint handle. Each accessor resolves the handle with
 * GenericMarshaler.ToObjInstance, casts it to ForeignData, reads or writes one property, and
 * converts the value: byte arrays and strings go through GenericMarshaler, enums and BOOL travel
 * as Int32, and doubles pass unchanged. The btp_ methods let the host test, cast and identify the
 * type. Nothing is kept between calls; each call works only on the object behind the handle it is
 * given.
 */
using System;
using System.Runtime.CompilerServices;
using Aspose.WrpGen.Interop;
using Aspose.Diagram;
using Aspose.WrpGen;
namespace GarvaLin.WrpNs_Diagram
{
	/// <summary>
	/// Each entry point except btp_IsAssignable keeps exceptions from crossing the boundary. A
	/// PyInterruptContextException is swallowed without a report. Any other exception goes to
	/// ExchangeHost.ReportException. In both cases the method returns its default: 0, 0.0, or
	/// nothing for setters. A handle to an object that is not a ForeignData therefore fails with an
	/// InvalidCastException that is reported, not thrown.
	/// </summary>
	public static class WrpCs_ForeignD_4B2F2C56
	{
		/// <summary>
		/// The result of Clone goes through VariantMarshaler.FromVariant, while the other object
		/// results here use GenericMarshaler. A return of 0 means the call failed.
		/// </summary>
		public static nint call_000_Clone(nint self)
		{
			try { return VariantMarshaler.FromVariant(((ForeignData)GenericMarshaler.ToObjInstance(self)).Clone(), PyExceptionOrigin.PyInterrupt); }
			catch(PyInterruptContextException) { return 0; }
			catch(Exception e) { ExchangeHost.ReportException(e); return 0; }
		}

		/// <summary>
		/// Builds a host bytes handle from ImageData with GenericMarshaler.FromBytes. A return of 0
		/// signals a caught failure.
		/// </summary>
		public static nint get_ImageData(nint self)
		{
			try { return GenericMarshaler.FromBytes(((ForeignData)GenericMarshaler.ToObjInstance(self)).ImageData); }
			catch(PyInterruptContextException) { return 0; }
			catch(Exception e) { ExchangeHost.ReportException(e); return 0; }
		}

		/// <summary>
		/// GenericMarshaler.ToBytes converts the host bytes argument before the setter runs, so if
		/// that conversion throws, ImageData keeps its old value.
		/// </summary>
		public static unsafe void set_ImageData(nint self, PyBytesArg* iarg_0)
		{
			try { ((ForeignData)GenericMarshaler.ToObjInstance(self)).ImageData = GenericMarshaler.ToBytes(iarg_0); }
			catch(PyInterruptContextException) { }
			catch(Exception e) { ExchangeHost.ReportException(e); }
		}

		/// <summary>
		/// This is the same byte-array round trip as ImageData, applied to ObjectData.
		/// </summary>
		public static nint get_ObjectData(nint self)
		{
			try { return GenericMarshaler.FromBytes(((ForeignData)GenericMarshaler.ToObjInstance(self)).ObjectData); }
			catch(PyInterruptContextException) { return 0; }
			catch(Exception e) { ExchangeHost.ReportException(e); return 0; }
		}

		public static unsafe void set_ObjectData(nint self, PyBytesArg* iarg_0)
		{
			try { ((ForeignData)GenericMarshaler.ToObjInstance(self)).ObjectData = GenericMarshaler.ToBytes(iarg_0); }
			catch(PyInterruptContextException) { }
			catch(Exception e) { ExchangeHost.ReportException(e); }
		}

		/// <summary>
		/// The enum crosses as its underlying Int32. For example, a member whose underlying value
		/// is 2 reaches the host as 2.
		/// </summary>
		public static Int32 get_ForeignType(nint self)
		{
			try { return (Int32)((ForeignData)GenericMarshaler.ToObjInstance(self)).ForeignType; }
			catch(PyInterruptContextException) { return (Int32)0; }
			catch(Exception e) { ExchangeHost.ReportException(e); return (Int32)0; }
		}

		public static void set_ForeignType(nint self, Int32 iarg_0)
		{
			// Any Int32 gets through the cast, because a C# cast from int to an enum does not
			// check that the value names a member. Whether an undefined value is rejected depends
			// on the ForeignType setter itself.
			try { ((ForeignData)GenericMarshaler.ToObjInstance(self)).ForeignType = (Aspose.Diagram.ForeignType)iarg_0; }
			catch(PyInterruptContextException) { }
			catch(Exception e) { ExchangeHost.ReportException(e); }
		}

		public static Int32 get_ObjectType(nint self)
		{
			try { return (Int32)((ForeignData)GenericMarshaler.ToObjInstance(self)).ObjectType; }
			catch(PyInterruptContextException) { return (Int32)0; }
			catch(Exception e) { ExchangeHost.ReportException(e); return (Int32)0; }
		}

		public static void set_ObjectType(nint self, Int32 iarg_0)
		{
			// As with ForeignType, the raw Int32 is cast to ObjectType without a range check.
			try { ((ForeignData)GenericMarshaler.ToObjInstance(self)).ObjectType = (Aspose.Diagram.ObjectType)iarg_0; }
			catch(PyInterruptContextException) { }
			catch(Exception e) { ExchangeHost.ReportException(e); }
		}

		/// <summary>
		/// ShowAsIcon is an Aspose.Diagram.BOOL, so it is handed out as its Int32 value.
		/// </summary>
		public static Int32 get_ShowAsIcon(nint self)
		{
			try { return (Int32)((ForeignData)GenericMarshaler.ToObjInstance(self)).ShowAsIcon; }
			catch(PyInterruptContextException) { return (Int32)0; }
			catch(Exception e) { ExchangeHost.ReportException(e); return (Int32)0; }
		}

		public static void set_ShowAsIcon(nint self, Int32 iarg_0)
		{
			// The Int32 from the host is cast straight back to BOOL, with no check on the value.
			try { ((ForeignData)GenericMarshaler.ToObjInstance(self)).ShowAsIcon = (Aspose.Diagram.BOOL)iarg_0; }
			catch(PyInterruptContextException) { }
			catch(Exception e) { ExchangeHost.ReportException(e); }
		}

		/// <summary>
		/// After a caught failure this returns 0.0, which the host cannot tell apart from a real
		/// width of 0.
		/// </summary>
		public static Double get_ObjectWidth(nint self)
		{
			try { return ((ForeignData)GenericMarshaler.ToObjInstance(self)).ObjectWidth; }
			catch(PyInterruptContextException) { return (Double)0; }
			catch(Exception e) { ExchangeHost.ReportException(e); return (Double)0; }
		}

		public static void set_ObjectWidth(nint self, Double iarg_0)
		{
			try { ((ForeignData)GenericMarshaler.ToObjInstance(self)).ObjectWidth = (Double)iarg_0; }
			catch(PyInterruptContextException) { }
			catch(Exception e) { ExchangeHost.ReportException(e); }
		}

		public static Double get_ObjectHeight(nint self)
		{
			try { return ((ForeignData)GenericMarshaler.ToObjInstance(self)).ObjectHeight; }
			catch(PyInterruptContextException) { return (Double)0; }
			catch(Exception e) { ExchangeHost.ReportException(e); return (Double)0; }
		}

		public static void set_ObjectHeight(nint self, Double iarg_0)
		{
			try { ((ForeignData)GenericMarshaler.ToObjInstance(self)).ObjectHeight = (Double)iarg_0; }
			catch(PyInterruptContextException) { }
			catch(Exception e) { ExchangeHost.ReportException(e); }
		}

		public static Int32 get_MappingMode(nint self)
		{
			// MappingMode is already an Int32 on ForeignData, so its value passes through without
			// conversion.
			try { return ((ForeignData)GenericMarshaler.ToObjInstance(self)).MappingMode; }
			catch(PyInterruptContextException) { return (Int32)0; }
			catch(Exception e) { ExchangeHost.ReportException(e); return (Int32)0; }
		}

		public static void set_MappingMode(nint self, Int32 iarg_0)
		{
			try { ((ForeignData)GenericMarshaler.ToObjInstance(self)).MappingMode = (Int32)iarg_0; }
			catch(PyInterruptContextException) { }
			catch(Exception e) { ExchangeHost.ReportException(e); }
		}

		/// <summary>
		/// ExtentX and ExtentY pass as plain doubles, and a failure returns 0.0 like the size
		/// getters.
		/// </summary>
		public static Double get_ExtentX(nint self)
		{
			try { return ((ForeignData)GenericMarshaler.ToObjInstance(self)).ExtentX; }
			catch(PyInterruptContextException) { return (Double)0; }
			catch(Exception e) { ExchangeHost.ReportException(e); return (Double)0; }
		}

		public static void set_ExtentX(nint self, Double iarg_0)
		{
			try { ((ForeignData)GenericMarshaler.ToObjInstance(self)).ExtentX = (Double)iarg_0; }
			catch(PyInterruptContextException) { }
			catch(Exception e) { ExchangeHost.ReportException(e); }
		}

		public static Double get_ExtentY(nint self)
		{
			try { return ((ForeignData)GenericMarshaler.ToObjInstance(self)).ExtentY; }
			catch(PyInterruptContextException) { return (Double)0; }
			catch(Exception e) { ExchangeHost.ReportException(e); return (Double)0; }
		}

		public static void set_ExtentY(nint self, Double iarg_0)
		{
			try { ((ForeignData)GenericMarshaler.ToObjInstance(self)).ExtentY = (Double)iarg_0; }
			catch(PyInterruptContextException) { }
			catch(Exception e) { ExchangeHost.ReportException(e); }
		}

		/// <summary>
		/// CompressionType crosses as Int32 in both directions, following the same enum rule as
		/// ForeignType.
		/// </summary>
		public static Int32 get_CompressionType(nint self)
		{
			try { return (Int32)((ForeignData)GenericMarshaler.ToObjInstance(self)).CompressionType; }
			catch(PyInterruptContextException) { return (Int32)0; }
			catch(Exception e) { ExchangeHost.ReportException(e); return (Int32)0; }
		}

		public static void set_CompressionType(nint self, Int32 iarg_0)
		{
			try { ((ForeignData)GenericMarshaler.ToObjInstance(self)).CompressionType = (Aspose.Diagram.CompressionType)iarg_0; }
			catch(PyInterruptContextException) { }
			catch(Exception e) { ExchangeHost.ReportException(e); }
		}

		/// <summary>
		/// CompressionLevel is a double with no conversion. On failure the host sees 0.0.
		/// </summary>
		public static Double get_CompressionLevel(nint self)
		{
			try { return ((ForeignData)GenericMarshaler.ToObjInstance(self)).CompressionLevel; }
			catch(PyInterruptContextException) { return (Double)0; }
			catch(Exception e) { ExchangeHost.ReportException(e); return (Double)0; }
		}

		public static void set_CompressionLevel(nint self, Double iarg_0)
		{
			try { ((ForeignData)GenericMarshaler.ToObjInstance(self)).CompressionLevel = (Double)iarg_0; }
			catch(PyInterruptContextException) { }
			catch(Exception e) { ExchangeHost.ReportException(e); }
		}

		/// <summary>
		/// Value uses the same bytes conversion as ImageData and ObjectData.
		/// </summary>
		public static nint get_Value(nint self)
		{
			try { return GenericMarshaler.FromBytes(((ForeignData)GenericMarshaler.ToObjInstance(self)).Value); }
			catch(PyInterruptContextException) { return 0; }
			catch(Exception e) { ExchangeHost.ReportException(e); return 0; }
		}

		public static unsafe void set_Value(nint self, PyBytesArg* iarg_0)
		{
			try { ((ForeignData)GenericMarshaler.ToObjInstance(self)).Value = GenericMarshaler.ToBytes(iarg_0); }
			catch(PyInterruptContextException) { }
			catch(Exception e) { ExchangeHost.ReportException(e); }
		}

		/// <summary>
		/// The string conversion is given PyExceptionOrigin.PyInterrupt, the same origin that Clone
		/// passes to FromVariant.
		/// </summary>
		public static nint get_ObjectSourceFullName(nint self)
		{
			try { return GenericMarshaler.FromString(((ForeignData)GenericMarshaler.ToObjInstance(self)).ObjectSourceFullName, PyExceptionOrigin.PyInterrupt); }
			catch(PyInterruptContextException) { return 0; }
			catch(Exception e) { ExchangeHost.ReportException(e); return 0; }
		}

		/// <summary>
		/// GenericMarshaler.ToString reads the host string argument first. If it throws, the
		/// property is left unchanged.
		/// </summary>
		public static unsafe void set_ObjectSourceFullName(nint self, PyStringArg* iarg_0)
		{
			try { ((ForeignData)GenericMarshaler.ToObjInstance(self)).ObjectSourceFullName = GenericMarshaler.ToString(iarg_0); }
			catch(PyInterruptContextException) { }
			catch(Exception e) { ExchangeHost.ReportException(e); }
		}

		/// <summary>
		/// Returns 1 and writes a handle to *oarg_1 when the variant holds null or a ForeignData,
		/// subclasses included, since "as" is used. It returns 0 for any other value, such as a
		/// string, and -1 after an exception.
		/// </summary>
		public static unsafe Int32 btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
		{
			try
			{
				Object ivar_0 = GenericMarshaler.ToDualGensInstance(iarg_0);
				// A null value counts as a successful cast and is passed to FromObjInstance
				// unchanged.
				if((object)ivar_0 == null)
				{
					*oarg_1 = GenericMarshaler.FromObjInstance(ivar_0);
					return 1;
				}

				ForeignData ivar_1 = ivar_0 as ForeignData;
				if((object)ivar_1 != null)
				{
					*oarg_1 = GenericMarshaler.FromObjInstance(ivar_1);
					return 1;
				}

				return 0;
			}
			catch(PyInterruptContextException) { return -1; }
			catch(Exception e) { ExchangeHost.ReportException(e); return -1; }
		}

		/// <summary>
		/// This uses ToNotNullInstance rather than ToDualGensInstance, so there is no null branch.
		/// The return codes match btp_CastTo: 1 cast, 0 wrong type, -1 error.
		/// </summary>
		public static unsafe Int32 btp_CastAs(nint iarg_0, nint* oarg_1)
		{
			try
			{
				ForeignData ivar_0 = GenericMarshaler.ToNotNullInstance(iarg_0) as ForeignData;
				if((object)ivar_0 != null)
				{
					*oarg_1 = GenericMarshaler.FromObjInstance(ivar_0);
					return 1;
				}

				return 0;
			}
			catch(PyInterruptContextException) { return -1; }
			catch(Exception e) { ExchangeHost.ReportException(e); return -1; }
		}

		public static Int32 btp_IsAssignable(nint iarg_0)
		{
			// Gives 1 for a ForeignData or a subclass and 0 otherwise. There is no try block, so
			// anything thrown by ToNotNullInstance leaves this method instead of being reported.
			if((GenericMarshaler.ToNotNullInstance(iarg_0) is ForeignData) == false) return 0;
			return 1;
		}

		/// <summary>
		/// Uses a direct cast rather than "as", so a wrong type throws and is reported. Here
		/// failure gives 0, not -1 as in the cast methods.
		/// </summary>
		public static unsafe Int32 btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
		{
			try
			{
				*oarg_1 = GenericMarshaler.FromObjInstance((ForeignData)GenericMarshaler.ToObjInstance(iarg_0));
				return 1;
			}
			catch(PyInterruptContextException) { return 0; }
			catch(Exception e) { ExchangeHost.ReportException(e); return 0; }
		}

		/// <summary>
		/// Hands the host a handle to the System.Type of ForeignData. No instance is needed.
		/// </summary>
		public static unsafe Int32 btp_TypeOf(nint* oarg_0)
		{
			try
			{
				*oarg_0 = GenericMarshaler.FromObjInstance(typeof(ForeignData));
				return 1;
			}
			catch(PyInterruptContextException) { return 0; }
			catch(Exception e) { ExchangeHost.ReportException(e); return 0; }
		}
	}
}
