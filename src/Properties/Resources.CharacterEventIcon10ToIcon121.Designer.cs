namespace CM_Form_Application.Properties {
    public partial class Resources {
        
        public static global::System.Drawing.Bitmap characterEvent_icon_10 {
            get {
                object obj = ResourceManager.GetObject("characterEvent_icon_10", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        public static global::System.Drawing.Bitmap characterEvent_icon_1001 {
            get {
                object obj = ResourceManager.GetObject("characterEvent_icon_1001", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        public static global::System.Drawing.Bitmap characterEvent_icon_1002 {
            get {
                object obj = ResourceManager.GetObject("characterEvent_icon_1002", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        public static global::System.Drawing.Bitmap characterEvent_icon_1003 {
            get {
                object obj = ResourceManager.GetObject("characterEvent_icon_1003", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        public static global::System.Drawing.Bitmap characterEvent_icon_1004 {
            get {
                object obj = ResourceManager.GetObject("characterEvent_icon_1004", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        public static global::System.Drawing.Bitmap characterEvent_icon_1005 {
            get {
                object obj = ResourceManager.GetObject("characterEvent_icon_1005", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        public static global::System.Drawing.Bitmap characterEvent_icon_1006 {
            get {
                object obj = ResourceManager.GetObject("characterEvent_icon_1006", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        public static global::System.Drawing.Bitmap characterEvent_icon_1007 {
            get {
                object obj = ResourceManager.GetObject("characterEvent_icon_1007", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        public static global::System.Drawing.Bitmap characterEvent_icon_1008 {
            get {
                object obj = ResourceManager.GetObject("characterEvent_icon_1008", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        public static global::System.Drawing.Bitmap characterEvent_icon_1009 {
            get {
                object obj = ResourceManager.GetObject("characterEvent_icon_1009", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        public static global::System.Drawing.Bitmap characterEvent_icon_1010 {
            get {
                object obj = ResourceManager.GetObject("characterEvent_icon_1010", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        public static global::System.Drawing.Bitmap characterEvent_icon_1011 {
            get {
                object obj = ResourceManager.GetObject("characterEvent_icon_1011", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        public static global::System.Drawing.Bitmap characterEvent_icon_1012 {
            get {
                object obj = ResourceManager.GetObject("characterEvent_icon_1012", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        public static global::System.Drawing.Bitmap characterEvent_icon_1013 {
            get {
                object obj = ResourceManager.GetObject("characterEvent_icon_1013", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        public static global::System.Drawing.Bitmap characterEvent_icon_1014 {
            get {
                object obj = ResourceManager.GetObject("characterEvent_icon_1014", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        public static global::System.Drawing.Bitmap characterEvent_icon_1015 {
            get {
                object obj = ResourceManager.GetObject("characterEvent_icon_1015", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        public static global::System.Drawing.Bitmap characterEvent_icon_1016 {
            get {
                object obj = ResourceManager.GetObject("characterEvent_icon_1016", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        public static global::System.Drawing.Bitmap characterEvent_icon_1017 {
            get {
                object obj = ResourceManager.GetObject("characterEvent_icon_1017", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        public static global::System.Drawing.Bitmap characterEvent_icon_1018 {
            get {
                object obj = ResourceManager.GetObject("characterEvent_icon_1018", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        public static global::System.Drawing.Bitmap characterEvent_icon_1019 {
            get {
                object obj = ResourceManager.GetObject("characterEvent_icon_1019", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        public static global::System.Drawing.Bitmap characterEvent_icon_10xx {
            get {
                object obj = ResourceManager.GetObject("characterEvent_icon_10xx", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        public static global::System.Drawing.Bitmap characterEvent_icon_11 {
            get {
                object obj = ResourceManager.GetObject("characterEvent_icon_11", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        public static global::System.Drawing.Bitmap characterEvent_icon_12 {
            get {
                object obj = ResourceManager.GetObject("characterEvent_icon_12", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        public static global::System.Drawing.Bitmap characterEvent_icon_13 {
            get {
                object obj = ResourceManager.GetObject("characterEvent_icon_13", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        public static global::System.Drawing.Bitmap characterEvent_icon_14 {
            get {
                object obj = ResourceManager.GetObject("characterEvent_icon_14", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        public static global::System.Drawing.Bitmap characterEvent_icon_15 {
            get {
                object obj = ResourceManager.GetObject("characterEvent_icon_15", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        public static global::System.Drawing.Bitmap characterEvent_icon_16 {
            get {
                object obj = ResourceManager.GetObject("characterEvent_icon_16", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        public static global::System.Drawing.Bitmap characterEvent_icon_17 {
            get {
                object obj = ResourceManager.GetObject("characterEvent_icon_17", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        public static global::System.Drawing.Bitmap characterEvent_icon_18 {
            get {
                object obj = ResourceManager.GetObject("characterEvent_icon_18", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        public static global::System.Drawing.Bitmap characterEvent_icon_19 {
            get {
                object obj = ResourceManager.GetObject("characterEvent_icon_19", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        public static global::System.Drawing.Bitmap characterEvent_icon_2 {
            get {
                object obj = ResourceManager.GetObject("characterEvent_icon_2", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        public static global::System.Drawing.Bitmap characterEvent_icon_20 {
            get {
                object obj = ResourceManager.GetObject("characterEvent_icon_20", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        public static global::System.Drawing.Bitmap characterEvent_icon_21 {
            get {
                object obj = ResourceManager.GetObject("characterEvent_icon_21", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        public static global::System.Drawing.Bitmap characterEvent_icon_22 {
            get {
                object obj = ResourceManager.GetObject("characterEvent_icon_22", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        public static global::System.Drawing.Bitmap characterEvent_icon_23 {
            get {
                object obj = ResourceManager.GetObject("characterEvent_icon_23", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        public static global::System.Drawing.Bitmap characterEvent_icon_24 {
            get {
                object obj = ResourceManager.GetObject("characterEvent_icon_24", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        public static global::System.Drawing.Bitmap characterEvent_icon_25 {
            get {
                object obj = ResourceManager.GetObject("characterEvent_icon_25", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        public static global::System.Drawing.Bitmap characterEvent_icon_26 {
            get {
                object obj = ResourceManager.GetObject("characterEvent_icon_26", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        public static global::System.Drawing.Bitmap characterEvent_icon_27 {
            get {
                object obj = ResourceManager.GetObject("characterEvent_icon_27", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        public static global::System.Drawing.Bitmap characterEvent_icon_28 {
            get {
                object obj = ResourceManager.GetObject("characterEvent_icon_28", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        public static global::System.Drawing.Bitmap characterEvent_icon_29 {
            get {
                object obj = ResourceManager.GetObject("characterEvent_icon_29", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        public static global::System.Drawing.Bitmap characterEvent_icon_3 {
            get {
                object obj = ResourceManager.GetObject("characterEvent_icon_3", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        public static global::System.Drawing.Bitmap characterEvent_icon_30 {
            get {
                object obj = ResourceManager.GetObject("characterEvent_icon_30", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        public static global::System.Drawing.Bitmap characterEvent_icon_31 {
            get {
                object obj = ResourceManager.GetObject("characterEvent_icon_31", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        public static global::System.Drawing.Bitmap characterEvent_icon_32 {
            get {
                object obj = ResourceManager.GetObject("characterEvent_icon_32", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        public static global::System.Drawing.Bitmap characterEvent_icon_33 {
            get {
                object obj = ResourceManager.GetObject("characterEvent_icon_33", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        public static global::System.Drawing.Bitmap characterEvent_icon_34 {
            get {
                object obj = ResourceManager.GetObject("characterEvent_icon_34", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        public static global::System.Drawing.Bitmap characterEvent_icon_35 {
            get {
                object obj = ResourceManager.GetObject("characterEvent_icon_35", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        public static global::System.Drawing.Bitmap characterEvent_icon_37 {
            get {
                object obj = ResourceManager.GetObject("characterEvent_icon_37", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        public static global::System.Drawing.Bitmap characterEvent_icon_4 {
            get {
                object obj = ResourceManager.GetObject("characterEvent_icon_4", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        public static global::System.Drawing.Bitmap characterEvent_icon_5 {
            get {
                object obj = ResourceManager.GetObject("characterEvent_icon_5", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        public static global::System.Drawing.Bitmap characterEvent_icon_6 {
            get {
                object obj = ResourceManager.GetObject("characterEvent_icon_6", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        public static global::System.Drawing.Bitmap characterEvent_icon_7 {
            get {
                object obj = ResourceManager.GetObject("characterEvent_icon_7", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        public static global::System.Drawing.Bitmap characterEvent_icon_8 {
            get {
                object obj = ResourceManager.GetObject("characterEvent_icon_8", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        public static global::System.Drawing.Bitmap characterEvent_icon_9 {
            get {
                object obj = ResourceManager.GetObject("characterEvent_icon_9", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        public static global::System.Drawing.Bitmap cheery {
            get {
                object obj = ResourceManager.GetObject("cheery", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        public static global::System.Drawing.Bitmap coin {
            get {
                object obj = ResourceManager.GetObject("coin", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        public static global::System.Drawing.Bitmap CRITCHANCE_DUST {
            get {
                object obj = ResourceManager.GetObject("CRITCHANCE_DUST", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        public static global::System.Drawing.Bitmap DARK {
            get {
                object obj = ResourceManager.GetObject("DARK", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        public static global::System.Drawing.Bitmap dark_bg {
            get {
                object obj = ResourceManager.GetObject("dark_bg", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        public static global::System.Drawing.Bitmap DARK1 {
            get {
                object obj = ResourceManager.GetObject("DARK1", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        public static global::System.Drawing.Bitmap DEF_DUST {
            get {
                object obj = ResourceManager.GetObject("DEF_DUST", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        public static global::System.Drawing.Bitmap DMG_DUST {
            get {
                object obj = ResourceManager.GetObject("DMG_DUST", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        public static global::System.Drawing.Bitmap DODGE_DUST {
            get {
                object obj = ResourceManager.GetObject("DODGE_DUST", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        public static global::System.Drawing.Bitmap energy {
            get {
                object obj = ResourceManager.GetObject("energy", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        public static global::System.Drawing.Bitmap ENGINEER {
            get {
                object obj = ResourceManager.GetObject("ENGINEER", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        public static global::System.Drawing.Bitmap engineer1 {
            get {
                object obj = ResourceManager.GetObject("engineer1", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        public static global::System.Drawing.Bitmap event_icon_5001 {
            get {
                object obj = ResourceManager.GetObject("event_icon_5001", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        public static global::System.Drawing.Bitmap event_icon_5002 {
            get {
                object obj = ResourceManager.GetObject("event_icon_5002", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        public static global::System.Drawing.Bitmap event_icon_5004 {
            get {
                object obj = ResourceManager.GetObject("event_icon_5004", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        public static global::System.Drawing.Bitmap event_icon_5005 {
            get {
                object obj = ResourceManager.GetObject("event_icon_5005", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        public static global::System.Drawing.Bitmap event_icon_5006 {
            get {
                object obj = ResourceManager.GetObject("event_icon_5006", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        public static global::System.Drawing.Bitmap event_icon_5007 {
            get {
                object obj = ResourceManager.GetObject("event_icon_5007", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        public static global::System.Drawing.Bitmap event_icon_5008 {
            get {
                object obj = ResourceManager.GetObject("event_icon_5008", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        public static global::System.Drawing.Bitmap event_icon_5009 {
            get {
                object obj = ResourceManager.GetObject("event_icon_5009", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        public static global::System.Drawing.Bitmap event_icon_5010 {
            get {
                object obj = ResourceManager.GetObject("event_icon_5010", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        public static global::System.Drawing.Bitmap event_icon_5012 {
            get {
                object obj = ResourceManager.GetObject("event_icon_5012", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        public static global::System.Drawing.Bitmap event_icon_5013 {
            get {
                object obj = ResourceManager.GetObject("event_icon_5013", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        public static global::System.Drawing.Bitmap event_icon_5014 {
            get {
                object obj = ResourceManager.GetObject("event_icon_5014", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        public static global::System.Drawing.Bitmap event_icon_5015 {
            get {
                object obj = ResourceManager.GetObject("event_icon_5015", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        public static global::System.Drawing.Bitmap event_icon_5016 {
            get {
                object obj = ResourceManager.GetObject("event_icon_5016", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        public static global::System.Drawing.Bitmap event_icon_5017 {
            get {
                object obj = ResourceManager.GetObject("event_icon_5017", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        public static global::System.Drawing.Bitmap event_icon_5018 {
            get {
                object obj = ResourceManager.GetObject("event_icon_5018", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        public static global::System.Drawing.Bitmap event_icon_5019 {
            get {
                object obj = ResourceManager.GetObject("event_icon_5019", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        public static global::System.Drawing.Bitmap event_icon_5020 {
            get {
                object obj = ResourceManager.GetObject("event_icon_5020", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        public static global::System.Drawing.Bitmap event_icon_5022 {
            get {
                object obj = ResourceManager.GetObject("event_icon_5022", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        public static global::System.Drawing.Bitmap event_icon_5028 {
            get {
                object obj = ResourceManager.GetObject("event_icon_5028", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        public static global::System.Drawing.Bitmap event_icon_5035 {
            get {
                object obj = ResourceManager.GetObject("event_icon_5035", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        public static global::System.Drawing.Bitmap event_icon_5038 {
            get {
                object obj = ResourceManager.GetObject("event_icon_5038", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        public static global::System.Drawing.Bitmap event_icon_5039 {
            get {
                object obj = ResourceManager.GetObject("event_icon_5039", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        public static global::System.Drawing.Bitmap event_icon_5040 {
            get {
                object obj = ResourceManager.GetObject("event_icon_5040", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        public static global::System.Drawing.Bitmap event_icon_5041 {
            get {
                object obj = ResourceManager.GetObject("event_icon_5041", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        public static global::System.Drawing.Bitmap event_icon_5042 {
            get {
                object obj = ResourceManager.GetObject("event_icon_5042", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        public static global::System.Drawing.Bitmap event_icon_5043 {
            get {
                object obj = ResourceManager.GetObject("event_icon_5043", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        public static global::System.Drawing.Bitmap event_icon_5044 {
            get {
                object obj = ResourceManager.GetObject("event_icon_5044", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        public static global::System.Drawing.Bitmap event_icon_5045 {
            get {
                object obj = ResourceManager.GetObject("event_icon_5045", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        public static global::System.Drawing.Bitmap event_icon_5046 {
            get {
                object obj = ResourceManager.GetObject("event_icon_5046", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        public static global::System.Drawing.Bitmap event_icon_5047 {
            get {
                object obj = ResourceManager.GetObject("event_icon_5047", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        public static global::System.Drawing.Bitmap event_icon_5048 {
            get {
                object obj = ResourceManager.GetObject("event_icon_5048", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        public static global::System.Drawing.Bitmap event_icon_5049 {
            get {
                object obj = ResourceManager.GetObject("event_icon_5049", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        public static global::System.Drawing.Bitmap event_icon_5050 {
            get {
                object obj = ResourceManager.GetObject("event_icon_5050", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        public static global::System.Drawing.Bitmap event_icon_5051 {
            get {
                object obj = ResourceManager.GetObject("event_icon_5051", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        public static global::System.Drawing.Bitmap event_icon_5052 {
            get {
                object obj = ResourceManager.GetObject("event_icon_5052", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        public static global::System.Drawing.Bitmap event_icon_5053 {
            get {
                object obj = ResourceManager.GetObject("event_icon_5053", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        public static global::System.Drawing.Bitmap event_icon_5054 {
            get {
                object obj = ResourceManager.GetObject("event_icon_5054", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        public static global::System.Drawing.Bitmap event_icon_5055 {
            get {
                object obj = ResourceManager.GetObject("event_icon_5055", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        public static global::System.Drawing.Bitmap event_icon_5056 {
            get {
                object obj = ResourceManager.GetObject("event_icon_5056", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        public static global::System.Drawing.Bitmap event_icon_5061 {
            get {
                object obj = ResourceManager.GetObject("event_icon_5061", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        public static global::System.Drawing.Bitmap event_icon_5062 {
            get {
                object obj = ResourceManager.GetObject("event_icon_5062", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        public static global::System.Drawing.Bitmap event_icon_5063 {
            get {
                object obj = ResourceManager.GetObject("event_icon_5063", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        public static global::System.Drawing.Bitmap event_icon_5064 {
            get {
                object obj = ResourceManager.GetObject("event_icon_5064", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        public static global::System.Drawing.Bitmap event_icon_5065 {
            get {
                object obj = ResourceManager.GetObject("event_icon_5065", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        public static global::System.Drawing.Bitmap event_icon_5066 {
            get {
                object obj = ResourceManager.GetObject("event_icon_5066", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        public static global::System.Drawing.Bitmap event_icon_5067 {
            get {
                object obj = ResourceManager.GetObject("event_icon_5067", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        public static global::System.Drawing.Bitmap event_icon_5069 {
            get {
                object obj = ResourceManager.GetObject("event_icon_5069", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        public static global::System.Drawing.Bitmap event_icon_default {
            get {
                object obj = ResourceManager.GetObject("event_icon_default", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        public static global::System.Drawing.Bitmap FIRE {
            get {
                object obj = ResourceManager.GetObject("FIRE", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        public static global::System.Drawing.Bitmap fire_bg {
            get {
                object obj = ResourceManager.GetObject("fire_bg", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        public static global::System.Drawing.Bitmap FIRE1 {
            get {
                object obj = ResourceManager.GetObject("FIRE1", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        public static global::System.Drawing.Bitmap gem {
            get {
                object obj = ResourceManager.GetObject("gem", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        public static global::System.Drawing.Bitmap HP_DUST {
            get {
                object obj = ResourceManager.GetObject("HP_DUST", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        public static global::System.Drawing.Bitmap icon_0 {
            get {
                object obj = ResourceManager.GetObject("icon_0", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        public static global::System.Drawing.Bitmap icon_1 {
            get {
                object obj = ResourceManager.GetObject("icon_1", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        public static global::System.Drawing.Bitmap icon_10 {
            get {
                object obj = ResourceManager.GetObject("icon_10", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        public static global::System.Drawing.Bitmap icon_100 {
            get {
                object obj = ResourceManager.GetObject("icon_100", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        public static global::System.Drawing.Bitmap icon_10001 {
            get {
                object obj = ResourceManager.GetObject("icon_10001", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        public static global::System.Drawing.Bitmap icon_10002 {
            get {
                object obj = ResourceManager.GetObject("icon_10002", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        public static global::System.Drawing.Bitmap icon_10003 {
            get {
                object obj = ResourceManager.GetObject("icon_10003", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        public static global::System.Drawing.Bitmap icon_10004 {
            get {
                object obj = ResourceManager.GetObject("icon_10004", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        public static global::System.Drawing.Bitmap icon_10006 {
            get {
                object obj = ResourceManager.GetObject("icon_10006", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        public static global::System.Drawing.Bitmap icon_10007 {
            get {
                object obj = ResourceManager.GetObject("icon_10007", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        public static global::System.Drawing.Bitmap icon_10008 {
            get {
                object obj = ResourceManager.GetObject("icon_10008", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        public static global::System.Drawing.Bitmap icon_10009 {
            get {
                object obj = ResourceManager.GetObject("icon_10009", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        public static global::System.Drawing.Bitmap icon_10010 {
            get {
                object obj = ResourceManager.GetObject("icon_10010", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        public static global::System.Drawing.Bitmap icon_1007 {
            get {
                object obj = ResourceManager.GetObject("icon_1007", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        public static global::System.Drawing.Bitmap icon_101 {
            get {
                object obj = ResourceManager.GetObject("icon_101", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        public static global::System.Drawing.Bitmap icon_1010 {
            get {
                object obj = ResourceManager.GetObject("icon_1010", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        public static global::System.Drawing.Bitmap icon_1012 {
            get {
                object obj = ResourceManager.GetObject("icon_1012", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        public static global::System.Drawing.Bitmap icon_1013 {
            get {
                object obj = ResourceManager.GetObject("icon_1013", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        public static global::System.Drawing.Bitmap icon_1014 {
            get {
                object obj = ResourceManager.GetObject("icon_1014", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        public static global::System.Drawing.Bitmap icon_1019 {
            get {
                object obj = ResourceManager.GetObject("icon_1019", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        public static global::System.Drawing.Bitmap icon_102 {
            get {
                object obj = ResourceManager.GetObject("icon_102", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        public static global::System.Drawing.Bitmap icon_1021 {
            get {
                object obj = ResourceManager.GetObject("icon_1021", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        public static global::System.Drawing.Bitmap icon_1023 {
            get {
                object obj = ResourceManager.GetObject("icon_1023", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        public static global::System.Drawing.Bitmap icon_103 {
            get {
                object obj = ResourceManager.GetObject("icon_103", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        public static global::System.Drawing.Bitmap icon_104 {
            get {
                object obj = ResourceManager.GetObject("icon_104", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        public static global::System.Drawing.Bitmap icon_105 {
            get {
                object obj = ResourceManager.GetObject("icon_105", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        public static global::System.Drawing.Bitmap icon_106 {
            get {
                object obj = ResourceManager.GetObject("icon_106", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        public static global::System.Drawing.Bitmap icon_107 {
            get {
                object obj = ResourceManager.GetObject("icon_107", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        public static global::System.Drawing.Bitmap icon_108 {
            get {
                object obj = ResourceManager.GetObject("icon_108", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        public static global::System.Drawing.Bitmap icon_109 {
            get {
                object obj = ResourceManager.GetObject("icon_109", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        public static global::System.Drawing.Bitmap icon_11 {
            get {
                object obj = ResourceManager.GetObject("icon_11", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        public static global::System.Drawing.Bitmap icon_110 {
            get {
                object obj = ResourceManager.GetObject("icon_110", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        public static global::System.Drawing.Bitmap icon_111 {
            get {
                object obj = ResourceManager.GetObject("icon_111", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        public static global::System.Drawing.Bitmap icon_112 {
            get {
                object obj = ResourceManager.GetObject("icon_112", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        public static global::System.Drawing.Bitmap icon_113 {
            get {
                object obj = ResourceManager.GetObject("icon_113", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        public static global::System.Drawing.Bitmap icon_114 {
            get {
                object obj = ResourceManager.GetObject("icon_114", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        public static global::System.Drawing.Bitmap icon_115 {
            get {
                object obj = ResourceManager.GetObject("icon_115", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        public static global::System.Drawing.Bitmap icon_116 {
            get {
                object obj = ResourceManager.GetObject("icon_116", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        public static global::System.Drawing.Bitmap icon_117 {
            get {
                object obj = ResourceManager.GetObject("icon_117", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        public static global::System.Drawing.Bitmap icon_118 {
            get {
                object obj = ResourceManager.GetObject("icon_118", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        public static global::System.Drawing.Bitmap icon_119 {
            get {
                object obj = ResourceManager.GetObject("icon_119", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        public static global::System.Drawing.Bitmap icon_12 {
            get {
                object obj = ResourceManager.GetObject("icon_12", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        public static global::System.Drawing.Bitmap icon_120 {
            get {
                object obj = ResourceManager.GetObject("icon_120", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        public static global::System.Drawing.Bitmap icon_121 {
            get {
                object obj = ResourceManager.GetObject("icon_121", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
    }
}
