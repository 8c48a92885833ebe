using System;
using Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_Diagram {
  /// <summary>
  /// Entry points for Case. No exception leaves a method; a pending Python exception gives a result
  /// of 0 or -1 without being reported, and other exceptions are reported to ExchangeHost.
  /// </summary>
  public static class WrpCs_Case_3FB75E1C {
    public static nint ctor_000_Case(
      int arg_0
    ) {
      try {
        // The int goes to CaseValue without a range check, so values with no named member reach
        // the Case constructor.
        return
          GenericMarshaler.FromNotNullInstance(
            new Aspose.Diagram.Case(
              (Aspose.Diagram.CaseValue)arg_0
            )
          )
          ;
      } catch (PyInterruptContextException) {
        return 0;
      } catch (Exception __efx) {
        ExchangeHost.ReportException(__efx);
        return 0;
      }
    }

    public static nint call_000_Clone(
      nint arg_self
    ) {
      try {
        // Wrapped as a variant, so Python sees the runtime type that Clone returns. PyInterrupt
        // marks where errors raised while marshalling come from.
        return
          VariantMarshaler.FromVariant(
            (
              (Aspose.Diagram.Case)GenericMarshaler.ToObjInstance(
                arg_self
              )
            ).Clone()
            , PyExceptionOrigin.PyInterrupt
          )
          ;
      } catch (PyInterruptContextException) {
        return 0;
      } catch (Exception __efx) {
        ExchangeHost.ReportException(__efx);
        return 0;
      }
    }

    public static int get_Value(
      nint arg_self
    ) {
      try {
        // 0 is returned both for a stored value of 0 and on failure; check the Python error state.
        return
          (int)
          (
            (Aspose.Diagram.Case)GenericMarshaler.ToObjInstance(
              arg_self
            )
          ).Value
          ;
      } catch (PyInterruptContextException) {
        return 0;
      } catch (Exception __efx) {
        ExchangeHost.ReportException(__efx);
        return 0;
      }
    }

    public static void set_Value(
      nint arg_self
      , int arg_0
    ) {
      // There is no return value, so a failure shows only as a reported or pending Python
      // exception.
      try {
        (
          (Aspose.Diagram.Case)GenericMarshaler.ToObjInstance(
            arg_self
          )
        ).Value = (Aspose.Diagram.CaseValue)
        arg_0
        ;
      } catch (PyInterruptContextException) {
      } catch (Exception __efx) {
        ExchangeHost.ReportException(__efx);
      }
    }

    public static nint get_Ufe(
      nint arg_self
    ) {
      try {
        // FromObjInstance lets a null Ufe through to Python.
        return
          GenericMarshaler.FromObjInstance(
            (
              (Aspose.Diagram.Case)GenericMarshaler.ToObjInstance(
                arg_self
              )
            ).Ufe
          )
          ;
      } catch (PyInterruptContextException) {
        return 0;
      } catch (Exception __efx) {
        ExchangeHost.ReportException(__efx);
        return 0;
      }
    }

    public static void set_Ufe(
      nint arg_self
      , nint arg_0
    ) {
      // A handle that is not a UnitFormulaErr throws InvalidCastException before the assignment,
      // so Ufe is left as it was.
      try {
        (
          (Aspose.Diagram.Case)GenericMarshaler.ToObjInstance(
            arg_self
          )
        ).Ufe = (Aspose.Diagram.UnitFormulaErr)
        GenericMarshaler.ToObjInstance(arg_0)
        ;
      } catch (PyInterruptContextException) {
      } catch (Exception __efx) {
        ExchangeHost.ReportException(__efx);
      }
    }

    /// <summary>
    /// Casts the variant to Case.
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

        // None counts as a successful cast to a null Case and gives 1.
        if (__obj == null) {
          *argOut_1 = GenericMarshaler.FromObjInstance(__obj).ToPointer();
          return 1;
        }

        Aspose.Diagram.Case __res = __obj as Aspose.Diagram.Case;

        if (__res != null)
        {
          *argOut_1 =
            GenericMarshaler.FromObjInstance(
              __res
            ).ToPointer()
            ;
          return 1;
        } 

        // 0 means the type does not match; -1 is kept for exceptions.
        return 0;
      } catch (PyInterruptContextException) {
        return -1;
      } catch (Exception __efx) {
        ExchangeHost.ReportException(__efx);
        return -1;
      }
    }

    /// <summary>
    /// Casts the object to Case.
    /// </summary>
    /// <param name="arg_0">The object to be casted (or a conversion of it).</param>
    /// <param name="argOut_1">The casted object.</param>
    /// <returns>0 if fails. 1 if succeeds. -1 if failed due to a pending Python exception.</returns>
    public static unsafe int btp_CastAs(
      nint arg_0
      , void** argOut_1
    ) {
      try {
        // Unlike btp_CastTo, a null handle does not count as a match here.
        Aspose.Diagram.Case __res =
          GenericMarshaler.ToNotNullInstance(
            arg_0
          ) as Aspose.Diagram.Case;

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
    /// Tests whether a Case is assignable by this object.
    /// </summary>
    /// <param name="arg_0">The object to be queried whether assignable or not.</param>
    /// <returns>0 if fails. 1 if succeeds.</returns>
    public static int btp_IsAssignable(
      nint arg_0
    ) {
      // There is no try block, so exceptions from ToNotNullInstance propagate.
      if (
        !(
          GenericMarshaler.ToNotNullInstance(
            arg_0
          )
          is Aspose.Diagram.Case
        )
      )
        return 0;

      return 1;
    }

    /// <summary>
    /// Type instance re-interpretation. Prepares an uninitialized instance.
    /// </summary>
    /// <param name="arg_0">The typed uninitialized instance.</param>
    /// <param name="argOut_1">The Case object.</param>
    /// <returns>0 if fails. 1 if succeeds.</returns>
    public static unsafe int btp_ReInterpretObj(
      nint arg_0
      , void** argOut_1
    ) {
      // A direct cast, so an instance that is not a Case throws, the exception is reported, and
      // the result is 0.
      try {
        *argOut_1 =
          GenericMarshaler.FromObjInstance(
            (Aspose.Diagram.Case)GenericMarshaler.ToObjInstance(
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
    /// Retrieves the .NET Type of Case.
    /// </summary>
    /// <param name="argOut_0">The .NET Type of Case.</param>
    /// <returns>0 if fails. 1 if succeeds.</returns>
    public static unsafe int btp_TypeOf(
      void** argOut_0
    ) {
      try {
        *argOut_0 =
          GenericMarshaler.FromObjInstance(typeof(Aspose.Diagram.Case)).ToPointer()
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
