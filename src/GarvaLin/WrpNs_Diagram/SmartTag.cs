/*
 * Exposes Aspose.Diagram.SmartTagDef and SmartTagDefCollection to a Python-facing host as static
 * entry points keyed by nint handles. The first class creates a SmartTagDef and reads or writes
 * its properties. String properties are converted through GenericMarshaler.FromString and
 * ToString, and all other properties come back as object handles. The second class forwards copy,
 * search, add and capacity calls to a collection, unwrapping each SmartTagDef argument from its
 * handle. Both classes end with the same btp_ cast and type helpers, and follow the same error
 * convention, as the ShdwType wrappers.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.CoreLib;
using InpVec = Aspose.WrpGen.Generic.PyObjInArray; 
using InpStr = Aspose.WrpGen.Interop.PyStrInArray; 
using OutVec = Aspose.WrpGen.Generic.PyObjOutArray;
using DictTy = Aspose.WrpGen.Generic.PyDictionary; 
using ArrTy = System.Byte[]; 

namespace GarvaLin.WrpNs_Diagram
{
    /// <summary>
    /// Property accessors for one SmartTagDef. Each member unwraps self with ToObjInstance and
    /// hard-casts it, so a handle to another type is reported and yields 0, or nothing for setters.
    /// </summary>
    public static class WrpCs_SmartTag_89D452A9
    {
        /// <summary>
        /// Creates a SmartTagDef with its parameterless constructor and returns the handle from
        /// FromNotNullInstance. A 0 return means a failure was caught, and if it was not an
        /// interrupt, reported.
        /// </summary>
        public static nint ctor_000_SmartTagDef() 
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Aspose.Diagram.SmartTagDef());
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// A failure returns a 0 handle instead of a string, so callers need to treat 0 as "no
        /// value" and not as an empty name.
        /// </summary>
        public static nint get_Name(nint self) 
        {
            try
            {
                // Name goes out through FromString with the PyInterrupt origin, rather than
                // through FromObjInstance as the non-string properties below do.
                return GenericMarshaler.FromString(((Aspose.Diagram.SmartTagDef)GenericMarshaler.ToObjInstance(self)).Name, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// The incoming string pointer is converted by GenericMarshaler.ToString before assignment.
        /// The setter is void, so a bad handle or a failed conversion shows up only through
        /// ExchangeHost.ReportException.
        /// </summary>
        public static unsafe void set_Name(nint self, PyStringArg* iarg_0)
        {
            // The conversion and the property store sit in one try block, so a conversion failure
            // leaves Name unchanged.
            try
            {
                ((Aspose.Diagram.SmartTagDef)GenericMarshaler.ToObjInstance(self)).Name = GenericMarshaler.ToString(iarg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// NameU has its own getter and setter pair, marshaled the same way as Name.
        /// </summary>
        public static nint get_NameU(nint self) 
        {
            try
            {
                return GenericMarshaler.FromString(((Aspose.Diagram.SmartTagDef)GenericMarshaler.ToObjInstance(self)).NameU, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Same pattern as set_Name: ToString converts the pointer first, and any exception is
        /// absorbed after reporting.
        /// </summary>
        public static unsafe void set_NameU(nint self, PyStringArg* iarg_0)
        {
            try
            {
                ((Aspose.Diagram.SmartTagDef)GenericMarshaler.ToObjInstance(self)).NameU = GenericMarshaler.ToString(iarg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// ID travels as a plain int with no conversion. A failure returns 0, which the return
        /// value alone cannot tell apart from an ID of 0.
        /// </summary>
        public static int get_ID(nint self)
        {
            try
            {
                return (((Aspose.Diagram.SmartTagDef)GenericMarshaler.ToObjInstance(self)).ID);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// The int is stored as given; this wrapper performs no range or uniqueness check.
        /// </summary>
        public static void set_ID(nint self, int iarg_0)
        {
            try
            {
                ((Aspose.Diagram.SmartTagDef)GenericMarshaler.ToObjInstance(self)).ID = iarg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// X and every getter after it, through Description, are read-only in this class. Each
        /// returns its property as an object handle via FromObjInstance, whatever the property's
        /// type, with 0 on a caught exception.
        /// </summary>
        public static nint get_X(nint self) 
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((Aspose.Diagram.SmartTagDef)GenericMarshaler.ToObjInstance(self)).X);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        public static nint get_Y(nint self) 
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((Aspose.Diagram.SmartTagDef)GenericMarshaler.ToObjInstance(self)).Y);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// TagName follows the object-handle path like X, not the FromString path used for Name and
        /// NameU.
        /// </summary>
        public static nint get_TagName(nint self) 
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((Aspose.Diagram.SmartTagDef)GenericMarshaler.ToObjInstance(self)).TagName);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        public static nint get_XJustify(nint self) 
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((Aspose.Diagram.SmartTagDef)GenericMarshaler.ToObjInstance(self)).XJustify);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        public static nint get_YJustify(nint self) 
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((Aspose.Diagram.SmartTagDef)GenericMarshaler.ToObjInstance(self)).YJustify);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        public static nint get_DisplayMode(nint self) 
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((Aspose.Diagram.SmartTagDef)GenericMarshaler.ToObjInstance(self)).DisplayMode);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        public static nint get_ButtonFace(nint self) 
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((Aspose.Diagram.SmartTagDef)GenericMarshaler.ToObjInstance(self)).ButtonFace);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Disabled is also returned as an object handle, not as an int flag, so the caller has to
        /// unwrap it like the other object-valued properties.
        /// </summary>
        public static nint get_Disabled(nint self) 
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((Aspose.Diagram.SmartTagDef)GenericMarshaler.ToObjInstance(self)).Disabled);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        public static nint get_Description(nint self) 
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((Aspose.Diagram.SmartTagDef)GenericMarshaler.ToObjInstance(self)).Description);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Three-way result: 1 with *oarg_1 written, 0 for another type with *oarg_1 left alone,
        /// and -1 after a caught exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1) 
        {
            try
            {
                object obj = GenericMarshaler.ToDualGensInstance(iarg_0);
    
                // Null is accepted as a successful cast: FromObjInstance(null) is written and 1 is
                // returned.
                if (obj == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(obj);
                    return 1;
                }
                else if (obj is Aspose.Diagram.SmartTagDef)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(((Aspose.Diagram.SmartTagDef)obj));
                    return 1;
                }
                else
                {
                    return 0;
                }
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// The pattern match fails for null or for any non-SmartTagDef, which returns 0 and leaves
        /// *oarg_1 unwritten.
        /// </summary>
        public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1) 
        {
            try
            {
                if (GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Diagram.SmartTagDef res_0)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(res_0);
                    return 1;
                }
                else
                {
                    return 0;
                }
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Unguarded: an exception from ToNotNullInstance propagates instead of being reported.
        /// </summary>
        public static int btp_IsAssignable(nint iarg_0) 
        {
            return GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Diagram.SmartTagDef ? 1 : 0;
        }

        /// <summary>
        /// A hard cast enforces the type, so a wrong handle is reported and gives 0, not -1.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1) 
        {
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance(((Aspose.Diagram.SmartTagDef)GenericMarshaler.ToObjInstance(iarg_0)));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Writes the Type object for SmartTagDef; no instance is involved.
        /// </summary>
        public static unsafe int btp_TypeOf(nint* oarg_0) 
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Diagram.SmartTagDef));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }

    /// <summary>
    /// Wraps SmartTagDefCollection. Every element argument is a handle that is unwrapped with
    /// ToObjInstance and hard-cast to SmartTagDef, so a handle to another type causes a reported
    /// InvalidCastException rather than a search miss.
    /// </summary>
    public static class WrpCs_SmartTag_5776823C
    {
        /// <summary>
        /// The destination arrives as a VariantArg and is converted by
        /// SiApiArray_43CA1015.ToProtoArray, with the PyInterrupt origin, before CopyTo is called
        /// with it.
        /// </summary>
        public static unsafe void call_000_CopyTo(nint self, VariantArg* iarg_0)
        {
            try
            {
                ((Aspose.Diagram.SmartTagDefCollection)GenericMarshaler.ToObjInstance(self)).CopyTo(SiApiArray_43CA1015.ToProtoArray(iarg_0, PyExceptionOrigin.PyInterrupt));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// The three ints are passed through unchanged in the order received, around the converted
        /// array. This wrapper checks no bounds, so any rejection comes back only as a reported
        /// exception.
        /// </summary>
        public static unsafe void call_001_CopyTo(nint self, int iarg_0, VariantArg* iarg_1, int iarg_2, int iarg_3)
        {
            try
            {
                ((Aspose.Diagram.SmartTagDefCollection)GenericMarshaler.ToObjInstance(self)).CopyTo(iarg_0, SiApiArray_43CA1015.ToProtoArray(iarg_1, PyExceptionOrigin.PyInterrupt), iarg_2, iarg_3);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// call_000_IndexOf forwards one extra int after the item and call_001_IndexOf two. A
        /// caught exception returns 0, the same value as a match at index 0, so the return alone
        /// does not signal failure.
        /// </summary>
        public static int call_000_IndexOf(nint self, nint iarg_0, int iarg_1) 
        {
            try
            {
                return ((Aspose.Diagram.SmartTagDefCollection)GenericMarshaler.ToObjInstance(self)).IndexOf(((Aspose.Diagram.SmartTagDef)GenericMarshaler.ToObjInstance(iarg_0)), iarg_1);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        public static int call_001_IndexOf(nint self, nint iarg_0, int iarg_1, int iarg_2) 
        {
            try
            {
                return ((Aspose.Diagram.SmartTagDefCollection)GenericMarshaler.ToObjInstance(self)).IndexOf(((Aspose.Diagram.SmartTagDef)GenericMarshaler.ToObjInstance(iarg_0)), iarg_1, iarg_2);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// call_000, call_001 and call_002_LastIndexOf take zero, one and two extra ints after the
        /// item, and forward them unchanged.
        /// </summary>
        public static int call_000_LastIndexOf(nint self, nint iarg_0) 
        {
            try
            {
                return ((Aspose.Diagram.SmartTagDefCollection)GenericMarshaler.ToObjInstance(self)).LastIndexOf(((Aspose.Diagram.SmartTagDef)GenericMarshaler.ToObjInstance(iarg_0)));
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        public static int call_001_LastIndexOf(nint self, nint iarg_0, int iarg_1) 
        {
            try
            {
                return ((Aspose.Diagram.SmartTagDefCollection)GenericMarshaler.ToObjInstance(self)).LastIndexOf(((Aspose.Diagram.SmartTagDef)GenericMarshaler.ToObjInstance(iarg_0)), iarg_1);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Same failure convention as IndexOf: 0 after a caught exception, indistinguishable by
        /// return value from a match at index 0.
        /// </summary>
        public static int call_002_LastIndexOf(nint self, nint iarg_0, int iarg_1, int iarg_2) 
        {
            try
            {
                return ((Aspose.Diagram.SmartTagDefCollection)GenericMarshaler.ToObjInstance(self)).LastIndexOf(((Aspose.Diagram.SmartTagDef)GenericMarshaler.ToObjInstance(iarg_0)), iarg_1, iarg_2);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Returns Add's int result unchanged, or 0 after a caught exception.
        /// </summary>
        public static int call_000_Add(nint self, nint iarg_0) 
        {
            try
            {
                return ((Aspose.Diagram.SmartTagDefCollection)GenericMarshaler.ToObjInstance(self)).Add(((Aspose.Diagram.SmartTagDef)GenericMarshaler.ToObjInstance(iarg_0)));
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Only the single-argument BinarySearch is exposed. Its int result is returned as is,
        /// negative values included, with 0 on failure.
        /// </summary>
        public static int call_000_BinarySearch(nint self, nint iarg_0) 
        {
            try
            {
                return ((Aspose.Diagram.SmartTagDefCollection)GenericMarshaler.ToObjInstance(self)).BinarySearch(((Aspose.Diagram.SmartTagDef)GenericMarshaler.ToObjInstance(iarg_0)));
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Capacity is forwarded as a plain int, and a caught exception returns 0.
        /// </summary>
        public static int get_Capacity(nint self)
        {
            try
            {
                return (((Aspose.Diagram.SmartTagDefCollection)GenericMarshaler.ToObjInstance(self)).Capacity);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// The setter adds no check of its own, so a value the collection rejects surfaces only as
        /// a reported exception.
        /// </summary>
        public static void set_Capacity(nint self, int iarg_0)
        {
            try
            {
                ((Aspose.Diagram.SmartTagDefCollection)GenericMarshaler.ToObjInstance(self)).Capacity = iarg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Same 1/0/-1 contract as the SmartTagDef cast, with the same acceptance of null.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1) 
        {
            try
            {
                object obj = GenericMarshaler.ToDualGensInstance(iarg_0);
    
                // A null value succeeds here: FromObjInstance(null) is written and 1 is returned.
                if (obj == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(obj);
                    return 1;
                }
                else if (obj is Aspose.Diagram.SmartTagDefCollection)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(((Aspose.Diagram.SmartTagDefCollection)obj));
                    return 1;
                }
                else
                {
                    return 0;
                }
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// The pattern match rejects null and other types with 0, leaving *oarg_1 unwritten; -1
        /// means an exception was caught.
        /// </summary>
        public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1) 
        {
            try
            {
                if (GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Diagram.SmartTagDefCollection res_0)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(res_0);
                    return 1;
                }
                else
                {
                    return 0;
                }
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// No try block, so exceptions reach the caller; otherwise it returns 1 or 0.
        /// </summary>
        public static int btp_IsAssignable(nint iarg_0) 
        {
            return GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Diagram.SmartTagDefCollection ? 1 : 0;
        }

        /// <summary>
        /// A hard cast makes a wrong handle a reported failure returning 0, not the
        /// 0-without-exception of the cast helpers.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1) 
        {
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance(((Aspose.Diagram.SmartTagDefCollection)GenericMarshaler.ToObjInstance(iarg_0)));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Writes the Type object for SmartTagDefCollection without touching any instance.
        /// </summary>
        public static unsafe int btp_TypeOf(nint* oarg_0) 
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Diagram.SmartTagDefCollection));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }
}
