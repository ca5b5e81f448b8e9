namespace FlowScriptEngineBasic.Properties {
    
    
    /// <summary>
    ///   厳密に型指定されたリソース クラスなどを検索するためのリソース クラス。
    /// </summary>
    internal partial class Resources {

        internal static string Bit_LeastSignificant_Summary {
            get {
                return ResourceManager.GetString("Bit_LeastSignificant_Summary", resourceCulture);
            }
        }

        internal static string Bit_LeastSignificant_Value {
            get {
                return ResourceManager.GetString("Bit_LeastSignificant_Value", resourceCulture);
            }
        }

        internal static string Bit_LeftShift_A {
            get {
                return ResourceManager.GetString("Bit_LeftShift_A", resourceCulture);
            }
        }

        internal static string Bit_LeftShift_B {
            get {
                return ResourceManager.GetString("Bit_LeftShift_B", resourceCulture);
            }
        }

        internal static string Bit_LeftShift_Summary {
            get {
                return ResourceManager.GetString("Bit_LeftShift_Summary", resourceCulture);
            }
        }

        internal static string Bit_LeftShift_Value {
            get {
                return ResourceManager.GetString("Bit_LeftShift_Value", resourceCulture);
            }
        }

        internal static string Bit_MostSignificant_Index {
            get {
                return ResourceManager.GetString("Bit_MostSignificant_Index", resourceCulture);
            }
        }

        internal static string Bit_MostSignificant_Summary {
            get {
                return ResourceManager.GetString("Bit_MostSignificant_Summary", resourceCulture);
            }
        }

        internal static string Bit_MostSignificant_Value {
            get {
                return ResourceManager.GetString("Bit_MostSignificant_Value", resourceCulture);
            }
        }

        internal static string Bit_NextLargestPowerOfTwo_Result {
            get {
                return ResourceManager.GetString("Bit_NextLargestPowerOfTwo_Result", resourceCulture);
            }
        }

        internal static string Bit_NextLargestPowerOfTwo_Summary {
            get {
                return ResourceManager.GetString("Bit_NextLargestPowerOfTwo_Summary", resourceCulture);
            }
        }

        internal static string Bit_NextLargestPowerOfTwo_Value {
            get {
                return ResourceManager.GetString("Bit_NextLargestPowerOfTwo_Value", resourceCulture);
            }
        }

        internal static string Bit_OnesCount_Count {
            get {
                return ResourceManager.GetString("Bit_OnesCount_Count", resourceCulture);
            }
        }

        internal static string Bit_OnesCount_Summary {
            get {
                return ResourceManager.GetString("Bit_OnesCount_Summary", resourceCulture);
            }
        }

        internal static string Bit_OnesCount_Value {
            get {
                return ResourceManager.GetString("Bit_OnesCount_Value", resourceCulture);
            }
        }

        internal static string Bit_Or_A {
            get {
                return ResourceManager.GetString("Bit_Or_A", resourceCulture);
            }
        }

        internal static string Bit_Or_B {
            get {
                return ResourceManager.GetString("Bit_Or_B", resourceCulture);
            }
        }

        internal static string Bit_Or_Summary {
            get {
                return ResourceManager.GetString("Bit_Or_Summary", resourceCulture);
            }
        }

        internal static string Bit_Or_Value {
            get {
                return ResourceManager.GetString("Bit_Or_Value", resourceCulture);
            }
        }

        internal static string Bit_PreviousLargestPowerOfTwo_Result {
            get {
                return ResourceManager.GetString("Bit_PreviousLargestPowerOfTwo_Result", resourceCulture);
            }
        }

        internal static string Bit_PreviousLargestPowerOfTwo_Summary {
            get {
                return ResourceManager.GetString("Bit_PreviousLargestPowerOfTwo_Summary", resourceCulture);
            }
        }

        internal static string Bit_PreviousLargestPowerOfTwo_Value {
            get {
                return ResourceManager.GetString("Bit_PreviousLargestPowerOfTwo_Value", resourceCulture);
            }
        }

        internal static string Bit_ReadableString_String {
            get {
                return ResourceManager.GetString("Bit_ReadableString_String", resourceCulture);
            }
        }

        internal static string Bit_ReadableString_Summary {
            get {
                return ResourceManager.GetString("Bit_ReadableString_Summary", resourceCulture);
            }
        }

        internal static string Bit_ReadableString_Value {
            get {
                return ResourceManager.GetString("Bit_ReadableString_Value", resourceCulture);
            }
        }

        internal static string Bit_ReadableString_WithZeroPadding {
            get {
                return ResourceManager.GetString("Bit_ReadableString_WithZeroPadding", resourceCulture);
            }
        }

        internal static string Bit_Reverse_Result {
            get {
                return ResourceManager.GetString("Bit_Reverse_Result", resourceCulture);
            }
        }

        internal static string Bit_Reverse_Summary {
            get {
                return ResourceManager.GetString("Bit_Reverse_Summary", resourceCulture);
            }
        }

        internal static string Bit_Reverse_Value {
            get {
                return ResourceManager.GetString("Bit_Reverse_Value", resourceCulture);
            }
        }

        internal static string Bit_RightShift_A {
            get {
                return ResourceManager.GetString("Bit_RightShift_A", resourceCulture);
            }
        }

        internal static string Bit_RightShift_B {
            get {
                return ResourceManager.GetString("Bit_RightShift_B", resourceCulture);
            }
        }

        internal static string Bit_RightShift_Summary {
            get {
                return ResourceManager.GetString("Bit_RightShift_Summary", resourceCulture);
            }
        }

        internal static string Bit_RightShift_Value {
            get {
                return ResourceManager.GetString("Bit_RightShift_Value", resourceCulture);
            }
        }

        internal static string Bit_TrailingZerosCount_Count {
            get {
                return ResourceManager.GetString("Bit_TrailingZerosCount_Count", resourceCulture);
            }
        }

        internal static string Bit_TrailingZerosCount_Summary {
            get {
                return ResourceManager.GetString("Bit_TrailingZerosCount_Summary", resourceCulture);
            }
        }

        internal static string Bit_TrailingZerosCount_Value {
            get {
                return ResourceManager.GetString("Bit_TrailingZerosCount_Value", resourceCulture);
            }
        }

        internal static string Bit_Xor_A {
            get {
                return ResourceManager.GetString("Bit_Xor_A", resourceCulture);
            }
        }

        internal static string Bit_Xor_B {
            get {
                return ResourceManager.GetString("Bit_Xor_B", resourceCulture);
            }
        }

        internal static string Bit_Xor_Summary {
            get {
                return ResourceManager.GetString("Bit_Xor_Summary", resourceCulture);
            }
        }

        internal static string Bit_Xor_Value {
            get {
                return ResourceManager.GetString("Bit_Xor_Value", resourceCulture);
            }
        }

        internal static string Bit_ZerosCount_Count {
            get {
                return ResourceManager.GetString("Bit_ZerosCount_Count", resourceCulture);
            }
        }

        internal static string Bit_ZerosCount_Summary {
            get {
                return ResourceManager.GetString("Bit_ZerosCount_Summary", resourceCulture);
            }
        }

        internal static string Bit_ZerosCount_Value {
            get {
                return ResourceManager.GetString("Bit_ZerosCount_Value", resourceCulture);
            }
        }

        internal static string Boolean_FalseString_Summary {
            get {
                return ResourceManager.GetString("Boolean_FalseString_Summary", resourceCulture);
            }
        }

        internal static string Boolean_FalseString_Value {
            get {
                return ResourceManager.GetString("Boolean_FalseString_Value", resourceCulture);
            }
        }

        internal static string Boolean_Parse_Fail {
            get {
                return ResourceManager.GetString("Boolean_Parse_Fail", resourceCulture);
            }
        }

        internal static string Boolean_Parse_Result {
            get {
                return ResourceManager.GetString("Boolean_Parse_Result", resourceCulture);
            }
        }

        internal static string Boolean_Parse_Success {
            get {
                return ResourceManager.GetString("Boolean_Parse_Success", resourceCulture);
            }
        }

        internal static string Boolean_Parse_Summary {
            get {
                return ResourceManager.GetString("Boolean_Parse_Summary", resourceCulture);
            }
        }

        internal static string Boolean_Parse_Value {
            get {
                return ResourceManager.GetString("Boolean_Parse_Value", resourceCulture);
            }
        }

        internal static string Boolean_TrueString_Summary {
            get {
                return ResourceManager.GetString("Boolean_TrueString_Summary", resourceCulture);
            }
        }

        internal static string Boolean_TrueString_Value {
            get {
                return ResourceManager.GetString("Boolean_TrueString_Value", resourceCulture);
            }
        }

        internal static string Boolean_Value_Summary {
            get {
                return ResourceManager.GetString("Boolean_Value_Summary", resourceCulture);
            }
        }

        internal static string ContextScope_GetValue_Summary {
            get {
                return ResourceManager.GetString("ContextScope_GetValue_Summary", resourceCulture);
            }
        }

        internal static string ContextScope_GetValue_Value {
            get {
                return ResourceManager.GetString("ContextScope_GetValue_Value", resourceCulture);
            }
        }

        internal static string ContextScope_GetValue_ValueName {
            get {
                return ResourceManager.GetString("ContextScope_GetValue_ValueName", resourceCulture);
            }
        }

        internal static string ContextScope_HandleEvent_Arg {
            get {
                return ResourceManager.GetString("ContextScope_HandleEvent_Arg", resourceCulture);
            }
        }

        internal static string ContextScope_HandleEvent_EventName {
            get {
                return ResourceManager.GetString("ContextScope_HandleEvent_EventName", resourceCulture);
            }
        }

        internal static string ContextScope_HandleEvent_Handled {
            get {
                return ResourceManager.GetString("ContextScope_HandleEvent_Handled", resourceCulture);
            }
        }

        internal static string ContextScope_HandleEvent_In {
            get {
                return ResourceManager.GetString("ContextScope_HandleEvent_In", resourceCulture);
            }
        }

        internal static string ContextScope_HandleEvent_Invoked {
            get {
                return ResourceManager.GetString("ContextScope_HandleEvent_Invoked", resourceCulture);
            }
        }

        internal static string ContextScope_HandleEvent_Summary {
            get {
                return ResourceManager.GetString("ContextScope_HandleEvent_Summary", resourceCulture);
            }
        }

        internal static string ContextScope_InvokeEvent_Arg {
            get {
                return ResourceManager.GetString("ContextScope_InvokeEvent_Arg", resourceCulture);
            }
        }

        internal static string ContextScope_InvokeEvent_EventName {
            get {
                return ResourceManager.GetString("ContextScope_InvokeEvent_EventName", resourceCulture);
            }
        }

        internal static string ContextScope_InvokeEvent_In {
            get {
                return ResourceManager.GetString("ContextScope_InvokeEvent_In", resourceCulture);
            }
        }

        internal static string ContextScope_InvokeEvent_Summary {
            get {
                return ResourceManager.GetString("ContextScope_InvokeEvent_Summary", resourceCulture);
            }
        }

        internal static string ContextScope_IsDefined_Summary {
            get {
                return ResourceManager.GetString("ContextScope_IsDefined_Summary", resourceCulture);
            }
        }

        internal static string ContextScope_IsDefined_Value {
            get {
                return ResourceManager.GetString("ContextScope_IsDefined_Value", resourceCulture);
            }
        }

        internal static string ContextScope_IsDefined_ValueName {
            get {
                return ResourceManager.GetString("ContextScope_IsDefined_ValueName", resourceCulture);
            }
        }

        internal static string ContextScope_PreviewHandleEvent_Arg {
            get {
                return ResourceManager.GetString("ContextScope_PreviewHandleEvent_Arg", resourceCulture);
            }
        }

        internal static string ContextScope_PreviewHandleEvent_EventName {
            get {
                return ResourceManager.GetString("ContextScope_PreviewHandleEvent_EventName", resourceCulture);
            }
        }

        internal static string ContextScope_PreviewHandleEvent_Handled {
            get {
                return ResourceManager.GetString("ContextScope_PreviewHandleEvent_Handled", resourceCulture);
            }
        }

        internal static string ContextScope_PreviewHandleEvent_In {
            get {
                return ResourceManager.GetString("ContextScope_PreviewHandleEvent_In", resourceCulture);
            }
        }

        internal static string ContextScope_PreviewHandleEvent_Invoked {
            get {
                return ResourceManager.GetString("ContextScope_PreviewHandleEvent_Invoked", resourceCulture);
            }
        }

        internal static string ContextScope_PreviewHandleEvent_Summary {
            get {
                return ResourceManager.GetString("ContextScope_PreviewHandleEvent_Summary", resourceCulture);
            }
        }

        internal static string ContextScope_SetValue_In {
            get {
                return ResourceManager.GetString("ContextScope_SetValue_In", resourceCulture);
            }
        }

        internal static string ContextScope_SetValue_Summary {
            get {
                return ResourceManager.GetString("ContextScope_SetValue_Summary", resourceCulture);
            }
        }

        internal static string ContextScope_SetValue_Value {
            get {
                return ResourceManager.GetString("ContextScope_SetValue_Value", resourceCulture);
            }
        }

        internal static string ContextScope_SetValue_ValueName {
            get {
                return ResourceManager.GetString("ContextScope_SetValue_ValueName", resourceCulture);
            }
        }

        internal static string DateTime_Add_DateTime {
            get {
                return ResourceManager.GetString("DateTime_Add_DateTime", resourceCulture);
            }
        }

        internal static string DateTime_Add_Summary {
            get {
                return ResourceManager.GetString("DateTime_Add_Summary", resourceCulture);
            }
        }

        internal static string DateTime_Add_Time {
            get {
                return ResourceManager.GetString("DateTime_Add_Time", resourceCulture);
            }
        }

        internal static string DateTime_Add_Value {
            get {
                return ResourceManager.GetString("DateTime_Add_Value", resourceCulture);
            }
        }

        internal static string DateTime_AddDays_DateTime {
            get {
                return ResourceManager.GetString("DateTime_AddDays_DateTime", resourceCulture);
            }
        }

        internal static string DateTime_AddDays_Days {
            get {
                return ResourceManager.GetString("DateTime_AddDays_Days", resourceCulture);
            }
        }

        internal static string DateTime_AddDays_Summary {
            get {
                return ResourceManager.GetString("DateTime_AddDays_Summary", resourceCulture);
            }
        }

        internal static string DateTime_AddDays_Value {
            get {
                return ResourceManager.GetString("DateTime_AddDays_Value", resourceCulture);
            }
        }

        internal static string DateTime_AddHours_DateTime {
            get {
                return ResourceManager.GetString("DateTime_AddHours_DateTime", resourceCulture);
            }
        }

        internal static string DateTime_AddHours_Hours {
            get {
                return ResourceManager.GetString("DateTime_AddHours_Hours", resourceCulture);
            }
        }

        internal static string DateTime_AddHours_Summary {
            get {
                return ResourceManager.GetString("DateTime_AddHours_Summary", resourceCulture);
            }
        }

        internal static string DateTime_AddHours_Value {
            get {
                return ResourceManager.GetString("DateTime_AddHours_Value", resourceCulture);
            }
        }

        internal static string DateTime_AddMilliseconds_DateTime {
            get {
                return ResourceManager.GetString("DateTime_AddMilliseconds_DateTime", resourceCulture);
            }
        }

        internal static string DateTime_AddMilliseconds_Milliseconds {
            get {
                return ResourceManager.GetString("DateTime_AddMilliseconds_Milliseconds", resourceCulture);
            }
        }

        internal static string DateTime_AddMilliseconds_Summary {
            get {
                return ResourceManager.GetString("DateTime_AddMilliseconds_Summary", resourceCulture);
            }
        }

        internal static string DateTime_AddMilliseconds_Value {
            get {
                return ResourceManager.GetString("DateTime_AddMilliseconds_Value", resourceCulture);
            }
        }

        internal static string DateTime_AddMinutes_DateTime {
            get {
                return ResourceManager.GetString("DateTime_AddMinutes_DateTime", resourceCulture);
            }
        }

        internal static string DateTime_AddMinutes_Minutes {
            get {
                return ResourceManager.GetString("DateTime_AddMinutes_Minutes", resourceCulture);
            }
        }

        internal static string DateTime_AddMinutes_Summary {
            get {
                return ResourceManager.GetString("DateTime_AddMinutes_Summary", resourceCulture);
            }
        }

        internal static string DateTime_AddMinutes_Value {
            get {
                return ResourceManager.GetString("DateTime_AddMinutes_Value", resourceCulture);
            }
        }

        internal static string DateTime_AddMonths_DateTime {
            get {
                return ResourceManager.GetString("DateTime_AddMonths_DateTime", resourceCulture);
            }
        }

        internal static string DateTime_AddMonths_Months {
            get {
                return ResourceManager.GetString("DateTime_AddMonths_Months", resourceCulture);
            }
        }

        internal static string DateTime_AddMonths_Summary {
            get {
                return ResourceManager.GetString("DateTime_AddMonths_Summary", resourceCulture);
            }
        }

        internal static string DateTime_AddMonths_Value {
            get {
                return ResourceManager.GetString("DateTime_AddMonths_Value", resourceCulture);
            }
        }

        internal static string DateTime_AddSeconds_DateTime {
            get {
                return ResourceManager.GetString("DateTime_AddSeconds_DateTime", resourceCulture);
            }
        }

        internal static string DateTime_AddSeconds_Seconds {
            get {
                return ResourceManager.GetString("DateTime_AddSeconds_Seconds", resourceCulture);
            }
        }

        internal static string DateTime_AddSeconds_Summary {
            get {
                return ResourceManager.GetString("DateTime_AddSeconds_Summary", resourceCulture);
            }
        }

        internal static string DateTime_AddSeconds_Value {
            get {
                return ResourceManager.GetString("DateTime_AddSeconds_Value", resourceCulture);
            }
        }

        internal static string DateTime_AddYears_DateTime {
            get {
                return ResourceManager.GetString("DateTime_AddYears_DateTime", resourceCulture);
            }
        }

        internal static string DateTime_AddYears_Summary {
            get {
                return ResourceManager.GetString("DateTime_AddYears_Summary", resourceCulture);
            }
        }

        internal static string DateTime_AddYears_Value {
            get {
                return ResourceManager.GetString("DateTime_AddYears_Value", resourceCulture);
            }
        }

        internal static string DateTime_AddYears_Years {
            get {
                return ResourceManager.GetString("DateTime_AddYears_Years", resourceCulture);
            }
        }

        internal static string DateTime_Compare_DateTime1 {
            get {
                return ResourceManager.GetString("DateTime_Compare_DateTime1", resourceCulture);
            }
        }

        internal static string DateTime_Compare_DateTime2 {
            get {
                return ResourceManager.GetString("DateTime_Compare_DateTime2", resourceCulture);
            }
        }

        internal static string DateTime_Compare_Result {
            get {
                return ResourceManager.GetString("DateTime_Compare_Result", resourceCulture);
            }
        }

        internal static string DateTime_Compare_Summary {
            get {
                return ResourceManager.GetString("DateTime_Compare_Summary", resourceCulture);
            }
        }

        internal static string DateTime_Equal_Summary {
            get {
                return ResourceManager.GetString("DateTime_Equal_Summary", resourceCulture);
            }
        }

        internal static string DateTime_Equal_Value {
            get {
                return ResourceManager.GetString("DateTime_Equal_Value", resourceCulture);
            }
        }

        internal static string DateTime_From_Day {
            get {
                return ResourceManager.GetString("DateTime_From_Day", resourceCulture);
            }
        }

        internal static string DateTime_From_Hour {
            get {
                return ResourceManager.GetString("DateTime_From_Hour", resourceCulture);
            }
        }

        internal static string DateTime_From_Millisecond {
            get {
                return ResourceManager.GetString("DateTime_From_Millisecond", resourceCulture);
            }
        }

        internal static string DateTime_From_Minute {
            get {
                return ResourceManager.GetString("DateTime_From_Minute", resourceCulture);
            }
        }

        internal static string DateTime_From_Month {
            get {
                return ResourceManager.GetString("DateTime_From_Month", resourceCulture);
            }
        }

        internal static string DateTime_From_Second {
            get {
                return ResourceManager.GetString("DateTime_From_Second", resourceCulture);
            }
        }

        internal static string DateTime_From_Summary {
            get {
                return ResourceManager.GetString("DateTime_From_Summary", resourceCulture);
            }
        }

        internal static string DateTime_From_Value {
            get {
                return ResourceManager.GetString("DateTime_From_Value", resourceCulture);
            }
        }

        internal static string DateTime_From_Year {
            get {
                return ResourceManager.GetString("DateTime_From_Year", resourceCulture);
            }
        }

        internal static string DateTime_FromWithMillisecond_Summary {
            get {
                return ResourceManager.GetString("DateTime_FromWithMillisecond_Summary", resourceCulture);
            }
        }

        internal static string DateTime_FromWithSecond_Summary {
            get {
                return ResourceManager.GetString("DateTime_FromWithSecond_Summary", resourceCulture);
            }
        }

        internal static string DateTime_IsLeapYear_Summary {
            get {
                return ResourceManager.GetString("DateTime_IsLeapYear_Summary", resourceCulture);
            }
        }

        internal static string DateTime_IsLeapYear_Value {
            get {
                return ResourceManager.GetString("DateTime_IsLeapYear_Value", resourceCulture);
            }
        }

        internal static string DateTime_IsLeapYear_Year {
            get {
                return ResourceManager.GetString("DateTime_IsLeapYear_Year", resourceCulture);
            }
        }

        internal static string DateTime_Max_Summary {
            get {
                return ResourceManager.GetString("DateTime_Max_Summary", resourceCulture);
            }
        }

        internal static string DateTime_Max_Value {
            get {
                return ResourceManager.GetString("DateTime_Max_Value", resourceCulture);
            }
        }

        internal static string DateTime_Min_Summary {
            get {
                return ResourceManager.GetString("DateTime_Min_Summary", resourceCulture);
            }
        }

        internal static string DateTime_Min_Value {
            get {
                return ResourceManager.GetString("DateTime_Min_Value", resourceCulture);
            }
        }

        internal static string DateTime_Now_Now {
            get {
                return ResourceManager.GetString("DateTime_Now_Now", resourceCulture);
            }
        }

        internal static string DateTime_Now_Summary {
            get {
                return ResourceManager.GetString("DateTime_Now_Summary", resourceCulture);
            }
        }

        internal static string DateTime_Parse_Summary {
            get {
                return ResourceManager.GetString("DateTime_Parse_Summary", resourceCulture);
            }
        }

        internal static string DateTime_SubtractDateTime_DateTime1 {
            get {
                return ResourceManager.GetString("DateTime_SubtractDateTime_DateTime1", resourceCulture);
            }
        }

        internal static string DateTime_SubtractDateTime_DateTime2 {
            get {
                return ResourceManager.GetString("DateTime_SubtractDateTime_DateTime2", resourceCulture);
            }
        }

        internal static string DateTime_SubtractDateTime_Summary {
            get {
                return ResourceManager.GetString("DateTime_SubtractDateTime_Summary", resourceCulture);
            }
        }

        internal static string DateTime_SubtractDateTime_Value {
            get {
                return ResourceManager.GetString("DateTime_SubtractDateTime_Value", resourceCulture);
            }
        }

        internal static string DateTime_SubtractTimeSpan_DateTime {
            get {
                return ResourceManager.GetString("DateTime_SubtractTimeSpan_DateTime", resourceCulture);
            }
        }

        internal static string DateTime_SubtractTimeSpan_Summary {
            get {
                return ResourceManager.GetString("DateTime_SubtractTimeSpan_Summary", resourceCulture);
            }
        }

        internal static string DateTime_SubtractTimeSpan_Time {
            get {
                return ResourceManager.GetString("DateTime_SubtractTimeSpan_Time", resourceCulture);
            }
        }

        internal static string DateTime_SubtractTimeSpan_Value {
            get {
                return ResourceManager.GetString("DateTime_SubtractTimeSpan_Value", resourceCulture);
            }
        }

        internal static string DateTime_Today_Summary {
            get {
                return ResourceManager.GetString("DateTime_Today_Summary", resourceCulture);
            }
        }

        internal static string DateTime_Today_Today {
            get {
                return ResourceManager.GetString("DateTime_Today_Today", resourceCulture);
            }
        }

        internal static string DateTime_ToLocalTime_Summary {
            get {
                return ResourceManager.GetString("DateTime_ToLocalTime_Summary", resourceCulture);
            }
        }

        internal static string DateTime_ToLocalTime_Value {
            get {
                return ResourceManager.GetString("DateTime_ToLocalTime_Value", resourceCulture);
            }
        }

        internal static string DateTime_ToString_DateTime {
            get {
                return ResourceManager.GetString("DateTime_ToString_DateTime", resourceCulture);
            }
        }

        internal static string DateTime_ToString_Format {
            get {
                return ResourceManager.GetString("DateTime_ToString_Format", resourceCulture);
            }
        }

        internal static string DateTime_ToString_Summary {
            get {
                return ResourceManager.GetString("DateTime_ToString_Summary", resourceCulture);
            }
        }

        internal static string DateTime_ToString_Value {
            get {
                return ResourceManager.GetString("DateTime_ToString_Value", resourceCulture);
            }
        }

        internal static string DateTime_ToUniversalTime_Summary {
            get {
                return ResourceManager.GetString("DateTime_ToUniversalTime_Summary", resourceCulture);
            }
        }

        internal static string DateTime_ToUniversalTime_Value {
            get {
                return ResourceManager.GetString("DateTime_ToUniversalTime_Value", resourceCulture);
            }
        }

        internal static string DateTime_UtcNow_Summary {
            get {
                return ResourceManager.GetString("DateTime_UtcNow_Summary", resourceCulture);
            }
        }

        internal static string DateTime_UtcNow_UtcNow {
            get {
                return ResourceManager.GetString("DateTime_UtcNow_UtcNow", resourceCulture);
            }
        }

        internal static string DateTime_Value_Date {
            get {
                return ResourceManager.GetString("DateTime_Value_Date", resourceCulture);
            }
        }

        internal static string DateTime_Value_Day {
            get {
                return ResourceManager.GetString("DateTime_Value_Day", resourceCulture);
            }
        }

        internal static string DateTime_Value_DayOfWeek {
            get {
                return ResourceManager.GetString("DateTime_Value_DayOfWeek", resourceCulture);
            }
        }

        internal static string DateTime_Value_DayOfYear {
            get {
                return ResourceManager.GetString("DateTime_Value_DayOfYear", resourceCulture);
            }
        }

        internal static string DateTime_Value_Hour {
            get {
                return ResourceManager.GetString("DateTime_Value_Hour", resourceCulture);
            }
        }

        internal static string DateTime_Value_Millisecond {
            get {
                return ResourceManager.GetString("DateTime_Value_Millisecond", resourceCulture);
            }
        }

        internal static string DateTime_Value_Minute {
            get {
                return ResourceManager.GetString("DateTime_Value_Minute", resourceCulture);
            }
        }

        internal static string DateTime_Value_Month {
            get {
                return ResourceManager.GetString("DateTime_Value_Month", resourceCulture);
            }
        }

        internal static string DateTime_Value_Second {
            get {
                return ResourceManager.GetString("DateTime_Value_Second", resourceCulture);
            }
        }

        internal static string DateTime_Value_Summary {
            get {
                return ResourceManager.GetString("DateTime_Value_Summary", resourceCulture);
            }
        }

        internal static string DateTime_Value_TimeOfDay {
            get {
                return ResourceManager.GetString("DateTime_Value_TimeOfDay", resourceCulture);
            }
        }

        internal static string DateTime_Value_Value {
            get {
                return ResourceManager.GetString("DateTime_Value_Value", resourceCulture);
            }
        }

        internal static string DateTime_Value_Year {
            get {
                return ResourceManager.GetString("DateTime_Value_Year", resourceCulture);
            }
        }

        internal static string Devide_Summary {
            get {
                return ResourceManager.GetString("Devide_Summary", resourceCulture);
            }
        }

        internal static string Devide_Value {
            get {
                return ResourceManager.GetString("Devide_Value", resourceCulture);
            }
        }

        internal static string Enumerable_Aggregate_Accumurate {
            get {
                return ResourceManager.GetString("Enumerable_Aggregate_Accumurate", resourceCulture);
            }
        }

        internal static string Enumerable_Aggregate_Aggregate {
            get {
                return ResourceManager.GetString("Enumerable_Aggregate_Aggregate", resourceCulture);
            }
        }

        internal static string Enumerable_Aggregate_Enumerable {
            get {
                return ResourceManager.GetString("Enumerable_Aggregate_Enumerable", resourceCulture);
            }
        }

        internal static string Enumerable_Aggregate_Obj1 {
            get {
                return ResourceManager.GetString("Enumerable_Aggregate_Obj1", resourceCulture);
            }
        }

        internal static string Enumerable_Aggregate_Obj2 {
            get {
                return ResourceManager.GetString("Enumerable_Aggregate_Obj2", resourceCulture);
            }
        }

        internal static string Enumerable_Aggregate_Result {
            get {
                return ResourceManager.GetString("Enumerable_Aggregate_Result", resourceCulture);
            }
        }

        internal static string Enumerable_Aggregate_ResultSelect {
            get {
                return ResourceManager.GetString("Enumerable_Aggregate_ResultSelect", resourceCulture);
            }
        }

        internal static string Enumerable_Aggregate_ResultSelectResult {
            get {
                return ResourceManager.GetString("Enumerable_Aggregate_ResultSelectResult", resourceCulture);
            }
        }

        internal static string Enumerable_Aggregate_ResultSelectValue {
            get {
                return ResourceManager.GetString("Enumerable_Aggregate_ResultSelectValue", resourceCulture);
            }
        }

        internal static string Enumerable_Aggregate_Seed {
            get {
                return ResourceManager.GetString("Enumerable_Aggregate_Seed", resourceCulture);
            }
        }

        internal static string Enumerable_Aggregate_Summary {
            get {
                return ResourceManager.GetString("Enumerable_Aggregate_Summary", resourceCulture);
            }
        }

        internal static string Enumerable_All_All {
            get {
                return ResourceManager.GetString("Enumerable_All_All", resourceCulture);
            }
        }

        internal static string Enumerable_All_Enumerable {
            get {
                return ResourceManager.GetString("Enumerable_All_Enumerable", resourceCulture);
            }
        }

        internal static string Enumerable_All_Predicate {
            get {
                return ResourceManager.GetString("Enumerable_All_Predicate", resourceCulture);
            }
        }

        internal static string Enumerable_All_Result {
            get {
                return ResourceManager.GetString("Enumerable_All_Result", resourceCulture);
            }
        }

        internal static string Enumerable_All_Summary {
            get {
                return ResourceManager.GetString("Enumerable_All_Summary", resourceCulture);
            }
        }

        internal static string Enumerable_All_Value {
            get {
                return ResourceManager.GetString("Enumerable_All_Value", resourceCulture);
            }
        }

        internal static string Enumerable_Any_Any {
            get {
                return ResourceManager.GetString("Enumerable_Any_Any", resourceCulture);
            }
        }

        internal static string Enumerable_Any_Enumerable {
            get {
                return ResourceManager.GetString("Enumerable_Any_Enumerable", resourceCulture);
            }
        }

        internal static string Enumerable_Any_Predicate {
            get {
                return ResourceManager.GetString("Enumerable_Any_Predicate", resourceCulture);
            }
        }

        internal static string Enumerable_Any_Result {
            get {
                return ResourceManager.GetString("Enumerable_Any_Result", resourceCulture);
            }
        }

        internal static string Enumerable_Any_Summary {
            get {
                return ResourceManager.GetString("Enumerable_Any_Summary", resourceCulture);
            }
        }

        internal static string Enumerable_Any_Value {
            get {
                return ResourceManager.GetString("Enumerable_Any_Value", resourceCulture);
            }
        }

        internal static string Enumerable_Average_Average {
            get {
                return ResourceManager.GetString("Enumerable_Average_Average", resourceCulture);
            }
        }

        internal static string Enumerable_Average_Enumerable {
            get {
                return ResourceManager.GetString("Enumerable_Average_Enumerable", resourceCulture);
            }
        }
    }
}
