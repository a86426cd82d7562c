// Stands in for the GeneXus .NET runtime: the text functions that the helpers call.
using System;

namespace GeneXus.Utils
{
   public static class StringUtil
   {
      public static string RTrim( string s )
      {
         return s == null ? "" : s.TrimEnd(' ');
      }

      // GeneXus text values are padded with spaces, so trailing spaces do not count.
      public static int StrCmp( string a ,
                                string b )
      {
         return String.CompareOrdinal(RTrim(a), RTrim(b));
      }
   }
}
