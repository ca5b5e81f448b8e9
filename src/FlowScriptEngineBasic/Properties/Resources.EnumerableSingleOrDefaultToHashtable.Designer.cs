namespace FlowScriptEngineBasic.Properties {
    internal partial class Resources {
        internal static string Enumerable_SingleOrDefault_Enumerable {
            get {
                return ResourceManager.GetString("Enumerable_SingleOrDefault_Enumerable", resourceCulture);
            }
        }
        internal static string Enumerable_SingleOrDefault_Single {
            get {
                return ResourceManager.GetString("Enumerable_SingleOrDefault_Single", resourceCulture);
            }
        }
        internal static string Enumerable_SingleOrDefault_Summary {
            get {
                return ResourceManager.GetString("Enumerable_SingleOrDefault_Summary", resourceCulture);
            }
        }
        internal static string Enumerable_SingleOrDefaultWithPredicate_Predicate {
            get {
                return ResourceManager.GetString("Enumerable_SingleOrDefaultWithPredicate_Predicate", resourceCulture);
            }
        }
        internal static string Enumerable_SingleOrDefaultWithPredicate_Result {
            get {
                return ResourceManager.GetString("Enumerable_SingleOrDefaultWithPredicate_Result", resourceCulture);
            }
        }
        internal static string Enumerable_SingleOrDefaultWithPredicate_Summary {
            get {
                return ResourceManager.GetString("Enumerable_SingleOrDefaultWithPredicate_Summary", resourceCulture);
            }
        }
        internal static string Enumerable_SingleOrDefaultWithPredicate_Value {
            get {
                return ResourceManager.GetString("Enumerable_SingleOrDefaultWithPredicate_Value", resourceCulture);
            }
        }
        internal static string Enumerable_SingleWithPredicate_Predicate {
            get {
                return ResourceManager.GetString("Enumerable_SingleWithPredicate_Predicate", resourceCulture);
            }
        }
        internal static string Enumerable_SingleWithPredicate_Result {
            get {
                return ResourceManager.GetString("Enumerable_SingleWithPredicate_Result", resourceCulture);
            }
        }
        internal static string Enumerable_SingleWithPredicate_Summary {
            get {
                return ResourceManager.GetString("Enumerable_SingleWithPredicate_Summary", resourceCulture);
            }
        }
        internal static string Enumerable_SingleWithPredicate_Value {
            get {
                return ResourceManager.GetString("Enumerable_SingleWithPredicate_Value", resourceCulture);
            }
        }
        internal static string Enumerable_Skip_Count {
            get {
                return ResourceManager.GetString("Enumerable_Skip_Count", resourceCulture);
            }
        }
        internal static string Enumerable_Skip_Enumerable {
            get {
                return ResourceManager.GetString("Enumerable_Skip_Enumerable", resourceCulture);
            }
        }
        internal static string Enumerable_Skip_Summary {
            get {
                return ResourceManager.GetString("Enumerable_Skip_Summary", resourceCulture);
            }
        }
        internal static string Enumerable_SkipWhile_Enumerable {
            get {
                return ResourceManager.GetString("Enumerable_SkipWhile_Enumerable", resourceCulture);
            }
        }
        internal static string Enumerable_SkipWhile_Index {
            get {
                return ResourceManager.GetString("Enumerable_SkipWhile_Index", resourceCulture);
            }
        }
        internal static string Enumerable_SkipWhile_Predicate {
            get {
                return ResourceManager.GetString("Enumerable_SkipWhile_Predicate", resourceCulture);
            }
        }
        internal static string Enumerable_SkipWhile_Result {
            get {
                return ResourceManager.GetString("Enumerable_SkipWhile_Result", resourceCulture);
            }
        }
        internal static string Enumerable_SkipWhile_Summary {
            get {
                return ResourceManager.GetString("Enumerable_SkipWhile_Summary", resourceCulture);
            }
        }
        internal static string Enumerable_SkipWhile_Value {
            get {
                return ResourceManager.GetString("Enumerable_SkipWhile_Value", resourceCulture);
            }
        }
        internal static string Enumerable_Sum_Enumerable {
            get {
                return ResourceManager.GetString("Enumerable_Sum_Enumerable", resourceCulture);
            }
        }
        internal static string Enumerable_Sum_Result {
            get {
                return ResourceManager.GetString("Enumerable_Sum_Result", resourceCulture);
            }
        }
        internal static string Enumerable_Sum_Select {
            get {
                return ResourceManager.GetString("Enumerable_Sum_Select", resourceCulture);
            }
        }
        internal static string Enumerable_Sum_Sum {
            get {
                return ResourceManager.GetString("Enumerable_Sum_Sum", resourceCulture);
            }
        }
        internal static string Enumerable_Sum_Summary {
            get {
                return ResourceManager.GetString("Enumerable_Sum_Summary", resourceCulture);
            }
        }
        internal static string Enumerable_Sum_Value {
            get {
                return ResourceManager.GetString("Enumerable_Sum_Value", resourceCulture);
            }
        }
        internal static string Enumerable_Take_Count {
            get {
                return ResourceManager.GetString("Enumerable_Take_Count", resourceCulture);
            }
        }
        internal static string Enumerable_Take_Enumerable {
            get {
                return ResourceManager.GetString("Enumerable_Take_Enumerable", resourceCulture);
            }
        }
        internal static string Enumerable_Take_Summary {
            get {
                return ResourceManager.GetString("Enumerable_Take_Summary", resourceCulture);
            }
        }
        internal static string Enumerable_TakeWhile_Enumerable {
            get {
                return ResourceManager.GetString("Enumerable_TakeWhile_Enumerable", resourceCulture);
            }
        }
        internal static string Enumerable_TakeWhile_Index {
            get {
                return ResourceManager.GetString("Enumerable_TakeWhile_Index", resourceCulture);
            }
        }
        internal static string Enumerable_TakeWhile_Predicate {
            get {
                return ResourceManager.GetString("Enumerable_TakeWhile_Predicate", resourceCulture);
            }
        }
        internal static string Enumerable_TakeWhile_Result {
            get {
                return ResourceManager.GetString("Enumerable_TakeWhile_Result", resourceCulture);
            }
        }
        internal static string Enumerable_TakeWhile_Summary {
            get {
                return ResourceManager.GetString("Enumerable_TakeWhile_Summary", resourceCulture);
            }
        }
        internal static string Enumerable_TakeWhile_Value {
            get {
                return ResourceManager.GetString("Enumerable_TakeWhile_Value", resourceCulture);
            }
        }
        internal static string Enumerable_ToArray_Array {
            get {
                return ResourceManager.GetString("Enumerable_ToArray_Array", resourceCulture);
            }
        }
        internal static string Enumerable_ToArray_Enumerable {
            get {
                return ResourceManager.GetString("Enumerable_ToArray_Enumerable", resourceCulture);
            }
        }
        internal static string Enumerable_ToArray_Summary {
            get {
                return ResourceManager.GetString("Enumerable_ToArray_Summary", resourceCulture);
            }
        }
        internal static string Enumerable_ToArrayList_ArrayList {
            get {
                return ResourceManager.GetString("Enumerable_ToArrayList_ArrayList", resourceCulture);
            }
        }
        internal static string Enumerable_ToArrayList_Enumerable {
            get {
                return ResourceManager.GetString("Enumerable_ToArrayList_Enumerable", resourceCulture);
            }
        }
        internal static string Enumerable_ToArrayList_Summary {
            get {
                return ResourceManager.GetString("Enumerable_ToArrayList_Summary", resourceCulture);
            }
        }
        internal static string Enumerable_ToHashtable_ElementSelect {
            get {
                return ResourceManager.GetString("Enumerable_ToHashtable_ElementSelect", resourceCulture);
            }
        }
        internal static string Enumerable_ToHashtable_ElementSelectResult {
            get {
                return ResourceManager.GetString("Enumerable_ToHashtable_ElementSelectResult", resourceCulture);
            }
        }
        internal static string Enumerable_ToHashtable_ElementSelectValue {
            get {
                return ResourceManager.GetString("Enumerable_ToHashtable_ElementSelectValue", resourceCulture);
            }
        }
        internal static string Enumerable_ToHashtable_Enumerable {
            get {
                return ResourceManager.GetString("Enumerable_ToHashtable_Enumerable", resourceCulture);
            }
        }
        internal static string Enumerable_ToHashtable_Hashtable {
            get {
                return ResourceManager.GetString("Enumerable_ToHashtable_Hashtable", resourceCulture);
            }
        }
        internal static string Enumerable_ToHashtable_Result {
            get {
                return ResourceManager.GetString("Enumerable_ToHashtable_Result", resourceCulture);
            }
        }
        internal static string Enumerable_ToHashtable_Select {
            get {
                return ResourceManager.GetString("Enumerable_ToHashtable_Select", resourceCulture);
            }
        }
        internal static string Enumerable_ToHashtable_Summary {
            get {
                return ResourceManager.GetString("Enumerable_ToHashtable_Summary", resourceCulture);
            }
        }
        internal static string Enumerable_ToHashtable_Value {
            get {
                return ResourceManager.GetString("Enumerable_ToHashtable_Value", resourceCulture);
            }
        }
        internal static string Enumerable_ToLookup_ElementSelect {
            get {
                return ResourceManager.GetString("Enumerable_ToLookup_ElementSelect", resourceCulture);
            }
        }
        internal static string Enumerable_ToLookup_ElementSelectResult {
            get {
                return ResourceManager.GetString("Enumerable_ToLookup_ElementSelectResult", resourceCulture);
            }
        }
        internal static string Enumerable_ToLookup_ElementSelectValue {
            get {
                return ResourceManager.GetString("Enumerable_ToLookup_ElementSelectValue", resourceCulture);
            }
        }
        internal static string Enumerable_ToLookup_Enumerable {
            get {
                return ResourceManager.GetString("Enumerable_ToLookup_Enumerable", resourceCulture);
            }
        }
        internal static string Enumerable_ToLookup_Lookup {
            get {
                return ResourceManager.GetString("Enumerable_ToLookup_Lookup", resourceCulture);
            }
        }
        internal static string Enumerable_ToLookup_Result {
            get {
                return ResourceManager.GetString("Enumerable_ToLookup_Result", resourceCulture);
            }
        }
        internal static string Enumerable_ToLookup_Select {
            get {
                return ResourceManager.GetString("Enumerable_ToLookup_Select", resourceCulture);
            }
        }
        internal static string Enumerable_ToLookup_Summary {
            get {
                return ResourceManager.GetString("Enumerable_ToLookup_Summary", resourceCulture);
            }
        }
        internal static string Enumerable_ToLookup_Value {
            get {
                return ResourceManager.GetString("Enumerable_ToLookup_Value", resourceCulture);
            }
        }
        internal static string Enumerable_Union_Enumerable {
            get {
                return ResourceManager.GetString("Enumerable_Union_Enumerable", resourceCulture);
            }
        }
        internal static string Enumerable_Union_First {
            get {
                return ResourceManager.GetString("Enumerable_Union_First", resourceCulture);
            }
        }
        internal static string Enumerable_Union_Second {
            get {
                return ResourceManager.GetString("Enumerable_Union_Second", resourceCulture);
            }
        }
        internal static string Enumerable_Union_Summary {
            get {
                return ResourceManager.GetString("Enumerable_Union_Summary", resourceCulture);
            }
        }
        internal static string Enumerable_Where_Enumerable {
            get {
                return ResourceManager.GetString("Enumerable_Where_Enumerable", resourceCulture);
            }
        }
        internal static string Enumerable_Where_Predicate {
            get {
                return ResourceManager.GetString("Enumerable_Where_Predicate", resourceCulture);
            }
        }
        internal static string Enumerable_Where_Result {
            get {
                return ResourceManager.GetString("Enumerable_Where_Result", resourceCulture);
            }
        }
        internal static string Enumerable_Where_Summary {
            get {
                return ResourceManager.GetString("Enumerable_Where_Summary", resourceCulture);
            }
        }
        internal static string Enumerable_Where_Value {
            get {
                return ResourceManager.GetString("Enumerable_Where_Value", resourceCulture);
            }
        }
        internal static string Enumerable_Zip_Enumerable {
            get {
                return ResourceManager.GetString("Enumerable_Zip_Enumerable", resourceCulture);
            }
        }
        internal static string Enumerable_Zip_First {
            get {
                return ResourceManager.GetString("Enumerable_Zip_First", resourceCulture);
            }
        }
        internal static string Enumerable_Zip_Obj1 {
            get {
                return ResourceManager.GetString("Enumerable_Zip_Obj1", resourceCulture);
            }
        }
        internal static string Enumerable_Zip_Obj2 {
            get {
                return ResourceManager.GetString("Enumerable_Zip_Obj2", resourceCulture);
            }
        }
        internal static string Enumerable_Zip_Result {
            get {
                return ResourceManager.GetString("Enumerable_Zip_Result", resourceCulture);
            }
        }
        internal static string Enumerable_Zip_Second {
            get {
                return ResourceManager.GetString("Enumerable_Zip_Second", resourceCulture);
            }
        }
        internal static string Enumerable_Zip_Select {
            get {
                return ResourceManager.GetString("Enumerable_Zip_Select", resourceCulture);
            }
        }
        internal static string Enumerable_Zip_Summary {
            get {
                return ResourceManager.GetString("Enumerable_Zip_Summary", resourceCulture);
            }
        }
        internal static string Epsilon_Summary {
            get {
                return ResourceManager.GetString("Epsilon_Summary", resourceCulture);
            }
        }
        internal static string Epsilon_Value {
            get {
                return ResourceManager.GetString("Epsilon_Value", resourceCulture);
            }
        }
        internal static string Equal_Summary {
            get {
                return ResourceManager.GetString("Equal_Summary", resourceCulture);
            }
        }
        internal static string Equal_Value {
            get {
                return ResourceManager.GetString("Equal_Value", resourceCulture);
            }
        }
        internal static string Execute_Failed {
            get {
                return ResourceManager.GetString("Execute_Failed", resourceCulture);
            }
        }
        internal static string Execute_In {
            get {
                return ResourceManager.GetString("Execute_In", resourceCulture);
            }
        }
        internal static string Execute_Success {
            get {
                return ResourceManager.GetString("Execute_Success", resourceCulture);
            }
        }
        internal static string FirstArgument {
            get {
                return ResourceManager.GetString("FirstArgument", resourceCulture);
            }
        }
        internal static string Float_Cast_Value {
            get {
                return ResourceManager.GetString("Float_Cast_Value", resourceCulture);
            }
        }
        internal static string GlobalScope_GetValue_Remark {
            get {
                return ResourceManager.GetString("GlobalScope_GetValue_Remark", resourceCulture);
            }
        }
        internal static string GlobalScope_GetValue_Summary {
            get {
                return ResourceManager.GetString("GlobalScope_GetValue_Summary", resourceCulture);
            }
        }
        internal static string GlobalScope_GetValue_Value {
            get {
                return ResourceManager.GetString("GlobalScope_GetValue_Value", resourceCulture);
            }
        }
        internal static string GlobalScope_GetValue_ValueName {
            get {
                return ResourceManager.GetString("GlobalScope_GetValue_ValueName", resourceCulture);
            }
        }
        internal static string GlobalScope_HandleEvent_Arg {
            get {
                return ResourceManager.GetString("GlobalScope_HandleEvent_Arg", resourceCulture);
            }
        }
        internal static string GlobalScope_HandleEvent_EventName {
            get {
                return ResourceManager.GetString("GlobalScope_HandleEvent_EventName", resourceCulture);
            }
        }
        internal static string GlobalScope_HandleEvent_Handled {
            get {
                return ResourceManager.GetString("GlobalScope_HandleEvent_Handled", resourceCulture);
            }
        }
        internal static string GlobalScope_HandleEvent_In {
            get {
                return ResourceManager.GetString("GlobalScope_HandleEvent_In", resourceCulture);
            }
        }
        internal static string GlobalScope_HandleEvent_Invoked {
            get {
                return ResourceManager.GetString("GlobalScope_HandleEvent_Invoked", resourceCulture);
            }
        }
        internal static string GlobalScope_HandleEvent_Summary {
            get {
                return ResourceManager.GetString("GlobalScope_HandleEvent_Summary", resourceCulture);
            }
        }
        internal static string GlobalScope_InvokeEvent_Arg {
            get {
                return ResourceManager.GetString("GlobalScope_InvokeEvent_Arg", resourceCulture);
            }
        }
        internal static string GlobalScope_InvokeEvent_EventName {
            get {
                return ResourceManager.GetString("GlobalScope_InvokeEvent_EventName", resourceCulture);
            }
        }
        internal static string GlobalScope_InvokeEvent_In {
            get {
                return ResourceManager.GetString("GlobalScope_InvokeEvent_In", resourceCulture);
            }
        }
        internal static string GlobalScope_InvokeEvent_Summary {
            get {
                return ResourceManager.GetString("GlobalScope_InvokeEvent_Summary", resourceCulture);
            }
        }
        internal static string GlobalScope_IsDefined_Summary {
            get {
                return ResourceManager.GetString("GlobalScope_IsDefined_Summary", resourceCulture);
            }
        }
        internal static string GlobalScope_IsDefined_Value {
            get {
                return ResourceManager.GetString("GlobalScope_IsDefined_Value", resourceCulture);
            }
        }
        internal static string GlobalScope_IsDefined_ValueName {
            get {
                return ResourceManager.GetString("GlobalScope_IsDefined_ValueName", resourceCulture);
            }
        }
        internal static string GlobalScope_PreviewHandleEvent_Arg {
            get {
                return ResourceManager.GetString("GlobalScope_PreviewHandleEvent_Arg", resourceCulture);
            }
        }
        internal static string GlobalScope_PreviewHandleEvent_EventName {
            get {
                return ResourceManager.GetString("GlobalScope_PreviewHandleEvent_EventName", resourceCulture);
            }
        }
        internal static string GlobalScope_PreviewHandleEvent_Handled {
            get {
                return ResourceManager.GetString("GlobalScope_PreviewHandleEvent_Handled", resourceCulture);
            }
        }
        internal static string GlobalScope_PreviewHandleEvent_In {
            get {
                return ResourceManager.GetString("GlobalScope_PreviewHandleEvent_In", resourceCulture);
            }
        }
        internal static string GlobalScope_PreviewHandleEvent_Invoked {
            get {
                return ResourceManager.GetString("GlobalScope_PreviewHandleEvent_Invoked", resourceCulture);
            }
        }
        internal static string GlobalScope_PreviewHandleEvent_Summary {
            get {
                return ResourceManager.GetString("GlobalScope_PreviewHandleEvent_Summary", resourceCulture);
            }
        }
        internal static string GlobalScope_SetValue_In {
            get {
                return ResourceManager.GetString("GlobalScope_SetValue_In", resourceCulture);
            }
        }
        internal static string GlobalScope_SetValue_Remark {
            get {
                return ResourceManager.GetString("GlobalScope_SetValue_Remark", resourceCulture);
            }
        }
        internal static string GlobalScope_SetValue_Summary {
            get {
                return ResourceManager.GetString("GlobalScope_SetValue_Summary", resourceCulture);
            }
        }
        internal static string GlobalScope_SetValue_Value {
            get {
                return ResourceManager.GetString("GlobalScope_SetValue_Value", resourceCulture);
            }
        }
        internal static string GlobalScope_SetValue_ValueName {
            get {
                return ResourceManager.GetString("GlobalScope_SetValue_ValueName", resourceCulture);
            }
        }
        internal static string Greater_Summary {
            get {
                return ResourceManager.GetString("Greater_Summary", resourceCulture);
            }
        }
        internal static string Greater_Value {
            get {
                return ResourceManager.GetString("Greater_Value", resourceCulture);
            }
        }
        internal static string GreaterOrEqual_Summary {
            get {
                return ResourceManager.GetString("GreaterOrEqual_Summary", resourceCulture);
            }
        }
        internal static string GreaterOrEqual_Value {
            get {
                return ResourceManager.GetString("GreaterOrEqual_Value", resourceCulture);
            }
        }
        internal static string HashSet_Add_IsNew {
            get {
                return ResourceManager.GetString("HashSet_Add_IsNew", resourceCulture);
            }
        }
        internal static string HashSet_Add_Item {
            get {
                return ResourceManager.GetString("HashSet_Add_Item", resourceCulture);
            }
        }
        internal static string HashSet_Add_Summary {
            get {
                return ResourceManager.GetString("HashSet_Add_Summary", resourceCulture);
            }
        }
        internal static string HashSet_Clear_Summary {
            get {
                return ResourceManager.GetString("HashSet_Clear_Summary", resourceCulture);
            }
        }
        internal static string HashSet_Contains_Item {
            get {
                return ResourceManager.GetString("HashSet_Contains_Item", resourceCulture);
            }
        }
        internal static string HashSet_Contains_Result {
            get {
                return ResourceManager.GetString("HashSet_Contains_Result", resourceCulture);
            }
        }
        internal static string HashSet_Contains_Summary {
            get {
                return ResourceManager.GetString("HashSet_Contains_Summary", resourceCulture);
            }
        }
        internal static string HashSet_Count_Summary {
            get {
                return ResourceManager.GetString("HashSet_Count_Summary", resourceCulture);
            }
        }
        internal static string HashSet_Count_Value {
            get {
                return ResourceManager.GetString("HashSet_Count_Value", resourceCulture);
            }
        }
        internal static string HashSet_ExceptWith_List {
            get {
                return ResourceManager.GetString("HashSet_ExceptWith_List", resourceCulture);
            }
        }
        internal static string HashSet_ExceptWith_Summary {
            get {
                return ResourceManager.GetString("HashSet_ExceptWith_Summary", resourceCulture);
            }
        }
        internal static string HashSet_FromElement_A {
            get {
                return ResourceManager.GetString("HashSet_FromElement_A", resourceCulture);
            }
        }
        internal static string HashSet_FromElement_B {
            get {
                return ResourceManager.GetString("HashSet_FromElement_B", resourceCulture);
            }
        }
        internal static string HashSet_FromElement_C {
            get {
                return ResourceManager.GetString("HashSet_FromElement_C", resourceCulture);
            }
        }
        internal static string HashSet_FromElement_D {
            get {
                return ResourceManager.GetString("HashSet_FromElement_D", resourceCulture);
            }
        }
        internal static string HashSet_FromElement_E {
            get {
                return ResourceManager.GetString("HashSet_FromElement_E", resourceCulture);
            }
        }
        internal static string HashSet_FromElement_F {
            get {
                return ResourceManager.GetString("HashSet_FromElement_F", resourceCulture);
            }
        }
        internal static string HashSet_FromElement_IsExpanded {
            get {
                return ResourceManager.GetString("HashSet_FromElement_IsExpanded", resourceCulture);
            }
        }
        internal static string HashSet_FromElement_Summary {
            get {
                return ResourceManager.GetString("HashSet_FromElement_Summary", resourceCulture);
            }
        }
        internal static string HashSet_FromElement_Value {
            get {
                return ResourceManager.GetString("HashSet_FromElement_Value", resourceCulture);
            }
        }
        internal static string HashSet_HashSet {
            get {
                return ResourceManager.GetString("HashSet_HashSet", resourceCulture);
            }
        }
        internal static string HashSet_IntersectWith_List {
            get {
                return ResourceManager.GetString("HashSet_IntersectWith_List", resourceCulture);
            }
        }
        internal static string HashSet_IntersectWith_Summary {
            get {
                return ResourceManager.GetString("HashSet_IntersectWith_Summary", resourceCulture);
            }
        }
        internal static string HashSet_IsProperSubsetOf_List {
            get {
                return ResourceManager.GetString("HashSet_IsProperSubsetOf_List", resourceCulture);
            }
        }
        internal static string HashSet_IsProperSubsetOf_Result {
            get {
                return ResourceManager.GetString("HashSet_IsProperSubsetOf_Result", resourceCulture);
            }
        }
        internal static string HashSet_IsProperSubsetOf_Summary {
            get {
                return ResourceManager.GetString("HashSet_IsProperSubsetOf_Summary", resourceCulture);
            }
        }
        internal static string HashSet_IsProperSupersetOf_List {
            get {
                return ResourceManager.GetString("HashSet_IsProperSupersetOf_List", resourceCulture);
            }
        }
        internal static string HashSet_IsProperSupersetOf_Result {
            get {
                return ResourceManager.GetString("HashSet_IsProperSupersetOf_Result", resourceCulture);
            }
        }
        internal static string HashSet_IsProperSupersetOf_Summary {
            get {
                return ResourceManager.GetString("HashSet_IsProperSupersetOf_Summary", resourceCulture);
            }
        }
        internal static string HashSet_IsSubsetOf_List {
            get {
                return ResourceManager.GetString("HashSet_IsSubsetOf_List", resourceCulture);
            }
        }
        internal static string HashSet_IsSubsetOf_Result {
            get {
                return ResourceManager.GetString("HashSet_IsSubsetOf_Result", resourceCulture);
            }
        }
        internal static string HashSet_IsSubsetOf_Summary {
            get {
                return ResourceManager.GetString("HashSet_IsSubsetOf_Summary", resourceCulture);
            }
        }
        internal static string HashSet_IsSupersetOf_List {
            get {
                return ResourceManager.GetString("HashSet_IsSupersetOf_List", resourceCulture);
            }
        }
        internal static string HashSet_IsSupersetOf_Result {
            get {
                return ResourceManager.GetString("HashSet_IsSupersetOf_Result", resourceCulture);
            }
        }
        internal static string HashSet_IsSupersetOf_Summary {
            get {
                return ResourceManager.GetString("HashSet_IsSupersetOf_Summary", resourceCulture);
            }
        }
        internal static string HashSet_Overlaps_List {
            get {
                return ResourceManager.GetString("HashSet_Overlaps_List", resourceCulture);
            }
        }
        internal static string HashSet_Overlaps_Result {
            get {
                return ResourceManager.GetString("HashSet_Overlaps_Result", resourceCulture);
            }
        }
        internal static string HashSet_Overlaps_Summary {
            get {
                return ResourceManager.GetString("HashSet_Overlaps_Summary", resourceCulture);
            }
        }
        internal static string HashSet_Remove_Item {
            get {
                return ResourceManager.GetString("HashSet_Remove_Item", resourceCulture);
            }
        }
        internal static string HashSet_Remove_Removed {
            get {
                return ResourceManager.GetString("HashSet_Remove_Removed", resourceCulture);
            }
        }
        internal static string HashSet_Remove_Summary {
            get {
                return ResourceManager.GetString("HashSet_Remove_Summary", resourceCulture);
            }
        }
        internal static string HashSet_SetEquals_List {
            get {
                return ResourceManager.GetString("HashSet_SetEquals_List", resourceCulture);
            }
        }
        internal static string HashSet_SetEquals_Result {
            get {
                return ResourceManager.GetString("HashSet_SetEquals_Result", resourceCulture);
            }
        }
        internal static string HashSet_SetEquals_Summary {
            get {
                return ResourceManager.GetString("HashSet_SetEquals_Summary", resourceCulture);
            }
        }
        internal static string HashSet_SymmetricExceptWith_List {
            get {
                return ResourceManager.GetString("HashSet_SymmetricExceptWith_List", resourceCulture);
            }
        }
        internal static string HashSet_SymmetricExceptWith_Summary {
            get {
                return ResourceManager.GetString("HashSet_SymmetricExceptWith_Summary", resourceCulture);
            }
        }
        internal static string HashSet_UnionWith_List {
            get {
                return ResourceManager.GetString("HashSet_UnionWith_List", resourceCulture);
            }
        }
        internal static string HashSet_UnionWith_Summary {
            get {
                return ResourceManager.GetString("HashSet_UnionWith_Summary", resourceCulture);
            }
        }
        internal static string Hashtable_Add_Key {
            get {
                return ResourceManager.GetString("Hashtable_Add_Key", resourceCulture);
            }
        }
        internal static string Hashtable_Add_Summary {
            get {
                return ResourceManager.GetString("Hashtable_Add_Summary", resourceCulture);
            }
        }
        internal static string Hashtable_Add_Value {
            get {
                return ResourceManager.GetString("Hashtable_Add_Value", resourceCulture);
            }
        }
        internal static string Hashtable_Clear_Summary {
            get {
                return ResourceManager.GetString("Hashtable_Clear_Summary", resourceCulture);
            }
        }
        internal static string Hashtable_ContainsKey_Key {
            get {
                return ResourceManager.GetString("Hashtable_ContainsKey_Key", resourceCulture);
            }
        }
        internal static string Hashtable_ContainsKey_Summary {
            get {
                return ResourceManager.GetString("Hashtable_ContainsKey_Summary", resourceCulture);
            }
        }
        internal static string Hashtable_ContainsKey_Value {
            get {
                return ResourceManager.GetString("Hashtable_ContainsKey_Value", resourceCulture);
            }
        }
        internal static string Hashtable_ContainsValue_Contains {
            get {
                return ResourceManager.GetString("Hashtable_ContainsValue_Contains", resourceCulture);
            }
        }
        internal static string Hashtable_ContainsValue_Summary {
            get {
                return ResourceManager.GetString("Hashtable_ContainsValue_Summary", resourceCulture);
            }
        }
        internal static string Hashtable_ContainsValue_Value {
            get {
                return ResourceManager.GetString("Hashtable_ContainsValue_Value", resourceCulture);
            }
        }
        internal static string Hashtable_Count_Summary {
            get {
                return ResourceManager.GetString("Hashtable_Count_Summary", resourceCulture);
            }
        }
        internal static string Hashtable_Count_Value {
            get {
                return ResourceManager.GetString("Hashtable_Count_Value", resourceCulture);
            }
        }
        internal static string Hashtable_FromPair_A {
            get {
                return ResourceManager.GetString("Hashtable_FromPair_A", resourceCulture);
            }
        }
        internal static string Hashtable_FromPair_B {
            get {
                return ResourceManager.GetString("Hashtable_FromPair_B", resourceCulture);
            }
        }
        internal static string Hashtable_FromPair_C {
            get {
                return ResourceManager.GetString("Hashtable_FromPair_C", resourceCulture);
            }
        }
        internal static string Hashtable_FromPair_D {
            get {
                return ResourceManager.GetString("Hashtable_FromPair_D", resourceCulture);
            }
        }
        internal static string Hashtable_FromPair_E {
            get {
                return ResourceManager.GetString("Hashtable_FromPair_E", resourceCulture);
            }
        }
        internal static string Hashtable_FromPair_F {
            get {
                return ResourceManager.GetString("Hashtable_FromPair_F", resourceCulture);
            }
        }
        internal static string Hashtable_FromPair_IsExpanded {
            get {
                return ResourceManager.GetString("Hashtable_FromPair_IsExpanded", resourceCulture);
            }
        }
        internal static string Hashtable_FromPair_Summary {
            get {
                return ResourceManager.GetString("Hashtable_FromPair_Summary", resourceCulture);
            }
        }
        internal static string Hashtable_FromPair_Value {
            get {
                return ResourceManager.GetString("Hashtable_FromPair_Value", resourceCulture);
            }
        }
        internal static string Hashtable_GetValue_Key {
            get {
                return ResourceManager.GetString("Hashtable_GetValue_Key", resourceCulture);
            }
        }
        internal static string Hashtable_GetValue_Summary {
            get {
                return ResourceManager.GetString("Hashtable_GetValue_Summary", resourceCulture);
            }
        }
        internal static string Hashtable_GetValue_Value {
            get {
                return ResourceManager.GetString("Hashtable_GetValue_Value", resourceCulture);
            }
        }
        internal static string Hashtable_Hashtable {
            get {
                return ResourceManager.GetString("Hashtable_Hashtable", resourceCulture);
            }
        }
        internal static string Hashtable_Keys_Remark {
            get {
                return ResourceManager.GetString("Hashtable_Keys_Remark", resourceCulture);
            }
        }
        internal static string Hashtable_Keys_Summary {
            get {
                return ResourceManager.GetString("Hashtable_Keys_Summary", resourceCulture);
            }
        }
        internal static string Hashtable_Keys_Value {
            get {
                return ResourceManager.GetString("Hashtable_Keys_Value", resourceCulture);
            }
        }
    }
}
