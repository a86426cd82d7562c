/*
 * Runs Program.Export on an in-memory SQLite table of four rows and checks either the whole CSV it
 * writes or just the order of its INV_Record values. The cases cover each ordering, dynamic filter
 * and column filter. Export builds a fresh database on each call, so no state passes between
 * tests. The rows are chosen so that each filter and operator selects a different subset.
 */
using System;
using System.IO;
using System.Linq;
using System.Text.RegularExpressions;
using Example;
using Microsoft.Data.Sqlite;
using Xunit;

namespace drasator.Tests
{
   public class ExportTests
   {
      /// <summary>
      /// R2's name holds quotes and R3's holds a comma, so both are quoted with the inner quotes
      /// doubled; null columns come out empty.
      /// </summary>
      private const string Header = "INV_FechaUltimaVenta,INV_FechaUltimaCompra,INV_FechaEnvio,INV_Marca,INV_Cantidad,INV_RepuestoNombre,INV_Repuesto,INV_Record,CCSCodigo,CCSGrupoID,tbCountry,INV_Empresa,INV_Comuna,INV_Grupo,INV_CostoUnitario\n";
      private const string R1 = "2024-04-01,2023-07-01,2024-02-15,Bosch,5,,P-100,R1,10,G1,AR,Acme,Santiago,Motor,12.5\n";
      private const string R2 = "2024-05-01,2023-05-01,,,1,\"Freno \"\"disco\"\"\",P-300,R2,40,G3,BO,Acme,,Frenos,30\n";
      private const string R3 = ",2023-08-01,2024-01-10,Valeo,8,\"Filtro, aceite\",P-400,R3,20,G2,PE,Sur,Lima,,\n";
      private const string R4 = "2024-06-01,2023-06-01,2024-03-20,NGK,12,Bujia,P-200,R4,30,G4,CL,,Temuco,Motor,4.75\n";

      // Each column sorts the rows in another order; the nulls sort first.
      private const string Rows = @"
INSERT INTO [INT_INVENTARIO] VALUES ('AR', 'G1', 10, 'R1', 'P-100', NULL, 5, 'Bosch', '2024-02-15', '2023-07-01', '2024-04-01', 'Acme', 'Santiago', 'Motor', 12.5);
INSERT INTO [INT_INVENTARIO] VALUES ('BO', 'G3', 40, 'R2', 'P-300', 'Freno ""disco""', 1, NULL, NULL, '2023-05-01', '2024-05-01', 'Acme', NULL, 'Frenos', 30);
INSERT INTO [INT_INVENTARIO] VALUES ('PE', 'G2', 20, 'R3', 'P-400', 'Filtro, aceite', 8, 'Valeo', '2024-01-10', '2023-08-01', NULL, 'Sur', 'Lima', NULL, NULL);
INSERT INTO [INT_INVENTARIO] VALUES ('CL', 'G4', 30, 'R4', 'P-200', 'Bujia', 12, 'NGK', '2024-03-20', '2023-06-01', '2024-06-01', NULL, 'Temuco', 'Motor', 4.75);";

      private static string Export( params string[] arguments )
      {
         using ( SqliteConnection connection = new SqliteConnection("Data Source=:memory:") )
         {
            connection.Open();
            using ( SqliteCommand command = connection.CreateCommand() )
            {
               // The schema script and the inserts run as one command text against the fresh
               // in-memory database.
               command.CommandText = File.ReadAllText(Path.Combine(AppContext.BaseDirectory, "INT_INVENTARIO.sql")) + Rows;
               command.ExecuteNonQuery();
            }
            // NewLine is set to \n so the output matches the expected strings on any platform.
            StringWriter output = new StringWriter { NewLine = "\n" };
            Program.Export(connection, arguments, output);
            return output.ToString();
         }
      }

      // The INV_Record of each row exported, in the order exported.
      private static string Records( params string[] arguments )
      {
         // Each record value R1 to R4 sits between commas in its row; when no rows are exported
         // the result is an empty string.
         return String.Join(" ", Regex.Matches(Export(arguments), ",(R[0-9]),").Select(match => match.Groups[1].Value));
      }

      [Fact]
      public void ExportsTheRowsInTheChosenOrder()
      {
         // OrderedBy 8 sorts ascending as R2 R1 R3 R4 (see the last theory), so descending gives
         // R4 R3 R1 R2.
         Assert.Equal(Header + R4 + R3 + R1 + R2, Export("OrderedBy=8", "OrderedDsc=true"));
      }

      [Fact]
      public void ExportsTheRowsThatTheDynamicFiltersSelect()
      {
         // Operator 1 on text is a substring match: Bosch and Valeo contain o, NGK does not, and
         // R2's null brand matches nothing.
         Assert.Equal(Header + R1 + R3, Export("dynamicfiltersselector1=INV_MARCA", "dynamicfiltersoperator1=1", "inv_marca1=o"));
      }

      [Fact]
      public void ExportsTheRowsThatTheColumnFiltersSelect()
      {
         // Both bounds are inclusive, so R1 (5) and R3 (8) are in; OrderedBy 1 puts R3 first.
         Assert.Equal(Header + R3 + R1, Export("tfinv_cantidad=5", "tfinv_cantidad_to=8", "OrderedBy=1"));
      }

      /// <summary>
      /// As the expected records show, text operator 0 is a prefix match and 1 a substring match.
      /// For numbers and dates, 0 is less than, 1 is equal and 2 is greater than, and date operator
      /// 3 is an inclusive range up to the _to value. R2's null date matches none.
      /// </summary>
      [Theory]
      [InlineData("R1", "INV_MARCA", "0", "Bo")]
      [InlineData("", "INV_MARCA", "0", "o")]
      [InlineData("R1 R3", "INV_MARCA", "1", "o")]
      [InlineData("R1 R2", "INV_CANTIDAD", "0", "8")]
      [InlineData("R3", "INV_CANTIDAD", "1", "8")]
      [InlineData("R4", "INV_CANTIDAD", "2", "8")]
      [InlineData("R3", "INV_FECHAENVIO", "0", "2024-02-15")]
      [InlineData("R1", "INV_FECHAENVIO", "1", "2024-02-15")]
      [InlineData("R4", "INV_FECHAENVIO", "2", "2024-02-15")]
      [InlineData("R1 R3", "INV_FECHAENVIO", "3", "2024-01-10", "inv_fechaenvio_to1=2024-02-15")]
      public void EachKindOfDynamicFilterSelectsItsRows( string expected , string selector , string op , string value , params string[] more )
      {
         // The value's name is the lower-case selector plus the filter number, for example
         // inv_marca1=Bo.
         Assert.Equal(expected, Records(new[] { "dynamicfiltersselector1=" + selector, "dynamicfiltersoperator1=" + op, selector.ToLower() + "1=" + value }.Concat(more).ToArray()));
      }

      [Theory]
      [InlineData("R1 R2 R3 R4", "2", "false")]
      [InlineData("R3", "2", "true")]
      [InlineData("R1 R2 R3 R4", "3", "false")]
      [InlineData("R3", "3", "true")]
      public void TheSecondAndThirdFiltersApplyOnlyWhenEnabled( string expected , string filter , string enabled )
      {
         // Quantity equal to 8 narrows the export to R3 only when the slot's enabled flag is true.
         Assert.Equal(expected, Records("dynamicfiltersenabled" + filter + "=" + enabled, "dynamicfiltersselector" + filter + "=INV_CANTIDAD", "dynamicfiltersoperator" + filter + "=1", "inv_cantidad" + filter + "=8"));
      }

      [Theory]
      [InlineData("INV_MARCA", "0")]
      [InlineData("INV_CANTIDAD", "1")]
      [InlineData("INV_FECHAENVIO", "3")]
      public void AnEmptyValueSelectsEveryRow( string selector , string op )
      {
         // With no value argument the constraint keeps its empty value, and the export then skips
         // the filter.
         Assert.Equal("R1 R2 R3 R4", Records("dynamicfiltersselector1=" + selector, "dynamicfiltersoperator1=" + op));
      }

      /// <summary>
      /// For text, the plain tf value is a prefix match; for numbers and dates it is an inclusive
      /// lower bound, and _to is an inclusive upper bound. A _sel value overrides the prefix, so Bo
      /// with NGK selected gives R4.
      /// </summary>
      [Theory]
      [InlineData("R1", "tfinv_marca=Bo")]
      [InlineData("", "tfinv_marca=o")]
      [InlineData("R4", "tfinv_marca=Bo", "tfinv_marca_sel=NGK")]
      [InlineData("R3 R4", "tfinv_cantidad=8")]
      [InlineData("R1 R2 R3", "tfinv_cantidad_to=8")]
      [InlineData("R1 R3", "tfinv_fechaenvio=2024-01-10", "tfinv_fechaenvio_to=2024-02-15")]
      public void ColumnFiltersSelectTheirRows( string expected , params string[] arguments )
      {
         Assert.Equal(expected, Records(arguments));
      }

      [Theory]
      [InlineData(1, "R2 R3 R1 R4")]
      [InlineData(2, "R1 R2 R4 R3")]
      [InlineData(3, "R1 R3 R2 R4")]
      [InlineData(4, "R1 R3 R4 R2")]
      [InlineData(5, "R1 R2 R3 R4")]
      [InlineData(6, "R1 R4 R2 R3")]
      [InlineData(7, "R1 R4 R3 R2")]
      [InlineData(8, "R2 R1 R3 R4")]
      [InlineData(9, "R2 R1 R4 R3")]
      [InlineData(10, "R2 R4 R1 R3")]
      [InlineData(11, "R3 R1 R2 R4")]
      public void EachOrderSortsAscendingAndDescending( int orderedBy , string ascending )
      {
         Assert.Equal(ascending, Records("OrderedBy=" + orderedBy));
         // Descending must be the exact reverse of ascending.
         Assert.Equal(String.Join(" ", ascending.Split(' ').Reverse()), Records("OrderedBy=" + orderedBy, "OrderedDsc=true"));
      }
   }
}
