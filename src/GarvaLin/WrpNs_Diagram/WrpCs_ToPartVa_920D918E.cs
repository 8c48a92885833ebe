/*
 * Converts between boxed ToPartValue enum values and their int form for an external caller, and
 * supplies the enum's Type. The cast methods unbox an enum from a variant or handle and write its
 * integer value through the out pointer. btp_AsUniEnum goes the other way and boxes an int as a
 * ToPartValue. As elsewhere, a PyInterruptContextException is silent, other exceptions are
 * reported, and a failure code is returned.
 */
namespace GarvaLin.WrpNs_Diagram
{
   using System;
   using Aspose.Diagram;
   using Aspose.WrpGen.Interop;

   public static partial class WrpCs_ToPartVa_920D918E
   {

      public static unsafe int btp_CastTo
      (
         VariantArg* iarg_0
      ,
         int* oarg_1
      )
      {
         try {

         object instC2N = GenericMarshaler.ToDualGensInstance(iarg_0);

         // The is test is false for null, so a null variant returns 0 here. The reference-type
         // wrappers treat the same input as a success.
         if (instC2N is ToPartValue) {
            ToPartValue to_be_casted = (ToPartValue)instC2N;
            {
               *oarg_1 = (int) to_be_casted;
            }
            return 1;
         }
         else {
            return 0;
         }
         }
         catch (PyInterruptContextException) {

            return -1;
         }
         catch (Exception x) {

            ExchangeHost.ReportException(x);

            return -1;
         }
      }

      public static unsafe int btp_CastAs
      (
         IntPtr iarg_0
      ,
         int* oarg_1
      )
      {
         try {

         object instBase = GenericMarshaler.ToNotNullInstance(iarg_0);
         // This performs the same conversion as btp_CastTo, but it starts from an instance handle
         // resolved by ToNotNullInstance instead of a variant.
         if (instBase is ToPartValue) {
            ToPartValue to_be_casted = (ToPartValue)instBase;
            {
               *oarg_1 = (int) to_be_casted;
            }
            return 1;
         }
         else {
            return 0;
         }
         }
         catch (PyInterruptContextException) {

            return -1;
         }
         catch (Exception x) {

            ExchangeHost.ReportException(x);

            return -1;
         }
      }

      /// <summary>
      /// There is no try block, so exceptions from ToNotNullInstance propagate unreported. A null
      /// instance gives 0.
      /// </summary>
      public static int btp_IsAssignable(IntPtr iarg_0)
      {
         var instBase = GenericMarshaler.ToNotNullInstance(iarg_0);
         if (false == (instBase is ToPartValue))
            return (0);
         return (1);
      }

      /// <summary>
      /// Unboxing throws NullReferenceException for null and InvalidCastException for a different
      /// boxed type. Both are reported and return 0.
      /// </summary>
      public static unsafe int btp_ReInterpretObj
      (
         IntPtr iarg_0
      ,
         int* oarg_1
      )
      {
         try {

         *oarg_1 = (int) (ToPartValue) GenericMarshaler.ToObjInstance(iarg_0);

         return 1;
         }
         catch (PyInterruptContextException) {

            return 0;
         }
         catch (Exception x) {

            ExchangeHost.ReportException(x);

            return 0;
         }
      }

      public static unsafe int btp_AsUniEnum
      (
         int self
      ,
         IntPtr* oarg_0
      )
      {
         try {

         // Casting an int to an enum does not throw, so any value becomes a ToPartValue, even one
         // that matches no named member. For example, self = 12345 is boxed as a ToPartValue
         // holding 12345.
         ToPartValue obj = (ToPartValue) self;

         *oarg_0 = GenericMarshaler.FromObjInstance((object) obj);

         return (1);
         }
         catch (PyInterruptContextException) {

            return 0;
         }
         catch (Exception x) {

            ExchangeHost.ReportException(x);

            return 0;
         }
      }

      public static unsafe int btp_TypeOf(IntPtr* oarg_0)
      {
         try {

         *oarg_0 = GenericMarshaler.FromObjInstance(typeof (ToPartValue));

         return (1);
         }
         catch (PyInterruptContextException) {

            return 0;
         }
         catch (Exception x) {

            ExchangeHost.ReportException(x);

            return 0;
         }
      }

      public static unsafe int btp_GetType
      (
         int self
      ,
         IntPtr* oarg_0
      )
      {
         try {

         // GetType on a boxed enum gives typeof(ToPartValue) whatever the int is. The result
         // therefore does not depend on self and matches btp_TypeOf.
         ToPartValue obj = (ToPartValue) self;

         *oarg_0 = GenericMarshaler.FromObjInstance((object) obj.GetType());

         return (1);
         }
         catch (PyInterruptContextException) {

            return 0;
         }
         catch (Exception x) {

            ExchangeHost.ReportException(x);

            return 0;
         }
      }

   }
}
