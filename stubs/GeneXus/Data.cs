// Stands in for the GeneXus .NET runtime: the data types and cursor settings that the helpers name.
namespace GeneXus.Data
{
   public enum GXType
   {
      NChar,
      NVarChar,
      Int32,
      Date
   }

   [System.Flags]
   public enum GxErrorMask
   {
      GX_NOMASK = 0,
      GX_MASKLOOPLOCK = 1
   }

   public enum GxCacheFrequency
   {
      OFF
   }
}
