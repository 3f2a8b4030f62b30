#pragma warning disable 1591

namespace MelroRen.Droid {
	
	
	public partial class Resource {
		
		public partial class Color {
			
			public const int abc_background_cache_hint_selector_material_dark = 2131034252;
			
			public const int abc_background_cache_hint_selector_material_light = 2131034253;
			
			public const int abc_btn_colored_borderless_text_material = 2131034254;
			
			public const int abc_btn_colored_text_material = 2131034255;
			
			public const int abc_color_highlight_material = 2131034256;
			
			public const int abc_decor_view_status_guard = 2131034257;
			
			public const int abc_decor_view_status_guard_light = 2131034258;
			
			public const int abc_hint_foreground_material_dark = 2131034259;
			
			public const int abc_hint_foreground_material_light = 2131034260;
			
			public const int abc_primary_text_disable_only_material_dark = 2131034261;
			
			public const int abc_primary_text_disable_only_material_light = 2131034262;
			
			public const int abc_primary_text_material_dark = 2131034263;
			
			public const int abc_primary_text_material_light = 2131034264;
			
			public const int abc_search_url_text = 2131034265;
			
			public const int abc_search_url_text_normal = 2131034266;
			
			public const int abc_search_url_text_pressed = 2131034267;
			
			public const int abc_search_url_text_selected = 2131034268;
			
			public const int abc_secondary_text_material_dark = 2131034269;
			
			public const int abc_secondary_text_material_light = 2131034270;
			
			public const int abc_tint_btn_checkable = 2131034271;
			
			public const int abc_tint_default = 2131034272;
			
			public const int abc_tint_edittext = 2131034273;
			
			public const int abc_tint_seek_thumb = 2131034274;
			
			public const int abc_tint_spinner = 2131034275;
			
			public const int abc_tint_switch_track = 2131034276;
			
			public const int accent_material_dark = 2131034277;
			
			public const int accent_material_light = 2131034278;
			
			public const int androidx_core_ripple_material_light = 2131034279;
			
			public const int androidx_core_secondary_text_default_material_light = 2131034280;
			
			public const int background_floating_material_dark = 2131034281;
			
			public const int background_floating_material_light = 2131034282;
			
			public const int background_material_dark = 2131034283;
			
			public const int background_material_light = 2131034284;
			
			public const int bright_foreground_disabled_material_dark = 2131034285;
			
			public const int bright_foreground_disabled_material_light = 2131034286;
			
			public const int bright_foreground_inverse_material_dark = 2131034287;
			
			public const int bright_foreground_inverse_material_light = 2131034288;
			
			public const int bright_foreground_material_dark = 2131034289;
			
			public const int bright_foreground_material_light = 2131034290;
			
			public const int browser_actions_bg_grey = 2131034291;
			
			public const int browser_actions_divider_color = 2131034292;
			
			public const int browser_actions_text_color = 2131034293;
			
			public const int browser_actions_title_color = 2131034294;
			
			public const int button_material_dark = 2131034295;
			
			public const int button_material_light = 2131034296;
			
			public const int cardview_dark_background = 2131034297;
			
			public const int cardview_light_background = 2131034298;
			
			public const int cardview_shadow_end_color = 2131034299;
			
			public const int cardview_shadow_start_color = 2131034300;
			
			public const int checkbox_themeable_attribute_color = 2131034301;
			
			public const int colorAccent = 2131034302;
			
			public const int colorPrimary = 2131034303;
			
			public const int colorPrimaryDark = 2131034304;
			
			public const int Color_AliceBlue = 2131034112;
			
			public const int Color_AntiqueWhite = 2131034113;
			
			public const int Color_Aqua = 2131034114;
			
			public const int Color_Aquamarine = 2131034115;
			
			public const int Color_Azure = 2131034116;
			
			public const int Color_Beige = 2131034117;
			
			public const int Color_Bisque = 2131034118;
			
			public const int Color_Black = 2131034119;
			
			public const int Color_BlanchedAlmond = 2131034120;
			
			public const int Color_Blue = 2131034121;
			
			public const int Color_BlueViolet = 2131034122;
			
			public const int Color_Brown = 2131034123;
			
			public const int Color_BurlyWood = 2131034124;
			
			public const int Color_CadetBlue = 2131034125;
			
			public const int Color_Chartreuse = 2131034126;
			
			public const int Color_Chocolate = 2131034127;
			
			public const int Color_Coral = 2131034128;
			
			public const int Color_CornflowerBlue = 2131034129;
			
			public const int Color_Cornsilk = 2131034130;
			
			public const int Color_Crimson = 2131034131;
			
			public const int Color_Cyan = 2131034132;
			
			public const int Color_DarkBlue = 2131034133;
			
			public const int Color_DarkCyan = 2131034134;
			
			public const int Color_DarkGoldenrod = 2131034135;
			
			public const int Color_DarkGray = 2131034136;
			
			public const int Color_DarkGreen = 2131034137;
			
			public const int Color_DarkKhaki = 2131034138;
			
			public const int Color_DarkMagenta = 2131034139;
			
			public const int Color_DarkOliveGreen = 2131034140;
			
			public const int Color_DarkOrange = 2131034141;
			
			public const int Color_DarkOrchid = 2131034142;
			
			public const int Color_DarkRed = 2131034143;
			
			public const int Color_DarkSalmon = 2131034144;
			
			public const int Color_DarkSeaGreen = 2131034145;
			
			public const int Color_DarkSlateBlue = 2131034146;
			
			public const int Color_DarkSlateGray = 2131034147;
			
			public const int Color_DarkTurquoise = 2131034148;
			
			public const int Color_DarkViolet = 2131034149;
			
			public const int Color_DeepPink = 2131034150;
			
			public const int Color_DeepSkyBlue = 2131034151;
			
			public const int Color_DimGray = 2131034152;
			
			public const int Color_DodgerBlue = 2131034153;
			
			public const int Color_FireBrick = 2131034154;
			
			public const int Color_FloralWhite = 2131034155;
			
			public const int Color_ForestGreen = 2131034156;
			
			public const int Color_Fuchsia = 2131034157;
			
			public const int Color_Gainsboro = 2131034158;
			
			public const int Color_GhostWhite = 2131034159;
			
			public const int Color_Gold = 2131034160;
			
			public const int Color_Goldenrod = 2131034161;
			
			public const int Color_Gray = 2131034162;
			
			public const int Color_Green = 2131034163;
			
			public const int Color_GreenYellow = 2131034164;
			
			public const int Color_Honeydew = 2131034165;
			
			public const int Color_HotPink = 2131034166;
			
			public const int Color_IndianRed = 2131034167;
			
			public const int Color_Indigo = 2131034168;
			
			public const int Color_Ivory = 2131034169;
			
			public const int Color_Khaki = 2131034170;
			
			public const int Color_Lavender = 2131034171;
			
			public const int Color_LavenderBlush = 2131034172;
			
			public const int Color_LawnGreen = 2131034173;
			
			public const int Color_LemonChiffon = 2131034174;
			
			public const int Color_LightBlue = 2131034175;
			
			public const int Color_LightCoral = 2131034176;
			
			public const int Color_LightCyan = 2131034177;
			
			public const int Color_LightGoldenrodYellow = 2131034178;
			
			public const int Color_LightGreen = 2131034179;
			
			public const int Color_LightGrey = 2131034180;
			
			public const int Color_LightPink = 2131034181;
			
			public const int Color_LightSalmon = 2131034182;
			
			public const int Color_LightSeaGreen = 2131034183;
			
			public const int Color_LightSkyBlue = 2131034184;
			
			public const int Color_LightSlateGray = 2131034185;
			
			public const int Color_LightSteelBlue = 2131034186;
			
			public const int Color_LightYellow = 2131034187;
			
			public const int Color_Lime = 2131034188;
			
			public const int Color_LimeGreen = 2131034189;
			
			public const int Color_Linen = 2131034190;
			
			public const int Color_Magenta = 2131034191;
			
			public const int Color_Maroon = 2131034192;
			
			public const int Color_MediumAquamarine = 2131034193;
			
			public const int Color_MediumBlue = 2131034194;
			
			public const int Color_MediumOrchid = 2131034195;
			
			public const int Color_MediumPurple = 2131034196;
			
			public const int Color_MediumSeaGreen = 2131034197;
			
			public const int Color_MediumSlateBlue = 2131034198;
			
			public const int Color_MediumSpringGreen = 2131034199;
			
			public const int Color_MediumTurquoise = 2131034200;
			
			public const int Color_MediumVioletRed = 2131034201;
			
			public const int Color_MidnightBlue = 2131034202;
			
			public const int Color_MintCream = 2131034203;
			
			public const int Color_MistyRose = 2131034204;
			
			public const int Color_Moccasin = 2131034205;
			
			public const int Color_NavajoWhite = 2131034206;
			
			public const int Color_Navy = 2131034207;
			
			public const int Color_OldLace = 2131034208;
			
			public const int Color_Olive = 2131034209;
			
			public const int Color_OliveDrab = 2131034210;
			
			public const int Color_Orange = 2131034211;
			
			public const int Color_OrangeRed = 2131034212;
			
			public const int Color_Orchid = 2131034213;
			
			public const int Color_PaleGoldenrod = 2131034214;
			
			public const int Color_PaleGreen = 2131034215;
			
			public const int Color_PaleTurquoise = 2131034216;
			
			public const int Color_PaleVioletRed = 2131034217;
			
			public const int Color_PapayaWhip = 2131034218;
			
			public const int Color_PeachPuff = 2131034219;
			
			public const int Color_Peru = 2131034220;
			
			public const int Color_Pink = 2131034221;
			
			public const int Color_Plum = 2131034222;
			
			public const int Color_PowderBlue = 2131034223;
			
			public const int Color_Purple = 2131034224;
			
			public const int Color_Red = 2131034225;
			
			public const int Color_RosyBrown = 2131034226;
			
			public const int Color_RoyalBlue = 2131034227;
			
			public const int Color_SaddleBrown = 2131034228;
			
			public const int Color_Salmon = 2131034229;
			
			public const int Color_SandyBrown = 2131034230;
			
			public const int Color_SeaGreen = 2131034231;
			
			public const int Color_Seashell = 2131034232;
			
			public const int Color_Sienna = 2131034233;
			
			public const int Color_Silver = 2131034234;
			
			public const int Color_SkyBlue = 2131034235;
			
			public const int Color_SlateBlue = 2131034236;
			
			public const int Color_SlateGray = 2131034237;
			
			public const int Color_Snow = 2131034238;
			
			public const int Color_SpringGreen = 2131034239;
			
			public const int Color_SteelBlue = 2131034240;
			
			public const int Color_Tan = 2131034241;
			
			public const int Color_Teal = 2131034242;
			
			public const int Color_Thistle = 2131034243;
			
			public const int Color_Tomato = 2131034244;
			
			public const int Color_Turquoise = 2131034245;
			
			public const int Color_Violet = 2131034246;
			
			public const int Color_Wheat = 2131034247;
			
			public const int Color_White = 2131034248;
			
			public const int Color_WhiteSmoke = 2131034249;
			
			public const int Color_Yellow = 2131034250;
			
			public const int Color_YellowGreen = 2131034251;
			
			public const int common_google_signin_btn_text_dark = 2131034305;
			
			public const int common_google_signin_btn_text_dark_default = 2131034306;
			
			public const int common_google_signin_btn_text_dark_disabled = 2131034307;
			
			public const int common_google_signin_btn_text_dark_focused = 2131034308;
			
			public const int common_google_signin_btn_text_dark_pressed = 2131034309;
			
			public const int common_google_signin_btn_text_light = 2131034310;
			
			public const int common_google_signin_btn_text_light_default = 2131034311;
			
			public const int common_google_signin_btn_text_light_disabled = 2131034312;
			
			public const int common_google_signin_btn_text_light_focused = 2131034313;
			
			public const int common_google_signin_btn_text_light_pressed = 2131034314;
			
			public const int common_google_signin_btn_tint = 2131034315;
			
			public const int design_bottom_navigation_shadow_color = 2131034316;
			
			public const int design_box_stroke_color = 2131034317;
			
			public const int design_dark_default_color_background = 2131034318;
			
			public const int design_dark_default_color_error = 2131034319;
			
			public const int design_dark_default_color_on_background = 2131034320;
			
			public const int design_dark_default_color_on_error = 2131034321;
			
			public const int design_dark_default_color_on_primary = 2131034322;
			
			public const int design_dark_default_color_on_secondary = 2131034323;
			
			public const int design_dark_default_color_on_surface = 2131034324;
			
			public const int design_dark_default_color_primary = 2131034325;
			
			public const int design_dark_default_color_primary_dark = 2131034326;
			
			public const int design_dark_default_color_primary_variant = 2131034327;
			
			public const int design_dark_default_color_secondary = 2131034328;
			
			public const int design_dark_default_color_secondary_variant = 2131034329;
			
			public const int design_dark_default_color_surface = 2131034330;
			
			public const int design_default_color_background = 2131034331;
			
			public const int design_default_color_error = 2131034332;
			
			public const int design_default_color_on_background = 2131034333;
			
			public const int design_default_color_on_error = 2131034334;
			
			public const int design_default_color_on_primary = 2131034335;
			
			public const int design_default_color_on_secondary = 2131034336;
			
			public const int design_default_color_on_surface = 2131034337;
			
			public const int design_default_color_primary = 2131034338;
			
			public const int design_default_color_primary_dark = 2131034339;
			
			public const int design_default_color_primary_variant = 2131034340;
			
			public const int design_default_color_secondary = 2131034341;
			
			public const int design_default_color_secondary_variant = 2131034342;
			
			public const int design_default_color_surface = 2131034343;
			
			public const int design_error = 2131034344;
			
			public const int design_fab_shadow_end_color = 2131034345;
			
			public const int design_fab_shadow_mid_color = 2131034346;
			
			public const int design_fab_shadow_start_color = 2131034347;
			
			public const int design_fab_stroke_end_inner_color = 2131034348;
			
			public const int design_fab_stroke_end_outer_color = 2131034349;
			
			public const int design_fab_stroke_top_inner_color = 2131034350;
			
			public const int design_fab_stroke_top_outer_color = 2131034351;
			
			public const int design_icon_tint = 2131034352;
			
			public const int design_snackbar_background_color = 2131034353;
			
			public const int dim_foreground_disabled_material_dark = 2131034354;
			
			public const int dim_foreground_disabled_material_light = 2131034355;
			
			public const int dim_foreground_material_dark = 2131034356;
			
			public const int dim_foreground_material_light = 2131034357;
			
			public const int error_color_material_dark = 2131034358;
			
			public const int error_color_material_light = 2131034359;
			
			public const int finestBlack = 2131034360;
			
			public const int finestBlack05 = 2131034361;
			
			public const int finestBlack10 = 2131034362;
			
			public const int finestBlack20 = 2131034363;
			
			public const int finestBlack30 = 2131034364;
			
			public const int finestBlack40 = 2131034365;
			
			public const int finestGray = 2131034366;
			
			public const int finestGray10 = 2131034367;
			
			public const int finestGray20 = 2131034368;
			
			public const int finestSilver = 2131034369;
			
			public const int finestWhite = 2131034370;
			
			public const int finestWhite10 = 2131034371;
			
			public const int finestWhite20 = 2131034372;
			
			public const int finestWhite30 = 2131034373;
			
			public const int foreground_material_dark = 2131034374;
			
			public const int foreground_material_light = 2131034375;
			
			public const int grey_hex_00 = 2131034376;
			
			public const int grey_hex_01 = 2131034377;
			
			public const int grey_hex_02 = 2131034378;
			
			public const int grey_hex_03 = 2131034379;
			
			public const int grey_hex_04 = 2131034380;
			
			public const int grey_hex_05 = 2131034381;
			
			public const int grey_hex_06 = 2131034382;
			
			public const int grey_hex_07 = 2131034383;
			
			public const int grey_hex_08 = 2131034384;
			
			public const int grey_hex_09 = 2131034385;
			
			public const int grey_hex_0a = 2131034386;
			
			public const int grey_hex_0b = 2131034387;
			
			public const int grey_hex_0c = 2131034388;
			
			public const int grey_hex_0d = 2131034389;
			
			public const int grey_hex_0e = 2131034390;
			
			public const int grey_hex_0f = 2131034391;
			
			public const int grey_hex_10 = 2131034392;
			
			public const int grey_hex_11 = 2131034393;
			
			public const int grey_hex_12 = 2131034394;
			
			public const int grey_hex_13 = 2131034395;
			
			public const int grey_hex_14 = 2131034396;
			
			public const int grey_hex_15 = 2131034397;
			
			public const int grey_hex_16 = 2131034398;
			
			public const int grey_hex_17 = 2131034399;
			
			public const int grey_hex_18 = 2131034400;
			
			public const int grey_hex_19 = 2131034401;
			
			public const int grey_hex_1a = 2131034402;
			
			public const int grey_hex_1b = 2131034403;
			
			public const int grey_hex_1c = 2131034404;
			
			public const int grey_hex_1d = 2131034405;
			
			public const int grey_hex_1e = 2131034406;
			
			public const int grey_hex_1f = 2131034407;
			
			public const int grey_hex_20 = 2131034408;
			
			public const int grey_hex_21 = 2131034409;
			
			public const int grey_hex_22 = 2131034410;
			
			public const int grey_hex_23 = 2131034411;
			
			public const int grey_hex_24 = 2131034412;
			
			public const int grey_hex_25 = 2131034413;
			
			public const int grey_hex_26 = 2131034414;
			
			public const int grey_hex_27 = 2131034415;
			
			public const int grey_hex_28 = 2131034416;
			
			public const int grey_hex_29 = 2131034417;
			
			public const int grey_hex_2a = 2131034418;
			
			public const int grey_hex_2b = 2131034419;
			
			public const int grey_hex_2c = 2131034420;
			
			public const int grey_hex_2d = 2131034421;
			
			public const int grey_hex_2e = 2131034422;
			
			public const int grey_hex_2f = 2131034423;
			
			public const int grey_hex_30 = 2131034424;
			
			public const int grey_hex_31 = 2131034425;
			
			public const int grey_hex_32 = 2131034426;
			
			public const int grey_hex_33 = 2131034427;
			
			public const int grey_hex_34 = 2131034428;
			
			public const int grey_hex_35 = 2131034429;
			
			public const int grey_hex_36 = 2131034430;
			
			public const int grey_hex_37 = 2131034431;
			
			public const int grey_hex_38 = 2131034432;
			
			public const int grey_hex_39 = 2131034433;
			
			public const int grey_hex_3a = 2131034434;
			
			public const int grey_hex_3b = 2131034435;
			
			public const int grey_hex_3c = 2131034436;
			
			public const int grey_hex_3d = 2131034437;
			
			public const int grey_hex_3e = 2131034438;
			
			public const int grey_hex_3f = 2131034439;
			
			public const int grey_hex_40 = 2131034440;
			
			public const int grey_hex_41 = 2131034441;
			
			public const int grey_hex_42 = 2131034442;
			
			public const int grey_hex_43 = 2131034443;
			
			public const int grey_hex_44 = 2131034444;
			
			public const int grey_hex_45 = 2131034445;
			
			public const int grey_hex_46 = 2131034446;
			
			public const int grey_hex_47 = 2131034447;
			
			public const int grey_hex_48 = 2131034448;
			
			public const int grey_hex_49 = 2131034449;
			
			public const int grey_hex_4a = 2131034450;
			
			public const int grey_hex_4b = 2131034451;
			
			public const int grey_hex_4c = 2131034452;
			
			public const int grey_hex_4d = 2131034453;
			
			public const int grey_hex_4e = 2131034454;
			
			public const int grey_hex_4f = 2131034455;
			
			public const int grey_hex_50 = 2131034456;
			
			public const int grey_hex_51 = 2131034457;
			
			public const int grey_hex_52 = 2131034458;
			
			public const int grey_hex_53 = 2131034459;
			
			public const int grey_hex_54 = 2131034460;
			
			public const int grey_hex_55 = 2131034461;
			
			public const int grey_hex_56 = 2131034462;
			
			public const int grey_hex_57 = 2131034463;
			
			public const int grey_hex_58 = 2131034464;
			
			public const int grey_hex_59 = 2131034465;
			
			public const int grey_hex_5a = 2131034466;
			
			public const int grey_hex_5b = 2131034467;
			
			public const int grey_hex_5c = 2131034468;
			
			public const int grey_hex_5d = 2131034469;
			
			public const int grey_hex_5e = 2131034470;
			
			public const int grey_hex_5f = 2131034471;
			
			public const int grey_hex_60 = 2131034472;
			
			public const int grey_hex_61 = 2131034473;
			
			public const int grey_hex_62 = 2131034474;
			
			public const int grey_hex_63 = 2131034475;
			
			public const int grey_hex_64 = 2131034476;
			
			public const int grey_hex_65 = 2131034477;
			
			public const int grey_hex_66 = 2131034478;
			
			public const int grey_hex_67 = 2131034479;
			
			public const int grey_hex_68 = 2131034480;
			
			public const int grey_hex_69 = 2131034481;
			
			public const int grey_hex_6a = 2131034482;
			
			public const int grey_hex_6b = 2131034483;
			
			public const int grey_hex_6c = 2131034484;
			
			public const int grey_hex_6d = 2131034485;
			
			public const int grey_hex_6e = 2131034486;
			
			public const int grey_hex_6f = 2131034487;
			
			public const int grey_hex_70 = 2131034488;
			
			public const int grey_hex_71 = 2131034489;
			
			public const int grey_hex_72 = 2131034490;
			
			public const int grey_hex_73 = 2131034491;
			
			public const int grey_hex_74 = 2131034492;
			
			public const int grey_hex_75 = 2131034493;
			
			public const int grey_hex_76 = 2131034494;
			
			public const int grey_hex_77 = 2131034495;
			
			public const int grey_hex_78 = 2131034496;
			
			public const int grey_hex_79 = 2131034497;
			
			public const int grey_hex_7a = 2131034498;
			
			public const int grey_hex_7b = 2131034499;
			
			public const int grey_hex_7c = 2131034500;
			
			public const int grey_hex_7d = 2131034501;
			
			public const int grey_hex_7e = 2131034502;
			
			public const int grey_hex_7f = 2131034503;
			
			public const int grey_hex_80 = 2131034504;
			
			public const int grey_hex_81 = 2131034505;
			
			public const int grey_hex_82 = 2131034506;
			
			public const int grey_hex_83 = 2131034507;
			
			public const int grey_hex_84 = 2131034508;
			
			public const int grey_hex_85 = 2131034509;
			
			public const int grey_hex_86 = 2131034510;
			
			public const int grey_hex_87 = 2131034511;
			
			public const int grey_hex_88 = 2131034512;
			
			public const int grey_hex_89 = 2131034513;
			
			public const int grey_hex_8a = 2131034514;
			
			public const int grey_hex_8b = 2131034515;
			
			public const int grey_hex_8c = 2131034516;
			
			public const int grey_hex_8d = 2131034517;
			
			public const int grey_hex_8e = 2131034518;
			
			public const int grey_hex_8f = 2131034519;
			
			public const int grey_hex_90 = 2131034520;
			
			public const int grey_hex_91 = 2131034521;
			
			public const int grey_hex_92 = 2131034522;
			
			public const int grey_hex_93 = 2131034523;
			
			public const int grey_hex_94 = 2131034524;
			
			public const int grey_hex_95 = 2131034525;
			
			public const int grey_hex_96 = 2131034526;
			
			public const int grey_hex_97 = 2131034527;
			
			public const int grey_hex_98 = 2131034528;
			
			public const int grey_hex_99 = 2131034529;
			
			public const int grey_hex_9a = 2131034530;
			
			public const int grey_hex_9b = 2131034531;
			
			public const int grey_hex_9c = 2131034532;
			
			public const int grey_hex_9d = 2131034533;
			
			public const int grey_hex_9e = 2131034534;
			
			public const int grey_hex_9f = 2131034535;
			
			public const int grey_hex_a0 = 2131034536;
			
			public const int grey_hex_a1 = 2131034537;
			
			public const int grey_hex_a2 = 2131034538;
			
			public const int grey_hex_a3 = 2131034539;
			
			public const int grey_hex_a4 = 2131034540;
			
			public const int grey_hex_a5 = 2131034541;
			
			public const int grey_hex_a6 = 2131034542;
			
			public const int grey_hex_a7 = 2131034543;
			
			public const int grey_hex_a8 = 2131034544;
			
			public const int grey_hex_a9 = 2131034545;
			
			public const int grey_hex_aa = 2131034546;
			
			public const int grey_hex_ab = 2131034547;
			
			public const int grey_hex_ac = 2131034548;
			
			public const int grey_hex_ad = 2131034549;
			
			public const int grey_hex_ae = 2131034550;
			
			public const int grey_hex_af = 2131034551;
			
			public const int grey_hex_b0 = 2131034552;
			
			public const int grey_hex_b1 = 2131034553;
			
			public const int grey_hex_b2 = 2131034554;
			
			public const int grey_hex_b3 = 2131034555;
			
			public const int grey_hex_b4 = 2131034556;
			
			public const int grey_hex_b5 = 2131034557;
			
			public const int grey_hex_b6 = 2131034558;
			
			public const int grey_hex_b7 = 2131034559;
			
			public const int grey_hex_b8 = 2131034560;
			
			public const int grey_hex_b9 = 2131034561;
			
			public const int grey_hex_ba = 2131034562;
			
			public const int grey_hex_bb = 2131034563;
			
			public const int grey_hex_bc = 2131034564;
			
			public const int grey_hex_bd = 2131034565;
			
			public const int grey_hex_be = 2131034566;
			
			public const int grey_hex_bf = 2131034567;
			
			public const int grey_hex_c0 = 2131034568;
			
			public const int grey_hex_c1 = 2131034569;
			
			public const int grey_hex_c2 = 2131034570;
			
			public const int grey_hex_c3 = 2131034571;
			
			public const int grey_hex_c4 = 2131034572;
			
			public const int grey_hex_c5 = 2131034573;
			
			public const int grey_hex_c6 = 2131034574;
			
			public const int grey_hex_c7 = 2131034575;
			
			public const int grey_hex_c8 = 2131034576;
			
			public const int grey_hex_c9 = 2131034577;
			
			public const int grey_hex_ca = 2131034578;
			
			public const int grey_hex_cb = 2131034579;
			
			public const int grey_hex_cc = 2131034580;
			
			public const int grey_hex_cd = 2131034581;
			
			public const int grey_hex_ce = 2131034582;
			
			public const int grey_hex_cf = 2131034583;
			
			public const int grey_hex_d0 = 2131034584;
			
			public const int grey_hex_d1 = 2131034585;
			
			public const int grey_hex_d2 = 2131034586;
			
			public const int grey_hex_d3 = 2131034587;
			
			public const int grey_hex_d4 = 2131034588;
			
			public const int grey_hex_d5 = 2131034589;
			
			public const int grey_hex_d6 = 2131034590;
			
			public const int grey_hex_d7 = 2131034591;
			
			public const int grey_hex_d8 = 2131034592;
			
			public const int grey_hex_d9 = 2131034593;
			
			public const int grey_hex_da = 2131034594;
			
			public const int grey_hex_db = 2131034595;
			
			public const int grey_hex_dc = 2131034596;
			
			public const int grey_hex_dd = 2131034597;
			
			public const int grey_hex_de = 2131034598;
			
			public const int grey_hex_df = 2131034599;
			
			public const int grey_hex_e0 = 2131034600;
			
			public const int grey_hex_e1 = 2131034601;
			
			public const int grey_hex_e2 = 2131034602;
			
			public const int grey_hex_e3 = 2131034603;
			
			public const int grey_hex_e4 = 2131034604;
			
			public const int grey_hex_e5 = 2131034605;
			
			public const int grey_hex_e6 = 2131034606;
			
			public const int grey_hex_e7 = 2131034607;
			
			public const int grey_hex_e8 = 2131034608;
			
			public const int grey_hex_e9 = 2131034609;
			
			public const int grey_hex_ea = 2131034610;
			
			public const int grey_hex_eb = 2131034611;
			
			public const int grey_hex_ec = 2131034612;
			
			public const int grey_hex_ed = 2131034613;
			
			public const int grey_hex_ee = 2131034614;
			
			public const int grey_hex_ef = 2131034615;
			
			public const int grey_hex_f0 = 2131034616;
			
			public const int grey_hex_f1 = 2131034617;
			
			public const int grey_hex_f2 = 2131034618;
			
			public const int grey_hex_f3 = 2131034619;
			
			public const int grey_hex_f4 = 2131034620;
			
			public const int grey_hex_f5 = 2131034621;
			
			public const int grey_hex_f6 = 2131034622;
			
			public const int grey_hex_f7 = 2131034623;
			
			public const int grey_hex_f8 = 2131034624;
			
			public const int grey_hex_f9 = 2131034625;
			
			public const int grey_hex_fa = 2131034626;
			
			public const int grey_hex_fb = 2131034627;
			
			public const int grey_hex_fc = 2131034628;
			
			public const int grey_hex_fd = 2131034629;
			
			public const int grey_hex_fe = 2131034630;
			
			public const int grey_hex_ff = 2131034631;
			
			public const int grey_percent_05 = 2131034632;
			
			public const int grey_percent_10 = 2131034633;
			
			public const int grey_percent_15 = 2131034634;
			
			public const int grey_percent_20 = 2131034635;
			
			public const int grey_percent_25 = 2131034636;
			
			public const int grey_percent_30 = 2131034637;
			
			public const int grey_percent_35 = 2131034638;
			
			public const int grey_percent_40 = 2131034639;
			
			public const int grey_percent_45 = 2131034640;
			
			public const int grey_percent_50 = 2131034641;
			
			public const int grey_percent_55 = 2131034642;
			
			public const int grey_percent_60 = 2131034643;
			
			public const int grey_percent_65 = 2131034644;
			
			public const int grey_percent_70 = 2131034645;
			
			public const int grey_percent_75 = 2131034646;
			
			public const int grey_percent_80 = 2131034647;
			
			public const int grey_percent_85 = 2131034648;
			
			public const int grey_percent_90 = 2131034649;
			
			public const int grey_percent_95 = 2131034650;
			
			public const int highlighted_text_material_dark = 2131034651;
			
			public const int highlighted_text_material_light = 2131034652;
			
			public const int launcher_background = 2131034653;
			
			public const int material_blue_grey_800 = 2131034654;
			
			public const int material_blue_grey_900 = 2131034655;
			
			public const int material_blue_grey_950 = 2131034656;
			
			public const int material_deep_teal_200 = 2131034657;
			
			public const int material_deep_teal_500 = 2131034658;
			
			public const int material_grey_100 = 2131034659;
			
			public const int material_grey_300 = 2131034660;
			
			public const int material_grey_50 = 2131034661;
			
			public const int material_grey_600 = 2131034662;
			
			public const int material_grey_800 = 2131034663;
			
			public const int material_grey_850 = 2131034664;
			
			public const int material_grey_900 = 2131034665;
			
			public const int material_on_background_disabled = 2131034666;
			
			public const int material_on_background_emphasis_high_type = 2131034667;
			
			public const int material_on_background_emphasis_medium = 2131034668;
			
			public const int material_on_primary_disabled = 2131034669;
			
			public const int material_on_primary_emphasis_high_type = 2131034670;
			
			public const int material_on_primary_emphasis_medium = 2131034671;
			
			public const int material_on_surface_disabled = 2131034672;
			
			public const int material_on_surface_emphasis_high_type = 2131034673;
			
			public const int material_on_surface_emphasis_medium = 2131034674;
			
			public const int material_on_surface_stroke = 2131034675;
			
			public const int material_slider_active_tick_marks_color = 2131034676;
			
			public const int material_slider_active_track_color = 2131034677;
			
			public const int material_slider_halo_color = 2131034678;
			
			public const int material_slider_inactive_tick_marks_color = 2131034679;
			
			public const int material_slider_inactive_track_color = 2131034680;
			
			public const int material_slider_thumb_color = 2131034681;
			
			public const int mr_cast_meta_black_scrim = 2131034682;
			
			public const int mr_cast_meta_default_background = 2131034683;
			
			public const int mr_cast_meta_default_text_color = 2131034684;
			
			public const int mr_cast_progressbar_background_dark = 2131034685;
			
			public const int mr_cast_progressbar_background_light = 2131034686;
			
			public const int mr_cast_progressbar_progress_and_thumb_dark = 2131034687;
			
			public const int mr_cast_progressbar_progress_and_thumb_light = 2131034688;
			
			public const int mr_cast_route_divider_dark = 2131034689;
			
			public const int mr_cast_route_divider_light = 2131034690;
			
			public const int mr_dynamic_dialog_background_dark = 2131034691;
			
			public const int mr_dynamic_dialog_background_light = 2131034692;
			
			public const int mr_dynamic_dialog_header_text_color_dark = 2131034693;
			
			public const int mr_dynamic_dialog_header_text_color_light = 2131034694;
			
			public const int mr_dynamic_dialog_icon_dark = 2131034695;
			
			public const int mr_dynamic_dialog_icon_light = 2131034696;
			
			public const int mr_dynamic_dialog_route_text_color_dark = 2131034697;
			
			public const int mr_dynamic_dialog_route_text_color_light = 2131034698;
			
			public const int mtrl_bottom_nav_colored_item_tint = 2131034699;
			
			public const int mtrl_bottom_nav_colored_ripple_color = 2131034700;
			
			public const int mtrl_bottom_nav_item_tint = 2131034701;
			
			public const int mtrl_bottom_nav_ripple_color = 2131034702;
			
			public const int mtrl_btn_bg_color_selector = 2131034703;
			
			public const int mtrl_btn_ripple_color = 2131034704;
			
			public const int mtrl_btn_stroke_color_selector = 2131034705;
			
			public const int mtrl_btn_text_btn_bg_color_selector = 2131034706;
			
			public const int mtrl_btn_text_btn_ripple_color = 2131034707;
			
			public const int mtrl_btn_text_color_disabled = 2131034708;
			
			public const int mtrl_btn_text_color_selector = 2131034709;
			
			public const int mtrl_btn_transparent_bg_color = 2131034710;
			
			public const int mtrl_calendar_item_stroke_color = 2131034711;
			
			public const int mtrl_calendar_selected_range = 2131034712;
			
			public const int mtrl_card_view_foreground = 2131034713;
			
			public const int mtrl_card_view_ripple = 2131034714;
			
			public const int mtrl_chip_background_color = 2131034715;
			
			public const int mtrl_chip_close_icon_tint = 2131034716;
			
			public const int mtrl_chip_ripple_color = 2131034717;
			
			public const int mtrl_chip_surface_color = 2131034718;
			
			public const int mtrl_chip_text_color = 2131034719;
			
			public const int mtrl_choice_chip_background_color = 2131034720;
			
			public const int mtrl_choice_chip_ripple_color = 2131034721;
			
			public const int mtrl_choice_chip_text_color = 2131034722;
			
			public const int mtrl_error = 2131034723;
			
			public const int mtrl_fab_bg_color_selector = 2131034724;
			
			public const int mtrl_fab_icon_text_color_selector = 2131034725;
			
			public const int mtrl_fab_ripple_color = 2131034726;
			
			public const int mtrl_filled_background_color = 2131034727;
			
			public const int mtrl_filled_icon_tint = 2131034728;
			
			public const int mtrl_filled_stroke_color = 2131034729;
			
			public const int mtrl_indicator_text_color = 2131034730;
			
			public const int mtrl_navigation_item_background_color = 2131034731;
			
			public const int mtrl_navigation_item_icon_tint = 2131034732;
			
			public const int mtrl_navigation_item_text_color = 2131034733;
			
			public const int mtrl_on_primary_text_btn_text_color_selector = 2131034734;
			
			public const int mtrl_outlined_icon_tint = 2131034735;
			
			public const int mtrl_outlined_stroke_color = 2131034736;
			
			public const int mtrl_popupmenu_overlay_color = 2131034737;
			
			public const int mtrl_scrim_color = 2131034738;
			
			public const int mtrl_tabs_colored_ripple_color = 2131034739;
			
			public const int mtrl_tabs_icon_color_selector = 2131034740;
			
			public const int mtrl_tabs_icon_color_selector_colored = 2131034741;
			
			public const int mtrl_tabs_legacy_text_color_selector = 2131034742;
			
			public const int mtrl_tabs_ripple_color = 2131034743;
			
			public const int mtrl_text_btn_text_color_selector = 2131034744;
			
			public const int mtrl_textinput_default_box_stroke_color = 2131034745;
			
			public const int mtrl_textinput_disabled_color = 2131034746;
			
			public const int mtrl_textinput_filled_box_default_background_color = 2131034747;
			
			public const int mtrl_textinput_focused_box_stroke_color = 2131034748;
			
			public const int mtrl_textinput_hovered_box_stroke_color = 2131034749;
			
			public const int notification_action_color_filter = 2131034750;
			
			public const int notification_icon_bg_color = 2131034751;
			
			public const int notification_material_background_media_default_color = 2131034752;
			
			public const int primary_dark_material_dark = 2131034753;
			
			public const int primary_dark_material_light = 2131034754;
			
			public const int primary_material_dark = 2131034755;
			
			public const int primary_material_light = 2131034756;
			
			public const int primary_text_default_material_dark = 2131034757;
			
			public const int primary_text_default_material_light = 2131034758;
			
			public const int primary_text_disabled_material_dark = 2131034759;
			
			public const int primary_text_disabled_material_light = 2131034760;
			
			public const int radiobutton_themeable_attribute_color = 2131034761;
			
			public const int ripple_material_dark = 2131034762;
			
			public const int ripple_material_light = 2131034763;
			
			public const int secondary_text_default_material_dark = 2131034764;
			
			public const int secondary_text_default_material_light = 2131034765;
			
			public const int secondary_text_disabled_material_dark = 2131034766;
			
			public const int secondary_text_disabled_material_light = 2131034767;
			
			public const int switch_thumb_disabled_material_dark = 2131034768;
			
			public const int switch_thumb_disabled_material_light = 2131034769;
			
			public const int switch_thumb_material_dark = 2131034770;
			
			public const int switch_thumb_material_light = 2131034771;
			
			public const int switch_thumb_normal_material_dark = 2131034772;
			
			public const int switch_thumb_normal_material_light = 2131034773;
			
			public const int test_mtrl_calendar_day = 2131034774;
			
			public const int test_mtrl_calendar_day_selected = 2131034775;
			
			public const int tooltip_background_dark = 2131034776;
			
			public const int tooltip_background_light = 2131034777;
			
			public const int transparent_black_hex_11 = 2131034778;
			
			public const int transparent_black_hex_22 = 2131034779;
			
			public const int transparent_black_hex_33 = 2131034780;
			
			public const int transparent_black_hex_44 = 2131034781;
			
			public const int transparent_black_hex_55 = 2131034782;
			
			public const int transparent_black_hex_66 = 2131034783;
			
			public const int transparent_black_hex_77 = 2131034784;
			
			public const int transparent_black_hex_88 = 2131034785;
			
			public const int transparent_black_hex_99 = 2131034786;
			
			public const int transparent_black_hex_aa = 2131034787;
			
			public const int transparent_black_hex_bb = 2131034788;
			
			public const int transparent_black_hex_cc = 2131034789;
			
			public const int transparent_black_hex_dd = 2131034790;
			
			public const int transparent_black_hex_ee = 2131034791;
			
			public const int transparent_black_percent_05 = 2131034792;
			
			public const int transparent_black_percent_10 = 2131034793;
			
			public const int transparent_black_percent_15 = 2131034794;
			
			public const int transparent_black_percent_20 = 2131034795;
			
			public const int transparent_black_percent_25 = 2131034796;
			
			public const int transparent_black_percent_30 = 2131034797;
			
			public const int transparent_black_percent_35 = 2131034798;
			
			public const int transparent_black_percent_40 = 2131034799;
			
			public const int transparent_black_percent_45 = 2131034800;
			
			public const int transparent_black_percent_50 = 2131034801;
			
			public const int transparent_black_percent_55 = 2131034802;
			
			public const int transparent_black_percent_60 = 2131034803;
			
			public const int transparent_black_percent_65 = 2131034804;
			
			public const int transparent_black_percent_70 = 2131034805;
			
			public const int transparent_black_percent_75 = 2131034806;
			
			public const int transparent_black_percent_80 = 2131034807;
			
			public const int transparent_black_percent_85 = 2131034808;
			
			public const int transparent_black_percent_90 = 2131034809;
			
			public const int transparent_black_percent_95 = 2131034810;
			
			public const int transparent_white_hex_11 = 2131034811;
			
			public const int transparent_white_hex_22 = 2131034812;
			
			public const int transparent_white_hex_33 = 2131034813;
			
			public const int transparent_white_hex_44 = 2131034814;
			
			public const int transparent_white_hex_55 = 2131034815;
			
			public const int transparent_white_hex_66 = 2131034816;
			
			public const int transparent_white_hex_77 = 2131034817;
			
			public const int transparent_white_hex_88 = 2131034818;
			
			public const int transparent_white_hex_99 = 2131034819;
			
			public const int transparent_white_hex_aa = 2131034820;
			
			public const int transparent_white_hex_bb = 2131034821;
			
			public const int transparent_white_hex_cc = 2131034822;
			
			public const int transparent_white_hex_dd = 2131034823;
			
			public const int transparent_white_hex_ee = 2131034824;
			
			public const int transparent_white_percent_05 = 2131034825;
			
			public const int transparent_white_percent_10 = 2131034826;
			
			public const int transparent_white_percent_15 = 2131034827;
			
			public const int transparent_white_percent_20 = 2131034828;
			
			public const int transparent_white_percent_25 = 2131034829;
			
			public const int transparent_white_percent_30 = 2131034830;
			
			public const int transparent_white_percent_35 = 2131034831;
			
			public const int transparent_white_percent_40 = 2131034832;
			
			public const int transparent_white_percent_45 = 2131034833;
			
			public const int transparent_white_percent_50 = 2131034834;
			
			public const int transparent_white_percent_55 = 2131034835;
			
			public const int transparent_white_percent_60 = 2131034836;
			
			public const int transparent_white_percent_65 = 2131034837;
			
			public const int transparent_white_percent_70 = 2131034838;
			
			public const int transparent_white_percent_75 = 2131034839;
			
			public const int transparent_white_percent_80 = 2131034840;
			
			public const int transparent_white_percent_85 = 2131034841;
			
			public const int transparent_white_percent_90 = 2131034842;
			
			public const int transparent_white_percent_95 = 2131034843;
		}
	}
}
#pragma warning restore 1591
