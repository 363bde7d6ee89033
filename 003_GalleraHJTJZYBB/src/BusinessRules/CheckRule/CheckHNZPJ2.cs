/*
 * Holds values from a main statistics form and runs twenty-two cross-column rules on them. Apart
 * from 109 and 124, the values form ten twelve-column rows: five numbered 201–260 and five
 * numbered 301–360. Each row has two rules: one pairs column 6 with columns 8, 11 and 12, and the
 * other compares columns 1 and 4 with columns 5, 8, 9 and 11. All values go as strings to
 * CheckRules helpers along with a label. CheckAll calls every rule in a fixed order and joins the
 * non-empty results into one message.
 */
namespace Gallera.HJTJ.ZYBB.BusinessRules.CheckRule
{
    public class CheckHNZPJ2
    {
        #region 属性

        /// <summary>
        /// Only columns 1, 4, 5, 6, 8, 9, 11 and 12 of each row are stored, because those are the
        /// only ones the row rules read. 109 and 124 stand alone and are each used by a single
        /// rule. Every field is null until its property is set.
        /// </summary>
        private string m_HNZPJ2_109;
        private string m_HNZPJ2_124;
        /// <summary>
        /// Row 201–212 is the first block, so a field's column is its number minus 200. For
        /// example, 204 is column 4 and 211 is column 11. Each later row starts twelve higher: 213,
        /// 225, 237 and 249.
        /// </summary>
        private string m_HNZPJ2_201;
        private string m_HNZPJ2_204;
        private string m_HNZPJ2_205;
        private string m_HNZPJ2_206;
        private string m_HNZPJ2_208;
        private string m_HNZPJ2_209;
        private string m_HNZPJ2_211;
        private string m_HNZPJ2_213;
        private string m_HNZPJ2_212;
        private string m_HNZPJ2_216;
        private string m_HNZPJ2_217;
        private string m_HNZPJ2_218;
        private string m_HNZPJ2_220;
        private string m_HNZPJ2_221;
        private string m_HNZPJ2_223;
        private string m_HNZPJ2_224;
        private string m_HNZPJ2_225;
        private string m_HNZPJ2_228;
        private string m_HNZPJ2_229;
        private string m_HNZPJ2_230;
        private string m_HNZPJ2_232;
        private string m_HNZPJ2_233;
        private string m_HNZPJ2_235;
        private string m_HNZPJ2_236;
        private string m_HNZPJ2_237;
        private string m_HNZPJ2_240;
        private string m_HNZPJ2_241;
        private string m_HNZPJ2_242;
        private string m_HNZPJ2_244;
        private string m_HNZPJ2_245;
        private string m_HNZPJ2_247;
        private string m_HNZPJ2_248;
        private string m_HNZPJ2_249;
        private string m_HNZPJ2_252;
        private string m_HNZPJ2_253;
        private string m_HNZPJ2_254;
        private string m_HNZPJ2_256;
        private string m_HNZPJ2_257;
        private string m_HNZPJ2_259;
        private string m_HNZPJ2_260;
        /// <summary>
        /// The 300 rows repeat the same layout starting at 301, 313, 325, 337 and 349, so 306 is
        /// column 6 of the first of them.
        /// </summary>
        private string m_HNZPJ2_301;
        private string m_HNZPJ2_304;
        private string m_HNZPJ2_305;
        private string m_HNZPJ2_306;
        private string m_HNZPJ2_308;
        private string m_HNZPJ2_309;
        private string m_HNZPJ2_311;
        private string m_HNZPJ2_313;
        private string m_HNZPJ2_312;
        private string m_HNZPJ2_316;
        private string m_HNZPJ2_317;
        private string m_HNZPJ2_318;
        private string m_HNZPJ2_320;
        private string m_HNZPJ2_321;
        private string m_HNZPJ2_323;
        private string m_HNZPJ2_324;
        private string m_HNZPJ2_325;
        private string m_HNZPJ2_328;
        private string m_HNZPJ2_329;
        private string m_HNZPJ2_330;
        private string m_HNZPJ2_332;
        private string m_HNZPJ2_333;
        private string m_HNZPJ2_335;
        private string m_HNZPJ2_336;
        private string m_HNZPJ2_337;
        private string m_HNZPJ2_340;
        private string m_HNZPJ2_341;
        private string m_HNZPJ2_342;
        private string m_HNZPJ2_344;
        private string m_HNZPJ2_345;
        private string m_HNZPJ2_347;
        private string m_HNZPJ2_348;
        private string m_HNZPJ2_349;
        private string m_HNZPJ2_352;
        private string m_HNZPJ2_353;
        private string m_HNZPJ2_354;
        private string m_HNZPJ2_356;
        private string m_HNZPJ2_357;
        private string m_HNZPJ2_359;
        private string m_HNZPJ2_360;

        /// <summary>
        /// Each property is a plain pass-through to its field with no parsing or checks. Any
        /// string, including null or non-numeric text, reaches CheckRules as given.
        /// </summary>
        public string HNZPJ2_109
        {
            get { return m_HNZPJ2_109; }
            set { m_HNZPJ2_109 = value; }
        }
        public string HNZPJ2_124
        {
            get { return m_HNZPJ2_124; }
            set { m_HNZPJ2_124 = value; }
        }
        public string HNZPJ2_201
        {
            get { return m_HNZPJ2_201; }
            set { m_HNZPJ2_201 = value; }
        }
        public string HNZPJ2_204
        {
            get { return m_HNZPJ2_204; }
            set { m_HNZPJ2_204 = value; }
        }
        public string HNZPJ2_205
        {
            get { return m_HNZPJ2_205; }
            set { m_HNZPJ2_205 = value; }
        }
        public string HNZPJ2_206
        {
            get { return m_HNZPJ2_206; }
            set { m_HNZPJ2_206 = value; }
        }
        public string HNZPJ2_208
        {
            get { return m_HNZPJ2_208; }
            set { m_HNZPJ2_208 = value; }
        }
        public string HNZPJ2_209
        {
            get { return m_HNZPJ2_209; }
            set { m_HNZPJ2_209 = value; }
        }
        public string HNZPJ2_211
        {
            get { return m_HNZPJ2_211; }
            set { m_HNZPJ2_211 = value; }
        }
        public string HNZPJ2_213
        {
            get { return m_HNZPJ2_213; }
            set { m_HNZPJ2_213 = value; }
        }
        public string HNZPJ2_212
        {
            get { return m_HNZPJ2_212; }
            set { m_HNZPJ2_212 = value; }
        }
        public string HNZPJ2_216
        {
            get { return m_HNZPJ2_216; }
            set { m_HNZPJ2_216 = value; }
        }
        public string HNZPJ2_217
        {
            get { return m_HNZPJ2_217; }
            set { m_HNZPJ2_217 = value; }
        }
        public string HNZPJ2_218
        {
            get { return m_HNZPJ2_218; }
            set { m_HNZPJ2_218 = value; }
        }
        public string HNZPJ2_220
        {
            get { return m_HNZPJ2_220; }
            set { m_HNZPJ2_220 = value; }
        }
        public string HNZPJ2_221
        {
            get { return m_HNZPJ2_221; }
            set { m_HNZPJ2_221 = value; }
        }
        public string HNZPJ2_223
        {
            get { return m_HNZPJ2_223; }
            set { m_HNZPJ2_223 = value; }
        }
        public string HNZPJ2_224
        {
            get { return m_HNZPJ2_224; }
            set { m_HNZPJ2_224 = value; }
        }
        public string HNZPJ2_225
        {
            get { return m_HNZPJ2_225; }
            set { m_HNZPJ2_225 = value; }
        }
        public string HNZPJ2_228
        {
            get { return m_HNZPJ2_228; }
            set { m_HNZPJ2_228 = value; }
        }
        public string HNZPJ2_229
        {
            get { return m_HNZPJ2_229; }
            set { m_HNZPJ2_229 = value; }
        }
        public string HNZPJ2_230
        {
            get { return m_HNZPJ2_230; }
            set { m_HNZPJ2_230 = value; }
        }
        public string HNZPJ2_232
        {
            get { return m_HNZPJ2_232; }
            set { m_HNZPJ2_232 = value; }
        }
        public string HNZPJ2_233
        {
            get { return m_HNZPJ2_233; }
            set { m_HNZPJ2_233 = value; }
        }
        public string HNZPJ2_235
        {
            get { return m_HNZPJ2_235; }
            set { m_HNZPJ2_235 = value; }
        }
        public string HNZPJ2_236
        {
            get { return m_HNZPJ2_236; }
            set { m_HNZPJ2_236 = value; }
        }
        public string HNZPJ2_237
        {
            get { return m_HNZPJ2_237; }
            set { m_HNZPJ2_237 = value; }
        }
        public string HNZPJ2_240
        {
            get { return m_HNZPJ2_240; }
            set { m_HNZPJ2_240 = value; }
        }
        public string HNZPJ2_241
        {
            get { return m_HNZPJ2_241; }
            set { m_HNZPJ2_241 = value; }
        }
        public string HNZPJ2_242
        {
            get { return m_HNZPJ2_242; }
            set { m_HNZPJ2_242 = value; }
        }
        public string HNZPJ2_244
        {
            get { return m_HNZPJ2_244; }
            set { m_HNZPJ2_244 = value; }
        }
        public string HNZPJ2_245
        {
            get { return m_HNZPJ2_245; }
            set { m_HNZPJ2_245 = value; }
        }
        public string HNZPJ2_247
        {
            get { return m_HNZPJ2_247; }
            set { m_HNZPJ2_247 = value; }
        }
        public string HNZPJ2_248
        {
            get { return m_HNZPJ2_248; }
            set { m_HNZPJ2_248 = value; }
        }
        public string HNZPJ2_249
        {
            get { return m_HNZPJ2_249; }
            set { m_HNZPJ2_249 = value; }
        }
        public string HNZPJ2_252
        {
            get { return m_HNZPJ2_252; }
            set { m_HNZPJ2_252 = value; }
        }
        public string HNZPJ2_253
        {
            get { return m_HNZPJ2_253; }
            set { m_HNZPJ2_253 = value; }
        }
        public string HNZPJ2_254
        {
            get { return m_HNZPJ2_254; }
            set { m_HNZPJ2_254 = value; }
        }
        public string HNZPJ2_256
        {
            get { return m_HNZPJ2_256; }
            set { m_HNZPJ2_256 = value; }
        }
        public string HNZPJ2_257
        {
            get { return m_HNZPJ2_257; }
            set { m_HNZPJ2_257 = value; }
        }
        public string HNZPJ2_259
        {
            get { return m_HNZPJ2_259; }
            set { m_HNZPJ2_259 = value; }
        }
        public string HNZPJ2_260
        {
            get { return m_HNZPJ2_260; }
            set { m_HNZPJ2_260 = value; }
        }
        public string HNZPJ2_301
        {
            get { return m_HNZPJ2_301; }
            set { m_HNZPJ2_301 = value; }
        }
        public string HNZPJ2_304
        {
            get { return m_HNZPJ2_304; }
            set { m_HNZPJ2_304 = value; }
        }
        public string HNZPJ2_305
        {
            get { return m_HNZPJ2_305; }
            set { m_HNZPJ2_305 = value; }
        }
        public string HNZPJ2_306
        {
            get { return m_HNZPJ2_306; }
            set { m_HNZPJ2_306 = value; }
        }
        public string HNZPJ2_308
        {
            get { return m_HNZPJ2_308; }
            set { m_HNZPJ2_308 = value; }
        }
        public string HNZPJ2_309
        {
            get { return m_HNZPJ2_309; }
            set { m_HNZPJ2_309 = value; }
        }
        public string HNZPJ2_311
        {
            get { return m_HNZPJ2_311; }
            set { m_HNZPJ2_311 = value; }
        }
        public string HNZPJ2_313
        {
            get { return m_HNZPJ2_313; }
            set { m_HNZPJ2_313 = value; }
        }
        public string HNZPJ2_312
        {
            get { return m_HNZPJ2_312; }
            set { m_HNZPJ2_312 = value; }
        }
        public string HNZPJ2_316
        {
            get { return m_HNZPJ2_316; }
            set { m_HNZPJ2_316 = value; }
        }
        public string HNZPJ2_317
        {
            get { return m_HNZPJ2_317; }
            set { m_HNZPJ2_317 = value; }
        }
        public string HNZPJ2_318
        {
            get { return m_HNZPJ2_318; }
            set { m_HNZPJ2_318 = value; }
        }
        public string HNZPJ2_320
        {
            get { return m_HNZPJ2_320; }
            set { m_HNZPJ2_320 = value; }
        }
        public string HNZPJ2_321
        {
            get { return m_HNZPJ2_321; }
            set { m_HNZPJ2_321 = value; }
        }
        public string HNZPJ2_323
        {
            get { return m_HNZPJ2_323; }
            set { m_HNZPJ2_323 = value; }
        }
        public string HNZPJ2_324
        {
            get { return m_HNZPJ2_324; }
            set { m_HNZPJ2_324 = value; }
        }
        public string HNZPJ2_325
        {
            get { return m_HNZPJ2_325; }
            set { m_HNZPJ2_325 = value; }
        }
        public string HNZPJ2_328
        {
            get { return m_HNZPJ2_328; }
            set { m_HNZPJ2_328 = value; }
        }
        public string HNZPJ2_329
        {
            get { return m_HNZPJ2_329; }
            set { m_HNZPJ2_329 = value; }
        }
        public string HNZPJ2_330
        {
            get { return m_HNZPJ2_330; }
            set { m_HNZPJ2_330 = value; }
        }
        public string HNZPJ2_332
        {
            get { return m_HNZPJ2_332; }
            set { m_HNZPJ2_332 = value; }
        }
        public string HNZPJ2_333
        {
            get { return m_HNZPJ2_333; }
            set { m_HNZPJ2_333 = value; }
        }
        public string HNZPJ2_335
        {
            get { return m_HNZPJ2_335; }
            set { m_HNZPJ2_335 = value; }
        }
        public string HNZPJ2_336
        {
            get { return m_HNZPJ2_336; }
            set { m_HNZPJ2_336 = value; }
        }
        public string HNZPJ2_337
        {
            get { return m_HNZPJ2_337; }
            set { m_HNZPJ2_337 = value; }
        }
        public string HNZPJ2_340
        {
            get { return m_HNZPJ2_340; }
            set { m_HNZPJ2_340 = value; }
        }
        public string HNZPJ2_341
        {
            get { return m_HNZPJ2_341; }
            set { m_HNZPJ2_341 = value; }
        }
        public string HNZPJ2_342
        {
            get { return m_HNZPJ2_342; }
            set { m_HNZPJ2_342 = value; }
        }
        public string HNZPJ2_344
        {
            get { return m_HNZPJ2_344; }
            set { m_HNZPJ2_344 = value; }
        }
        public string HNZPJ2_345
        {
            get { return m_HNZPJ2_345; }
            set { m_HNZPJ2_345 = value; }
        }
        public string HNZPJ2_347
        {
            get { return m_HNZPJ2_347; }
            set { m_HNZPJ2_347 = value; }
        }
        public string HNZPJ2_348
        {
            get { return m_HNZPJ2_348; }
            set { m_HNZPJ2_348 = value; }
        }
        public string HNZPJ2_349
        {
            get { return m_HNZPJ2_349; }
            set { m_HNZPJ2_349 = value; }
        }
        public string HNZPJ2_352
        {
            get { return m_HNZPJ2_352; }
            set { m_HNZPJ2_352 = value; }
        }
        public string HNZPJ2_353
        {
            get { return m_HNZPJ2_353; }
            set { m_HNZPJ2_353 = value; }
        }
        public string HNZPJ2_354
        {
            get { return m_HNZPJ2_354; }
            set { m_HNZPJ2_354 = value; }
        }
        public string HNZPJ2_356
        {
            get { return m_HNZPJ2_356; }
            set { m_HNZPJ2_356 = value; }
        }
        public string HNZPJ2_357
        {
            get { return m_HNZPJ2_357; }
            set { m_HNZPJ2_357 = value; }
        }
        public string HNZPJ2_359
        {
            get { return m_HNZPJ2_359; }
            set { m_HNZPJ2_359 = value; }
        }
        public string HNZPJ2_360
        {
            get { return m_HNZPJ2_360; }
            set { m_HNZPJ2_360 = value; }
        }
        #endregion

        /// <summary>
        /// 校验工业统计数据主表所有记录
        /// </summary>
        /// <returns></returns>
        internal string CheckAll()
        {
            // Each non-empty rule result is added to the message followed by a full-width comma.
            // The order of the calls below is the order the messages appear.
            string s_MsgText = string.Empty;
            string s_Result;
            // The two single-value rules run first, ahead of all row rules.
            s_Result = CheckHNZPJ2_109();
            if (s_Result != string.Empty)
            {
                s_MsgText += s_Result + "，";
            }
            s_Result = CheckHNZPJ2_124();
            if (s_Result != string.Empty)
            {
                s_MsgText += s_Result + "，";
            }
            // For the first row of each hundred block (201 and 301), the column-12 rule runs
            // before the column-11 rule. For every other row, the column-11 rule runs first.
            // Changing these lines changes where each message appears in the output.
            s_Result = CheckHNZPJ2_212();
            if (s_Result != string.Empty)
            {
                s_MsgText += s_Result + "，";
            }
            s_Result = CheckHNZPJ2_211();
            if (s_Result != string.Empty)
            {
                s_MsgText += s_Result + "，";
            }
            s_Result = CheckHNZPJ2_223();
            if (s_Result != string.Empty)
            {
                s_MsgText += s_Result + "，";
            }
            s_Result = CheckHNZPJ2_224();
            if (s_Result != string.Empty)
            {
                s_MsgText += s_Result + "，";
            }
            s_Result = CheckHNZPJ2_235();
            if (s_Result != string.Empty)
            {
                s_MsgText += s_Result + "，";
            }
            s_Result = CheckHNZPJ2_236();
            if (s_Result != string.Empty)
            {
                s_MsgText += s_Result + "，";
            }
            s_Result = CheckHNZPJ2_247();
            if (s_Result != string.Empty)
            {
                s_MsgText += s_Result + "，";
            }
            s_Result = CheckHNZPJ2_248();
            if (s_Result != string.Empty)
            {
                s_MsgText += s_Result + "，";
            }
            s_Result = CheckHNZPJ2_259();
            if (s_Result != string.Empty)
            {
                s_MsgText += s_Result + "，";
            }
            s_Result = CheckHNZPJ2_260();
            if (s_Result != string.Empty)
            {
                s_MsgText += s_Result + "，";
            }
            // The 300 rows begin here and keep the same per-row pairing as the 200 rows above.
            s_Result = CheckHNZPJ2_312();
            if (s_Result != string.Empty)
            {
                s_MsgText += s_Result + "，";
            }
            s_Result = CheckHNZPJ2_311();
            if (s_Result != string.Empty)
            {
                s_MsgText += s_Result + "，";
            }
            s_Result = CheckHNZPJ2_323();
            if (s_Result != string.Empty)
            {
                s_MsgText += s_Result + "，";
            }
            s_Result = CheckHNZPJ2_324();
            if (s_Result != string.Empty)
            {
                s_MsgText += s_Result + "，";
            }
            s_Result = CheckHNZPJ2_335();
            if (s_Result != string.Empty)
            {
                s_MsgText += s_Result + "，";
            }
            s_Result = CheckHNZPJ2_336();
            if (s_Result != string.Empty)
            {
                s_MsgText += s_Result + "，";
            }
            s_Result = CheckHNZPJ2_347();
            if (s_Result != string.Empty)
            {
                s_MsgText += s_Result + "，";
            }
            s_Result = CheckHNZPJ2_348();
            if (s_Result != string.Empty)
            {
                s_MsgText += s_Result + "，";
            }
            s_Result = CheckHNZPJ2_359();
            if (s_Result != string.Empty)
            {
                s_MsgText += s_Result + "，";
            }
            s_Result = CheckHNZPJ2_360();
            if (s_Result != string.Empty)
            {
                s_MsgText += s_Result + "，";
            }
           
            // Returns string.Empty when every rule passes. If only the rules for 109 and 360
            // report messages P and Q, the result is "P，Q，".
            return s_MsgText;
        }

        /// <summary>
        /// 废水治理情况关系校验
        /// </summary>
        /// <returns></returns>
        internal string CheckHNZPJ2_109()
        {
            // Passes field 109 alone with an empty label; whatever text CheckRules.Check比例 builds
            // for it comes back unchanged to CheckAll.
            return CheckRules.Check比例(HNZPJ2_109, "");
        }
        /// <summary>
        /// 废水危险废物产生、处置关系校验
        /// </summary>
        /// <returns></returns>
        internal string CheckHNZPJ2_124()
        {
            // Same single-value rule as for 109, applied to field 124, again with an empty label.
            return CheckRules.Check比例(HNZPJ2_124, "");
        }

        /// <summary>
        /// 废水危险废物处置加和关系校验
        /// </summary>
        /// <returns></returns>
        internal string CheckHNZPJ2_212()
        {
            // The array holds columns 8, 11 and 12, and column 6 (206) is the single value. The
            // label "12=6-8-11" rearranges to 6 = 8 + 11 + 12, which is why 212 sits in the array.
            // For example, 206 = "10", 208 = "3", 211 = "2" and 212 = "5" agree with it, since 3 +
            // 2 + 5 = 10.
            string[] s_数组 ={ HNZPJ2_208, HNZPJ2_211, HNZPJ2_212 };
            return CheckRules.Check等于加和(HNZPJ2_206, s_数组, "12=6-8-11(废水)");
        }
        /// <summary>
        /// 废水危险废物污染物加和关系校验
        /// </summary>
        /// <returns></returns>
        internal string CheckHNZPJ2_211()
        {
            // Columns 1 and 4 (201, 204) form the first array and columns 5, 8, 9 and 11 the
            // second. The label "9=4-5-8-11+1" rearranges to 1 + 4 = 5 + 8 + 9 + 11. For example,
            // 201 = "4", 204 = "20", 205 = "6", 208 = "3", 209 = "9" and 211 = "6" give 24 on both
            // sides. Fields 208 and 211 are also read by the previous rule.
            string[] s_数组0 ={ HNZPJ2_201, HNZPJ2_204 };
            string[] s_数组1 ={ HNZPJ2_205, HNZPJ2_208, HNZPJ2_209, HNZPJ2_211 };
            return CheckRules.Check加和等于加和数组(s_数组0, s_数组1, "9=4-5-8-11+1(废水)");
        }

        /// <summary>
        /// 化学需氧量危险废物处置加和关系校验
        /// </summary>
        /// <returns></returns>
        internal string CheckHNZPJ2_224()
        {
            // Row 213–224: column 6 is 218, and columns 8, 11 and 12 are 220, 223 and 224. The
            // shape is the same as the first row's column-12 rule; only the label's suffix
            // changes.
            string[] s_数组 ={ HNZPJ2_220, HNZPJ2_223, HNZPJ2_224 };
            return CheckRules.Check等于加和(HNZPJ2_218, s_数组, "12=6-8-11(化学需氧量)");
        }
        /// <summary>
        /// 化学需氧量危险废物污染物加和关系校验
        /// </summary>
        /// <returns></returns>
        internal string CheckHNZPJ2_223()
        {
            // Row 213–224: columns 1 and 4 are 213 and 216, and columns 5, 8, 9 and 11 are 217,
            // 220, 221 and 223. Fields 220 and 223 are shared with the column-12 rule above, so
            // editing one property affects both rules.
            string[] s_数组0 ={ HNZPJ2_213, HNZPJ2_216 };
            string[] s_数组1 ={ HNZPJ2_217, HNZPJ2_220, HNZPJ2_221, HNZPJ2_223 };
            return CheckRules.Check加和等于加和数组(s_数组0, s_数组1, "9=4-5-8-11+1(化学需氧量)");
        }

        /// <summary>
        /// 氨氮危险废物处置加和关系校验
        /// </summary>
        /// <returns></returns>
        internal string CheckHNZPJ2_236()
        {
            // Row 225–236: column 6 is 230, and columns 8, 11 and 12 are 232, 235 and 236, in the
            // same order as the earlier rows.
            string[] s_数组 ={ HNZPJ2_232, HNZPJ2_235, HNZPJ2_236 };
            return CheckRules.Check等于加和(HNZPJ2_230, s_数组, "12=6-8-11(氨氮)");
        }
        /// <summary>
        /// 氨氮危险废物污染物加和关系校验
        /// </summary>
        /// <returns></returns>
        internal string CheckHNZPJ2_235()
        {
            // Row 225–236: 225 and 228 are columns 1 and 4, and 229, 232, 233 and 235 are columns
            // 5, 8, 9 and 11. Fields 232 and 235 also feed the rule above.
            string[] s_数组0 ={ HNZPJ2_225, HNZPJ2_228 };
            string[] s_数组1 ={ HNZPJ2_229, HNZPJ2_232, HNZPJ2_233, HNZPJ2_235 };
            return CheckRules.Check加和等于加和数组(s_数组0, s_数组1, "9=4-5-8-11+1(氨氮)");
        }

        /// <summary>
        /// 石油类危险废物处置加和关系校验
        /// </summary>
        /// <returns></returns>
        internal string CheckHNZPJ2_248()
        {
            // Row 237–248: column 6 is 242, and the array is columns 8, 11 and 12 (244, 247, 248).
            string[] s_数组 ={ HNZPJ2_244, HNZPJ2_247, HNZPJ2_248 };
            return CheckRules.Check等于加和(HNZPJ2_242, s_数组, "12=6-8-11(石油类)");
        }
        /// <summary>
        /// 石油类危险废物污染物加和关系校验
        /// </summary>
        /// <returns></returns>
        internal string CheckHNZPJ2_247()
        {
            // Row 237–248: columns 1 and 4 are 237 and 240, and columns 5, 8, 9 and 11 are 241,
            // 244, 245 and 247. The first array always has two entries and the second four.
            string[] s_数组0 ={ HNZPJ2_237, HNZPJ2_240 };
            string[] s_数组1 ={ HNZPJ2_241, HNZPJ2_244, HNZPJ2_245, HNZPJ2_247 };
            return CheckRules.Check加和等于加和数组(s_数组0, s_数组1, "9=4-5-8-11+1(石油类)");
        }

        /// <summary>
        /// 废气危险废物处置加和关系校验
        /// </summary>
        /// <returns></returns>
        internal string CheckHNZPJ2_260()
        {
            // Row 249–260, the last of the 200 rows: column 6 is 254, and columns 8, 11 and 12 are
            // 256, 259 and 260.
            string[] s_数组 ={ HNZPJ2_256, HNZPJ2_259, HNZPJ2_260 };
            return CheckRules.Check等于加和(HNZPJ2_254, s_数组, "12=6-8-11(废气)");
        }
        /// <summary>
        /// 废气危险废物污染物加和关系校验
        /// </summary>
        /// <returns></returns>
        internal string CheckHNZPJ2_259()
        {
            // Row 249–260: 249 and 252 are columns 1 and 4, and 253, 256, 257 and 259 are columns
            // 5, 8, 9 and 11. Fields 256 and 259 are shared with the rule above.
            string[] s_数组0 ={ HNZPJ2_249, HNZPJ2_252 };
            string[] s_数组1 ={ HNZPJ2_253, HNZPJ2_256, HNZPJ2_257, HNZPJ2_259 };
            return CheckRules.Check加和等于加和数组(s_数组0, s_数组1, "9=4-5-8-11+1(废气)");
        }

        /// <summary>
        /// 二氧化硫处理处置情况的校验
        /// </summary>
        /// <returns></returns>
        internal string CheckHNZPJ2_312()
        {
            // Row 301–312: column 6 is 306, and columns 8, 11 and 12 are 308, 311 and 312. This is
            // the same rule as in the 200 rows, with the block offset now 300.
            string[] s_数组 ={ HNZPJ2_308, HNZPJ2_311, HNZPJ2_312 };
            return CheckRules.Check等于加和(HNZPJ2_306, s_数组, "12=6-8-11(二氧化硫)");
        }
        /// <summary>
        /// 二氧化硫处理设施的校验
        /// </summary>
        /// <returns></returns>
        internal string CheckHNZPJ2_311()
        {
            // Row 301–312: columns 1 and 4 are 301 and 304, and columns 5, 8, 9 and 11 are 305,
            // 308, 309 and 311. CheckAll runs this rule after the column-12 rule above, not
            // before.
            string[] s_数组0 ={ HNZPJ2_301, HNZPJ2_304 };
            string[] s_数组1 ={ HNZPJ2_305, HNZPJ2_308, HNZPJ2_309, HNZPJ2_311 };
            return CheckRules.Check加和等于加和数组(s_数组0, s_数组1, "9=4-5-8-11+1(二氧化硫)");
        }

        /// <summary>
        /// 烟尘处理处置情况的校验
        /// </summary>
        /// <returns></returns>
        internal string CheckHNZPJ2_324()
        {
            // Row 313–324: column 6 is 318, and the array holds columns 8, 11 and 12 (320, 323,
            // 324).
            string[] s_数组 ={ HNZPJ2_320, HNZPJ2_323, HNZPJ2_324 };
            return CheckRules.Check等于加和(HNZPJ2_318, s_数组, "12=6-8-11(烟尘)");
        }
        /// <summary>
        /// 烟尘处理设施的校验
        /// </summary>
        /// <returns></returns>
        internal string CheckHNZPJ2_323()
        {
            // Row 313–324: 313 and 316 are columns 1 and 4, and 317, 320, 321 and 323 are columns
            // 5, 8, 9 and 11. Fields 320 and 323 also feed the rule above.
            string[] s_数组0 ={ HNZPJ2_313, HNZPJ2_316 };
            string[] s_数组1 ={ HNZPJ2_317, HNZPJ2_320, HNZPJ2_321, HNZPJ2_323 };
            return CheckRules.Check加和等于加和数组(s_数组0, s_数组1, "9=4-5-8-11+1(烟尘)");
        }

        /// <summary>
        /// 工业粉尘处置情况的校验
        /// </summary>
        /// <returns></returns>
        internal string CheckHNZPJ2_336()
        {
            // Row 325–336: column 6 is 330, and columns 8, 11 and 12 are 332, 335 and 336.
            string[] s_数组 ={ HNZPJ2_332, HNZPJ2_335, HNZPJ2_336 };
            return CheckRules.Check等于加和(HNZPJ2_330, s_数组, "12=6-8-11(工业粉尘)");
        }
        /// <summary>
        /// 工业粉尘处理设施的校验
        /// </summary>
        /// <returns></returns>
        internal string CheckHNZPJ2_335()
        {
            // Row 325–336: columns 1 and 4 are 325 and 328, and columns 5, 8, 9 and 11 are 329,
            // 332, 333 and 335.
            string[] s_数组0 ={ HNZPJ2_325, HNZPJ2_328 };
            string[] s_数组1 ={ HNZPJ2_329, HNZPJ2_332, HNZPJ2_333, HNZPJ2_335 };
            return CheckRules.Check加和等于加和数组(s_数组0, s_数组1, "9=4-5-8-11+1(工业粉尘)");
        }

        /// <summary>
        /// 氮氧化物处理处置情况的校验
        /// </summary>
        /// <returns></returns>
        internal string CheckHNZPJ2_348()
        {
            // Row 337–348: column 6 is 342, and the array is columns 8, 11 and 12 (344, 347, 348).
            string[] s_数组 ={ HNZPJ2_344, HNZPJ2_347, HNZPJ2_348 };
            return CheckRules.Check等于加和(HNZPJ2_342, s_数组, "12=6-8-11(氮氧化物)");
        }
        /// <summary>
        /// 氮氧化物处理设施的校验
        /// </summary>
        /// <returns></returns>
        internal string CheckHNZPJ2_347()
        {
            // Row 337–348: 337 and 340 are columns 1 and 4, and 341, 344, 345 and 347 are columns
            // 5, 8, 9 and 11. Fields 344 and 347 are shared with the rule above.
            string[] s_数组0 ={ HNZPJ2_337, HNZPJ2_340 };
            string[] s_数组1 ={ HNZPJ2_341, HNZPJ2_344, HNZPJ2_345, HNZPJ2_347 };
            return CheckRules.Check加和等于加和数组(s_数组0, s_数组1, "9=4-5-8-11+1(氮氧化物)");
        }

        /// <summary>
        /// 工业固废处置情况的校验
        /// </summary>
        /// <returns></returns>
        internal string CheckHNZPJ2_360()
        {
            // Row 349–360, the last row: column 6 is 354, and columns 8, 11 and 12 are 356, 359
            // and 360. CheckAll calls this last, so its message, if any, ends the output.
            string[] s_数组 ={ HNZPJ2_356, HNZPJ2_359, HNZPJ2_360 };
            return CheckRules.Check等于加和(HNZPJ2_354, s_数组, "12=6-8-11(工业固体废物)");
        }
        /// <summary>
        /// 工业固废处理设施的校验
        /// </summary>
        /// <returns></returns>
        internal string CheckHNZPJ2_359()
        {
            // Row 349–360: columns 1 and 4 are 349 and 352, and columns 5, 8, 9 and 11 are 353,
            // 356, 357 and 359. CheckAll runs this rule just before the column-12 rule above.
            string[] s_数组0 ={ HNZPJ2_349, HNZPJ2_352 };
            string[] s_数组1 ={ HNZPJ2_353, HNZPJ2_356, HNZPJ2_357, HNZPJ2_359 };
            return CheckRules.Check加和等于加和数组(s_数组0, s_数组1, "9=4-5-8-11+1(工业固体废物)");
        }
    }
}
