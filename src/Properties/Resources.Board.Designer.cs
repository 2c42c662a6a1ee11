namespace CM_Form_Application.Properties {
    public partial class Resources {
        
        public static System.Drawing.Bitmap GUIDE1 {
            get {
                object obj = ResourceManager.GetObject("GUIDE1", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap GUIDE2 {
            get {
                object obj = ResourceManager.GetObject("GUIDE2", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap LOAD {
            get {
                object obj = ResourceManager.GetObject("LOAD", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap question_button {
            get {
                object obj = ResourceManager.GetObject("question_button", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
    }
}
