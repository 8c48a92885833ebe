/*
 * Lets a handle-based caller create DrawioSaveOptions, read and write its Compressed flag as an
 * Int32, and test or convert handles against this type. Exceptions never leave these methods:
 * interrupt-context ones are dropped, others go to ExchangeHost.ReportException, and a neutral
 * value is returned instead.
 */
namespace GarvaLin.WrpNs_Diagram.WrpNs_Saving
{
    using System;
    using System.Security.Cryptography.X509Certificates;
    /// <summary>
    /// Class DrawioSaveOptions - save options for the Drawio file types.
    /// </summary>
    public static class WrpCs_DrawioSa_BAD8B632
		{

		/// <summary>
		/// Returns the handle of a new default instance, or IntPtr.Zero after a failure.
		/// </summary>
		public static IntPtr ctor_000_DrawioSaveOptions ()
		{
			try
			{
				return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new Aspose.Diagram.Saving.DrawioSaveOptions());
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
		/// Gives 1 for true and 0 for false, and a failed cast or read also gives 0, so 0 alone
		/// does not prove the flag is off.
		/// </summary>
		public static System.Int32 get_Compressed (System.IntPtr self)
		{
			try
			{
				return Convert.ToInt32(((Aspose.Diagram.Saving.DrawioSaveOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Compressed);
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
		/// Any nonzero iarg_0 sets Compressed to true, for example 5 behaves like 1. Only 0 clears
		/// it.
		/// </summary>
		public static void set_Compressed (System.IntPtr self, System.Int32 iarg_0)
		{
			try
			{
				((Aspose.Diagram.Saving.DrawioSaveOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Compressed = Convert.ToBoolean(iarg_0);
			}
			catch(Aspose.WrpGen.Interop.PyInterruptContextException) {
			}
			catch(Exception ex) {
					Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
			}
		}

    /// <summary>
    /// A null value is marshaled and returns 1, a DrawioSaveOptions or subclass returns 1 with its
    /// handle, another type returns 0 and an exception returns -1.
    /// </summary>
    public static unsafe int btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg* iarg_0, nint* oarg_1)
    {
        try
        {
            object input = Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);
            if (input == null) { *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(input); return 1; }

            var instance = input as global::Aspose.Diagram.Saving.DrawioSaveOptions;
            if (instance != null) { *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(instance); return 1; }

            return 0;
        }
        catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return -1; }
        catch (global::System.Exception ex) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); return -1; }
    }

    /// <summary>
    /// Same 1, 0 and -1 codes as btp_CastTo, but the handle goes through ToNotNullInstance and
    /// nothing is written on a mismatch.
    /// </summary>
    public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1)
    {
        try
        {
            var input = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0);
            var instance = input as global::Aspose.Diagram.Saving.DrawioSaveOptions;
            if (instance != null) { *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(instance); return 1; }

            return 0;
        }
        catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return -1; }
        catch (global::System.Exception ex) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); return -1; }
    }

    public static int btp_IsAssignable(nint iarg_0)
    {
        var input = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0);
        var instance = input as Aspose.Diagram.Saving.DrawioSaveOptions;
        if (instance == null) { return 0; }
        return 1;
    }

    /// <summary>
    /// The cast is not checked first, so a wrong type raises InvalidCastException, which is
    /// reported and returns 0.
    /// </summary>
    public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
    {
        try
        {
            var input = Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0);
            var interpreted = (Aspose.Diagram.Saving.DrawioSaveOptions)input;

            *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(interpreted);
            return 1;
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
        catch (Exception ex) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); return 0; }
    }

    /// <summary>
    /// Writes a handle to the DrawioSaveOptions Type object and returns 1, or 0 if marshaling
    /// fails.
    /// </summary>
    public static unsafe int btp_TypeOf(nint* oarg_0)
    {
        try
        {
            *oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Diagram.Saving.DrawioSaveOptions));
            return 1;
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
        catch (Exception ex) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); return 0; }
    }


    }
}
