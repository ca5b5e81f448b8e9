namespace FlowScriptEngineBasic.Properties {
    internal partial class Resources {
        
        internal static string Hashtable_Pairs_Pairs {
            get {
                return ResourceManager.GetString("Hashtable_Pairs_Pairs", resourceCulture);
            }
        }
        
        internal static string Hashtable_Pairs_Remark {
            get {
                return ResourceManager.GetString("Hashtable_Pairs_Remark", resourceCulture);
            }
        }
        
        internal static string Hashtable_Pairs_Summary {
            get {
                return ResourceManager.GetString("Hashtable_Pairs_Summary", resourceCulture);
            }
        }
        
        internal static string Hashtable_Remove_Key {
            get {
                return ResourceManager.GetString("Hashtable_Remove_Key", resourceCulture);
            }
        }
        
        internal static string Hashtable_Remove_Summary {
            get {
                return ResourceManager.GetString("Hashtable_Remove_Summary", resourceCulture);
            }
        }
        
        internal static string Hashtable_Values_Remark {
            get {
                return ResourceManager.GetString("Hashtable_Values_Remark", resourceCulture);
            }
        }
        
        internal static string Hashtable_Values_Summary {
            get {
                return ResourceManager.GetString("Hashtable_Values_Summary", resourceCulture);
            }
        }
        
        internal static string Hashtable_Values_Value {
            get {
                return ResourceManager.GetString("Hashtable_Values_Value", resourceCulture);
            }
        }
        
        internal static string Int32_Cast_Value {
            get {
                return ResourceManager.GetString("Int32_Cast_Value", resourceCulture);
            }
        }
        
        internal static string IsInfinity_A {
            get {
                return ResourceManager.GetString("IsInfinity_A", resourceCulture);
            }
        }
        
        internal static string IsInfinity_Summary {
            get {
                return ResourceManager.GetString("IsInfinity_Summary", resourceCulture);
            }
        }
        
        internal static string IsInfinity_Value {
            get {
                return ResourceManager.GetString("IsInfinity_Value", resourceCulture);
            }
        }
        
        internal static string IsNan_A {
            get {
                return ResourceManager.GetString("IsNan_A", resourceCulture);
            }
        }
        
        internal static string IsNan_Summary {
            get {
                return ResourceManager.GetString("IsNan_Summary", resourceCulture);
            }
        }
        
        internal static string IsNan_Value {
            get {
                return ResourceManager.GetString("IsNan_Value", resourceCulture);
            }
        }
        
        internal static string IsNegativeInfinity_A {
            get {
                return ResourceManager.GetString("IsNegativeInfinity_A", resourceCulture);
            }
        }
        
        internal static string IsNegativeInfinity_Summary {
            get {
                return ResourceManager.GetString("IsNegativeInfinity_Summary", resourceCulture);
            }
        }
        
        internal static string IsNegativeInfinity_Value {
            get {
                return ResourceManager.GetString("IsNegativeInfinity_Value", resourceCulture);
            }
        }
        
        internal static string IsPositiveInfinity_A {
            get {
                return ResourceManager.GetString("IsPositiveInfinity_A", resourceCulture);
            }
        }
        
        internal static string IsPositiveInfinity_Summary {
            get {
                return ResourceManager.GetString("IsPositiveInfinity_Summary", resourceCulture);
            }
        }
        
        internal static string IsPositiveInfinity_Value {
            get {
                return ResourceManager.GetString("IsPositiveInfinity_Value", resourceCulture);
            }
        }
        
        internal static string Less_Summary {
            get {
                return ResourceManager.GetString("Less_Summary", resourceCulture);
            }
        }
        
        internal static string Less_Value {
            get {
                return ResourceManager.GetString("Less_Value", resourceCulture);
            }
        }
        
        internal static string LessOrEqual_Summary {
            get {
                return ResourceManager.GetString("LessOrEqual_Summary", resourceCulture);
            }
        }
        
        internal static string LessOrEqual_Value {
            get {
                return ResourceManager.GetString("LessOrEqual_Value", resourceCulture);
            }
        }
        
        internal static string Logic_All_In0 {
            get {
                return ResourceManager.GetString("Logic_All_In0", resourceCulture);
            }
        }
        
        internal static string Logic_All_In1 {
            get {
                return ResourceManager.GetString("Logic_All_In1", resourceCulture);
            }
        }
        
        internal static string Logic_All_In2 {
            get {
                return ResourceManager.GetString("Logic_All_In2", resourceCulture);
            }
        }
        
        internal static string Logic_All_In3 {
            get {
                return ResourceManager.GetString("Logic_All_In3", resourceCulture);
            }
        }
        
        internal static string Logic_All_In4 {
            get {
                return ResourceManager.GetString("Logic_All_In4", resourceCulture);
            }
        }
        
        internal static string Logic_All_In5 {
            get {
                return ResourceManager.GetString("Logic_All_In5", resourceCulture);
            }
        }
        
        internal static string Logic_All_Out {
            get {
                return ResourceManager.GetString("Logic_All_Out", resourceCulture);
            }
        }
        
        internal static string Logic_All_Remark {
            get {
                return ResourceManager.GetString("Logic_All_Remark", resourceCulture);
            }
        }
        
        internal static string Logic_All_Reset {
            get {
                return ResourceManager.GetString("Logic_All_Reset", resourceCulture);
            }
        }
        
        internal static string Logic_All_Summary {
            get {
                return ResourceManager.GetString("Logic_All_Summary", resourceCulture);
            }
        }
        
        internal static string Logic_And_A {
            get {
                return ResourceManager.GetString("Logic_And_A", resourceCulture);
            }
        }
        
        internal static string Logic_And_B {
            get {
                return ResourceManager.GetString("Logic_And_B", resourceCulture);
            }
        }
        
        internal static string Logic_And_Remark {
            get {
                return ResourceManager.GetString("Logic_And_Remark", resourceCulture);
            }
        }
        
        internal static string Logic_And_Summary {
            get {
                return ResourceManager.GetString("Logic_And_Summary", resourceCulture);
            }
        }
        
        internal static string Logic_And_Value {
            get {
                return ResourceManager.GetString("Logic_And_Value", resourceCulture);
            }
        }
        
        internal static string Logic_Any_In0 {
            get {
                return ResourceManager.GetString("Logic_Any_In0", resourceCulture);
            }
        }
        
        internal static string Logic_Any_In1 {
            get {
                return ResourceManager.GetString("Logic_Any_In1", resourceCulture);
            }
        }
        
        internal static string Logic_Any_In2 {
            get {
                return ResourceManager.GetString("Logic_Any_In2", resourceCulture);
            }
        }
        
        internal static string Logic_Any_In3 {
            get {
                return ResourceManager.GetString("Logic_Any_In3", resourceCulture);
            }
        }
        
        internal static string Logic_Any_In4 {
            get {
                return ResourceManager.GetString("Logic_Any_In4", resourceCulture);
            }
        }
        
        internal static string Logic_Any_In5 {
            get {
                return ResourceManager.GetString("Logic_Any_In5", resourceCulture);
            }
        }
        
        internal static string Logic_Any_Out {
            get {
                return ResourceManager.GetString("Logic_Any_Out", resourceCulture);
            }
        }
        
        internal static string Logic_Any_Remark {
            get {
                return ResourceManager.GetString("Logic_Any_Remark", resourceCulture);
            }
        }
        
        internal static string Logic_Any_Summary {
            get {
                return ResourceManager.GetString("Logic_Any_Summary", resourceCulture);
            }
        }
        
        internal static string Logic_If_Condition {
            get {
                return ResourceManager.GetString("Logic_If_Condition", resourceCulture);
            }
        }
        
        internal static string Logic_If_In {
            get {
                return ResourceManager.GetString("Logic_If_In", resourceCulture);
            }
        }
        
        internal static string Logic_If_OnFalse {
            get {
                return ResourceManager.GetString("Logic_If_OnFalse", resourceCulture);
            }
        }
        
        internal static string Logic_If_OnTrue {
            get {
                return ResourceManager.GetString("Logic_If_OnTrue", resourceCulture);
            }
        }
        
        internal static string Logic_If_Remark {
            get {
                return ResourceManager.GetString("Logic_If_Remark", resourceCulture);
            }
        }
        
        internal static string Logic_If_Summary {
            get {
                return ResourceManager.GetString("Logic_If_Summary", resourceCulture);
            }
        }
        
        internal static string Logic_IfTernary_A {
            get {
                return ResourceManager.GetString("Logic_IfTernary_A", resourceCulture);
            }
        }
        
        internal static string Logic_IfTernary_B {
            get {
                return ResourceManager.GetString("Logic_IfTernary_B", resourceCulture);
            }
        }
        
        internal static string Logic_IfTernary_Condition {
            get {
                return ResourceManager.GetString("Logic_IfTernary_Condition", resourceCulture);
            }
        }
        
        internal static string Logic_IfTernary_Summary {
            get {
                return ResourceManager.GetString("Logic_IfTernary_Summary", resourceCulture);
            }
        }
        
        internal static string Logic_IfTernary_Value {
            get {
                return ResourceManager.GetString("Logic_IfTernary_Value", resourceCulture);
            }
        }
        
        internal static string Logic_Not_Summary {
            get {
                return ResourceManager.GetString("Logic_Not_Summary", resourceCulture);
            }
        }
        
        internal static string Logic_Not_Value {
            get {
                return ResourceManager.GetString("Logic_Not_Value", resourceCulture);
            }
        }
        
        internal static string Logic_OnceGate_Out {
            get {
                return ResourceManager.GetString("Logic_OnceGate_Out", resourceCulture);
            }
        }
        
        internal static string Logic_OnceGate_Summary {
            get {
                return ResourceManager.GetString("Logic_OnceGate_Summary", resourceCulture);
            }
        }
        
        internal static string Logic_Or_Remark {
            get {
                return ResourceManager.GetString("Logic_Or_Remark", resourceCulture);
            }
        }
        
        internal static string Logic_Or_Summary {
            get {
                return ResourceManager.GetString("Logic_Or_Summary", resourceCulture);
            }
        }
        
        internal static string Logic_Or_Value {
            get {
                return ResourceManager.GetString("Logic_Or_Value", resourceCulture);
            }
        }
        
        internal static string Logic_Sequential_In {
            get {
                return ResourceManager.GetString("Logic_Sequential_In", resourceCulture);
            }
        }
        
        internal static string Logic_Sequential_Out0 {
            get {
                return ResourceManager.GetString("Logic_Sequential_Out0", resourceCulture);
            }
        }
        
        internal static string Logic_Sequential_Out1 {
            get {
                return ResourceManager.GetString("Logic_Sequential_Out1", resourceCulture);
            }
        }
        
        internal static string Logic_Sequential_Out2 {
            get {
                return ResourceManager.GetString("Logic_Sequential_Out2", resourceCulture);
            }
        }
        
        internal static string Logic_Sequential_Out3 {
            get {
                return ResourceManager.GetString("Logic_Sequential_Out3", resourceCulture);
            }
        }
        
        internal static string Logic_Sequential_Out4 {
            get {
                return ResourceManager.GetString("Logic_Sequential_Out4", resourceCulture);
            }
        }
        
        internal static string Logic_Sequential_Out5 {
            get {
                return ResourceManager.GetString("Logic_Sequential_Out5", resourceCulture);
            }
        }
        
        internal static string Logic_Sequential_Out6 {
            get {
                return ResourceManager.GetString("Logic_Sequential_Out6", resourceCulture);
            }
        }
        
        internal static string Logic_Sequential_Summary {
            get {
                return ResourceManager.GetString("Logic_Sequential_Summary", resourceCulture);
            }
        }
        
        internal static string Logic_Switch_Default {
            get {
                return ResourceManager.GetString("Logic_Switch_Default", resourceCulture);
            }
        }
        
        internal static string Logic_Switch_Out1 {
            get {
                return ResourceManager.GetString("Logic_Switch_Out1", resourceCulture);
            }
        }
        
        internal static string Logic_Switch_Out2 {
            get {
                return ResourceManager.GetString("Logic_Switch_Out2", resourceCulture);
            }
        }
        
        internal static string Logic_Switch_Out3 {
            get {
                return ResourceManager.GetString("Logic_Switch_Out3", resourceCulture);
            }
        }
        
        internal static string Logic_Switch_Out4 {
            get {
                return ResourceManager.GetString("Logic_Switch_Out4", resourceCulture);
            }
        }
        
        internal static string Logic_Switch_Out5 {
            get {
                return ResourceManager.GetString("Logic_Switch_Out5", resourceCulture);
            }
        }
        
        internal static string Logic_Switch_Out6 {
            get {
                return ResourceManager.GetString("Logic_Switch_Out6", resourceCulture);
            }
        }
        
        internal static string Logic_Switch_Summary {
            get {
                return ResourceManager.GetString("Logic_Switch_Summary", resourceCulture);
            }
        }
        
        internal static string Logic_Switch_Target1 {
            get {
                return ResourceManager.GetString("Logic_Switch_Target1", resourceCulture);
            }
        }
        
        internal static string Logic_Switch_Target2 {
            get {
                return ResourceManager.GetString("Logic_Switch_Target2", resourceCulture);
            }
        }
        
        internal static string Logic_Switch_Target3 {
            get {
                return ResourceManager.GetString("Logic_Switch_Target3", resourceCulture);
            }
        }
        
        internal static string Logic_Switch_Target4 {
            get {
                return ResourceManager.GetString("Logic_Switch_Target4", resourceCulture);
            }
        }
        
        internal static string Logic_Switch_Target5 {
            get {
                return ResourceManager.GetString("Logic_Switch_Target5", resourceCulture);
            }
        }
        
        internal static string Logic_Switch_Target6 {
            get {
                return ResourceManager.GetString("Logic_Switch_Target6", resourceCulture);
            }
        }
        
        internal static string Logic_Switch_Value {
            get {
                return ResourceManager.GetString("Logic_Switch_Value", resourceCulture);
            }
        }
        
        internal static string Logic_Xor_Remark {
            get {
                return ResourceManager.GetString("Logic_Xor_Remark", resourceCulture);
            }
        }
        
        internal static string Logic_Xor_Summary {
            get {
                return ResourceManager.GetString("Logic_Xor_Summary", resourceCulture);
            }
        }
        
        internal static string Logic_Xor_Value {
            get {
                return ResourceManager.GetString("Logic_Xor_Value", resourceCulture);
            }
        }
        
        internal static string Math_Abs_A {
            get {
                return ResourceManager.GetString("Math_Abs_A", resourceCulture);
            }
        }
        
        internal static string Math_Abs_Summary {
            get {
                return ResourceManager.GetString("Math_Abs_Summary", resourceCulture);
            }
        }
        
        internal static string Math_Abs_Value {
            get {
                return ResourceManager.GetString("Math_Abs_Value", resourceCulture);
            }
        }
        
        internal static string Math_Acos_A {
            get {
                return ResourceManager.GetString("Math_Acos_A", resourceCulture);
            }
        }
        
        internal static string Math_Acos_Summary {
            get {
                return ResourceManager.GetString("Math_Acos_Summary", resourceCulture);
            }
        }
        
        internal static string Math_Acos_Value {
            get {
                return ResourceManager.GetString("Math_Acos_Value", resourceCulture);
            }
        }
        
        internal static string Math_Asin_A {
            get {
                return ResourceManager.GetString("Math_Asin_A", resourceCulture);
            }
        }
        
        internal static string Math_Asin_Summary {
            get {
                return ResourceManager.GetString("Math_Asin_Summary", resourceCulture);
            }
        }
        
        internal static string Math_Asin_Value {
            get {
                return ResourceManager.GetString("Math_Asin_Value", resourceCulture);
            }
        }
        
        internal static string Math_Atan_A {
            get {
                return ResourceManager.GetString("Math_Atan_A", resourceCulture);
            }
        }
        
        internal static string Math_Atan_Summary {
            get {
                return ResourceManager.GetString("Math_Atan_Summary", resourceCulture);
            }
        }
        
        internal static string Math_Atan_Value {
            get {
                return ResourceManager.GetString("Math_Atan_Value", resourceCulture);
            }
        }
        
        internal static string Math_Atan2_Remark {
            get {
                return ResourceManager.GetString("Math_Atan2_Remark", resourceCulture);
            }
        }
        
        internal static string Math_Atan2_Summary {
            get {
                return ResourceManager.GetString("Math_Atan2_Summary", resourceCulture);
            }
        }
        
        internal static string Math_Atan2_Value {
            get {
                return ResourceManager.GetString("Math_Atan2_Value", resourceCulture);
            }
        }
        
        internal static string Math_Ceiling_A {
            get {
                return ResourceManager.GetString("Math_Ceiling_A", resourceCulture);
            }
        }
        
        internal static string Math_Ceiling_Summary {
            get {
                return ResourceManager.GetString("Math_Ceiling_Summary", resourceCulture);
            }
        }
        
        internal static string Math_Ceiling_Value {
            get {
                return ResourceManager.GetString("Math_Ceiling_Value", resourceCulture);
            }
        }
        
        internal static string Math_Cos_A {
            get {
                return ResourceManager.GetString("Math_Cos_A", resourceCulture);
            }
        }
        
        internal static string Math_Cos_Summary {
            get {
                return ResourceManager.GetString("Math_Cos_Summary", resourceCulture);
            }
        }
        
        internal static string Math_Cos_Value {
            get {
                return ResourceManager.GetString("Math_Cos_Value", resourceCulture);
            }
        }
        
        internal static string Math_Cosh_A {
            get {
                return ResourceManager.GetString("Math_Cosh_A", resourceCulture);
            }
        }
        
        internal static string Math_Cosh_Summary {
            get {
                return ResourceManager.GetString("Math_Cosh_Summary", resourceCulture);
            }
        }
        
        internal static string Math_Cosh_Value {
            get {
                return ResourceManager.GetString("Math_Cosh_Value", resourceCulture);
            }
        }
        
        internal static string Math_DivRem_In {
            get {
                return ResourceManager.GetString("Math_DivRem_In", resourceCulture);
            }
        }
        
        internal static string Math_DivRem_Quotient {
            get {
                return ResourceManager.GetString("Math_DivRem_Quotient", resourceCulture);
            }
        }
        
        internal static string Math_DivRem_Remainder {
            get {
                return ResourceManager.GetString("Math_DivRem_Remainder", resourceCulture);
            }
        }
        
        internal static string Math_DivRem_Remark {
            get {
                return ResourceManager.GetString("Math_DivRem_Remark", resourceCulture);
            }
        }
        
        internal static string Math_DivRem_Summary {
            get {
                return ResourceManager.GetString("Math_DivRem_Summary", resourceCulture);
            }
        }
        
        internal static string Math_E_Summary {
            get {
                return ResourceManager.GetString("Math_E_Summary", resourceCulture);
            }
        }
        
        internal static string Math_E_Value {
            get {
                return ResourceManager.GetString("Math_E_Value", resourceCulture);
            }
        }
        
        internal static string Math_Exp_A {
            get {
                return ResourceManager.GetString("Math_Exp_A", resourceCulture);
            }
        }
        
        internal static string Math_Exp_Summary {
            get {
                return ResourceManager.GetString("Math_Exp_Summary", resourceCulture);
            }
        }
        
        internal static string Math_Exp_Value {
            get {
                return ResourceManager.GetString("Math_Exp_Value", resourceCulture);
            }
        }
        
        internal static string Math_Floor_A {
            get {
                return ResourceManager.GetString("Math_Floor_A", resourceCulture);
            }
        }
        
        internal static string Math_Floor_Summary {
            get {
                return ResourceManager.GetString("Math_Floor_Summary", resourceCulture);
            }
        }
        
        internal static string Math_Floor_Value {
            get {
                return ResourceManager.GetString("Math_Floor_Value", resourceCulture);
            }
        }
        
        internal static string Math_IEEERemainder_Remark {
            get {
                return ResourceManager.GetString("Math_IEEERemainder_Remark", resourceCulture);
            }
        }
        
        internal static string Math_IEEERemainder_Summary {
            get {
                return ResourceManager.GetString("Math_IEEERemainder_Summary", resourceCulture);
            }
        }
        
        internal static string Math_IEEERemainder_Value {
            get {
                return ResourceManager.GetString("Math_IEEERemainder_Value", resourceCulture);
            }
        }
        
        internal static string Math_Log_A {
            get {
                return ResourceManager.GetString("Math_Log_A", resourceCulture);
            }
        }
        
        internal static string Math_Log_Summary {
            get {
                return ResourceManager.GetString("Math_Log_Summary", resourceCulture);
            }
        }
        
        internal static string Math_Log_Value {
            get {
                return ResourceManager.GetString("Math_Log_Value", resourceCulture);
            }
        }
        
        internal static string Math_Log10_A {
            get {
                return ResourceManager.GetString("Math_Log10_A", resourceCulture);
            }
        }
        
        internal static string Math_Log10_Summary {
            get {
                return ResourceManager.GetString("Math_Log10_Summary", resourceCulture);
            }
        }
        
        internal static string Math_Log10_Value {
            get {
                return ResourceManager.GetString("Math_Log10_Value", resourceCulture);
            }
        }
        
        internal static string Math_Max_Summary {
            get {
                return ResourceManager.GetString("Math_Max_Summary", resourceCulture);
            }
        }
        
        internal static string Math_Max_Value {
            get {
                return ResourceManager.GetString("Math_Max_Value", resourceCulture);
            }
        }
        
        internal static string Math_Min_Summary {
            get {
                return ResourceManager.GetString("Math_Min_Summary", resourceCulture);
            }
        }
        
        internal static string Math_Min_Value {
            get {
                return ResourceManager.GetString("Math_Min_Value", resourceCulture);
            }
        }
        
        internal static string Math_Pi_Summary {
            get {
                return ResourceManager.GetString("Math_Pi_Summary", resourceCulture);
            }
        }
        
        internal static string Math_Pi_Value {
            get {
                return ResourceManager.GetString("Math_Pi_Value", resourceCulture);
            }
        }
        
        internal static string Math_Pow_Remark {
            get {
                return ResourceManager.GetString("Math_Pow_Remark", resourceCulture);
            }
        }
        
        internal static string Math_Pow_Summary {
            get {
                return ResourceManager.GetString("Math_Pow_Summary", resourceCulture);
            }
        }
        
        internal static string Math_Pow_Value {
            get {
                return ResourceManager.GetString("Math_Pow_Value", resourceCulture);
            }
        }
        
        internal static string Math_Round_A {
            get {
                return ResourceManager.GetString("Math_Round_A", resourceCulture);
            }
        }
        
        internal static string Math_Round_B {
            get {
                return ResourceManager.GetString("Math_Round_B", resourceCulture);
            }
        }
        
        internal static string Math_Round_Summary {
            get {
                return ResourceManager.GetString("Math_Round_Summary", resourceCulture);
            }
        }
        
        internal static string Math_Round_Value {
            get {
                return ResourceManager.GetString("Math_Round_Value", resourceCulture);
            }
        }
        
        internal static string Math_Sign_A {
            get {
                return ResourceManager.GetString("Math_Sign_A", resourceCulture);
            }
        }
        
        internal static string Math_Sign_Remark {
            get {
                return ResourceManager.GetString("Math_Sign_Remark", resourceCulture);
            }
        }
        
        internal static string Math_Sign_Summary {
            get {
                return ResourceManager.GetString("Math_Sign_Summary", resourceCulture);
            }
        }
        
        internal static string Math_Sign_Value {
            get {
                return ResourceManager.GetString("Math_Sign_Value", resourceCulture);
            }
        }
        
        internal static string Math_Sin_A {
            get {
                return ResourceManager.GetString("Math_Sin_A", resourceCulture);
            }
        }
        
        internal static string Math_Sin_Summary {
            get {
                return ResourceManager.GetString("Math_Sin_Summary", resourceCulture);
            }
        }
        
        internal static string Math_Sin_Value {
            get {
                return ResourceManager.GetString("Math_Sin_Value", resourceCulture);
            }
        }
        
        internal static string Math_Sinh_A {
            get {
                return ResourceManager.GetString("Math_Sinh_A", resourceCulture);
            }
        }
        
        internal static string Math_Sinh_Summary {
            get {
                return ResourceManager.GetString("Math_Sinh_Summary", resourceCulture);
            }
        }
        
        internal static string Math_Sinh_Value {
            get {
                return ResourceManager.GetString("Math_Sinh_Value", resourceCulture);
            }
        }
        
        internal static string Math_Sqrt_A {
            get {
                return ResourceManager.GetString("Math_Sqrt_A", resourceCulture);
            }
        }
        
        internal static string Math_Sqrt_Summary {
            get {
                return ResourceManager.GetString("Math_Sqrt_Summary", resourceCulture);
            }
        }
        
        internal static string Math_Sqrt_Value {
            get {
                return ResourceManager.GetString("Math_Sqrt_Value", resourceCulture);
            }
        }
        
        internal static string Math_Tan_A {
            get {
                return ResourceManager.GetString("Math_Tan_A", resourceCulture);
            }
        }
        
        internal static string Math_Tan_Summary {
            get {
                return ResourceManager.GetString("Math_Tan_Summary", resourceCulture);
            }
        }
        
        internal static string Math_Tan_Value {
            get {
                return ResourceManager.GetString("Math_Tan_Value", resourceCulture);
            }
        }
        
        internal static string Math_Tanh_A {
            get {
                return ResourceManager.GetString("Math_Tanh_A", resourceCulture);
            }
        }
        
        internal static string Math_Tanh_Summary {
            get {
                return ResourceManager.GetString("Math_Tanh_Summary", resourceCulture);
            }
        }
        
        internal static string Math_Tanh_Value {
            get {
                return ResourceManager.GetString("Math_Tanh_Value", resourceCulture);
            }
        }
        
        internal static string Math_Truncate_A {
            get {
                return ResourceManager.GetString("Math_Truncate_A", resourceCulture);
            }
        }
        
        internal static string Math_Truncate_Summary {
            get {
                return ResourceManager.GetString("Math_Truncate_Summary", resourceCulture);
            }
        }
        
        internal static string Math_Truncate_Value {
            get {
                return ResourceManager.GetString("Math_Truncate_Value", resourceCulture);
            }
        }
        
        internal static string Max_Summary {
            get {
                return ResourceManager.GetString("Max_Summary", resourceCulture);
            }
        }
        
        internal static string Max_Value {
            get {
                return ResourceManager.GetString("Max_Value", resourceCulture);
            }
        }
        
        internal static string Min_Summary {
            get {
                return ResourceManager.GetString("Min_Summary", resourceCulture);
            }
        }
        
        internal static string Min_Value {
            get {
                return ResourceManager.GetString("Min_Value", resourceCulture);
            }
        }
        
        internal static string Misc_EntryPoint_Start {
            get {
                return ResourceManager.GetString("Misc_EntryPoint_Start", resourceCulture);
            }
        }
        
        internal static string Misc_EntryPoint_Summary {
            get {
                return ResourceManager.GetString("Misc_EntryPoint_Summary", resourceCulture);
            }
        }
        
        internal static string Multiply_Summary {
            get {
                return ResourceManager.GetString("Multiply_Summary", resourceCulture);
            }
        }
        
        internal static string Multiply_Value {
            get {
                return ResourceManager.GetString("Multiply_Value", resourceCulture);
            }
        }
        
        internal static string Nan_Summary {
            get {
                return ResourceManager.GetString("Nan_Summary", resourceCulture);
            }
        }
        
        internal static string Nan_Value {
            get {
                return ResourceManager.GetString("Nan_Value", resourceCulture);
            }
        }
        
        internal static string NegativeInfinity_Summary {
            get {
                return ResourceManager.GetString("NegativeInfinity_Summary", resourceCulture);
            }
        }
        
        internal static string NegativeInfinity_Value {
            get {
                return ResourceManager.GetString("NegativeInfinity_Value", resourceCulture);
            }
        }
        
        internal static string Object_Equal_A {
            get {
                return ResourceManager.GetString("Object_Equal_A", resourceCulture);
            }
        }
        
        internal static string Object_Equal_B {
            get {
                return ResourceManager.GetString("Object_Equal_B", resourceCulture);
            }
        }
        
        internal static string Object_Equal_Remark {
            get {
                return ResourceManager.GetString("Object_Equal_Remark", resourceCulture);
            }
        }
        
        internal static string Object_Equal_Summary {
            get {
                return ResourceManager.GetString("Object_Equal_Summary", resourceCulture);
            }
        }
        
        internal static string Object_Equal_Value {
            get {
                return ResourceManager.GetString("Object_Equal_Value", resourceCulture);
            }
        }
        
        internal static string Object_Null_Remark {
            get {
                return ResourceManager.GetString("Object_Null_Remark", resourceCulture);
            }
        }
        
        internal static string Object_Null_Summary {
            get {
                return ResourceManager.GetString("Object_Null_Summary", resourceCulture);
            }
        }
        
        internal static string Object_Null_Value {
            get {
                return ResourceManager.GetString("Object_Null_Value", resourceCulture);
            }
        }
        
        internal static string Pair_FromKeyValue_Key {
            get {
                return ResourceManager.GetString("Pair_FromKeyValue_Key", resourceCulture);
            }
        }
        
        internal static string Pair_FromKeyValue_Pair {
            get {
                return ResourceManager.GetString("Pair_FromKeyValue_Pair", resourceCulture);
            }
        }
        
        internal static string Pair_FromKeyValue_Summary {
            get {
                return ResourceManager.GetString("Pair_FromKeyValue_Summary", resourceCulture);
            }
        }
        
        internal static string Pair_FromKeyValue_Value {
            get {
                return ResourceManager.GetString("Pair_FromKeyValue_Value", resourceCulture);
            }
        }
        
        internal static string Pair_Value_Key {
            get {
                return ResourceManager.GetString("Pair_Value_Key", resourceCulture);
            }
        }
        
        internal static string Pair_Value_Pair {
            get {
                return ResourceManager.GetString("Pair_Value_Pair", resourceCulture);
            }
        }
        
        internal static string Pair_Value_Summary {
            get {
                return ResourceManager.GetString("Pair_Value_Summary", resourceCulture);
            }
        }
        
        internal static string Pair_Value_Value {
            get {
                return ResourceManager.GetString("Pair_Value_Value", resourceCulture);
            }
        }
        
        internal static string Parse_A {
            get {
                return ResourceManager.GetString("Parse_A", resourceCulture);
            }
        }
        
        internal static string Parse_Fail {
            get {
                return ResourceManager.GetString("Parse_Fail", resourceCulture);
            }
        }
        
        internal static string Parse_In {
            get {
                return ResourceManager.GetString("Parse_In", resourceCulture);
            }
        }
        
        internal static string Parse_Success {
            get {
                return ResourceManager.GetString("Parse_Success", resourceCulture);
            }
        }
        
        internal static string Parse_Summary {
            get {
                return ResourceManager.GetString("Parse_Summary", resourceCulture);
            }
        }
        
        internal static string Parse_Value {
            get {
                return ResourceManager.GetString("Parse_Value", resourceCulture);
            }
        }
        
        internal static string PositiveInfinity_Summary {
            get {
                return ResourceManager.GetString("PositiveInfinity_Summary", resourceCulture);
            }
        }
        
        internal static string PositiveInfinity_Value {
            get {
                return ResourceManager.GetString("PositiveInfinity_Value", resourceCulture);
            }
        }
        
        internal static string Random_Next_Max {
            get {
                return ResourceManager.GetString("Random_Next_Max", resourceCulture);
            }
        }
        
        internal static string Random_Next_Min {
            get {
                return ResourceManager.GetString("Random_Next_Min", resourceCulture);
            }
        }
        
        internal static string Random_Next_Summary {
            get {
                return ResourceManager.GetString("Random_Next_Summary", resourceCulture);
            }
        }
        
        internal static string Random_Next_Value {
            get {
                return ResourceManager.GetString("Random_Next_Value", resourceCulture);
            }
        }
        
        internal static string Random_NextDouble_Summary {
            get {
                return ResourceManager.GetString("Random_NextDouble_Summary", resourceCulture);
            }
        }
        
        internal static string Random_NextDouble_Value {
            get {
                return ResourceManager.GetString("Random_NextDouble_Value", resourceCulture);
            }
        }
        
        internal static string Random_Trigger_In {
            get {
                return ResourceManager.GetString("Random_Trigger_In", resourceCulture);
            }
        }
        
        internal static string Random_Trigger_Out0 {
            get {
                return ResourceManager.GetString("Random_Trigger_Out0", resourceCulture);
            }
        }
        
        internal static string Random_Trigger_Out1 {
            get {
                return ResourceManager.GetString("Random_Trigger_Out1", resourceCulture);
            }
        }
        
        internal static string Random_Trigger_Out2 {
            get {
                return ResourceManager.GetString("Random_Trigger_Out2", resourceCulture);
            }
        }
        
        internal static string Random_Trigger_Out3 {
            get {
                return ResourceManager.GetString("Random_Trigger_Out3", resourceCulture);
            }
        }
        
        internal static string Random_Trigger_Out4 {
            get {
                return ResourceManager.GetString("Random_Trigger_Out4", resourceCulture);
            }
        }
    }
}
