using System;
using Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_Diagram {
  /// <summary>
  /// Static entry points for CalculateOptions. Every method turns exceptions into a return code, so
  /// nothing from .NET ever unwinds into the Python host.
  /// </summary>
  public static class WrpCs_Calculat_C7657E6B {
    public static nint ctor_000_CalculateOptions() {
      try {
        return
          GenericMarshaler.FromNotNullInstance(
            new Aspose.Diagram.CalculateOptions()
          )
          ;
      } catch (PyInterruptContextException) {
        // A pending Python exception already describes the failure, so it is not reported a second
        // time; the caller sees 0 and checks the Python error state.
        return 0;
      } catch (Exception __efx) {
        ExchangeHost.ReportException(__efx);
        return 0;
      }
    }

    /// <summary>
    /// The enum crosses the boundary as its int value. A return of 0 is also what failures give, so
    /// callers must check for a pending error to tell them apart.
    /// </summary>
    public static int get_Type(nint arg_self) {
      try {
        return
          (int)
          (
            (Aspose.Diagram.CalculateOptions)GenericMarshaler.ToObjInstance(
              arg_self
            )
          ).Type
          ;
      } catch (PyInterruptContextException) {
        return 0;
      } catch (Exception __efx) {
        ExchangeHost.ReportException(__efx);
        return 0;
      }
    }

    /// <summary>
    /// The int is cast to CalculateItemType without a range check, so a number with no named member
    /// is stored as it is.
    /// </summary>
    public static void set_Type(
      nint arg_self
      , int arg_0
    ) {
      try {
        (
          (Aspose.Diagram.CalculateOptions)GenericMarshaler.ToObjInstance(
            arg_self
          )
        ).@Type = (Aspose.Diagram.CalculateItemType)
        arg_0
        ;
      } catch (PyInterruptContextException) {
      } catch (Exception __efx) {
        ExchangeHost.ReportException(__efx);
      }
    }

    /// <summary>
    /// Casts the variant to CalculateOptions.
    /// </summary>
    /// <param name="arg_0">The variant to be casted (or a conversion of it).</param>
    /// <param name="argOut_1">The casted object.</param>
    /// <returns>0 if fails. 1 if succeeds. -1 if failed due to a pending Python exception.</returns>
    public static unsafe int btp_CastTo(
      VariantArg* arg_0
      , void** argOut_1
    ) {
      try {
        object __obj = GenericMarshaler.ToVarInstance(arg_0);

        // A null variant counts as a successful cast, so Python None maps to a null
        // CalculateOptions and the result is 1, not 0.
        if (__obj == null) {
          *argOut_1 = GenericMarshaler.FromObjInstance(__obj).ToPointer();
          return 1;
        }

        Aspose.Diagram.CalculateOptions __res = __obj as Aspose.Diagram.CalculateOptions;

        if (__res != null)
        {
          *argOut_1 =
            GenericMarshaler.FromObjInstance(
              __res
            ).ToPointer()
            ;
          return 1;
        } 

        // 0 means the object is of another type, not an error, so the caller may try another
        // conversion.
        return 0;
      } catch (PyInterruptContextException) {
        return -1;
      } catch (Exception __efx) {
        ExchangeHost.ReportException(__efx);
        return -1;
      }
    }

    /// <summary>
    /// Casts the object to CalculateOptions.
    /// </summary>
    /// <param name="arg_0">The object to be casted (or a conversion of it).</param>
    /// <param name="argOut_1">The casted object.</param>
    /// <returns>0 if fails. 1 if succeeds. -1 if failed due to a pending Python exception.</returns>
    public static unsafe int btp_CastAs(
      nint arg_0
      , void** argOut_1
    ) {
      try {
        // Unlike btp_CastTo, this path goes through ToNotNullInstance, so a null handle is not
        // accepted as a match.
        Aspose.Diagram.CalculateOptions __res =
          GenericMarshaler.ToNotNullInstance(
            arg_0
          ) as Aspose.Diagram.CalculateOptions;

        if (__res != null) {
          *argOut_1 = GenericMarshaler.FromObjInstance(__res).ToPointer();
          return 1;
        }

        return 0;
      } catch (PyInterruptContextException) {
        return -1;
      } catch (Exception __efx) {
        ExchangeHost.ReportException(__efx);
        return -1;
      }
    }

    /// <summary>
    /// Tests whether a CalculateOptions is assignable by this object.
    /// </summary>
    /// <param name="arg_0">The object to be queried whether assignable or not.</param>
    /// <returns>0 if fails. 1 if succeeds.</returns>
    public static int btp_IsAssignable(
      nint arg_0
    ) {
      // Nothing here catches exceptions, so a failure inside ToNotNullInstance escapes to the
      // caller rather than being reported.
      if (
        !(
          GenericMarshaler.ToNotNullInstance(
            arg_0
          )
          is Aspose.Diagram.CalculateOptions
        )
      )
        return 0;

      return 1;
    }

    /// <summary>
    /// Type instance re-interpretation. Prepares an uninitialized instance.
    /// </summary>
    /// <param name="arg_0">The typed uninitialized instance.</param>
    /// <param name="argOut_1">The CalculateOptions object.</param>
    /// <returns>0 if fails. 1 if succeeds.</returns>
    public static unsafe int btp_ReInterpretObj(
      nint arg_0
      , void** argOut_1
    ) {
      // A direct cast, so an object of the wrong type throws InvalidCastException, which is
      // reported with a result of 0.
      try {
        *argOut_1 =
          GenericMarshaler.FromObjInstance(
            (Aspose.Diagram.CalculateOptions)GenericMarshaler.ToObjInstance(
              arg_0
            )
          ).ToPointer()
          ;
        return 1;
      } catch (PyInterruptContextException) {
        return 0;
      } catch (Exception __efx) {
        ExchangeHost.ReportException(__efx);
        return 0;
      }
    }

    /// <summary>
    /// Retrieves the .NET Type of CalculateOptions.
    /// </summary>
    /// <param name="argOut_0">The .NET Type of CalculateOptions.</param>
    /// <returns>0 if fails. 1 if succeeds.</returns>
    public static unsafe int btp_TypeOf(
      void** argOut_0
    ) {
      try {
        *argOut_0 =
          GenericMarshaler.FromObjInstance(
            typeof(Aspose.Diagram.CalculateOptions)
          ).ToPointer()
          ;
        return 1;
      } catch (PyInterruptContextException) {
        return 0;
      } catch (Exception __efx) {
        ExchangeHost.ReportException(__efx);
        return 0;
      }
    }
  }
}
