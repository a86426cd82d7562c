// Stands in for the GeneXus .NET runtime: the data-store helper's base, its cursor definitions and the field readers and writers it is handed.
using System;
using System.Text;
using GeneXus.Application;
using GeneXus.Data.NTier.ADO;

namespace GeneXus.Data.NTier
{
   public interface IDataStoreHelper
   {
      ICursor[] getCursors( );

      Object[] getDynamicStatement( int cursor ,
                                    IGxContext context ,
                                    Object[] dynConstraints );

      void getResults( int cursor ,
                       IFieldGetter rslt ,
                       Object[] buf );

      void setParameters( int cursor ,
                          IFieldSetter stmt ,
                          Object[] parms );
   }

   public class DataStoreHelperBase
   {
      // The helper appends the conditions straight after its FROM clause.
      protected void AddWhere( StringBuilder where ,
                               string condition )
      {
         where.Append(where.Length == 0 ? " WHERE " : " and ");
         where.Append(condition);
      }

      // A cursor that the helper does not build at run time has no dynamic statement.
      public virtual Object[] getDynamicStatement( int cursor ,
                                                   IGxContext context ,
                                                   Object[] dynConstraints )
      {
         return null;
      }

      protected void setParameters( int cursor ,
                                    IFieldSetter stmt ,
                                    Object[] parms )
      {
         for ( int i = 0 ; i < parms.Length ; i++ )
         {
            stmt.SetParameter(i, parms[i]);
         }
      }
   }

   public class CursorDef
   {
      // Only the parameter definitions are kept; this stand-in reads no other setting.
      public CursorDef( string name ,
                        string stmt ,
                        bool forUpdate ,
                        GxErrorMask errorMask ,
                        bool hasNested ,
                        IDataStoreHelper parent ,
                        Object[] parmBinds ,
                        int blockSize ,
                        GxCacheFrequency cacheFrequency ,
                        bool dynamicStatement ,
                        bool prepared )
      {
         ParDefs = Array.ConvertAll(parmBinds, parm => (ParDef) parm);
      }

      public ParDef[] ParDefs { get; }
   }

   public class ParDef
   {
      public ParDef( string name ,
                     GXType type ,
                     int length ,
                     int decimals )
      {
         Name = name;
         Type = type;
      }

      public string Name { get; }

      public GXType Type { get; }
   }

   // Columns are counted from 1.
   public interface IFieldGetter
   {
      DateTime getGXDate( int column );

      bool wasNull( int column );

      string getVarchar( int column );

      int getInt( int column );

      string getString( int column ,
                        int size );

      decimal getDecimal( int column );
   }

   public interface IFieldSetter
   {
      void SetParameter( int index ,
                         Object value );
   }
}
