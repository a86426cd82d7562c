/*
 * Checks, for each single filter setting, that the dynamic statement of cursor 0 names exactly the
 * parameters whose left-out flag is 0, because DbCommandFieldSetter binds only those. The cases
 * cover every listed selector and operator in each of the three dynamic filter slots, plus each
 * column filter's value and its _sel or _to bound: 3 × 30 + 22 = 112 cases in all.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text.RegularExpressions;
using Example;
using GeneXus.Data.NTier;
using GeneXus.Programs;
using Xunit;

namespace drasator.Tests
{
   public class StatementTests
   {
      [Fact]
      public void StatementHoldsExactlyTheParametersThatTheFlagsLeaveIn()
      {
         List<string[]> cases = new List<string[]>();
         string[] selectors = { "TBCOUNTRY", "CCSGRUPOID", "CCSCODIGO", "INV_RECORD", "INV_REPUESTO", "INV_REPUESTONOMBRE", "INV_CANTIDAD", "INV_MARCA", "INV_FECHAENVIO", "INV_FECHAULTIMACOMPRA", "INV_FECHAULTIMAVENTA" };
         for ( int filter = 1 ; filter <= 3 ; filter++ )
         {
            foreach ( string selector in selectors )
            {
               bool date = selector.StartsWith("INV_FECHA");
               bool number = ( selector == "CCSCODIGO" ) || ( selector == "INV_CANTIDAD" );
               string value = date ? "2024-01-01" : number ? "5" : "A";
               // Text selectors take operators 0 to 1, numbers 0 to 2 and dates 0 to 3; the date
               // range operator also needs the _to value added below.
               for ( int op = 0 ; op < ( date ? 4 : number ? 3 : 2 ) ; op++ )
               {
                  // Filters 2 and 3 apply only when enabled, so both flags are set; each case then
                  // fills in one slot's selector, operator and value.
                  List<string> arguments = new List<string> { "dynamicfiltersenabled2=true", "dynamicfiltersenabled3=true", "dynamicfiltersselector" + filter + "=" + selector, "dynamicfiltersoperator" + filter + "=" + op, selector.ToLower() + filter + "=" + value };
                  if ( date )
                  {
                     arguments.Add(selector.ToLower() + "_to" + filter + "=" + value);
                  }
                  cases.Add(arguments.ToArray());
               }
            }
         }
         foreach ( string text in new[] { "tftbcountry", "tfccsgrupoid", "tfinv_record", "tfinv_repuesto", "tfinv_repuestonombre", "tfinv_marca" } )
         {
            cases.Add(new[] { text + "=A" });
            cases.Add(new[] { text + "_sel=A" });
         }
         foreach ( string number in new[] { "tfccscodigo", "tfinv_cantidad" } )
         {
            cases.Add(new[] { number + "=5" });
            cases.Add(new[] { number + "_to=5" });
         }
         foreach ( string date in new[] { "tfinv_fechaenvio", "tfinv_fechaultimacompra", "tfinv_fechaultimaventa" } )
         {
            cases.Add(new[] { date + "=2024-01-01" });
            cases.Add(new[] { date + "_to=2024-01-01" });
         }

         IDataStoreHelper helper = new int_inventariowwexportcsv__default();
         ParDef[] parDefs = helper.getCursors()[0].Definition.ParDefs;
         List<string> failures = new List<string>();
         foreach ( string[] arguments in cases )
         {
            Object[] statement = helper.getDynamicStatement(0, null, Program.Constraints(arguments));
            short[] leftOut = (short[]) statement[1];
            // The parameter names found in the SQL text are sorted so they can be compared with
            // the flag list regardless of order.
            string held = String.Join(" ", Regex.Matches((string) statement[0], "@\\w+").Select(match => match.Value).Order());
            string leftIn = String.Join(" ", parDefs.Where((parDef, i) => leftOut[i] == 0).Select(parDef => parDef.Name).Order());
            // An empty list also fails, so each setting must put at least one parameter into the
            // statement.
            if ( ( held == "" ) || ( held != leftIn ) )
            {
               failures.Add(String.Join(" ", arguments) + ": statement holds [" + held + "], flags leave in [" + leftIn + "]");
            }
         }
         // Failures are gathered and asserted once, so a single run reports every mismatching
         // case.
         Assert.Empty(failures);
      }
   }
}
