// The host's part, which the GeneXus runtime does in the generated application: runs the export's cursor P00AK2
// on a SQLite database, which stands in for SQL Server, and writes its rows as CSV.
using System;
using System.Collections.Generic;
using System.Data.Common;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Text.RegularExpressions;
using GeneXus.Data.ADO;
using GeneXus.Data.NTier;
using GeneXus.Programs;
using GeneXus.Utils;
using Microsoft.Data.Sqlite;

namespace Example
{
   public static class Program
   {
      // The dynamic constraints, in the order and types of conditional_P00AK2's parameters after the context.
      private static readonly ParameterInfo[] Parameters = typeof(int_inventariowwexportcsv__default).GetMethod("conditional_P00AK2", BindingFlags.NonPublic | BindingFlags.Instance).GetParameters().Skip(1).ToArray();

      // dotnet run --project example -- <database file> [name=value ...]
      public static void Main( string[] args )
      {
         using ( SqliteConnection connection = new SqliteConnection("Data Source=" + args[0]) )
         {
            connection.Open();
            Export(connection, args.Skip(1), Console.Out);
         }
      }

      public static void Export( DbConnection connection ,
                                 IEnumerable<string> arguments ,
                                 TextWriter output )
      {
         IDataStoreHelper helper = new int_inventariowwexportcsv__default();
         Object[] constraints = Constraints(arguments);
         Object[] statement = helper.getDynamicStatement(0, null, constraints);
         ParDef[] parDefs = helper.getCursors()[0].Definition.ParDefs;
         Object[] parms = new Object[parDefs.Length];
         for ( int i = 0 ; i < parDefs.Length ; i++ )
         {
            // @AV... is the constraint of that name; @lV... is its LIKE pattern.
            Object value = constraints[Array.FindIndex(Parameters, parameter => parameter.Name == "AV" + parDefs[i].Name.Substring(3))];
            parms[i] = parDefs[i].Name.StartsWith("@lV") ? StringUtil.RTrim((string) value) + "%" : value;
         }
         using ( DbCommand command = connection.CreateCommand() )
         {
            // T-SQL's '%' + @x is SQLite's '%' || @x.
            command.CommandText = ((string) statement[0]).Replace("'%' + @", "'%' || @");
            helper.setParameters(0, new DbCommandFieldSetter(command, parDefs, (short[]) statement[1]), parms);
            using ( DbDataReader reader = command.ExecuteReader() )
            {
               output.WriteLine(String.Join(",", Enumerable.Range(0, reader.FieldCount).Select(reader.GetName)));
               IFieldGetter getter = new DbDataReaderFieldGetter(reader);
               Object[] buf = new Object[] { new DateTime[1], new bool[1], new DateTime[1], new bool[1], new DateTime[1], new bool[1], new string[1], new bool[1], new int[1], new bool[1], new string[1], new bool[1], new string[1], new string[1], new int[1], new string[1], new string[1], new string[1], new bool[1], new string[1], new bool[1], new string[1], new bool[1], new decimal[1], new bool[1] };
               while ( reader.Read() )
               {
                  helper.getResults(0, getter, buf);
                  output.WriteLine(String.Join(",", Cells(buf)));
               }
            }
         }
      }

      // Each constraint is at its empty value unless an argument names it: the parameter's name less its AV<number> and Int_inventariowwds_<number>_ prefix.
      public static Object[] Constraints( IEnumerable<string> arguments )
      {
         Dictionary<string, string> values = arguments.Select(argument => argument.Split('=', 2)).ToDictionary(pair => pair[0], pair => pair[1]);
         return Array.ConvertAll(Parameters, parameter => Constraint(parameter.ParameterType, values.GetValueOrDefault(Regex.Replace(parameter.Name, "^AV[0-9]+(Int_inventariowwds_[0-9]+_)?", ""), "")));
      }

      private static Object Constraint( Type type ,
                                        string value )
      {
         if ( value == "" )
         {
            return type == typeof(string) ? "" : Activator.CreateInstance(type);
         }
         if ( type == typeof(DateTime) )
         {
            return DateTime.ParseExact(value, "yyyy-MM-dd", CultureInfo.InvariantCulture);
         }
         return Convert.ChangeType(value, type, CultureInfo.InvariantCulture);
      }

      private static IEnumerable<string> Cells( Object[] buf )
      {
         for ( int i = 0 ; i < buf.Length ; i++ )
         {
            Object value = ((Array) buf[i]).GetValue(0);
            // Where getResults reads a null flag, it is the bool buffer after the value, and it is used up here either way.
            if ( ( i + 1 < buf.Length ) && ( buf[i + 1] is bool[] ) && ((bool[]) buf[++i])[0] )
            {
               value = null;
            }
            string text = value is DateTime date ? date.ToString("yyyy-MM-dd", CultureInfo.InvariantCulture) : StringUtil.RTrim(Convert.ToString(value, CultureInfo.InvariantCulture));
            yield return text.IndexOfAny(new char[] { ',', '"', '\r', '\n' }) < 0 ? text : "\"" + text.Replace("\"", "\"\"") + "\"";
         }
      }
   }
}
