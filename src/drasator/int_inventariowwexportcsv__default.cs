/*
 * Composes, parameterises and reads one filtered, sorted query over the INT_INVENTARIO table.
 * getDynamicStatement unboxes 85 constraint values for cursor 0 and passes them to
 * conditional_P00AK2. That method builds the SELECT text from three dynamic filter slots, a set of
 * per-column filters and a sort code, and returns the text together with a 121-entry flag array.
 * The flag array lines up, position by position, with the 121 parameter declarations that
 * cursorDefinitions builds once into the static def array, which getCursors wraps in a
 * ForEachCursor. getResults then copies each row's 15 columns and their null flags into the
 * caller's buffers in SELECT order.
 */
using System;
using System.Text;
using GeneXus.Data;
using GeneXus.Data.ADO;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Application;
using GeneXus.Utils;

namespace GeneXus.Programs
{
   /// <summary>
   /// Supplies the statement, parameter declarations and row reader for a single cursor, number 0,
   /// named P00AK2, through the IDataStoreHelper members. Three places must agree on positions: the
   /// condition order in conditional_P00AK2, the ParDef order in cursorDefinitions, and the column
   /// order read back in getResults. A change to one of them has to be mirrored in the others, or
   /// values bind to the wrong placeholders and land in the wrong buffers.
   /// </summary>
   public  class int_inventariowwexportcsv__default : GeneXus.Data.NTier.DataStoreHelperBase, GeneXus.Data.NTier.IDataStoreHelper
   {
      /// <summary>
      /// Cursor definitions shared by every instance of the class. The field is null until
      /// cursorDefinitions first runs and is reused after that, so the 121-entry parameter list is
      /// built once for the type rather than once per query.
      /// </summary>
      private static CursorDef[] def;
      /// <summary>
      /// Builds the SQL text for one run from the filter values and the sort choice. It tests 121
      /// conditions in a fixed order. Each condition either appends a fragment through AddWhere or
      /// sets its own slot in a short array to 1. The conditions form three groups: three dynamic
      /// slots, each choosing one column by a selector string and an operator code; then per-column
      /// filters; then the sort. It returns a two-element object array holding the finished text
      /// and the flag array.
      /// </summary>
      protected object[] conditional_P00AK2( IGxContext context ,
                                             string AV119Int_inventariowwds_1_dynamicfiltersselector1 ,
                                             short AV120Int_inventariowwds_2_dynamicfiltersoperator1 ,
                                             string AV121Int_inventariowwds_3_tbcountry1 ,
                                             string AV122Int_inventariowwds_4_ccsgrupoid1 ,
                                             int AV123Int_inventariowwds_5_ccscodigo1 ,
                                             string AV124Int_inventariowwds_6_inv_record1 ,
                                             string AV125Int_inventariowwds_7_inv_repuesto1 ,
                                             string AV126Int_inventariowwds_8_inv_repuestonombre1 ,
                                             int AV127Int_inventariowwds_9_inv_cantidad1 ,
                                             string AV128Int_inventariowwds_10_inv_marca1 ,
                                             DateTime AV129Int_inventariowwds_11_inv_fechaenvio1 ,
                                             DateTime AV130Int_inventariowwds_12_inv_fechaenvio_to1 ,
                                             DateTime AV131Int_inventariowwds_13_inv_fechaultimacompra1 ,
                                             DateTime AV132Int_inventariowwds_14_inv_fechaultimacompra_to1 ,
                                             DateTime AV133Int_inventariowwds_15_inv_fechaultimaventa1 ,
                                             DateTime AV134Int_inventariowwds_16_inv_fechaultimaventa_to1 ,
                                             bool AV135Int_inventariowwds_17_dynamicfiltersenabled2 ,
                                             string AV136Int_inventariowwds_18_dynamicfiltersselector2 ,
                                             short AV137Int_inventariowwds_19_dynamicfiltersoperator2 ,
                                             string AV138Int_inventariowwds_20_tbcountry2 ,
                                             string AV139Int_inventariowwds_21_ccsgrupoid2 ,
                                             int AV140Int_inventariowwds_22_ccscodigo2 ,
                                             string AV141Int_inventariowwds_23_inv_record2 ,
                                             string AV142Int_inventariowwds_24_inv_repuesto2 ,
                                             string AV143Int_inventariowwds_25_inv_repuestonombre2 ,
                                             int AV144Int_inventariowwds_26_inv_cantidad2 ,
                                             string AV145Int_inventariowwds_27_inv_marca2 ,
                                             DateTime AV146Int_inventariowwds_28_inv_fechaenvio2 ,
                                             DateTime AV147Int_inventariowwds_29_inv_fechaenvio_to2 ,
                                             DateTime AV148Int_inventariowwds_30_inv_fechaultimacompra2 ,
                                             DateTime AV149Int_inventariowwds_31_inv_fechaultimacompra_to2 ,
                                             DateTime AV150Int_inventariowwds_32_inv_fechaultimaventa2 ,
                                             DateTime AV151Int_inventariowwds_33_inv_fechaultimaventa_to2 ,
                                             bool AV152Int_inventariowwds_34_dynamicfiltersenabled3 ,
                                             string AV153Int_inventariowwds_35_dynamicfiltersselector3 ,
                                             short AV154Int_inventariowwds_36_dynamicfiltersoperator3 ,
                                             string AV155Int_inventariowwds_37_tbcountry3 ,
                                             string AV156Int_inventariowwds_38_ccsgrupoid3 ,
                                             int AV157Int_inventariowwds_39_ccscodigo3 ,
                                             string AV158Int_inventariowwds_40_inv_record3 ,
                                             string AV159Int_inventariowwds_41_inv_repuesto3 ,
                                             string AV160Int_inventariowwds_42_inv_repuestonombre3 ,
                                             int AV161Int_inventariowwds_43_inv_cantidad3 ,
                                             string AV162Int_inventariowwds_44_inv_marca3 ,
                                             DateTime AV163Int_inventariowwds_45_inv_fechaenvio3 ,
                                             DateTime AV164Int_inventariowwds_46_inv_fechaenvio_to3 ,
                                             DateTime AV165Int_inventariowwds_47_inv_fechaultimacompra3 ,
                                             DateTime AV166Int_inventariowwds_48_inv_fechaultimacompra_to3 ,
                                             DateTime AV167Int_inventariowwds_49_inv_fechaultimaventa3 ,
                                             DateTime AV168Int_inventariowwds_50_inv_fechaultimaventa_to3 ,
                                             string AV170Int_inventariowwds_52_tftbcountry_sel ,
                                             string AV169Int_inventariowwds_51_tftbcountry ,
                                             string AV172Int_inventariowwds_54_tfccsgrupoid_sel ,
                                             string AV171Int_inventariowwds_53_tfccsgrupoid ,
                                             int AV173Int_inventariowwds_55_tfccscodigo ,
                                             int AV174Int_inventariowwds_56_tfccscodigo_to ,
                                             string AV176Int_inventariowwds_58_tfinv_record_sel ,
                                             string AV175Int_inventariowwds_57_tfinv_record ,
                                             string AV178Int_inventariowwds_60_tfinv_repuesto_sel ,
                                             string AV177Int_inventariowwds_59_tfinv_repuesto ,
                                             string AV180Int_inventariowwds_62_tfinv_repuestonombre_sel ,
                                             string AV179Int_inventariowwds_61_tfinv_repuestonombre ,
                                             int AV181Int_inventariowwds_63_tfinv_cantidad ,
                                             int AV182Int_inventariowwds_64_tfinv_cantidad_to ,
                                             string AV184Int_inventariowwds_66_tfinv_marca_sel ,
                                             string AV183Int_inventariowwds_65_tfinv_marca ,
                                             DateTime AV185Int_inventariowwds_67_tfinv_fechaenvio ,
                                             DateTime AV186Int_inventariowwds_68_tfinv_fechaenvio_to ,
                                             DateTime AV187Int_inventariowwds_69_tfinv_fechaultimacompra ,
                                             DateTime AV188Int_inventariowwds_70_tfinv_fechaultimacompra_to ,
                                             DateTime AV189Int_inventariowwds_71_tfinv_fechaultimaventa ,
                                             DateTime AV190Int_inventariowwds_72_tfinv_fechaultimaventa_to ,
                                             string A1tbCountry ,
                                             string A2CCSGrupoID ,
                                             int A3CCSCodigo ,
                                             string A1005INV_Record ,
                                             string A1006INV_Repuesto ,
                                             string A1010INV_RepuestoNombre ,
                                             int A1011INV_Cantidad ,
                                             string A1013INV_Marca ,
                                             DateTime A1007INV_FechaEnvio ,
                                             DateTime A1015INV_FechaUltimaCompra ,
                                             DateTime A1016INV_FechaUltimaVenta ,
                                             short AV29OrderedBy ,
                                             bool AV30OrderedDsc )
      {
         // Collects the accepted conditions. It is appended straight after the FROM clause and no
         // keyword is added here, so the text that starts the condition list and joins the
         // conditions comes only from AddWhere.
         StringBuilder sWhereString = new StringBuilder();
         // Holds the full command: the select list and the conditions, plus an ORDER BY clause
         // when the sort code matches one of the known branches.
         string scmdbuf;
         string sSelectString;
         // Holds one flag per condition, in the same order as the 121 ParDef entries of prmP00AK2.
         // Index 0 pairs with the first @lV121 entry and index 120 with @AV190. A new array starts
         // all zero, and a condition that is not added sets its index to 1, so a 0 marks a
         // placeholder that really appears in the text. Adding or removing a condition means
         // shifting every later index here and in prmP00AK2 together.
         short[] GXv_int5 = new short[121] ;
         // Return pair. Element 0 receives the command text and element 1 the flag array, both
         // assigned only after the ORDER BY choice has been made.
         Object[] GXv_Object6 = new Object[2] ;
         // The column order here fixes the ordinals that getResults reads back:
         // INV_FechaUltimaVenta is ordinal 1 and INV_CostoUnitario is ordinal 15. Reordering,
         // adding or dropping a column means renumbering every rslt call and every buf index
         // there. All 15 columns are selected whichever filters apply.
         sSelectString = "SELECT [INV_FechaUltimaVenta], [INV_FechaUltimaCompra], [INV_FechaEnvio], [INV_Marca], [INV_Cantidad], [INV_RepuestoNombre], [INV_Repuesto], [INV_Record], [CCSCodigo], [CCSGrupoID], [tbCountry], [INV_Empresa], [INV_Comuna], [INV_Grupo], [INV_CostoUnitario] FROM [INT_INVENTARIO]";
         // First dynamic slot. It has no enabled switch and applies whenever its selector names
         // the column, its operator matches and its value is filled. For text columns, operator 0
         // uses the bound value itself as the LIKE pattern. A value that RTrim reduces to empty
         // leaves the condition out, so an empty search value adds nothing.
         if ( ( StringUtil.StrCmp(AV119Int_inventariowwds_1_dynamicfiltersselector1, "TBCOUNTRY") == 0 ) && ( AV120Int_inventariowwds_2_dynamicfiltersoperator1 == 0 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV121Int_inventariowwds_3_tbcountry1))) ) )
         {
            // Placeholders used with LIKE carry an lV prefix, and direct comparisons carry an AV
            // prefix. Only the placeholder name is written into the text, never the value, which
            // is bound separately through the matching ParDef entry.
            AddWhere(sWhereString, "([tbCountry] like @lV121Int_inventariowwds_3_tbcountry1)");
         }
         else
         {
            // Flag index 0 pairs with the first ParDef entry, @lV121, for the tbCountry LIKE.
            // Setting it to 1 records that this placeholder is absent from the text.
            GXv_int5[0] = 1;
         }
         // Operator 1 on a text column runs the same test with '%' placed before the value inside
         // the SQL, so any characters may precede the pattern. Only one operator code is passed
         // per slot, so at most one of the two tbCountry conditions can be added. That is why both
         // can share the name @lV121.
         if ( ( StringUtil.StrCmp(AV119Int_inventariowwds_1_dynamicfiltersselector1, "TBCOUNTRY") == 0 ) && ( AV120Int_inventariowwds_2_dynamicfiltersoperator1 == 1 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV121Int_inventariowwds_3_tbcountry1))) ) )
         {
            // Example: a bound value of ABC makes the database evaluate the pattern '%' + 'ABC',
            // which accepts text with anything before ABC, plus whatever further wildcards the
            // bound value itself may contain.
            AddWhere(sWhereString, "([tbCountry] like '%' + @lV121Int_inventariowwds_3_tbcountry1)");
         }
         else
         {
            // Index 1 pairs with the second @lV121 entry. In one call the two tbCountry flags can
            // both be 1, but never both 0.
            GXv_int5[1] = 1;
         }
         // CCSGrupoID follows the same two-operator text pattern, with value AV122 and flag
         // indices 2 and 3. Its parameter is declared as NChar of length 20 in prmP00AK2.
         if ( ( StringUtil.StrCmp(AV119Int_inventariowwds_1_dynamicfiltersselector1, "CCSGRUPOID") == 0 ) && ( AV120Int_inventariowwds_2_dynamicfiltersoperator1 == 0 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV122Int_inventariowwds_4_ccsgrupoid1))) ) )
         {
            AddWhere(sWhereString, "([CCSGrupoID] like @lV122Int_inventariowwds_4_ccsgrupoid1)");
         }
         else
         {
            // Flag 2 covers the plain CCSGrupoID pattern. It is also set when the selector names
            // CCSGRUPOID but the operator is 1, because the conditions are tested independently
            // rather than as one chain.
            GXv_int5[2] = 1;
         }
         if ( ( StringUtil.StrCmp(AV119Int_inventariowwds_1_dynamicfiltersselector1, "CCSGRUPOID") == 0 ) && ( AV120Int_inventariowwds_2_dynamicfiltersoperator1 == 1 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV122Int_inventariowwds_4_ccsgrupoid1))) ) )
         {
            AddWhere(sWhereString, "([CCSGrupoID] like '%' + @lV122Int_inventariowwds_4_ccsgrupoid1)");
         }
         else
         {
            GXv_int5[3] = 1;
         }
         // Numeric columns take three operators: 0 for less than, 1 for equal and 2 for greater
         // than. A value of 0 counts as not set, so no CCSCodigo condition is added for it under
         // any operator. An operator code above 2 also adds nothing for this column.
         if ( ( StringUtil.StrCmp(AV119Int_inventariowwds_1_dynamicfiltersselector1, "CCSCODIGO") == 0 ) && ( AV120Int_inventariowwds_2_dynamicfiltersoperator1 == 0 ) && ( ! (0==AV123Int_inventariowwds_5_ccscodigo1) ) )
         {
            // Example: selector CCSCODIGO, operator 0 and value 500 give ([CCSCodigo] < @AV123...)
            // with 500 bound. Flag 4 stays 0, while flags 5 and 6 become 1.
            AddWhere(sWhereString, "([CCSCodigo] < @AV123Int_inventariowwds_5_ccscodigo1)");
         }
         else
         {
            // Flag 4 pairs with the fifth ParDef entry, the first of three Int32 declarations of
            // length 6 for @AV123.
            GXv_int5[4] = 1;
         }
         // Operator 1 reuses the same variable under its own ParDef entry, the sixth in prmP00AK2,
         // which matches flag index 5.
         if ( ( StringUtil.StrCmp(AV119Int_inventariowwds_1_dynamicfiltersselector1, "CCSCODIGO") == 0 ) && ( AV120Int_inventariowwds_2_dynamicfiltersoperator1 == 1 ) && ( ! (0==AV123Int_inventariowwds_5_ccscodigo1) ) )
         {
            AddWhere(sWhereString, "([CCSCodigo] = @AV123Int_inventariowwds_5_ccscodigo1)");
         }
         else
         {
            GXv_int5[5] = 1;
         }
         // Operator 2 is the strict greater-than test, at flag index 6. Equality and both strict
         // comparisons exclude the given value from each other, so only one of the three can
         // apply.
         if ( ( StringUtil.StrCmp(AV119Int_inventariowwds_1_dynamicfiltersselector1, "CCSCODIGO") == 0 ) && ( AV120Int_inventariowwds_2_dynamicfiltersoperator1 == 2 ) && ( ! (0==AV123Int_inventariowwds_5_ccscodigo1) ) )
         {
            AddWhere(sWhereString, "([CCSCodigo] > @AV123Int_inventariowwds_5_ccscodigo1)");
         }
         else
         {
            GXv_int5[6] = 1;
         }
         // INV_Record and the two INV_Repuesto columns below repeat the text pattern: operator 0
         // uses the plain pattern, operator 1 adds a leading '%', and an empty value leaves both
         // out. INV_Record pairs with flags 7 and 8, and its ParDef is NChar of length 30.
         if ( ( StringUtil.StrCmp(AV119Int_inventariowwds_1_dynamicfiltersselector1, "INV_RECORD") == 0 ) && ( AV120Int_inventariowwds_2_dynamicfiltersoperator1 == 0 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV124Int_inventariowwds_6_inv_record1))) ) )
         {
            AddWhere(sWhereString, "([INV_Record] like @lV124Int_inventariowwds_6_inv_record1)");
         }
         else
         {
            GXv_int5[7] = 1;
         }
         if ( ( StringUtil.StrCmp(AV119Int_inventariowwds_1_dynamicfiltersselector1, "INV_RECORD") == 0 ) && ( AV120Int_inventariowwds_2_dynamicfiltersoperator1 == 1 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV124Int_inventariowwds_6_inv_record1))) ) )
         {
            AddWhere(sWhereString, "([INV_Record] like '%' + @lV124Int_inventariowwds_6_inv_record1)");
         }
         else
         {
            GXv_int5[8] = 1;
         }
         // INV_Repuesto pairs with flags 9 and 10. Its ParDef is NVarChar of length 40 rather than
         // NChar, in line with getResults reading it through getVarchar.
         if ( ( StringUtil.StrCmp(AV119Int_inventariowwds_1_dynamicfiltersselector1, "INV_REPUESTO") == 0 ) && ( AV120Int_inventariowwds_2_dynamicfiltersoperator1 == 0 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV125Int_inventariowwds_7_inv_repuesto1))) ) )
         {
            AddWhere(sWhereString, "([INV_Repuesto] like @lV125Int_inventariowwds_7_inv_repuesto1)");
         }
         else
         {
            GXv_int5[9] = 1;
         }
         if ( ( StringUtil.StrCmp(AV119Int_inventariowwds_1_dynamicfiltersselector1, "INV_REPUESTO") == 0 ) && ( AV120Int_inventariowwds_2_dynamicfiltersoperator1 == 1 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV125Int_inventariowwds_7_inv_repuesto1))) ) )
         {
            AddWhere(sWhereString, "([INV_Repuesto] like '%' + @lV125Int_inventariowwds_7_inv_repuesto1)");
         }
         else
         {
            GXv_int5[10] = 1;
         }
         // INV_RepuestoNombre pairs with flags 11 and 12 and an NVarChar parameter of length 100.
         if ( ( StringUtil.StrCmp(AV119Int_inventariowwds_1_dynamicfiltersselector1, "INV_REPUESTONOMBRE") == 0 ) && ( AV120Int_inventariowwds_2_dynamicfiltersoperator1 == 0 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV126Int_inventariowwds_8_inv_repuestonombre1))) ) )
         {
            AddWhere(sWhereString, "([INV_RepuestoNombre] like @lV126Int_inventariowwds_8_inv_repuestonombre1)");
         }
         else
         {
            GXv_int5[11] = 1;
         }
         if ( ( StringUtil.StrCmp(AV119Int_inventariowwds_1_dynamicfiltersselector1, "INV_REPUESTONOMBRE") == 0 ) && ( AV120Int_inventariowwds_2_dynamicfiltersoperator1 == 1 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV126Int_inventariowwds_8_inv_repuestonombre1))) ) )
         {
            AddWhere(sWhereString, "([INV_RepuestoNombre] like '%' + @lV126Int_inventariowwds_8_inv_repuestonombre1)");
         }
         else
         {
            GXv_int5[12] = 1;
         }
         // INV_Cantidad uses the numeric three-operator pattern, with flags 13 to 15. Example:
         // operator 2 and value 50 add ([INV_Cantidad] > @AV127...), leave flag 15 at 0 and set
         // flags 13 and 14 to 1. A value of 0 sets all three flags to 1.
         if ( ( StringUtil.StrCmp(AV119Int_inventariowwds_1_dynamicfiltersselector1, "INV_CANTIDAD") == 0 ) && ( AV120Int_inventariowwds_2_dynamicfiltersoperator1 == 0 ) && ( ! (0==AV127Int_inventariowwds_9_inv_cantidad1) ) )
         {
            AddWhere(sWhereString, "([INV_Cantidad] < @AV127Int_inventariowwds_9_inv_cantidad1)");
         }
         else
         {
            // Flag 13 pairs with the first of three Int32 declarations of length 7 for @AV127.
            // CCSCodigo uses length 6 for its declarations.
            GXv_int5[13] = 1;
         }
         if ( ( StringUtil.StrCmp(AV119Int_inventariowwds_1_dynamicfiltersselector1, "INV_CANTIDAD") == 0 ) && ( AV120Int_inventariowwds_2_dynamicfiltersoperator1 == 1 ) && ( ! (0==AV127Int_inventariowwds_9_inv_cantidad1) ) )
         {
            AddWhere(sWhereString, "([INV_Cantidad] = @AV127Int_inventariowwds_9_inv_cantidad1)");
         }
         else
         {
            GXv_int5[14] = 1;
         }
         if ( ( StringUtil.StrCmp(AV119Int_inventariowwds_1_dynamicfiltersselector1, "INV_CANTIDAD") == 0 ) && ( AV120Int_inventariowwds_2_dynamicfiltersoperator1 == 2 ) && ( ! (0==AV127Int_inventariowwds_9_inv_cantidad1) ) )
         {
            AddWhere(sWhereString, "([INV_Cantidad] > @AV127Int_inventariowwds_9_inv_cantidad1)");
         }
         else
         {
            GXv_int5[15] = 1;
         }
         // INV_Marca is the last text column of the slot, with flags 16 and 17 and an NVarChar
         // parameter of length 15.
         if ( ( StringUtil.StrCmp(AV119Int_inventariowwds_1_dynamicfiltersselector1, "INV_MARCA") == 0 ) && ( AV120Int_inventariowwds_2_dynamicfiltersoperator1 == 0 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV128Int_inventariowwds_10_inv_marca1))) ) )
         {
            AddWhere(sWhereString, "([INV_Marca] like @lV128Int_inventariowwds_10_inv_marca1)");
         }
         else
         {
            GXv_int5[16] = 1;
         }
         if ( ( StringUtil.StrCmp(AV119Int_inventariowwds_1_dynamicfiltersselector1, "INV_MARCA") == 0 ) && ( AV120Int_inventariowwds_2_dynamicfiltersoperator1 == 1 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV128Int_inventariowwds_10_inv_marca1))) ) )
         {
            AddWhere(sWhereString, "([INV_Marca] like '%' + @lV128Int_inventariowwds_10_inv_marca1)");
         }
         else
         {
            GXv_int5[17] = 1;
         }
         // Date columns take four operators: 0 for before, 1 for on, 2 for after, and 3 for a
         // range. DateTime.MinValue counts as an empty date and switches a condition off, the same
         // role that 0 and the empty string play for the other types.
         if ( ( StringUtil.StrCmp(AV119Int_inventariowwds_1_dynamicfiltersselector1, "INV_FECHAENVIO") == 0 ) && ( AV120Int_inventariowwds_2_dynamicfiltersoperator1 == 0 ) && ( ! (DateTime.MinValue==AV129Int_inventariowwds_11_inv_fechaenvio1) ) )
         {
            AddWhere(sWhereString, "([INV_FechaEnvio] < @AV129Int_inventariowwds_11_inv_fechaenvio1)");
         }
         else
         {
            GXv_int5[18] = 1;
         }
         if ( ( StringUtil.StrCmp(AV119Int_inventariowwds_1_dynamicfiltersselector1, "INV_FECHAENVIO") == 0 ) && ( AV120Int_inventariowwds_2_dynamicfiltersoperator1 == 1 ) && ( ! (DateTime.MinValue==AV129Int_inventariowwds_11_inv_fechaenvio1) ) )
         {
            // Operator 1 compares with =, so rows match only when the stored INV_FechaEnvio equals
            // the bound date as the database compares them. Flag 19.
            AddWhere(sWhereString, "([INV_FechaEnvio] = @AV129Int_inventariowwds_11_inv_fechaenvio1)");
         }
         else
         {
            GXv_int5[19] = 1;
         }
         if ( ( StringUtil.StrCmp(AV119Int_inventariowwds_1_dynamicfiltersselector1, "INV_FECHAENVIO") == 0 ) && ( AV120Int_inventariowwds_2_dynamicfiltersoperator1 == 2 ) && ( ! (DateTime.MinValue==AV129Int_inventariowwds_11_inv_fechaenvio1) ) )
         {
            // Operator 2 is a strict after-test at flag 20, so the given day itself is excluded.
            AddWhere(sWhereString, "([INV_FechaEnvio] > @AV129Int_inventariowwds_11_inv_fechaenvio1)");
         }
         else
         {
            GXv_int5[20] = 1;
         }
         // Operator 3 splits into two independent conditions. This one uses the slot's main date
         // as an inclusive lower bound. The next uses the separate _to date as an inclusive upper
         // bound. Each is checked against its own value, so a range with only one end filled still
         // filters on that end.
         if ( ( StringUtil.StrCmp(AV119Int_inventariowwds_1_dynamicfiltersselector1, "INV_FECHAENVIO") == 0 ) && ( AV120Int_inventariowwds_2_dynamicfiltersoperator1 == 3 ) && ( ! (DateTime.MinValue==AV129Int_inventariowwds_11_inv_fechaenvio1) ) )
         {
            AddWhere(sWhereString, "([INV_FechaEnvio] >= @AV129Int_inventariowwds_11_inv_fechaenvio1)");
         }
         else
         {
            GXv_int5[21] = 1;
         }
         // Example: selector INV_FECHAENVIO, operator 3, a from date set and the _to date left at
         // MinValue add only the >= condition. Flag 21 stays 0 and flag 22 becomes 1. With both
         // dates set, both conditions are added, with inclusive ends.
         if ( ( StringUtil.StrCmp(AV119Int_inventariowwds_1_dynamicfiltersselector1, "INV_FECHAENVIO") == 0 ) && ( AV120Int_inventariowwds_2_dynamicfiltersoperator1 == 3 ) && ( ! (DateTime.MinValue==AV130Int_inventariowwds_12_inv_fechaenvio_to1) ) )
         {
            AddWhere(sWhereString, "([INV_FechaEnvio] <= @AV130Int_inventariowwds_12_inv_fechaenvio_to1)");
         }
         else
         {
            // Flag 22 pairs with the single @AV130 entry. Each date column has five entries per
            // slot: four for the main date and one for the upper bound.
            GXv_int5[22] = 1;
         }
         // INV_FechaUltimaCompra repeats the five date conditions, with value AV131, upper bound
         // AV132 and flags 23 to 27.
         if ( ( StringUtil.StrCmp(AV119Int_inventariowwds_1_dynamicfiltersselector1, "INV_FECHAULTIMACOMPRA") == 0 ) && ( AV120Int_inventariowwds_2_dynamicfiltersoperator1 == 0 ) && ( ! (DateTime.MinValue==AV131Int_inventariowwds_13_inv_fechaultimacompra1) ) )
         {
            AddWhere(sWhereString, "([INV_FechaUltimaCompra] < @AV131Int_inventariowwds_13_inv_fechaultimacompra1)");
         }
         else
         {
            GXv_int5[23] = 1;
         }
         if ( ( StringUtil.StrCmp(AV119Int_inventariowwds_1_dynamicfiltersselector1, "INV_FECHAULTIMACOMPRA") == 0 ) && ( AV120Int_inventariowwds_2_dynamicfiltersoperator1 == 1 ) && ( ! (DateTime.MinValue==AV131Int_inventariowwds_13_inv_fechaultimacompra1) ) )
         {
            AddWhere(sWhereString, "([INV_FechaUltimaCompra] = @AV131Int_inventariowwds_13_inv_fechaultimacompra1)");
         }
         else
         {
            GXv_int5[24] = 1;
         }
         if ( ( StringUtil.StrCmp(AV119Int_inventariowwds_1_dynamicfiltersselector1, "INV_FECHAULTIMACOMPRA") == 0 ) && ( AV120Int_inventariowwds_2_dynamicfiltersoperator1 == 2 ) && ( ! (DateTime.MinValue==AV131Int_inventariowwds_13_inv_fechaultimacompra1) ) )
         {
            AddWhere(sWhereString, "([INV_FechaUltimaCompra] > @AV131Int_inventariowwds_13_inv_fechaultimacompra1)");
         }
         else
         {
            GXv_int5[25] = 1;
         }
         if ( ( StringUtil.StrCmp(AV119Int_inventariowwds_1_dynamicfiltersselector1, "INV_FECHAULTIMACOMPRA") == 0 ) && ( AV120Int_inventariowwds_2_dynamicfiltersoperator1 == 3 ) && ( ! (DateTime.MinValue==AV131Int_inventariowwds_13_inv_fechaultimacompra1) ) )
         {
            AddWhere(sWhereString, "([INV_FechaUltimaCompra] >= @AV131Int_inventariowwds_13_inv_fechaultimacompra1)");
         }
         else
         {
            GXv_int5[26] = 1;
         }
         // The upper bound for INV_FechaUltimaCompra applies only under operator 3. A _to date
         // given with operators 0 to 2 is ignored.
         if ( ( StringUtil.StrCmp(AV119Int_inventariowwds_1_dynamicfiltersselector1, "INV_FECHAULTIMACOMPRA") == 0 ) && ( AV120Int_inventariowwds_2_dynamicfiltersoperator1 == 3 ) && ( ! (DateTime.MinValue==AV132Int_inventariowwds_14_inv_fechaultimacompra_to1) ) )
         {
            AddWhere(sWhereString, "([INV_FechaUltimaCompra] <= @AV132Int_inventariowwds_14_inv_fechaultimacompra_to1)");
         }
         else
         {
            GXv_int5[27] = 1;
         }
         // INV_FechaUltimaVenta repeats the five date conditions, with value AV133, upper bound
         // AV134 and flags 28 to 32.
         if ( ( StringUtil.StrCmp(AV119Int_inventariowwds_1_dynamicfiltersselector1, "INV_FECHAULTIMAVENTA") == 0 ) && ( AV120Int_inventariowwds_2_dynamicfiltersoperator1 == 0 ) && ( ! (DateTime.MinValue==AV133Int_inventariowwds_15_inv_fechaultimaventa1) ) )
         {
            AddWhere(sWhereString, "([INV_FechaUltimaVenta] < @AV133Int_inventariowwds_15_inv_fechaultimaventa1)");
         }
         else
         {
            GXv_int5[28] = 1;
         }
         if ( ( StringUtil.StrCmp(AV119Int_inventariowwds_1_dynamicfiltersselector1, "INV_FECHAULTIMAVENTA") == 0 ) && ( AV120Int_inventariowwds_2_dynamicfiltersoperator1 == 1 ) && ( ! (DateTime.MinValue==AV133Int_inventariowwds_15_inv_fechaultimaventa1) ) )
         {
            AddWhere(sWhereString, "([INV_FechaUltimaVenta] = @AV133Int_inventariowwds_15_inv_fechaultimaventa1)");
         }
         else
         {
            GXv_int5[29] = 1;
         }
         if ( ( StringUtil.StrCmp(AV119Int_inventariowwds_1_dynamicfiltersselector1, "INV_FECHAULTIMAVENTA") == 0 ) && ( AV120Int_inventariowwds_2_dynamicfiltersoperator1 == 2 ) && ( ! (DateTime.MinValue==AV133Int_inventariowwds_15_inv_fechaultimaventa1) ) )
         {
            AddWhere(sWhereString, "([INV_FechaUltimaVenta] > @AV133Int_inventariowwds_15_inv_fechaultimaventa1)");
         }
         else
         {
            GXv_int5[30] = 1;
         }
         if ( ( StringUtil.StrCmp(AV119Int_inventariowwds_1_dynamicfiltersselector1, "INV_FECHAULTIMAVENTA") == 0 ) && ( AV120Int_inventariowwds_2_dynamicfiltersoperator1 == 3 ) && ( ! (DateTime.MinValue==AV133Int_inventariowwds_15_inv_fechaultimaventa1) ) )
         {
            AddWhere(sWhereString, "([INV_FechaUltimaVenta] >= @AV133Int_inventariowwds_15_inv_fechaultimaventa1)");
         }
         else
         {
            GXv_int5[31] = 1;
         }
         if ( ( StringUtil.StrCmp(AV119Int_inventariowwds_1_dynamicfiltersselector1, "INV_FECHAULTIMAVENTA") == 0 ) && ( AV120Int_inventariowwds_2_dynamicfiltersoperator1 == 3 ) && ( ! (DateTime.MinValue==AV134Int_inventariowwds_16_inv_fechaultimaventa_to1) ) )
         {
            AddWhere(sWhereString, "([INV_FechaUltimaVenta] <= @AV134Int_inventariowwds_16_inv_fechaultimaventa_to1)");
         }
         else
         {
            // Index 32 closes the first slot. Its 33 conditions map to flags 0 to 32 and to the
            // first 33 ParDef entries: two per text column for six columns, three per numeric
            // column for two, and five per date column for three.
            GXv_int5[32] = 1;
         }
         // The second slot repeats the first slot's 33 conditions column for column, but each
         // condition also requires AV135 to be true. When AV135 is false, every flag from 33 to 65
         // is set and the slot adds nothing, whatever its selector, operator and value hold.
         if ( ( AV135Int_inventariowwds_17_dynamicfiltersenabled2 ) && ( StringUtil.StrCmp(AV136Int_inventariowwds_18_dynamicfiltersselector2, "TBCOUNTRY") == 0 ) && ( AV137Int_inventariowwds_19_dynamicfiltersoperator2 == 0 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV138Int_inventariowwds_20_tbcountry2))) ) )
         {
            AddWhere(sWhereString, "([tbCountry] like @lV138Int_inventariowwds_20_tbcountry2)");
         }
         else
         {
            // Flag indices for this slot are the first slot's plus 33, so this tbCountry test is
            // index 33, against index 0 earlier.
            GXv_int5[33] = 1;
         }
         if ( ( AV135Int_inventariowwds_17_dynamicfiltersenabled2 ) && ( StringUtil.StrCmp(AV136Int_inventariowwds_18_dynamicfiltersselector2, "TBCOUNTRY") == 0 ) && ( AV137Int_inventariowwds_19_dynamicfiltersoperator2 == 1 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV138Int_inventariowwds_20_tbcountry2))) ) )
         {
            AddWhere(sWhereString, "([tbCountry] like '%' + @lV138Int_inventariowwds_20_tbcountry2)");
         }
         else
         {
            GXv_int5[34] = 1;
         }
         if ( ( AV135Int_inventariowwds_17_dynamicfiltersenabled2 ) && ( StringUtil.StrCmp(AV136Int_inventariowwds_18_dynamicfiltersselector2, "CCSGRUPOID") == 0 ) && ( AV137Int_inventariowwds_19_dynamicfiltersoperator2 == 0 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV139Int_inventariowwds_21_ccsgrupoid2))) ) )
         {
            AddWhere(sWhereString, "([CCSGrupoID] like @lV139Int_inventariowwds_21_ccsgrupoid2)");
         }
         else
         {
            GXv_int5[35] = 1;
         }
         if ( ( AV135Int_inventariowwds_17_dynamicfiltersenabled2 ) && ( StringUtil.StrCmp(AV136Int_inventariowwds_18_dynamicfiltersselector2, "CCSGRUPOID") == 0 ) && ( AV137Int_inventariowwds_19_dynamicfiltersoperator2 == 1 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV139Int_inventariowwds_21_ccsgrupoid2))) ) )
         {
            AddWhere(sWhereString, "([CCSGrupoID] like '%' + @lV139Int_inventariowwds_21_ccsgrupoid2)");
         }
         else
         {
            GXv_int5[36] = 1;
         }
         // The same numeric rule as in slot one applies: value 0, or an operator outside 0 to 2,
         // adds no CCSCodigo condition. Flags 37 to 39.
         if ( ( AV135Int_inventariowwds_17_dynamicfiltersenabled2 ) && ( StringUtil.StrCmp(AV136Int_inventariowwds_18_dynamicfiltersselector2, "CCSCODIGO") == 0 ) && ( AV137Int_inventariowwds_19_dynamicfiltersoperator2 == 0 ) && ( ! (0==AV140Int_inventariowwds_22_ccscodigo2) ) )
         {
            AddWhere(sWhereString, "([CCSCodigo] < @AV140Int_inventariowwds_22_ccscodigo2)");
         }
         else
         {
            GXv_int5[37] = 1;
         }
         if ( ( AV135Int_inventariowwds_17_dynamicfiltersenabled2 ) && ( StringUtil.StrCmp(AV136Int_inventariowwds_18_dynamicfiltersselector2, "CCSCODIGO") == 0 ) && ( AV137Int_inventariowwds_19_dynamicfiltersoperator2 == 1 ) && ( ! (0==AV140Int_inventariowwds_22_ccscodigo2) ) )
         {
            AddWhere(sWhereString, "([CCSCodigo] = @AV140Int_inventariowwds_22_ccscodigo2)");
         }
         else
         {
            GXv_int5[38] = 1;
         }
         if ( ( AV135Int_inventariowwds_17_dynamicfiltersenabled2 ) && ( StringUtil.StrCmp(AV136Int_inventariowwds_18_dynamicfiltersselector2, "CCSCODIGO") == 0 ) && ( AV137Int_inventariowwds_19_dynamicfiltersoperator2 == 2 ) && ( ! (0==AV140Int_inventariowwds_22_ccscodigo2) ) )
         {
            AddWhere(sWhereString, "([CCSCodigo] > @AV140Int_inventariowwds_22_ccscodigo2)");
         }
         else
         {
            GXv_int5[39] = 1;
         }
         // Each slot adds its conditions independently of the others, so slots one and two set to
         // the same column both add their fragments to the text.
         if ( ( AV135Int_inventariowwds_17_dynamicfiltersenabled2 ) && ( StringUtil.StrCmp(AV136Int_inventariowwds_18_dynamicfiltersselector2, "INV_RECORD") == 0 ) && ( AV137Int_inventariowwds_19_dynamicfiltersoperator2 == 0 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV141Int_inventariowwds_23_inv_record2))) ) )
         {
            AddWhere(sWhereString, "([INV_Record] like @lV141Int_inventariowwds_23_inv_record2)");
         }
         else
         {
            GXv_int5[40] = 1;
         }
         if ( ( AV135Int_inventariowwds_17_dynamicfiltersenabled2 ) && ( StringUtil.StrCmp(AV136Int_inventariowwds_18_dynamicfiltersselector2, "INV_RECORD") == 0 ) && ( AV137Int_inventariowwds_19_dynamicfiltersoperator2 == 1 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV141Int_inventariowwds_23_inv_record2))) ) )
         {
            AddWhere(sWhereString, "([INV_Record] like '%' + @lV141Int_inventariowwds_23_inv_record2)");
         }
         else
         {
            GXv_int5[41] = 1;
         }
         if ( ( AV135Int_inventariowwds_17_dynamicfiltersenabled2 ) && ( StringUtil.StrCmp(AV136Int_inventariowwds_18_dynamicfiltersselector2, "INV_REPUESTO") == 0 ) && ( AV137Int_inventariowwds_19_dynamicfiltersoperator2 == 0 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV142Int_inventariowwds_24_inv_repuesto2))) ) )
         {
            AddWhere(sWhereString, "([INV_Repuesto] like @lV142Int_inventariowwds_24_inv_repuesto2)");
         }
         else
         {
            GXv_int5[42] = 1;
         }
         if ( ( AV135Int_inventariowwds_17_dynamicfiltersenabled2 ) && ( StringUtil.StrCmp(AV136Int_inventariowwds_18_dynamicfiltersselector2, "INV_REPUESTO") == 0 ) && ( AV137Int_inventariowwds_19_dynamicfiltersoperator2 == 1 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV142Int_inventariowwds_24_inv_repuesto2))) ) )
         {
            AddWhere(sWhereString, "([INV_Repuesto] like '%' + @lV142Int_inventariowwds_24_inv_repuesto2)");
         }
         else
         {
            GXv_int5[43] = 1;
         }
         if ( ( AV135Int_inventariowwds_17_dynamicfiltersenabled2 ) && ( StringUtil.StrCmp(AV136Int_inventariowwds_18_dynamicfiltersselector2, "INV_REPUESTONOMBRE") == 0 ) && ( AV137Int_inventariowwds_19_dynamicfiltersoperator2 == 0 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV143Int_inventariowwds_25_inv_repuestonombre2))) ) )
         {
            AddWhere(sWhereString, "([INV_RepuestoNombre] like @lV143Int_inventariowwds_25_inv_repuestonombre2)");
         }
         else
         {
            GXv_int5[44] = 1;
         }
         if ( ( AV135Int_inventariowwds_17_dynamicfiltersenabled2 ) && ( StringUtil.StrCmp(AV136Int_inventariowwds_18_dynamicfiltersselector2, "INV_REPUESTONOMBRE") == 0 ) && ( AV137Int_inventariowwds_19_dynamicfiltersoperator2 == 1 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV143Int_inventariowwds_25_inv_repuestonombre2))) ) )
         {
            AddWhere(sWhereString, "([INV_RepuestoNombre] like '%' + @lV143Int_inventariowwds_25_inv_repuestonombre2)");
         }
         else
         {
            GXv_int5[45] = 1;
         }
         // Example: AV135 true, selector INV_CANTIDAD, operator 1 and value 10 add ([INV_Cantidad]
         // = @AV144...). Flag 47 stays 0, and flags 46 and 48 are set.
         if ( ( AV135Int_inventariowwds_17_dynamicfiltersenabled2 ) && ( StringUtil.StrCmp(AV136Int_inventariowwds_18_dynamicfiltersselector2, "INV_CANTIDAD") == 0 ) && ( AV137Int_inventariowwds_19_dynamicfiltersoperator2 == 0 ) && ( ! (0==AV144Int_inventariowwds_26_inv_cantidad2) ) )
         {
            AddWhere(sWhereString, "([INV_Cantidad] < @AV144Int_inventariowwds_26_inv_cantidad2)");
         }
         else
         {
            GXv_int5[46] = 1;
         }
         if ( ( AV135Int_inventariowwds_17_dynamicfiltersenabled2 ) && ( StringUtil.StrCmp(AV136Int_inventariowwds_18_dynamicfiltersselector2, "INV_CANTIDAD") == 0 ) && ( AV137Int_inventariowwds_19_dynamicfiltersoperator2 == 1 ) && ( ! (0==AV144Int_inventariowwds_26_inv_cantidad2) ) )
         {
            AddWhere(sWhereString, "([INV_Cantidad] = @AV144Int_inventariowwds_26_inv_cantidad2)");
         }
         else
         {
            GXv_int5[47] = 1;
         }
         if ( ( AV135Int_inventariowwds_17_dynamicfiltersenabled2 ) && ( StringUtil.StrCmp(AV136Int_inventariowwds_18_dynamicfiltersselector2, "INV_CANTIDAD") == 0 ) && ( AV137Int_inventariowwds_19_dynamicfiltersoperator2 == 2 ) && ( ! (0==AV144Int_inventariowwds_26_inv_cantidad2) ) )
         {
            AddWhere(sWhereString, "([INV_Cantidad] > @AV144Int_inventariowwds_26_inv_cantidad2)");
         }
         else
         {
            GXv_int5[48] = 1;
         }
         if ( ( AV135Int_inventariowwds_17_dynamicfiltersenabled2 ) && ( StringUtil.StrCmp(AV136Int_inventariowwds_18_dynamicfiltersselector2, "INV_MARCA") == 0 ) && ( AV137Int_inventariowwds_19_dynamicfiltersoperator2 == 0 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV145Int_inventariowwds_27_inv_marca2))) ) )
         {
            AddWhere(sWhereString, "([INV_Marca] like @lV145Int_inventariowwds_27_inv_marca2)");
         }
         else
         {
            GXv_int5[49] = 1;
         }
         if ( ( AV135Int_inventariowwds_17_dynamicfiltersenabled2 ) && ( StringUtil.StrCmp(AV136Int_inventariowwds_18_dynamicfiltersselector2, "INV_MARCA") == 0 ) && ( AV137Int_inventariowwds_19_dynamicfiltersoperator2 == 1 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV145Int_inventariowwds_27_inv_marca2))) ) )
         {
            AddWhere(sWhereString, "([INV_Marca] like '%' + @lV145Int_inventariowwds_27_inv_marca2)");
         }
         else
         {
            GXv_int5[50] = 1;
         }
         if ( ( AV135Int_inventariowwds_17_dynamicfiltersenabled2 ) && ( StringUtil.StrCmp(AV136Int_inventariowwds_18_dynamicfiltersselector2, "INV_FECHAENVIO") == 0 ) && ( AV137Int_inventariowwds_19_dynamicfiltersoperator2 == 0 ) && ( ! (DateTime.MinValue==AV146Int_inventariowwds_28_inv_fechaenvio2) ) )
         {
            AddWhere(sWhereString, "([INV_FechaEnvio] < @AV146Int_inventariowwds_28_inv_fechaenvio2)");
         }
         else
         {
            GXv_int5[51] = 1;
         }
         if ( ( AV135Int_inventariowwds_17_dynamicfiltersenabled2 ) && ( StringUtil.StrCmp(AV136Int_inventariowwds_18_dynamicfiltersselector2, "INV_FECHAENVIO") == 0 ) && ( AV137Int_inventariowwds_19_dynamicfiltersoperator2 == 1 ) && ( ! (DateTime.MinValue==AV146Int_inventariowwds_28_inv_fechaenvio2) ) )
         {
            AddWhere(sWhereString, "([INV_FechaEnvio] = @AV146Int_inventariowwds_28_inv_fechaenvio2)");
         }
         else
         {
            GXv_int5[52] = 1;
         }
         if ( ( AV135Int_inventariowwds_17_dynamicfiltersenabled2 ) && ( StringUtil.StrCmp(AV136Int_inventariowwds_18_dynamicfiltersselector2, "INV_FECHAENVIO") == 0 ) && ( AV137Int_inventariowwds_19_dynamicfiltersoperator2 == 2 ) && ( ! (DateTime.MinValue==AV146Int_inventariowwds_28_inv_fechaenvio2) ) )
         {
            AddWhere(sWhereString, "([INV_FechaEnvio] > @AV146Int_inventariowwds_28_inv_fechaenvio2)");
         }
         else
         {
            GXv_int5[53] = 1;
         }
         // The slot's date range behaves as in slot one. The lower bound uses AV146, and the upper
         // bound, tested next, uses AV147. Each is skipped on MinValue.
         if ( ( AV135Int_inventariowwds_17_dynamicfiltersenabled2 ) && ( StringUtil.StrCmp(AV136Int_inventariowwds_18_dynamicfiltersselector2, "INV_FECHAENVIO") == 0 ) && ( AV137Int_inventariowwds_19_dynamicfiltersoperator2 == 3 ) && ( ! (DateTime.MinValue==AV146Int_inventariowwds_28_inv_fechaenvio2) ) )
         {
            AddWhere(sWhereString, "([INV_FechaEnvio] >= @AV146Int_inventariowwds_28_inv_fechaenvio2)");
         }
         else
         {
            GXv_int5[54] = 1;
         }
         if ( ( AV135Int_inventariowwds_17_dynamicfiltersenabled2 ) && ( StringUtil.StrCmp(AV136Int_inventariowwds_18_dynamicfiltersselector2, "INV_FECHAENVIO") == 0 ) && ( AV137Int_inventariowwds_19_dynamicfiltersoperator2 == 3 ) && ( ! (DateTime.MinValue==AV147Int_inventariowwds_29_inv_fechaenvio_to2) ) )
         {
            AddWhere(sWhereString, "([INV_FechaEnvio] <= @AV147Int_inventariowwds_29_inv_fechaenvio_to2)");
         }
         else
         {
            GXv_int5[55] = 1;
         }
         // INV_FechaUltimaCompra in slot two uses flags 56 to 60, with AV148 as the main date and
         // AV149 as the upper bound.
         if ( ( AV135Int_inventariowwds_17_dynamicfiltersenabled2 ) && ( StringUtil.StrCmp(AV136Int_inventariowwds_18_dynamicfiltersselector2, "INV_FECHAULTIMACOMPRA") == 0 ) && ( AV137Int_inventariowwds_19_dynamicfiltersoperator2 == 0 ) && ( ! (DateTime.MinValue==AV148Int_inventariowwds_30_inv_fechaultimacompra2) ) )
         {
            AddWhere(sWhereString, "([INV_FechaUltimaCompra] < @AV148Int_inventariowwds_30_inv_fechaultimacompra2)");
         }
         else
         {
            GXv_int5[56] = 1;
         }
         if ( ( AV135Int_inventariowwds_17_dynamicfiltersenabled2 ) && ( StringUtil.StrCmp(AV136Int_inventariowwds_18_dynamicfiltersselector2, "INV_FECHAULTIMACOMPRA") == 0 ) && ( AV137Int_inventariowwds_19_dynamicfiltersoperator2 == 1 ) && ( ! (DateTime.MinValue==AV148Int_inventariowwds_30_inv_fechaultimacompra2) ) )
         {
            AddWhere(sWhereString, "([INV_FechaUltimaCompra] = @AV148Int_inventariowwds_30_inv_fechaultimacompra2)");
         }
         else
         {
            GXv_int5[57] = 1;
         }
         if ( ( AV135Int_inventariowwds_17_dynamicfiltersenabled2 ) && ( StringUtil.StrCmp(AV136Int_inventariowwds_18_dynamicfiltersselector2, "INV_FECHAULTIMACOMPRA") == 0 ) && ( AV137Int_inventariowwds_19_dynamicfiltersoperator2 == 2 ) && ( ! (DateTime.MinValue==AV148Int_inventariowwds_30_inv_fechaultimacompra2) ) )
         {
            AddWhere(sWhereString, "([INV_FechaUltimaCompra] > @AV148Int_inventariowwds_30_inv_fechaultimacompra2)");
         }
         else
         {
            GXv_int5[58] = 1;
         }
         if ( ( AV135Int_inventariowwds_17_dynamicfiltersenabled2 ) && ( StringUtil.StrCmp(AV136Int_inventariowwds_18_dynamicfiltersselector2, "INV_FECHAULTIMACOMPRA") == 0 ) && ( AV137Int_inventariowwds_19_dynamicfiltersoperator2 == 3 ) && ( ! (DateTime.MinValue==AV148Int_inventariowwds_30_inv_fechaultimacompra2) ) )
         {
            AddWhere(sWhereString, "([INV_FechaUltimaCompra] >= @AV148Int_inventariowwds_30_inv_fechaultimacompra2)");
         }
         else
         {
            GXv_int5[59] = 1;
         }
         if ( ( AV135Int_inventariowwds_17_dynamicfiltersenabled2 ) && ( StringUtil.StrCmp(AV136Int_inventariowwds_18_dynamicfiltersselector2, "INV_FECHAULTIMACOMPRA") == 0 ) && ( AV137Int_inventariowwds_19_dynamicfiltersoperator2 == 3 ) && ( ! (DateTime.MinValue==AV149Int_inventariowwds_31_inv_fechaultimacompra_to2) ) )
         {
            AddWhere(sWhereString, "([INV_FechaUltimaCompra] <= @AV149Int_inventariowwds_31_inv_fechaultimacompra_to2)");
         }
         else
         {
            GXv_int5[60] = 1;
         }
         // INV_FechaUltimaVenta in slot two uses flags 61 to 65, with AV150 and AV151.
         if ( ( AV135Int_inventariowwds_17_dynamicfiltersenabled2 ) && ( StringUtil.StrCmp(AV136Int_inventariowwds_18_dynamicfiltersselector2, "INV_FECHAULTIMAVENTA") == 0 ) && ( AV137Int_inventariowwds_19_dynamicfiltersoperator2 == 0 ) && ( ! (DateTime.MinValue==AV150Int_inventariowwds_32_inv_fechaultimaventa2) ) )
         {
            AddWhere(sWhereString, "([INV_FechaUltimaVenta] < @AV150Int_inventariowwds_32_inv_fechaultimaventa2)");
         }
         else
         {
            GXv_int5[61] = 1;
         }
         if ( ( AV135Int_inventariowwds_17_dynamicfiltersenabled2 ) && ( StringUtil.StrCmp(AV136Int_inventariowwds_18_dynamicfiltersselector2, "INV_FECHAULTIMAVENTA") == 0 ) && ( AV137Int_inventariowwds_19_dynamicfiltersoperator2 == 1 ) && ( ! (DateTime.MinValue==AV150Int_inventariowwds_32_inv_fechaultimaventa2) ) )
         {
            AddWhere(sWhereString, "([INV_FechaUltimaVenta] = @AV150Int_inventariowwds_32_inv_fechaultimaventa2)");
         }
         else
         {
            GXv_int5[62] = 1;
         }
         if ( ( AV135Int_inventariowwds_17_dynamicfiltersenabled2 ) && ( StringUtil.StrCmp(AV136Int_inventariowwds_18_dynamicfiltersselector2, "INV_FECHAULTIMAVENTA") == 0 ) && ( AV137Int_inventariowwds_19_dynamicfiltersoperator2 == 2 ) && ( ! (DateTime.MinValue==AV150Int_inventariowwds_32_inv_fechaultimaventa2) ) )
         {
            AddWhere(sWhereString, "([INV_FechaUltimaVenta] > @AV150Int_inventariowwds_32_inv_fechaultimaventa2)");
         }
         else
         {
            GXv_int5[63] = 1;
         }
         if ( ( AV135Int_inventariowwds_17_dynamicfiltersenabled2 ) && ( StringUtil.StrCmp(AV136Int_inventariowwds_18_dynamicfiltersselector2, "INV_FECHAULTIMAVENTA") == 0 ) && ( AV137Int_inventariowwds_19_dynamicfiltersoperator2 == 3 ) && ( ! (DateTime.MinValue==AV150Int_inventariowwds_32_inv_fechaultimaventa2) ) )
         {
            AddWhere(sWhereString, "([INV_FechaUltimaVenta] >= @AV150Int_inventariowwds_32_inv_fechaultimaventa2)");
         }
         else
         {
            GXv_int5[64] = 1;
         }
         if ( ( AV135Int_inventariowwds_17_dynamicfiltersenabled2 ) && ( StringUtil.StrCmp(AV136Int_inventariowwds_18_dynamicfiltersselector2, "INV_FECHAULTIMAVENTA") == 0 ) && ( AV137Int_inventariowwds_19_dynamicfiltersoperator2 == 3 ) && ( ! (DateTime.MinValue==AV151Int_inventariowwds_33_inv_fechaultimaventa_to2) ) )
         {
            AddWhere(sWhereString, "([INV_FechaUltimaVenta] <= @AV151Int_inventariowwds_33_inv_fechaultimaventa_to2)");
         }
         else
         {
            // Index 65 closes the second slot, matching the 66th ParDef entry, @AV151.
            GXv_int5[65] = 1;
         }
         // The third slot repeats the same 33 conditions, gated on AV152, with flags 66 to 98 and
         // ParDef entries at the same positions.
         if ( ( AV152Int_inventariowwds_34_dynamicfiltersenabled3 ) && ( StringUtil.StrCmp(AV153Int_inventariowwds_35_dynamicfiltersselector3, "TBCOUNTRY") == 0 ) && ( AV154Int_inventariowwds_36_dynamicfiltersoperator3 == 0 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV155Int_inventariowwds_37_tbcountry3))) ) )
         {
            AddWhere(sWhereString, "([tbCountry] like @lV155Int_inventariowwds_37_tbcountry3)");
         }
         else
         {
            // Index 66 pairs with the 67th ParDef entry, the first @lV155 declaration.
            GXv_int5[66] = 1;
         }
         if ( ( AV152Int_inventariowwds_34_dynamicfiltersenabled3 ) && ( StringUtil.StrCmp(AV153Int_inventariowwds_35_dynamicfiltersselector3, "TBCOUNTRY") == 0 ) && ( AV154Int_inventariowwds_36_dynamicfiltersoperator3 == 1 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV155Int_inventariowwds_37_tbcountry3))) ) )
         {
            AddWhere(sWhereString, "([tbCountry] like '%' + @lV155Int_inventariowwds_37_tbcountry3)");
         }
         else
         {
            GXv_int5[67] = 1;
         }
         if ( ( AV152Int_inventariowwds_34_dynamicfiltersenabled3 ) && ( StringUtil.StrCmp(AV153Int_inventariowwds_35_dynamicfiltersselector3, "CCSGRUPOID") == 0 ) && ( AV154Int_inventariowwds_36_dynamicfiltersoperator3 == 0 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV156Int_inventariowwds_38_ccsgrupoid3))) ) )
         {
            AddWhere(sWhereString, "([CCSGrupoID] like @lV156Int_inventariowwds_38_ccsgrupoid3)");
         }
         else
         {
            GXv_int5[68] = 1;
         }
         if ( ( AV152Int_inventariowwds_34_dynamicfiltersenabled3 ) && ( StringUtil.StrCmp(AV153Int_inventariowwds_35_dynamicfiltersselector3, "CCSGRUPOID") == 0 ) && ( AV154Int_inventariowwds_36_dynamicfiltersoperator3 == 1 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV156Int_inventariowwds_38_ccsgrupoid3))) ) )
         {
            AddWhere(sWhereString, "([CCSGrupoID] like '%' + @lV156Int_inventariowwds_38_ccsgrupoid3)");
         }
         else
         {
            GXv_int5[69] = 1;
         }
         // The CCSCodigo tests in slot three use flags 70 to 72 and the AV157 value, with 0 again
         // meaning not set.
         if ( ( AV152Int_inventariowwds_34_dynamicfiltersenabled3 ) && ( StringUtil.StrCmp(AV153Int_inventariowwds_35_dynamicfiltersselector3, "CCSCODIGO") == 0 ) && ( AV154Int_inventariowwds_36_dynamicfiltersoperator3 == 0 ) && ( ! (0==AV157Int_inventariowwds_39_ccscodigo3) ) )
         {
            AddWhere(sWhereString, "([CCSCodigo] < @AV157Int_inventariowwds_39_ccscodigo3)");
         }
         else
         {
            GXv_int5[70] = 1;
         }
         if ( ( AV152Int_inventariowwds_34_dynamicfiltersenabled3 ) && ( StringUtil.StrCmp(AV153Int_inventariowwds_35_dynamicfiltersselector3, "CCSCODIGO") == 0 ) && ( AV154Int_inventariowwds_36_dynamicfiltersoperator3 == 1 ) && ( ! (0==AV157Int_inventariowwds_39_ccscodigo3) ) )
         {
            AddWhere(sWhereString, "([CCSCodigo] = @AV157Int_inventariowwds_39_ccscodigo3)");
         }
         else
         {
            GXv_int5[71] = 1;
         }
         if ( ( AV152Int_inventariowwds_34_dynamicfiltersenabled3 ) && ( StringUtil.StrCmp(AV153Int_inventariowwds_35_dynamicfiltersselector3, "CCSCODIGO") == 0 ) && ( AV154Int_inventariowwds_36_dynamicfiltersoperator3 == 2 ) && ( ! (0==AV157Int_inventariowwds_39_ccscodigo3) ) )
         {
            AddWhere(sWhereString, "([CCSCodigo] > @AV157Int_inventariowwds_39_ccscodigo3)");
         }
         else
         {
            GXv_int5[72] = 1;
         }
         if ( ( AV152Int_inventariowwds_34_dynamicfiltersenabled3 ) && ( StringUtil.StrCmp(AV153Int_inventariowwds_35_dynamicfiltersselector3, "INV_RECORD") == 0 ) && ( AV154Int_inventariowwds_36_dynamicfiltersoperator3 == 0 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV158Int_inventariowwds_40_inv_record3))) ) )
         {
            AddWhere(sWhereString, "([INV_Record] like @lV158Int_inventariowwds_40_inv_record3)");
         }
         else
         {
            GXv_int5[73] = 1;
         }
         if ( ( AV152Int_inventariowwds_34_dynamicfiltersenabled3 ) && ( StringUtil.StrCmp(AV153Int_inventariowwds_35_dynamicfiltersselector3, "INV_RECORD") == 0 ) && ( AV154Int_inventariowwds_36_dynamicfiltersoperator3 == 1 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV158Int_inventariowwds_40_inv_record3))) ) )
         {
            AddWhere(sWhereString, "([INV_Record] like '%' + @lV158Int_inventariowwds_40_inv_record3)");
         }
         else
         {
            GXv_int5[74] = 1;
         }
         if ( ( AV152Int_inventariowwds_34_dynamicfiltersenabled3 ) && ( StringUtil.StrCmp(AV153Int_inventariowwds_35_dynamicfiltersselector3, "INV_REPUESTO") == 0 ) && ( AV154Int_inventariowwds_36_dynamicfiltersoperator3 == 0 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV159Int_inventariowwds_41_inv_repuesto3))) ) )
         {
            AddWhere(sWhereString, "([INV_Repuesto] like @lV159Int_inventariowwds_41_inv_repuesto3)");
         }
         else
         {
            GXv_int5[75] = 1;
         }
         if ( ( AV152Int_inventariowwds_34_dynamicfiltersenabled3 ) && ( StringUtil.StrCmp(AV153Int_inventariowwds_35_dynamicfiltersselector3, "INV_REPUESTO") == 0 ) && ( AV154Int_inventariowwds_36_dynamicfiltersoperator3 == 1 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV159Int_inventariowwds_41_inv_repuesto3))) ) )
         {
            AddWhere(sWhereString, "([INV_Repuesto] like '%' + @lV159Int_inventariowwds_41_inv_repuesto3)");
         }
         else
         {
            GXv_int5[76] = 1;
         }
         if ( ( AV152Int_inventariowwds_34_dynamicfiltersenabled3 ) && ( StringUtil.StrCmp(AV153Int_inventariowwds_35_dynamicfiltersselector3, "INV_REPUESTONOMBRE") == 0 ) && ( AV154Int_inventariowwds_36_dynamicfiltersoperator3 == 0 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV160Int_inventariowwds_42_inv_repuestonombre3))) ) )
         {
            AddWhere(sWhereString, "([INV_RepuestoNombre] like @lV160Int_inventariowwds_42_inv_repuestonombre3)");
         }
         else
         {
            GXv_int5[77] = 1;
         }
         if ( ( AV152Int_inventariowwds_34_dynamicfiltersenabled3 ) && ( StringUtil.StrCmp(AV153Int_inventariowwds_35_dynamicfiltersselector3, "INV_REPUESTONOMBRE") == 0 ) && ( AV154Int_inventariowwds_36_dynamicfiltersoperator3 == 1 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV160Int_inventariowwds_42_inv_repuestonombre3))) ) )
         {
            AddWhere(sWhereString, "([INV_RepuestoNombre] like '%' + @lV160Int_inventariowwds_42_inv_repuestonombre3)");
         }
         else
         {
            GXv_int5[78] = 1;
         }
         if ( ( AV152Int_inventariowwds_34_dynamicfiltersenabled3 ) && ( StringUtil.StrCmp(AV153Int_inventariowwds_35_dynamicfiltersselector3, "INV_CANTIDAD") == 0 ) && ( AV154Int_inventariowwds_36_dynamicfiltersoperator3 == 0 ) && ( ! (0==AV161Int_inventariowwds_43_inv_cantidad3) ) )
         {
            AddWhere(sWhereString, "([INV_Cantidad] < @AV161Int_inventariowwds_43_inv_cantidad3)");
         }
         else
         {
            GXv_int5[79] = 1;
         }
         if ( ( AV152Int_inventariowwds_34_dynamicfiltersenabled3 ) && ( StringUtil.StrCmp(AV153Int_inventariowwds_35_dynamicfiltersselector3, "INV_CANTIDAD") == 0 ) && ( AV154Int_inventariowwds_36_dynamicfiltersoperator3 == 1 ) && ( ! (0==AV161Int_inventariowwds_43_inv_cantidad3) ) )
         {
            AddWhere(sWhereString, "([INV_Cantidad] = @AV161Int_inventariowwds_43_inv_cantidad3)");
         }
         else
         {
            GXv_int5[80] = 1;
         }
         if ( ( AV152Int_inventariowwds_34_dynamicfiltersenabled3 ) && ( StringUtil.StrCmp(AV153Int_inventariowwds_35_dynamicfiltersselector3, "INV_CANTIDAD") == 0 ) && ( AV154Int_inventariowwds_36_dynamicfiltersoperator3 == 2 ) && ( ! (0==AV161Int_inventariowwds_43_inv_cantidad3) ) )
         {
            AddWhere(sWhereString, "([INV_Cantidad] > @AV161Int_inventariowwds_43_inv_cantidad3)");
         }
         else
         {
            GXv_int5[81] = 1;
         }
         if ( ( AV152Int_inventariowwds_34_dynamicfiltersenabled3 ) && ( StringUtil.StrCmp(AV153Int_inventariowwds_35_dynamicfiltersselector3, "INV_MARCA") == 0 ) && ( AV154Int_inventariowwds_36_dynamicfiltersoperator3 == 0 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV162Int_inventariowwds_44_inv_marca3))) ) )
         {
            AddWhere(sWhereString, "([INV_Marca] like @lV162Int_inventariowwds_44_inv_marca3)");
         }
         else
         {
            GXv_int5[82] = 1;
         }
         if ( ( AV152Int_inventariowwds_34_dynamicfiltersenabled3 ) && ( StringUtil.StrCmp(AV153Int_inventariowwds_35_dynamicfiltersselector3, "INV_MARCA") == 0 ) && ( AV154Int_inventariowwds_36_dynamicfiltersoperator3 == 1 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV162Int_inventariowwds_44_inv_marca3))) ) )
         {
            AddWhere(sWhereString, "([INV_Marca] like '%' + @lV162Int_inventariowwds_44_inv_marca3)");
         }
         else
         {
            GXv_int5[83] = 1;
         }
         // The date operators in slot three mirror the others. INV_FechaEnvio uses AV163 and AV164
         // with flags 84 to 88.
         if ( ( AV152Int_inventariowwds_34_dynamicfiltersenabled3 ) && ( StringUtil.StrCmp(AV153Int_inventariowwds_35_dynamicfiltersselector3, "INV_FECHAENVIO") == 0 ) && ( AV154Int_inventariowwds_36_dynamicfiltersoperator3 == 0 ) && ( ! (DateTime.MinValue==AV163Int_inventariowwds_45_inv_fechaenvio3) ) )
         {
            AddWhere(sWhereString, "([INV_FechaEnvio] < @AV163Int_inventariowwds_45_inv_fechaenvio3)");
         }
         else
         {
            GXv_int5[84] = 1;
         }
         if ( ( AV152Int_inventariowwds_34_dynamicfiltersenabled3 ) && ( StringUtil.StrCmp(AV153Int_inventariowwds_35_dynamicfiltersselector3, "INV_FECHAENVIO") == 0 ) && ( AV154Int_inventariowwds_36_dynamicfiltersoperator3 == 1 ) && ( ! (DateTime.MinValue==AV163Int_inventariowwds_45_inv_fechaenvio3) ) )
         {
            AddWhere(sWhereString, "([INV_FechaEnvio] = @AV163Int_inventariowwds_45_inv_fechaenvio3)");
         }
         else
         {
            GXv_int5[85] = 1;
         }
         if ( ( AV152Int_inventariowwds_34_dynamicfiltersenabled3 ) && ( StringUtil.StrCmp(AV153Int_inventariowwds_35_dynamicfiltersselector3, "INV_FECHAENVIO") == 0 ) && ( AV154Int_inventariowwds_36_dynamicfiltersoperator3 == 2 ) && ( ! (DateTime.MinValue==AV163Int_inventariowwds_45_inv_fechaenvio3) ) )
         {
            AddWhere(sWhereString, "([INV_FechaEnvio] > @AV163Int_inventariowwds_45_inv_fechaenvio3)");
         }
         else
         {
            GXv_int5[86] = 1;
         }
         if ( ( AV152Int_inventariowwds_34_dynamicfiltersenabled3 ) && ( StringUtil.StrCmp(AV153Int_inventariowwds_35_dynamicfiltersselector3, "INV_FECHAENVIO") == 0 ) && ( AV154Int_inventariowwds_36_dynamicfiltersoperator3 == 3 ) && ( ! (DateTime.MinValue==AV163Int_inventariowwds_45_inv_fechaenvio3) ) )
         {
            AddWhere(sWhereString, "([INV_FechaEnvio] >= @AV163Int_inventariowwds_45_inv_fechaenvio3)");
         }
         else
         {
            GXv_int5[87] = 1;
         }
         if ( ( AV152Int_inventariowwds_34_dynamicfiltersenabled3 ) && ( StringUtil.StrCmp(AV153Int_inventariowwds_35_dynamicfiltersselector3, "INV_FECHAENVIO") == 0 ) && ( AV154Int_inventariowwds_36_dynamicfiltersoperator3 == 3 ) && ( ! (DateTime.MinValue==AV164Int_inventariowwds_46_inv_fechaenvio_to3) ) )
         {
            AddWhere(sWhereString, "([INV_FechaEnvio] <= @AV164Int_inventariowwds_46_inv_fechaenvio_to3)");
         }
         else
         {
            GXv_int5[88] = 1;
         }
         if ( ( AV152Int_inventariowwds_34_dynamicfiltersenabled3 ) && ( StringUtil.StrCmp(AV153Int_inventariowwds_35_dynamicfiltersselector3, "INV_FECHAULTIMACOMPRA") == 0 ) && ( AV154Int_inventariowwds_36_dynamicfiltersoperator3 == 0 ) && ( ! (DateTime.MinValue==AV165Int_inventariowwds_47_inv_fechaultimacompra3) ) )
         {
            AddWhere(sWhereString, "([INV_FechaUltimaCompra] < @AV165Int_inventariowwds_47_inv_fechaultimacompra3)");
         }
         else
         {
            GXv_int5[89] = 1;
         }
         if ( ( AV152Int_inventariowwds_34_dynamicfiltersenabled3 ) && ( StringUtil.StrCmp(AV153Int_inventariowwds_35_dynamicfiltersselector3, "INV_FECHAULTIMACOMPRA") == 0 ) && ( AV154Int_inventariowwds_36_dynamicfiltersoperator3 == 1 ) && ( ! (DateTime.MinValue==AV165Int_inventariowwds_47_inv_fechaultimacompra3) ) )
         {
            AddWhere(sWhereString, "([INV_FechaUltimaCompra] = @AV165Int_inventariowwds_47_inv_fechaultimacompra3)");
         }
         else
         {
            GXv_int5[90] = 1;
         }
         if ( ( AV152Int_inventariowwds_34_dynamicfiltersenabled3 ) && ( StringUtil.StrCmp(AV153Int_inventariowwds_35_dynamicfiltersselector3, "INV_FECHAULTIMACOMPRA") == 0 ) && ( AV154Int_inventariowwds_36_dynamicfiltersoperator3 == 2 ) && ( ! (DateTime.MinValue==AV165Int_inventariowwds_47_inv_fechaultimacompra3) ) )
         {
            AddWhere(sWhereString, "([INV_FechaUltimaCompra] > @AV165Int_inventariowwds_47_inv_fechaultimacompra3)");
         }
         else
         {
            GXv_int5[91] = 1;
         }
         if ( ( AV152Int_inventariowwds_34_dynamicfiltersenabled3 ) && ( StringUtil.StrCmp(AV153Int_inventariowwds_35_dynamicfiltersselector3, "INV_FECHAULTIMACOMPRA") == 0 ) && ( AV154Int_inventariowwds_36_dynamicfiltersoperator3 == 3 ) && ( ! (DateTime.MinValue==AV165Int_inventariowwds_47_inv_fechaultimacompra3) ) )
         {
            AddWhere(sWhereString, "([INV_FechaUltimaCompra] >= @AV165Int_inventariowwds_47_inv_fechaultimacompra3)");
         }
         else
         {
            GXv_int5[92] = 1;
         }
         if ( ( AV152Int_inventariowwds_34_dynamicfiltersenabled3 ) && ( StringUtil.StrCmp(AV153Int_inventariowwds_35_dynamicfiltersselector3, "INV_FECHAULTIMACOMPRA") == 0 ) && ( AV154Int_inventariowwds_36_dynamicfiltersoperator3 == 3 ) && ( ! (DateTime.MinValue==AV166Int_inventariowwds_48_inv_fechaultimacompra_to3) ) )
         {
            AddWhere(sWhereString, "([INV_FechaUltimaCompra] <= @AV166Int_inventariowwds_48_inv_fechaultimacompra_to3)");
         }
         else
         {
            GXv_int5[93] = 1;
         }
         if ( ( AV152Int_inventariowwds_34_dynamicfiltersenabled3 ) && ( StringUtil.StrCmp(AV153Int_inventariowwds_35_dynamicfiltersselector3, "INV_FECHAULTIMAVENTA") == 0 ) && ( AV154Int_inventariowwds_36_dynamicfiltersoperator3 == 0 ) && ( ! (DateTime.MinValue==AV167Int_inventariowwds_49_inv_fechaultimaventa3) ) )
         {
            AddWhere(sWhereString, "([INV_FechaUltimaVenta] < @AV167Int_inventariowwds_49_inv_fechaultimaventa3)");
         }
         else
         {
            GXv_int5[94] = 1;
         }
         if ( ( AV152Int_inventariowwds_34_dynamicfiltersenabled3 ) && ( StringUtil.StrCmp(AV153Int_inventariowwds_35_dynamicfiltersselector3, "INV_FECHAULTIMAVENTA") == 0 ) && ( AV154Int_inventariowwds_36_dynamicfiltersoperator3 == 1 ) && ( ! (DateTime.MinValue==AV167Int_inventariowwds_49_inv_fechaultimaventa3) ) )
         {
            AddWhere(sWhereString, "([INV_FechaUltimaVenta] = @AV167Int_inventariowwds_49_inv_fechaultimaventa3)");
         }
         else
         {
            GXv_int5[95] = 1;
         }
         if ( ( AV152Int_inventariowwds_34_dynamicfiltersenabled3 ) && ( StringUtil.StrCmp(AV153Int_inventariowwds_35_dynamicfiltersselector3, "INV_FECHAULTIMAVENTA") == 0 ) && ( AV154Int_inventariowwds_36_dynamicfiltersoperator3 == 2 ) && ( ! (DateTime.MinValue==AV167Int_inventariowwds_49_inv_fechaultimaventa3) ) )
         {
            AddWhere(sWhereString, "([INV_FechaUltimaVenta] > @AV167Int_inventariowwds_49_inv_fechaultimaventa3)");
         }
         else
         {
            GXv_int5[96] = 1;
         }
         if ( ( AV152Int_inventariowwds_34_dynamicfiltersenabled3 ) && ( StringUtil.StrCmp(AV153Int_inventariowwds_35_dynamicfiltersselector3, "INV_FECHAULTIMAVENTA") == 0 ) && ( AV154Int_inventariowwds_36_dynamicfiltersoperator3 == 3 ) && ( ! (DateTime.MinValue==AV167Int_inventariowwds_49_inv_fechaultimaventa3) ) )
         {
            AddWhere(sWhereString, "([INV_FechaUltimaVenta] >= @AV167Int_inventariowwds_49_inv_fechaultimaventa3)");
         }
         else
         {
            GXv_int5[97] = 1;
         }
         if ( ( AV152Int_inventariowwds_34_dynamicfiltersenabled3 ) && ( StringUtil.StrCmp(AV153Int_inventariowwds_35_dynamicfiltersselector3, "INV_FECHAULTIMAVENTA") == 0 ) && ( AV154Int_inventariowwds_36_dynamicfiltersoperator3 == 3 ) && ( ! (DateTime.MinValue==AV168Int_inventariowwds_50_inv_fechaultimaventa_to3) ) )
         {
            AddWhere(sWhereString, "([INV_FechaUltimaVenta] <= @AV168Int_inventariowwds_50_inv_fechaultimaventa_to3)");
         }
         else
         {
            // Index 98 is the last slot flag. Indices from 99 onward belong to the per-column
            // filters, each of which has exactly one ParDef entry.
            GXv_int5[98] = 1;
         }
         // Per-column text filters come in pairs: a free-text pattern, and a selected value whose
         // name ends in _sel. The LIKE on the pattern is added only while _sel is empty, so a
         // selected value always takes over. Example: with tftbcountry filled and tftbcountry_sel
         // empty, the LIKE is added and flag 100 is set. With both filled, only the equality is
         // added and flag 99 is set.
         if ( ( String.IsNullOrEmpty(StringUtil.RTrim( AV170Int_inventariowwds_52_tftbcountry_sel)) ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV169Int_inventariowwds_51_tftbcountry))) ) )
         {
            AddWhere(sWhereString, "([tbCountry] like @lV169Int_inventariowwds_51_tftbcountry)");
         }
         else
         {
            // Flag 99 pairs with the single @lV169 entry. Unlike the dynamic slots, these filters
            // have no operator code and no enable switch.
            GXv_int5[99] = 1;
         }
         // The _sel value is compared with = rather than LIKE, so it must equal the stored value
         // as the database compares it. Wildcard characters in it are not treated as patterns.
         if ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV170Int_inventariowwds_52_tftbcountry_sel))) )
         {
            AddWhere(sWhereString, "([tbCountry] = @AV170Int_inventariowwds_52_tftbcountry_sel)");
         }
         else
         {
            GXv_int5[100] = 1;
         }
         // CCSGrupoID uses the same pattern-and-selection pair, with flags 101 and 102.
         if ( ( String.IsNullOrEmpty(StringUtil.RTrim( AV172Int_inventariowwds_54_tfccsgrupoid_sel)) ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV171Int_inventariowwds_53_tfccsgrupoid))) ) )
         {
            AddWhere(sWhereString, "([CCSGrupoID] like @lV171Int_inventariowwds_53_tfccsgrupoid)");
         }
         else
         {
            GXv_int5[101] = 1;
         }
         if ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV172Int_inventariowwds_54_tfccsgrupoid_sel))) )
         {
            AddWhere(sWhereString, "([CCSGrupoID] = @AV172Int_inventariowwds_54_tfccsgrupoid_sel)");
         }
         else
         {
            GXv_int5[102] = 1;
         }
         // Numeric column filters form an inclusive range. The from value gives >= and the _to
         // value gives <=, each added on its own and each skipped at 0. Example: from 100 and _to
         // 0 add only ([CCSCodigo] >= ...), flag 103 stays 0 and flag 104 becomes 1.
         if ( ! (0==AV173Int_inventariowwds_55_tfccscodigo) )
         {
            AddWhere(sWhereString, "([CCSCodigo] >= @AV173Int_inventariowwds_55_tfccscodigo)");
         }
         else
         {
            GXv_int5[103] = 1;
         }
         // Upper bound of the CCSCodigo range, at flag 104. A value of 0 leaves the range open
         // above.
         if ( ! (0==AV174Int_inventariowwds_56_tfccscodigo_to) )
         {
            AddWhere(sWhereString, "([CCSCodigo] <= @AV174Int_inventariowwds_56_tfccscodigo_to)");
         }
         else
         {
            GXv_int5[104] = 1;
         }
         // INV_Record, INV_Repuesto and INV_RepuestoNombre follow the tbCountry pair pattern, with
         // flags 105 to 110 in that order.
         if ( ( String.IsNullOrEmpty(StringUtil.RTrim( AV176Int_inventariowwds_58_tfinv_record_sel)) ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV175Int_inventariowwds_57_tfinv_record))) ) )
         {
            AddWhere(sWhereString, "([INV_Record] like @lV175Int_inventariowwds_57_tfinv_record)");
         }
         else
         {
            GXv_int5[105] = 1;
         }
         if ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV176Int_inventariowwds_58_tfinv_record_sel))) )
         {
            AddWhere(sWhereString, "([INV_Record] = @AV176Int_inventariowwds_58_tfinv_record_sel)");
         }
         else
         {
            GXv_int5[106] = 1;
         }
         if ( ( String.IsNullOrEmpty(StringUtil.RTrim( AV178Int_inventariowwds_60_tfinv_repuesto_sel)) ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV177Int_inventariowwds_59_tfinv_repuesto))) ) )
         {
            AddWhere(sWhereString, "([INV_Repuesto] like @lV177Int_inventariowwds_59_tfinv_repuesto)");
         }
         else
         {
            GXv_int5[107] = 1;
         }
         // Flag 108 covers the exact INV_Repuesto selection, bound through an NVarChar declaration
         // of length 40.
         if ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV178Int_inventariowwds_60_tfinv_repuesto_sel))) )
         {
            AddWhere(sWhereString, "([INV_Repuesto] = @AV178Int_inventariowwds_60_tfinv_repuesto_sel)");
         }
         else
         {
            GXv_int5[108] = 1;
         }
         if ( ( String.IsNullOrEmpty(StringUtil.RTrim( AV180Int_inventariowwds_62_tfinv_repuestonombre_sel)) ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV179Int_inventariowwds_61_tfinv_repuestonombre))) ) )
         {
            AddWhere(sWhereString, "([INV_RepuestoNombre] like @lV179Int_inventariowwds_61_tfinv_repuestonombre)");
         }
         else
         {
            GXv_int5[109] = 1;
         }
         if ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV180Int_inventariowwds_62_tfinv_repuestonombre_sel))) )
         {
            AddWhere(sWhereString, "([INV_RepuestoNombre] = @AV180Int_inventariowwds_62_tfinv_repuestonombre_sel)");
         }
         else
         {
            GXv_int5[110] = 1;
         }
         // INV_Cantidad has the same inclusive numeric range as CCSCodigo, with flags 111 and 112
         // and 0 as the empty value.
         if ( ! (0==AV181Int_inventariowwds_63_tfinv_cantidad) )
         {
            AddWhere(sWhereString, "([INV_Cantidad] >= @AV181Int_inventariowwds_63_tfinv_cantidad)");
         }
         else
         {
            GXv_int5[111] = 1;
         }
         if ( ! (0==AV182Int_inventariowwds_64_tfinv_cantidad_to) )
         {
            AddWhere(sWhereString, "([INV_Cantidad] <= @AV182Int_inventariowwds_64_tfinv_cantidad_to)");
         }
         else
         {
            GXv_int5[112] = 1;
         }
         // The INV_Marca pair uses flags 113 and 114. The LIKE is skipped whenever a selected
         // value is present.
         if ( ( String.IsNullOrEmpty(StringUtil.RTrim( AV184Int_inventariowwds_66_tfinv_marca_sel)) ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV183Int_inventariowwds_65_tfinv_marca))) ) )
         {
            AddWhere(sWhereString, "([INV_Marca] like @lV183Int_inventariowwds_65_tfinv_marca)");
         }
         else
         {
            GXv_int5[113] = 1;
         }
         if ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV184Int_inventariowwds_66_tfinv_marca_sel))) )
         {
            AddWhere(sWhereString, "([INV_Marca] = @AV184Int_inventariowwds_66_tfinv_marca_sel)");
         }
         else
         {
            GXv_int5[114] = 1;
         }
         // Date column filters are inclusive ranges like the numeric ones, with DateTime.MinValue
         // as the empty value. INV_FechaEnvio uses flags 115 and 116, INV_FechaUltimaCompra 117
         // and 118, and INV_FechaUltimaVenta 119 and 120.
         if ( ! (DateTime.MinValue==AV185Int_inventariowwds_67_tfinv_fechaenvio) )
         {
            AddWhere(sWhereString, "([INV_FechaEnvio] >= @AV185Int_inventariowwds_67_tfinv_fechaenvio)");
         }
         else
         {
            GXv_int5[115] = 1;
         }
         if ( ! (DateTime.MinValue==AV186Int_inventariowwds_68_tfinv_fechaenvio_to) )
         {
            AddWhere(sWhereString, "([INV_FechaEnvio] <= @AV186Int_inventariowwds_68_tfinv_fechaenvio_to)");
         }
         else
         {
            GXv_int5[116] = 1;
         }
         if ( ! (DateTime.MinValue==AV187Int_inventariowwds_69_tfinv_fechaultimacompra) )
         {
            AddWhere(sWhereString, "([INV_FechaUltimaCompra] >= @AV187Int_inventariowwds_69_tfinv_fechaultimacompra)");
         }
         else
         {
            GXv_int5[117] = 1;
         }
         if ( ! (DateTime.MinValue==AV188Int_inventariowwds_70_tfinv_fechaultimacompra_to) )
         {
            AddWhere(sWhereString, "([INV_FechaUltimaCompra] <= @AV188Int_inventariowwds_70_tfinv_fechaultimacompra_to)");
         }
         else
         {
            GXv_int5[118] = 1;
         }
         if ( ! (DateTime.MinValue==AV189Int_inventariowwds_71_tfinv_fechaultimaventa) )
         {
            AddWhere(sWhereString, "([INV_FechaUltimaVenta] >= @AV189Int_inventariowwds_71_tfinv_fechaultimaventa)");
         }
         else
         {
            GXv_int5[119] = 1;
         }
         if ( ! (DateTime.MinValue==AV190Int_inventariowwds_72_tfinv_fechaultimaventa_to) )
         {
            AddWhere(sWhereString, "([INV_FechaUltimaVenta] <= @AV190Int_inventariowwds_72_tfinv_fechaultimaventa_to)");
         }
         else
         {
            // Index 120 is the final flag, matching the last ParDef entry, @AV190. That is why the
            // array holds 121 entries.
            GXv_int5[120] = 1;
         }
         // The sort is appended only after all conditions, so it follows the condition list in the
         // text.
         scmdbuf = sSelectString + sWhereString ;
         // AV29OrderedBy picks the sort column and AV30OrderedDsc adds DESC: 1 INV_FechaEnvio, 2
         // tbCountry, 3 CCSGrupoID, 4 CCSCodigo, 5 INV_Record, 6 INV_Repuesto, 7
         // INV_RepuestoNombre, 8 INV_Cantidad, 9 INV_Marca, 10 INV_FechaUltimaCompra, 11
         // INV_FechaUltimaVenta. Example: 8 with true gives ORDER BY [INV_Cantidad] DESC. Any
         // other code, 0 included, matches no branch and leaves the text without an ORDER BY
         // clause.
         if ( ( AV29OrderedBy == 1 ) && ! AV30OrderedDsc )
         {
            scmdbuf += " ORDER BY [INV_FechaEnvio]" ;
         }
         else if ( ( AV29OrderedBy == 1 ) && ( AV30OrderedDsc ) )
         {
            scmdbuf += " ORDER BY [INV_FechaEnvio] DESC" ;
         }
         else if ( ( AV29OrderedBy == 2 ) && ! AV30OrderedDsc )
         {
            scmdbuf += " ORDER BY [tbCountry]" ;
         }
         else if ( ( AV29OrderedBy == 2 ) && ( AV30OrderedDsc ) )
         {
            scmdbuf += " ORDER BY [tbCountry] DESC" ;
         }
         else if ( ( AV29OrderedBy == 3 ) && ! AV30OrderedDsc )
         {
            scmdbuf += " ORDER BY [CCSGrupoID]" ;
         }
         else if ( ( AV29OrderedBy == 3 ) && ( AV30OrderedDsc ) )
         {
            scmdbuf += " ORDER BY [CCSGrupoID] DESC" ;
         }
         else if ( ( AV29OrderedBy == 4 ) && ! AV30OrderedDsc )
         {
            scmdbuf += " ORDER BY [CCSCodigo]" ;
         }
         else if ( ( AV29OrderedBy == 4 ) && ( AV30OrderedDsc ) )
         {
            scmdbuf += " ORDER BY [CCSCodigo] DESC" ;
         }
         else if ( ( AV29OrderedBy == 5 ) && ! AV30OrderedDsc )
         {
            scmdbuf += " ORDER BY [INV_Record]" ;
         }
         else if ( ( AV29OrderedBy == 5 ) && ( AV30OrderedDsc ) )
         {
            scmdbuf += " ORDER BY [INV_Record] DESC" ;
         }
         else if ( ( AV29OrderedBy == 6 ) && ! AV30OrderedDsc )
         {
            scmdbuf += " ORDER BY [INV_Repuesto]" ;
         }
         else if ( ( AV29OrderedBy == 6 ) && ( AV30OrderedDsc ) )
         {
            scmdbuf += " ORDER BY [INV_Repuesto] DESC" ;
         }
         else if ( ( AV29OrderedBy == 7 ) && ! AV30OrderedDsc )
         {
            scmdbuf += " ORDER BY [INV_RepuestoNombre]" ;
         }
         else if ( ( AV29OrderedBy == 7 ) && ( AV30OrderedDsc ) )
         {
            scmdbuf += " ORDER BY [INV_RepuestoNombre] DESC" ;
         }
         else if ( ( AV29OrderedBy == 8 ) && ! AV30OrderedDsc )
         {
            scmdbuf += " ORDER BY [INV_Cantidad]" ;
         }
         else if ( ( AV29OrderedBy == 8 ) && ( AV30OrderedDsc ) )
         {
            scmdbuf += " ORDER BY [INV_Cantidad] DESC" ;
         }
         else if ( ( AV29OrderedBy == 9 ) && ! AV30OrderedDsc )
         {
            scmdbuf += " ORDER BY [INV_Marca]" ;
         }
         else if ( ( AV29OrderedBy == 9 ) && ( AV30OrderedDsc ) )
         {
            scmdbuf += " ORDER BY [INV_Marca] DESC" ;
         }
         else if ( ( AV29OrderedBy == 10 ) && ! AV30OrderedDsc )
         {
            scmdbuf += " ORDER BY [INV_FechaUltimaCompra]" ;
         }
         else if ( ( AV29OrderedBy == 10 ) && ( AV30OrderedDsc ) )
         {
            scmdbuf += " ORDER BY [INV_FechaUltimaCompra] DESC" ;
         }
         else if ( ( AV29OrderedBy == 11 ) && ! AV30OrderedDsc )
         {
            scmdbuf += " ORDER BY [INV_FechaUltimaVenta]" ;
         }
         else if ( ( AV29OrderedBy == 11 ) && ( AV30OrderedDsc ) )
         {
            scmdbuf += " ORDER BY [INV_FechaUltimaVenta] DESC" ;
         }
         // The command text goes in slot 0 and the flags in slot 1. getDynamicStatement returns
         // this pair as it is.
         GXv_Object6[0] = scmdbuf;
         GXv_Object6[1] = GXv_int5;
         return GXv_Object6;
      }

      /// <summary>
      /// Routes dynamic statement requests. For cursor 0 it unboxes the 85 constraint values in a
      /// fixed order into conditional_P00AK2 and returns that method's text and flags. For any
      /// other cursor number it defers to the base class.
      /// </summary>
      public override Object [] getDynamicStatement( int cursor ,
                                                    IGxContext context ,
                                                    Object [] dynConstraints )
      {
         switch ( cursor )
         {
               case 0 :
                     // Each cast is an unboxing conversion, so the boxed value must have exactly
                     // that type; a boxed int at index 1, which is cast to short, throws
                     // InvalidCastException. Index 0 is the first slot's selector, 16 and 33 are
                     // the slot enable switches, and 50 to 71 are the column filters, with each
                     // _sel value before its pattern. Indices 72 to 82 feed the A-prefixed
                     // parameters, 83 is the sort code and 84 the descending switch.
                     return conditional_P00AK2(context, (string)dynConstraints[0] , (short)dynConstraints[1] , (string)dynConstraints[2] , (string)dynConstraints[3] , (int)dynConstraints[4] , (string)dynConstraints[5] , (string)dynConstraints[6] , (string)dynConstraints[7] , (int)dynConstraints[8] , (string)dynConstraints[9] , (DateTime)dynConstraints[10] , (DateTime)dynConstraints[11] , (DateTime)dynConstraints[12] , (DateTime)dynConstraints[13] , (DateTime)dynConstraints[14] , (DateTime)dynConstraints[15] , (bool)dynConstraints[16] , (string)dynConstraints[17] , (short)dynConstraints[18] , (string)dynConstraints[19] , (string)dynConstraints[20] , (int)dynConstraints[21] , (string)dynConstraints[22] , (string)dynConstraints[23] , (string)dynConstraints[24] , (int)dynConstraints[25] , (string)dynConstraints[26] , (DateTime)dynConstraints[27] , (DateTime)dynConstraints[28] , (DateTime)dynConstraints[29] , (DateTime)dynConstraints[30] , (DateTime)dynConstraints[31] , (DateTime)dynConstraints[32] , (bool)dynConstraints[33] , (string)dynConstraints[34] , (short)dynConstraints[35] , (string)dynConstraints[36] , (string)dynConstraints[37] , (int)dynConstraints[38] , (string)dynConstraints[39] , (string)dynConstraints[40] , (string)dynConstraints[41] , (int)dynConstraints[42] , (string)dynConstraints[43] , (DateTime)dynConstraints[44] , (DateTime)dynConstraints[45] , (DateTime)dynConstraints[46] , (DateTime)dynConstraints[47] , (DateTime)dynConstraints[48] , (DateTime)dynConstraints[49] , (string)dynConstraints[50] , (string)dynConstraints[51] , (string)dynConstraints[52] , (string)dynConstraints[53] , (int)dynConstraints[54] , (int)dynConstraints[55] , (string)dynConstraints[56] , (string)dynConstraints[57] , (string)dynConstraints[58] , (string)dynConstraints[59] , (string)dynConstraints[60] , (string)dynConstraints[61] , (int)dynConstraints[62] , (int)dynConstraints[63] , (string)dynConstraints[64] , (string)dynConstraints[65] , (DateTime)dynConstraints[66] , (DateTime)dynConstraints[67] , (DateTime)dynConstraints[68] , (DateTime)dynConstraints[69] , (DateTime)dynConstraints[70] , (DateTime)dynConstraints[71] , (string)dynConstraints[72] , (string)dynConstraints[73] , (int)dynConstraints[74] , (string)dynConstraints[75] , (string)dynConstraints[76] , (string)dynConstraints[77] , (int)dynConstraints[78] , (string)dynConstraints[79] , (DateTime)dynConstraints[80] , (DateTime)dynConstraints[81] , (DateTime)dynConstraints[82] , (short)dynConstraints[83] , (bool)dynConstraints[84] );
         }
         // Cursor numbers other than 0 fall through to the base implementation, whose result is
         // returned unchanged.
         return base.getDynamicStatement(cursor, context, dynConstraints);
      }

      /// <summary>
      /// Returns the cursor list, here a single ForEachCursor over def[0]. Its position 0 matches
      /// the case 0 branches in getDynamicStatement and getResults.
      /// </summary>
      public ICursor[] getCursors( )
      {
         // This call must come first. def is null until cursorDefinitions fills it, and indexing
         // def[0] before that would throw NullReferenceException.
         cursorDefinitions();
         // A new cursor object is created on every call, while the definition it wraps is shared
         // through the static def.
         return new Cursor[] {
          new ForEachCursor(def[0])
         };
      }

      /// <summary>
      /// Builds the static parameter list and cursor definition on first use. Later calls find def
      /// already set and do nothing.
      /// </summary>
      private void cursorDefinitions( )
      {
         // The null check limits initialisation to the first call. Every later call reuses the
         // same CursorDef and parameter array.
         if ( def == null )
         {
            Object[] prmP00AK2;
            // Holds 121 declarations, one per condition, in the exact order of the conditions in
            // conditional_P00AK2, so names repeat; @AV123 appears three times, for the <, = and >
            // tests. Each entry gives a name, a type, a length and a further 0. The text lengths
            // match the reads in getResults, for example NChar 3 for tbCountry and NChar 30 for
            // INV_Record.
            prmP00AK2 = new Object[] {
            new ParDef("@lV121Int_inventariowwds_3_tbcountry1",GXType.NChar,3,0) ,
            new ParDef("@lV121Int_inventariowwds_3_tbcountry1",GXType.NChar,3,0) ,
            new ParDef("@lV122Int_inventariowwds_4_ccsgrupoid1",GXType.NChar,20,0) ,
            new ParDef("@lV122Int_inventariowwds_4_ccsgrupoid1",GXType.NChar,20,0) ,
            new ParDef("@AV123Int_inventariowwds_5_ccscodigo1",GXType.Int32,6,0) ,
            new ParDef("@AV123Int_inventariowwds_5_ccscodigo1",GXType.Int32,6,0) ,
            new ParDef("@AV123Int_inventariowwds_5_ccscodigo1",GXType.Int32,6,0) ,
            new ParDef("@lV124Int_inventariowwds_6_inv_record1",GXType.NChar,30,0) ,
            new ParDef("@lV124Int_inventariowwds_6_inv_record1",GXType.NChar,30,0) ,
            new ParDef("@lV125Int_inventariowwds_7_inv_repuesto1",GXType.NVarChar,40,0) ,
            new ParDef("@lV125Int_inventariowwds_7_inv_repuesto1",GXType.NVarChar,40,0) ,
            new ParDef("@lV126Int_inventariowwds_8_inv_repuestonombre1",GXType.NVarChar,100,0) ,
            new ParDef("@lV126Int_inventariowwds_8_inv_repuestonombre1",GXType.NVarChar,100,0) ,
            new ParDef("@AV127Int_inventariowwds_9_inv_cantidad1",GXType.Int32,7,0) ,
            new ParDef("@AV127Int_inventariowwds_9_inv_cantidad1",GXType.Int32,7,0) ,
            new ParDef("@AV127Int_inventariowwds_9_inv_cantidad1",GXType.Int32,7,0) ,
            new ParDef("@lV128Int_inventariowwds_10_inv_marca1",GXType.NVarChar,15,0) ,
            new ParDef("@lV128Int_inventariowwds_10_inv_marca1",GXType.NVarChar,15,0) ,
            new ParDef("@AV129Int_inventariowwds_11_inv_fechaenvio1",GXType.Date,8,0) ,
            new ParDef("@AV129Int_inventariowwds_11_inv_fechaenvio1",GXType.Date,8,0) ,
            new ParDef("@AV129Int_inventariowwds_11_inv_fechaenvio1",GXType.Date,8,0) ,
            new ParDef("@AV129Int_inventariowwds_11_inv_fechaenvio1",GXType.Date,8,0) ,
            new ParDef("@AV130Int_inventariowwds_12_inv_fechaenvio_to1",GXType.Date,8,0) ,
            new ParDef("@AV131Int_inventariowwds_13_inv_fechaultimacompra1",GXType.Date,8,0) ,
            new ParDef("@AV131Int_inventariowwds_13_inv_fechaultimacompra1",GXType.Date,8,0) ,
            new ParDef("@AV131Int_inventariowwds_13_inv_fechaultimacompra1",GXType.Date,8,0) ,
            new ParDef("@AV131Int_inventariowwds_13_inv_fechaultimacompra1",GXType.Date,8,0) ,
            new ParDef("@AV132Int_inventariowwds_14_inv_fechaultimacompra_to1",GXType.Date,8,0) ,
            new ParDef("@AV133Int_inventariowwds_15_inv_fechaultimaventa1",GXType.Date,8,0) ,
            new ParDef("@AV133Int_inventariowwds_15_inv_fechaultimaventa1",GXType.Date,8,0) ,
            new ParDef("@AV133Int_inventariowwds_15_inv_fechaultimaventa1",GXType.Date,8,0) ,
            new ParDef("@AV133Int_inventariowwds_15_inv_fechaultimaventa1",GXType.Date,8,0) ,
            new ParDef("@AV134Int_inventariowwds_16_inv_fechaultimaventa_to1",GXType.Date,8,0) ,
            new ParDef("@lV138Int_inventariowwds_20_tbcountry2",GXType.NChar,3,0) ,
            new ParDef("@lV138Int_inventariowwds_20_tbcountry2",GXType.NChar,3,0) ,
            new ParDef("@lV139Int_inventariowwds_21_ccsgrupoid2",GXType.NChar,20,0) ,
            new ParDef("@lV139Int_inventariowwds_21_ccsgrupoid2",GXType.NChar,20,0) ,
            new ParDef("@AV140Int_inventariowwds_22_ccscodigo2",GXType.Int32,6,0) ,
            new ParDef("@AV140Int_inventariowwds_22_ccscodigo2",GXType.Int32,6,0) ,
            new ParDef("@AV140Int_inventariowwds_22_ccscodigo2",GXType.Int32,6,0) ,
            new ParDef("@lV141Int_inventariowwds_23_inv_record2",GXType.NChar,30,0) ,
            new ParDef("@lV141Int_inventariowwds_23_inv_record2",GXType.NChar,30,0) ,
            new ParDef("@lV142Int_inventariowwds_24_inv_repuesto2",GXType.NVarChar,40,0) ,
            new ParDef("@lV142Int_inventariowwds_24_inv_repuesto2",GXType.NVarChar,40,0) ,
            new ParDef("@lV143Int_inventariowwds_25_inv_repuestonombre2",GXType.NVarChar,100,0) ,
            new ParDef("@lV143Int_inventariowwds_25_inv_repuestonombre2",GXType.NVarChar,100,0) ,
            new ParDef("@AV144Int_inventariowwds_26_inv_cantidad2",GXType.Int32,7,0) ,
            new ParDef("@AV144Int_inventariowwds_26_inv_cantidad2",GXType.Int32,7,0) ,
            new ParDef("@AV144Int_inventariowwds_26_inv_cantidad2",GXType.Int32,7,0) ,
            new ParDef("@lV145Int_inventariowwds_27_inv_marca2",GXType.NVarChar,15,0) ,
            new ParDef("@lV145Int_inventariowwds_27_inv_marca2",GXType.NVarChar,15,0) ,
            new ParDef("@AV146Int_inventariowwds_28_inv_fechaenvio2",GXType.Date,8,0) ,
            new ParDef("@AV146Int_inventariowwds_28_inv_fechaenvio2",GXType.Date,8,0) ,
            new ParDef("@AV146Int_inventariowwds_28_inv_fechaenvio2",GXType.Date,8,0) ,
            new ParDef("@AV146Int_inventariowwds_28_inv_fechaenvio2",GXType.Date,8,0) ,
            new ParDef("@AV147Int_inventariowwds_29_inv_fechaenvio_to2",GXType.Date,8,0) ,
            new ParDef("@AV148Int_inventariowwds_30_inv_fechaultimacompra2",GXType.Date,8,0) ,
            new ParDef("@AV148Int_inventariowwds_30_inv_fechaultimacompra2",GXType.Date,8,0) ,
            new ParDef("@AV148Int_inventariowwds_30_inv_fechaultimacompra2",GXType.Date,8,0) ,
            new ParDef("@AV148Int_inventariowwds_30_inv_fechaultimacompra2",GXType.Date,8,0) ,
            new ParDef("@AV149Int_inventariowwds_31_inv_fechaultimacompra_to2",GXType.Date,8,0) ,
            new ParDef("@AV150Int_inventariowwds_32_inv_fechaultimaventa2",GXType.Date,8,0) ,
            new ParDef("@AV150Int_inventariowwds_32_inv_fechaultimaventa2",GXType.Date,8,0) ,
            new ParDef("@AV150Int_inventariowwds_32_inv_fechaultimaventa2",GXType.Date,8,0) ,
            new ParDef("@AV150Int_inventariowwds_32_inv_fechaultimaventa2",GXType.Date,8,0) ,
            new ParDef("@AV151Int_inventariowwds_33_inv_fechaultimaventa_to2",GXType.Date,8,0) ,
            new ParDef("@lV155Int_inventariowwds_37_tbcountry3",GXType.NChar,3,0) ,
            new ParDef("@lV155Int_inventariowwds_37_tbcountry3",GXType.NChar,3,0) ,
            new ParDef("@lV156Int_inventariowwds_38_ccsgrupoid3",GXType.NChar,20,0) ,
            new ParDef("@lV156Int_inventariowwds_38_ccsgrupoid3",GXType.NChar,20,0) ,
            new ParDef("@AV157Int_inventariowwds_39_ccscodigo3",GXType.Int32,6,0) ,
            new ParDef("@AV157Int_inventariowwds_39_ccscodigo3",GXType.Int32,6,0) ,
            new ParDef("@AV157Int_inventariowwds_39_ccscodigo3",GXType.Int32,6,0) ,
            new ParDef("@lV158Int_inventariowwds_40_inv_record3",GXType.NChar,30,0) ,
            new ParDef("@lV158Int_inventariowwds_40_inv_record3",GXType.NChar,30,0) ,
            new ParDef("@lV159Int_inventariowwds_41_inv_repuesto3",GXType.NVarChar,40,0) ,
            new ParDef("@lV159Int_inventariowwds_41_inv_repuesto3",GXType.NVarChar,40,0) ,
            new ParDef("@lV160Int_inventariowwds_42_inv_repuestonombre3",GXType.NVarChar,100,0) ,
            new ParDef("@lV160Int_inventariowwds_42_inv_repuestonombre3",GXType.NVarChar,100,0) ,
            new ParDef("@AV161Int_inventariowwds_43_inv_cantidad3",GXType.Int32,7,0) ,
            new ParDef("@AV161Int_inventariowwds_43_inv_cantidad3",GXType.Int32,7,0) ,
            new ParDef("@AV161Int_inventariowwds_43_inv_cantidad3",GXType.Int32,7,0) ,
            new ParDef("@lV162Int_inventariowwds_44_inv_marca3",GXType.NVarChar,15,0) ,
            new ParDef("@lV162Int_inventariowwds_44_inv_marca3",GXType.NVarChar,15,0) ,
            new ParDef("@AV163Int_inventariowwds_45_inv_fechaenvio3",GXType.Date,8,0) ,
            new ParDef("@AV163Int_inventariowwds_45_inv_fechaenvio3",GXType.Date,8,0) ,
            new ParDef("@AV163Int_inventariowwds_45_inv_fechaenvio3",GXType.Date,8,0) ,
            new ParDef("@AV163Int_inventariowwds_45_inv_fechaenvio3",GXType.Date,8,0) ,
            new ParDef("@AV164Int_inventariowwds_46_inv_fechaenvio_to3",GXType.Date,8,0) ,
            new ParDef("@AV165Int_inventariowwds_47_inv_fechaultimacompra3",GXType.Date,8,0) ,
            new ParDef("@AV165Int_inventariowwds_47_inv_fechaultimacompra3",GXType.Date,8,0) ,
            new ParDef("@AV165Int_inventariowwds_47_inv_fechaultimacompra3",GXType.Date,8,0) ,
            new ParDef("@AV165Int_inventariowwds_47_inv_fechaultimacompra3",GXType.Date,8,0) ,
            new ParDef("@AV166Int_inventariowwds_48_inv_fechaultimacompra_to3",GXType.Date,8,0) ,
            new ParDef("@AV167Int_inventariowwds_49_inv_fechaultimaventa3",GXType.Date,8,0) ,
            new ParDef("@AV167Int_inventariowwds_49_inv_fechaultimaventa3",GXType.Date,8,0) ,
            new ParDef("@AV167Int_inventariowwds_49_inv_fechaultimaventa3",GXType.Date,8,0) ,
            new ParDef("@AV167Int_inventariowwds_49_inv_fechaultimaventa3",GXType.Date,8,0) ,
            new ParDef("@AV168Int_inventariowwds_50_inv_fechaultimaventa_to3",GXType.Date,8,0) ,
            new ParDef("@lV169Int_inventariowwds_51_tftbcountry",GXType.NChar,3,0) ,
            new ParDef("@AV170Int_inventariowwds_52_tftbcountry_sel",GXType.NChar,3,0) ,
            new ParDef("@lV171Int_inventariowwds_53_tfccsgrupoid",GXType.NChar,20,0) ,
            new ParDef("@AV172Int_inventariowwds_54_tfccsgrupoid_sel",GXType.NChar,20,0) ,
            new ParDef("@AV173Int_inventariowwds_55_tfccscodigo",GXType.Int32,6,0) ,
            new ParDef("@AV174Int_inventariowwds_56_tfccscodigo_to",GXType.Int32,6,0) ,
            new ParDef("@lV175Int_inventariowwds_57_tfinv_record",GXType.NChar,30,0) ,
            new ParDef("@AV176Int_inventariowwds_58_tfinv_record_sel",GXType.NChar,30,0) ,
            new ParDef("@lV177Int_inventariowwds_59_tfinv_repuesto",GXType.NVarChar,40,0) ,
            new ParDef("@AV178Int_inventariowwds_60_tfinv_repuesto_sel",GXType.NVarChar,40,0) ,
            new ParDef("@lV179Int_inventariowwds_61_tfinv_repuestonombre",GXType.NVarChar,100,0) ,
            new ParDef("@AV180Int_inventariowwds_62_tfinv_repuestonombre_sel",GXType.NVarChar,100,0) ,
            new ParDef("@AV181Int_inventariowwds_63_tfinv_cantidad",GXType.Int32,7,0) ,
            new ParDef("@AV182Int_inventariowwds_64_tfinv_cantidad_to",GXType.Int32,7,0) ,
            new ParDef("@lV183Int_inventariowwds_65_tfinv_marca",GXType.NVarChar,15,0) ,
            new ParDef("@AV184Int_inventariowwds_66_tfinv_marca_sel",GXType.NVarChar,15,0) ,
            new ParDef("@AV185Int_inventariowwds_67_tfinv_fechaenvio",GXType.Date,8,0) ,
            new ParDef("@AV186Int_inventariowwds_68_tfinv_fechaenvio_to",GXType.Date,8,0) ,
            new ParDef("@AV187Int_inventariowwds_69_tfinv_fechaultimacompra",GXType.Date,8,0) ,
            new ParDef("@AV188Int_inventariowwds_70_tfinv_fechaultimacompra_to",GXType.Date,8,0) ,
            new ParDef("@AV189Int_inventariowwds_71_tfinv_fechaultimaventa",GXType.Date,8,0) ,
            new ParDef("@AV190Int_inventariowwds_72_tfinv_fechaultimaventa_to",GXType.Date,8,0)
            };
            // Declares cursor P00AK2 with the parameter list above. Its statement argument is the
            // literal word scmdbuf, not SQL; the text composed per call is the one
            // conditional_P00AK2 returns. The error mask combines GX_NOMASK and GX_MASKLOOPLOCK,
            // and caching is set to GxCacheFrequency.OFF.
            def = new CursorDef[] {
                new CursorDef("P00AK2", "scmdbuf", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this, prmP00AK2, 100, GxCacheFrequency.OFF, true, false)
            };
         }
      }

      /// <summary>
      /// Copies the current row of cursor 0 into the caller's buffers. Each buf element is a
      /// one-element array of the matching type and is written at index 0, so the caller sees the
      /// value through its own array reference.
      /// </summary>
      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               // Buffer slots follow the SELECT column order. Nullable reads take two slots, the
               // value and then its wasNull flag, while INV_Repuesto, INV_Record, CCSCodigo,
               // CCSGrupoID and tbCountry take one slot each. Example: ordinal 7 lands in buf[12]
               // with no flag, so ordinal 12, INV_Empresa, lands in buf[17] with its flag in
               // buf[18]. INV_CostoUnitario, read as a decimal, lands in buf[23] and buf[24].
               case 0 :
                     ((DateTime[]) buf[0])[0] = rslt.getGXDate(1);
                     ((bool[]) buf[1])[0] = rslt.wasNull(1);
                     ((DateTime[]) buf[2])[0] = rslt.getGXDate(2);
                     ((bool[]) buf[3])[0] = rslt.wasNull(2);
                     ((DateTime[]) buf[4])[0] = rslt.getGXDate(3);
                     ((bool[]) buf[5])[0] = rslt.wasNull(3);
                     ((string[]) buf[6])[0] = rslt.getVarchar(4);
                     ((bool[]) buf[7])[0] = rslt.wasNull(4);
                     ((int[]) buf[8])[0] = rslt.getInt(5);
                     ((bool[]) buf[9])[0] = rslt.wasNull(5);
                     ((string[]) buf[10])[0] = rslt.getVarchar(6);
                     ((bool[]) buf[11])[0] = rslt.wasNull(6);
                     ((string[]) buf[12])[0] = rslt.getVarchar(7);
                     ((string[]) buf[13])[0] = rslt.getString(8, 30);
                     ((int[]) buf[14])[0] = rslt.getInt(9);
                     ((string[]) buf[15])[0] = rslt.getString(10, 20);
                     ((string[]) buf[16])[0] = rslt.getString(11, 3);
                     ((string[]) buf[17])[0] = rslt.getVarchar(12);
                     ((bool[]) buf[18])[0] = rslt.wasNull(12);
                     ((string[]) buf[19])[0] = rslt.getVarchar(13);
                     ((bool[]) buf[20])[0] = rslt.wasNull(13);
                     ((string[]) buf[21])[0] = rslt.getVarchar(14);
                     ((bool[]) buf[22])[0] = rslt.wasNull(14);
                     ((decimal[]) buf[23])[0] = rslt.getDecimal(15);
                     ((bool[]) buf[24])[0] = rslt.wasNull(15);
                     // Only cursor 0 is handled. Any other cursor number leaves buf untouched.
                     return;
         }
      }

      /// <summary>
      /// Explicitly implements the interface member by forwarding to base.setParameters with the
      /// same arguments, adding no handling specific to this cursor.
      /// </summary>
      void IDataStoreHelper.setParameters( int cursor ,
                                           IFieldSetter stmt ,
                                           Object[] parms )
      {
         base.setParameters(cursor, stmt, parms);
      }
}

}
