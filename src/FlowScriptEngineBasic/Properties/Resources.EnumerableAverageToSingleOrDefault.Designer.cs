namespace FlowScriptEngineBasic.Properties {
    
    
    internal partial class Resources {
        
        internal static string Enumerable_Average_Result {
            get {
                return ResourceManager.GetString("Enumerable_Average_Result", resourceCulture);
            }
        }
        
        internal static string Enumerable_Average_Select {
            get {
                return ResourceManager.GetString("Enumerable_Average_Select", resourceCulture);
            }
        }
        
        internal static string Enumerable_Average_Summary {
            get {
                return ResourceManager.GetString("Enumerable_Average_Summary", resourceCulture);
            }
        }
        
        internal static string Enumerable_Average_Value {
            get {
                return ResourceManager.GetString("Enumerable_Average_Value", resourceCulture);
            }
        }
        
        internal static string Enumerable_Concat_Enumerable {
            get {
                return ResourceManager.GetString("Enumerable_Concat_Enumerable", resourceCulture);
            }
        }
        
        internal static string Enumerable_Concat_First {
            get {
                return ResourceManager.GetString("Enumerable_Concat_First", resourceCulture);
            }
        }
        
        internal static string Enumerable_Concat_Second {
            get {
                return ResourceManager.GetString("Enumerable_Concat_Second", resourceCulture);
            }
        }
        
        internal static string Enumerable_Concat_Summary {
            get {
                return ResourceManager.GetString("Enumerable_Concat_Summary", resourceCulture);
            }
        }
        
        internal static string Enumerable_Contains_Contains {
            get {
                return ResourceManager.GetString("Enumerable_Contains_Contains", resourceCulture);
            }
        }
        
        internal static string Enumerable_Contains_Enumerable {
            get {
                return ResourceManager.GetString("Enumerable_Contains_Enumerable", resourceCulture);
            }
        }
        
        internal static string Enumerable_Contains_Summary {
            get {
                return ResourceManager.GetString("Enumerable_Contains_Summary", resourceCulture);
            }
        }
        
        internal static string Enumerable_Contains_Value {
            get {
                return ResourceManager.GetString("Enumerable_Contains_Value", resourceCulture);
            }
        }
        
        internal static string Enumerable_Count_Count {
            get {
                return ResourceManager.GetString("Enumerable_Count_Count", resourceCulture);
            }
        }
        
        internal static string Enumerable_Count_Enumerable {
            get {
                return ResourceManager.GetString("Enumerable_Count_Enumerable", resourceCulture);
            }
        }
        
        internal static string Enumerable_Count_Summary {
            get {
                return ResourceManager.GetString("Enumerable_Count_Summary", resourceCulture);
            }
        }
        
        internal static string Enumerable_CountWithPredicate_Predicate {
            get {
                return ResourceManager.GetString("Enumerable_CountWithPredicate_Predicate", resourceCulture);
            }
        }
        
        internal static string Enumerable_CountWithPredicate_Result {
            get {
                return ResourceManager.GetString("Enumerable_CountWithPredicate_Result", resourceCulture);
            }
        }
        
        internal static string Enumerable_CountWithPredicate_Summary {
            get {
                return ResourceManager.GetString("Enumerable_CountWithPredicate_Summary", resourceCulture);
            }
        }
        
        internal static string Enumerable_CountWithPredicate_Value {
            get {
                return ResourceManager.GetString("Enumerable_CountWithPredicate_Value", resourceCulture);
            }
        }
        
        internal static string Enumerable_DefaultIfEmpty_Default {
            get {
                return ResourceManager.GetString("Enumerable_DefaultIfEmpty_Default", resourceCulture);
            }
        }
        
        internal static string Enumerable_DefaultIfEmpty_Enumerable {
            get {
                return ResourceManager.GetString("Enumerable_DefaultIfEmpty_Enumerable", resourceCulture);
            }
        }
        
        internal static string Enumerable_DefaultIfEmpty_Summary {
            get {
                return ResourceManager.GetString("Enumerable_DefaultIfEmpty_Summary", resourceCulture);
            }
        }
        
        internal static string Enumerable_Distinct_Enumerable {
            get {
                return ResourceManager.GetString("Enumerable_Distinct_Enumerable", resourceCulture);
            }
        }
        
        internal static string Enumerable_Distinct_Summary {
            get {
                return ResourceManager.GetString("Enumerable_Distinct_Summary", resourceCulture);
            }
        }
        
        internal static string Enumerable_ElementAt_Enumerable {
            get {
                return ResourceManager.GetString("Enumerable_ElementAt_Enumerable", resourceCulture);
            }
        }
        
        internal static string Enumerable_ElementAt_Index {
            get {
                return ResourceManager.GetString("Enumerable_ElementAt_Index", resourceCulture);
            }
        }
        
        internal static string Enumerable_ElementAt_Summary {
            get {
                return ResourceManager.GetString("Enumerable_ElementAt_Summary", resourceCulture);
            }
        }
        
        internal static string Enumerable_ElementAt_Value {
            get {
                return ResourceManager.GetString("Enumerable_ElementAt_Value", resourceCulture);
            }
        }
        
        internal static string Enumerable_ElementAtOrDefault_Default {
            get {
                return ResourceManager.GetString("Enumerable_ElementAtOrDefault_Default", resourceCulture);
            }
        }
        
        internal static string Enumerable_ElementAtOrDefault_Enumerable {
            get {
                return ResourceManager.GetString("Enumerable_ElementAtOrDefault_Enumerable", resourceCulture);
            }
        }
        
        internal static string Enumerable_ElementAtOrDefault_Index {
            get {
                return ResourceManager.GetString("Enumerable_ElementAtOrDefault_Index", resourceCulture);
            }
        }
        
        internal static string Enumerable_ElementAtOrDefault_Summary {
            get {
                return ResourceManager.GetString("Enumerable_ElementAtOrDefault_Summary", resourceCulture);
            }
        }
        
        internal static string Enumerable_ElementAtOrDefault_Value {
            get {
                return ResourceManager.GetString("Enumerable_ElementAtOrDefault_Value", resourceCulture);
            }
        }
        
        internal static string Enumerable_Except_Enumerable {
            get {
                return ResourceManager.GetString("Enumerable_Except_Enumerable", resourceCulture);
            }
        }
        
        internal static string Enumerable_Except_First {
            get {
                return ResourceManager.GetString("Enumerable_Except_First", resourceCulture);
            }
        }
        
        internal static string Enumerable_Except_Second {
            get {
                return ResourceManager.GetString("Enumerable_Except_Second", resourceCulture);
            }
        }
        
        internal static string Enumerable_Except_Summary {
            get {
                return ResourceManager.GetString("Enumerable_Except_Summary", resourceCulture);
            }
        }
        
        internal static string Enumerable_First_Enumerable {
            get {
                return ResourceManager.GetString("Enumerable_First_Enumerable", resourceCulture);
            }
        }
        
        internal static string Enumerable_First_First {
            get {
                return ResourceManager.GetString("Enumerable_First_First", resourceCulture);
            }
        }
        
        internal static string Enumerable_First_Summary {
            get {
                return ResourceManager.GetString("Enumerable_First_Summary", resourceCulture);
            }
        }
        
        internal static string Enumerable_FirstOrDefault_Default {
            get {
                return ResourceManager.GetString("Enumerable_FirstOrDefault_Default", resourceCulture);
            }
        }
        
        internal static string Enumerable_FirstOrDefault_Enumerable {
            get {
                return ResourceManager.GetString("Enumerable_FirstOrDefault_Enumerable", resourceCulture);
            }
        }
        
        internal static string Enumerable_FirstOrDefault_First {
            get {
                return ResourceManager.GetString("Enumerable_FirstOrDefault_First", resourceCulture);
            }
        }
        
        internal static string Enumerable_FirstOrDefault_Summary {
            get {
                return ResourceManager.GetString("Enumerable_FirstOrDefault_Summary", resourceCulture);
            }
        }
        
        internal static string Enumerable_FirstOrDefaultWithPredicate_Predicate {
            get {
                return ResourceManager.GetString("Enumerable_FirstOrDefaultWithPredicate_Predicate", resourceCulture);
            }
        }
        
        internal static string Enumerable_FirstOrDefaultWithPredicate_Result {
            get {
                return ResourceManager.GetString("Enumerable_FirstOrDefaultWithPredicate_Result", resourceCulture);
            }
        }
        
        internal static string Enumerable_FirstOrDefaultWithPredicate_Summary {
            get {
                return ResourceManager.GetString("Enumerable_FirstOrDefaultWithPredicate_Summary", resourceCulture);
            }
        }
        
        internal static string Enumerable_FirstOrDefaultWithPredicate_Value {
            get {
                return ResourceManager.GetString("Enumerable_FirstOrDefaultWithPredicate_Value", resourceCulture);
            }
        }
        
        internal static string Enumerable_FirstWithPredicate_Predicate {
            get {
                return ResourceManager.GetString("Enumerable_FirstWithPredicate_Predicate", resourceCulture);
            }
        }
        
        internal static string Enumerable_FirstWithPredicate_Result {
            get {
                return ResourceManager.GetString("Enumerable_FirstWithPredicate_Result", resourceCulture);
            }
        }
        
        internal static string Enumerable_FirstWithPredicate_Summary {
            get {
                return ResourceManager.GetString("Enumerable_FirstWithPredicate_Summary", resourceCulture);
            }
        }
        
        internal static string Enumerable_FirstWithPredicate_Value {
            get {
                return ResourceManager.GetString("Enumerable_FirstWithPredicate_Value", resourceCulture);
            }
        }
        
        internal static string Enumerable_GroupBy_ElementSelect {
            get {
                return ResourceManager.GetString("Enumerable_GroupBy_ElementSelect", resourceCulture);
            }
        }
        
        internal static string Enumerable_GroupBy_ElementSelectResult {
            get {
                return ResourceManager.GetString("Enumerable_GroupBy_ElementSelectResult", resourceCulture);
            }
        }
        
        internal static string Enumerable_GroupBy_ElementSelectValue {
            get {
                return ResourceManager.GetString("Enumerable_GroupBy_ElementSelectValue", resourceCulture);
            }
        }
        
        internal static string Enumerable_GroupBy_Enumerable {
            get {
                return ResourceManager.GetString("Enumerable_GroupBy_Enumerable", resourceCulture);
            }
        }
        
        internal static string Enumerable_GroupBy_Grouping {
            get {
                return ResourceManager.GetString("Enumerable_GroupBy_Grouping", resourceCulture);
            }
        }
        
        internal static string Enumerable_GroupBy_Result {
            get {
                return ResourceManager.GetString("Enumerable_GroupBy_Result", resourceCulture);
            }
        }
        
        internal static string Enumerable_GroupBy_ResultSelect {
            get {
                return ResourceManager.GetString("Enumerable_GroupBy_ResultSelect", resourceCulture);
            }
        }
        
        internal static string Enumerable_GroupBy_ResultSelectKey {
            get {
                return ResourceManager.GetString("Enumerable_GroupBy_ResultSelectKey", resourceCulture);
            }
        }
        
        internal static string Enumerable_GroupBy_ResultSelectResult {
            get {
                return ResourceManager.GetString("Enumerable_GroupBy_ResultSelectResult", resourceCulture);
            }
        }
        
        internal static string Enumerable_GroupBy_ResultSelectValues {
            get {
                return ResourceManager.GetString("Enumerable_GroupBy_ResultSelectValues", resourceCulture);
            }
        }
        
        internal static string Enumerable_GroupBy_Select {
            get {
                return ResourceManager.GetString("Enumerable_GroupBy_Select", resourceCulture);
            }
        }
        
        internal static string Enumerable_GroupBy_Summary {
            get {
                return ResourceManager.GetString("Enumerable_GroupBy_Summary", resourceCulture);
            }
        }
        
        internal static string Enumerable_GroupBy_Value {
            get {
                return ResourceManager.GetString("Enumerable_GroupBy_Value", resourceCulture);
            }
        }
        
        internal static string Enumerable_Grouping_Value_Grouping {
            get {
                return ResourceManager.GetString("Enumerable_Grouping_Value_Grouping", resourceCulture);
            }
        }
        
        internal static string Enumerable_Grouping_Value_Key {
            get {
                return ResourceManager.GetString("Enumerable_Grouping_Value_Key", resourceCulture);
            }
        }
        
        internal static string Enumerable_Grouping_Value_Summary {
            get {
                return ResourceManager.GetString("Enumerable_Grouping_Value_Summary", resourceCulture);
            }
        }
        
        internal static string Enumerable_GroupJoin_Enumerable {
            get {
                return ResourceManager.GetString("Enumerable_GroupJoin_Enumerable", resourceCulture);
            }
        }
        
        internal static string Enumerable_GroupJoin_InnerEnumerable {
            get {
                return ResourceManager.GetString("Enumerable_GroupJoin_InnerEnumerable", resourceCulture);
            }
        }
        
        internal static string Enumerable_GroupJoin_InnerSelect {
            get {
                return ResourceManager.GetString("Enumerable_GroupJoin_InnerSelect", resourceCulture);
            }
        }
        
        internal static string Enumerable_GroupJoin_InnerSelectResult {
            get {
                return ResourceManager.GetString("Enumerable_GroupJoin_InnerSelectResult", resourceCulture);
            }
        }
        
        internal static string Enumerable_GroupJoin_InnerSelectValue {
            get {
                return ResourceManager.GetString("Enumerable_GroupJoin_InnerSelectValue", resourceCulture);
            }
        }
        
        internal static string Enumerable_GroupJoin_OuterSelect {
            get {
                return ResourceManager.GetString("Enumerable_GroupJoin_OuterSelect", resourceCulture);
            }
        }
        
        internal static string Enumerable_GroupJoin_OuterSelectResult {
            get {
                return ResourceManager.GetString("Enumerable_GroupJoin_OuterSelectResult", resourceCulture);
            }
        }
        
        internal static string Enumerable_GroupJoin_OuterSelectValue {
            get {
                return ResourceManager.GetString("Enumerable_GroupJoin_OuterSelectValue", resourceCulture);
            }
        }
        
        internal static string Enumerable_GroupJoin_ResultSelect {
            get {
                return ResourceManager.GetString("Enumerable_GroupJoin_ResultSelect", resourceCulture);
            }
        }
        
        internal static string Enumerable_GroupJoin_ResultSelectResult {
            get {
                return ResourceManager.GetString("Enumerable_GroupJoin_ResultSelectResult", resourceCulture);
            }
        }
        
        internal static string Enumerable_GroupJoin_ResultSelectValue {
            get {
                return ResourceManager.GetString("Enumerable_GroupJoin_ResultSelectValue", resourceCulture);
            }
        }
        
        internal static string Enumerable_GroupJoin_ResultSelectValues {
            get {
                return ResourceManager.GetString("Enumerable_GroupJoin_ResultSelectValues", resourceCulture);
            }
        }
        
        internal static string Enumerable_GroupJoin_Summary {
            get {
                return ResourceManager.GetString("Enumerable_GroupJoin_Summary", resourceCulture);
            }
        }
        
        internal static string Enumerable_Intersect_Enumerable {
            get {
                return ResourceManager.GetString("Enumerable_Intersect_Enumerable", resourceCulture);
            }
        }
        
        internal static string Enumerable_Intersect_First {
            get {
                return ResourceManager.GetString("Enumerable_Intersect_First", resourceCulture);
            }
        }
        
        internal static string Enumerable_Intersect_Second {
            get {
                return ResourceManager.GetString("Enumerable_Intersect_Second", resourceCulture);
            }
        }
        
        internal static string Enumerable_Intersect_Summary {
            get {
                return ResourceManager.GetString("Enumerable_Intersect_Summary", resourceCulture);
            }
        }
        
        internal static string Enumerable_Last_Enumerable {
            get {
                return ResourceManager.GetString("Enumerable_Last_Enumerable", resourceCulture);
            }
        }
        
        internal static string Enumerable_Last_Last {
            get {
                return ResourceManager.GetString("Enumerable_Last_Last", resourceCulture);
            }
        }
        
        internal static string Enumerable_Last_Summary {
            get {
                return ResourceManager.GetString("Enumerable_Last_Summary", resourceCulture);
            }
        }
        
        internal static string Enumerable_LastOrDefault_Default {
            get {
                return ResourceManager.GetString("Enumerable_LastOrDefault_Default", resourceCulture);
            }
        }
        
        internal static string Enumerable_LastOrDefault_Enumerable {
            get {
                return ResourceManager.GetString("Enumerable_LastOrDefault_Enumerable", resourceCulture);
            }
        }
        
        internal static string Enumerable_LastOrDefault_Last {
            get {
                return ResourceManager.GetString("Enumerable_LastOrDefault_Last", resourceCulture);
            }
        }
        
        internal static string Enumerable_LastOrDefault_Summary {
            get {
                return ResourceManager.GetString("Enumerable_LastOrDefault_Summary", resourceCulture);
            }
        }
        
        internal static string Enumerable_LastOrDefaultWithPredicate_Predicate {
            get {
                return ResourceManager.GetString("Enumerable_LastOrDefaultWithPredicate_Predicate", resourceCulture);
            }
        }
        
        internal static string Enumerable_LastOrDefaultWithPredicate_Result {
            get {
                return ResourceManager.GetString("Enumerable_LastOrDefaultWithPredicate_Result", resourceCulture);
            }
        }
        
        internal static string Enumerable_LastOrDefaultWithPredicate_Summary {
            get {
                return ResourceManager.GetString("Enumerable_LastOrDefaultWithPredicate_Summary", resourceCulture);
            }
        }
        
        internal static string Enumerable_LastOrDefaultWithPredicate_Value {
            get {
                return ResourceManager.GetString("Enumerable_LastOrDefaultWithPredicate_Value", resourceCulture);
            }
        }
        
        internal static string Enumerable_LastWithPredicate_Predicate {
            get {
                return ResourceManager.GetString("Enumerable_LastWithPredicate_Predicate", resourceCulture);
            }
        }
        
        internal static string Enumerable_LastWithPredicate_Result {
            get {
                return ResourceManager.GetString("Enumerable_LastWithPredicate_Result", resourceCulture);
            }
        }
        
        internal static string Enumerable_LastWithPredicate_Summary {
            get {
                return ResourceManager.GetString("Enumerable_LastWithPredicate_Summary", resourceCulture);
            }
        }
        
        internal static string Enumerable_LastWithPredicate_Value {
            get {
                return ResourceManager.GetString("Enumerable_LastWithPredicate_Value", resourceCulture);
            }
        }
        
        internal static string Enumerable_Lookup_Contains_Key {
            get {
                return ResourceManager.GetString("Enumerable_Lookup_Contains_Key", resourceCulture);
            }
        }
        
        internal static string Enumerable_Lookup_Contains_Lookup {
            get {
                return ResourceManager.GetString("Enumerable_Lookup_Contains_Lookup", resourceCulture);
            }
        }
        
        internal static string Enumerable_Lookup_Contains_Result {
            get {
                return ResourceManager.GetString("Enumerable_Lookup_Contains_Result", resourceCulture);
            }
        }
        
        internal static string Enumerable_Lookup_Contains_Summary {
            get {
                return ResourceManager.GetString("Enumerable_Lookup_Contains_Summary", resourceCulture);
            }
        }
        
        internal static string Enumerable_Lookup_Value_Count {
            get {
                return ResourceManager.GetString("Enumerable_Lookup_Value_Count", resourceCulture);
            }
        }
        
        internal static string Enumerable_Lookup_Value_EnumerableWithKey {
            get {
                return ResourceManager.GetString("Enumerable_Lookup_Value_EnumerableWithKey", resourceCulture);
            }
        }
        
        internal static string Enumerable_Lookup_Value_Key {
            get {
                return ResourceManager.GetString("Enumerable_Lookup_Value_Key", resourceCulture);
            }
        }
        
        internal static string Enumerable_Lookup_Value_Lookup {
            get {
                return ResourceManager.GetString("Enumerable_Lookup_Value_Lookup", resourceCulture);
            }
        }
        
        internal static string Enumerable_Lookup_Value_Summary {
            get {
                return ResourceManager.GetString("Enumerable_Lookup_Value_Summary", resourceCulture);
            }
        }
        
        internal static string Enumerable_Max_Enumerable {
            get {
                return ResourceManager.GetString("Enumerable_Max_Enumerable", resourceCulture);
            }
        }
        
        internal static string Enumerable_Max_Max {
            get {
                return ResourceManager.GetString("Enumerable_Max_Max", resourceCulture);
            }
        }
        
        internal static string Enumerable_Max_Result {
            get {
                return ResourceManager.GetString("Enumerable_Max_Result", resourceCulture);
            }
        }
        
        internal static string Enumerable_Max_Select {
            get {
                return ResourceManager.GetString("Enumerable_Max_Select", resourceCulture);
            }
        }
        
        internal static string Enumerable_Max_Summary {
            get {
                return ResourceManager.GetString("Enumerable_Max_Summary", resourceCulture);
            }
        }
        
        internal static string Enumerable_Max_Value {
            get {
                return ResourceManager.GetString("Enumerable_Max_Value", resourceCulture);
            }
        }
        
        internal static string Enumerable_Min_Enumerable {
            get {
                return ResourceManager.GetString("Enumerable_Min_Enumerable", resourceCulture);
            }
        }
        
        internal static string Enumerable_Min_Min {
            get {
                return ResourceManager.GetString("Enumerable_Min_Min", resourceCulture);
            }
        }
        
        internal static string Enumerable_Min_Result {
            get {
                return ResourceManager.GetString("Enumerable_Min_Result", resourceCulture);
            }
        }
        
        internal static string Enumerable_Min_Select {
            get {
                return ResourceManager.GetString("Enumerable_Min_Select", resourceCulture);
            }
        }
        
        internal static string Enumerable_Min_Summary {
            get {
                return ResourceManager.GetString("Enumerable_Min_Summary", resourceCulture);
            }
        }
        
        internal static string Enumerable_Min_Value {
            get {
                return ResourceManager.GetString("Enumerable_Min_Value", resourceCulture);
            }
        }
        
        internal static string Enumerable_OrderBy_Compare {
            get {
                return ResourceManager.GetString("Enumerable_OrderBy_Compare", resourceCulture);
            }
        }
        
        internal static string Enumerable_OrderBy_CompareResult {
            get {
                return ResourceManager.GetString("Enumerable_OrderBy_CompareResult", resourceCulture);
            }
        }
        
        internal static string Enumerable_OrderBy_Enumerable {
            get {
                return ResourceManager.GetString("Enumerable_OrderBy_Enumerable", resourceCulture);
            }
        }
        
        internal static string Enumerable_OrderBy_OrderedEnumerable {
            get {
                return ResourceManager.GetString("Enumerable_OrderBy_OrderedEnumerable", resourceCulture);
            }
        }
        
        internal static string Enumerable_OrderBy_Select {
            get {
                return ResourceManager.GetString("Enumerable_OrderBy_Select", resourceCulture);
            }
        }
        
        internal static string Enumerable_OrderBy_SelectResult {
            get {
                return ResourceManager.GetString("Enumerable_OrderBy_SelectResult", resourceCulture);
            }
        }
        
        internal static string Enumerable_OrderBy_Summary {
            get {
                return ResourceManager.GetString("Enumerable_OrderBy_Summary", resourceCulture);
            }
        }
        
        internal static string Enumerable_OrderBy_Value {
            get {
                return ResourceManager.GetString("Enumerable_OrderBy_Value", resourceCulture);
            }
        }
        
        internal static string Enumerable_OrderBy_X {
            get {
                return ResourceManager.GetString("Enumerable_OrderBy_X", resourceCulture);
            }
        }
        
        internal static string Enumerable_OrderBy_Y {
            get {
                return ResourceManager.GetString("Enumerable_OrderBy_Y", resourceCulture);
            }
        }
        
        internal static string Enumerable_OrderByDescending_Compare {
            get {
                return ResourceManager.GetString("Enumerable_OrderByDescending_Compare", resourceCulture);
            }
        }
        
        internal static string Enumerable_OrderByDescending_CompareResult {
            get {
                return ResourceManager.GetString("Enumerable_OrderByDescending_CompareResult", resourceCulture);
            }
        }
        
        internal static string Enumerable_OrderByDescending_Enumerable {
            get {
                return ResourceManager.GetString("Enumerable_OrderByDescending_Enumerable", resourceCulture);
            }
        }
        
        internal static string Enumerable_OrderByDescending_OrderedEnumerable {
            get {
                return ResourceManager.GetString("Enumerable_OrderByDescending_OrderedEnumerable", resourceCulture);
            }
        }
        
        internal static string Enumerable_OrderByDescending_Select {
            get {
                return ResourceManager.GetString("Enumerable_OrderByDescending_Select", resourceCulture);
            }
        }
        
        internal static string Enumerable_OrderByDescending_SelectResult {
            get {
                return ResourceManager.GetString("Enumerable_OrderByDescending_SelectResult", resourceCulture);
            }
        }
        
        internal static string Enumerable_OrderByDescending_Summary {
            get {
                return ResourceManager.GetString("Enumerable_OrderByDescending_Summary", resourceCulture);
            }
        }
        
        internal static string Enumerable_OrderByDescending_Value {
            get {
                return ResourceManager.GetString("Enumerable_OrderByDescending_Value", resourceCulture);
            }
        }
        
        internal static string Enumerable_OrderByDescending_X {
            get {
                return ResourceManager.GetString("Enumerable_OrderByDescending_X", resourceCulture);
            }
        }
        
        internal static string Enumerable_OrderByDescending_Y {
            get {
                return ResourceManager.GetString("Enumerable_OrderByDescending_Y", resourceCulture);
            }
        }
        
        internal static string Enumerable_Ordered_ThenBy_Compare {
            get {
                return ResourceManager.GetString("Enumerable_Ordered_ThenBy_Compare", resourceCulture);
            }
        }
        
        internal static string Enumerable_Ordered_ThenBy_CompareResult {
            get {
                return ResourceManager.GetString("Enumerable_Ordered_ThenBy_CompareResult", resourceCulture);
            }
        }
        
        internal static string Enumerable_Ordered_ThenBy_OrderedEnumerable {
            get {
                return ResourceManager.GetString("Enumerable_Ordered_ThenBy_OrderedEnumerable", resourceCulture);
            }
        }
        
        internal static string Enumerable_Ordered_ThenBy_Select {
            get {
                return ResourceManager.GetString("Enumerable_Ordered_ThenBy_Select", resourceCulture);
            }
        }
        
        internal static string Enumerable_Ordered_ThenBy_SelectResult {
            get {
                return ResourceManager.GetString("Enumerable_Ordered_ThenBy_SelectResult", resourceCulture);
            }
        }
        
        internal static string Enumerable_Ordered_ThenBy_Summary {
            get {
                return ResourceManager.GetString("Enumerable_Ordered_ThenBy_Summary", resourceCulture);
            }
        }
        
        internal static string Enumerable_Ordered_ThenBy_Value {
            get {
                return ResourceManager.GetString("Enumerable_Ordered_ThenBy_Value", resourceCulture);
            }
        }
        
        internal static string Enumerable_Ordered_ThenBy_X {
            get {
                return ResourceManager.GetString("Enumerable_Ordered_ThenBy_X", resourceCulture);
            }
        }
        
        internal static string Enumerable_Ordered_ThenBy_Y {
            get {
                return ResourceManager.GetString("Enumerable_Ordered_ThenBy_Y", resourceCulture);
            }
        }
        
        internal static string Enumerable_Ordered_ThenByDescending_Compare {
            get {
                return ResourceManager.GetString("Enumerable_Ordered_ThenByDescending_Compare", resourceCulture);
            }
        }
        
        internal static string Enumerable_Ordered_ThenByDescending_CompareResult {
            get {
                return ResourceManager.GetString("Enumerable_Ordered_ThenByDescending_CompareResult", resourceCulture);
            }
        }
        
        internal static string Enumerable_Ordered_ThenByDescending_OrderedEnumerable {
            get {
                return ResourceManager.GetString("Enumerable_Ordered_ThenByDescending_OrderedEnumerable", resourceCulture);
            }
        }
        
        internal static string Enumerable_Ordered_ThenByDescending_Select {
            get {
                return ResourceManager.GetString("Enumerable_Ordered_ThenByDescending_Select", resourceCulture);
            }
        }
        
        internal static string Enumerable_Ordered_ThenByDescending_SelectResult {
            get {
                return ResourceManager.GetString("Enumerable_Ordered_ThenByDescending_SelectResult", resourceCulture);
            }
        }
        
        internal static string Enumerable_Ordered_ThenByDescending_Summary {
            get {
                return ResourceManager.GetString("Enumerable_Ordered_ThenByDescending_Summary", resourceCulture);
            }
        }
        
        internal static string Enumerable_Ordered_ThenByDescending_Value {
            get {
                return ResourceManager.GetString("Enumerable_Ordered_ThenByDescending_Value", resourceCulture);
            }
        }
        
        internal static string Enumerable_Ordered_ThenByDescending_X {
            get {
                return ResourceManager.GetString("Enumerable_Ordered_ThenByDescending_X", resourceCulture);
            }
        }
        
        internal static string Enumerable_Ordered_ThenByDescending_Y {
            get {
                return ResourceManager.GetString("Enumerable_Ordered_ThenByDescending_Y", resourceCulture);
            }
        }
        
        internal static string Enumerable_Reverse_Enumerable {
            get {
                return ResourceManager.GetString("Enumerable_Reverse_Enumerable", resourceCulture);
            }
        }
        
        internal static string Enumerable_Reverse_Summary {
            get {
                return ResourceManager.GetString("Enumerable_Reverse_Summary", resourceCulture);
            }
        }
        
        internal static string Enumerable_Select_Enumerable {
            get {
                return ResourceManager.GetString("Enumerable_Select_Enumerable", resourceCulture);
            }
        }
        
        internal static string Enumerable_Select_Index {
            get {
                return ResourceManager.GetString("Enumerable_Select_Index", resourceCulture);
            }
        }
        
        internal static string Enumerable_Select_Result {
            get {
                return ResourceManager.GetString("Enumerable_Select_Result", resourceCulture);
            }
        }
        
        internal static string Enumerable_Select_Select {
            get {
                return ResourceManager.GetString("Enumerable_Select_Select", resourceCulture);
            }
        }
        
        internal static string Enumerable_Select_Summary {
            get {
                return ResourceManager.GetString("Enumerable_Select_Summary", resourceCulture);
            }
        }
        
        internal static string Enumerable_Select_Value {
            get {
                return ResourceManager.GetString("Enumerable_Select_Value", resourceCulture);
            }
        }
        
        internal static string Enumerable_SelectMany_Enumerable {
            get {
                return ResourceManager.GetString("Enumerable_SelectMany_Enumerable", resourceCulture);
            }
        }
        
        internal static string Enumerable_SelectMany_Index {
            get {
                return ResourceManager.GetString("Enumerable_SelectMany_Index", resourceCulture);
            }
        }
        
        internal static string Enumerable_SelectMany_Result {
            get {
                return ResourceManager.GetString("Enumerable_SelectMany_Result", resourceCulture);
            }
        }
        
        internal static string Enumerable_SelectMany_Select {
            get {
                return ResourceManager.GetString("Enumerable_SelectMany_Select", resourceCulture);
            }
        }
        
        internal static string Enumerable_SelectMany_Summary {
            get {
                return ResourceManager.GetString("Enumerable_SelectMany_Summary", resourceCulture);
            }
        }
        
        internal static string Enumerable_SelectMany_Value {
            get {
                return ResourceManager.GetString("Enumerable_SelectMany_Value", resourceCulture);
            }
        }
        
        internal static string Enumerable_SequentialEqual_First {
            get {
                return ResourceManager.GetString("Enumerable_SequentialEqual_First", resourceCulture);
            }
        }
        
        internal static string Enumerable_SequentialEqual_Second {
            get {
                return ResourceManager.GetString("Enumerable_SequentialEqual_Second", resourceCulture);
            }
        }
        
        internal static string Enumerable_SequentialEqual_Summary {
            get {
                return ResourceManager.GetString("Enumerable_SequentialEqual_Summary", resourceCulture);
            }
        }
        
        internal static string Enumerable_SequentialEqual_Value {
            get {
                return ResourceManager.GetString("Enumerable_SequentialEqual_Value", resourceCulture);
            }
        }
        
        internal static string Enumerable_Single_Enumerable {
            get {
                return ResourceManager.GetString("Enumerable_Single_Enumerable", resourceCulture);
            }
        }
        
        internal static string Enumerable_Single_Single {
            get {
                return ResourceManager.GetString("Enumerable_Single_Single", resourceCulture);
            }
        }
        
        internal static string Enumerable_Single_Summary {
            get {
                return ResourceManager.GetString("Enumerable_Single_Summary", resourceCulture);
            }
        }
        
        internal static string Enumerable_SingleOrDefault_Default {
            get {
                return ResourceManager.GetString("Enumerable_SingleOrDefault_Default", resourceCulture);
            }
        }
    }
}
