/*
 * Exposes an Aspose.Diagram PageCollection to native callers as static functions over handles.
 * Each function converts the collection handle with G.ToObjInstance and calls the member; members
 * that PageCollection inherits, such as CopyTo, IndexOf, LastIndexOf, BinarySearch and Capacity,
 * are reached by casting up to Collection<Page> first. Page arguments arrive as handles and are
 * cast to Page, and arrays come in as variants converted by SAA.ToProtoArray. Interrupt exceptions
 * return the failure value quietly; all others are reported through ExchangeHost.ReportException
 * before returning it.
 */
using System;
using Aspose.WrpGen.Interop;
using G = Aspose.WrpGen.Interop.GenericMarshaler;
using V = Aspose.WrpGen.Interop.VariantMarshaler;
using SAA = Aspose.WrpGen.Generic.SiApiArray_3C3DE6AC;

namespace GarvaLin.WrpNs_Diagram
{
  public static class WrpCs_PageColl_08E65502
  {
    /// <summary>
    /// Looks a page up by integer argument; a failed lookup returns a 0 handle.
    /// </summary>
    public static nint call_000_GetPage(nint self, int iarg_0)
    {
      try
      {
        return G.FromObjInstance(((global::Aspose.Diagram.PageCollection)G.ToObjInstance(self)).GetPage(iarg_0));
      }
      catch (PyInterruptContextException) { return 0; }
      catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
    }

    /// <summary>
    /// Overload by name: the native string is converted with G.ToString before the lookup.
    /// </summary>
    public unsafe static nint call_001_GetPage(nint self, PyStringArg* iarg_0)
    {
      try
      {
        return G.FromObjInstance(((global::Aspose.Diagram.PageCollection)G.ToObjInstance(self)).GetPage(G.ToString(iarg_0)));
      }
      catch (PyInterruptContextException) { return 0; }
      catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
    }

    /// <summary>
    /// The variant is turned into a Page array by SAA.ToProtoArray and filled by the base CopyTo;
    /// nothing is returned, so failures show only through the reported exception.
    /// </summary>
    public unsafe static void call_000_CopyTo(nint self, VariantArg* iarg_0)
    {
      try
      {
        ((global::Aspose.Diagram.Collection<global::Aspose.Diagram.Page>)(global::Aspose.Diagram.PageCollection)G.ToObjInstance(self)).CopyTo(SAA.ToProtoArray(iarg_0, PyExceptionOrigin.PyInterrupt));
      }
      catch (PyInterruptContextException) { return; }
      catch (Exception ex) { ExchangeHost.ReportException(ex); return; }
    }

    /// <summary>
    /// The four arguments are passed to the base CopyTo in the same order, with the variant
    /// converted to an array between the first int and the last two.
    /// </summary>
    public unsafe static void call_001_CopyTo(nint self, int iarg_0, VariantArg* iarg_1, int iarg_2, int iarg_3)
    {
      try
      {
        ((global::Aspose.Diagram.Collection<global::Aspose.Diagram.Page>)(global::Aspose.Diagram.PageCollection)G.ToObjInstance(self)).CopyTo(iarg_0, SAA.ToProtoArray(iarg_1, PyExceptionOrigin.PyInterrupt), iarg_2, iarg_3);
      }
      catch (PyInterruptContextException) { return; }
      catch (Exception ex) { ExchangeHost.ReportException(ex); return; }
    }

    /// <summary>
    /// Returns the position that the base IndexOf finds; on an exception it returns 0, the same
    /// value as a match at position 0.
    /// </summary>
    public static int call_000_IndexOf(nint self, nint iarg_0, int iarg_1)
    {
      try
      {
        return ((global::Aspose.Diagram.Collection<global::Aspose.Diagram.Page>)(global::Aspose.Diagram.PageCollection)G.ToObjInstance(self)).IndexOf((global::Aspose.Diagram.Page)G.ToObjInstance(iarg_0), iarg_1);
      }
      catch (PyInterruptContextException) { return 0; }
      catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
    }

    /// <summary>
    /// Same as call_000_IndexOf with one more int passed through to the base overload.
    /// </summary>
    public static int call_001_IndexOf(nint self, nint iarg_0, int iarg_1, int iarg_2)
    {
      try
      {
        return ((global::Aspose.Diagram.Collection<global::Aspose.Diagram.Page>)(global::Aspose.Diagram.PageCollection)G.ToObjInstance(self)).IndexOf((global::Aspose.Diagram.Page)G.ToObjInstance(iarg_0), iarg_1, iarg_2);
      }
      catch (PyInterruptContextException) { return 0; }
      catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
    }

    /// <summary>
    /// A handle that does not hold a Page makes the cast throw, which is reported and returns 0.
    /// </summary>
    public static int call_000_LastIndexOf(nint self, nint iarg_0)
    {
      try
      {
        return ((global::Aspose.Diagram.Collection<global::Aspose.Diagram.Page>)(global::Aspose.Diagram.PageCollection)G.ToObjInstance(self)).LastIndexOf((global::Aspose.Diagram.Page)G.ToObjInstance(iarg_0));
      }
      catch (PyInterruptContextException) { return 0; }
      catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
    }

    public static int call_001_LastIndexOf(nint self, nint iarg_0, int iarg_1)
    {
      try
      {
        return ((global::Aspose.Diagram.Collection<global::Aspose.Diagram.Page>)(global::Aspose.Diagram.PageCollection)G.ToObjInstance(self)).LastIndexOf((global::Aspose.Diagram.Page)G.ToObjInstance(iarg_0), iarg_1);
      }
      catch (PyInterruptContextException) { return 0; }
      catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
    }

    /// <summary>
    /// Passes both int arguments unchanged to the three-argument base LastIndexOf.
    /// </summary>
    public static int call_002_LastIndexOf(nint self, nint iarg_0, int iarg_1, int iarg_2)
    {
      try
      {
        return ((global::Aspose.Diagram.Collection<global::Aspose.Diagram.Page>)(global::Aspose.Diagram.PageCollection)G.ToObjInstance(self)).LastIndexOf((global::Aspose.Diagram.Page)G.ToObjInstance(iarg_0), iarg_1, iarg_2);
      }
      catch (PyInterruptContextException) { return 0; }
      catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
    }

    /// <summary>
    /// Add is called on PageCollection itself, not on the Collection&lt;Page&gt; base, and its int
    /// result is returned; a failure returns 0.
    /// </summary>
    public static int call_000_Add(nint self, nint iarg_0)
    {
      try
      {
        return ((global::Aspose.Diagram.PageCollection)G.ToObjInstance(self)).Add((global::Aspose.Diagram.Page)G.ToObjInstance(iarg_0));
      }
      catch (PyInterruptContextException) { return 0; }
      catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
    }

    /// <summary>
    /// The Page argument is cast from its handle and passed to the base BinarySearch; its result
    /// comes back unchanged, or 0 on an exception.
    /// </summary>
    public static int call_000_BinarySearch(nint self, nint iarg_0)
    {
      try
      {
        return ((global::Aspose.Diagram.Collection<global::Aspose.Diagram.Page>)(global::Aspose.Diagram.PageCollection)G.ToObjInstance(self)).BinarySearch((global::Aspose.Diagram.Page)G.ToObjInstance(iarg_0));
      }
      catch (PyInterruptContextException) { return 0; }
      catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
    }

    /// <summary>
    /// Capacity is read through the Collection&lt;Page&gt; base; a failure also returns 0.
    /// </summary>
    public static int get_Capacity(nint self)
    {
      try
      {
        return ((global::Aspose.Diagram.Collection<global::Aspose.Diagram.Page>)(global::Aspose.Diagram.PageCollection)G.ToObjInstance(self)).Capacity;
      }
      catch (PyInterruptContextException) { return 0; }
      catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
    }

    /// <summary>
    /// The new capacity is passed through unchecked; any error from the base setter is reported and
    /// the call returns.
    /// </summary>
    public static void set_Capacity(nint self, int iarg_0)
    {
      try
      {
        ((global::Aspose.Diagram.Collection<global::Aspose.Diagram.Page>)(global::Aspose.Diagram.PageCollection)G.ToObjInstance(self)).Capacity = iarg_0;
      }
      catch (PyInterruptContextException) { return; }
      catch (Exception ex) { ExchangeHost.ReportException(ex); return; }
    }

    /// <summary>
    /// A null source returns 1 with a null handle, a PageCollection returns 1 with its handle, any
    /// other type 0 and an exception -1.
    /// </summary>
    public unsafe static int btp_CastTo(VariantArg* iarg_0, nint* oarg_1) { try { var src = G.ToDualGensInstance(iarg_0); if (src == null) { *oarg_1 = G.FromObjInstance(src); return 1; } if (src is global::Aspose.Diagram.PageCollection casted) { *oarg_1 = G.FromObjInstance(casted); return 1; } return 0; } catch (PyInterruptContextException) { return -1; } catch (Exception ex) { ExchangeHost.ReportException(ex); return -1; } }

    /// <summary>
    /// Uses G.ToNotNullInstance and an is test, so a type mismatch returns 0 instead of throwing.
    /// </summary>
    public unsafe static int btp_CastAs(nint iarg_0, nint* oarg_1) { try { if (G.ToNotNullInstance(iarg_0) is global::Aspose.Diagram.PageCollection casted) { *oarg_1 = G.FromObjInstance(casted); return 1; } return 0; } catch (PyInterruptContextException) { return -1; } catch (Exception ex) { ExchangeHost.ReportException(ex); return -1; } }

    /// <summary>
    /// Has no try block, so exceptions from G.ToNotNullInstance reach the caller.
    /// </summary>
    public static int btp_IsAssignable(nint iarg_0) { if (!(G.ToNotNullInstance(iarg_0) is global::Aspose.Diagram.PageCollection)) return 0; return 1; }

    /// <summary>
    /// Casts directly; a non-PageCollection throws, is reported and returns 0.
    /// </summary>
    public unsafe static int btp_ReInterpretObj(nint iarg_0, nint* oarg_1) { try { *oarg_1 = G.FromObjInstance((global::Aspose.Diagram.PageCollection)G.ToObjInstance(iarg_0)); return 1; } catch (PyInterruptContextException) { return 0; } catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; } }

    /// <summary>
    /// Writes a handle to typeof(PageCollection) and returns 1, or 0 on an exception.
    /// </summary>
    public unsafe static int btp_TypeOf(nint* oarg_0) { try { *oarg_0 = G.FromObjInstance(typeof(global::Aspose.Diagram.PageCollection)); return 1; } catch (PyInterruptContextException) { return 0; } catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; } }
  }
}
