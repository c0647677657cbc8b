#pragma warning disable 1591

public partial class Resource {
	public partial class Animation {
		public const int AnimationId0001 = 2130903042;
		
		public const int AnimationId0002 = 2130903043;
		
		public const int AnimationId0003 = 2130903044;
		
		public const int AnimationId0004 = 2130903045;
		
		public const int AnimationId0005 = 2130903046;
		
		public const int AnimationId0006 = 2130903047;
		
		public const int AnimationId0007 = 2130903048;
		
		public const int AnimationId0008 = 2130903049;
		
		public const int AnimationId0009 = 2130903050;
		
		public const int AnimationId0010 = 2130903051;
		
		public const int AnimationId0011 = 2130903052;
		
		public const int AnimationId0012 = 2130903053;
		
		public const int AnimationId0013 = 2130903054;
		
		public const int AnimationId0014 = 2130903055;
		
		public const int AnimationId0015 = 2130903056;
		
		public const int AnimationId0016 = 2130903057;
		
		public const int AnimationId0017 = 2130903058;
		
		public const int AnimationId0018 = 2130903059;
		
		public const int AnimationId0019 = 2130903060;
		
		public const int AnimationId0020 = 2130903061;
		
		public const int AnimationId0021 = 2130903062;
		
		public const int AnimationId0022 = 2130903063;
		
		public const int AnimationId0023 = 2130903064;
		
		public const int AnimationId0024 = 2130903065;
		
		public const int AnimationId0025 = 2130903066;
		
		public const int AnimationId0026 = 2130903067;
		
		public const int AnimationId0027 = 2130903068;
		
		public const int AnimationId0028 = 2130903069;
		
		public const int AnimationId0029 = 2130903070;
		
		public const int AnimationId0030 = 2130903071;
		
		public const int AnimationId0031 = 2130903072;
		
		public const int AnimationId0032 = 2130903073;
		
		public const int AnimationId0033 = 2130903074;
		
		public const int AnimationId0034 = 2130903075;
		
		public const int AnimationId0035 = 2130903076;
		
		public const int AnimationId0036 = 2130903077;
		
		public const int AnimationId0037 = 2130903078;
		
		public const int AnimationId0038 = 2130903079;
		
		public const int AnimationId0039 = 2130903080;
		
		public const int AnimationId0040 = 2130903081;
		
		public const int AnimationId0041 = 2130903082;
		
		public const int AnimationId0042 = 2130903083;
		
		public const int AnimationId0043 = 2130903084;
		
		public const int AnimationId0044 = 2130903085;
		
		public const int AnimationId0045 = 2130903086;
		
		public const int AnimationId0046 = 2130903087;
		
		public const int AnimationId0047 = 2130903088;
		
		public const int AnimationId0048 = 2130903089;
		
		public const int AnimationId0049 = 2130903090;
		
		public const int AnimationId0050 = 2130903091;
		
		public const int AnimationId0051 = 2130903092;
		
		public const int AnimationId0052 = 2130903093;
		
		public const int AnimationId0053 = 2130903094;
		
		public const int AnimationId0054 = 2130903095;
		
		public const int AnimationId0055 = 2130903096;
		
		public const int AnimationId0056 = 2130903097;
		
		public const int AnimationId0057 = 2130903098;
		
		public const int AnimationId0058 = 2130903099;
		
		public const int AnimationId0059 = 2130903100;
		
		public const int AnimationId0060 = 2130903101;
		
		public const int AnimationId0061 = 2130903102;
		
		public const int AnimationId0062 = 2130903103;
		
		public const int AnimationId0063 = 2130903104;
		
		public const int AnimationId0064 = 2130903105;
		
		public const int AnimationId0065 = 2130903106;
		
		public const int AnimationId0066 = 2130903107;
		
		public const int AnimationId0067 = 2130903108;
		
		public const int AnimationId0068 = 2130903109;
		
		public const int AnimationId0069 = 2130903110;
		
		public const int AnimationId0070 = 2130903111;
		
		public const int AnimationId0071 = 2130903112;
		
		public const int AnimationId0072 = 2130903113;
		
		public const int AnimationId0073 = 2130903114;
		
		public const int AnimationId0074 = 2130903115;
		
		public const int AnimationId0075 = 2130903116;
		
		public const int AnimationId0076 = 2130903117;
		
		public const int AnimationId0077 = 2130903118;
		
		public const int AnimationId0078 = 2130903119;
		
		public const int AnimationId0079 = 2130903120;
		
		public const int AnimationId0080 = 2130903121;
		
		public const int AnimationId0081 = 2130903122;
		
		public const int AnimationId0082 = 2130903123;
		
		public const int AnimationId0083 = 2130903124;
		
		public const int AnimationId0084 = 2130903125;
		
		public const int AnimationId0085 = 2130903126;
		
		public const int AnimationId0086 = 2130903127;
		
		public const int AnimationId0087 = 2130903128;
		
		public const int AnimationId0088 = 2130903129;
		
		public const int AnimationId0089 = 2130903130;
		
		public const int AnimationId0090 = 2130903131;
		
		public const int AnimationId0091 = 2130903132;
		
		public const int AnimationId0092 = 2130903133;
		
		public const int AnimationId0093 = 2130903134;
		
		public const int AnimationId0094 = 2130903135;
		
		public const int AnimationId0095 = 2130903136;
		
		public const int AnimationId0096 = 2130903140;
		
		public const int AnimationId0097 = 2130903137;
		
		public const int AnimationId0098 = 2130903138;
		
		public const int AnimationId0099 = 2130903139;
		
		public const int AnimationId0100 = 2130903141;
		
		public const int AnimationId0101 = 2130903142;
		
		public const int AnimationId0102 = 2130903143;
		
		public const int AnimationId0103 = 2130903144;
		
		public const int AnimationId0104 = 2130903145;
		
		public const int AnimationId0105 = 2130903146;
		
		public const int AnimationId0106 = 2130903147;
		
		public const int AnimationId0107 = 2130903148;
		
		public const int AnimationId0108 = 2130903149;
		
		public const int AnimationId0109 = 2130903150;
		
		public const int AnimationId0110 = 2130903151;
		
		public const int AnimationId0111 = 2130903152;
		
		public const int AnimationId0112 = 2130903153;
		
		public const int AnimationId0113 = 2130903154;
		
		public const int AnimationId0114 = 2130903155;
		
		public const int AnimationId0115 = 2130903156;
		
		public const int AnimationId0116 = 2130903157;
		
		public const int AnimationId0117 = 2130903158;
		
		public const int AnimationId0118 = 2130903159;
		
		public const int AnimationId0119 = 2130903160;
		
		public const int AnimationId0120 = 2130903161;
		
		public const int AnimationId0121 = 2130903162;
		
		public const int AnimationId0122 = 2130903163;
		
		public const int AnimationId0123 = 2130903164;
		
		public const int AnimationId0124 = 2130903165;
		
		public const int AnimationId0125 = 2130903166;
		
		public const int AnimationId0126 = 2130903167;
		
		public const int AnimationId0127 = 2130903168;
		
		public const int AnimationId0128 = 2130903169;
		
		public const int AnimationId0129 = 2130903170;
		
		public const int AnimationId0130 = 2130903171;
		
		public const int AnimationId0131 = 2130903172;
		
		public const int AnimationId0132 = 2130903173;
		
		public const int AnimationId0133 = 2130903174;
		
		public const int AnimationId0134 = 2130903175;
		
		public const int AnimationId0135 = 2130903176;
		
		public const int AnimationId0136 = 2130903177;
		
		public const int AnimationId0137 = 2130903178;
		
		public const int AnimationId0138 = 2130903179;
		
		public const int AnimationId0139 = 2130903180;
		
		public const int AnimationId0140 = 2130903181;
		
		public const int AnimationId0141 = 2130903182;
		
		public const int AnimationId0142 = 2130903183;
		
		public const int AnimationId0143 = 2130903184;
		
		public const int AnimationId0144 = 2130903185;
		
		public const int AnimationId0145 = 2130903186;
		
		public const int AnimationId0146 = 2130903187;
		
		public const int AnimationId0147 = 2130903188;
		
		public const int AnimationId0148 = 2130903189;
		
		public const int AnimationId0149 = 2130903190;
		
		public const int AnimationId0150 = 2130903191;
		
		public const int AnimationId0151 = 2130903195;
		
		public const int AnimationId0152 = 2130903196;
		
		public const int AnimationId0153 = 2130903197;
		
		public const int AnimationId0154 = 2130903198;
		
		public const int AnimationId0155 = 2130903199;
		
		public const int AnimationId0156 = 2130903200;
		
		public const int AnimationId0157 = 2130903201;
		
		public const int AnimationId0158 = 2130903202;
		
		public const int AnimationId0159 = 2130903203;
		
		public const int AnimationId0160 = 2130903204;
		
		public const int AnimationId0161 = 2130903205;
		
		public const int AnimationId0162 = 2130903192;
		
		public const int AnimationId0163 = 2130903193;
		
		public const int AnimationId0164 = 2130903194;
		
		public const int AnimationId0165 = 2130903206;
		
		public const int AnimationId0166 = 2130903207;
		
		public const int AnimationId0167 = 2130903208;
		
		public const int AnimationId0168 = 2130903209;
		
		public const int AnimationId0169 = 2130903210;
		
		public const int AnimationId0170 = 2130903211;
		
		public const int AnimationId0171 = 2130903212;
		
		public const int AnimationId0172 = 2130903213;
		
		public const int AnimationId0173 = 2130903214;
		
		public const int AnimationId0174 = 2130903215;
		
		public const int AnimationId0175 = 2130903216;
		
		public const int AnimationId0176 = 2130903217;
		
		public const int AnimationId0177 = 2130903218;
		
		public const int AnimationId0178 = 2130903219;
		
		public const int AnimationId0179 = 2130903220;
		
		public const int AnimationId0180 = 2130903221;
		
		public const int AnimationId0181 = 2130903222;
		
		public const int AnimationId0182 = 2130903223;
		
		public const int AnimationId0183 = 2130903224;
		
		public const int AnimationId0184 = 2130903225;
		
		public const int AnimationId0185 = 2130903226;
		
		public const int AnimationId0186 = 2130903227;
		
		public const int AnimationId0187 = 2130903229;
		
		public const int AnimationId0188 = 2130903230;
		
		public const int AnimationId0189 = 2130903231;
		
		public const int AnimationId0190 = 2130903232;
		
		public const int AnimationId0191 = 2130903233;
		
		public const int AnimationId0192 = 2130903228;
		
		public const int AnimationId0193 = 2130903234;
		
		public const int AnimationId0194 = 2130903235;
		
		public const int AnimationId0195 = 2130903236;
		
		public const int AnimationId0196 = 2130903237;
		
		public const int AnimationId0197 = 2130903238;
		
		public const int AnimationId0198 = 2130903239;
		
		public const int AnimationId0199 = 2130903240;
		
		public const int AnimationId0200 = 2130903241;
		
		public const int AnimationId0201 = 2130903242;
		
		public const int AnimationId0202 = 2130903243;
		
		public const int AnimationId0203 = 2130903244;
		
		public const int AnimationId0204 = 2130903245;
		
		public const int AnimationId0205 = 2130903246;
		
		public const int AnimationId0206 = 2130903247;
		
		public const int AnimationId0207 = 2130903248;
		
		public const int AnimationId0208 = 2130903250;
		
		public const int AnimationId0209 = 2130903251;
		
		public const int AnimationId0210 = 2130903252;
		
		public const int AnimationId0211 = 2130903253;
		
		public const int AnimationId0212 = 2130903249;
		
		public const int AnimationId0213 = 2130903254;
		
		public const int AnimationId0214 = 2130903255;
		
		public const int AnimationId0215 = 2130903256;
		
		public const int AnimationId0216 = 2130903257;
		
		public const int AnimationId0217 = 2130903258;
		
		public const int AnimationId0218 = 2130903259;
		
		public const int AnimationId0219 = 2130903260;
		
		public const int AnimationId0220 = 2130903261;
		
		public const int AnimationId0221 = 2130903262;
		
		public const int AnimationId0222 = 2130903263;
		
		public const int AnimationId0223 = 2130903264;
		
		public const int AnimationId0224 = 2130903265;
		
		public const int AnimationId0225 = 2130903266;
		
		public const int AnimationId0226 = 2130903267;
		
		public const int AnimationId0227 = 2130903268;
		
		public const int AnimationId0228 = 2130903269;
		
		public const int AnimationId0229 = 2130903270;
		
		public const int AnimationId0230 = 2130903271;
		
		public const int AnimationId0231 = 2130903272;
		
		public const int AnimationId0232 = 2130903273;
		
		public const int AnimationId0233 = 2130903274;
		
		public const int AnimationId0234 = 2130903275;
		
		public const int AnimationId0235 = 2130903276;
		
		public const int AnimationId0236 = 2130903277;
		
		public const int AnimationId0237 = 2130903278;
		
		public const int AnimationId0238 = 2130903279;
		
		public const int AnimationId0239 = 2130903280;
		
		public const int AnimationId0240 = 2130903281;
		
		public const int AnimationId0241 = 2130903282;
		
		public const int AnimationId0242 = 2130903283;
		
		public const int AnimationId0243 = 2130903284;
		
		public const int AnimationId0244 = 2130903285;
		
		public const int AnimationId0245 = 2130903286;
		
		public const int AnimationId0246 = 2130903287;
		
		public const int AnimationId0247 = 2130903288;
		
		public const int AnimationId0248 = 2130903289;
		
		public const int AnimationId0249 = 2130903290;
		
		public const int AnimationId0250 = 2130903291;
		
		public const int AnimationId0251 = 2130903292;
		
		public const int AnimationId0252 = 2130903293;
		
		public const int AnimationId0253 = 2130903294;
		
		public const int AnimationId0254 = 2130903295;
		
		public const int AnimationId0255 = 2130903296;
		
		public const int AnimationId0256 = 2130903297;
		
		public const int AnimationId0257 = 2130903298;
		
		public const int AnimationId0258 = 2130903299;
		
		public const int AnimationId0259 = 2130903300;
		
		public const int AnimationId0260 = 2130903301;
		
		public const int AnimationId0261 = 2130903307;
		
		public const int AnimationId0262 = 2130903302;
		
		public const int AnimationId0263 = 2130903303;
		
		public const int AnimationId0264 = 2130903304;
		
		public const int AnimationId0265 = 2130903305;
		
		public const int AnimationId0266 = 2130903306;
		
		public const int AnimationId0267 = 2130903308;
		
		public const int AnimationId0268 = 2130903309;
		
		public const int AnimationId0269 = 2130903310;
		
		public const int AnimationId0270 = 2130903311;
		
		public const int AnimationId0271 = 2130903312;
		
		public const int AnimationId0272 = 2130903313;
		
		public const int AnimationId0273 = 2130903314;
		
		public const int AnimationId0274 = 2130903315;
		
		public const int AnimationId0275 = 2130903316;
		
		public const int AnimationId0276 = 2130903317;
		
		public const int AnimationId0277 = 2130903318;
		
		public const int AnimationId0278 = 2130903319;
		
		public const int AnimationId0279 = 2130903320;
		
		public const int AnimationId0280 = 2130903321;
		
		public const int AnimationId0281 = 2130903322;
		
		public const int AnimationId0282 = 2130903323;
		
		public const int AnimationId0283 = 2130903324;
		
		public const int AnimationId0284 = 2130903325;
		
		public const int AnimationId0285 = 2130903326;
		
		public const int AnimationId0286 = 2130903327;
		
		public const int AnimationId0287 = 2130903328;
		
		public const int AnimationId0288 = 2130903329;
		
		public const int AnimationId0289 = 2130903330;
		
		public const int AnimationId0290 = 2130903331;
		
		public const int AnimationId0291 = 2130903332;
		
		public const int AnimationId0292 = 2130903333;
		
		public const int AnimationId0293 = 2130903334;
		
		public const int AnimationId0294 = 2130903335;
		
		public const int AnimationId0295 = 2130903336;
		
		public const int AnimationId0296 = 2130903337;
		
		public const int AnimationId0297 = 2130903338;
		
		public const int AnimationId0298 = 2130903339;
		
		public const int AnimationId0299 = 2130903340;
		
		public const int AnimationId0300 = 2130903341;
		
		public const int AnimationId0301 = 2130903342;
		
		public const int AnimationId0302 = 2130903343;
		
		public const int AnimationId0303 = 2130903344;
		
		public const int AnimationId0304 = 2130903345;
		
		public const int AnimationId0305 = 2130903346;
		
		public const int AnimationId0306 = 2130903347;
		
		public const int AnimationId0307 = 2130903348;
		
		public const int AnimationId0308 = 2130903349;
		
		public const int AnimationId0309 = 2130903350;
		
		public const int AnimationId0310 = 2130903351;
		
		public const int AnimationId0311 = 2130903352;
		
		public const int AnimationId0312 = 2130903353;
		
		public const int AnimationId0313 = 2130903354;
		
		public const int AnimationId0314 = 2130903355;
		
		public const int AnimationId0315 = 2130903356;
		
		public const int AnimationId0316 = 2130903357;
		
		public const int AnimationId0317 = 2130903358;
		
		public const int AnimationId0318 = 2130903359;
		
		public const int AnimationId0319 = 2130903360;
		
		public const int AnimationId0320 = 2130903361;
		
		public const int AnimationId0321 = 2130903362;
		
		public const int AnimationId0322 = 2130903363;
		
		public const int AnimationId0323 = 2130903364;
		
		public const int AnimationId0324 = 2130903365;
		
		public const int AnimationId0325 = 2130903366;
		
		public const int AnimationId0326 = 2130903367;
		
		public const int AnimationId0327 = 2130903368;
		
		public const int AnimationId0328 = 2130903369;
		
		public const int AnimationId0329 = 2130903370;
		
		public const int AnimationId0330 = 2130903371;
		
		public const int AnimationId0331 = 2130903372;
		
		public const int AnimationId0332 = 2130903373;
		
		public const int AnimationId0333 = 2130903374;
		
		public const int AnimationId0334 = 2130903375;
		
		public const int AnimationId0335 = 2130903376;
		
		public const int AnimationId0336 = 2130903377;
		
		public const int AnimationId0337 = 2130903378;
		
		public const int AnimationId0338 = 2130903379;
		
		public const int AnimationId0339 = 2130903380;
		
		public const int AnimationId0340 = 2130903381;
		
		public const int AnimationId0341 = 2130903383;
		
		public const int AnimationId0342 = 2130903384;
		
		public const int AnimationId0343 = 2130903385;
		
		public const int AnimationId0344 = 2130903386;
		
		public const int AnimationId0345 = 2130903387;
		
		public const int AnimationId0346 = 2130903388;
		
		public const int AnimationId0347 = 2130903389;
		
		public const int AnimationId0348 = 2130903390;
		
		public const int AnimationId0349 = 2130903391;
		
		public const int AnimationId0350 = 2130903392;
		
		public const int AnimationId0351 = 2130903393;
		
		public const int AnimationId0352 = 2130903394;
		
		public const int AnimationId0353 = 2130903382;
		
		public const int AnimationId0354 = 2130903396;
		
		public const int AnimationId0355 = 2130903395;
		
		public const int AnimationId0356 = 2130903397;
		
		public const int AnimationId0357 = 2130903398;
		
		public const int AnimationId0358 = 2130903399;
		
		public const int AnimationId0359 = 2130903400;
		
		public const int AnimationId0360 = 2130903401;
		
		public const int AnimationId0361 = 2130903402;
		
		public const int AnimationId0362 = 2130903403;
		
		public const int AnimationId0363 = 2130903404;
		
		public const int AnimationId0364 = 2130903405;
		
		public const int AnimationId0365 = 2130903406;
		
		public const int AnimationId0366 = 2130903407;
		
		public const int AnimationId0367 = 2130903408;
		
		public const int AnimationId0368 = 2130903409;
		
		public const int AnimationId0369 = 2130903410;
		
		public const int AnimationId0370 = 2130903411;
		
		public const int AnimationId0371 = 2130903412;
		
		public const int AnimationId0372 = 2130903413;
		
		public const int AnimationId0373 = 2130903414;
		
		public const int AnimationId0374 = 2130903415;
		
		public const int AnimationId0375 = 2130903416;
		
		public const int AnimationId0376 = 2130903417;
		
		public const int AnimationId0377 = 2130903418;
		
		public const int AnimationId0378 = 2130903419;
		
		public const int AnimationId0379 = 2130903420;
		
		public const int AnimationId0380 = 2130903421;
		
		public const int AnimationId0381 = 2130903422;
		
		public const int AnimationId0382 = 2130903423;
		
		public const int AnimationId0383 = 2130903424;
		
		public const int AnimationId0384 = 2130903425;
		
		public const int AnimationId0385 = 2130903426;
		
		public const int AnimationId0386 = 2130903427;
		
		public const int AnimationId0387 = 2130903428;
		
		public const int AnimationId0388 = 2130903429;
		
		public const int AnimationId0389 = 2130903430;
		
		public const int AnimationId0390 = 2130903431;
		
		public const int AnimationId0391 = 2130903432;
		
		public const int AnimationId0392 = 2130903433;
		
		public const int AnimationId0393 = 2130903434;
		
		public const int AnimationId0394 = 2130903436;
		
		public const int AnimationId0395 = 2130903437;
		
		public const int AnimationId0396 = 2130903438;
		
		public const int AnimationId0397 = 2130903439;
		
		public const int AnimationId0398 = 2130903440;
		
		public const int AnimationId0399 = 2130903435;
		
		public const int AnimationId0400 = 2130903441;
		
		public const int AnimationId0401 = 2130903442;
		
		public const int AnimationId0402 = 2130903443;
		
		public const int AnimationId0403 = 2130903444;
		
		public const int AnimationId0404 = 2130903445;
		
		public const int AnimationId0405 = 2130903446;
		
		public const int AnimationId0406 = 2130903447;
		
		public const int AnimationId0407 = 2130903448;
		
		public const int AnimationId0408 = 2130903449;
		
		public const int AnimationId0409 = 2130903450;
		
		public const int AnimationId0410 = 2130903451;
		
		public const int AnimationId0411 = 2130903452;
		
		public const int AnimationId0412 = 2130903453;
		
		public const int AnimationId0413 = 2130903454;
		
		public const int AnimationId0414 = 2130903455;
		
		public const int AnimationId0415 = 2130903456;
		
		public const int AnimationId0416 = 2130903457;
		
		public const int AnimationId0417 = 2130903458;
		
		public const int AnimationId0418 = 2130903459;
		
		public const int AnimationId0419 = 2130903460;
		
		public const int AnimationId0420 = 2130903461;
		
		public const int AnimationId0421 = 2130903462;
		
		public const int AnimationId0422 = 2130903463;
		
		public const int AnimationId0423 = 2130903464;
		
		public const int AnimationId0424 = 2130903465;
		
		public const int AnimationId0425 = 2130903466;
		
		public const int AnimationId0426 = 2130903467;
		
		public const int AnimationId0427 = 2130903468;
		
		public const int AnimationId0428 = 2130903469;
		
		public const int AnimationId0429 = 2130903470;
		
		public const int AnimationId0430 = 2130903471;
		
		public const int AnimationId0431 = 2130903472;
		
		public const int AnimationId0432 = 2130903473;
		
		public const int AnimationId0433 = 2130903474;
		
		public const int AnimationId0434 = 2130903475;
		
		public const int AnimationId0435 = 2130903476;
		
		public const int AnimationId0436 = 2130903477;
		
		public const int AnimationId0437 = 2130903478;
		
		public const int AnimationId0438 = 2130903479;
		
		public const int AnimationId0439 = 2130903480;
		
		public const int AnimationId0440 = 2130903481;
		
		public const int AnimationId0441 = 2130903482;
		
		public const int AnimationId0442 = 2130903483;
		
		public const int AnimationId0443 = 2130903484;
		
		public const int AnimationId0444 = 2130903485;
		
		public const int AnimationId0445 = 2130903486;
		
		public const int AnimationId0446 = 2130903487;
		
		public const int AnimationId0447 = 2130903488;
		
		public const int AnimationId0448 = 2130903489;
		
		public const int AnimationId0449 = 2130903490;
		
		public const int AnimationId0450 = 2130903491;
		
		public const int AnimationId0451 = 2130903492;
		
		public const int AnimationId0452 = 2130903493;
		
		public const int AnimationId0453 = 2130903494;
		
		public const int AnimationId0454 = 2130903495;
		
		public const int AnimationId0455 = 2130903496;
		
		public const int AnimationId0456 = 2130903497;
		
		public const int AnimationId0457 = 2130903498;
		
		public const int AnimationId0458 = 2130903499;
		
		public const int AnimationId0459 = 2130903500;
		
		public const int AnimationId0460 = 2130903501;
		
		public const int AnimationId0461 = 2130903502;
		
		public const int AnimationId0462 = 2130903503;
		
		public const int AnimationId0463 = 2130903504;
		
		public const int AnimationId0464 = 2130903505;
		
		public const int AnimationId0465 = 2130903506;
		
		public const int AnimationId0466 = 2130903507;
		
		public const int AnimationId0467 = 2130903508;
		
		public const int AnimationId0468 = 2130903509;
		
		public const int AnimationId0469 = 2130903510;
		
		public const int AnimationId0470 = 2130903511;
		
		public const int AnimationId0471 = 2130903512;
		
		public const int AnimationId0472 = 2130903513;
		
		public const int AnimationId0473 = 2130903514;
		
		public const int AnimationId0474 = 2130903515;
		
		public const int AnimationId0475 = 2130903516;
		
		public const int AnimationId0476 = 2130903517;
		
		public const int AnimationId0477 = 2130903518;
		
		public const int AnimationId0478 = 2130903519;
		
		public const int AnimationId0479 = 2130903520;
		
		public const int AnimationId0480 = 2130903521;
		
		public const int AnimationId0481 = 2130903522;
		
		public const int AnimationId0482 = 2130903523;
		
		public const int AnimationId0483 = 2130903524;
		
		public const int AnimationId0484 = 2130903525;
		
		public const int AnimationId0485 = 2130903526;
		
		public const int AnimationId0486 = 2130903532;
		
		public const int AnimationId0487 = 2130903527;
		
		public const int AnimationId0488 = 2130903528;
		
		public const int AnimationId0489 = 2130903529;
		
		public const int AnimationId0490 = 2130903530;
		
		public const int AnimationId0491 = 2130903531;
		
		public const int AnimationId0492 = 2130903533;
		
		public const int AnimationId0493 = 2130903534;
		
		public const int AnimationId0494 = 2130903535;
		
		public const int AnimationId0495 = 2130903536;
		
		public const int AnimationId0496 = 2130903537;
		
		public const int AnimationId0497 = 2130903538;
		
		public const int AnimationId0498 = 2130903539;
		
		public const int AnimationId0499 = 2130903540;
		
		public const int AnimationId0500 = 2130903541;
		
		public const int AnimationId0501 = 2130903542;
		
		public const int AnimationId0502 = 2130903543;
		
		public const int AnimationId0503 = 2130903544;
		
		public const int AnimationId0504 = 2130903545;
		
		public const int AnimationId0505 = 2130903546;
		
		public const int AnimationId0506 = 2130903547;
		
		public const int AnimationId0507 = 2130903548;
		
		public const int AnimationId0508 = 2130903549;
		
		public const int AnimationId0509 = 2130903550;
		
		public const int AnimationId0510 = 2130903551;
		
		public const int AnimationId0511 = 2130903552;
		
		public const int AnimationId0512 = 2130903553;
		
		public const int AnimationId0513 = 2130903554;
		
		public const int AnimationId0514 = 2130903555;
		
		public const int AnimationId0515 = 2130903556;
		
		public const int AnimationId0516 = 2130903557;
		
		public const int AnimationId0517 = 2130903558;
		
		public const int AnimationId0518 = 2130903559;
		
		public const int AnimationId0519 = 2130903560;
		
		public const int AnimationId0520 = 2130903561;
		
		public const int AnimationId0521 = 2130903562;
		
		public const int AnimationId0522 = 2130903563;
		
		public const int AnimationId0523 = 2130903564;
		
		public const int AnimationId0524 = 2130903565;
		
		public const int AnimationId0525 = 2130903566;
		
		public const int AnimationId0526 = 2130903567;
		
		public const int AnimationId0527 = 2130903568;
		
		public const int AnimationId0528 = 2130903569;
		
		public const int AnimationId0529 = 2130903570;
		
		public const int AnimationId0530 = 2130903571;
		
		public const int AnimationId0531 = 2130903572;
		
		public const int AnimationId0532 = 2130903573;
		
		public const int AnimationId0533 = 2130903574;
		
		public const int AnimationId0534 = 2130903575;
		
		public const int AnimationId0535 = 2130903576;
		
		public const int AnimationId0536 = 2130903577;
		
		public const int AnimationId0537 = 2130903578;
		
		public const int AnimationId0538 = 2130903579;
		
		public const int AnimationId0539 = 2130903580;
		
		public const int AnimationId0540 = 2130903581;
		
		public const int AnimationId0541 = 2130903582;
		
		public const int AnimationId0542 = 2130903584;
		
		public const int AnimationId0543 = 2130903585;
		
		public const int AnimationId0544 = 2130903583;
		
		public const int AnimationId0545 = 2130903587;
		
		public const int AnimationId0546 = 2130903588;
		
		public const int AnimationId0547 = 2130903589;
		
		public const int AnimationId0548 = 2130903590;
		
		public const int AnimationId0549 = 2130903591;
		
		public const int AnimationId0550 = 2130903592;
		
		public const int AnimationId0551 = 2130903593;
		
		public const int AnimationId0552 = 2130903594;
		
		public const int AnimationId0553 = 2130903595;
		
		public const int AnimationId0554 = 2130903596;
		
		public const int AnimationId0555 = 2130903597;
		
		public const int AnimationId0556 = 2130903598;
		
		public const int AnimationId0557 = 2130903599;
		
		public const int AnimationId0558 = 2130903600;
		
		public const int AnimationId0559 = 2130903601;
		
		public const int AnimationId0560 = 2130903602;
		
		public const int AnimationId0561 = 2130903603;
		
		public const int AnimationId0562 = 2130903604;
		
		public const int AnimationId0563 = 2130903605;
		
		public const int AnimationId0564 = 2130903606;
		
		public const int AnimationId0565 = 2130903607;
		
		public const int AnimationId0566 = 2130903608;
		
		public const int AnimationId0567 = 2130903609;
		
		public const int AnimationId0568 = 2130903610;
		
		public const int AnimationId0569 = 2130903611;
		
		public const int AnimationId0570 = 2130903612;
		
		public const int AnimationId0571 = 2130903613;
		
		public const int AnimationId0572 = 2130903614;
		
		public const int AnimationId0573 = 2130903615;
		
		public const int AnimationId0574 = 2130903616;
		
		public const int AnimationId0575 = 2130903617;
		
		public const int AnimationId0576 = 2130903618;
		
		public const int AnimationId0577 = 2130903619;
		
		public const int AnimationId0578 = 2130903620;
		
		public const int AnimationId0579 = 2130903621;
		
		public const int AnimationId0580 = 2130903622;
		
		public const int AnimationId0581 = 2130903623;
		
		public const int AnimationId0582 = 2130903624;
		
		public const int AnimationId0583 = 2130903625;
		
		public const int AnimationId0584 = 2130903626;
		
		public const int AnimationId0585 = 2130903627;
		
		public const int AnimationId0586 = 2130903628;
		
		public const int AnimationId0587 = 2130903629;
		
		public const int AnimationId0588 = 2130903630;
		
		public const int AnimationId0589 = 2130903631;
		
		public const int AnimationId0590 = 2130903632;
		
		public const int AnimationId0591 = 2130903633;
		
		public const int AnimationId0592 = 2130903634;
		
		public const int AnimationId0593 = 2130903635;
		
		public const int AnimationId0594 = 2130903636;
		
		public const int AnimationId0595 = 2130903637;
		
		public const int AnimationId0596 = 2130903638;
		
		public const int AnimationId0597 = 2130903639;
		
		public const int AnimationId0598 = 2130903640;
		
		public const int AnimationId0599 = 2130903641;
		
		public const int AnimationId0600 = 2130903642;
		
		public const int AnimationId0601 = 2130903643;
		
		public const int AnimationId0602 = 2130903644;
		
		public const int AnimationId0603 = 2130903645;
		
		public const int AnimationId0604 = 2130903646;
		
		public const int AnimationId0605 = 2130903647;
		
		public const int AnimationId0606 = 2130903648;
		
		public const int AnimationId0607 = 2130903649;
		
		public const int AnimationId0608 = 2130903650;
		
		public const int AnimationId0609 = 2130903651;
		
		public const int AnimationId0610 = 2130903652;
		
		public const int AnimationId0611 = 2130903653;
		
		public const int AnimationId0612 = 2130903654;
		
		public const int AnimationId0613 = 2130903655;
		
		public const int AnimationId0614 = 2130903656;
		
		public const int AnimationId0615 = 2130903657;
		
		public const int AnimationId0616 = 2130903658;
		
		public const int AnimationId0617 = 2130903659;
		
		public const int AnimationId0618 = 2130903660;
		
		public const int AnimationId0619 = 2130903661;
		
		public const int AnimationId0620 = 2130903662;
		
		public const int AnimationId0621 = 2130903663;
		
		public const int AnimationId0622 = 2130903664;
		
		public const int AnimationId0623 = 2130903665;
		
		public const int AnimationId0624 = 2130903666;
		
		public const int AnimationId0625 = 2130903667;
		
		public const int AnimationId0626 = 2130903670;
		
		public const int AnimationId0627 = 2130903668;
		
		public const int AnimationId0628 = 2130903669;
		
		public const int AnimationId0629 = 2130903671;
		
		public const int AnimationId0630 = 2130903672;
		
		public const int AnimationId0631 = 2130903673;
		
		public const int AnimationId0632 = 2130903674;
		
		public const int AnimationId0633 = 2130903675;
		
		public const int AnimationId0634 = 2130903676;
		
		public const int AnimationId0635 = 2130903677;
		
		public const int AnimationId0636 = 2130903678;
		
		public const int AnimationId0637 = 2130903679;
		
		public const int AnimationId0638 = 2130903680;
		
		public const int AnimationId0639 = 2130903681;
		
		public const int AnimationId0640 = 2130903682;
		
		public const int AnimationId0641 = 2130903683;
		
		public const int AnimationId0642 = 2130903684;
		
		public const int AnimationId0643 = 2130903685;
		
		public const int AnimationId0644 = 2130903686;
		
		public const int AnimationId0645 = 2130903687;
		
		public const int AnimationId0646 = 2130903688;
		
		public const int AnimationId0647 = 2130903689;
		
		public const int AnimationId0648 = 2130903586;
		
		public const int AnimationId0649 = 2130903690;
		
		public const int AnimationId0650 = 2130903691;
		
		public const int AnimationId0651 = 2130903692;
		
		public const int AnimationId0652 = 2130903693;
		
		public const int AnimationId0653 = 2130903694;
		
		public const int AnimationId0654 = 2130903695;
		
		public const int AnimationId0655 = 2130903696;
		
		public const int AnimationId0656 = 2130903697;
		
		public const int AnimationId0657 = 2130903698;
		
		public const int AnimationId0658 = 2130903699;
		
		public const int AnimationId0659 = 2130903700;
		
		public const int AnimationId0660 = 2130903701;
		
		public const int AnimationId0661 = 2130903702;
		
		public const int AnimationId0662 = 2130903703;
		
		public const int AnimationId0663 = 2130903704;
		
		public const int AnimationId0664 = 2130903705;
		
		public const int AnimationId0665 = 2130903706;
		
		public const int AnimationId0666 = 2130903707;
		
		public const int AnimationId0667 = 2130903708;
		
		public const int AnimationId0668 = 2130903709;
		
		public const int AnimationId0669 = 2130903710;
		
		public const int AnimationId0670 = 2130903711;
		
		public const int AnimationId0671 = 2130903712;
		
		public const int AnimationId0672 = 2130903713;
		
		public const int AnimationId0673 = 2130903714;
		
		public const int AnimationId0674 = 2130903715;
		
		public const int AnimationId0675 = 2130903716;
		
		public const int AnimationId0676 = 2130903717;
		
		public const int AnimationId0677 = 2130903718;
		
		public const int AnimationId0678 = 2130903719;
		
		public const int AnimationId0679 = 2130903720;
		
		public const int AnimationId0680 = 2130903721;
		
		public const int AnimationId0681 = 2130903722;
		
		public const int AnimationId0682 = 2130903723;
		
		public const int AnimationId0683 = 2130903724;
		
		public const int AnimationId0684 = 2130903725;
		
		public const int AnimationId0685 = 2130903726;
		
		public const int AnimationId0686 = 2130903727;
		
		public const int AnimationId0687 = 2130903728;
		
		public const int AnimationId0688 = 2130903729;
		
		public const int AnimationId0689 = 2130903730;
		
		public const int AnimationId0690 = 2130903731;
		
		public const int AnimationId0691 = 2130903732;
		
		public const int AnimationId0692 = 2130903733;
		
		public const int AnimationId0693 = 2130903734;
		
		public const int AnimationId0694 = 2130903735;
		
		public const int AnimationId0695 = 2130903736;
		
		public const int AnimationId0696 = 2130903737;
		
		public const int AnimationId0697 = 2130903738;
		
		public const int AnimationId0698 = 2130903739;
		
		public const int AnimationId0699 = 2130903740;
		
		public const int AnimationId0700 = 2130903741;
		
		public const int AnimationId0701 = 2130903742;
		
		public const int AnimationId0702 = 2130903743;
		
		public const int AnimationId0703 = 2130903744;
		
		public const int AnimationId0704 = 2130903745;
		
		public const int AnimationId0705 = 2130903746;
		
		public const int AnimationId0706 = 2130903747;
		
		public const int AnimationId0707 = 2130903748;
		
		public const int AnimationId0708 = 2130903749;
		
		public const int AnimationId0709 = 2130903750;
		
		public const int AnimationId0710 = 2130903751;
		
		public const int AnimationId0711 = 2130903752;
		
		public const int AnimationId0712 = 2130903753;
		
		public const int AnimationId0713 = 2130903754;
		
		public const int AnimationId0714 = 2130903755;
		
		public const int AnimationId0715 = 2130903756;
		
		public const int AnimationId0716 = 2130903757;
		
		public const int AnimationId0717 = 2130903758;
		
		public const int AnimationId0718 = 2130903759;
		
		public const int AnimationId0719 = 2130903760;
		
		public const int AnimationId0720 = 2130903761;
		
		public const int AnimationId0721 = 2130903762;
		
		public const int AnimationId0722 = 2130903763;
		
		public const int AnimationId0723 = 2130903764;
		
		public const int AnimationId0724 = 2130903765;
		
		public const int AnimationId0725 = 2130903766;
		
		public const int AnimationId0726 = 2130903767;
		
		public const int AnimationId0727 = 2130903768;
		
		public const int AnimationId0728 = 2130903769;
		
		public const int AnimationId0729 = 2130903770;
		
		public const int AnimationId0730 = 2130903771;
		
		public const int AnimationId0731 = 2130903772;
		
		public const int AnimationId0732 = 2130903773;
		
		public const int AnimationId0733 = 2130903774;
		
		public const int AnimationId0734 = 2130903775;
		
		public const int AnimationId0735 = 2130903776;
		
		public const int AnimationId0736 = 2130903777;
		
		public const int AnimationId0737 = 2130903778;
		
		public const int AnimationId0738 = 2130903779;
		
		public const int AnimationId0739 = 2130903780;
		
		public const int AnimationId0740 = 2130903781;
		
		public const int AnimationId0741 = 2130903782;
		
		public const int AnimationId0742 = 2130903783;
		
		public const int AnimationId0743 = 2130903784;
		
		public const int AnimationId0744 = 2130903785;
		
		public const int AnimationId0745 = 2130903786;
		
		public const int AnimationId0746 = 2130903787;
		
		public const int AnimationId0747 = 2130903788;
		
		public const int AnimationId0748 = 2130903789;
		
		public const int AnimationId0749 = 2130903790;
		
		public const int AnimationId0750 = 2130903793;
		
		public const int AnimationId0751 = 2130903791;
		
		public const int AnimationId0752 = 2130903792;
		
		public const int AnimationId0753 = 2130903794;
		
		public const int AnimationId0754 = 2130903795;
		
		public const int AnimationId0755 = 2130903796;
		
		public const int AnimationId0756 = 2130903797;
		
		public const int AnimationId0757 = 2130903798;
		
		public const int AnimationId0758 = 2130903799;
		
		public const int AnimationId0759 = 2130903800;
		
		public const int AnimationId0760 = 2130903801;
		
		public const int AnimationId0761 = 2130903802;
		
		public const int AnimationId0762 = 2130903803;
		
		public const int AnimationId0763 = 2130903804;
		
		public const int AnimationId0764 = 2130903805;
		
		public const int AnimationId0765 = 2130903806;
		
		public const int AnimationId0766 = 2130903807;
		
		public const int AnimationId0767 = 2130903808;
		
		public const int AnimationId0768 = 2130903809;
		
		public const int AnimationId0769 = 2130903810;
		
		public const int AnimationId0770 = 2130903811;
		
		public const int AnimationId0771 = 2130903812;
		
		public const int AnimationId0772 = 2130903813;
		
		public const int AnimationId0773 = 2130903814;
		
		public const int AnimationId0774 = 2130903815;
		
		public const int AnimationId0775 = 2130903816;
		
		public const int AnimationId0776 = 2130903817;
		
		public const int AnimationId0777 = 2130903818;
		
		public const int AnimationId0778 = 2130903819;
		
		public const int AnimationId0779 = 2130903820;
		
		public const int AnimationId0780 = 2130903821;
		
		public const int AnimationId0781 = 2130903822;
		
		public const int AnimationId0782 = 2130903823;
		
		public const int AnimationId0783 = 2130903824;
		
		public const int AnimationId0784 = 2130903825;
		
		public const int AnimationId0785 = 2130903826;
		
		public const int AnimationId0786 = 2130903827;
		
		public const int AnimationId0787 = 2130903828;
		
		public const int AnimationId0788 = 2130903829;
		
		public const int AnimationId0789 = 2130903830;
		
		public const int AnimationId0790 = 2130903831;
		
		public const int AnimationId0791 = 2130903832;
		
		public const int AnimationId0792 = 2130903833;
		
		public const int AnimationId0793 = 2130903834;
		
		public const int AnimationId0794 = 2130903835;
		
		public const int AnimationId0795 = 2130903836;
		
		public const int AnimationId0796 = 2130903837;
		
		public const int AnimationId0797 = 2130903838;
		
		public const int AnimationId0798 = 2130903839;
		
		public const int AnimationId0799 = 2130903840;
		
		public const int AnimationId0800 = 2130903841;
		
		public const int AnimationId0801 = 2130903842;
		
		public const int AnimationId0802 = 2130903843;
		
		public const int AnimationId0803 = 2130903844;
		
		public const int AnimationId0804 = 2130903845;
		
		public const int AnimationId0805 = 2130903846;
		
		public const int AnimationId0806 = 2130903847;
		
		public const int AnimationId0807 = 2130903848;
		
		public const int AnimationId0808 = 2130903849;
		
		public const int AnimationId0809 = 2130903850;
		
		public const int AnimationId0810 = 2130903851;
		
		public const int AnimationId0811 = 2130903852;
		
		public const int AnimationId0812 = 2130903853;
		
		public const int AnimationId0813 = 2130903854;
		
		public const int AnimationId0814 = 2130903855;
		
		public const int AnimationId0815 = 2130903856;
		
		public const int AnimationId0816 = 2130903857;
		
		public const int AnimationId0817 = 2130903858;
		
		public const int AnimationId0818 = 2130903859;
		
		public const int AnimationId0819 = 2130903860;
		
		public const int AnimationId0820 = 2130903861;
		
		public const int AnimationId0821 = 2130903862;
		
		public const int AnimationId0822 = 2130903863;
		
		public const int AnimationId0823 = 2130903864;
		
		public const int AnimationId0824 = 2130903865;
		
		public const int AnimationId0825 = 2130903866;
		
		public const int AnimationId0826 = 2130903867;
		
		public const int AnimationId0827 = 2130903868;
		
		public const int AnimationId0828 = 2130903869;
		
		public const int AnimationId0829 = 2130903870;
		
		public const int AnimationId0830 = 2130903871;
		
		public const int AnimationId0831 = 2130903872;
		
		public const int AnimationId0832 = 2130903873;
		
		public const int AnimationId0833 = 2130903874;
		
		public const int AnimationId0834 = 2130903875;
		
		public const int AnimationId0835 = 2130903876;
		
		public const int AnimationId0836 = 2130903877;
		
		public const int AnimationId0837 = 2130903878;
		
		public const int AnimationId0838 = 2130903879;
		
		public const int AnimationId0839 = 2130903880;
		
		public const int AnimationId0840 = 2130903881;
		
		public const int AnimationId0841 = 2130903882;
		
		public const int AnimationId0842 = 2130903883;
		
		public const int AnimationId0843 = 2130903884;
		
		public const int AnimationId0844 = 2130903885;
		
		public const int AnimationId0845 = 2130903886;
		
		public const int AnimationId0846 = 2130903887;
		
		public const int AnimationId0847 = 2130903888;
		
		public const int AnimationId0848 = 2130903889;
		
		public const int AnimationId0849 = 2130903040;
		
		public const int AnimationId0850 = 2130903041;
		
		public const int AnimationId0851 = 2130903890;
		
		public const int AnimationId0852 = 2130903891;
		
		public const int AnimationId0853 = 2130903892;
		
		public const int AnimationId0854 = 2130903893;
		
		public const int AnimationId0855 = 2130903894;
		
		public const int AnimationId0856 = 2130903895;
		
		public const int AnimationId0857 = 2130903896;
		
		public const int AnimationId0858 = 2130903897;
		
		public const int AnimationId0859 = 2130903898;
		
		public const int AnimationId0860 = 2130903899;
		
		public const int AnimationId0861 = 2130903900;
		
		public const int AnimationId0862 = 2130903901;
		
		public const int AnimationId0863 = 2130903902;
		
		public const int AnimationId0864 = 2130903903;
		
		public const int AnimationId0865 = 2130903904;
		
		public const int AnimationId0866 = 2130903905;
		
		public const int AnimationId0867 = 2130903906;
		
		public const int AnimationId0868 = 2130903907;
		
		public const int AnimationId0869 = 2130903908;
		
		public const int AnimationId0870 = 2130903909;
		
		public const int AnimationId0871 = 2130903910;
		
		public const int AnimationId0872 = 2130903911;
		
		public const int AnimationId0873 = 2130903912;
		
		public const int AnimationId0874 = 2130903913;
		
		public const int AnimationId0875 = 2130903914;
		
		public const int AnimationId0876 = 2130903915;
		
		public const int AnimationId0877 = 2130903916;
		
		public const int AnimationId0878 = 2130903917;
		
		public const int AnimationId0879 = 2130903918;
		
		public const int AnimationId0880 = 2130903919;
		
		public const int AnimationId0881 = 2130903920;
		
		public const int AnimationId0882 = 2130903921;
		
		public const int AnimationId0883 = 2130903922;
		
		public const int AnimationId0884 = 2130903923;
		
		public const int AnimationId0885 = 2130903924;
		
		public const int AnimationId0886 = 2130903925;
		
		public const int AnimationId0887 = 2130903926;
		
		public const int AnimationId0888 = 2130903927;
		
		public const int AnimationId0889 = 2130903928;
		
		public const int AnimationId0890 = 2130903929;
		
		public const int AnimationId0891 = 2130903930;
		
		public const int AnimationId0892 = 2130903931;
		
		public const int AnimationId0893 = 2130903932;
		
		public const int AnimationId0894 = 2130903933;
		
		public const int AnimationId0895 = 2130903934;
		
		public const int AnimationId0896 = 2130903935;
		
		public const int AnimationId0897 = 2130903936;
		
		public const int AnimationId0898 = 2130903937;
		
		public const int AnimationId0899 = 2130903938;
		
		public const int AnimationId0900 = 2130903940;
		
		public const int AnimationId0901 = 2130903941;
		
		public const int AnimationId0902 = 2130903942;
		
		public const int AnimationId0903 = 2130903943;
		
		public const int AnimationId0904 = 2130903939;
		
		public const int AnimationId0905 = 2130903944;
		
		public const int AnimationId0906 = 2130903945;
		
		public const int AnimationId0907 = 2130903946;
		
		public const int AnimationId0908 = 2130903947;
		
		public const int AnimationId0909 = 2130903948;
		
		public const int AnimationId0910 = 2130903949;
		
		public const int AnimationId0911 = 2130903950;
		
		public const int AnimationId0912 = 2130903951;
		
		public const int AnimationId0913 = 2130903952;
		
		public const int AnimationId0914 = 2130903953;
		
		public const int AnimationId0915 = 2130903954;
		
		public const int AnimationId0916 = 2130903955;
		
		public const int AnimationId0917 = 2130903956;
		
		public const int AnimationId0918 = 2130903957;
		
		public const int AnimationId0919 = 2130903958;
		
		public const int AnimationId0920 = 2130903959;
		
		public const int AnimationId0921 = 2130903960;
		
		public const int AnimationId0922 = 2130903961;
		
		public const int AnimationId0923 = 2130903962;
		
		public const int AnimationId0924 = 2130903963;
		
		public const int AnimationId0925 = 2130903964;
		
		public const int AnimationId0926 = 2130903965;
		
		public const int AnimationId0927 = 2130903966;
		
		public const int AnimationId0928 = 2130903967;
		
		public const int AnimationId0929 = 2130903968;
		
		public const int AnimationId0930 = 2130903969;
		
		public const int AnimationId0931 = 2130903970;
		
		public const int AnimationId0932 = 2130903971;
		
		public const int AnimationId0933 = 2130903972;
		
		public const int AnimationId0934 = 2130903973;
		
		public const int AnimationId0935 = 2130903974;
		
		public const int AnimationId0936 = 2130903975;
		
		public const int AnimationId0937 = 2130903976;
		
		public const int AnimationId0938 = 2130903977;
		
		public const int AnimationId0939 = 2130903978;
		
		public const int AnimationId0940 = 2130903979;
		
		public const int AnimationId0941 = 2130903980;
		
		public const int AnimationId0942 = 2130903981;
		
		public const int AnimationId0943 = 2130903982;
		
		public const int AnimationId0944 = 2130903983;
		
		public const int AnimationId0945 = 2130903984;
		
		public const int AnimationId0946 = 2130903985;
		
		public const int AnimationId0947 = 2130903986;
		
		public const int AnimationId0948 = 2130903987;
		
		public const int AnimationId0949 = 2130903988;
		
		public const int AnimationId0950 = 2130903989;
		
		public const int AnimationId0951 = 2130903990;
		
		public const int AnimationId0952 = 2130903991;
		
		public const int AnimationId0953 = 2130903992;
		
		public const int AnimationId0954 = 2130903993;
		
		public const int AnimationId0955 = 2130903994;
		
		public const int AnimationId0956 = 2130903995;
		
		public const int AnimationId0957 = 2130903996;
		
		public const int AnimationId0958 = 2130903997;
		
		public const int AnimationId0959 = 2130903998;
		
		public const int AnimationId0960 = 2130903999;
		
		public const int AnimationId0961 = 2130904000;
		
		public const int AnimationId0962 = 2130904001;
		
		public const int AnimationId0963 = 2130904002;
		
		public const int AnimationId0964 = 2130904003;
		
		public const int AnimationId0965 = 2130904004;
		
		public const int AnimationId0966 = 2130904005;
		
		public const int AnimationId0967 = 2130904006;
		
		public const int AnimationId0968 = 2130904007;
		
		public const int AnimationId0969 = 2130904008;
		
		public const int AnimationId0970 = 2130904009;
		
		public const int AnimationId0971 = 2130904010;
		
		public const int AnimationId0972 = 2130904011;
		
		public const int AnimationId0973 = 2130904012;
		
		public const int AnimationId0974 = 2130904013;
		
		public const int AnimationId0975 = 2130904014;
		
		public const int AnimationId0976 = 2130904015;
		
		public const int AnimationId0977 = 2130904016;
		
		public const int AnimationId0978 = 2130904017;
		
		public const int AnimationId0979 = 2130904018;
		
		public const int AnimationId0980 = 2130904019;
		
		public const int AnimationId0981 = 2130904020;
		
		public const int AnimationId0982 = 2130904021;
		
		public const int AnimationId0983 = 2130904022;
		
		public const int AnimationId0984 = 2130904023;
		
		public const int AnimationId0985 = 2130904024;
		
		public const int AnimationId0986 = 2130904025;
		
		public const int AnimationId0987 = 2130904026;
		
		public const int AnimationId0988 = 2130904027;
		
		public const int AnimationId0989 = 2130904028;
		
		public const int AnimationId0990 = 2130904029;
		
		public const int AnimationId0991 = 2130904030;
		
		public const int AnimationId0992 = 2130904031;
		
		public const int AnimationId0993 = 2130904032;
		
		public const int AnimationId0994 = 2130904033;
		
		public const int AnimationId0995 = 2130904034;
		
		public const int AnimationId0996 = 2130904035;
		
		public const int AnimationId0997 = 2130904036;
		
		public const int AnimationId0998 = 2130904037;
		
		public const int AnimationId0999 = 2130904038;
		
		public const int AnimationId1000 = 2130904039;
		
		public const int AnimationId1001 = 2130904040;
		
		public const int AnimationId1002 = 2130904041;
		
		public const int AnimationId1003 = 2130904042;
		
		public const int AnimationId1004 = 2130904043;
		
		public const int AnimationId1005 = 2130904044;
		
		public const int AnimationId1006 = 2130904045;
		
		public const int AnimationId1007 = 2130904046;
		
		public const int AnimationId1008 = 2130904047;
		
		public const int AnimationId1009 = 2130904048;
		
		public const int AnimationId1010 = 2130904049;
		
		public const int AnimationId1011 = 2130904050;
		
		public const int AnimationId1012 = 2130904051;
		
		public const int AnimationId1013 = 2130904052;
		
		public const int AnimationId1014 = 2130904053;
		
		public const int AnimationId1015 = 2130904054;
		
		public const int AnimationId1016 = 2130904055;
		
		public const int AnimationId1017 = 2130904056;
		
		public const int AnimationId1018 = 2130904057;
		
		public const int AnimationId1019 = 2130904058;
		
		public const int AnimationId1020 = 2130904059;
		
		public const int AnimationId1021 = 2130904060;
		
		public const int AnimationId1022 = 2130904061;
		
		public const int AnimationId1023 = 2130904062;
		
		public const int AnimationId1024 = 2130904063;
		
		public const int AnimationId1025 = 2130904064;
		
		public const int AnimationId1026 = 2130904065;
		
		public const int AnimationId1027 = 2130904066;
		
		public const int AnimationId1028 = 2130904067;
		
		public const int AnimationId1029 = 2130904068;
		
		public const int AnimationId1030 = 2130904069;
		
		public const int AnimationId1031 = 2130904070;
		
		public const int AnimationId1032 = 2130904071;
		
		public const int AnimationId1033 = 2130904072;
		
		public const int AnimationId1034 = 2130904073;
		
		public const int AnimationId1035 = 2130904074;
		
		public const int AnimationId1036 = 2130904075;
		
		public const int AnimationId1037 = 2130904076;
		
		public const int AnimationId1038 = 2130904077;
		
		public const int AnimationId1039 = 2130904078;
		
		public const int AnimationId1040 = 2130904079;
		
		public const int AnimationId1041 = 2130904080;
		
		public const int AnimationId1042 = 2130904081;
		
		public const int AnimationId1043 = 2130904082;
		
		public const int AnimationId1044 = 2130904085;
		
		public const int AnimationId1045 = 2130904083;
		
		public const int AnimationId1046 = 2130904084;
		
		public const int AnimationId1047 = 2130904086;
		
		public const int AnimationId1048 = 2130904087;
		
		public const int AnimationId1049 = 2130904088;
		
		public const int AnimationId1050 = 2130904089;
		
		public const int AnimationId1051 = 2130904090;
		
		public const int AnimationId1052 = 2130904091;
		
		public const int AnimationId1053 = 2130904092;
		
		public const int AnimationId1054 = 2130904093;
		
		public const int AnimationId1055 = 2130904094;
		
		public const int AnimationId1056 = 2130904095;
		
		public const int AnimationId1057 = 2130904096;
		
		public const int AnimationId1058 = 2130904097;
		
		public const int AnimationId1059 = 2130904098;
		
		public const int AnimationId1060 = 2130904099;
		
		public const int AnimationId1061 = 2130904100;
		
		public const int AnimationId1062 = 2130904101;
		
		public const int AnimationId1063 = 2130904102;
		
		public const int AnimationId1064 = 2130904103;
		
		public const int AnimationId1065 = 2130904104;
		
		public const int AnimationId1066 = 2130904105;
		
		public const int AnimationId1067 = 2130904106;
		
		public const int AnimationId1068 = 2130904107;
		
		public const int AnimationId1069 = 2130904108;
		
		public const int AnimationId1070 = 2130904109;
		
		public const int AnimationId1071 = 2130904110;
		
		public const int AnimationId1072 = 2130904111;
		
		public const int AnimationId1073 = 2130904112;
		
		public const int AnimationId1074 = 2130904113;
		
		public const int AnimationId1075 = 2130904114;
		
		public const int AnimationId1076 = 2130904115;
		
		public const int AnimationId1077 = 2130904116;
		
		public const int AnimationId1078 = 2130904117;
		
		public const int AnimationId1079 = 2130904118;
		
		public const int AnimationId1080 = 2130904119;
		
		public const int AnimationId1081 = 2130904120;
		
		public const int AnimationId1082 = 2130904121;
		
		public const int AnimationId1083 = 2130904122;
		
		public const int AnimationId1084 = 2130904123;
		
		public const int AnimationId1085 = 2130904124;
		
		public const int AnimationId1086 = 2130904125;
		
		public const int AnimationId1087 = 2130904126;
		
		public const int AnimationId1088 = 2130904127;
		
		public const int AnimationId1089 = 2130904128;
		
		public const int AnimationId1090 = 2130904129;
		
		public const int AnimationId1091 = 2130904130;
		
		public const int AnimationId1092 = 2130904131;
		
		public const int AnimationId1093 = 2130904132;
		
		public const int AnimationId1094 = 2130904133;
		
		public const int AnimationId1095 = 2130904134;
		
		public const int AnimationId1096 = 2130904135;
		
		public const int AnimationId1097 = 2130904136;
		
		public const int AnimationId1098 = 2130904137;
		
		public const int AnimationId1099 = 2130904138;
		
		public const int AnimationId1100 = 2130904139;
		
		public const int AnimationId1101 = 2130904140;
		
		public const int AnimationId1102 = 2130904141;
		
		public const int AnimationId1103 = 2130904142;
		
		public const int AnimationId1104 = 2130904143;
		
		public const int AnimationId1105 = 2130904144;
		
		public const int AnimationId1106 = 2130904145;
		
		public const int AnimationId1107 = 2130904146;
		
		public const int AnimationId1108 = 2130904147;
		
		public const int AnimationId1109 = 2130904148;
		
		public const int AnimationId1110 = 2130904149;
		
		public const int AnimationId1111 = 2130904150;
		
		public const int AnimationId1112 = 2130904151;
		
		public const int AnimationId1113 = 2130904152;
		
		public const int AnimationId1114 = 2130904153;
	}
}
#pragma warning restore 1591
