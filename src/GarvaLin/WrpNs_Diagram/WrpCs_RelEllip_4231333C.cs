/*
 * Exposes a RelEllipticalArcToCollection from Aspose.Diagram to an interop caller through flat
 * static functions that pass handles instead of object references. Each instance call turns the
 * arg_self handle back into an object with GenericMarshaler.ToObjInstance. It casts that object to
 * RelEllipticalArcToCollection and makes the call through its Collection<RelEllipticalArcTo> view.
 * Array arguments arrive as VariantArg pointers and are converted by
 * SiApiArray_FC143F2A.ToProtoArray before the call. In the try-wrapped functions a
 * PyInterruptContextException is dropped, any other exception goes to
 * ExchangeHost.ReportException, and a default value is returned. The btp_ functions give the
 * caller type tests, casts and the Type object.
 */
using System;
using System.Collections.Generic;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;
using Aspose.Diagram;

namespace GarvaLin.WrpNs_Diagram
{
    /// <summary>
    /// Every member is static and nothing is kept between calls, so each function depends only on
    /// the handles and values passed to it.
    /// </summary>
    public static class WrpCs_RelEllip_4231333C
    {
        /// <summary>
        /// The array is built from arg_0 inside the try, as an argument to CopyTo. If that
        /// conversion throws, the error is reported and the function returns before CopyTo runs, so
        /// nothing is copied.
        /// </summary>
        public static unsafe void call_000_CopyTo(
         IntPtr arg_self
         , VariantArg* arg_0
         )
        {
            try
            {
                 ((Aspose.Diagram.Collection<Aspose.Diagram.RelEllipticalArcTo>)(RelEllipticalArcToCollection) GenericMarshaler.ToObjInstance(arg_self)).CopyTo(SiApiArray_FC143F2A.ToProtoArray(arg_0,PyExceptionOrigin.PyInterrupt ));
                    
                return;
            }
            catch (PyInterruptContextException) {return ;}
            catch (Exception exc) { ExchangeHost.ReportException(exc); return ; }
            
        }

        /// <summary>
        /// arg_0, the converted array, arg_2 and arg_3 are passed to CopyTo in that order; only the
        /// array is converted. The integers are not checked here, so any range error comes from
        /// CopyTo itself and is reported rather than thrown to the caller.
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
                 ((Aspose.Diagram.Collection<Aspose.Diagram.RelEllipticalArcTo>)(RelEllipticalArcToCollection) GenericMarshaler.ToObjInstance(arg_self)).CopyTo( arg_0
 ,SiApiArray_FC143F2A.ToProtoArray(arg_1,PyExceptionOrigin.PyInterrupt ) , arg_2
 , arg_3
 );
                    
                return;
            }
            catch (PyInterruptContextException) {return ;}
            catch (Exception exc) { ExchangeHost.ReportException(exc); return ; }
            
        }

        /// <summary>
        /// If the object behind arg_0 is not a RelEllipticalArcTo, the cast throws, the exception
        /// is reported and 0 is returned. That is the same value as a match at index 0, so only the
        /// report tells the two apart.
        /// </summary>
        public static int call_000_IndexOf(
         IntPtr arg_self
         , IntPtr arg_0
         , int arg_1
         )
        {
            try
            {
                return  ((Aspose.Diagram.Collection<Aspose.Diagram.RelEllipticalArcTo>)(RelEllipticalArcToCollection) GenericMarshaler.ToObjInstance(arg_self)).IndexOf((Aspose.Diagram.RelEllipticalArcTo)GenericMarshaler.ToObjInstance(arg_0) , arg_1 );
                    
            }
            catch (PyInterruptContextException) {return 0 ;}
            catch (Exception exc) { ExchangeHost.ReportException(exc); return 0 ; }
            
        }

        /// <summary>
        /// Same lookup with arg_2 forwarded as a third argument; the failure handling is unchanged.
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
                return  ((Aspose.Diagram.Collection<Aspose.Diagram.RelEllipticalArcTo>)(RelEllipticalArcToCollection) GenericMarshaler.ToObjInstance(arg_self)).IndexOf((Aspose.Diagram.RelEllipticalArcTo)GenericMarshaler.ToObjInstance(arg_0) , arg_1 , arg_2 );
                    
            }
            catch (PyInterruptContextException) {return 0 ;}
            catch (Exception exc) { ExchangeHost.ReportException(exc); return 0 ; }
            
        }

        /// <summary>
        /// A handle that resolves to null is passed on as the search item, because casting null to
        /// a class type succeeds in C#.
        /// </summary>
        public static int call_000_LastIndexOf(
         IntPtr arg_self
         , IntPtr arg_0
         )
        {
            try
            {
                return  ((Aspose.Diagram.Collection<Aspose.Diagram.RelEllipticalArcTo>)(RelEllipticalArcToCollection) GenericMarshaler.ToObjInstance(arg_self)).LastIndexOf((Aspose.Diagram.RelEllipticalArcTo)GenericMarshaler.ToObjInstance(arg_0) );
                    
            }
            catch (PyInterruptContextException) {return 0 ;}
            catch (Exception exc) { ExchangeHost.ReportException(exc); return 0 ; }
            
        }

        /// <summary>
        /// One-integer overload; arg_1 is forwarded unchanged after the item.
        /// </summary>
        public static int call_001_LastIndexOf(
         IntPtr arg_self
         , IntPtr arg_0
         , int arg_1
         )
        {
            try
            {
                return  ((Aspose.Diagram.Collection<Aspose.Diagram.RelEllipticalArcTo>)(RelEllipticalArcToCollection) GenericMarshaler.ToObjInstance(arg_self)).LastIndexOf((Aspose.Diagram.RelEllipticalArcTo)GenericMarshaler.ToObjInstance(arg_0) , arg_1 );
                    
            }
            catch (PyInterruptContextException) {return 0 ;}
            catch (Exception exc) { ExchangeHost.ReportException(exc); return 0 ; }
            
        }

        /// <summary>
        /// Two-integer overload; arg_1 and arg_2 follow the item in that order.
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
                return  ((Aspose.Diagram.Collection<Aspose.Diagram.RelEllipticalArcTo>)(RelEllipticalArcToCollection) GenericMarshaler.ToObjInstance(arg_self)).LastIndexOf((Aspose.Diagram.RelEllipticalArcTo)GenericMarshaler.ToObjInstance(arg_0) , arg_1 , arg_2 );
                    
            }
            catch (PyInterruptContextException) {return 0 ;}
            catch (Exception exc) { ExchangeHost.ReportException(exc); return 0 ; }
            
        }

        /// <summary>
        /// The collection is not sorted first, so the result depends on the order its elements
        /// already have.
        /// </summary>
        public static int call_000_BinarySearch(
         IntPtr arg_self
         , IntPtr arg_0
         )
        {
            try
            {
                return  ((Aspose.Diagram.Collection<Aspose.Diagram.RelEllipticalArcTo>)(RelEllipticalArcToCollection) GenericMarshaler.ToObjInstance(arg_self)).BinarySearch((Aspose.Diagram.RelEllipticalArcTo)GenericMarshaler.ToObjInstance(arg_0) );
                    
            }
            catch (PyInterruptContextException) {return 0 ;}
            catch (Exception exc) { ExchangeHost.ReportException(exc); return 0 ; }
            
        }

        /// <summary>
        /// Returns 0 when arg_self cannot be resolved or is the wrong type, and also when the
        /// capacity really is 0.
        /// </summary>
        public static int get_Capacity(
         IntPtr arg_self
       )
        {
            try
            {
                return ((Aspose.Diagram.Collection<Aspose.Diagram.RelEllipticalArcTo>)(RelEllipticalArcToCollection) GenericMarshaler.ToObjInstance(arg_self)).Capacity;
            }
            catch (PyInterruptContextException) {return 0 ;}
            catch (Exception exc) { ExchangeHost.ReportException(exc); return 0 ; }
            
        }

        /// <summary>
        /// arg_0 goes to Capacity as given; if the setter rejects it, the exception is reported and
        /// the call just returns.
        /// </summary>
        public static void set_Capacity(
         IntPtr arg_self
       , int arg_0
       )
        {
            try
            {
                 ((Aspose.Diagram.Collection<Aspose.Diagram.RelEllipticalArcTo>)(RelEllipticalArcToCollection) GenericMarshaler.ToObjInstance(arg_self)).Capacity = arg_0;
                    
                return;
            }
            catch (PyInterruptContextException) {return ;}
            catch (Exception exc) { ExchangeHost.ReportException(exc); return ; }
            
        }

        /// <summary>
        /// Tries to view a variant as a RelEllipticalArcToCollection and writes a handle to
        /// argOut_1. It returns 1 when the handle was written, 0 when the object is some other type
        /// (argOut_1 is left as it was), and -1 when an exception was caught.
        /// </summary>
        public static unsafe int btp_CastTo(
            VariantArg* arg_0
            , void** argOut_1
           )
        {
           
           try
           {
              object obj = GenericMarshaler.ToVarInstance(arg_0);
              
              // A null variant counts as a successful cast: a handle for null is written and 1 is
              // returned. A result of 1 therefore does not promise a non-null collection.
              if (obj == null)
              { 
                 *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer() ; 
                 return 1; 
              }
              
              { RelEllipticalArcToCollection t = obj as RelEllipticalArcToCollection;
              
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
        /// Starts from an object handle read with ToNotNullInstance instead of a variant, and has
        /// no separate null branch. It uses the same 1/0/-1 codes as btp_CastTo.
        /// </summary>
        public static unsafe int btp_CastAs(
            IntPtr arg_0
            , void** argOut_1
           )
        {
           try
           {
              { RelEllipticalArcToCollection t = GenericMarshaler.ToNotNullInstance(arg_0) as RelEllipticalArcToCollection;
              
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
        /// Returns 1 if the object is a RelEllipticalArcToCollection or derives from it, and 0
        /// otherwise. There is no try block here, so anything ToNotNullInstance throws reaches the
        /// caller.
        /// </summary>
        public static int btp_IsAssignable(
            IntPtr arg_0
        )
        {
      	    if ( !(GenericMarshaler.ToNotNullInstance(arg_0) is RelEllipticalArcToCollection) ) return default(int) ; /*(bool)false*/ return default(int)+1 ;/*true*/
        }

        /// <summary>
        /// Uses a hard cast, so a wrong type throws InvalidCastException and is reported. Here the
        /// catch blocks return 0, not -1, so 0 means failure. A null object casts without error and
        /// gives 1.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(
            IntPtr arg_0
            , void** argOut_1
        )
        {
           try
           {
              *argOut_1 = GenericMarshaler.FromObjInstance((RelEllipticalArcToCollection)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
              return 1;
           }
           catch (PyInterruptContextException) {return 0 ;}
           catch (Exception exc) { ExchangeHost.ReportException(exc); return 0 ; }
        }

        /// <summary>
        /// Needs no instance: it writes a handle to the Type object for
        /// RelEllipticalArcToCollection and returns 1, or 0 if marshaling throws.
        /// </summary>
        public static unsafe int btp_TypeOf(
            void** argOut_0
        )
        {
           try
           {
            
              *argOut_0 = GenericMarshaler.FromObjInstance(typeof(RelEllipticalArcToCollection)).ToPointer();
              return 1;
           }
           catch (PyInterruptContextException) {return 0 ;}
           catch (Exception exc) { ExchangeHost.ReportException(exc); return 0 ; }
        }

    }
}
