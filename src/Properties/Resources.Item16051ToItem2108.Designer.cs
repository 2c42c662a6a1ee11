#pragma warning disable 1591

namespace CM_Form_Application.Properties {
    /// <summary>
    ///   Strongly typed resource class, for looking up localized strings, etc.
    /// </summary>
    public partial class Resources {
        
        /// <summary>
        ///   Looks up a localized string similar to System.Drawing.Bitmap.
        /// </summary>
        public static System.Drawing.Bitmap item_16051 {
            get {
                object obj = ResourceManager.GetObject("item_16051", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to System.Drawing.Bitmap.
        /// </summary>
        public static System.Drawing.Bitmap item_1606 {
            get {
                object obj = ResourceManager.GetObject("item_1606", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to System.Drawing.Bitmap.
        /// </summary>
        public static System.Drawing.Bitmap item_16061 {
            get {
                object obj = ResourceManager.GetObject("item_16061", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to System.Drawing.Bitmap.
        /// </summary>
        public static System.Drawing.Bitmap item_1607 {
            get {
                object obj = ResourceManager.GetObject("item_1607", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to System.Drawing.Bitmap.
        /// </summary>
        public static System.Drawing.Bitmap item_16071 {
            get {
                object obj = ResourceManager.GetObject("item_16071", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to System.Drawing.Bitmap.
        /// </summary>
        public static System.Drawing.Bitmap item_1608 {
            get {
                object obj = ResourceManager.GetObject("item_1608", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to System.Drawing.Bitmap.
        /// </summary>
        public static System.Drawing.Bitmap item_16081 {
            get {
                object obj = ResourceManager.GetObject("item_16081", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to System.Drawing.Bitmap.
        /// </summary>
        public static System.Drawing.Bitmap item_1609 {
            get {
                object obj = ResourceManager.GetObject("item_1609", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to System.Drawing.Bitmap.
        /// </summary>
        public static System.Drawing.Bitmap item_16091 {
            get {
                object obj = ResourceManager.GetObject("item_16091", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to System.Drawing.Bitmap.
        /// </summary>
        public static System.Drawing.Bitmap item_1610 {
            get {
                object obj = ResourceManager.GetObject("item_1610", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to System.Drawing.Bitmap.
        /// </summary>
        public static System.Drawing.Bitmap item_16101 {
            get {
                object obj = ResourceManager.GetObject("item_16101", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to System.Drawing.Bitmap.
        /// </summary>
        public static System.Drawing.Bitmap item_1611 {
            get {
                object obj = ResourceManager.GetObject("item_1611", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to System.Drawing.Bitmap.
        /// </summary>
        public static System.Drawing.Bitmap item_16111 {
            get {
                object obj = ResourceManager.GetObject("item_16111", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to System.Drawing.Bitmap.
        /// </summary>
        public static System.Drawing.Bitmap item_1612 {
            get {
                object obj = ResourceManager.GetObject("item_1612", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to System.Drawing.Bitmap.
        /// </summary>
        public static System.Drawing.Bitmap item_16121 {
            get {
                object obj = ResourceManager.GetObject("item_16121", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to System.Drawing.Bitmap.
        /// </summary>
        public static System.Drawing.Bitmap item_1613 {
            get {
                object obj = ResourceManager.GetObject("item_1613", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to System.Drawing.Bitmap.
        /// </summary>
        public static System.Drawing.Bitmap item_16131 {
            get {
                object obj = ResourceManager.GetObject("item_16131", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to System.Drawing.Bitmap.
        /// </summary>
        public static System.Drawing.Bitmap item_1614 {
            get {
                object obj = ResourceManager.GetObject("item_1614", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to System.Drawing.Bitmap.
        /// </summary>
        public static System.Drawing.Bitmap item_16141 {
            get {
                object obj = ResourceManager.GetObject("item_16141", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to System.Drawing.Bitmap.
        /// </summary>
        public static System.Drawing.Bitmap item_17 {
            get {
                object obj = ResourceManager.GetObject("item_17", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to System.Drawing.Bitmap.
        /// </summary>
        public static System.Drawing.Bitmap item_1701 {
            get {
                object obj = ResourceManager.GetObject("item_1701", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to System.Drawing.Bitmap.
        /// </summary>
        public static System.Drawing.Bitmap item_17011 {
            get {
                object obj = ResourceManager.GetObject("item_17011", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to System.Drawing.Bitmap.
        /// </summary>
        public static System.Drawing.Bitmap item_1702 {
            get {
                object obj = ResourceManager.GetObject("item_1702", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to System.Drawing.Bitmap.
        /// </summary>
        public static System.Drawing.Bitmap item_17021 {
            get {
                object obj = ResourceManager.GetObject("item_17021", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to System.Drawing.Bitmap.
        /// </summary>
        public static System.Drawing.Bitmap item_1703 {
            get {
                object obj = ResourceManager.GetObject("item_1703", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to System.Drawing.Bitmap.
        /// </summary>
        public static System.Drawing.Bitmap item_17031 {
            get {
                object obj = ResourceManager.GetObject("item_17031", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to System.Drawing.Bitmap.
        /// </summary>
        public static System.Drawing.Bitmap item_1704 {
            get {
                object obj = ResourceManager.GetObject("item_1704", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to System.Drawing.Bitmap.
        /// </summary>
        public static System.Drawing.Bitmap item_17041 {
            get {
                object obj = ResourceManager.GetObject("item_17041", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to System.Drawing.Bitmap.
        /// </summary>
        public static System.Drawing.Bitmap item_1705 {
            get {
                object obj = ResourceManager.GetObject("item_1705", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to System.Drawing.Bitmap.
        /// </summary>
        public static System.Drawing.Bitmap item_17051 {
            get {
                object obj = ResourceManager.GetObject("item_17051", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to System.Drawing.Bitmap.
        /// </summary>
        public static System.Drawing.Bitmap item_1706 {
            get {
                object obj = ResourceManager.GetObject("item_1706", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to System.Drawing.Bitmap.
        /// </summary>
        public static System.Drawing.Bitmap item_17061 {
            get {
                object obj = ResourceManager.GetObject("item_17061", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to System.Drawing.Bitmap.
        /// </summary>
        public static System.Drawing.Bitmap item_1707 {
            get {
                object obj = ResourceManager.GetObject("item_1707", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to System.Drawing.Bitmap.
        /// </summary>
        public static System.Drawing.Bitmap item_17071 {
            get {
                object obj = ResourceManager.GetObject("item_17071", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to System.Drawing.Bitmap.
        /// </summary>
        public static System.Drawing.Bitmap item_1708 {
            get {
                object obj = ResourceManager.GetObject("item_1708", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to System.Drawing.Bitmap.
        /// </summary>
        public static System.Drawing.Bitmap item_17081 {
            get {
                object obj = ResourceManager.GetObject("item_17081", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to System.Drawing.Bitmap.
        /// </summary>
        public static System.Drawing.Bitmap item_1709 {
            get {
                object obj = ResourceManager.GetObject("item_1709", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to System.Drawing.Bitmap.
        /// </summary>
        public static System.Drawing.Bitmap item_17091 {
            get {
                object obj = ResourceManager.GetObject("item_17091", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to System.Drawing.Bitmap.
        /// </summary>
        public static System.Drawing.Bitmap item_1710 {
            get {
                object obj = ResourceManager.GetObject("item_1710", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to System.Drawing.Bitmap.
        /// </summary>
        public static System.Drawing.Bitmap item_17101 {
            get {
                object obj = ResourceManager.GetObject("item_17101", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to System.Drawing.Bitmap.
        /// </summary>
        public static System.Drawing.Bitmap item_1711 {
            get {
                object obj = ResourceManager.GetObject("item_1711", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to System.Drawing.Bitmap.
        /// </summary>
        public static System.Drawing.Bitmap item_17111 {
            get {
                object obj = ResourceManager.GetObject("item_17111", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to System.Drawing.Bitmap.
        /// </summary>
        public static System.Drawing.Bitmap item_1712 {
            get {
                object obj = ResourceManager.GetObject("item_1712", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to System.Drawing.Bitmap.
        /// </summary>
        public static System.Drawing.Bitmap item_17121 {
            get {
                object obj = ResourceManager.GetObject("item_17121", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to System.Drawing.Bitmap.
        /// </summary>
        public static System.Drawing.Bitmap item_18 {
            get {
                object obj = ResourceManager.GetObject("item_18", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to System.Drawing.Bitmap.
        /// </summary>
        public static System.Drawing.Bitmap item_1801 {
            get {
                object obj = ResourceManager.GetObject("item_1801", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to System.Drawing.Bitmap.
        /// </summary>
        public static System.Drawing.Bitmap item_18011 {
            get {
                object obj = ResourceManager.GetObject("item_18011", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to System.Drawing.Bitmap.
        /// </summary>
        public static System.Drawing.Bitmap item_1802 {
            get {
                object obj = ResourceManager.GetObject("item_1802", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to System.Drawing.Bitmap.
        /// </summary>
        public static System.Drawing.Bitmap item_18021 {
            get {
                object obj = ResourceManager.GetObject("item_18021", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to System.Drawing.Bitmap.
        /// </summary>
        public static System.Drawing.Bitmap item_1803 {
            get {
                object obj = ResourceManager.GetObject("item_1803", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to System.Drawing.Bitmap.
        /// </summary>
        public static System.Drawing.Bitmap item_18031 {
            get {
                object obj = ResourceManager.GetObject("item_18031", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to System.Drawing.Bitmap.
        /// </summary>
        public static System.Drawing.Bitmap item_1804 {
            get {
                object obj = ResourceManager.GetObject("item_1804", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to System.Drawing.Bitmap.
        /// </summary>
        public static System.Drawing.Bitmap item_18041 {
            get {
                object obj = ResourceManager.GetObject("item_18041", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to System.Drawing.Bitmap.
        /// </summary>
        public static System.Drawing.Bitmap item_1805 {
            get {
                object obj = ResourceManager.GetObject("item_1805", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to System.Drawing.Bitmap.
        /// </summary>
        public static System.Drawing.Bitmap item_18051 {
            get {
                object obj = ResourceManager.GetObject("item_18051", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to System.Drawing.Bitmap.
        /// </summary>
        public static System.Drawing.Bitmap item_1806 {
            get {
                object obj = ResourceManager.GetObject("item_1806", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to System.Drawing.Bitmap.
        /// </summary>
        public static System.Drawing.Bitmap item_18061 {
            get {
                object obj = ResourceManager.GetObject("item_18061", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to System.Drawing.Bitmap.
        /// </summary>
        public static System.Drawing.Bitmap item_1807 {
            get {
                object obj = ResourceManager.GetObject("item_1807", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to System.Drawing.Bitmap.
        /// </summary>
        public static System.Drawing.Bitmap item_18071 {
            get {
                object obj = ResourceManager.GetObject("item_18071", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to System.Drawing.Bitmap.
        /// </summary>
        public static System.Drawing.Bitmap item_19 {
            get {
                object obj = ResourceManager.GetObject("item_19", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to System.Drawing.Bitmap.
        /// </summary>
        public static System.Drawing.Bitmap item_1901 {
            get {
                object obj = ResourceManager.GetObject("item_1901", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to System.Drawing.Bitmap.
        /// </summary>
        public static System.Drawing.Bitmap item_19011 {
            get {
                object obj = ResourceManager.GetObject("item_19011", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to System.Drawing.Bitmap.
        /// </summary>
        public static System.Drawing.Bitmap item_1990 {
            get {
                object obj = ResourceManager.GetObject("item_1990", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to System.Drawing.Bitmap.
        /// </summary>
        public static System.Drawing.Bitmap item_1991 {
            get {
                object obj = ResourceManager.GetObject("item_1991", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to System.Drawing.Bitmap.
        /// </summary>
        public static System.Drawing.Bitmap item_1992 {
            get {
                object obj = ResourceManager.GetObject("item_1992", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to System.Drawing.Bitmap.
        /// </summary>
        public static System.Drawing.Bitmap item_1993 {
            get {
                object obj = ResourceManager.GetObject("item_1993", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to System.Drawing.Bitmap.
        /// </summary>
        public static System.Drawing.Bitmap item_19931 {
            get {
                object obj = ResourceManager.GetObject("item_19931", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to System.Drawing.Bitmap.
        /// </summary>
        public static System.Drawing.Bitmap item_1994 {
            get {
                object obj = ResourceManager.GetObject("item_1994", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to System.Drawing.Bitmap.
        /// </summary>
        public static System.Drawing.Bitmap item_19941 {
            get {
                object obj = ResourceManager.GetObject("item_19941", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to System.Drawing.Bitmap.
        /// </summary>
        public static System.Drawing.Bitmap item_1997 {
            get {
                object obj = ResourceManager.GetObject("item_1997", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to System.Drawing.Bitmap.
        /// </summary>
        public static System.Drawing.Bitmap item_1998 {
            get {
                object obj = ResourceManager.GetObject("item_1998", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to System.Drawing.Bitmap.
        /// </summary>
        public static System.Drawing.Bitmap item_1999 {
            get {
                object obj = ResourceManager.GetObject("item_1999", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to System.Drawing.Bitmap.
        /// </summary>
        public static System.Drawing.Bitmap item_19991 {
            get {
                object obj = ResourceManager.GetObject("item_19991", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to System.Drawing.Bitmap.
        /// </summary>
        public static System.Drawing.Bitmap item_2 {
            get {
                object obj = ResourceManager.GetObject("item_2", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to System.Drawing.Bitmap.
        /// </summary>
        public static System.Drawing.Bitmap item_20 {
            get {
                object obj = ResourceManager.GetObject("item_20", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to System.Drawing.Bitmap.
        /// </summary>
        public static System.Drawing.Bitmap item_2001 {
            get {
                object obj = ResourceManager.GetObject("item_2001", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to System.Drawing.Bitmap.
        /// </summary>
        public static System.Drawing.Bitmap item_2002 {
            get {
                object obj = ResourceManager.GetObject("item_2002", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to System.Drawing.Bitmap.
        /// </summary>
        public static System.Drawing.Bitmap item_2003 {
            get {
                object obj = ResourceManager.GetObject("item_2003", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to System.Drawing.Bitmap.
        /// </summary>
        public static System.Drawing.Bitmap item_2006 {
            get {
                object obj = ResourceManager.GetObject("item_2006", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to System.Drawing.Bitmap.
        /// </summary>
        public static System.Drawing.Bitmap item_2007 {
            get {
                object obj = ResourceManager.GetObject("item_2007", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to System.Drawing.Bitmap.
        /// </summary>
        public static System.Drawing.Bitmap item_2008 {
            get {
                object obj = ResourceManager.GetObject("item_2008", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to System.Drawing.Bitmap.
        /// </summary>
        public static System.Drawing.Bitmap item_2009 {
            get {
                object obj = ResourceManager.GetObject("item_2009", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to System.Drawing.Bitmap.
        /// </summary>
        public static System.Drawing.Bitmap item_2010 {
            get {
                object obj = ResourceManager.GetObject("item_2010", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to System.Drawing.Bitmap.
        /// </summary>
        public static System.Drawing.Bitmap item_2011 {
            get {
                object obj = ResourceManager.GetObject("item_2011", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to System.Drawing.Bitmap.
        /// </summary>
        public static System.Drawing.Bitmap item_2012 {
            get {
                object obj = ResourceManager.GetObject("item_2012", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to System.Drawing.Bitmap.
        /// </summary>
        public static System.Drawing.Bitmap item_2013 {
            get {
                object obj = ResourceManager.GetObject("item_2013", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to System.Drawing.Bitmap.
        /// </summary>
        public static System.Drawing.Bitmap item_2014 {
            get {
                object obj = ResourceManager.GetObject("item_2014", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to System.Drawing.Bitmap.
        /// </summary>
        public static System.Drawing.Bitmap item_2015 {
            get {
                object obj = ResourceManager.GetObject("item_2015", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to System.Drawing.Bitmap.
        /// </summary>
        public static System.Drawing.Bitmap item_2016 {
            get {
                object obj = ResourceManager.GetObject("item_2016", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to System.Drawing.Bitmap.
        /// </summary>
        public static System.Drawing.Bitmap item_2017 {
            get {
                object obj = ResourceManager.GetObject("item_2017", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to System.Drawing.Bitmap.
        /// </summary>
        public static System.Drawing.Bitmap item_2018 {
            get {
                object obj = ResourceManager.GetObject("item_2018", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to System.Drawing.Bitmap.
        /// </summary>
        public static System.Drawing.Bitmap item_2019 {
            get {
                object obj = ResourceManager.GetObject("item_2019", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to System.Drawing.Bitmap.
        /// </summary>
        public static System.Drawing.Bitmap item_2020 {
            get {
                object obj = ResourceManager.GetObject("item_2020", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to System.Drawing.Bitmap.
        /// </summary>
        public static System.Drawing.Bitmap item_2021 {
            get {
                object obj = ResourceManager.GetObject("item_2021", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to System.Drawing.Bitmap.
        /// </summary>
        public static System.Drawing.Bitmap item_2022 {
            get {
                object obj = ResourceManager.GetObject("item_2022", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to System.Drawing.Bitmap.
        /// </summary>
        public static System.Drawing.Bitmap item_2023 {
            get {
                object obj = ResourceManager.GetObject("item_2023", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to System.Drawing.Bitmap.
        /// </summary>
        public static System.Drawing.Bitmap item_2024 {
            get {
                object obj = ResourceManager.GetObject("item_2024", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to System.Drawing.Bitmap.
        /// </summary>
        public static System.Drawing.Bitmap item_2025 {
            get {
                object obj = ResourceManager.GetObject("item_2025", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to System.Drawing.Bitmap.
        /// </summary>
        public static System.Drawing.Bitmap item_2026 {
            get {
                object obj = ResourceManager.GetObject("item_2026", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to System.Drawing.Bitmap.
        /// </summary>
        public static System.Drawing.Bitmap item_2027 {
            get {
                object obj = ResourceManager.GetObject("item_2027", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to System.Drawing.Bitmap.
        /// </summary>
        public static System.Drawing.Bitmap item_2028 {
            get {
                object obj = ResourceManager.GetObject("item_2028", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to System.Drawing.Bitmap.
        /// </summary>
        public static System.Drawing.Bitmap item_2029 {
            get {
                object obj = ResourceManager.GetObject("item_2029", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to System.Drawing.Bitmap.
        /// </summary>
        public static System.Drawing.Bitmap item_2030 {
            get {
                object obj = ResourceManager.GetObject("item_2030", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to System.Drawing.Bitmap.
        /// </summary>
        public static System.Drawing.Bitmap item_2031 {
            get {
                object obj = ResourceManager.GetObject("item_2031", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to System.Drawing.Bitmap.
        /// </summary>
        public static System.Drawing.Bitmap item_2032 {
            get {
                object obj = ResourceManager.GetObject("item_2032", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to System.Drawing.Bitmap.
        /// </summary>
        public static System.Drawing.Bitmap item_2033 {
            get {
                object obj = ResourceManager.GetObject("item_2033", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to System.Drawing.Bitmap.
        /// </summary>
        public static System.Drawing.Bitmap item_2034 {
            get {
                object obj = ResourceManager.GetObject("item_2034", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to System.Drawing.Bitmap.
        /// </summary>
        public static System.Drawing.Bitmap item_2035 {
            get {
                object obj = ResourceManager.GetObject("item_2035", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to System.Drawing.Bitmap.
        /// </summary>
        public static System.Drawing.Bitmap item_2036 {
            get {
                object obj = ResourceManager.GetObject("item_2036", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to System.Drawing.Bitmap.
        /// </summary>
        public static System.Drawing.Bitmap item_2037 {
            get {
                object obj = ResourceManager.GetObject("item_2037", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to System.Drawing.Bitmap.
        /// </summary>
        public static System.Drawing.Bitmap item_2038 {
            get {
                object obj = ResourceManager.GetObject("item_2038", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to System.Drawing.Bitmap.
        /// </summary>
        public static System.Drawing.Bitmap item_2039 {
            get {
                object obj = ResourceManager.GetObject("item_2039", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to System.Drawing.Bitmap.
        /// </summary>
        public static System.Drawing.Bitmap item_2040 {
            get {
                object obj = ResourceManager.GetObject("item_2040", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to System.Drawing.Bitmap.
        /// </summary>
        public static System.Drawing.Bitmap item_2041 {
            get {
                object obj = ResourceManager.GetObject("item_2041", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to System.Drawing.Bitmap.
        /// </summary>
        public static System.Drawing.Bitmap item_2042 {
            get {
                object obj = ResourceManager.GetObject("item_2042", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to System.Drawing.Bitmap.
        /// </summary>
        public static System.Drawing.Bitmap item_2043 {
            get {
                object obj = ResourceManager.GetObject("item_2043", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to System.Drawing.Bitmap.
        /// </summary>
        public static System.Drawing.Bitmap item_2044 {
            get {
                object obj = ResourceManager.GetObject("item_2044", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to System.Drawing.Bitmap.
        /// </summary>
        public static System.Drawing.Bitmap item_2045 {
            get {
                object obj = ResourceManager.GetObject("item_2045", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to System.Drawing.Bitmap.
        /// </summary>
        public static System.Drawing.Bitmap item_2046 {
            get {
                object obj = ResourceManager.GetObject("item_2046", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to System.Drawing.Bitmap.
        /// </summary>
        public static System.Drawing.Bitmap item_2047 {
            get {
                object obj = ResourceManager.GetObject("item_2047", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to System.Drawing.Bitmap.
        /// </summary>
        public static System.Drawing.Bitmap item_2048 {
            get {
                object obj = ResourceManager.GetObject("item_2048", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to System.Drawing.Bitmap.
        /// </summary>
        public static System.Drawing.Bitmap item_2049 {
            get {
                object obj = ResourceManager.GetObject("item_2049", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to System.Drawing.Bitmap.
        /// </summary>
        public static System.Drawing.Bitmap item_2050 {
            get {
                object obj = ResourceManager.GetObject("item_2050", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to System.Drawing.Bitmap.
        /// </summary>
        public static System.Drawing.Bitmap item_2051 {
            get {
                object obj = ResourceManager.GetObject("item_2051", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to System.Drawing.Bitmap.
        /// </summary>
        public static System.Drawing.Bitmap item_2052 {
            get {
                object obj = ResourceManager.GetObject("item_2052", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to System.Drawing.Bitmap.
        /// </summary>
        public static System.Drawing.Bitmap item_2053 {
            get {
                object obj = ResourceManager.GetObject("item_2053", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to System.Drawing.Bitmap.
        /// </summary>
        public static System.Drawing.Bitmap item_2054 {
            get {
                object obj = ResourceManager.GetObject("item_2054", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to System.Drawing.Bitmap.
        /// </summary>
        public static System.Drawing.Bitmap item_2055 {
            get {
                object obj = ResourceManager.GetObject("item_2055", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to System.Drawing.Bitmap.
        /// </summary>
        public static System.Drawing.Bitmap item_2056 {
            get {
                object obj = ResourceManager.GetObject("item_2056", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to System.Drawing.Bitmap.
        /// </summary>
        public static System.Drawing.Bitmap item_2057 {
            get {
                object obj = ResourceManager.GetObject("item_2057", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to System.Drawing.Bitmap.
        /// </summary>
        public static System.Drawing.Bitmap item_2058 {
            get {
                object obj = ResourceManager.GetObject("item_2058", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to System.Drawing.Bitmap.
        /// </summary>
        public static System.Drawing.Bitmap item_2059 {
            get {
                object obj = ResourceManager.GetObject("item_2059", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to System.Drawing.Bitmap.
        /// </summary>
        public static System.Drawing.Bitmap item_2060 {
            get {
                object obj = ResourceManager.GetObject("item_2060", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to System.Drawing.Bitmap.
        /// </summary>
        public static System.Drawing.Bitmap item_2061 {
            get {
                object obj = ResourceManager.GetObject("item_2061", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to System.Drawing.Bitmap.
        /// </summary>
        public static System.Drawing.Bitmap item_2062 {
            get {
                object obj = ResourceManager.GetObject("item_2062", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to System.Drawing.Bitmap.
        /// </summary>
        public static System.Drawing.Bitmap item_2063 {
            get {
                object obj = ResourceManager.GetObject("item_2063", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to System.Drawing.Bitmap.
        /// </summary>
        public static System.Drawing.Bitmap item_2066 {
            get {
                object obj = ResourceManager.GetObject("item_2066", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to System.Drawing.Bitmap.
        /// </summary>
        public static System.Drawing.Bitmap item_2067 {
            get {
                object obj = ResourceManager.GetObject("item_2067", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to System.Drawing.Bitmap.
        /// </summary>
        public static System.Drawing.Bitmap item_2068 {
            get {
                object obj = ResourceManager.GetObject("item_2068", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to System.Drawing.Bitmap.
        /// </summary>
        public static System.Drawing.Bitmap item_2069 {
            get {
                object obj = ResourceManager.GetObject("item_2069", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to System.Drawing.Bitmap.
        /// </summary>
        public static System.Drawing.Bitmap item_2070 {
            get {
                object obj = ResourceManager.GetObject("item_2070", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to System.Drawing.Bitmap.
        /// </summary>
        public static System.Drawing.Bitmap item_2071 {
            get {
                object obj = ResourceManager.GetObject("item_2071", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to System.Drawing.Bitmap.
        /// </summary>
        public static System.Drawing.Bitmap item_2072 {
            get {
                object obj = ResourceManager.GetObject("item_2072", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to System.Drawing.Bitmap.
        /// </summary>
        public static System.Drawing.Bitmap item_2073 {
            get {
                object obj = ResourceManager.GetObject("item_2073", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to System.Drawing.Bitmap.
        /// </summary>
        public static System.Drawing.Bitmap item_2074 {
            get {
                object obj = ResourceManager.GetObject("item_2074", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to System.Drawing.Bitmap.
        /// </summary>
        public static System.Drawing.Bitmap item_2075 {
            get {
                object obj = ResourceManager.GetObject("item_2075", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to System.Drawing.Bitmap.
        /// </summary>
        public static System.Drawing.Bitmap item_2076 {
            get {
                object obj = ResourceManager.GetObject("item_2076", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to System.Drawing.Bitmap.
        /// </summary>
        public static System.Drawing.Bitmap item_2077 {
            get {
                object obj = ResourceManager.GetObject("item_2077", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to System.Drawing.Bitmap.
        /// </summary>
        public static System.Drawing.Bitmap item_2078 {
            get {
                object obj = ResourceManager.GetObject("item_2078", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to System.Drawing.Bitmap.
        /// </summary>
        public static System.Drawing.Bitmap item_2079 {
            get {
                object obj = ResourceManager.GetObject("item_2079", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to System.Drawing.Bitmap.
        /// </summary>
        public static System.Drawing.Bitmap item_2080 {
            get {
                object obj = ResourceManager.GetObject("item_2080", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to System.Drawing.Bitmap.
        /// </summary>
        public static System.Drawing.Bitmap item_2081 {
            get {
                object obj = ResourceManager.GetObject("item_2081", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to System.Drawing.Bitmap.
        /// </summary>
        public static System.Drawing.Bitmap item_2082 {
            get {
                object obj = ResourceManager.GetObject("item_2082", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to System.Drawing.Bitmap.
        /// </summary>
        public static System.Drawing.Bitmap item_2083 {
            get {
                object obj = ResourceManager.GetObject("item_2083", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to System.Drawing.Bitmap.
        /// </summary>
        public static System.Drawing.Bitmap item_2084 {
            get {
                object obj = ResourceManager.GetObject("item_2084", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to System.Drawing.Bitmap.
        /// </summary>
        public static System.Drawing.Bitmap item_2085 {
            get {
                object obj = ResourceManager.GetObject("item_2085", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to System.Drawing.Bitmap.
        /// </summary>
        public static System.Drawing.Bitmap item_2086 {
            get {
                object obj = ResourceManager.GetObject("item_2086", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to System.Drawing.Bitmap.
        /// </summary>
        public static System.Drawing.Bitmap item_2087 {
            get {
                object obj = ResourceManager.GetObject("item_2087", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to System.Drawing.Bitmap.
        /// </summary>
        public static System.Drawing.Bitmap item_2088 {
            get {
                object obj = ResourceManager.GetObject("item_2088", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to System.Drawing.Bitmap.
        /// </summary>
        public static System.Drawing.Bitmap item_2089 {
            get {
                object obj = ResourceManager.GetObject("item_2089", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to System.Drawing.Bitmap.
        /// </summary>
        public static System.Drawing.Bitmap item_2090 {
            get {
                object obj = ResourceManager.GetObject("item_2090", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to System.Drawing.Bitmap.
        /// </summary>
        public static System.Drawing.Bitmap item_2091 {
            get {
                object obj = ResourceManager.GetObject("item_2091", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to System.Drawing.Bitmap.
        /// </summary>
        public static System.Drawing.Bitmap item_2092 {
            get {
                object obj = ResourceManager.GetObject("item_2092", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to System.Drawing.Bitmap.
        /// </summary>
        public static System.Drawing.Bitmap item_2093 {
            get {
                object obj = ResourceManager.GetObject("item_2093", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to System.Drawing.Bitmap.
        /// </summary>
        public static System.Drawing.Bitmap item_2094 {
            get {
                object obj = ResourceManager.GetObject("item_2094", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to System.Drawing.Bitmap.
        /// </summary>
        public static System.Drawing.Bitmap item_2095 {
            get {
                object obj = ResourceManager.GetObject("item_2095", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to System.Drawing.Bitmap.
        /// </summary>
        public static System.Drawing.Bitmap item_2096 {
            get {
                object obj = ResourceManager.GetObject("item_2096", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to System.Drawing.Bitmap.
        /// </summary>
        public static System.Drawing.Bitmap item_2097 {
            get {
                object obj = ResourceManager.GetObject("item_2097", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to System.Drawing.Bitmap.
        /// </summary>
        public static System.Drawing.Bitmap item_2098 {
            get {
                object obj = ResourceManager.GetObject("item_2098", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to System.Drawing.Bitmap.
        /// </summary>
        public static System.Drawing.Bitmap item_2099 {
            get {
                object obj = ResourceManager.GetObject("item_2099", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to System.Drawing.Bitmap.
        /// </summary>
        public static System.Drawing.Bitmap item_21 {
            get {
                object obj = ResourceManager.GetObject("item_21", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to System.Drawing.Bitmap.
        /// </summary>
        public static System.Drawing.Bitmap item_2100 {
            get {
                object obj = ResourceManager.GetObject("item_2100", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to System.Drawing.Bitmap.
        /// </summary>
        public static System.Drawing.Bitmap item_2101 {
            get {
                object obj = ResourceManager.GetObject("item_2101", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to System.Drawing.Bitmap.
        /// </summary>
        public static System.Drawing.Bitmap item_2102 {
            get {
                object obj = ResourceManager.GetObject("item_2102", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to System.Drawing.Bitmap.
        /// </summary>
        public static System.Drawing.Bitmap item_2103 {
            get {
                object obj = ResourceManager.GetObject("item_2103", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to System.Drawing.Bitmap.
        /// </summary>
        public static System.Drawing.Bitmap item_2104 {
            get {
                object obj = ResourceManager.GetObject("item_2104", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to System.Drawing.Bitmap.
        /// </summary>
        public static System.Drawing.Bitmap item_2105 {
            get {
                object obj = ResourceManager.GetObject("item_2105", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to System.Drawing.Bitmap.
        /// </summary>
        public static System.Drawing.Bitmap item_2106 {
            get {
                object obj = ResourceManager.GetObject("item_2106", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to System.Drawing.Bitmap.
        /// </summary>
        public static System.Drawing.Bitmap item_2107 {
            get {
                object obj = ResourceManager.GetObject("item_2107", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to System.Drawing.Bitmap.
        /// </summary>
        public static System.Drawing.Bitmap item_2108 {
            get {
                object obj = ResourceManager.GetObject("item_2108", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
    }
}

#pragma warning restore 1591
