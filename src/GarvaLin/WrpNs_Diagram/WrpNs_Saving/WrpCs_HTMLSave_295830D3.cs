/*
 * Lets a caller working through IntPtr handles create HTMLSaveOptions, set its fields and check or
 * convert handles against this type. Each getter and setter unwraps self with ToObjInstance and
 * casts it to HTMLSaveOptions before touching the property. Bools cross as Int32 (1 or 0), the
 * format enum as its integer value, the title as a marshaled string, and the stream provider as a
 * VariantArg. Exceptions stay inside: interrupt-context ones are dropped silently, others go to
 * ExchangeHost.ReportException, and getters then return 0 or IntPtr.Zero while setters return
 * nothing.
 */
namespace GarvaLin.WrpNs_Diagram.WrpNs_Saving
{
    using System;
    using System.Security.Cryptography.X509Certificates;
    /// <summary>
    /// Class HTMLSaveOptions - save options for HTML file types.
    /// </summary>
    public static class WrpCs_HTMLSave_295830D3
		{

		/// <summary>
		/// Returns the new instance's handle, or IntPtr.Zero if it could not be built or marshaled.
		/// </summary>
		public static IntPtr ctor_000_HTMLSaveOptions ()
		{
			try
			{
				return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new Aspose.Diagram.Saving.HTMLSaveOptions());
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
		/// The title string is turned into a handle by FromString, with
		/// PyExceptionOrigin.PyInterrupt passed as its second argument; a failure returns
		/// IntPtr.Zero.
		/// </summary>
		public static IntPtr get_Title (System.IntPtr self)
		{
			try
			{
				return Aspose.WrpGen.Interop.GenericMarshaler.FromString(((Aspose.Diagram.Saving.HTMLSaveOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Title, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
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
		/// The title arrives as a PyStringArg pointer and GenericMarshaler.ToString converts it
		/// before the assignment. A failure leaves the old title in place and returns no status.
		/// </summary>
		public static unsafe void set_Title (System.IntPtr self, Aspose.WrpGen.Interop.PyStringArg* iarg_0)
		{
			try
			{
				((Aspose.Diagram.Saving.HTMLSaveOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Title = Aspose.WrpGen.Interop.GenericMarshaler.ToString(iarg_0);
			}
			catch(Aspose.WrpGen.Interop.PyInterruptContextException) {
			}
			catch(Exception ex) {
					Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
			}
		}

		/// <summary>
		/// The integer is returned exactly as stored, but a failure also returns 0, so 0 from a bad
		/// handle cannot be told from a stored count of 0.
		/// </summary>
		public static System.Int32 get_PageCount (System.IntPtr self)
		{
			try
			{
				return ((Aspose.Diagram.Saving.HTMLSaveOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).PageCount;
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
		/// iarg_0 is written unchanged, with no range check in this method, so a negative count
		/// reaches the property as it stands.
		/// </summary>
		public static void set_PageCount (System.IntPtr self, System.Int32 iarg_0)
		{
			try
			{
				((Aspose.Diagram.Saving.HTMLSaveOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).PageCount = iarg_0;
			}
			catch(Aspose.WrpGen.Interop.PyInterruptContextException) {
			}
			catch(Exception ex) {
					Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
			}
		}

		/// <summary>
		/// true comes back as 1 and false as 0; the same 0 is returned after any failure.
		/// </summary>
		public static System.Int32 get_SaveToolBar (System.IntPtr self)
		{
			try
			{
				return Convert.ToInt32(((Aspose.Diagram.Saving.HTMLSaveOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).SaveToolBar);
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
		/// Convert.ToBoolean maps every nonzero value to true, so 3 turns the toolbar on just as 1
		/// does.
		/// </summary>
		public static void set_SaveToolBar (System.IntPtr self, System.Int32 iarg_0)
		{
			try
			{
				((Aspose.Diagram.Saving.HTMLSaveOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).SaveToolBar = Convert.ToBoolean(iarg_0);
			}
			catch(Aspose.WrpGen.Interop.PyInterruptContextException) {
			}
			catch(Exception ex) {
					Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
			}
		}

		/// <summary>
		/// Returns the stored index, or 0 after a failure, which matches a stored index of 0.
		/// </summary>
		public static System.Int32 get_PageIndex (System.IntPtr self)
		{
			try
			{
				return ((Aspose.Diagram.Saving.HTMLSaveOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).PageIndex;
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
		/// The index is passed through unchanged, with no bounds check at this point.
		/// </summary>
		public static void set_PageIndex (System.IntPtr self, System.Int32 iarg_0)
		{
			try
			{
				((Aspose.Diagram.Saving.HTMLSaveOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).PageIndex = iarg_0;
			}
			catch(Aspose.WrpGen.Interop.PyInterruptContextException) {
			}
			catch(Exception ex) {
					Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
			}
		}

		/// <summary>
		/// The property is read through the SaveOptions type after the HTMLSaveOptions cast, and
		/// the enum is returned as its underlying integer.
		/// </summary>
		public static System.Int32 get_SaveFormat (System.IntPtr self)
		{
			try
			{
				return (System.Int32)((Aspose.Diagram.Saving.SaveOptions)((Aspose.Diagram.Saving.HTMLSaveOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self))).SaveFormat;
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
		/// The integer is cast to SaveFileFormat without any range check, so a value outside the
		/// enum reaches the property unchanged.
		/// </summary>
		public static void set_SaveFormat (System.IntPtr self, System.Int32 iarg_0)
		{
			try
			{
				((Aspose.Diagram.Saving.SaveOptions)((Aspose.Diagram.Saving.HTMLSaveOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self))).SaveFormat = (Aspose.Diagram.SaveFileFormat)iarg_0;
			}
			catch(Aspose.WrpGen.Interop.PyInterruptContextException) {
			}
			catch(Exception ex) {
					Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
			}
		}

		/// <summary>
		/// Returns 1 or 0 for the flag and 0 when the read fails.
		/// </summary>
		public static System.Int32 get_ExportHiddenPage (System.IntPtr self)
		{
			try
			{
				return Convert.ToInt32(((Aspose.Diagram.Saving.HTMLSaveOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).ExportHiddenPage);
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
		/// Any nonzero iarg_0 sets the flag to true.
		/// </summary>
		public static void set_ExportHiddenPage (System.IntPtr self, System.Int32 iarg_0)
		{
			try
			{
				((Aspose.Diagram.Saving.HTMLSaveOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).ExportHiddenPage = Convert.ToBoolean(iarg_0);
			}
			catch(Aspose.WrpGen.Interop.PyInterruptContextException) {
			}
			catch(Exception ex) {
					Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
			}
		}

		/// <summary>
		/// Returns 1 or 0; a failed read also returns 0.
		/// </summary>
		public static System.Int32 get_SaveTitle (System.IntPtr self)
		{
			try
			{
				return Convert.ToInt32(((Aspose.Diagram.Saving.HTMLSaveOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).SaveTitle);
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
		/// Nonzero sets SaveTitle to true and 0 sets it to false.
		/// </summary>
		public static void set_SaveTitle (System.IntPtr self, System.Int32 iarg_0)
		{
			try
			{
				((Aspose.Diagram.Saving.HTMLSaveOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).SaveTitle = Convert.ToBoolean(iarg_0);
			}
			catch(Aspose.WrpGen.Interop.PyInterruptContextException) {
			}
			catch(Exception ex) {
					Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
			}
		}

		/// <summary>
		/// Returns 1 or 0 for the flag, and 0 on failure.
		/// </summary>
		public static System.Int32 get_SaveForegroundPagesOnly (System.IntPtr self)
		{
			try
			{
				return Convert.ToInt32(((Aspose.Diagram.Saving.HTMLSaveOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).SaveForegroundPagesOnly);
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
		/// Any nonzero value turns the option on; only 0 turns it off.
		/// </summary>
		public static void set_SaveForegroundPagesOnly (System.IntPtr self, System.Int32 iarg_0)
		{
			try
			{
				((Aspose.Diagram.Saving.HTMLSaveOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).SaveForegroundPagesOnly = Convert.ToBoolean(iarg_0);
			}
			catch(Aspose.WrpGen.Interop.PyInterruptContextException) {
			}
			catch(Exception ex) {
					Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
			}
		}

		/// <summary>
		/// The result goes out through rbpval instead of a return value, converted by
		/// FromTwinOrgnInstance. If the cast or the read fails, *rbpval is left unwritten, so
		/// callers should set it before the call.
		/// </summary>
		public static unsafe void get_StreamProvider (System.IntPtr self, Aspose.WrpGen.Interop.VariantArg* rbpval)
		{
			try
			{
				var options = (Aspose.Diagram.Saving.HTMLSaveOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
				*rbpval = Aspose.WrpGen.Interop.GenericMarshaler.FromTwinOrgnInstance(options.StreamProvider);
			}
			catch(Aspose.WrpGen.Interop.PyInterruptContextException) {
			}
			catch(Exception ex) {
					Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
			}
		}

		/// <summary>
		/// The VariantArg is turned back into an IStreamProvider by ToTwinOrgnInstance, using
		/// RwpCs_IStreamP_21687D88 as its second type argument, and then assigned to the property.
		/// </summary>
		public static unsafe void set_StreamProvider (System.IntPtr self, Aspose.WrpGen.Interop.VariantArg* iarg_0)
		{
			try
			{
				((Aspose.Diagram.Saving.HTMLSaveOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).StreamProvider = Aspose.WrpGen.Interop.GenericMarshaler.ToTwinOrgnInstance<Aspose.Diagram.Saving.IStreamProvider, RwpCs_IStreamP_21687D88>(iarg_0);
			}
			catch(Aspose.WrpGen.Interop.PyInterruptContextException) {
			}
			catch(Exception ex) {
					Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
			}
		}

		/// <summary>
		/// Returns 1 for true and 0 for false, and also 0 after a failure.
		/// </summary>
		public static System.Int32 get_SaveAsSingleFile (System.IntPtr self)
		{
			try
			{
				return Convert.ToInt32(((Aspose.Diagram.Saving.HTMLSaveOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).SaveAsSingleFile);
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
		/// Convert.ToBoolean turns any nonzero value into true.
		/// </summary>
		public static void set_SaveAsSingleFile (System.IntPtr self, System.Int32 iarg_0)
		{
			try
			{
				((Aspose.Diagram.Saving.HTMLSaveOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).SaveAsSingleFile = Convert.ToBoolean(iarg_0);
			}
			catch(Aspose.WrpGen.Interop.PyInterruptContextException) {
			}
			catch(Exception ex) {
					Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
			}
		}

		/// <summary>
		/// Returns the stored resolution, or 0 if the read failed.
		/// </summary>
		public static System.Int32 get_Resolution (System.IntPtr self)
		{
			try
			{
				return ((Aspose.Diagram.Saving.HTMLSaveOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Resolution;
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
		/// iarg_0 is assigned as given, and this method does no check on zero or negative values.
		/// </summary>
		public static void set_Resolution (System.IntPtr self, System.Int32 iarg_0)
		{
			try
			{
				((Aspose.Diagram.Saving.HTMLSaveOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Resolution = iarg_0;
			}
			catch(Aspose.WrpGen.Interop.PyInterruptContextException) {
			}
			catch(Exception ex) {
					Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
			}
		}

    /// <summary>
    /// 1 means success, which includes a null value written as a marshaled null. 0 means the value
    /// is some other type, and -1 means an exception was caught.
    /// </summary>
    public static unsafe int btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg* iarg_0, nint* oarg_1)
    {
        try
        {
            object input = Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);
            if (input == null) { *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(input); return 1; }

            var instance = input as global::Aspose.Diagram.Saving.HTMLSaveOptions;
            if (instance != null) { *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(instance); return 1; }

            return 0;
        }
        catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return -1; }
        catch (global::System.Exception ex) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); return -1; }
    }

    /// <summary>
    /// Uses ToNotNullInstance instead of ToDualGensInstance, and on a type mismatch returns 0
    /// without writing to *oarg_1.
    /// </summary>
    public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1)
    {
        try
        {
            var input = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0);
            var instance = input as global::Aspose.Diagram.Saving.HTMLSaveOptions;
            if (instance != null) { *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(instance); return 1; }

            return 0;
        }
        catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return -1; }
        catch (global::System.Exception ex) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); return -1; }
    }

    /// <summary>
    /// Returns 1 for HTMLSaveOptions or any type derived from it, since the as test accepts
    /// subclasses, and 0 otherwise.
    /// </summary>
    public static int btp_IsAssignable(nint iarg_0)
    {
        var input = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0);
        var instance = input as Aspose.Diagram.Saving.HTMLSaveOptions;
        if (instance == null) { return 0; }
        return 1;
    }

    /// <summary>
    /// A hard cast, so a wrong type throws InvalidCastException, which is reported and returns 0;
    /// these methods use 1 for success and 0 for failure, not -1.
    /// </summary>
    public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
    {
        try
        {
            var input = Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0);
            var interpreted = (Aspose.Diagram.Saving.HTMLSaveOptions)input;

            *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(interpreted);
            return 1;
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
        catch (Exception ex) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); return 0; }
    }

    /// <summary>
    /// Writes a handle to the HTMLSaveOptions Type object and returns 1, or 0 if marshaling throws.
    /// </summary>
    public static unsafe int btp_TypeOf(nint* oarg_0)
    {
        try
        {
            *oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Diagram.Saving.HTMLSaveOptions));
            return 1;
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
        catch (Exception ex) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); return 0; }
    }


    }
}
