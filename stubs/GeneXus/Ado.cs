// Stands in for the GeneXus .NET runtime: the field reader and writer over ADO.NET.
using System;
using System.Data.Common;
using System.Globalization;
using GeneXus.Data.NTier;

namespace GeneXus.Data.ADO
{
   // A null column reads as the empty value, and wasNull says so.
   public class DbDataReaderFieldGetter : IFieldGetter
   {
      private readonly DbDataReader reader;

      public DbDataReaderFieldGetter( DbDataReader reader )
      {
         this.reader = reader;
      }

      public bool wasNull( int column )
      {
         return reader.IsDBNull(column - 1);
      }

      public DateTime getGXDate( int column )
      {
         return wasNull(column) ? DateTime.MinValue : reader.GetDateTime(column - 1).Date;
      }

      public string getVarchar( int column )
      {
         return wasNull(column) ? "" : reader.GetString(column - 1);
      }

      public int getInt( int column )
      {
         return wasNull(column) ? 0 : reader.GetInt32(column - 1);
      }

      // A Char(size) column, padded with spaces to its size.
      public string getString( int column ,
                               int size )
      {
         return getVarchar(column).PadRight(size);
      }

      public decimal getDecimal( int column )
      {
         return wasNull(column) ? 0 : reader.GetDecimal(column - 1);
      }
   }

   // Adds a command parameter for each value that the statement uses: leftOut[i] == 1 marks one that it leaves out.
   public class DbCommandFieldSetter : IFieldSetter
   {
      private readonly DbCommand command;
      private readonly ParDef[] parDefs;
      private readonly short[] leftOut;

      public DbCommandFieldSetter( DbCommand command ,
                                   ParDef[] parDefs ,
                                   short[] leftOut )
      {
         this.command = command;
         this.parDefs = parDefs;
         this.leftOut = leftOut;
      }

      public void SetParameter( int index ,
                                Object value )
      {
         if ( leftOut[index] == 1 )
         {
            return;
         }
         DbParameter parameter = command.CreateParameter();
         parameter.ParameterName = parDefs[index].Name;
         // Dates are bound as yyyy-MM-dd text, the form in which the SQLite stand-in for SQL Server stores them.
         parameter.Value = parDefs[index].Type == GXType.Date ? ((DateTime) value).ToString("yyyy-MM-dd", CultureInfo.InvariantCulture) : value;
         command.Parameters.Add(parameter);
      }
   }
}
