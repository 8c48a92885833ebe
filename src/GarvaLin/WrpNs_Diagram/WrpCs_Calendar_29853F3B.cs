using System;
using Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_Diagram {
  /// <summary>
  /// Entry points for Calendar. It follows the same rules as the other wrappers: no exception
  /// leaves a method, a pending Python exception gives a result of 0 or -1 without being reported
  /// again, and other exceptions are reported to ExchangeHost.
  /// </summary>
  public static class WrpCs_Calendar_29853F3B {
    public static nint ctor_000_Calendar(
      int arg_0
    ) {
      try {
        // The int is cast to CalendarValue without a range check, so any integer reaches the
        // Calendar constructor unchanged.
        return
          GenericMarshaler.FromNotNullInstance(
            new Aspose.Diagram.Calendar(
              (Aspose.Diagram.CalendarValue)arg_0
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
        // The clone is wrapped as a variant rather than a typed handle, so Python gets whatever
        // runtime type Clone returns. PyInterrupt marks where errors raised while marshalling come
        // from.
        return
          VariantMarshaler.FromVariant(
            (
              (Aspose.Diagram.Calendar)GenericMarshaler.ToObjInstance(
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
        // 0 is returned both for a stored value of 0 and on failure; only the Python error state
        // tells them apart.
        return
          (int)
          (
            (Aspose.Diagram.Calendar)GenericMarshaler.ToObjInstance(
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
      // There is no return value, so a failed set can only be seen as a reported or pending Python
      // exception.
      try {
        (
          (Aspose.Diagram.Calendar)GenericMarshaler.ToObjInstance(
            arg_self
          )
        ).Value = (Aspose.Diagram.CalendarValue)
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
        // Ufe may be null. FromObjInstance is used rather than FromNotNullInstance, so a null is
        // passed on as it is.
        return
          GenericMarshaler.FromObjInstance(
            (
              (Aspose.Diagram.Calendar)GenericMarshaler.ToObjInstance(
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
      // ToObjInstance followed by a direct cast: a handle of the wrong type throws
      // InvalidCastException, which is reported, and Ufe keeps its old value.
      try {
        (
          (Aspose.Diagram.Calendar)GenericMarshaler.ToObjInstance(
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
    /// Casts the variant to Calendar.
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

        // None is accepted as a null Calendar and gives 1.
        if (__obj == null) {
          *argOut_1 = GenericMarshaler.FromObjInstance(__obj).ToPointer();
          return 1;
        }

        Aspose.Diagram.Calendar __res = __obj as Aspose.Diagram.Calendar;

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
    /// Casts the object to Calendar.
    /// </summary>
    /// <param name="arg_0">The object to be casted (or a conversion of it).</param>
    /// <param name="argOut_1">The casted object.</param>
    /// <returns>0 if fails. 1 if succeeds. -1 if failed due to a pending Python exception.</returns>
    public static unsafe int btp_CastAs(
      nint arg_0
      , void** argOut_1
    ) {
      try {
        // A null handle goes through ToNotNullInstance, unlike the null case that btp_CastTo
        // accepts.
        Aspose.Diagram.Calendar __res =
          GenericMarshaler.ToNotNullInstance(
            arg_0
          ) as Aspose.Diagram.Calendar;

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
    /// Tests whether a Calendar is assignable by this object.
    /// </summary>
    /// <param name="arg_0">The object to be queried whether assignable or not.</param>
    /// <returns>0 if fails. 1 if succeeds.</returns>
    public static int btp_IsAssignable(
      nint arg_0
    ) {
      // There is no try block, so exceptions from the marshaler propagate.
      if (
        !(
          GenericMarshaler.ToNotNullInstance(
            arg_0
          )
          is Aspose.Diagram.Calendar
        )
      )
        return 0;

      return 1;
    }

    /// <summary>
    /// Type instance re-interpretation. Prepares an uninitialized instance.
    /// </summary>
    /// <param name="arg_0">The typed uninitialized instance.</param>
    /// <param name="argOut_1">The Calendar object.</param>
    /// <returns>0 if fails. 1 if succeeds.</returns>
    public static unsafe int btp_ReInterpretObj(
      nint arg_0
      , void** argOut_1
    ) {
      // Throws and reports if the instance is not a Calendar.
      try {
        *argOut_1 =
          GenericMarshaler.FromObjInstance(
            (Aspose.Diagram.Calendar)GenericMarshaler.ToObjInstance(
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
    /// Retrieves the .NET Type of Calendar.
    /// </summary>
    /// <param name="argOut_0">The .NET Type of Calendar.</param>
    /// <returns>0 if fails. 1 if succeeds.</returns>
    public static unsafe int btp_TypeOf(
      void** argOut_0
    ) {
      try {
        *argOut_0 =
          GenericMarshaler.FromObjInstance(typeof(Aspose.Diagram.Calendar)).ToPointer()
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
