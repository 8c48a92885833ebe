/*
 * Exposes a RelLineToCollection from Aspose.Diagram to an interop caller as static functions that
 * work on handles. Every instance function resolves arg_self with GenericMarshaler.ToObjInstance.
 * It casts the object to RelLineToCollection and calls the Collection<RelLineTo> member of the
 * same name. A VariantArg array argument is first converted by SiApiArray_E5E83D05.ToProtoArray.
 * In the try-wrapped functions, caught exceptions become a default return value, after being
 * reported to ExchangeHost.ReportException unless they are a PyInterruptContextException. The btp_
 * functions answer type questions and perform casts for the caller.
 */
using System;
using System.Collections.Generic;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;
using Aspose.Diagram;

namespace GarvaLin.WrpNs_Diagram
{
    /// <summary>
    /// The class keeps no fields, so nothing ties one call to the next beyond the handles the
    /// caller passes.
    /// </summary>
    public static class WrpCs_RelLineT_8B6DA7B7
    {
        /// <summary>
        /// The conversion of arg_0 runs before CopyTo, and inside the try. A variant that cannot
        /// become an array is reported, and the collection is never touched.
        /// </summary>
        public static unsafe void call_000_CopyTo(
         IntPtr arg_self
         , VariantArg* arg_0
         )
        {
            try
            {
                 ((Aspose.Diagram.Collection<Aspose.Diagram.RelLineTo>)(RelLineToCollection) GenericMarshaler.ToObjInstance(arg_self)).CopyTo(SiApiArray_E5E83D05.ToProtoArray(arg_0,PyExceptionOrigin.PyInterrupt ));
                    
                return;
            }
            catch (PyInterruptContextException) {return ;}
            catch (Exception exc) { ExchangeHost.ReportException(exc); return ; }
            
        }

        /// <summary>
        /// Only the second argument needs conversion; arg_0, arg_2 and arg_3 reach CopyTo exactly
        /// as given. Out-of-range values fail inside CopyTo, and the failure is reported, not
        /// rethrown.
        /// </summary>
        public static unsafe void call_001_CopyTo(
         IntPtr arg_self
         , int arg_0
         , VariantArg* arg_1
         , int arg_2
         , int arg_3
         )
        {
            try
            {
                 ((Aspose.Diagram.Collection<Aspose.Diagram.RelLineTo>)(RelLineToCollection) GenericMarshaler.ToObjInstance(arg_self)).CopyTo( arg_0
 ,SiApiArray_E5E83D05.ToProtoArray(arg_1,PyExceptionOrigin.PyInterrupt ) , arg_2
 , arg_3
 );
                    
                return;
            }
            catch (PyInterruptContextException) {return ;}
            catch (Exception exc) { ExchangeHost.ReportException(exc); return ; }
            
        }

        /// <summary>
        /// A wrong-typed arg_0 or arg_self throws during the cast and yields 0. That matches a hit
        /// at index 0, so only the report to ExchangeHost distinguishes a failure.
        /// </summary>
        public static int call_000_IndexOf(
         IntPtr arg_self
         , IntPtr arg_0
         , int arg_1
         )
        {
            try
            {
                return  ((Aspose.Diagram.Collection<Aspose.Diagram.RelLineTo>)(RelLineToCollection) GenericMarshaler.ToObjInstance(arg_self)).IndexOf((Aspose.Diagram.RelLineTo)GenericMarshaler.ToObjInstance(arg_0) , arg_1 );
                    
            }
            catch (PyInterruptContextException) {return 0 ;}
            catch (Exception exc) { ExchangeHost.ReportException(exc); return 0 ; }
            
        }

        /// <summary>
        /// Adds arg_2 as a third argument; failures are handled as in the shorter overload.
        /// </summary>
        public static int call_001_IndexOf(
         IntPtr arg_self
         , IntPtr arg_0
         , int arg_1
         , int arg_2
         )
        {
            try
            {
                return  ((Aspose.Diagram.Collection<Aspose.Diagram.RelLineTo>)(RelLineToCollection) GenericMarshaler.ToObjInstance(arg_self)).IndexOf((Aspose.Diagram.RelLineTo)GenericMarshaler.ToObjInstance(arg_0) , arg_1 , arg_2 );
                    
            }
            catch (PyInterruptContextException) {return 0 ;}
            catch (Exception exc) { ExchangeHost.ReportException(exc); return 0 ; }
            
        }

        /// <summary>
        /// A handle that resolves to null is still passed as the item, since C# lets null be cast
        /// to RelLineTo.
        /// </summary>
        public static int call_000_LastIndexOf(
         IntPtr arg_self
         , IntPtr arg_0
         )
        {
            try
            {
                return  ((Aspose.Diagram.Collection<Aspose.Diagram.RelLineTo>)(RelLineToCollection) GenericMarshaler.ToObjInstance(arg_self)).LastIndexOf((Aspose.Diagram.RelLineTo)GenericMarshaler.ToObjInstance(arg_0) );
                    
            }
            catch (PyInterruptContextException) {return 0 ;}
            catch (Exception exc) { ExchangeHost.ReportException(exc); return 0 ; }
            
        }

        /// <summary>
        /// arg_1 is forwarded unchanged after the item.
        /// </summary>
        public static int call_001_LastIndexOf(
         IntPtr arg_self
         , IntPtr arg_0
         , int arg_1
         )
        {
            try
            {
                return  ((Aspose.Diagram.Collection<Aspose.Diagram.RelLineTo>)(RelLineToCollection) GenericMarshaler.ToObjInstance(arg_self)).LastIndexOf((Aspose.Diagram.RelLineTo)GenericMarshaler.ToObjInstance(arg_0) , arg_1 );
                    
            }
            catch (PyInterruptContextException) {return 0 ;}
            catch (Exception exc) { ExchangeHost.ReportException(exc); return 0 ; }
            
        }

        /// <summary>
        /// arg_1 and arg_2 follow the item, in that order.
        /// </summary>
        public static int call_002_LastIndexOf(
         IntPtr arg_self
         , IntPtr arg_0
         , int arg_1
         , int arg_2
         )
        {
            try
            {
                return  ((Aspose.Diagram.Collection<Aspose.Diagram.RelLineTo>)(RelLineToCollection) GenericMarshaler.ToObjInstance(arg_self)).LastIndexOf((Aspose.Diagram.RelLineTo)GenericMarshaler.ToObjInstance(arg_0) , arg_1 , arg_2 );
                    
            }
            catch (PyInterruptContextException) {return 0 ;}
            catch (Exception exc) { ExchangeHost.ReportException(exc); return 0 ; }
            
        }

        /// <summary>
        /// Nothing here sorts the collection, so the answer reflects the order it already holds.
        /// </summary>
        public static int call_000_BinarySearch(
         IntPtr arg_self
         , IntPtr arg_0
         )
        {
            try
            {
                return  ((Aspose.Diagram.Collection<Aspose.Diagram.RelLineTo>)(RelLineToCollection) GenericMarshaler.ToObjInstance(arg_self)).BinarySearch((Aspose.Diagram.RelLineTo)GenericMarshaler.ToObjInstance(arg_0) );
                    
            }
            catch (PyInterruptContextException) {return 0 ;}
            catch (Exception exc) { ExchangeHost.ReportException(exc); return 0 ; }
            
        }

        /// <summary>
        /// 0 comes back both for a real capacity of 0 and for a failed lookup of arg_self.
        /// </summary>
        public static int get_Capacity(
         IntPtr arg_self
       )
        {
            try
            {
                return ((Aspose.Diagram.Collection<Aspose.Diagram.RelLineTo>)(RelLineToCollection) GenericMarshaler.ToObjInstance(arg_self)).Capacity;
            }
            catch (PyInterruptContextException) {return 0 ;}
            catch (Exception exc) { ExchangeHost.ReportException(exc); return 0 ; }
            
        }

        /// <summary>
        /// The value is assigned unchecked; a rejection by the setter is reported and the function
        /// returns normally.
        /// </summary>
        public static void set_Capacity(
         IntPtr arg_self
       , int arg_0
       )
        {
            try
            {
                 ((Aspose.Diagram.Collection<Aspose.Diagram.RelLineTo>)(RelLineToCollection) GenericMarshaler.ToObjInstance(arg_self)).Capacity = arg_0;
                    
                return;
            }
            catch (PyInterruptContextException) {return ;}
            catch (Exception exc) { ExchangeHost.ReportException(exc); return ; }
            
        }

        /// <summary>
        /// Three results: 1 when a handle was written to argOut_1, 0 when the object is not a
        /// RelLineToCollection, and -1 when an exception was caught.
        /// </summary>
        public static unsafe int btp_CastTo(
            VariantArg* arg_0
            , void** argOut_1
           )
        {
           
           try
           {
              object obj = GenericMarshaler.ToVarInstance(arg_0);
              
              // A null variant is treated as castable, so a handle for null is written and 1
              // returned.
              if (obj == null)
              { 
                 *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer() ; 
                 return 1; 
              }
              
              { RelLineToCollection t = obj as RelLineToCollection;
              
              if (t != null)
              {
                  *argOut_1 = GenericMarshaler.FromObjInstance(t).ToPointer();
                  return 1;
              }}
              
              // argOut_1 is untouched on this path, so its contents are not meaningful after a 0.
              return 0;
           }
           catch (PyInterruptContextException) {return -1 ;}
           catch (Exception exc) { ExchangeHost.ReportException(exc); return -1 ; }
        }

        /// <summary>
        /// Takes an object handle through ToNotNullInstance and has no null branch, but uses the
        /// same 1/0/-1 codes as btp_CastTo.
        /// </summary>
        public static unsafe int btp_CastAs(
            IntPtr arg_0
            , void** argOut_1
           )
        {
           try
           {
              { RelLineToCollection t = GenericMarshaler.ToNotNullInstance(arg_0) as RelLineToCollection;
              
              if (t != null)
              {
                  *argOut_1 = GenericMarshaler.FromObjInstance(t).ToPointer();
                  return 1;
              }}
              
              return 0;
           }
           catch (PyInterruptContextException) {return -1 ;}
           catch (Exception exc) { ExchangeHost.ReportException(exc); return -1 ; }
        }

        /// <summary>
        /// Answers 1 for a RelLineToCollection or a derived type, else 0. Exceptions from
        /// ToNotNullInstance are not caught here.
        /// </summary>
        public static int btp_IsAssignable(
            IntPtr arg_0
        )
        {
      	    if ( !(GenericMarshaler.ToNotNullInstance(arg_0) is RelLineToCollection) ) return default(int) ; /*(bool)false*/ return default(int)+1 ;/*true*/
        }

        /// <summary>
        /// The hard cast throws on a mismatch, and this path returns 0, not -1. For example, a
        /// RelEllipticalArcToCollection handle gives 0, while a null object casts and gives 1.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(
            IntPtr arg_0
            , void** argOut_1
        )
        {
           try
           {
              *argOut_1 = GenericMarshaler.FromObjInstance((RelLineToCollection)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
              return 1;
           }
           catch (PyInterruptContextException) {return 0 ;}
           catch (Exception exc) { ExchangeHost.ReportException(exc); return 0 ; }
        }

        /// <summary>
        /// Writes a handle to the RelLineToCollection Type object without any instance. It returns
        /// 1, or 0 if marshaling throws.
        /// </summary>
        public static unsafe int btp_TypeOf(
            void** argOut_0
        )
        {
           try
           {
            
              *argOut_0 = GenericMarshaler.FromObjInstance(typeof(RelLineToCollection)).ToPointer();
              return 1;
           }
           catch (PyInterruptContextException) {return 0 ;}
           catch (Exception exc) { ExchangeHost.ReportException(exc); return 0 ; }
        }

    }
}
