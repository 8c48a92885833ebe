/*
 * Lets a caller that holds objects only as IntPtr handles create and use DiagramSaveOptions. The
 * constructors return a new instance's handle, and each property method unwraps self with
 * ToObjInstance, casts it and reads or writes one property, passing enum and bool values as Int32.
 * The btp_ methods test and convert handles against this type. No entry point throws: an
 * interrupt-context exception is dropped, any other goes to ExchangeHost.ReportException, and the
 * method returns IntPtr.Zero, 0 or -1, so callers must check for a reported error rather than
 * trust that value alone.
 */
namespace GarvaLin.WrpNs_Diagram.WrpNs_Saving
{
    using System;
    using System.Security.Cryptography.X509Certificates;
    /// <summary>
    ///  Represents diagram save options.
    /// </summary>
    public static class WrpCs_DiagramS_192D1997
		{

		/// <summary>
		/// Returns the handle of a default-constructed instance, or IntPtr.Zero if construction or
		/// marshaling failed.
		/// </summary>
		public static IntPtr ctor_000_DiagramSaveOptions ()
		{
			try
			{
				return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new Aspose.Diagram.Saving.DiagramSaveOptions());
			}
			catch(Aspose.WrpGen.Interop.PyInterruptContextException) {
				return IntPtr.Zero;
			}
			catch(Exception ex) {
					Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
							return IntPtr.Zero;
			}
		}


		/// <summary>
		/// iarg_0 is cast straight to SaveFileFormat, and a C# enum cast checks no range, so an
		/// integer outside the enum reaches the constructor unchanged.
		/// </summary>
		public static IntPtr ctor_001_DiagramSaveOptions (System.Int32 iarg_0)
		{
			try
			{
				return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new Aspose.Diagram.Saving.DiagramSaveOptions((Aspose.Diagram.SaveFileFormat)iarg_0));
			}
			catch(Aspose.WrpGen.Interop.PyInterruptContextException) {
				return IntPtr.Zero;
			}
			catch(Exception ex) {
					Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
							return IntPtr.Zero;
			}
		}


		/// <summary>
		/// SaveFormat is read through the SaveOptions type after the cast to DiagramSaveOptions; a
		/// handle to any other type fails that cast and yields 0, which looks the same as a format
		/// whose value is 0.
		/// </summary>
		public static System.Int32 get_SaveFormat (System.IntPtr self)
		{
			try
			{
				return (System.Int32)((Aspose.Diagram.Saving.SaveOptions)((Aspose.Diagram.Saving.DiagramSaveOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self))).SaveFormat;
			}
			catch(Aspose.WrpGen.Interop.PyInterruptContextException) {
				return 0;
			}
			catch(Exception ex) {
					Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
							return 0;
			}
		}

		/// <summary>
		/// Returns nothing, so a failed cast or write shows only through ReportException; an
		/// interrupt-context exception leaves the object unchanged with no signal.
		/// </summary>
		public static void set_SaveFormat (System.IntPtr self, System.Int32 iarg_0)
		{
			try
			{
				((Aspose.Diagram.Saving.SaveOptions)((Aspose.Diagram.Saving.DiagramSaveOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self))).SaveFormat = (Aspose.Diagram.SaveFileFormat)iarg_0;
			}
			catch(Aspose.WrpGen.Interop.PyInterruptContextException) {
			}
			catch(Exception ex) {
					Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
			}
		}

		public static System.Int32 get_AutoFitPageToDrawingContent (System.IntPtr self)
		{
			try
			{
				return Convert.ToInt32(((Aspose.Diagram.Saving.DiagramSaveOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).AutoFitPageToDrawingContent);
			}
			catch(Aspose.WrpGen.Interop.PyInterruptContextException) {
				return 0;
			}
			catch(Exception ex) {
					Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
							return 0;
			}
		}

		/// <summary>
		/// Convert.ToBoolean makes any nonzero value true, so 1, 2 and -1 all enable the option and
		/// only 0 disables it.
		/// </summary>
		public static void set_AutoFitPageToDrawingContent (System.IntPtr self, System.Int32 iarg_0)
		{
			try
			{
				((Aspose.Diagram.Saving.DiagramSaveOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).AutoFitPageToDrawingContent = Convert.ToBoolean(iarg_0);
			}
			catch(Aspose.WrpGen.Interop.PyInterruptContextException) {
			}
			catch(Exception ex) {
					Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
			}
		}

    /// <summary>
    /// Returns 1 on success, 0 for another type and -1 after an exception. A null value also
    /// returns 1, with the marshaled null written to *oarg_1, so 1 does not promise a live object.
    /// </summary>
    public static unsafe int btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg* iarg_0, nint* oarg_1)
    {
        try
        {
            object input = Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);
            if (input == null) { *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(input); return 1; }

            var instance = input as global::Aspose.Diagram.Saving.DiagramSaveOptions;
            if (instance != null) { *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(instance); return 1; }

            return 0;
        }
        catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return -1; }
        catch (global::System.Exception ex) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); return -1; }
    }

    /// <summary>
    /// The input is unwrapped with ToNotNullInstance, and a type mismatch writes nothing to
    /// *oarg_1.
    /// </summary>
    public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1)
    {
        try
        {
            var input = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0);
            var instance = input as global::Aspose.Diagram.Saving.DiagramSaveOptions;
            if (instance != null) { *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(instance); return 1; }

            return 0;
        }
        catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return -1; }
        catch (global::System.Exception ex) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); return -1; }
    }

    /// <summary>
    /// The as test also matches subclasses, so any type derived from DiagramSaveOptions gives 1.
    /// </summary>
    public static int btp_IsAssignable(nint iarg_0)
    {
        var input = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0);
        var instance = input as Aspose.Diagram.Saving.DiagramSaveOptions;
        if (instance == null) { return 0; }
        return 1;
    }

    /// <summary>
    /// A hard cast, so a wrong type throws InvalidCastException, which is reported; failure is 0
    /// here, not the -1 the cast methods use.
    /// </summary>
    public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
    {
        try
        {
            var input = Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0);
            var interpreted = (Aspose.Diagram.Saving.DiagramSaveOptions)input;

            *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(interpreted);
            return 1;
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
        catch (Exception ex) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); return 0; }
    }

    public static unsafe int btp_TypeOf(nint* oarg_0)
    {
        try
        {
            *oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Diagram.Saving.DiagramSaveOptions));
            return 1;
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
        catch (Exception ex) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); return 0; }
    }


    }
}
