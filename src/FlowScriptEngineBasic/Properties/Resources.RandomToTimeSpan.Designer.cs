namespace FlowScriptEngineBasic.Properties;

internal partial class Resources
{
    internal static string Random_Trigger_Out5 => ResourceManager.GetString("Random_Trigger_Out5", resourceCulture);

    internal static string Random_Trigger_Out6 => ResourceManager.GetString("Random_Trigger_Out6", resourceCulture);

    internal static string Random_Trigger_Summary => ResourceManager.GetString("Random_Trigger_Summary", resourceCulture);

    internal static string Remainder_Summary => ResourceManager.GetString("Remainder_Summary", resourceCulture);

    internal static string Remainder_Value => ResourceManager.GetString("Remainder_Value", resourceCulture);

    internal static string Repeat_Break_Summary => ResourceManager.GetString("Repeat_Break_Summary", resourceCulture);

    internal static string Repeat_Continue_Summary => ResourceManager.GetString("Repeat_Continue_Summary", resourceCulture);

    internal static string Repeat_DoWhile_Condition => ResourceManager.GetString("Repeat_DoWhile_Condition", resourceCulture);

    internal static string Repeat_DoWhile_In => ResourceManager.GetString("Repeat_DoWhile_In", resourceCulture);

    internal static string Repeat_DoWhile_Loop => ResourceManager.GetString("Repeat_DoWhile_Loop", resourceCulture);

    internal static string Repeat_DoWhile_Remark => ResourceManager.GetString("Repeat_DoWhile_Remark", resourceCulture);

    internal static string Repeat_DoWhile_Summary => ResourceManager.GetString("Repeat_DoWhile_Summary", resourceCulture);

    internal static string Repeat_For_Condition => ResourceManager.GetString("Repeat_For_Condition", resourceCulture);

    internal static string Repeat_For_In => ResourceManager.GetString("Repeat_For_In", resourceCulture);

    internal static string Repeat_For_Init => ResourceManager.GetString("Repeat_For_Init", resourceCulture);

    internal static string Repeat_For_Loop => ResourceManager.GetString("Repeat_For_Loop", resourceCulture);

    internal static string Repeat_For_LoopEnd => ResourceManager.GetString("Repeat_For_LoopEnd", resourceCulture);

    internal static string Repeat_For_Summary => ResourceManager.GetString("Repeat_For_Summary", resourceCulture);

    internal static string Repeat_Foreach_ArrayList => ResourceManager.GetString("Repeat_Foreach_ArrayList", resourceCulture);

    internal static string Repeat_Foreach_Enumerable => ResourceManager.GetString("Repeat_Foreach_Enumerable", resourceCulture);

    internal static string Repeat_Foreach_In => ResourceManager.GetString("Repeat_Foreach_In", resourceCulture);

    internal static string Repeat_Foreach_Iter => ResourceManager.GetString("Repeat_Foreach_Iter", resourceCulture);

    internal static string Repeat_Foreach_Loop => ResourceManager.GetString("Repeat_Foreach_Loop", resourceCulture);

    internal static string Repeat_Foreach_Summary => ResourceManager.GetString("Repeat_Foreach_Summary", resourceCulture);

    internal static string Repeat_Foreach_Value => ResourceManager.GetString("Repeat_Foreach_Value", resourceCulture);

    internal static string Repeat_While_Condition => ResourceManager.GetString("Repeat_While_Condition", resourceCulture);

    internal static string Repeat_While_In => ResourceManager.GetString("Repeat_While_In", resourceCulture);

    internal static string Repeat_While_Loop => ResourceManager.GetString("Repeat_While_Loop", resourceCulture);

    internal static string Repeat_While_Summary => ResourceManager.GetString("Repeat_While_Summary", resourceCulture);

    internal static string Scope_GetValue_Remark => ResourceManager.GetString("Scope_GetValue_Remark", resourceCulture);

    internal static string Scope_GetValue_Summary => ResourceManager.GetString("Scope_GetValue_Summary", resourceCulture);

    internal static string Scope_GetValue_Value => ResourceManager.GetString("Scope_GetValue_Value", resourceCulture);

    internal static string Scope_GetValue_ValueName => ResourceManager.GetString("Scope_GetValue_ValueName", resourceCulture);

    internal static string Scope_HandleEvent_Arg => ResourceManager.GetString("Scope_HandleEvent_Arg", resourceCulture);

    internal static string Scope_HandleEvent_EventName => ResourceManager.GetString("Scope_HandleEvent_EventName", resourceCulture);

    internal static string Scope_HandleEvent_Handled => ResourceManager.GetString("Scope_HandleEvent_Handled", resourceCulture);

    internal static string Scope_HandleEvent_In => ResourceManager.GetString("Scope_HandleEvent_In", resourceCulture);

    internal static string Scope_HandleEvent_Invoked => ResourceManager.GetString("Scope_HandleEvent_Invoked", resourceCulture);

    internal static string Scope_HandleEvent_Summary => ResourceManager.GetString("Scope_HandleEvent_Summary", resourceCulture);

    internal static string Scope_InvokeEvent_Arg => ResourceManager.GetString("Scope_InvokeEvent_Arg", resourceCulture);

    internal static string Scope_InvokeEvent_EventName => ResourceManager.GetString("Scope_InvokeEvent_EventName", resourceCulture);

    internal static string Scope_InvokeEvent_In => ResourceManager.GetString("Scope_InvokeEvent_In", resourceCulture);

    internal static string Scope_InvokeEvent_Summary => ResourceManager.GetString("Scope_InvokeEvent_Summary", resourceCulture);

    internal static string Scope_IsDefined_Summary => ResourceManager.GetString("Scope_IsDefined_Summary", resourceCulture);

    internal static string Scope_IsDefined_Value => ResourceManager.GetString("Scope_IsDefined_Value", resourceCulture);

    internal static string Scope_IsDefined_ValueName => ResourceManager.GetString("Scope_IsDefined_ValueName", resourceCulture);

    internal static string Scope_PreviewHandleEvent_Arg => ResourceManager.GetString("Scope_PreviewHandleEvent_Arg", resourceCulture);

    internal static string Scope_PreviewHandleEvent_EventName => ResourceManager.GetString("Scope_PreviewHandleEvent_EventName", resourceCulture);

    internal static string Scope_PreviewHandleEvent_Handled => ResourceManager.GetString("Scope_PreviewHandleEvent_Handled", resourceCulture);

    internal static string Scope_PreviewHandleEvent_In => ResourceManager.GetString("Scope_PreviewHandleEvent_In", resourceCulture);

    internal static string Scope_PreviewHandleEvent_Invoked => ResourceManager.GetString("Scope_PreviewHandleEvent_Invoked", resourceCulture);

    internal static string Scope_PreviewHandleEvent_Summary => ResourceManager.GetString("Scope_PreviewHandleEvent_Summary", resourceCulture);

    internal static string Scope_SetValue_In => ResourceManager.GetString("Scope_SetValue_In", resourceCulture);

    internal static string Scope_SetValue_Remark => ResourceManager.GetString("Scope_SetValue_Remark", resourceCulture);

    internal static string Scope_SetValue_Summary => ResourceManager.GetString("Scope_SetValue_Summary", resourceCulture);

    internal static string Scope_SetValue_Value => ResourceManager.GetString("Scope_SetValue_Value", resourceCulture);

    internal static string Scope_SetValue_ValueName => ResourceManager.GetString("Scope_SetValue_ValueName", resourceCulture);

    internal static string SecondArgument => ResourceManager.GetString("SecondArgument", resourceCulture);

    internal static string Stopwatch_Elapsed_ExactSeconds => ResourceManager.GetString("Stopwatch_Elapsed_ExactSeconds", resourceCulture);

    internal static string Stopwatch_Elapsed_Milliseconds => ResourceManager.GetString("Stopwatch_Elapsed_Milliseconds", resourceCulture);

    internal static string Stopwatch_Elapsed_Summary => ResourceManager.GetString("Stopwatch_Elapsed_Summary", resourceCulture);

    internal static string Stopwatch_Reset_Summary => ResourceManager.GetString("Stopwatch_Reset_Summary", resourceCulture);

    internal static string Stopwatch_Start_Value => ResourceManager.GetString("Stopwatch_Start_Value", resourceCulture);

    internal static string Stopwatch_Stop_Summary => ResourceManager.GetString("Stopwatch_Stop_Summary", resourceCulture);

    internal static string Stopwatch_Stopwatch => ResourceManager.GetString("Stopwatch_Stopwatch", resourceCulture);

    internal static string Stopwatch_Value_Summary => ResourceManager.GetString("Stopwatch_Value_Summary", resourceCulture);

    internal static string Stream_Length_Stream => ResourceManager.GetString("Stream_Length_Stream", resourceCulture);

    internal static string Stream_Length_Summary => ResourceManager.GetString("Stream_Length_Summary", resourceCulture);

    internal static string Stream_Length_Value => ResourceManager.GetString("Stream_Length_Value", resourceCulture);

    internal static string Stream_Position_Stream => ResourceManager.GetString("Stream_Position_Stream", resourceCulture);

    internal static string Stream_Position_Summary => ResourceManager.GetString("Stream_Position_Summary", resourceCulture);

    internal static string Stream_Position_Value => ResourceManager.GetString("Stream_Position_Value", resourceCulture);

    internal static string Stream_ReadAllLines_Encoding => ResourceManager.GetString("Stream_ReadAllLines_Encoding", resourceCulture);

    internal static string Stream_ReadAllLines_Summary => ResourceManager.GetString("Stream_ReadAllLines_Summary", resourceCulture);

    internal static string Stream_ReadAllLines_Value => ResourceManager.GetString("Stream_ReadAllLines_Value", resourceCulture);

    internal static string Stream_ReadAllText_Encoding => ResourceManager.GetString("Stream_ReadAllText_Encoding", resourceCulture);

    internal static string Stream_ReadAllText_Summary => ResourceManager.GetString("Stream_ReadAllText_Summary", resourceCulture);

    internal static string Stream_ReadAllText_Value => ResourceManager.GetString("Stream_ReadAllText_Value", resourceCulture);

    internal static string Stream_ReadByte_Summary => ResourceManager.GetString("Stream_ReadByte_Summary", resourceCulture);

    internal static string Stream_ReadByte_Value => ResourceManager.GetString("Stream_ReadByte_Value", resourceCulture);

    internal static string Stream_ReadDouble_Summary => ResourceManager.GetString("Stream_ReadDouble_Summary", resourceCulture);

    internal static string Stream_ReadDouble_Value => ResourceManager.GetString("Stream_ReadDouble_Value", resourceCulture);

    internal static string Stream_ReadFloat_Summary => ResourceManager.GetString("Stream_ReadFloat_Summary", resourceCulture);

    internal static string Stream_ReadFloat_Value => ResourceManager.GetString("Stream_ReadFloat_Value", resourceCulture);

    internal static string Stream_ReadInt16_Summary => ResourceManager.GetString("Stream_ReadInt16_Summary", resourceCulture);

    internal static string Stream_ReadInt16_Value => ResourceManager.GetString("Stream_ReadInt16_Value", resourceCulture);

    internal static string Stream_ReadInt32_Summary => ResourceManager.GetString("Stream_ReadInt32_Summary", resourceCulture);

    internal static string Stream_ReadInt32_Value => ResourceManager.GetString("Stream_ReadInt32_Value", resourceCulture);

    internal static string Stream_ReadUInt16_Summary => ResourceManager.GetString("Stream_ReadUInt16_Summary", resourceCulture);

    internal static string Stream_ReadUInt16_Value => ResourceManager.GetString("Stream_ReadUInt16_Value", resourceCulture);

    internal static string Stream_Seek_Offset => ResourceManager.GetString("Stream_Seek_Offset", resourceCulture);

    internal static string Stream_Seek_SeekOrigin => ResourceManager.GetString("Stream_Seek_SeekOrigin", resourceCulture);

    internal static string Stream_Seek_Summary => ResourceManager.GetString("Stream_Seek_Summary", resourceCulture);

    internal static string Stream_Stream => ResourceManager.GetString("Stream_Stream", resourceCulture);

    internal static string String_Add_A => ResourceManager.GetString("String_Add_A", resourceCulture);

    internal static string String_Add_B => ResourceManager.GetString("String_Add_B", resourceCulture);

    internal static string String_Add_Summary => ResourceManager.GetString("String_Add_Summary", resourceCulture);

    internal static string String_Add_Value => ResourceManager.GetString("String_Add_Value", resourceCulture);

    internal static string String_At_A => ResourceManager.GetString("String_At_A", resourceCulture);

    internal static string String_At_Index => ResourceManager.GetString("String_At_Index", resourceCulture);

    internal static string String_At_Summary => ResourceManager.GetString("String_At_Summary", resourceCulture);

    internal static string String_At_Value => ResourceManager.GetString("String_At_Value", resourceCulture);

    internal static string String_CompareTo_A => ResourceManager.GetString("String_CompareTo_A", resourceCulture);

    internal static string String_CompareTo_B => ResourceManager.GetString("String_CompareTo_B", resourceCulture);

    internal static string String_CompareTo_Remark => ResourceManager.GetString("String_CompareTo_Remark", resourceCulture);

    internal static string String_CompareTo_Summary => ResourceManager.GetString("String_CompareTo_Summary", resourceCulture);

    internal static string String_CompareTo_Value => ResourceManager.GetString("String_CompareTo_Value", resourceCulture);

    internal static string String_Contains_A => ResourceManager.GetString("String_Contains_A", resourceCulture);

    internal static string String_Contains_B => ResourceManager.GetString("String_Contains_B", resourceCulture);

    internal static string String_Contains_Summary => ResourceManager.GetString("String_Contains_Summary", resourceCulture);

    internal static string String_Contains_Value => ResourceManager.GetString("String_Contains_Value", resourceCulture);

    internal static string String_Empty_Summary => ResourceManager.GetString("String_Empty_Summary", resourceCulture);

    internal static string String_Empty_Value => ResourceManager.GetString("String_Empty_Value", resourceCulture);

    internal static string String_EndsWith_A => ResourceManager.GetString("String_EndsWith_A", resourceCulture);

    internal static string String_EndsWith_B => ResourceManager.GetString("String_EndsWith_B", resourceCulture);

    internal static string String_EndsWith_Summary => ResourceManager.GetString("String_EndsWith_Summary", resourceCulture);

    internal static string String_EndsWith_Value => ResourceManager.GetString("String_EndsWith_Value", resourceCulture);

    internal static string String_Equal_A => ResourceManager.GetString("String_Equal_A", resourceCulture);

    internal static string String_Equal_B => ResourceManager.GetString("String_Equal_B", resourceCulture);

    internal static string String_Equal_Summary => ResourceManager.GetString("String_Equal_Summary", resourceCulture);

    internal static string String_Equal_Value => ResourceManager.GetString("String_Equal_Value", resourceCulture);

    internal static string String_Format_A => ResourceManager.GetString("String_Format_A", resourceCulture);

    internal static string String_Format_Args => ResourceManager.GetString("String_Format_Args", resourceCulture);

    internal static string String_Format_Summary => ResourceManager.GetString("String_Format_Summary", resourceCulture);

    internal static string String_Format_Value => ResourceManager.GetString("String_Format_Value", resourceCulture);

    internal static string String_IndexOf_A => ResourceManager.GetString("String_IndexOf_A", resourceCulture);

    internal static string String_IndexOf_B => ResourceManager.GetString("String_IndexOf_B", resourceCulture);

    internal static string String_IndexOf_Count => ResourceManager.GetString("String_IndexOf_Count", resourceCulture);

    internal static string String_IndexOf_Remark => ResourceManager.GetString("String_IndexOf_Remark", resourceCulture);

    internal static string String_IndexOf_StartIndex => ResourceManager.GetString("String_IndexOf_StartIndex", resourceCulture);

    internal static string String_IndexOf_Summary => ResourceManager.GetString("String_IndexOf_Summary", resourceCulture);

    internal static string String_IndexOf_Value => ResourceManager.GetString("String_IndexOf_Value", resourceCulture);

    internal static string String_Insert_A => ResourceManager.GetString("String_Insert_A", resourceCulture);

    internal static string String_Insert_B => ResourceManager.GetString("String_Insert_B", resourceCulture);

    internal static string String_Insert_Index => ResourceManager.GetString("String_Insert_Index", resourceCulture);

    internal static string String_Insert_Remark => ResourceManager.GetString("String_Insert_Remark", resourceCulture);

    internal static string String_Insert_Summary => ResourceManager.GetString("String_Insert_Summary", resourceCulture);

    internal static string String_Insert_Value => ResourceManager.GetString("String_Insert_Value", resourceCulture);

    internal static string String_IsNullOrEmpty_A => ResourceManager.GetString("String_IsNullOrEmpty_A", resourceCulture);

    internal static string String_IsNullOrEmpty_Summary => ResourceManager.GetString("String_IsNullOrEmpty_Summary", resourceCulture);

    internal static string String_IsNullOrEmpty_Value => ResourceManager.GetString("String_IsNullOrEmpty_Value", resourceCulture);

    internal static string String_LastIndexOf_A => ResourceManager.GetString("String_LastIndexOf_A", resourceCulture);

    internal static string String_LastIndexOf_B => ResourceManager.GetString("String_LastIndexOf_B", resourceCulture);

    internal static string String_LastIndexOf_Count => ResourceManager.GetString("String_LastIndexOf_Count", resourceCulture);

    internal static string String_LastIndexOf_Remark => ResourceManager.GetString("String_LastIndexOf_Remark", resourceCulture);

    internal static string String_LastIndexOf_StartIndex => ResourceManager.GetString("String_LastIndexOf_StartIndex", resourceCulture);

    internal static string String_LastIndexOf_Summary => ResourceManager.GetString("String_LastIndexOf_Summary", resourceCulture);

    internal static string String_LastIndexOf_Value => ResourceManager.GetString("String_LastIndexOf_Value", resourceCulture);

    internal static string String_Length_A => ResourceManager.GetString("String_Length_A", resourceCulture);

    internal static string String_Length_Summary => ResourceManager.GetString("String_Length_Summary", resourceCulture);

    internal static string String_Length_Value => ResourceManager.GetString("String_Length_Value", resourceCulture);

    internal static string String_NewLine_Summary => ResourceManager.GetString("String_NewLine_Summary", resourceCulture);

    internal static string String_NewLine_Value => ResourceManager.GetString("String_NewLine_Value", resourceCulture);

    internal static string String_PadLeft_A => ResourceManager.GetString("String_PadLeft_A", resourceCulture);

    internal static string String_PadLeft_Summary => ResourceManager.GetString("String_PadLeft_Summary", resourceCulture);

    internal static string String_PadLeft_TotalWidth => ResourceManager.GetString("String_PadLeft_TotalWidth", resourceCulture);

    internal static string String_PadLeft_Value => ResourceManager.GetString("String_PadLeft_Value", resourceCulture);

    internal static string String_PadRight_A => ResourceManager.GetString("String_PadRight_A", resourceCulture);

    internal static string String_PadRight_Summary => ResourceManager.GetString("String_PadRight_Summary", resourceCulture);

    internal static string String_PadRight_TotalWidth => ResourceManager.GetString("String_PadRight_TotalWidth", resourceCulture);

    internal static string String_PadRight_Value => ResourceManager.GetString("String_PadRight_Value", resourceCulture);

    internal static string String_Remove_A => ResourceManager.GetString("String_Remove_A", resourceCulture);

    internal static string String_Remove_Count => ResourceManager.GetString("String_Remove_Count", resourceCulture);

    internal static string String_Remove_Index => ResourceManager.GetString("String_Remove_Index", resourceCulture);

    internal static string String_Remove_Summary => ResourceManager.GetString("String_Remove_Summary", resourceCulture);

    internal static string String_Remove_Value => ResourceManager.GetString("String_Remove_Value", resourceCulture);

    internal static string String_Replace_A => ResourceManager.GetString("String_Replace_A", resourceCulture);

    internal static string String_Replace_New => ResourceManager.GetString("String_Replace_New", resourceCulture);

    internal static string String_Replace_Old => ResourceManager.GetString("String_Replace_Old", resourceCulture);

    internal static string String_Replace_Summary => ResourceManager.GetString("String_Replace_Summary", resourceCulture);

    internal static string String_Replace_Value => ResourceManager.GetString("String_Replace_Value", resourceCulture);

    internal static string String_Split_A => ResourceManager.GetString("String_Split_A", resourceCulture);

    internal static string String_Split_RemoveEmpty => ResourceManager.GetString("String_Split_RemoveEmpty", resourceCulture);

    internal static string String_Split_Separators => ResourceManager.GetString("String_Split_Separators", resourceCulture);

    internal static string String_Split_Summary => ResourceManager.GetString("String_Split_Summary", resourceCulture);

    internal static string String_Split_Value => ResourceManager.GetString("String_Split_Value", resourceCulture);

    internal static string String_StartsWith_A => ResourceManager.GetString("String_StartsWith_A", resourceCulture);

    internal static string String_StartsWith_B => ResourceManager.GetString("String_StartsWith_B", resourceCulture);

    internal static string String_StartsWith_Summary => ResourceManager.GetString("String_StartsWith_Summary", resourceCulture);

    internal static string String_StartsWith_Value => ResourceManager.GetString("String_StartsWith_Value", resourceCulture);

    internal static string String_Substring_A => ResourceManager.GetString("String_Substring_A", resourceCulture);

    internal static string String_Substring_Index => ResourceManager.GetString("String_Substring_Index", resourceCulture);

    internal static string String_Substring_Summary => ResourceManager.GetString("String_Substring_Summary", resourceCulture);

    internal static string String_Substring_Value => ResourceManager.GetString("String_Substring_Value", resourceCulture);

    internal static string String_ToLower_A => ResourceManager.GetString("String_ToLower_A", resourceCulture);

    internal static string String_ToLower_Summary => ResourceManager.GetString("String_ToLower_Summary", resourceCulture);

    internal static string String_ToLower_Value => ResourceManager.GetString("String_ToLower_Value", resourceCulture);

    internal static string String_ToUpper_A => ResourceManager.GetString("String_ToUpper_A", resourceCulture);

    internal static string String_ToUpper_Summary => ResourceManager.GetString("String_ToUpper_Summary", resourceCulture);

    internal static string String_ToUpper_Value => ResourceManager.GetString("String_ToUpper_Value", resourceCulture);

    internal static string String_Trim_A => ResourceManager.GetString("String_Trim_A", resourceCulture);

    internal static string String_Trim_Summary => ResourceManager.GetString("String_Trim_Summary", resourceCulture);

    internal static string String_Trim_Value => ResourceManager.GetString("String_Trim_Value", resourceCulture);

    internal static string String_TrimEnd_A => ResourceManager.GetString("String_TrimEnd_A", resourceCulture);

    internal static string String_TrimEnd_Summary => ResourceManager.GetString("String_TrimEnd_Summary", resourceCulture);

    internal static string String_TrimEnd_Value => ResourceManager.GetString("String_TrimEnd_Value", resourceCulture);

    internal static string String_TrimStart_A => ResourceManager.GetString("String_TrimStart_A", resourceCulture);

    internal static string String_TrimStart_Summary => ResourceManager.GetString("String_TrimStart_Summary", resourceCulture);

    internal static string String_TrimStart_Value => ResourceManager.GetString("String_TrimStart_Value", resourceCulture);

    internal static string String_Value_Summary => ResourceManager.GetString("String_Value_Summary", resourceCulture);

    internal static string String_Value_Value => ResourceManager.GetString("String_Value_Value", resourceCulture);

    internal static string Substract_Summary => ResourceManager.GetString("Substract_Summary", resourceCulture);

    internal static string Substract_Value => ResourceManager.GetString("Substract_Value", resourceCulture);

    internal static string TemplateCast_CastValue => ResourceManager.GetString("TemplateCast_CastValue", resourceCulture);

    internal static string TemplateCast_Summary => ResourceManager.GetString("TemplateCast_Summary", resourceCulture);

    internal static string TemplateClass_In => ResourceManager.GetString("TemplateClass_In", resourceCulture);

    internal static string TemplateClass_Summary => ResourceManager.GetString("TemplateClass_Summary", resourceCulture);

    internal static string TemplateClass_Value => ResourceManager.GetString("TemplateClass_Value", resourceCulture);

    internal static string TemplateIsType_Summary => ResourceManager.GetString("TemplateIsType_Summary", resourceCulture);

    internal static string TemplateIsType_Target => ResourceManager.GetString("TemplateIsType_Target", resourceCulture);

    internal static string TemplateIsType_Value => ResourceManager.GetString("TemplateIsType_Value", resourceCulture);

    internal static string TemplateStruct_Summary => ResourceManager.GetString("TemplateStruct_Summary", resourceCulture);

    internal static string TemplateStruct_Value => ResourceManager.GetString("TemplateStruct_Value", resourceCulture);

    internal static string TimeSpan_Add_Summary => ResourceManager.GetString("TimeSpan_Add_Summary", resourceCulture);

    internal static string TimeSpan_Add_Value => ResourceManager.GetString("TimeSpan_Add_Value", resourceCulture);

    internal static string TimeSpan_Compare_Result => ResourceManager.GetString("TimeSpan_Compare_Result", resourceCulture);

    internal static string TimeSpan_Compare_Summary => ResourceManager.GetString("TimeSpan_Compare_Summary", resourceCulture);
}
