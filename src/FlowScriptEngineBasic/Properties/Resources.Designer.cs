namespace FlowScriptEngineBasic.Properties {
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "17.0.0.0")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    internal partial class Resources {
        private static global::System.Resources.ResourceManager resourceMan;
        private static global::System.Globalization.CultureInfo resourceCulture;
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal Resources() {
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        internal static global::System.Resources.ResourceManager ResourceManager {
            get {
                if (object.ReferenceEquals(resourceMan, null)) {
                    global::System.Resources.ResourceManager temp = new global::System.Resources.ResourceManager("FlowScriptEngineBasic.Properties.Resources", typeof(Resources).Assembly);
                    resourceMan = temp;
                }
                return resourceMan;
            }
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        internal static global::System.Globalization.CultureInfo Culture {
            get {
                return resourceCulture;
            }
            set {
                resourceCulture = value;
            }
        }
        
        internal static string Add_Summary {
            get {
                return ResourceManager.GetString("Add_Summary", resourceCulture);
            }
        }
        
        internal static string Add_Value {
            get {
                return ResourceManager.GetString("Add_Value", resourceCulture);
            }
        }
        
        internal static string Array_Array {
            get {
                return ResourceManager.GetString("Array_Array", resourceCulture);
            }
        }
        
        internal static string Array_At_Array {
            get {
                return ResourceManager.GetString("Array_At_Array", resourceCulture);
            }
        }
        
        internal static string Array_At_Index {
            get {
                return ResourceManager.GetString("Array_At_Index", resourceCulture);
            }
        }
        
        internal static string Array_At_Summary {
            get {
                return ResourceManager.GetString("Array_At_Summary", resourceCulture);
            }
        }
        
        internal static string Array_At_Value {
            get {
                return ResourceManager.GetString("Array_At_Value", resourceCulture);
            }
        }
        
        internal static string Array_BinarySearch_Compare {
            get {
                return ResourceManager.GetString("Array_BinarySearch_Compare", resourceCulture);
            }
        }
        
        internal static string Array_BinarySearch_FoundIndex {
            get {
                return ResourceManager.GetString("Array_BinarySearch_FoundIndex", resourceCulture);
            }
        }
        
        internal static string Array_BinarySearch_Length {
            get {
                return ResourceManager.GetString("Array_BinarySearch_Length", resourceCulture);
            }
        }
        
        internal static string Array_BinarySearch_Result {
            get {
                return ResourceManager.GetString("Array_BinarySearch_Result", resourceCulture);
            }
        }
        
        internal static string Array_BinarySearch_StartIndex {
            get {
                return ResourceManager.GetString("Array_BinarySearch_StartIndex", resourceCulture);
            }
        }
        
        internal static string Array_BinarySearch_Summary {
            get {
                return ResourceManager.GetString("Array_BinarySearch_Summary", resourceCulture);
            }
        }
        
        internal static string Array_BinarySearch_Value {
            get {
                return ResourceManager.GetString("Array_BinarySearch_Value", resourceCulture);
            }
        }
        
        internal static string Array_BinarySearch_X {
            get {
                return ResourceManager.GetString("Array_BinarySearch_X", resourceCulture);
            }
        }
        
        internal static string Array_BinarySearch_Y {
            get {
                return ResourceManager.GetString("Array_BinarySearch_Y", resourceCulture);
            }
        }
        
        internal static string Array_Clear_Index {
            get {
                return ResourceManager.GetString("Array_Clear_Index", resourceCulture);
            }
        }
        
        internal static string Array_Clear_Length {
            get {
                return ResourceManager.GetString("Array_Clear_Length", resourceCulture);
            }
        }
        
        internal static string Array_Clear_Summary {
            get {
                return ResourceManager.GetString("Array_Clear_Summary", resourceCulture);
            }
        }
        
        internal static string Array_ConstrainedCopy_DestinationArray {
            get {
                return ResourceManager.GetString("Array_ConstrainedCopy_DestinationArray", resourceCulture);
            }
        }
        
        internal static string Array_ConstrainedCopy_DestinationIndex {
            get {
                return ResourceManager.GetString("Array_ConstrainedCopy_DestinationIndex", resourceCulture);
            }
        }
        
        internal static string Array_ConstrainedCopy_Length {
            get {
                return ResourceManager.GetString("Array_ConstrainedCopy_Length", resourceCulture);
            }
        }
        
        internal static string Array_ConstrainedCopy_SourceIndex {
            get {
                return ResourceManager.GetString("Array_ConstrainedCopy_SourceIndex", resourceCulture);
            }
        }
        
        internal static string Array_ConstrainedCopy_Summary {
            get {
                return ResourceManager.GetString("Array_ConstrainedCopy_Summary", resourceCulture);
            }
        }
        
        internal static string Array_Copy_DestinationArray {
            get {
                return ResourceManager.GetString("Array_Copy_DestinationArray", resourceCulture);
            }
        }
        
        internal static string Array_Copy_DestinationIndex {
            get {
                return ResourceManager.GetString("Array_Copy_DestinationIndex", resourceCulture);
            }
        }
        
        internal static string Array_Copy_Length {
            get {
                return ResourceManager.GetString("Array_Copy_Length", resourceCulture);
            }
        }
        
        internal static string Array_Copy_SourceIndex {
            get {
                return ResourceManager.GetString("Array_Copy_SourceIndex", resourceCulture);
            }
        }
        
        internal static string Array_Copy_Summary {
            get {
                return ResourceManager.GetString("Array_Copy_Summary", resourceCulture);
            }
        }
        
        internal static string Array_FindIndex_Count {
            get {
                return ResourceManager.GetString("Array_FindIndex_Count", resourceCulture);
            }
        }
        
        internal static string Array_FindIndex_FoundIndex {
            get {
                return ResourceManager.GetString("Array_FindIndex_FoundIndex", resourceCulture);
            }
        }
        
        internal static string Array_FindIndex_Predicate {
            get {
                return ResourceManager.GetString("Array_FindIndex_Predicate", resourceCulture);
            }
        }
        
        internal static string Array_FindIndex_Result {
            get {
                return ResourceManager.GetString("Array_FindIndex_Result", resourceCulture);
            }
        }
        
        internal static string Array_FindIndex_StartIndex {
            get {
                return ResourceManager.GetString("Array_FindIndex_StartIndex", resourceCulture);
            }
        }
        
        internal static string Array_FindIndex_Summary {
            get {
                return ResourceManager.GetString("Array_FindIndex_Summary", resourceCulture);
            }
        }
        
        internal static string Array_FindIndex_Value {
            get {
                return ResourceManager.GetString("Array_FindIndex_Value", resourceCulture);
            }
        }
        
        internal static string Array_FindLastIndex_Count {
            get {
                return ResourceManager.GetString("Array_FindLastIndex_Count", resourceCulture);
            }
        }
        
        internal static string Array_FindLastIndex_FoundIndex {
            get {
                return ResourceManager.GetString("Array_FindLastIndex_FoundIndex", resourceCulture);
            }
        }
        
        internal static string Array_FindLastIndex_Predicate {
            get {
                return ResourceManager.GetString("Array_FindLastIndex_Predicate", resourceCulture);
            }
        }
        
        internal static string Array_FindLastIndex_Result {
            get {
                return ResourceManager.GetString("Array_FindLastIndex_Result", resourceCulture);
            }
        }
        
        internal static string Array_FindLastIndex_StartIndex {
            get {
                return ResourceManager.GetString("Array_FindLastIndex_StartIndex", resourceCulture);
            }
        }
        
        internal static string Array_FindLastIndex_Summary {
            get {
                return ResourceManager.GetString("Array_FindLastIndex_Summary", resourceCulture);
            }
        }
        
        internal static string Array_FindLastIndex_Value {
            get {
                return ResourceManager.GetString("Array_FindLastIndex_Value", resourceCulture);
            }
        }
        
        internal static string Array_FromElement_A {
            get {
                return ResourceManager.GetString("Array_FromElement_A", resourceCulture);
            }
        }
        
        internal static string Array_FromElement_B {
            get {
                return ResourceManager.GetString("Array_FromElement_B", resourceCulture);
            }
        }
        
        internal static string Array_FromElement_C {
            get {
                return ResourceManager.GetString("Array_FromElement_C", resourceCulture);
            }
        }
        
        internal static string Array_FromElement_D {
            get {
                return ResourceManager.GetString("Array_FromElement_D", resourceCulture);
            }
        }
        
        internal static string Array_FromElement_E {
            get {
                return ResourceManager.GetString("Array_FromElement_E", resourceCulture);
            }
        }
        
        internal static string Array_FromElement_F {
            get {
                return ResourceManager.GetString("Array_FromElement_F", resourceCulture);
            }
        }
        
        internal static string Array_FromElement_IsExpanded {
            get {
                return ResourceManager.GetString("Array_FromElement_IsExpanded", resourceCulture);
            }
        }
        
        internal static string Array_FromElement_Summary {
            get {
                return ResourceManager.GetString("Array_FromElement_Summary", resourceCulture);
            }
        }
        
        internal static string Array_FromElement_Value {
            get {
                return ResourceManager.GetString("Array_FromElement_Value", resourceCulture);
            }
        }
        
        internal static string Array_IndexOf_Count {
            get {
                return ResourceManager.GetString("Array_IndexOf_Count", resourceCulture);
            }
        }
        
        internal static string Array_IndexOf_Index {
            get {
                return ResourceManager.GetString("Array_IndexOf_Index", resourceCulture);
            }
        }
        
        internal static string Array_IndexOf_StartIndex {
            get {
                return ResourceManager.GetString("Array_IndexOf_StartIndex", resourceCulture);
            }
        }
        
        internal static string Array_IndexOf_Summary {
            get {
                return ResourceManager.GetString("Array_IndexOf_Summary", resourceCulture);
            }
        }
        
        internal static string Array_IndexOf_Value {
            get {
                return ResourceManager.GetString("Array_IndexOf_Value", resourceCulture);
            }
        }
        
        internal static string Array_LastIndexOf_Count {
            get {
                return ResourceManager.GetString("Array_LastIndexOf_Count", resourceCulture);
            }
        }
        
        internal static string Array_LastIndexOf_Index {
            get {
                return ResourceManager.GetString("Array_LastIndexOf_Index", resourceCulture);
            }
        }
        
        internal static string Array_LastIndexOf_StartIndex {
            get {
                return ResourceManager.GetString("Array_LastIndexOf_StartIndex", resourceCulture);
            }
        }
        
        internal static string Array_LastIndexOf_Summary {
            get {
                return ResourceManager.GetString("Array_LastIndexOf_Summary", resourceCulture);
            }
        }
        
        internal static string Array_LastIndexOf_Value {
            get {
                return ResourceManager.GetString("Array_LastIndexOf_Value", resourceCulture);
            }
        }
        
        internal static string Array_Length_Array {
            get {
                return ResourceManager.GetString("Array_Length_Array", resourceCulture);
            }
        }
        
        internal static string Array_Length_Summary {
            get {
                return ResourceManager.GetString("Array_Length_Summary", resourceCulture);
            }
        }
        
        internal static string Array_Length_Value {
            get {
                return ResourceManager.GetString("Array_Length_Value", resourceCulture);
            }
        }
        
        internal static string Array_Reverse_Index {
            get {
                return ResourceManager.GetString("Array_Reverse_Index", resourceCulture);
            }
        }
        
        internal static string Array_Reverse_Length {
            get {
                return ResourceManager.GetString("Array_Reverse_Length", resourceCulture);
            }
        }
        
        internal static string Array_Reverse_Summary {
            get {
                return ResourceManager.GetString("Array_Reverse_Summary", resourceCulture);
            }
        }
        
        internal static string Array_SetAt_Index {
            get {
                return ResourceManager.GetString("Array_SetAt_Index", resourceCulture);
            }
        }
        
        internal static string Array_SetAt_Summary {
            get {
                return ResourceManager.GetString("Array_SetAt_Summary", resourceCulture);
            }
        }
        
        internal static string Array_SetAt_Value {
            get {
                return ResourceManager.GetString("Array_SetAt_Value", resourceCulture);
            }
        }
        
        internal static string Array_Sort_Compare {
            get {
                return ResourceManager.GetString("Array_Sort_Compare", resourceCulture);
            }
        }
        
        internal static string Array_Sort_Length {
            get {
                return ResourceManager.GetString("Array_Sort_Length", resourceCulture);
            }
        }
        
        internal static string Array_Sort_Result {
            get {
                return ResourceManager.GetString("Array_Sort_Result", resourceCulture);
            }
        }
        
        internal static string Array_Sort_StartIndex {
            get {
                return ResourceManager.GetString("Array_Sort_StartIndex", resourceCulture);
            }
        }
        
        internal static string Array_Sort_Summary {
            get {
                return ResourceManager.GetString("Array_Sort_Summary", resourceCulture);
            }
        }
        
        internal static string Array_Sort_X {
            get {
                return ResourceManager.GetString("Array_Sort_X", resourceCulture);
            }
        }
        
        internal static string Array_Sort_Y {
            get {
                return ResourceManager.GetString("Array_Sort_Y", resourceCulture);
            }
        }
        
        internal static string Array_SortWithItem_Items {
            get {
                return ResourceManager.GetString("Array_SortWithItem_Items", resourceCulture);
            }
        }
        
        internal static string Array_SortWithItem_Summary {
            get {
                return ResourceManager.GetString("Array_SortWithItem_Summary", resourceCulture);
            }
        }
        
        internal static string Array_Value_In {
            get {
                return ResourceManager.GetString("Array_Value_In", resourceCulture);
            }
        }
        
        internal static string Array_Value_Length {
            get {
                return ResourceManager.GetString("Array_Value_Length", resourceCulture);
            }
        }
        
        internal static string Array_Value_Summary {
            get {
                return ResourceManager.GetString("Array_Value_Summary", resourceCulture);
            }
        }
        
        internal static string Array_Value_Value {
            get {
                return ResourceManager.GetString("Array_Value_Value", resourceCulture);
            }
        }
        
        internal static string ArrayList_Add_Summary {
            get {
                return ResourceManager.GetString("ArrayList_Add_Summary", resourceCulture);
            }
        }
        
        internal static string ArrayList_Add_Value {
            get {
                return ResourceManager.GetString("ArrayList_Add_Value", resourceCulture);
            }
        }
        
        internal static string ArrayList_AddRange_Summary {
            get {
                return ResourceManager.GetString("ArrayList_AddRange_Summary", resourceCulture);
            }
        }
        
        internal static string ArrayList_AddRange_Value {
            get {
                return ResourceManager.GetString("ArrayList_AddRange_Value", resourceCulture);
            }
        }
        
        internal static string ArrayList_ArrayList {
            get {
                return ResourceManager.GetString("ArrayList_ArrayList", resourceCulture);
            }
        }
        
        internal static string ArrayList_At_Index {
            get {
                return ResourceManager.GetString("ArrayList_At_Index", resourceCulture);
            }
        }
        
        internal static string ArrayList_At_Remark {
            get {
                return ResourceManager.GetString("ArrayList_At_Remark", resourceCulture);
            }
        }
        
        internal static string ArrayList_At_Summary {
            get {
                return ResourceManager.GetString("ArrayList_At_Summary", resourceCulture);
            }
        }
        
        internal static string ArrayList_At_Value {
            get {
                return ResourceManager.GetString("ArrayList_At_Value", resourceCulture);
            }
        }
        
        internal static string ArrayList_BinarySearch_Compare {
            get {
                return ResourceManager.GetString("ArrayList_BinarySearch_Compare", resourceCulture);
            }
        }
        
        internal static string ArrayList_BinarySearch_Count {
            get {
                return ResourceManager.GetString("ArrayList_BinarySearch_Count", resourceCulture);
            }
        }
        
        internal static string ArrayList_BinarySearch_FoundIndex {
            get {
                return ResourceManager.GetString("ArrayList_BinarySearch_FoundIndex", resourceCulture);
            }
        }
        
        internal static string ArrayList_BinarySearch_Result {
            get {
                return ResourceManager.GetString("ArrayList_BinarySearch_Result", resourceCulture);
            }
        }
        
        internal static string ArrayList_BinarySearch_StartIndex {
            get {
                return ResourceManager.GetString("ArrayList_BinarySearch_StartIndex", resourceCulture);
            }
        }
        
        internal static string ArrayList_BinarySearch_Summary {
            get {
                return ResourceManager.GetString("ArrayList_BinarySearch_Summary", resourceCulture);
            }
        }
        
        internal static string ArrayList_BinarySearch_Value {
            get {
                return ResourceManager.GetString("ArrayList_BinarySearch_Value", resourceCulture);
            }
        }
        
        internal static string ArrayList_BinarySearch_X {
            get {
                return ResourceManager.GetString("ArrayList_BinarySearch_X", resourceCulture);
            }
        }
        
        internal static string ArrayList_BinarySearch_Y {
            get {
                return ResourceManager.GetString("ArrayList_BinarySearch_Y", resourceCulture);
            }
        }
        
        internal static string ArrayList_Clear_Summary {
            get {
                return ResourceManager.GetString("ArrayList_Clear_Summary", resourceCulture);
            }
        }
        
        internal static string ArrayList_Contains_Object {
            get {
                return ResourceManager.GetString("ArrayList_Contains_Object", resourceCulture);
            }
        }
        
        internal static string ArrayList_Contains_Summary {
            get {
                return ResourceManager.GetString("ArrayList_Contains_Summary", resourceCulture);
            }
        }
        
        internal static string ArrayList_Contains_Value {
            get {
                return ResourceManager.GetString("ArrayList_Contains_Value", resourceCulture);
            }
        }
        
        internal static string ArrayList_Count_Summary {
            get {
                return ResourceManager.GetString("ArrayList_Count_Summary", resourceCulture);
            }
        }
        
        internal static string ArrayList_Count_Value {
            get {
                return ResourceManager.GetString("ArrayList_Count_Value", resourceCulture);
            }
        }
        
        internal static string ArrayList_FindIndex_Count {
            get {
                return ResourceManager.GetString("ArrayList_FindIndex_Count", resourceCulture);
            }
        }
        
        internal static string ArrayList_FindIndex_FoundIndex {
            get {
                return ResourceManager.GetString("ArrayList_FindIndex_FoundIndex", resourceCulture);
            }
        }
        
        internal static string ArrayList_FindIndex_Predicate {
            get {
                return ResourceManager.GetString("ArrayList_FindIndex_Predicate", resourceCulture);
            }
        }
        
        internal static string ArrayList_FindIndex_Result {
            get {
                return ResourceManager.GetString("ArrayList_FindIndex_Result", resourceCulture);
            }
        }
        
        internal static string ArrayList_FindIndex_StartIndex {
            get {
                return ResourceManager.GetString("ArrayList_FindIndex_StartIndex", resourceCulture);
            }
        }
        
        internal static string ArrayList_FindIndex_Summary {
            get {
                return ResourceManager.GetString("ArrayList_FindIndex_Summary", resourceCulture);
            }
        }
        
        internal static string ArrayList_FindIndex_Value {
            get {
                return ResourceManager.GetString("ArrayList_FindIndex_Value", resourceCulture);
            }
        }
        
        internal static string ArrayList_FindLastIndex_Count {
            get {
                return ResourceManager.GetString("ArrayList_FindLastIndex_Count", resourceCulture);
            }
        }
        
        internal static string ArrayList_FindLastIndex_FoundIndex {
            get {
                return ResourceManager.GetString("ArrayList_FindLastIndex_FoundIndex", resourceCulture);
            }
        }
        
        internal static string ArrayList_FindLastIndex_Predicate {
            get {
                return ResourceManager.GetString("ArrayList_FindLastIndex_Predicate", resourceCulture);
            }
        }
        
        internal static string ArrayList_FindLastIndex_Result {
            get {
                return ResourceManager.GetString("ArrayList_FindLastIndex_Result", resourceCulture);
            }
        }
        
        internal static string ArrayList_FindLastIndex_StartIndex {
            get {
                return ResourceManager.GetString("ArrayList_FindLastIndex_StartIndex", resourceCulture);
            }
        }
        
        internal static string ArrayList_FindLastIndex_Summary {
            get {
                return ResourceManager.GetString("ArrayList_FindLastIndex_Summary", resourceCulture);
            }
        }
        
        internal static string ArrayList_FindLastIndex_Value {
            get {
                return ResourceManager.GetString("ArrayList_FindLastIndex_Value", resourceCulture);
            }
        }
        
        internal static string ArrayList_FromElement_A {
            get {
                return ResourceManager.GetString("ArrayList_FromElement_A", resourceCulture);
            }
        }
        
        internal static string ArrayList_FromElement_B {
            get {
                return ResourceManager.GetString("ArrayList_FromElement_B", resourceCulture);
            }
        }
        
        internal static string ArrayList_FromElement_C {
            get {
                return ResourceManager.GetString("ArrayList_FromElement_C", resourceCulture);
            }
        }
        
        internal static string ArrayList_FromElement_D {
            get {
                return ResourceManager.GetString("ArrayList_FromElement_D", resourceCulture);
            }
        }
        
        internal static string ArrayList_FromElement_E {
            get {
                return ResourceManager.GetString("ArrayList_FromElement_E", resourceCulture);
            }
        }
        
        internal static string ArrayList_FromElement_F {
            get {
                return ResourceManager.GetString("ArrayList_FromElement_F", resourceCulture);
            }
        }
        
        internal static string ArrayList_FromElement_IsExpanded {
            get {
                return ResourceManager.GetString("ArrayList_FromElement_IsExpanded", resourceCulture);
            }
        }
        
        internal static string ArrayList_FromElement_Summary {
            get {
                return ResourceManager.GetString("ArrayList_FromElement_Summary", resourceCulture);
            }
        }
        
        internal static string ArrayList_FromElement_Value {
            get {
                return ResourceManager.GetString("ArrayList_FromElement_Value", resourceCulture);
            }
        }
        
        internal static string ArrayList_GetRange_Count {
            get {
                return ResourceManager.GetString("ArrayList_GetRange_Count", resourceCulture);
            }
        }
        
        internal static string ArrayList_GetRange_Index {
            get {
                return ResourceManager.GetString("ArrayList_GetRange_Index", resourceCulture);
            }
        }
        
        internal static string ArrayList_GetRange_Summary {
            get {
                return ResourceManager.GetString("ArrayList_GetRange_Summary", resourceCulture);
            }
        }
        
        internal static string ArrayList_GetRange_Value {
            get {
                return ResourceManager.GetString("ArrayList_GetRange_Value", resourceCulture);
            }
        }
        
        internal static string ArrayList_IndexOf_Count {
            get {
                return ResourceManager.GetString("ArrayList_IndexOf_Count", resourceCulture);
            }
        }
        
        internal static string ArrayList_IndexOf_Object {
            get {
                return ResourceManager.GetString("ArrayList_IndexOf_Object", resourceCulture);
            }
        }
        
        internal static string ArrayList_IndexOf_Remark {
            get {
                return ResourceManager.GetString("ArrayList_IndexOf_Remark", resourceCulture);
            }
        }
        
        internal static string ArrayList_IndexOf_StartIndex {
            get {
                return ResourceManager.GetString("ArrayList_IndexOf_StartIndex", resourceCulture);
            }
        }
        
        internal static string ArrayList_IndexOf_Summary {
            get {
                return ResourceManager.GetString("ArrayList_IndexOf_Summary", resourceCulture);
            }
        }
        
        internal static string ArrayList_IndexOf_Value {
            get {
                return ResourceManager.GetString("ArrayList_IndexOf_Value", resourceCulture);
            }
        }
        
        internal static string ArrayList_Insert_Index {
            get {
                return ResourceManager.GetString("ArrayList_Insert_Index", resourceCulture);
            }
        }
        
        internal static string ArrayList_Insert_Summary {
            get {
                return ResourceManager.GetString("ArrayList_Insert_Summary", resourceCulture);
            }
        }
        
        internal static string ArrayList_Insert_Value {
            get {
                return ResourceManager.GetString("ArrayList_Insert_Value", resourceCulture);
            }
        }
        
        internal static string ArrayList_InsertRange_Index {
            get {
                return ResourceManager.GetString("ArrayList_InsertRange_Index", resourceCulture);
            }
        }
        
        internal static string ArrayList_InsertRange_Summary {
            get {
                return ResourceManager.GetString("ArrayList_InsertRange_Summary", resourceCulture);
            }
        }
        
        internal static string ArrayList_InsertRange_Value {
            get {
                return ResourceManager.GetString("ArrayList_InsertRange_Value", resourceCulture);
            }
        }
        
        internal static string ArrayList_LastIndexOf_Count {
            get {
                return ResourceManager.GetString("ArrayList_LastIndexOf_Count", resourceCulture);
            }
        }
        
        internal static string ArrayList_LastIndexOf_Object {
            get {
                return ResourceManager.GetString("ArrayList_LastIndexOf_Object", resourceCulture);
            }
        }
        
        internal static string ArrayList_LastIndexOf_Remark {
            get {
                return ResourceManager.GetString("ArrayList_LastIndexOf_Remark", resourceCulture);
            }
        }
        
        internal static string ArrayList_LastIndexOf_StartIndex {
            get {
                return ResourceManager.GetString("ArrayList_LastIndexOf_StartIndex", resourceCulture);
            }
        }
        
        internal static string ArrayList_LastIndexOf_Summary {
            get {
                return ResourceManager.GetString("ArrayList_LastIndexOf_Summary", resourceCulture);
            }
        }
        
        internal static string ArrayList_LastIndexOf_Value {
            get {
                return ResourceManager.GetString("ArrayList_LastIndexOf_Value", resourceCulture);
            }
        }
        
        internal static string ArrayList_Remove_Summary {
            get {
                return ResourceManager.GetString("ArrayList_Remove_Summary", resourceCulture);
            }
        }
        
        internal static string ArrayList_Remove_Value {
            get {
                return ResourceManager.GetString("ArrayList_Remove_Value", resourceCulture);
            }
        }
        
        internal static string ArrayList_RemoveAll_Predicate {
            get {
                return ResourceManager.GetString("ArrayList_RemoveAll_Predicate", resourceCulture);
            }
        }
        
        internal static string ArrayList_RemoveAll_Result {
            get {
                return ResourceManager.GetString("ArrayList_RemoveAll_Result", resourceCulture);
            }
        }
        
        internal static string ArrayList_RemoveAll_Summary {
            get {
                return ResourceManager.GetString("ArrayList_RemoveAll_Summary", resourceCulture);
            }
        }
        
        internal static string ArrayList_RemoveAll_Value {
            get {
                return ResourceManager.GetString("ArrayList_RemoveAll_Value", resourceCulture);
            }
        }
        
        internal static string ArrayList_RemoveAt_Summary {
            get {
                return ResourceManager.GetString("ArrayList_RemoveAt_Summary", resourceCulture);
            }
        }
        
        internal static string ArrayList_RemoveAt_Value {
            get {
                return ResourceManager.GetString("ArrayList_RemoveAt_Value", resourceCulture);
            }
        }
        
        internal static string ArrayList_RemoveRange_Count {
            get {
                return ResourceManager.GetString("ArrayList_RemoveRange_Count", resourceCulture);
            }
        }
        
        internal static string ArrayList_RemoveRange_Index {
            get {
                return ResourceManager.GetString("ArrayList_RemoveRange_Index", resourceCulture);
            }
        }
        
        internal static string ArrayList_RemoveRange_Summary {
            get {
                return ResourceManager.GetString("ArrayList_RemoveRange_Summary", resourceCulture);
            }
        }
        
        internal static string ArrayList_Repeat_Count {
            get {
                return ResourceManager.GetString("ArrayList_Repeat_Count", resourceCulture);
            }
        }
        
        internal static string ArrayList_Repeat_Object {
            get {
                return ResourceManager.GetString("ArrayList_Repeat_Object", resourceCulture);
            }
        }
        
        internal static string ArrayList_Repeat_Summary {
            get {
                return ResourceManager.GetString("ArrayList_Repeat_Summary", resourceCulture);
            }
        }
        
        internal static string ArrayList_Repeat_Value {
            get {
                return ResourceManager.GetString("ArrayList_Repeat_Value", resourceCulture);
            }
        }
        
        internal static string ArrayList_Reverse_Count {
            get {
                return ResourceManager.GetString("ArrayList_Reverse_Count", resourceCulture);
            }
        }
        
        internal static string ArrayList_Reverse_StartIndex {
            get {
                return ResourceManager.GetString("ArrayList_Reverse_StartIndex", resourceCulture);
            }
        }
        
        internal static string ArrayList_Reverse_Summary {
            get {
                return ResourceManager.GetString("ArrayList_Reverse_Summary", resourceCulture);
            }
        }
        
        internal static string ArrayList_SetAt_Index {
            get {
                return ResourceManager.GetString("ArrayList_SetAt_Index", resourceCulture);
            }
        }
        
        internal static string ArrayList_SetAt_Summary {
            get {
                return ResourceManager.GetString("ArrayList_SetAt_Summary", resourceCulture);
            }
        }
        
        internal static string ArrayList_SetAt_Value {
            get {
                return ResourceManager.GetString("ArrayList_SetAt_Value", resourceCulture);
            }
        }
        
        internal static string ArrayList_SetRange_Index {
            get {
                return ResourceManager.GetString("ArrayList_SetRange_Index", resourceCulture);
            }
        }
        
        internal static string ArrayList_SetRange_Summary {
            get {
                return ResourceManager.GetString("ArrayList_SetRange_Summary", resourceCulture);
            }
        }
        
        internal static string ArrayList_SetRange_Value {
            get {
                return ResourceManager.GetString("ArrayList_SetRange_Value", resourceCulture);
            }
        }
        
        internal static string ArrayList_Sort_Compare {
            get {
                return ResourceManager.GetString("ArrayList_Sort_Compare", resourceCulture);
            }
        }
        
        internal static string ArrayList_Sort_Count {
            get {
                return ResourceManager.GetString("ArrayList_Sort_Count", resourceCulture);
            }
        }
        
        internal static string ArrayList_Sort_Result {
            get {
                return ResourceManager.GetString("ArrayList_Sort_Result", resourceCulture);
            }
        }
        
        internal static string ArrayList_Sort_StartIndex {
            get {
                return ResourceManager.GetString("ArrayList_Sort_StartIndex", resourceCulture);
            }
        }
        
        internal static string ArrayList_Sort_Summary {
            get {
                return ResourceManager.GetString("ArrayList_Sort_Summary", resourceCulture);
            }
        }
        
        internal static string ArrayList_Sort_X {
            get {
                return ResourceManager.GetString("ArrayList_Sort_X", resourceCulture);
            }
        }
        
        internal static string ArrayList_Sort_Y {
            get {
                return ResourceManager.GetString("ArrayList_Sort_Y", resourceCulture);
            }
        }
        
        internal static string Bit_And_A {
            get {
                return ResourceManager.GetString("Bit_And_A", resourceCulture);
            }
        }
        
        internal static string Bit_And_B {
            get {
                return ResourceManager.GetString("Bit_And_B", resourceCulture);
            }
        }
        
        internal static string Bit_And_Summary {
            get {
                return ResourceManager.GetString("Bit_And_Summary", resourceCulture);
            }
        }
        
        internal static string Bit_And_Value {
            get {
                return ResourceManager.GetString("Bit_And_Value", resourceCulture);
            }
        }
        
        internal static string Bit_Complement_Result {
            get {
                return ResourceManager.GetString("Bit_Complement_Result", resourceCulture);
            }
        }
        
        internal static string Bit_Complement_Summary {
            get {
                return ResourceManager.GetString("Bit_Complement_Summary", resourceCulture);
            }
        }
        
        internal static string Bit_Complement_Value {
            get {
                return ResourceManager.GetString("Bit_Complement_Value", resourceCulture);
            }
        }
        
        internal static string Bit_IsPowerOfTwo_Result {
            get {
                return ResourceManager.GetString("Bit_IsPowerOfTwo_Result", resourceCulture);
            }
        }
        
        internal static string Bit_IsPowerOfTwo_Summary {
            get {
                return ResourceManager.GetString("Bit_IsPowerOfTwo_Summary", resourceCulture);
            }
        }
        
        internal static string Bit_IsPowerOfTwo_Value {
            get {
                return ResourceManager.GetString("Bit_IsPowerOfTwo_Value", resourceCulture);
            }
        }
        
        internal static string Bit_LeadingZerosCount_Count {
            get {
                return ResourceManager.GetString("Bit_LeadingZerosCount_Count", resourceCulture);
            }
        }
        
        internal static string Bit_LeadingZerosCount_Summary {
            get {
                return ResourceManager.GetString("Bit_LeadingZerosCount_Summary", resourceCulture);
            }
        }
        
        internal static string Bit_LeadingZerosCount_Value {
            get {
                return ResourceManager.GetString("Bit_LeadingZerosCount_Value", resourceCulture);
            }
        }
        
        internal static string Bit_LeastSignificant_Index {
            get {
                return ResourceManager.GetString("Bit_LeastSignificant_Index", resourceCulture);
            }
        }
    }
}
