namespace CM_Form_Application.Properties {
    public partial class Resources {
        public static System.Drawing.Bitmap MAGE {
            get {
                object obj = ResourceManager.GetObject("MAGE", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        public static System.Drawing.Bitmap mage1 {
            get {
                object obj = ResourceManager.GetObject("mage1", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        public static System.Drawing.Bitmap MARKSMAN {
            get {
                object obj = ResourceManager.GetObject("MARKSMAN", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        public static System.Drawing.Bitmap marksman1 {
            get {
                object obj = ResourceManager.GetObject("marksman1", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        public static System.Drawing.Bitmap mastery_101 {
            get {
                object obj = ResourceManager.GetObject("mastery_101", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        public static System.Drawing.Bitmap mastery_102 {
            get {
                object obj = ResourceManager.GetObject("mastery_102", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        public static System.Drawing.Bitmap mastery_103 {
            get {
                object obj = ResourceManager.GetObject("mastery_103", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        public static System.Drawing.Bitmap mastery_104 {
            get {
                object obj = ResourceManager.GetObject("mastery_104", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        public static System.Drawing.Bitmap mastery_105 {
            get {
                object obj = ResourceManager.GetObject("mastery_105", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        public static System.Drawing.Bitmap mastery_106 {
            get {
                object obj = ResourceManager.GetObject("mastery_106", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        public static System.Drawing.Bitmap mastery_107 {
            get {
                object obj = ResourceManager.GetObject("mastery_107", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        public static System.Drawing.Bitmap mastery_108 {
            get {
                object obj = ResourceManager.GetObject("mastery_108", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        public static System.Drawing.Bitmap mastery_109 {
            get {
                object obj = ResourceManager.GetObject("mastery_109", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        public static System.Drawing.Bitmap mastery_110 {
            get {
                object obj = ResourceManager.GetObject("mastery_110", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        public static System.Drawing.Bitmap mastery_111 {
            get {
                object obj = ResourceManager.GetObject("mastery_111", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        public static System.Drawing.Bitmap mastery_112 {
            get {
                object obj = ResourceManager.GetObject("mastery_112", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        public static System.Drawing.Bitmap mastery_113 {
            get {
                object obj = ResourceManager.GetObject("mastery_113", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        public static System.Drawing.Bitmap mastery_114 {
            get {
                object obj = ResourceManager.GetObject("mastery_114", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        public static System.Drawing.Bitmap mastery_115 {
            get {
                object obj = ResourceManager.GetObject("mastery_115", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        public static System.Drawing.Bitmap mastery_116 {
            get {
                object obj = ResourceManager.GetObject("mastery_116", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        public static System.Drawing.Bitmap mastery_117 {
            get {
                object obj = ResourceManager.GetObject("mastery_117", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        public static System.Drawing.Bitmap mastery_118 {
            get {
                object obj = ResourceManager.GetObject("mastery_118", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        public static System.Drawing.Bitmap mastery_119 {
            get {
                object obj = ResourceManager.GetObject("mastery_119", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        public static System.Drawing.Bitmap mastery_120 {
            get {
                object obj = ResourceManager.GetObject("mastery_120", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        public static System.Drawing.Bitmap mastery_121 {
            get {
                object obj = ResourceManager.GetObject("mastery_121", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        public static System.Drawing.Bitmap mastery_122 {
            get {
                object obj = ResourceManager.GetObject("mastery_122", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        public static System.Drawing.Bitmap mastery_123 {
            get {
                object obj = ResourceManager.GetObject("mastery_123", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        public static System.Drawing.Bitmap mastery_124 {
            get {
                object obj = ResourceManager.GetObject("mastery_124", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        public static System.Drawing.Bitmap mastery_125 {
            get {
                object obj = ResourceManager.GetObject("mastery_125", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        public static System.Drawing.Bitmap mastery_126 {
            get {
                object obj = ResourceManager.GetObject("mastery_126", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        public static System.Drawing.Bitmap mastery_127 {
            get {
                object obj = ResourceManager.GetObject("mastery_127", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        public static System.Drawing.Bitmap mastery_128 {
            get {
                object obj = ResourceManager.GetObject("mastery_128", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        public static System.Drawing.Bitmap mastery_201 {
            get {
                object obj = ResourceManager.GetObject("mastery_201", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        public static System.Drawing.Bitmap mastery_202 {
            get {
                object obj = ResourceManager.GetObject("mastery_202", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        public static System.Drawing.Bitmap mastery_203 {
            get {
                object obj = ResourceManager.GetObject("mastery_203", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        public static System.Drawing.Bitmap mastery_204 {
            get {
                object obj = ResourceManager.GetObject("mastery_204", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        public static System.Drawing.Bitmap mastery_205 {
            get {
                object obj = ResourceManager.GetObject("mastery_205", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        public static System.Drawing.Bitmap mastery_206 {
            get {
                object obj = ResourceManager.GetObject("mastery_206", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        public static System.Drawing.Bitmap mastery_207 {
            get {
                object obj = ResourceManager.GetObject("mastery_207", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        public static System.Drawing.Bitmap mastery_208 {
            get {
                object obj = ResourceManager.GetObject("mastery_208", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        public static System.Drawing.Bitmap mastery_209 {
            get {
                object obj = ResourceManager.GetObject("mastery_209", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        public static System.Drawing.Bitmap mastery_210 {
            get {
                object obj = ResourceManager.GetObject("mastery_210", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        public static System.Drawing.Bitmap mastery_211 {
            get {
                object obj = ResourceManager.GetObject("mastery_211", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        public static System.Drawing.Bitmap mastery_212 {
            get {
                object obj = ResourceManager.GetObject("mastery_212", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        public static System.Drawing.Bitmap mastery_213 {
            get {
                object obj = ResourceManager.GetObject("mastery_213", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        public static System.Drawing.Bitmap mastery_214 {
            get {
                object obj = ResourceManager.GetObject("mastery_214", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        public static System.Drawing.Bitmap mastery_215 {
            get {
                object obj = ResourceManager.GetObject("mastery_215", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        public static System.Drawing.Bitmap mastery_216 {
            get {
                object obj = ResourceManager.GetObject("mastery_216", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        public static System.Drawing.Bitmap mastery_217 {
            get {
                object obj = ResourceManager.GetObject("mastery_217", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        public static System.Drawing.Bitmap mastery_218 {
            get {
                object obj = ResourceManager.GetObject("mastery_218", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        public static System.Drawing.Bitmap mastery_219 {
            get {
                object obj = ResourceManager.GetObject("mastery_219", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        public static System.Drawing.Bitmap mastery_220 {
            get {
                object obj = ResourceManager.GetObject("mastery_220", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        public static System.Drawing.Bitmap mastery_221 {
            get {
                object obj = ResourceManager.GetObject("mastery_221", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        public static System.Drawing.Bitmap mastery_222 {
            get {
                object obj = ResourceManager.GetObject("mastery_222", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        public static System.Drawing.Bitmap mastery_223 {
            get {
                object obj = ResourceManager.GetObject("mastery_223", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        public static System.Drawing.Bitmap mastery_224 {
            get {
                object obj = ResourceManager.GetObject("mastery_224", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        public static System.Drawing.Bitmap mastery_225 {
            get {
                object obj = ResourceManager.GetObject("mastery_225", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        public static System.Drawing.Bitmap mastery_226 {
            get {
                object obj = ResourceManager.GetObject("mastery_226", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        public static System.Drawing.Bitmap mastery_227 {
            get {
                object obj = ResourceManager.GetObject("mastery_227", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        public static System.Drawing.Bitmap mastery_228 {
            get {
                object obj = ResourceManager.GetObject("mastery_228", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        public static System.Drawing.Bitmap mastery_301 {
            get {
                object obj = ResourceManager.GetObject("mastery_301", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        public static System.Drawing.Bitmap mastery_302 {
            get {
                object obj = ResourceManager.GetObject("mastery_302", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        public static System.Drawing.Bitmap mastery_303 {
            get {
                object obj = ResourceManager.GetObject("mastery_303", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        public static System.Drawing.Bitmap mastery_304 {
            get {
                object obj = ResourceManager.GetObject("mastery_304", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        public static System.Drawing.Bitmap mastery_305 {
            get {
                object obj = ResourceManager.GetObject("mastery_305", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        public static System.Drawing.Bitmap mastery_306 {
            get {
                object obj = ResourceManager.GetObject("mastery_306", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        public static System.Drawing.Bitmap mastery_307 {
            get {
                object obj = ResourceManager.GetObject("mastery_307", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        public static System.Drawing.Bitmap mastery_308 {
            get {
                object obj = ResourceManager.GetObject("mastery_308", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        public static System.Drawing.Bitmap mastery_309 {
            get {
                object obj = ResourceManager.GetObject("mastery_309", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        public static System.Drawing.Bitmap mastery_310 {
            get {
                object obj = ResourceManager.GetObject("mastery_310", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        public static System.Drawing.Bitmap mastery_311 {
            get {
                object obj = ResourceManager.GetObject("mastery_311", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        public static System.Drawing.Bitmap mastery_312 {
            get {
                object obj = ResourceManager.GetObject("mastery_312", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        public static System.Drawing.Bitmap mastery_313 {
            get {
                object obj = ResourceManager.GetObject("mastery_313", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        public static System.Drawing.Bitmap mastery_314 {
            get {
                object obj = ResourceManager.GetObject("mastery_314", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        public static System.Drawing.Bitmap mastery_315 {
            get {
                object obj = ResourceManager.GetObject("mastery_315", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        public static System.Drawing.Bitmap mastery_316 {
            get {
                object obj = ResourceManager.GetObject("mastery_316", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        public static System.Drawing.Bitmap mastery_317 {
            get {
                object obj = ResourceManager.GetObject("mastery_317", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        public static System.Drawing.Bitmap mastery_318 {
            get {
                object obj = ResourceManager.GetObject("mastery_318", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        public static System.Drawing.Bitmap mastery_319 {
            get {
                object obj = ResourceManager.GetObject("mastery_319", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        public static System.Drawing.Bitmap mastery_320 {
            get {
                object obj = ResourceManager.GetObject("mastery_320", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        public static System.Drawing.Bitmap mastery_321 {
            get {
                object obj = ResourceManager.GetObject("mastery_321", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        public static System.Drawing.Bitmap mastery_322 {
            get {
                object obj = ResourceManager.GetObject("mastery_322", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        public static System.Drawing.Bitmap mastery_323 {
            get {
                object obj = ResourceManager.GetObject("mastery_323", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        public static System.Drawing.Bitmap mastery_324 {
            get {
                object obj = ResourceManager.GetObject("mastery_324", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        public static System.Drawing.Bitmap mastery_325 {
            get {
                object obj = ResourceManager.GetObject("mastery_325", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        public static System.Drawing.Bitmap mastery_326 {
            get {
                object obj = ResourceManager.GetObject("mastery_326", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        public static System.Drawing.Bitmap mastery_327 {
            get {
                object obj = ResourceManager.GetObject("mastery_327", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        public static System.Drawing.Bitmap mastery_328 {
            get {
                object obj = ResourceManager.GetObject("mastery_328", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        public static System.Drawing.Bitmap mastery_401 {
            get {
                object obj = ResourceManager.GetObject("mastery_401", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        public static System.Drawing.Bitmap mastery_402 {
            get {
                object obj = ResourceManager.GetObject("mastery_402", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        public static System.Drawing.Bitmap mastery_403 {
            get {
                object obj = ResourceManager.GetObject("mastery_403", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        public static System.Drawing.Bitmap mastery_404 {
            get {
                object obj = ResourceManager.GetObject("mastery_404", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        public static System.Drawing.Bitmap mastery_405 {
            get {
                object obj = ResourceManager.GetObject("mastery_405", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        public static System.Drawing.Bitmap mastery_406 {
            get {
                object obj = ResourceManager.GetObject("mastery_406", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        public static System.Drawing.Bitmap mastery_407 {
            get {
                object obj = ResourceManager.GetObject("mastery_407", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        public static System.Drawing.Bitmap mastery_408 {
            get {
                object obj = ResourceManager.GetObject("mastery_408", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        public static System.Drawing.Bitmap mastery_409 {
            get {
                object obj = ResourceManager.GetObject("mastery_409", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        public static System.Drawing.Bitmap mastery_410 {
            get {
                object obj = ResourceManager.GetObject("mastery_410", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        public static System.Drawing.Bitmap mastery_411 {
            get {
                object obj = ResourceManager.GetObject("mastery_411", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        public static System.Drawing.Bitmap mastery_412 {
            get {
                object obj = ResourceManager.GetObject("mastery_412", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        public static System.Drawing.Bitmap mastery_413 {
            get {
                object obj = ResourceManager.GetObject("mastery_413", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        public static System.Drawing.Bitmap mastery_414 {
            get {
                object obj = ResourceManager.GetObject("mastery_414", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        public static System.Drawing.Bitmap mastery_415 {
            get {
                object obj = ResourceManager.GetObject("mastery_415", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        public static System.Drawing.Bitmap mastery_416 {
            get {
                object obj = ResourceManager.GetObject("mastery_416", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        public static System.Drawing.Bitmap mastery_417 {
            get {
                object obj = ResourceManager.GetObject("mastery_417", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        public static System.Drawing.Bitmap mastery_418 {
            get {
                object obj = ResourceManager.GetObject("mastery_418", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        public static System.Drawing.Bitmap mastery_419 {
            get {
                object obj = ResourceManager.GetObject("mastery_419", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        public static System.Drawing.Bitmap mastery_420 {
            get {
                object obj = ResourceManager.GetObject("mastery_420", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        public static System.Drawing.Bitmap mastery_421 {
            get {
                object obj = ResourceManager.GetObject("mastery_421", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        public static System.Drawing.Bitmap mastery_422 {
            get {
                object obj = ResourceManager.GetObject("mastery_422", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        public static System.Drawing.Bitmap mastery_423 {
            get {
                object obj = ResourceManager.GetObject("mastery_423", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        public static System.Drawing.Bitmap mastery_424 {
            get {
                object obj = ResourceManager.GetObject("mastery_424", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        public static System.Drawing.Bitmap mastery_425 {
            get {
                object obj = ResourceManager.GetObject("mastery_425", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        public static System.Drawing.Bitmap mastery_426 {
            get {
                object obj = ResourceManager.GetObject("mastery_426", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        public static System.Drawing.Bitmap mastery_427 {
            get {
                object obj = ResourceManager.GetObject("mastery_427", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        public static System.Drawing.Bitmap mastery_428 {
            get {
                object obj = ResourceManager.GetObject("mastery_428", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        public static System.Drawing.Bitmap mastery_501 {
            get {
                object obj = ResourceManager.GetObject("mastery_501", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        public static System.Drawing.Bitmap mastery_502 {
            get {
                object obj = ResourceManager.GetObject("mastery_502", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        public static System.Drawing.Bitmap mastery_503 {
            get {
                object obj = ResourceManager.GetObject("mastery_503", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        public static System.Drawing.Bitmap mastery_504 {
            get {
                object obj = ResourceManager.GetObject("mastery_504", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        public static System.Drawing.Bitmap mastery_505 {
            get {
                object obj = ResourceManager.GetObject("mastery_505", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        public static System.Drawing.Bitmap mastery_506 {
            get {
                object obj = ResourceManager.GetObject("mastery_506", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        public static System.Drawing.Bitmap mastery_507 {
            get {
                object obj = ResourceManager.GetObject("mastery_507", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        public static System.Drawing.Bitmap mastery_508 {
            get {
                object obj = ResourceManager.GetObject("mastery_508", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        public static System.Drawing.Bitmap mastery_509 {
            get {
                object obj = ResourceManager.GetObject("mastery_509", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        public static System.Drawing.Bitmap mastery_510 {
            get {
                object obj = ResourceManager.GetObject("mastery_510", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        public static System.Drawing.Bitmap mastery_511 {
            get {
                object obj = ResourceManager.GetObject("mastery_511", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        public static System.Drawing.Bitmap mastery_512 {
            get {
                object obj = ResourceManager.GetObject("mastery_512", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        public static System.Drawing.Bitmap mastery_513 {
            get {
                object obj = ResourceManager.GetObject("mastery_513", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        public static System.Drawing.Bitmap mastery_514 {
            get {
                object obj = ResourceManager.GetObject("mastery_514", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        public static System.Drawing.Bitmap mastery_515 {
            get {
                object obj = ResourceManager.GetObject("mastery_515", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        public static System.Drawing.Bitmap mastery_516 {
            get {
                object obj = ResourceManager.GetObject("mastery_516", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        public static System.Drawing.Bitmap mastery_517 {
            get {
                object obj = ResourceManager.GetObject("mastery_517", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        public static System.Drawing.Bitmap mastery_518 {
            get {
                object obj = ResourceManager.GetObject("mastery_518", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        public static System.Drawing.Bitmap mastery_519 {
            get {
                object obj = ResourceManager.GetObject("mastery_519", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        public static System.Drawing.Bitmap mastery_520 {
            get {
                object obj = ResourceManager.GetObject("mastery_520", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        public static System.Drawing.Bitmap mastery_521 {
            get {
                object obj = ResourceManager.GetObject("mastery_521", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        public static System.Drawing.Bitmap mastery_522 {
            get {
                object obj = ResourceManager.GetObject("mastery_522", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        public static System.Drawing.Bitmap mastery_523 {
            get {
                object obj = ResourceManager.GetObject("mastery_523", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        public static System.Drawing.Bitmap mastery_524 {
            get {
                object obj = ResourceManager.GetObject("mastery_524", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        public static System.Drawing.Bitmap mastery_525 {
            get {
                object obj = ResourceManager.GetObject("mastery_525", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        public static System.Drawing.Bitmap mastery_526 {
            get {
                object obj = ResourceManager.GetObject("mastery_526", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        public static System.Drawing.Bitmap mastery_527 {
            get {
                object obj = ResourceManager.GetObject("mastery_527", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        public static System.Drawing.Bitmap mastery_528 {
            get {
                object obj = ResourceManager.GetObject("mastery_528", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        public static System.Drawing.Bitmap NATURE {
            get {
                object obj = ResourceManager.GetObject("NATURE", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        public static System.Drawing.Bitmap nature_bg {
            get {
                object obj = ResourceManager.GetObject("nature_bg", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        public static System.Drawing.Bitmap NATURE1 {
            get {
                object obj = ResourceManager.GetObject("NATURE1", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        public static System.Drawing.Icon Snow_Pharaoh {
            get {
                object obj = ResourceManager.GetObject("Snow_Pharaoh", resourceCulture);
                return ((System.Drawing.Icon)(obj));
            }
        }
        public static System.Drawing.Bitmap Snow_Pharaoh1 {
            get {
                object obj = ResourceManager.GetObject("Snow_Pharaoh1", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        public static System.Drawing.Bitmap SPEED_DUST {
            get {
                object obj = ResourceManager.GetObject("SPEED_DUST", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        public static System.Drawing.Bitmap SUPPORT {
            get {
                object obj = ResourceManager.GetObject("SUPPORT", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        public static System.Drawing.Bitmap support1 {
            get {
                object obj = ResourceManager.GetObject("support1", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        public static System.Drawing.Bitmap WARRIOR {
            get {
                object obj = ResourceManager.GetObject("WARRIOR", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        public static System.Drawing.Bitmap warrior1 {
            get {
                object obj = ResourceManager.GetObject("warrior1", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        public static System.Drawing.Bitmap WATER {
            get {
                object obj = ResourceManager.GetObject("WATER", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        public static System.Drawing.Bitmap water_bg {
            get {
                object obj = ResourceManager.GetObject("water_bg", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        public static System.Drawing.Bitmap WATER1 {
            get {
                object obj = ResourceManager.GetObject("WATER1", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
    }
}
