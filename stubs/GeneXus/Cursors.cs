// Stands in for the GeneXus .NET runtime: the cursors through which the host reaches a helper's cursor definitions.
namespace GeneXus.Data.NTier.ADO
{
   public interface ICursor
   {
      CursorDef Definition { get; }
   }

   public class Cursor : ICursor
   {
      public Cursor( CursorDef definition )
      {
         Definition = definition;
      }

      public CursorDef Definition { get; }
   }

   public class ForEachCursor : Cursor
   {
      public ForEachCursor( CursorDef definition ) : base(definition)
      {
      }
   }
}
