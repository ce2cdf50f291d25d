#pragma warning disable 1591

namespace Zalvarex.Mobile.Droid {
	
	
	[System.CodeDom.Compiler.GeneratedCodeAttribute("Xamarin.Android.Build.Tasks", "1.0.0.0")]
	public class Resource {
		static Resource() {
			Android.Runtime.ResourceIdManager.UpdateIdValues();
		}
		
		public static void UpdateIdValues() {
		}
		
		public Resource() {
		}
		
		public class Animation {
			
			private Animation() {
			}
			
			static Animation() {
				Android.Runtime.ResourceIdManager.UpdateIdValues();
			}
			
			public const int abc_fade_in = 2130968576;
			
			public const int abc_fade_out = 2130968577;
			
			public const int abc_grow_fade_in_from_bottom = 2130968578;
			
			public const int abc_popup_enter = 2130968579;
			
			public const int abc_popup_exit = 2130968580;
			
			public const int abc_shrink_fade_out_from_bottom = 2130968581;
			
			public const int abc_slide_in_bottom = 2130968582;
			
			public const int abc_slide_in_top = 2130968583;
			
			public const int abc_slide_out_bottom = 2130968584;
			
			public const int abc_slide_out_top = 2130968585;
			
			public const int fab_in = 2130968586;
			
			public const int fab_out = 2130968587;
			
			public const int snackbar_in = 2130968588;
			
			public const int snackbar_out = 2130968589;
		}
		
		public class Array {
			
			private Array() {
			}
			
			static Array() {
				Android.Runtime.ResourceIdManager.UpdateIdValues();
			}
			
			public const int preference_environment_options = 2131623936;
			
			public const int preference_environment_values = 2131623937;
		}
		public class Attribute {
			
			private Attribute() {
			}
			
			static Attribute() {
				Android.Runtime.ResourceIdManager.UpdateIdValues();
			}
			
			public const int actionBarDivider = 2130772082;
			
			public const int actionBarItemBackground = 2130772083;
			
			public const int actionBarPopupTheme = 2130772076;
			
			public const int actionBarSize = 2130772081;
			
			public const int actionBarSplitStyle = 2130772078;
			
			public const int actionBarStyle = 2130772077;
			
			public const int actionBarTabBarStyle = 2130772072;
			
			public const int actionBarTabStyle = 2130772071;
			
			public const int actionBarTabTextStyle = 2130772073;
			
			public const int actionBarTheme = 2130772079;
			
			public const int actionBarWidgetTheme = 2130772080;
			
			public const int actionButtonStyle = 2130772108;
			
			public const int actionDropDownStyle = 2130772104;
			
			public const int actionLayout = 2130772031;
			
			public const int actionMenuTextAppearance = 2130772084;
			
			public const int actionMenuTextColor = 2130772085;
			
			public const int actionModeBackground = 2130772088;
			
			public const int actionModeCloseButtonStyle = 2130772087;
			
			public const int actionModeCloseDrawable = 2130772090;
			
			public const int actionModeCopyDrawable = 2130772092;
			
			public const int actionModeCutDrawable = 2130772091;
			
			public const int actionModeFindDrawable = 2130772096;
			
			public const int actionModePasteDrawable = 2130772093;
			
			public const int actionModePopupWindowStyle = 2130772098;
			
			public const int actionModeSelectAllDrawable = 2130772094;
			
			public const int actionModeShareDrawable = 2130772095;
			
			public const int actionModeSplitBackground = 2130772089;
			
			public const int actionModeStyle = 2130772086;
			
			public const int actionModeWebSearchDrawable = 2130772097;
			
			public const int actionOverflowButtonStyle = 2130772074;
			
			public const int actionOverflowMenuStyle = 2130772075;
			
			public const int actionProviderClass = 2130772033;
			
			public const int actionViewClass = 2130772032;
			
			public const int activityChooserViewStyle = 2130772116;
			
			public const int alertDialogButtonGroupStyle = 2130772149;
			
			public const int alertDialogCenterButtons = 2130772150;
			
			public const int alertDialogStyle = 2130772148;
			
			public const int alertDialogTheme = 2130772151;
			
			public const int autoCompleteTextViewStyle = 2130772156;
			
			public const int background = 2130771994;
			
			public const int backgroundSplit = 2130771996;
			
			public const int backgroundStacked = 2130771995;
			
			public const int backgroundTint = 2130772181;
			
			public const int backgroundTintMode = 2130772182;
			
			public const int barSize = 2130772025;
			
			public const int behavior_overlapTop = 2130772213;
			
			public const int borderWidth = 2130772206;
			
			public const int borderlessButtonStyle = 2130772113;
			
			public const int buttonBarButtonStyle = 2130772110;
			
			public const int buttonBarNegativeButtonStyle = 2130772154;
			
			public const int buttonBarNeutralButtonStyle = 2130772155;
			
			public const int buttonBarPositiveButtonStyle = 2130772153;
			
			public const int buttonBarStyle = 2130772109;
			
			public const int buttonPanelSideLayout = 2130772013;
			
			public const int buttonStyle = 2130772157;
			
			public const int buttonStyleSmall = 2130772158;
			
			public const int cardBackgroundColor = 2130771971;
			
			public const int cardCornerRadius = 2130771972;
			
			public const int cardElevation = 2130771973;
			
			public const int cardMaxElevation = 2130771974;
			
			public const int cardPreventCornerOverlap = 2130771976;
			
			public const int cardUseCompatPadding = 2130771975;
			
			public const int checkboxStyle = 2130772159;
			
			public const int checkedTextViewStyle = 2130772160;
			
			public const int circleCrop = 2130771970;
			
			public const int closeIcon = 2130772041;
			
			public const int closeItemLayout = 2130772010;
			
			public const int collapseContentDescription = 2130772175;
			
			public const int collapseIcon = 2130772174;
			
			public const int collapsedTitleTextAppearance = 2130772193;
			
			public const int color = 2130772019;
			
			public const int colorAccent = 2130772142;
			
			public const int colorButtonNormal = 2130772146;
			
			public const int colorControlActivated = 2130772144;
			
			public const int colorControlHighlight = 2130772145;
			
			public const int colorControlNormal = 2130772143;
			
			public const int colorPrimary = 2130772140;
			
			public const int colorPrimaryDark = 2130772141;
			
			public const int colorSwitchThumbNormal = 2130772147;
			
			public const int commitIcon = 2130772046;
			
			public const int contentInsetEnd = 2130772005;
			
			public const int contentInsetLeft = 2130772006;
			
			public const int contentInsetRight = 2130772007;
			
			public const int contentInsetStart = 2130772004;
			
			public const int contentPadding = 2130771977;
			
			public const int contentPaddingBottom = 2130771981;
			
			public const int contentPaddingLeft = 2130771978;
			
			public const int contentPaddingRight = 2130771979;
			
			public const int contentPaddingTop = 2130771980;
			
			public const int contentScrim = 2130772194;
			
			public const int customNavigationLayout = 2130771997;
			
			public const int defaultQueryHint = 2130772040;
			
			public const int dialogPreferredPadding = 2130772102;
			
			public const int dialogTheme = 2130772101;
			
			public const int disableChildrenWhenDisabled = 2130772053;
			
			public const int displayOptions = 2130771987;
			
			public const int divider = 2130771993;
			
			public const int dividerHorizontal = 2130772115;
			
			public const int dividerPadding = 2130772029;
			
			public const int dividerVertical = 2130772114;
			
			public const int drawableSize = 2130772021;
			
			public const int drawerArrowStyle = 2130771982;
			
			public const int dropDownListViewStyle = 2130772132;
			
			public const int dropdownListPreferredItemHeight = 2130772105;
			
			public const int editTextBackground = 2130772122;
			
			public const int editTextColor = 2130772121;
			
			public const int editTextStyle = 2130772161;
			
			public const int elevation = 2130772008;
			
			public const int errorEnabled = 2130772232;
			
			public const int errorTextAppearance = 2130772233;
			
			public const int expandActivityOverflowButtonDrawable = 2130772012;
			
			public const int expandedTitleMargin = 2130772187;
			
			public const int expandedTitleMarginBottom = 2130772191;
			
			public const int expandedTitleMarginEnd = 2130772190;
			
			public const int expandedTitleMarginStart = 2130772188;
			
			public const int expandedTitleMarginTop = 2130772189;
			
			public const int expandedTitleTextAppearance = 2130772192;
			
			public const int fabSize = 2130772204;
			
			public const int gapBetweenBars = 2130772022;
			
			public const int goIcon = 2130772042;
			
			public const int headerLayout = 2130772211;
			
			public const int height = 2130771983;
			
			public const int hideOnContentScroll = 2130772003;
			
			public const int hintTextAppearance = 2130772231;
			
			public const int homeAsUpIndicator = 2130772107;
			
			public const int homeLayout = 2130771998;
			
			public const int icon = 2130771991;
			
			public const int iconifiedByDefault = 2130772038;
			
			public const int imageAspectRatio = 2130771969;
			
			public const int imageAspectRatioAdjust = 2130771968;
			
			public const int indeterminateProgressStyle = 2130772000;
			
			public const int initialActivityCount = 2130772011;
			
			public const int insetForeground = 2130772212;
			
			public const int isLightTheme = 2130771984;
			
			public const int itemBackground = 2130772210;
			
			public const int itemIconTint = 2130772208;
			
			public const int itemPadding = 2130772002;
			
			public const int itemTextColor = 2130772209;
			
			public const int keylines = 2130772197;
			
			public const int layout = 2130772037;
			
			public const int layout_anchor = 2130772200;
			
			public const int layout_anchorGravity = 2130772202;
			
			public const int layout_behavior = 2130772199;
			
			public const int layout_collapseMode = 2130772185;
			
			public const int layout_collapseParallaxMultiplier = 2130772186;
			
			public const int layout_keyline = 2130772201;
			
			public const int layout_scrollFlags = 2130772183;
			
			public const int layout_scrollInterpolator = 2130772184;
			
			public const int listChoiceBackgroundIndicator = 2130772139;
			
			public const int listDividerAlertDialog = 2130772103;
			
			public const int listItemLayout = 2130772017;
			
			public const int listLayout = 2130772014;
			
			public const int listPopupWindowStyle = 2130772133;
			
			public const int listPreferredItemHeight = 2130772127;
			
			public const int listPreferredItemHeightLarge = 2130772129;
			
			public const int listPreferredItemHeightSmall = 2130772128;
			
			public const int listPreferredItemPaddingLeft = 2130772130;
			
			public const int listPreferredItemPaddingRight = 2130772131;
			
			public const int logo = 2130771992;
			
			public const int maxActionInlineWidth = 2130772214;
			
			public const int maxButtonHeight = 2130772173;
			
			public const int measureWithLargestChild = 2130772027;
			
			public const int menu = 2130772207;
			
			public const int middleBarArrowSize = 2130772024;
			
			public const int multiChoiceItemLayout = 2130772015;
			
			public const int navigationContentDescription = 2130772177;
			
			public const int navigationIcon = 2130772176;
			
			public const int navigationMode = 2130771986;
			
			public const int overlapAnchor = 2130772035;
			
			public const int paddingEnd = 2130772179;
			
			public const int paddingStart = 2130772178;
			
			public const int panelBackground = 2130772136;
			
			public const int panelMenuListTheme = 2130772138;
			
			public const int panelMenuListWidth = 2130772137;
			
			public const int popupMenuStyle = 2130772119;
			
			public const int popupPromptView = 2130772052;
			
			public const int popupTheme = 2130772009;
			
			public const int popupWindowStyle = 2130772120;
			
			public const int preserveIconSpacing = 2130772034;
			
			public const int pressedTranslationZ = 2130772205;
			
			public const int progressBarPadding = 2130772001;
			
			public const int progressBarStyle = 2130771999;
			
			public const int prompt = 2130772050;
			
			public const int queryBackground = 2130772048;
			
			public const int queryHint = 2130772039;
			
			public const int radioButtonStyle = 2130772162;
			
			public const int ratingBarStyle = 2130772163;
			
			public const int rippleColor = 2130772203;
			
			public const int searchHintIcon = 2130772044;
			
			public const int searchIcon = 2130772043;
			
			public const int searchViewStyle = 2130772126;
			
			public const int selectableItemBackground = 2130772111;
			
			public const int selectableItemBackgroundBorderless = 2130772112;
			
			public const int showAsAction = 2130772030;
			
			public const int showDividers = 2130772028;
			
			public const int showText = 2130772060;
			
			public const int singleChoiceItemLayout = 2130772016;
			
			public const int spinBars = 2130772020;
			
			public const int spinnerDropDownItemStyle = 2130772106;
			
			public const int spinnerMode = 2130772051;
			
			public const int spinnerStyle = 2130772164;
			
			public const int splitTrack = 2130772059;
			
			public const int state_above_anchor = 2130772036;
			
			public const int statusBarBackground = 2130772198;
			
			public const int statusBarScrim = 2130772195;
			
			public const int submitBackground = 2130772049;
			
			public const int subtitle = 2130771988;
			
			public const int subtitleTextAppearance = 2130772167;
			
			public const int subtitleTextStyle = 2130771990;
			
			public const int suggestionRowLayout = 2130772047;
			
			public const int switchMinWidth = 2130772057;
			
			public const int switchPadding = 2130772058;
			
			public const int switchStyle = 2130772165;
			
			public const int switchTextAppearance = 2130772056;
			
			public const int tabBackground = 2130772218;
			
			public const int tabContentStart = 2130772217;
			
			public const int tabGravity = 2130772220;
			
			public const int tabIndicatorColor = 2130772215;
			
			public const int tabIndicatorHeight = 2130772216;
			
			public const int tabMaxWidth = 2130772222;
			
			public const int tabMinWidth = 2130772221;
			
			public const int tabMode = 2130772219;
			
			public const int tabPadding = 2130772230;
			
			public const int tabPaddingBottom = 2130772229;
			
			public const int tabPaddingEnd = 2130772228;
			
			public const int tabPaddingStart = 2130772226;
			
			public const int tabPaddingTop = 2130772227;
			
			public const int tabSelectedTextColor = 2130772225;
			
			public const int tabTextAppearance = 2130772223;
			
			public const int tabTextColor = 2130772224;
			
			public const int textAllCaps = 2130772018;
			
			public const int textAppearanceLargePopupMenu = 2130772099;
			
			public const int textAppearanceListItem = 2130772134;
			
			public const int textAppearanceListItemSmall = 2130772135;
			
			public const int textAppearanceSearchResultSubtitle = 2130772124;
			
			public const int textAppearanceSearchResultTitle = 2130772123;
			
			public const int textAppearanceSmallPopupMenu = 2130772100;
			
			public const int textColorAlertDialogListItem = 2130772152;
			
			public const int textColorSearchUrl = 2130772125;
			
			public const int theme = 2130772180;
			
			public const int thickness = 2130772026;
			
			public const int thumbTextPadding = 2130772055;
			
			public const int title = 2130771985;
			
			public const int titleMarginBottom = 2130772172;
			
			public const int titleMarginEnd = 2130772170;
			
			public const int titleMarginStart = 2130772169;
			
			public const int titleMarginTop = 2130772171;
			
			public const int titleMargins = 2130772168;
			
			public const int titleTextAppearance = 2130772166;
			
			public const int titleTextStyle = 2130771989;
			
			public const int toolbarId = 2130772196;
			
			public const int toolbarNavigationButtonStyle = 2130772118;
			
			public const int toolbarStyle = 2130772117;
			
			public const int topBottomBarArrowSize = 2130772023;
			
			public const int track = 2130772054;
			
			public const int typeface = 2130772234;
			
			public const int voiceIcon = 2130772045;
			
			public const int windowActionBar = 2130772061;
			
			public const int windowActionBarOverlay = 2130772063;
			
			public const int windowActionModeOverlay = 2130772064;
			
			public const int windowFixedHeightMajor = 2130772068;
			
			public const int windowFixedHeightMinor = 2130772066;
			
			public const int windowFixedWidthMajor = 2130772065;
			
			public const int windowFixedWidthMinor = 2130772067;
			
			public const int windowMinWidthMajor = 2130772069;
			
			public const int windowMinWidthMinor = 2130772070;
			
			public const int windowNoTitle = 2130772062;
		}
		public class Boolean {
		
			private Boolean() {
			}
			
			static Boolean() {
				Android.Runtime.ResourceIdManager.UpdateIdValues();
			}
			
			public const int abc_action_bar_embed_tabs = 2131492866;
			
			public const int abc_action_bar_embed_tabs_pre_jb = 2131492864;
			
			public const int abc_action_bar_expanded_action_views_exclusive = 2131492867;
			
			public const int abc_config_actionMenuItemAllCaps = 2131492868;
			
			public const int abc_config_allowActionMenuItemTextWithIcon = 2131492865;
			
			public const int abc_config_closeDialogWhenTouchOutside = 2131492869;
			
			public const int abc_config_showMenuShortcutsWhenKeyboardPresent = 2131492870;
		}
		public class Color {
			
			private Color() {
			}
			
			static Color() {
				Android.Runtime.ResourceIdManager.UpdateIdValues();
			}
			
			public const int abc_background_cache_hint_selector_material_dark = 2131230805;
			
			public const int abc_background_cache_hint_selector_material_light = 2131230806;
			
			public const int abc_input_method_navigation_guard = 2131230734;
			
			public const int abc_primary_text_disable_only_material_dark = 2131230807;
			
			public const int abc_primary_text_disable_only_material_light = 2131230808;
			
			public const int abc_primary_text_material_dark = 2131230809;
			
			public const int abc_primary_text_material_light = 2131230810;
			
			public const int abc_search_url_text = 2131230811;
			
			public const int abc_search_url_text_normal = 2131230735;
			
			public const int abc_search_url_text_pressed = 2131230736;
			
			public const int abc_search_url_text_selected = 2131230737;
			
			public const int abc_secondary_text_material_dark = 2131230812;
			
			public const int abc_secondary_text_material_light = 2131230813;
			
			public const int accent_material_dark = 2131230738;
			
			public const int accent_material_light = 2131230739;
			
			public const int alert = 2131230794;
			
			public const int background_floating_material_dark = 2131230740;
			
			public const int background_floating_material_light = 2131230741;
			
			public const int background_material_dark = 2131230742;
			
			public const int background_material_light = 2131230743;
			
			public const int bright_foreground_disabled_material_dark = 2131230744;
			
			public const int bright_foreground_disabled_material_light = 2131230745;
			
			public const int bright_foreground_inverse_material_dark = 2131230746;
			
			public const int bright_foreground_inverse_material_light = 2131230747;
			
			public const int bright_foreground_material_dark = 2131230748;
			
			public const int bright_foreground_material_light = 2131230749;
			
			public const int button_material_dark = 2131230750;
			
			public const int button_material_light = 2131230751;
			
			public const int cardview_dark_background = 2131230730;
			
			public const int cardview_light_background = 2131230731;
			
			public const int cardview_shadow_end_color = 2131230732;
			
			public const int cardview_shadow_start_color = 2131230733;
			
			public const int common_action_bar_splitter = 2131230729;
			
			public const int common_signin_btn_dark_text_default = 2131230720;
			
			public const int common_signin_btn_dark_text_disabled = 2131230722;
			
			public const int common_signin_btn_dark_text_focused = 2131230723;
			
			public const int common_signin_btn_dark_text_pressed = 2131230721;
			
			public const int common_signin_btn_default_background = 2131230728;
			
			public const int common_signin_btn_light_text_default = 2131230724;
			
			public const int common_signin_btn_light_text_disabled = 2131230726;
			
			public const int common_signin_btn_light_text_focused = 2131230727;
			
			public const int common_signin_btn_light_text_pressed = 2131230725;
			
			public const int common_signin_btn_text_dark = 2131230814;
			
			public const int common_signin_btn_text_light = 2131230815;
			
			public const int dim_foreground_disabled_material_dark = 2131230752;
			
			public const int dim_foreground_disabled_material_light = 2131230753;
			
			public const int dim_foreground_material_dark = 2131230754;
			
			public const int dim_foreground_material_light = 2131230755;
			
			public const int drawer_list_item_divider = 2131230795;
			
			public const int drawer_list_item_text = 2131230796;
			
			public const int error_color = 2131230785;
			
			public const int fab_stroke_end_inner_color = 2131230786;
			
			public const int fab_stroke_end_outer_color = 2131230787;
			
			public const int fab_stroke_top_inner_color = 2131230788;
			
			public const int fab_stroke_top_outer_color = 2131230789;
			
			public const int feed_divider = 2131230797;
			
			public const int highlighted_text_material_dark = 2131230756;
			
			public const int highlighted_text_material_light = 2131230757;
			
			public const int hint_foreground_material_dark = 2131230758;
			
			public const int hint_foreground_material_light = 2131230759;
			
			public const int left_drawer_background = 2131230798;
			
			public const int link_text_material_dark = 2131230760;
			
			public const int link_text_material_light = 2131230761;
			
			public const int material_blue_grey_800 = 2131230762;
			
			public const int material_blue_grey_900 = 2131230763;
			
			public const int material_blue_grey_950 = 2131230764;
			
			public const int material_deep_teal_200 = 2131230765;
			
			public const int material_deep_teal_500 = 2131230766;
			
			public const int primary = 2131230799;
			
			public const int primary_dark = 2131230800;
			
			public const int primary_dark_material_dark = 2131230767;
			
			public const int primary_dark_material_light = 2131230768;
			
			public const int primary_material_dark = 2131230769;
			
			public const int primary_material_light = 2131230770;
			
			public const int primary_text_default_material_dark = 2131230771;
			
			public const int primary_text_default_material_light = 2131230772;
			
			public const int primary_text_disabled_material_dark = 2131230773;
			
			public const int primary_text_disabled_material_light = 2131230774;
			
			public const int ripple_material_dark = 2131230775;
			
			public const int ripple_material_light = 2131230776;
			
			public const int secondary_text_default_material_dark = 2131230777;
			
			public const int secondary_text_default_material_light = 2131230778;
			
			public const int secondary_text_disabled_material_dark = 2131230779;
			
			public const int secondary_text_disabled_material_light = 2131230780;
			
			public const int shadow_end_color = 2131230790;
			
			public const int shadow_mid_color = 2131230791;
			
			public const int shadow_start_color = 2131230792;
			
			public const int snackbar_background_color = 2131230793;
			
			public const int switch_thumb_disabled_material_dark = 2131230781;
			
			public const int switch_thumb_disabled_material_light = 2131230782;
			
			public const int switch_thumb_material_dark = 2131230816;
			
			public const int switch_thumb_material_light = 2131230817;
			
			public const int switch_thumb_normal_material_dark = 2131230783;
			
			public const int switch_thumb_normal_material_light = 2131230784;
			
			public const int text_primary = 2131230801;
			
			public const int text_secondary = 2131230802;
			
			public const int title = 2131230803;
			
			public const int zalvarex_orange = 2131230804;
			
			public const int holo_blue_bright = 2131230818;
			
			public const int special_red = 2131230819;
			
			public const int time_remaining_orange = 2131230820;
		}
		public class Dimension {
			
			private Dimension() {
			}
			
			static Dimension() {
				Android.Runtime.ResourceIdManager.UpdateIdValues();
			}
			
			public const int abc_action_bar_content_inset_material = 2131361807;
			
			public const int abc_action_bar_default_height_material = 2131361796;
			
			public const int abc_action_bar_default_padding_material = 2131361797;
			
			public const int abc_action_bar_icon_vertical_padding_material = 2131361811;
			
			public const int abc_action_bar_navigation_padding_start_material = 2131361808;
			
			public const int abc_action_bar_overflow_padding_end_material = 2131361809;
			
			public const int abc_action_bar_overflow_padding_start_material = 2131361812;
			
			public const int abc_action_bar_progress_bar_size = 2131361798;
			
			public const int abc_action_bar_stacked_max_height = 2131361813;
			
			public const int abc_action_bar_stacked_tab_max_width = 2131361814;
			
			public const int abc_action_bar_subtitle_bottom_margin_material = 2131361815;
			
			public const int abc_action_bar_subtitle_top_margin_material = 2131361816;
			
			public const int abc_action_button_min_height_material = 2131361817;
			
			public const int abc_action_button_min_width_material = 2131361818;
			
			public const int abc_action_button_min_width_overflow_material = 2131361819;
			
			public const int abc_alert_dialog_button_bar_height = 2131361795;
			
			public const int abc_button_inset_horizontal_material = 2131361820;
			
			public const int abc_button_inset_vertical_material = 2131361821;
			
			public const int abc_button_padding_horizontal_material = 2131361822;
			
			public const int abc_button_padding_vertical_material = 2131361823;
			
			public const int abc_config_prefDialogWidth = 2131361801;
			
			public const int abc_control_corner_material = 2131361824;
			
			public const int abc_control_inset_material = 2131361825;
			
			public const int abc_control_padding_material = 2131361826;
			
			public const int abc_dialog_list_padding_vertical_material = 2131361827;
			
			public const int abc_dialog_min_width_major = 2131361828;
			
			public const int abc_dialog_min_width_minor = 2131361829;
			
			public const int abc_dialog_padding_material = 2131361830;
			
			public const int abc_dialog_padding_top_material = 2131361831;
			
			public const int abc_disabled_alpha_material_dark = 2131361832;
			
			public const int abc_disabled_alpha_material_light = 2131361833;
			
			public const int abc_dropdownitem_icon_width = 2131361834;
			
			public const int abc_dropdownitem_text_padding_left = 2131361835;
			
			public const int abc_dropdownitem_text_padding_right = 2131361836;
			
			public const int abc_edit_text_inset_bottom_material = 2131361837;
			
			public const int abc_edit_text_inset_horizontal_material = 2131361838;
			
			public const int abc_edit_text_inset_top_material = 2131361839;
			
			public const int abc_floating_window_z = 2131361840;
			
			public const int abc_list_item_padding_horizontal_material = 2131361841;
			
			public const int abc_panel_menu_list_width = 2131361842;
			
			public const int abc_search_view_preferred_width = 2131361843;
			
			public const int abc_search_view_text_min_width = 2131361802;
			
			public const int abc_switch_padding = 2131361810;
			
			public const int abc_text_size_body_1_material = 2131361844;
			
			public const int abc_text_size_body_2_material = 2131361845;
			
			public const int abc_text_size_button_material = 2131361846;
			
			public const int abc_text_size_caption_material = 2131361847;
			
			public const int abc_text_size_display_1_material = 2131361848;
			
			public const int abc_text_size_display_2_material = 2131361849;
			
			public const int abc_text_size_display_3_material = 2131361850;
			
			public const int abc_text_size_display_4_material = 2131361851;
			
			public const int abc_text_size_headline_material = 2131361852;
			
			public const int abc_text_size_large_material = 2131361853;
			
			public const int abc_text_size_medium_material = 2131361854;
			
			public const int abc_text_size_menu_material = 2131361855;
			
			public const int abc_text_size_small_material = 2131361856;
			
			public const int abc_text_size_subhead_material = 2131361857;
			
			public const int abc_text_size_subtitle_material_toolbar = 2131361799;
			
			public const int abc_text_size_title_material = 2131361858;
			
			public const int abc_text_size_title_material_toolbar = 2131361800;
			
			public const int about_top_margin = 2131361916;
			
			public const int activity_horizontal_margin = 2131361890;
			
			public const int activity_vertical_margin = 2131361891;
			
			public const int appbar_elevation = 2131361872;
			
			public const int browse_node_tile_padding = 2131361902;
			
			public const int browse_node_tile_padding_right = 2131361903;
			
			public const int browse_node_tile_title = 2131361901;
			
			public const int cardview_compat_inset_shadow = 2131361792;
			
			public const int cardview_default_elevation = 2131361793;
			
			public const int cardview_default_radius = 2131361794;
			
			public const int default_margin = 2131361892;
			
			public const int default_padding = 2131361893;
			
			public const int dialog_fixed_height_major = 2131361803;
			
			public const int dialog_fixed_height_minor = 2131361804;
			
			public const int dialog_fixed_width_major = 2131361805;
			
			public const int dialog_fixed_width_minor = 2131361806;
			
			public const int disabled_alpha_material_dark = 2131361859;
			
			public const int disabled_alpha_material_light = 2131361860;
			
			public const int drawer_margin_offset = 2131361894;
			
			public const int drawer_name_left_margin = 2131361895;
			
			public const int error_header_font_size = 2131361896;
			
			public const int error_message_font_size = 2131361897;
			
			public const int fab_border_width = 2131361873;
			
			public const int fab_content_size = 2131361874;
			
			public const int fab_elevation = 2131361875;
			
			public const int fab_size_mini = 2131361876;
			
			public const int fab_size_normal = 2131361877;
			
			public const int fab_translation_z_pressed = 2131361878;
			
			public const int featured_image_height = 2131361898;
			
			public const int featured_image_width = 2131361899;
			
			public const int monkey_chat_divider_height = 2131361900;
			
			public const int navigation_elevation = 2131361879;
			
			public const int navigation_icon_padding = 2131361880;
			
			public const int navigation_icon_size = 2131361881;
			
			public const int navigation_max_width = 2131361882;
			
			public const int navigation_padding_bottom = 2131361883;
			
			public const int navigation_padding_top_default = 2131361871;
			
			public const int navigation_separator_vertical_padding = 2131361884;
			
			public const int notification_large_icon_height = 2131361861;
			
			public const int notification_large_icon_width = 2131361862;
			
			public const int notification_subtext_size = 2131361863;
			
			public const int offer_tile_condition_padding_top = 2131361906;
			
			public const int offer_tile_height = 2131361904;
			
			public const int offer_tile_price_information_padding_top = 2131361907;
			
			public const int offer_tile_title_padding_top = 2131361905;
			
			public const int secondary_font_size = 2131361909;
			
			public const int snackbar_action_inline_max_width = 2131361864;
			
			public const int snackbar_background_corner_radius = 2131361865;
			
			public const int snackbar_elevation = 2131361885;
			
			public const int snackbar_extra_spacing_horizontal = 2131361866;
			
			public const int snackbar_max_width = 2131361867;
			
			public const int snackbar_min_width = 2131361868;
			
			public const int snackbar_padding_horizontal = 2131361886;
			
			public const int snackbar_padding_vertical = 2131361887;
			
			public const int snackbar_padding_vertical_2lines = 2131361869;
			
			public const int snackbar_text_size = 2131361888;
			
			public const int spotlight_default_image_height = 2131361908;
			
			public const int tab_max_width = 2131361889;
			
			public const int tab_min_width = 2131361870;
			
			public const int title_font_size = 2131361910;
			
			public const int toolbar_height = 2131361911;
			
			public const int toolbar_paddingRight = 2131361912;
			
			public const int urgency_padding_top = 2131361913;
			
			public const int version_bottom_margin = 2131361915;
			
			public const int version_top_margin = 2131361914;
		}
		public class Drawable {
			
			private Drawable() {
			}
			
			static Drawable() {
				Android.Runtime.ResourceIdManager.UpdateIdValues();
			}
			
			public const int abc_ab_share_pack_mtrl_alpha = 2130837504;
			
			public const int abc_btn_borderless_material = 2130837505;
			
			public const int abc_btn_check_material = 2130837506;
			
			public const int abc_btn_check_to_on_mtrl_000 = 2130837507;
			
			public const int abc_btn_check_to_on_mtrl_015 = 2130837508;
			
			public const int abc_btn_default_mtrl_shape = 2130837509;
			
			public const int abc_btn_radio_material = 2130837510;
			
			public const int abc_btn_radio_to_on_mtrl_000 = 2130837511;
			
			public const int abc_btn_radio_to_on_mtrl_015 = 2130837512;
			
			public const int abc_btn_rating_star_off_mtrl_alpha = 2130837513;
			
			public const int abc_btn_rating_star_on_mtrl_alpha = 2130837514;
			
			public const int abc_btn_switch_to_on_mtrl_00001 = 2130837515;
			
			public const int abc_btn_switch_to_on_mtrl_00012 = 2130837516;
			
			public const int abc_cab_background_internal_bg = 2130837517;
			
			public const int abc_cab_background_top_material = 2130837518;
			
			public const int abc_cab_background_top_mtrl_alpha = 2130837519;
			
			public const int abc_dialog_material_background_dark = 2130837520;
			
			public const int abc_dialog_material_background_light = 2130837521;
			
			public const int abc_edit_text_material = 2130837522;
			
			public const int abc_ic_ab_back_mtrl_am_alpha = 2130837523;
			
			public const int abc_ic_clear_mtrl_alpha = 2130837524;
			
			public const int abc_ic_commit_search_api_mtrl_alpha = 2130837525;
			
			public const int abc_ic_go_search_api_mtrl_alpha = 2130837526;
			
			public const int abc_ic_menu_copy_mtrl_am_alpha = 2130837527;
			
			public const int abc_ic_menu_cut_mtrl_alpha = 2130837528;
			
			public const int abc_ic_menu_moreoverflow_mtrl_alpha = 2130837529;
			
			public const int abc_ic_menu_paste_mtrl_am_alpha = 2130837530;
			
			public const int abc_ic_menu_selectall_mtrl_alpha = 2130837531;
			
			public const int abc_ic_menu_share_mtrl_alpha = 2130837532;
			
			public const int abc_ic_search_api_mtrl_alpha = 2130837533;
			
			public const int abc_ic_voice_search_api_mtrl_alpha = 2130837534;
			
			public const int abc_item_background_holo_dark = 2130837535;
			
			public const int abc_item_background_holo_light = 2130837536;
			
			public const int abc_list_divider_mtrl_alpha = 2130837537;
			
			public const int abc_list_focused_holo = 2130837538;
			
			public const int abc_list_longpressed_holo = 2130837539;
			
			public const int abc_list_pressed_holo_dark = 2130837540;
			
			public const int abc_list_pressed_holo_light = 2130837541;
			
			public const int abc_list_selector_background_transition_holo_dark = 2130837542;
			
			public const int abc_list_selector_background_transition_holo_light = 2130837543;
			
			public const int abc_list_selector_disabled_holo_dark = 2130837544;
			
			public const int abc_list_selector_disabled_holo_light = 2130837545;
			
			public const int abc_list_selector_holo_dark = 2130837546;
			
			public const int abc_list_selector_holo_light = 2130837547;
			
			public const int abc_menu_hardkey_panel_mtrl_mult = 2130837548;
			
			public const int abc_popup_background_mtrl_mult = 2130837549;
			
			public const int abc_ratingbar_full_material = 2130837550;
			
			public const int abc_spinner_mtrl_am_alpha = 2130837551;
			
			public const int abc_spinner_textfield_background_material = 2130837552;
			
			public const int abc_switch_thumb_material = 2130837553;
			
			public const int abc_switch_track_mtrl_alpha = 2130837554;
			
			public const int abc_tab_indicator_material = 2130837555;
			
			public const int abc_tab_indicator_mtrl_alpha = 2130837556;
			
			public const int abc_text_cursor_mtrl_alpha = 2130837557;
			
			public const int abc_textfield_activated_mtrl_alpha = 2130837558;
			
			public const int abc_textfield_default_mtrl_alpha = 2130837559;
			
			public const int abc_textfield_search_activated_mtrl_alpha = 2130837560;
			
			public const int abc_textfield_search_default_mtrl_alpha = 2130837561;
			
			public const int abc_textfield_search_material = 2130837562;
			
			public const int about_page_monkey_monte = 2130837563;
			
			public const int about_page_monkey_mortimer = 2130837564;
			
			public const int badge_appsclusive = 2130837565;
			
			public const int badge_sold_out = 2130837566;
			
			public const int badge_zalvarex_off_background = 2130837567;
			
			public const int badge_zalvarex_off_siren_0 = 2130837568;
			
			public const int badge_zalvarex_off_siren_1 = 2130837569;
			
			public const int badge_zalvarex_off_siren_2 = 2130837570;
			
			public const int badge_zalvarex_off_siren_3 = 2130837571;
			
			public const int badge_zalvarex_off_siren_4 = 2130837572;
			
			public const int badge_zalvarex_off_siren_5 = 2130837573;
			
			public const int browse_toolbar_background = 2130837574;
			
			public const int button_reload = 2130837575;
			
			public const int chevron_down = 2130837576;
			
			public const int chevron_up = 2130837577;
			
			public const int common_full_open_on_phone = 2130837578;
			
			public const int common_ic_googleplayservices = 2130837579;
			
			public const int common_signin_btn_icon_dark = 2130837580;
			
			public const int common_signin_btn_icon_disabled_dark = 2130837581;
			
			public const int common_signin_btn_icon_disabled_focus_dark = 2130837582;
			
			public const int common_signin_btn_icon_disabled_focus_light = 2130837583;
			
			public const int common_signin_btn_icon_disabled_light = 2130837584;
			
			public const int common_signin_btn_icon_focus_dark = 2130837585;
			
			public const int common_signin_btn_icon_focus_light = 2130837586;
			
			public const int common_signin_btn_icon_light = 2130837587;
			
			public const int common_signin_btn_icon_normal_dark = 2130837588;
			
			public const int common_signin_btn_icon_normal_light = 2130837589;
			
			public const int common_signin_btn_icon_pressed_dark = 2130837590;
			
			public const int common_signin_btn_icon_pressed_light = 2130837591;
			
			public const int common_signin_btn_text_dark = 2130837592;
			
			public const int common_signin_btn_text_disabled_dark = 2130837593;
			
			public const int common_signin_btn_text_disabled_focus_dark = 2130837594;
			
			public const int common_signin_btn_text_disabled_focus_light = 2130837595;
			
			public const int common_signin_btn_text_disabled_light = 2130837596;
			
			public const int common_signin_btn_text_focus_dark = 2130837597;
			
			public const int common_signin_btn_text_focus_light = 2130837598;
			
			public const int common_signin_btn_text_light = 2130837599;
			
			public const int common_signin_btn_text_normal_dark = 2130837600;
			
			public const int common_signin_btn_text_normal_light = 2130837601;
			
			public const int common_signin_btn_text_pressed_dark = 2130837602;
			
			public const int common_signin_btn_text_pressed_light = 2130837603;
			
			public const int fab_background = 2130837604;
			
			public const int ic_about = 2130837605;
			
			public const int ic_broken_image_gray_48dp = 2130837606;
			
			public const int ic_cart = 2130837607;
			
			public const int ic_feedback = 2130837608;
			
			public const int ic_keyboard_arrow_right_gray = 2130837609;
			
			public const int ic_launcher_zalvarex = 2130837610;
			
			public const int ic_notification = 2130837611;
			
			public const int ic_settings = 2130837612;
			
			public const int ic_share_white_36dp = 2130837613;
			
			public const int ic_support = 2130837614;
			
			public const int line_divider = 2130837615;
			
			public const int logo_main_zalvarex = 2130837616;
			
			public const int masthead = 2130837617;
			
			public const int monkey_chat_arrow_left = 2130837618;
			
			public const int monkey_chat_arrow_right = 2130837619;
			
			public const int monkey_chat_background = 2130837620;
			
			public const int navbar_background = 2130837621;
			
			public const int popup_menu_list_selector = 2130837622;
			
			public const int siren_animation = 2130837623;
			
			public const int snackbar_background = 2130837624;
			
			public const int sort_indicator = 2130837625;
			
			public const int splash_screen_logo = 2130837626;
			
			public const int thick_line_divider = 2130837627;
			
			public const int time_left = 2130837628;
			
			public const int time_left_orange = 2130837629;
			
			public const int toilet = 2130837630;
			
			public const int urgency_exclamation = 2130837631;
			
			public const int notification_template_icon_bg = 2130837632;
			
			public const int ab_icon = 2130837633;
			
			public const int abc_ic_menu_overflow_material = 2130837634;
			
			public const int badge_app_featured = 2130837635;
			
			public const int badge_wootoff = 2130837636;
			
			public const int divider = 2130837637;
			
			public const int ic_clock = 2130837638;
			
			public const int ic_fire = 2130837639;
			
			public const int ic_lightning_red = 2130837640;
			
			public const int ic_stat_zalvarex = 2130837641;
			
			public const int offer_feed_rainbow = 2130837642;
			
			public const int toobar_background = 2130837643;
		}
		public class Id {
			
			private Id() {
			}
			
			static Id() {
				Android.Runtime.ResourceIdManager.UpdateIdValues();
			}
			
			public const int Museo500Regular = 2131558460;
			
			public const int MuseoSans = 2131558461;
			
			public const int about_container = 2131558506;
			
			public const int action0 = 2131558532;
			
			public const int action_bar = 2131558491;
			
			public const int action_bar_activity_content = 2131558400;
			
			public const int action_bar_container = 2131558490;
			
			public const int action_bar_root = 2131558486;
			
			public const int action_bar_spinner = 2131558401;
			
			public const int action_bar_subtitle = 2131558463;
			
			public const int action_bar_title = 2131558462;
			
			public const int action_context_bar = 2131558492;
			
			public const int action_divider = 2131558536;
			
			public const int action_menu_divider = 2131558402;
			
			public const int action_menu_presenter = 2131558403;
			
			public const int action_mode_bar = 2131558488;
			
			public const int action_mode_bar_stub = 2131558487;
			
			public const int action_mode_close_button = 2131558464;
			
			public const int activity_chooser_view_content = 2131558465;
			
			public const int adjust_height = 2131558410;
			
			public const int adjust_width = 2131558411;
			
			public const int alertTitle = 2131558475;
			
			public const int always = 2131558425;
			
			public const int badge_image = 2131558555;
			
			public const int beginning = 2131558422;
			
			public const int bottom = 2131558444;
			
			public const int browse_item_count = 2131558510;
			
			public const int browse_node_tile = 2131558507;
			
			public const int browse_node_title = 2131558508;
			
			public const int browse_toolbar = 2131558509;
			
			public const int buttonPanel = 2131558481;
			
			public const int cancel_action = 2131558533;
			
			public const int cart = 2131558563;
			
			public const int center = 2131558445;
			
			public const int center_horizontal = 2131558446;
			
			public const int center_vertical = 2131558447;
			
			public const int checkbox = 2131558483;
			
			public const int chronometer = 2131558539;
			
			public const int clip_horizontal = 2131558448;
			
			public const int clip_vertical = 2131558449;
			
			public const int collapseActionView = 2131558426;
			
			public const int condition = 2131558550;
			
			public const int contentPanel = 2131558476;
			
			public const int content_frame = 2131558520;
			
			public const int custom = 2131558480;
			
			public const int customPanel = 2131558479;
			
			public const int decor_content_parent = 2131558489;
			
			public const int default_activity_button = 2131558468;
			
			public const int dialog = 2131558430;
			
			public const int disableHome = 2131558416;
			
			public const int discount = 2131558553;
			
			public const int drawer_icon = 2131558514;
			
			public const int drawer_layout = 2131558523;
			
			public const int drawer_list_item_textview = 2131558515;
			
			public const int dropdown = 2131558431;
			
			public const int edit_query = 2131558493;
			
			public const int end = 2131558423;
			
			public const int end_padder = 2131558544;
			
			public const int enterAlways = 2131558438;
			
			public const int enterAlwaysCollapsed = 2131558439;
			
			public const int error_message = 2131558517;
			
			public const int error_view = 2131558516;
			
			public const int exitUntilCollapsed = 2131558440;
			
			public const int expand_activities_button = 2131558466;
			
			public const int expanded_menu = 2131558482;
			
			public const int featured_image = 2131558548;
			
			public const int feed_container = 2131558522;
			
			public const int feed_list = 2131558521;
			
			public const int feed_swipe_layout = 2131558519;
			
			public const int fill = 2131558450;
			
			public const int fill_horizontal = 2131558451;
			
			public const int fill_vertical = 2131558452;
			
			public const int @fixed = 2131558458;
			
			public const int home = 2131558404;
			
			public const int homeAsUp = 2131558417;
			
			public const int icon = 2131558470;
			
			public const int ifRoom = 2131558427;
			
			public const int image = 2131558467;
			
			public const int info = 2131558543;
			
			public const int left = 2131558453;
			
			public const int left_drawer = 2131558526;
			
			public const int left_drawer_items = 2131558527;
			
			public const int line1 = 2131558537;
			
			public const int line3 = 2131558541;
			
			public const int listMode = 2131558413;
			
			public const int list_item = 2131558469;
			
			public const int list_price = 2131558552;
			
			public const int media_actions = 2131558535;
			
			public const int middle = 2131558424;
			
			public const int mini = 2131558457;
			
			public const int monkeyChatList = 2131558530;
			
			public const int monkey_chat_message = 2131558531;
			
			public const int multiply = 2131558433;
			
			public const int never = 2131558428;
			
			public const int none = 2131558412;
			
			public const int normal = 2131558414;
			
			public const int offer_tile = 2131558545;
			
			public const int offer_tile_bottom_border = 2131558557;
			
			public const int offer_tile_content = 2131558547;
			
			public const int offer_tile_top_border = 2131558546;
			
			public const int offer_title = 2131558549;
			
			public const int pager = 2131558525;
			
			public const int parallax = 2131558442;
			
			public const int parentPanel = 2131558472;
			
			public const int pin = 2131558443;
			
			public const int progress_bar = 2131558513;
			
			public const int progress_circular = 2131558405;
			
			public const int progress_horizontal = 2131558406;
			
			public const int radio = 2131558485;
			
			public const int reload_button = 2131558518;
			
			public const int right = 2131558454;
			
			public const int sale_price = 2131558551;
			
			public const int screen = 2131558434;
			
			public const int scroll = 2131558441;
			
			public const int scrollView = 2131558477;
			
			public const int scrollable = 2131558459;
			
			public const int search_badge = 2131558495;
			
			public const int search_bar = 2131558494;
			
			public const int search_button = 2131558496;
			
			public const int search_close_btn = 2131558501;
			
			public const int search_edit_frame = 2131558497;
			
			public const int search_go_btn = 2131558503;
			
			public const int search_mag_icon = 2131558498;
			
			public const int search_plate = 2131558499;
			
			public const int search_src_text = 2131558500;
			
			public const int search_voice_btn = 2131558504;
			
			public const int select_dialog_listview = 2131558505;
			
			public const int settings_container = 2131558558;
			
			public const int share = 2131558564;
			
			public const int shortcut = 2131558484;
			
			public const int showCustom = 2131558418;
			
			public const int showHome = 2131558419;
			
			public const int showTitle = 2131558420;
			
			public const int siren_animation = 2131558562;
			
			public const int siren_image = 2131558556;
			
			public const int sliding_tabs = 2131558524;
			
			public const int snackbar_action = 2131558529;
			
			public const int snackbar_text = 2131558528;
			
			public const int sort_options_button = 2131558511;
			
			public const int sort_options_group = 2131558565;
			
			public const int split_action_bar = 2131558407;
			
			public const int spotlight_image = 2131558559;
			
			public const int src_atop = 2131558435;
			
			public const int src_in = 2131558436;
			
			public const int src_over = 2131558437;
			
			public const int start = 2131558455;
			
			public const int status_bar_latest_event_content = 2131558534;
			
			public const int submit_area = 2131558502;
			
			public const int tabMode = 2131558415;
			
			public const int text = 2131558542;
			
			public const int text2 = 2131558540;
			
			public const int textSpacerNoButtons = 2131558478;
			
			public const int time = 2131558538;
			
			public const int title = 2131558471;
			
			public const int title_template = 2131558474;
			
			public const int toolbar = 2131558560;
			
			public const int top = 2131558456;
			
			public const int topPanel = 2131558473;
			
			public const int up = 2131558408;
			
			public const int urgency_message = 2131558554;
			
			public const int useLogo = 2131558421;
			
			public const int version_number = 2131558561;
			
			public const int view_offset_helper = 2131558409;
			
			public const int web_view = 2131558512;
			
			public const int withText = 2131558429;
			
			public const int wrap_content = 2131558432;
			
			public const int BadgeImage = 2131558566;
			
			public const int BottomBorder = 2131558567;
			
			public const int Condition = 2131558568;
			
			public const int DiscountPercentageText = 2131558569;
			
			public const int Icon = 2131558570;
			
			public const int ListPrice = 2131558571;
			
			public const int ProductImage = 2131558572;
			
			public const int ProductTitle = 2131558573;
			
			public const int RecyclerView = 2131558574;
			
			public const int SalePrice = 2131558575;
			
			public const int SirenImage = 2131558576;
			
			public const int SpotlightImage = 2131558577;
			
			public const int Text1 = 2131558578;
			
			public const int TopBorder = 2131558579;
			
			public const int UrgencyMessage = 2131558580;
			
			public const int ViewPager = 2131558581;
			
			public const int container = 2131558582;
			
			public const int error = 2131558583;
			
			public const int feed_menu_items = 2131558584;
			
			public const int fragment_container = 2131558585;
			
			public const int frame = 2131558586;
			
			public const int itemCount = 2131558587;
			
			public const int menu_item_share = 2131558588;
			
			public const int message = 2131558589;
			
			public const int monkey_chat = 2131558590;
			
			public const int my_drawer_layout = 2131558591;
			
			public const int no_products_layout = 2131558592;
			
			public const int no_products_title = 2131558593;
			
			public const int progress = 2131558594;
			
			public const int sort_button = 2131558595;
			
			public const int swipe_container = 2131558596;
			
			public const int tabs = 2131558597;
			
			public const int version = 2131558598;
			
			public const int webView = 2131558599;
		}
		public class Integer {
		
			private Integer() {
			}
			
			static Integer() {
				Android.Runtime.ResourceIdManager.UpdateIdValues();
			}
			
			public const int abc_config_activityDefaultDur = 2131296258;
			
			public const int abc_config_activityShortDur = 2131296259;
			
			public const int abc_max_action_buttons = 2131296257;
			
			public const int cancel_button_image_alpha = 2131296260;
			
			public const int google_play_services_version = 2131296256;
			
			public const int snackbar_text_max_lines = 2131296262;
			
			public const int status_bar_notification_info_maxnum = 2131296261;
		}
		public class Layout {
			
			private Layout() {
			}
			
			static Layout() {
				Android.Runtime.ResourceIdManager.UpdateIdValues();
			}
			
			public const int abc_action_bar_title_item = 2130903040;
			
			public const int abc_action_bar_up_container = 2130903041;
			
			public const int abc_action_bar_view_list_nav_layout = 2130903042;
			
			public const int abc_action_menu_item_layout = 2130903043;
			
			public const int abc_action_menu_layout = 2130903044;
			
			public const int abc_action_mode_bar = 2130903045;
			
			public const int abc_action_mode_close_item_material = 2130903046;
			
			public const int abc_activity_chooser_view = 2130903047;
			
			public const int abc_activity_chooser_view_list_item = 2130903048;
			
			public const int abc_alert_dialog_material = 2130903049;
			
			public const int abc_dialog_title_material = 2130903050;
			
			public const int abc_expanded_menu_layout = 2130903051;
			
			public const int abc_list_menu_item_checkbox = 2130903052;
			
			public const int abc_list_menu_item_icon = 2130903053;
			
			public const int abc_list_menu_item_layout = 2130903054;
			
			public const int abc_list_menu_item_radio = 2130903055;
			
			public const int abc_popup_menu_item_layout = 2130903056;
			
			public const int abc_screen_content_include = 2130903057;
			
			public const int abc_screen_simple = 2130903058;
			
			public const int abc_screen_simple_overlay_action_mode = 2130903059;
			
			public const int abc_screen_toolbar = 2130903060;
			
			public const int abc_search_dropdown_item_icons_2line = 2130903061;
			
			public const int abc_search_view = 2130903062;
			
			public const int abc_select_dialog_material = 2130903063;
			
			public const int abc_simple_dropdown_hint = 2130903064;
			
			public const int about = 2130903065;
			
			public const int browse_node_tile = 2130903066;
			
			public const int browse_toolbar = 2130903067;
			
			public const int browser = 2130903068;
			
			public const int coming_soon = 2130903069;
			
			public const int design_navigation_item = 2130903070;
			
			public const int design_navigation_item_header = 2130903071;
			
			public const int design_navigation_item_separator = 2130903072;
			
			public const int design_navigation_item_subheader = 2130903073;
			
			public const int design_navigation_menu = 2130903074;
			
			public const int drawer_list_item = 2130903075;
			
			public const int error_view = 2130903076;
			
			public const int feed = 2130903077;
			
			public const int feed_page = 2130903078;
			
			public const int feeds = 2130903079;
			
			public const int layout_snackbar = 2130903080;
			
			public const int layout_snackbar_include = 2130903081;
			
			public const int monkey_chat = 2130903082;
			
			public const int monte = 2130903083;
			
			public const int mortimer = 2130903084;
			
			public const int notification_media_action = 2130903085;
			
			public const int notification_media_cancel_action = 2130903086;
			
			public const int notification_template_big_media = 2130903087;
			
			public const int notification_template_big_media_narrow = 2130903088;
			
			public const int notification_template_lines = 2130903089;
			
			public const int notification_template_media = 2130903090;
			
			public const int notification_template_part_chronometer = 2130903091;
			
			public const int notification_template_part_time = 2130903092;
			
			public const int offer_tile = 2130903093;
			
			public const int select_dialog_item_material = 2130903094;
			
			public const int select_dialog_multichoice_material = 2130903095;
			
			public const int select_dialog_singlechoice_material = 2130903096;
			
			public const int settings = 2130903097;
			
			public const int spotlight_tile = 2130903098;
			
			public const int support_simple_spinner_dropdown_item = 2130903099;
			
			public const int toolbar = 2130903100;
			
			public const int version_info = 2130903101;
			
			public const int webview = 2130903102;
			
			public const int BrowseNodeCell = 2130903103;
			
			public const int Browse_ListFragment = 2130903104;
			
			public const int ComingSoonFragment = 2130903105;
			
			public const int Container = 2130903106;
			
			public const int FeedActivity = 2130903107;
			
			public const int InAppBrowser = 2130903108;
			
			public const int Main = 2130903109;
			
			public const int NavigationDrawer = 2130903110;
			
			public const int OfferItem = 2130903111;
			
			public const int Settings = 2130903112;
			
			public const int SpotlightItem = 2130903113;
			
			public const int VersionInformationActivity = 2130903114;
			
			public const int VersionInformationMonkeyChatFinleyRow = 2130903115;
			
			public const int VersionInformationMonkeyChatMonteRow = 2130903116;
			
			public const int Webview = 2130903117;
		}
		public class Menu {
			
			private Menu() {
			}
			
			static Menu() {
				Android.Runtime.ResourceIdManager.UpdateIdValues();
			}
			
			public const int cart_action = 2131689472;
			
			public const int share_action = 2131689473;
			
			public const int sort_action = 2131689474;
			
			public const int in_app_browser = 2131689475;
			
			public const int media_route_menu_item = 2131689476;
			
			public const int standard = 2131689477;
		}
		public class Raw {
			
			private Raw() {
			}
			
			static Raw() {
				Android.Runtime.ResourceIdManager.UpdateIdValues();
			}
			
			public const int gtm_analytics = 2131099648;
		}
		public class String {
			
			private String() {
			}
			
			static String() {
				Android.Runtime.ResourceIdManager.UpdateIdValues();
			}
			
			public const int ApplicationName = 2131165239;
			
			public const int Hello = 2131165238;

			public const int Museo500RegularFileName = 2131165250;

			public const int MuseoSansFileName = 2131165251;
			
			public const int abc_action_bar_home_description = 2131165218;
			
			public const int abc_action_bar_home_description_format = 2131165231;
			
			public const int abc_action_bar_home_subtitle_description_format = 2131165232;
			
			public const int abc_action_bar_up_description = 2131165219;
			
			public const int abc_action_menu_overflow_description = 2131165220;
			
			public const int abc_action_mode_done = 2131165221;
			
			public const int abc_activity_chooser_view_see_all = 2131165222;
			
			public const int abc_activitychooserview_choose_application = 2131165223;
			
			public const int abc_search_hint = 2131165233;
			
			public const int abc_searchview_description_clear = 2131165224;
			
			public const int abc_searchview_description_query = 2131165225;
			
			public const int abc_searchview_description_search = 2131165226;
			
			public const int abc_searchview_description_submit = 2131165227;
			
			public const int abc_searchview_description_voice = 2131165228;
			
			public const int abc_shareactionprovider_share_with = 2131165229;
			
			public const int abc_shareactionprovider_share_with_application = 2131165230;
			
			public const int abc_toolbar_collapse_description = 2131165234;
			
			public const int about = 2131165247;
			
			public const int activity_version_info_title = 2131165241;
			
			public const int app_name = 2131165242;
			
			public const int appbar_scrolling_view_behavior = 2131165236;
			
			public const int auth_google_play_services_client_facebook_display_name = 2131165185;
			
			public const int auth_google_play_services_client_google_display_name = 2131165184;
			
			public const int category_debug_key = 2131165266;
			
			public const int category_debug_title = 2131165267;
			
			public const int category_push_notifications_key = 2131165252;
			
			public const int category_push_notifications_title = 2131165253;
			
			public const int category_user_interface_key = 2131165262;
			
			public const int category_user_interface_title = 2131165263;
			
			public const int com_crashlytics_android_build_id = 2131165240;
			
			public const int common_android_wear_notification_needs_update_text = 2131165188;
			
			public const int common_android_wear_update_text = 2131165201;
			
			public const int common_android_wear_update_title = 2131165199;
			
			public const int common_google_play_services_api_unavailable_text = 2131165215;
			
			public const int common_google_play_services_enable_button = 2131165197;
			
			public const int common_google_play_services_enable_text = 2131165196;
			
			public const int common_google_play_services_enable_title = 2131165195;
			
			public const int common_google_play_services_error_notification_requested_by_msg = 2131165190;
			
			public const int common_google_play_services_install_button = 2131165194;
			
			public const int common_google_play_services_install_text_phone = 2131165192;
			
			public const int common_google_play_services_install_text_tablet = 2131165193;
			
			public const int common_google_play_services_install_title = 2131165191;
			
			public const int common_google_play_services_invalid_account_text = 2131165207;
			
			public const int common_google_play_services_invalid_account_title = 2131165206;
			
			public const int common_google_play_services_needs_enabling_title = 2131165189;
			
			public const int common_google_play_services_network_error_text = 2131165205;
			
			public const int common_google_play_services_network_error_title = 2131165204;
			
			public const int common_google_play_services_notification_needs_update_title = 2131165187;
			
			public const int common_google_play_services_notification_ticker = 2131165186;
			
			public const int common_google_play_services_sign_in_failed_text = 2131165217;
			
			public const int common_google_play_services_sign_in_failed_title = 2131165216;
			
			public const int common_google_play_services_unknown_issue = 2131165208;
			
			public const int common_google_play_services_unsupported_text = 2131165210;
			
			public const int common_google_play_services_unsupported_title = 2131165209;
			
			public const int common_google_play_services_update_button = 2131165211;
			
			public const int common_google_play_services_update_text = 2131165200;
			
			public const int common_google_play_services_update_title = 2131165198;
			
			public const int common_google_play_services_updating_text = 2131165203;
			
			public const int common_google_play_services_updating_title = 2131165202;
			
			public const int common_open_on_phone = 2131165214;
			
			public const int common_signin_button_text = 2131165212;
			
			public const int common_signin_button_text_long = 2131165213;
			
			public const int feedback = 2131165243;
			
			public const int library_name = 2131165237;
			
			public const int no_internet_connection = 2131165244;
			
			public const int oh_bleep = 2131165245;
			
			public const int preference_environment_default = 2131165268;
			
			public const int preference_environment_key = 2131165269;
			
			public const int preference_environment_title = 2131165270;
			
			public const int preference_hamburger_mode_key = 2131165264;
			
			public const int preference_hamburger_mode_title = 2131165265;
			
			public const int preference_mumbo_jumbo_key = 2131165271;
			
			public const int preference_mumbo_jumbo_title = 2131165272;
			
			public const int preference_open_source_notice_key = 2131165273;
			
			public const int preference_open_source_notice_title = 2131165274;
			
			public const int preference_privacy_policy_key = 2131165275;
			
			public const int preference_privacy_policy_title = 2131165276;
			
			public const int preference_push_appsclusive_topic_key = 2131165254;
			
			public const int preference_push_appsclusive_topic_title = 2131165255;
			
			public const int preference_push_bag_of_crap_topic_key = 2131165256;
			
			public const int preference_push_bag_of_crap_topic_title = 2131165257;
			
			public const int preference_push_zalvarex_off_topic_key = 2131165258;
			
			public const int preference_push_zalvarex_off_topic_title = 2131165259;
			
			public const int preference_signout_key = 2131165277;
			
			public const int preference_signout_summary = 2131165278;
			
			public const int preference_signout_title = 2131165279;
			
			public const int preference_terms_and_conditions_key = 2131165280;
			
			public const int preference_terms_and_conditions_title = 2131165281;
			
			public const int preference_version_info_key = 2131165260;
			
			public const int preference_version_info_title = 2131165261;
			
			public const int settings = 2131165246;
			
			public const int something_went_wrong = 2131165248;
			
			public const int status_bar_notification_info_overflow = 2131165235;
			
			public const int support = 2131165249;
			
			public const int about_mumbo_jumbo_key = 2131165282;
			
			public const int about_oss_key = 2131165283;
			
			public const int about_privacy_policy_key = 2131165284;
			
			public const int about_terms_and_conditions_key = 2131165285;
			
			public const int about_version_information_key = 2131165286;
			
			public const int browse_no_connection_title = 2131165287;
			
			public const int browse_no_products_title = 2131165288;
			
			public const int drawer_open = 2131165289;
			
			public const int fonts_bold = 2131165290;
			
			public const int generic_error_messsage = 2131165291;
			
			public const int museo500_typeface = 2131165292;
			
			public const int museoSans_typeface = 2131165293;
			
			public const int nav_about = 2131165294;
			
			public const int nav_feedback = 2131165295;
			
			public const int nav_settings = 2131165296;
			
			public const int nav_support = 2131165297;
			
			public const int no_connection_message = 2131165298;
			
			public const int pref_key_preview_alert = 2131165299;
			
			public const int pref_key_wootall_alert = 2131165300;
			
			public const int pref_key_wootoff_alert = 2131165301;
		}
		
		public class Style {
			
			private Style() {
			}
			
			static Style() {
				Android.Runtime.ResourceIdManager.UpdateIdValues();
			}
			
			public const int AlertDialog_AppCompat = 2131427446;
			
			public const int AlertDialog_AppCompat_Light = 2131427447;
			
			public const int Animation_AppCompat_Dialog = 2131427448;
			
			public const int Animation_AppCompat_DropDownUp = 2131427449;
			
			public const int Base_AlertDialog_AppCompat = 2131427450;
			
			public const int Base_AlertDialog_AppCompat_Light = 2131427451;
			
			public const int Base_Animation_AppCompat_Dialog = 2131427452;
			
			public const int Base_Animation_AppCompat_DropDownUp = 2131427453;
			
			public const int Base_DialogWindowTitle_AppCompat = 2131427454;
			
			public const int Base_DialogWindowTitleBackground_AppCompat = 2131427455;
			
			public const int Base_TextAppearance_AppCompat = 2131427377;
			
			public const int Base_TextAppearance_AppCompat_Body1 = 2131427378;
			
			public const int Base_TextAppearance_AppCompat_Body2 = 2131427379;
			
			public const int Base_TextAppearance_AppCompat_Button = 2131427355;
			
			public const int Base_TextAppearance_AppCompat_Caption = 2131427380;
			
			public const int Base_TextAppearance_AppCompat_Display1 = 2131427381;
			
			public const int Base_TextAppearance_AppCompat_Display2 = 2131427382;
			
			public const int Base_TextAppearance_AppCompat_Display3 = 2131427383;
			
			public const int Base_TextAppearance_AppCompat_Display4 = 2131427384;
			
			public const int Base_TextAppearance_AppCompat_Headline = 2131427385;
			
			public const int Base_TextAppearance_AppCompat_Inverse = 2131427334;
			
			public const int Base_TextAppearance_AppCompat_Large = 2131427386;
			
			public const int Base_TextAppearance_AppCompat_Large_Inverse = 2131427335;
			
			public const int Base_TextAppearance_AppCompat_Light_Widget_PopupMenu_Large = 2131427387;
			
			public const int Base_TextAppearance_AppCompat_Light_Widget_PopupMenu_Small = 2131427388;
			
			public const int Base_TextAppearance_AppCompat_Medium = 2131427389;
			
			public const int Base_TextAppearance_AppCompat_Medium_Inverse = 2131427336;
			
			public const int Base_TextAppearance_AppCompat_Menu = 2131427390;
			
			public const int Base_TextAppearance_AppCompat_SearchResult = 2131427456;
			
			public const int Base_TextAppearance_AppCompat_SearchResult_Subtitle = 2131427391;
			
			public const int Base_TextAppearance_AppCompat_SearchResult_Title = 2131427392;
			
			public const int Base_TextAppearance_AppCompat_Small = 2131427393;
			
			public const int Base_TextAppearance_AppCompat_Small_Inverse = 2131427337;
			
			public const int Base_TextAppearance_AppCompat_Subhead = 2131427394;
			
			public const int Base_TextAppearance_AppCompat_Subhead_Inverse = 2131427338;
			
			public const int Base_TextAppearance_AppCompat_Title = 2131427395;
			
			public const int Base_TextAppearance_AppCompat_Title_Inverse = 2131427339;
			
			public const int Base_TextAppearance_AppCompat_Widget_ActionBar_Menu = 2131427396;
			
			public const int Base_TextAppearance_AppCompat_Widget_ActionBar_Subtitle = 2131427397;
			
			public const int Base_TextAppearance_AppCompat_Widget_ActionBar_Subtitle_Inverse = 2131427398;
			
			public const int Base_TextAppearance_AppCompat_Widget_ActionBar_Title = 2131427399;
			
			public const int Base_TextAppearance_AppCompat_Widget_ActionBar_Title_Inverse = 2131427400;
			
			public const int Base_TextAppearance_AppCompat_Widget_ActionMode_Subtitle = 2131427401;
			
			public const int Base_TextAppearance_AppCompat_Widget_ActionMode_Title = 2131427402;
			
			public const int Base_TextAppearance_AppCompat_Widget_DropDownItem = 2131427457;
			
			public const int Base_TextAppearance_AppCompat_Widget_PopupMenu_Large = 2131427403;
			
			public const int Base_TextAppearance_AppCompat_Widget_PopupMenu_Small = 2131427404;
			
			public const int Base_TextAppearance_AppCompat_Widget_Switch = 2131427405;
			
			public const int Base_TextAppearance_AppCompat_Widget_TextView_SpinnerItem = 2131427406;
			
			public const int Base_TextAppearance_Widget_AppCompat_ExpandedMenu_Item = 2131427458;
			
			public const int Base_TextAppearance_Widget_AppCompat_Toolbar_Subtitle = 2131427407;
			
			public const int Base_TextAppearance_Widget_AppCompat_Toolbar_Title = 2131427408;
			
			public const int Base_Theme_AppCompat = 2131427409;
			
			public const int Base_Theme_AppCompat_CompactMenu = 2131427459;
			
			public const int Base_Theme_AppCompat_Dialog = 2131427340;
			
			public const int Base_Theme_AppCompat_Dialog_Alert = 2131427460;
			
			public const int Base_Theme_AppCompat_Dialog_FixedSize = 2131427461;
			
			public const int Base_Theme_AppCompat_Dialog_MinWidth = 2131427462;
			
			public const int Base_Theme_AppCompat_DialogWhenLarge = 2131427332;
			
			public const int Base_Theme_AppCompat_Light = 2131427410;
			
			public const int Base_Theme_AppCompat_Light_DarkActionBar = 2131427463;
			
			public const int Base_Theme_AppCompat_Light_Dialog = 2131427341;
			
			public const int Base_Theme_AppCompat_Light_Dialog_Alert = 2131427464;
			
			public const int Base_Theme_AppCompat_Light_Dialog_FixedSize = 2131427465;
			
			public const int Base_Theme_AppCompat_Light_Dialog_MinWidth = 2131427466;
			
			public const int Base_Theme_AppCompat_Light_DialogWhenLarge = 2131427333;
			
			public const int Base_ThemeOverlay_AppCompat = 2131427467;
			
			public const int Base_ThemeOverlay_AppCompat_ActionBar = 2131427468;
			
			public const int Base_ThemeOverlay_AppCompat_Dark = 2131427469;
			
			public const int Base_ThemeOverlay_AppCompat_Dark_ActionBar = 2131427470;
			
			public const int Base_ThemeOverlay_AppCompat_Light = 2131427471;
			
			public const int Base_V11_Theme_AppCompat_Dialog = 2131427342;
			
			public const int Base_V11_Theme_AppCompat_Light_Dialog = 2131427343;
			
			public const int Base_V12_Widget_AppCompat_AutoCompleteTextView = 2131427351;
			
			public const int Base_V12_Widget_AppCompat_EditText = 2131427352;
			
			public const int Base_V21_Theme_AppCompat = 2131427411;
			
			public const int Base_V21_Theme_AppCompat_Dialog = 2131427412;
			
			public const int Base_V21_Theme_AppCompat_Light = 2131427413;
			
			public const int Base_V21_Theme_AppCompat_Light_Dialog = 2131427414;

			public const int Base_V7_Theme_AppCompat = 2131427472;
			
			public const int Base_V7_Theme_AppCompat_Dialog = 2131427473;
			
			public const int Base_V7_Theme_AppCompat_Light = 2131427474;
			
			public const int Base_V7_Theme_AppCompat_Light_Dialog = 2131427475;
			
			public const int Base_V7_Widget_AppCompat_AutoCompleteTextView = 2131427476;
			
			public const int Base_V7_Widget_AppCompat_EditText = 2131427477;
			
			public const int Base_Widget_AppCompat_ActionBar = 2131427478;
			
			public const int Base_Widget_AppCompat_ActionBar_Solid = 2131427479;
			
			public const int Base_Widget_AppCompat_ActionBar_TabBar = 2131427480;
			
			public const int Base_Widget_AppCompat_ActionBar_TabText = 2131427415;
			
			public const int Base_Widget_AppCompat_ActionBar_TabView = 2131427416;
			
			public const int Base_Widget_AppCompat_ActionButton = 2131427417;
			
			public const int Base_Widget_AppCompat_ActionButton_CloseMode = 2131427418;
			
			public const int Base_Widget_AppCompat_ActionButton_Overflow = 2131427419;
			
			public const int Base_Widget_AppCompat_ActionMode = 2131427481;
			
			public const int Base_Widget_AppCompat_ActivityChooserView = 2131427482;
			
			public const int Base_Widget_AppCompat_AutoCompleteTextView = 2131427353;
			
			public const int Base_Widget_AppCompat_Button = 2131427420;
			
			public const int Base_Widget_AppCompat_Button_Borderless = 2131427421;
			
			public const int Base_Widget_AppCompat_Button_Borderless_Colored = 2131427422;
			
			public const int Base_Widget_AppCompat_Button_ButtonBar_AlertDialog = 2131427483;
			
			public const int Base_Widget_AppCompat_Button_Small = 2131427423;
			
			public const int Base_Widget_AppCompat_ButtonBar = 2131427424;
			
			public const int Base_Widget_AppCompat_ButtonBar_AlertDialog = 2131427484;
			
			public const int Base_Widget_AppCompat_CompoundButton_CheckBox = 2131427425;
			
			public const int Base_Widget_AppCompat_CompoundButton_RadioButton = 2131427426;
			
			public const int Base_Widget_AppCompat_CompoundButton_Switch = 2131427485;
			
			public const int Base_Widget_AppCompat_DrawerArrowToggle = 2131427331;
			
			public const int Base_Widget_AppCompat_DrawerArrowToggle_Common = 2131427486;
			
			public const int Base_Widget_AppCompat_DropDownItem_Spinner = 2131427427;
			
			public const int Base_Widget_AppCompat_EditText = 2131427354;
			
			public const int Base_Widget_AppCompat_Light_ActionBar = 2131427487;
			
			public const int Base_Widget_AppCompat_Light_ActionBar_Solid = 2131427488;
			
			public const int Base_Widget_AppCompat_Light_ActionBar_TabBar = 2131427489;
			
			public const int Base_Widget_AppCompat_Light_ActionBar_TabText = 2131427428;
			
			public const int Base_Widget_AppCompat_Light_ActionBar_TabText_Inverse = 2131427429;
			
			public const int Base_Widget_AppCompat_Light_ActionBar_TabView = 2131427430;
			
			public const int Base_Widget_AppCompat_Light_PopupMenu = 2131427431;
			
			public const int Base_Widget_AppCompat_Light_PopupMenu_Overflow = 2131427432;
			
			public const int Base_Widget_AppCompat_ListPopupWindow = 2131427433;
			
			public const int Base_Widget_AppCompat_ListView = 2131427434;
			
			public const int Base_Widget_AppCompat_ListView_DropDown = 2131427435;
			
			public const int Base_Widget_AppCompat_ListView_Menu = 2131427436;
			
			public const int Base_Widget_AppCompat_PopupMenu = 2131427437;
			
			public const int Base_Widget_AppCompat_PopupMenu_Overflow = 2131427438;
			
			public const int Base_Widget_AppCompat_PopupWindow = 2131427490;
			
			public const int Base_Widget_AppCompat_ProgressBar = 2131427344;
			
			public const int Base_Widget_AppCompat_ProgressBar_Horizontal = 2131427345;
			
			public const int Base_Widget_AppCompat_RatingBar = 2131427439;
			
			public const int Base_Widget_AppCompat_SearchView = 2131427491;
			
			public const int Base_Widget_AppCompat_SearchView_ActionBar = 2131427492;
			
			public const int Base_Widget_AppCompat_Spinner = 2131427346;
			
			public const int Base_Widget_AppCompat_Spinner_DropDown_ActionBar = 2131427440;
			
			public const int Base_Widget_AppCompat_Spinner_Underlined = 2131427441;
			
			public const int Base_Widget_AppCompat_TextView_SpinnerItem = 2131427442;
			
			public const int Base_Widget_AppCompat_Toolbar = 2131427493;
			
			public const int Base_Widget_AppCompat_Toolbar_Button_Navigation = 2131427443;
			
			public const int Base_Widget_Design_TabLayout = 2131427624;
			
			public const int CardView = 2131427328;
			
			public const int CardView_Dark = 2131427329;
			
			public const int CardView_Light = 2131427330;
			
			public const int DrawerArrowStyle = 2131427639;
			
			public const int DropDownListViewStyle = 2131427646;

			public const int FeedsTabLayout = 2131427643;

			public const int FeedsTabTextAppearance = 2131427644;
			
			public const int Platform_AppCompat = 2131427347;
			
			public const int Platform_AppCompat_Light = 2131427348;
			
			public const int Platform_ThemeOverlay_AppCompat_Dark = 2131427444;
			
			public const int Platform_ThemeOverlay_AppCompat_Light = 2131427445;
			
			public const int Platform_V11_AppCompat = 2131427349;
			
			public const int Platform_V11_AppCompat_Light = 2131427350;
			
			public const int Platform_V14_AppCompat = 2131427356;
			
			public const int Platform_V14_AppCompat_Light = 2131427357;
			
			public const int PopupMenuStyle = 2131427645;
			
			public const int PopupTextStyleLarge = 2131427647;
			
			public const int PopupTextStyleSmall = 2131427648;
			
			public const int RtlOverlay_DialogWindowTitle_AppCompat = 2131427363;
			
			public const int RtlOverlay_Widget_AppCompat_ActionBar_TitleItem = 2131427364;
			
			public const int RtlOverlay_Widget_AppCompat_ActionButton_Overflow = 2131427365;
			
			public const int RtlOverlay_Widget_AppCompat_DialogTitle_Icon = 2131427366;
			
			public const int RtlOverlay_Widget_AppCompat_PopupMenuItem = 2131427367;
			
			public const int RtlOverlay_Widget_AppCompat_PopupMenuItem_InternalGroup = 2131427368;
			
			public const int RtlOverlay_Widget_AppCompat_PopupMenuItem_Text = 2131427369;
			
			public const int RtlOverlay_Widget_AppCompat_Search_DropDown = 2131427370;
			
			public const int RtlOverlay_Widget_AppCompat_Search_DropDown_Icon1 = 2131427371;
			
			public const int RtlOverlay_Widget_AppCompat_Search_DropDown_Icon2 = 2131427372;
			
			public const int RtlOverlay_Widget_AppCompat_Search_DropDown_Query = 2131427373;
			
			public const int RtlOverlay_Widget_AppCompat_Search_DropDown_Text = 2131427374;
			
			public const int RtlOverlay_Widget_AppCompat_SearchView_MagIcon = 2131427375;
			
			public const int RtlOverlay_Widget_AppCompat_Toolbar_Button_Navigation = 2131427376;
			
			public const int TextAppearance_AppCompat = 2131427494;
			
			public const int TextAppearance_AppCompat_Body1 = 2131427495;
			
			public const int TextAppearance_AppCompat_Body2 = 2131427496;
			
			public const int TextAppearance_AppCompat_Button = 2131427497;
			
			public const int TextAppearance_AppCompat_Caption = 2131427498;
			
			public const int TextAppearance_AppCompat_Display1 = 2131427499;
			
			public const int TextAppearance_AppCompat_Display2 = 2131427500;
			
			public const int TextAppearance_AppCompat_Display3 = 2131427501;
			
			public const int TextAppearance_AppCompat_Display4 = 2131427502;
			
			public const int TextAppearance_AppCompat_Headline = 2131427503;
			
			public const int TextAppearance_AppCompat_Inverse = 2131427504;
			
			public const int TextAppearance_AppCompat_Large = 2131427505;
			
			public const int TextAppearance_AppCompat_Large_Inverse = 2131427506;
			
			public const int TextAppearance_AppCompat_Light_SearchResult_Subtitle = 2131427507;
			
			public const int TextAppearance_AppCompat_Light_SearchResult_Title = 2131427508;
			
			public const int TextAppearance_AppCompat_Light_Widget_PopupMenu_Large = 2131427509;
			
			public const int TextAppearance_AppCompat_Light_Widget_PopupMenu_Small = 2131427510;
			
			public const int TextAppearance_AppCompat_Medium = 2131427511;
			
			public const int TextAppearance_AppCompat_Medium_Inverse = 2131427512;
			
			public const int TextAppearance_AppCompat_Menu = 2131427513;
			
			public const int TextAppearance_AppCompat_SearchResult_Subtitle = 2131427514;
			
			public const int TextAppearance_AppCompat_SearchResult_Title = 2131427515;
			
			public const int TextAppearance_AppCompat_Small = 2131427516;
			
			public const int TextAppearance_AppCompat_Small_Inverse = 2131427517;
			
			public const int TextAppearance_AppCompat_Subhead = 2131427518;
			
			public const int TextAppearance_AppCompat_Subhead_Inverse = 2131427519;
			
			public const int TextAppearance_AppCompat_Title = 2131427520;
			
			public const int TextAppearance_AppCompat_Title_Inverse = 2131427521;
			
			public const int TextAppearance_AppCompat_Widget_ActionBar_Menu = 2131427522;
			
			public const int TextAppearance_AppCompat_Widget_ActionBar_Subtitle = 2131427523;
			
			public const int TextAppearance_AppCompat_Widget_ActionBar_Subtitle_Inverse = 2131427524;
			
			public const int TextAppearance_AppCompat_Widget_ActionBar_Title = 2131427525;
			
			public const int TextAppearance_AppCompat_Widget_ActionBar_Title_Inverse = 2131427526;
			
			public const int TextAppearance_AppCompat_Widget_ActionMode_Subtitle = 2131427527;
			
			public const int TextAppearance_AppCompat_Widget_ActionMode_Subtitle_Inverse = 2131427528;
			
			public const int TextAppearance_AppCompat_Widget_ActionMode_Title = 2131427529;
			
			public const int TextAppearance_AppCompat_Widget_ActionMode_Title_Inverse = 2131427530;
			
			public const int TextAppearance_AppCompat_Widget_DropDownItem = 2131427531;
			
			public const int TextAppearance_AppCompat_Widget_PopupMenu_Large = 2131427532;
			
			public const int TextAppearance_AppCompat_Widget_PopupMenu_Small = 2131427533;
			
			public const int TextAppearance_AppCompat_Widget_Switch = 2131427534;
			
			public const int TextAppearance_AppCompat_Widget_TextView_SpinnerItem = 2131427535;
			
			public const int TextAppearance_Design_Error = 2131427625;
			
			public const int TextAppearance_Design_Hint = 2131427626;
			
			public const int TextAppearance_Design_Snackbar_Action = 2131427627;
			
			public const int TextAppearance_Design_Snackbar_Message = 2131427628;
			
			public const int TextAppearance_Design_Tab = 2131427629;
			
			public const int TextAppearance_StatusBar_EventContent = 2131427358;
			
			public const int TextAppearance_StatusBar_EventContent_Info = 2131427359;
			
			public const int TextAppearance_StatusBar_EventContent_Line2 = 2131427360;
			
			public const int TextAppearance_StatusBar_EventContent_Time = 2131427361;
			
			public const int TextAppearance_StatusBar_EventContent_Title = 2131427362;
			
			public const int TextAppearance_Widget_AppCompat_ExpandedMenu_Item = 2131427536;
			
			public const int TextAppearance_Widget_AppCompat_Toolbar_Subtitle = 2131427537;
			
			public const int TextAppearance_Widget_AppCompat_Toolbar_Title = 2131427538;
			
			public const int Theme_AppCompat = 2131427539;
			
			public const int Theme_AppCompat_CompactMenu = 2131427540;
			
			public const int Theme_AppCompat_Dialog = 2131427541;
			
			public const int Theme_AppCompat_Dialog_Alert = 2131427542;
			
			public const int Theme_AppCompat_Dialog_MinWidth = 2131427543;
			
			public const int Theme_AppCompat_DialogWhenLarge = 2131427544;
			
			public const int Theme_AppCompat_Light = 2131427545;
			
			public const int Theme_AppCompat_Light_DarkActionBar = 2131427546;
			
			public const int Theme_AppCompat_Light_Dialog = 2131427547;
			
			public const int Theme_AppCompat_Light_Dialog_Alert = 2131427548;
			
			public const int Theme_AppCompat_Light_Dialog_MinWidth = 2131427549;
			
			public const int Theme_AppCompat_Light_DialogWhenLarge = 2131427550;
			
			public const int Theme_AppCompat_Light_NoActionBar = 2131427551;
			
			public const int Theme_AppCompat_NoActionBar = 2131427552;
			
			public const int ThemeOverlay_AppCompat = 2131427553;
			
			public const int ThemeOverlay_AppCompat_ActionBar = 2131427554;
			
			public const int ThemeOverlay_AppCompat_Dark = 2131427555;
			
			public const int ThemeOverlay_AppCompat_Dark_ActionBar = 2131427556;
			
			public const int ThemeOverlay_AppCompat_Light = 2131427557;
			
			public const int Widget_AppCompat_ActionBar = 2131427558;
			
			public const int Widget_AppCompat_ActionBar_Solid = 2131427559;
			
			public const int Widget_AppCompat_ActionBar_TabBar = 2131427560;
			
			public const int Widget_AppCompat_ActionBar_TabText = 2131427561;
			
			public const int Widget_AppCompat_ActionBar_TabView = 2131427562;
			
			public const int Widget_AppCompat_ActionButton = 2131427563;
			
			public const int Widget_AppCompat_ActionButton_CloseMode = 2131427564;
			
			public const int Widget_AppCompat_ActionButton_Overflow = 2131427565;
			
			public const int Widget_AppCompat_ActionMode = 2131427566;
			
			public const int Widget_AppCompat_ActivityChooserView = 2131427567;
			
			public const int Widget_AppCompat_AutoCompleteTextView = 2131427568;
			
			public const int Widget_AppCompat_Button = 2131427569;
			
			public const int Widget_AppCompat_Button_Borderless = 2131427570;
			
			public const int Widget_AppCompat_Button_Borderless_Colored = 2131427571;
			
			public const int Widget_AppCompat_Button_ButtonBar_AlertDialog = 2131427572;
			
			public const int Widget_AppCompat_Button_Small = 2131427573;
			
			public const int Widget_AppCompat_ButtonBar = 2131427574;
			
			public const int Widget_AppCompat_ButtonBar_AlertDialog = 2131427575;
			
			public const int Widget_AppCompat_CompoundButton_CheckBox = 2131427576;
			
			public const int Widget_AppCompat_CompoundButton_RadioButton = 2131427577;
			
			public const int Widget_AppCompat_CompoundButton_Switch = 2131427578;
			
			public const int Widget_AppCompat_DrawerArrowToggle = 2131427579;
			
			public const int Widget_AppCompat_DropDownItem_Spinner = 2131427580;
			
			public const int Widget_AppCompat_EditText = 2131427581;
			
			public const int Widget_AppCompat_Light_ActionBar = 2131427582;
			
			public const int Widget_AppCompat_Light_ActionBar_Solid = 2131427583;
			
			public const int Widget_AppCompat_Light_ActionBar_Solid_Inverse = 2131427584;
			
			public const int Widget_AppCompat_Light_ActionBar_TabBar = 2131427585;
			
			public const int Widget_AppCompat_Light_ActionBar_TabBar_Inverse = 2131427586;
			
			public const int Widget_AppCompat_Light_ActionBar_TabText = 2131427587;
			
			public const int Widget_AppCompat_Light_ActionBar_TabText_Inverse = 2131427588;
			
			public const int Widget_AppCompat_Light_ActionBar_TabView = 2131427589;
			
			public const int Widget_AppCompat_Light_ActionBar_TabView_Inverse = 2131427590;
			
			public const int Widget_AppCompat_Light_ActionButton = 2131427591;
			
			public const int Widget_AppCompat_Light_ActionButton_CloseMode = 2131427592;
			
			public const int Widget_AppCompat_Light_ActionButton_Overflow = 2131427593;
			
			public const int Widget_AppCompat_Light_ActionMode_Inverse = 2131427594;
			
			public const int Widget_AppCompat_Light_ActivityChooserView = 2131427595;
			
			public const int Widget_AppCompat_Light_AutoCompleteTextView = 2131427596;
			
			public const int Widget_AppCompat_Light_DropDownItem_Spinner = 2131427597;
			
			public const int Widget_AppCompat_Light_ListPopupWindow = 2131427598;
			
			public const int Widget_AppCompat_Light_ListView_DropDown = 2131427599;
			
			public const int Widget_AppCompat_Light_PopupMenu = 2131427600;
			
			public const int Widget_AppCompat_Light_PopupMenu_Overflow = 2131427601;
			
			public const int Widget_AppCompat_Light_SearchView = 2131427602;
			
			public const int Widget_AppCompat_Light_Spinner_DropDown_ActionBar = 2131427603;
			
			public const int Widget_AppCompat_ListPopupWindow = 2131427604;
			
			public const int Widget_AppCompat_ListView = 2131427605;
			
			public const int Widget_AppCompat_ListView_DropDown = 2131427606;
			
			public const int Widget_AppCompat_ListView_Menu = 2131427607;
			
			public const int Widget_AppCompat_PopupMenu = 2131427608;
			
			public const int Widget_AppCompat_PopupMenu_Overflow = 2131427609;
			
			public const int Widget_AppCompat_PopupWindow = 2131427610;
			
			public const int Widget_AppCompat_ProgressBar = 2131427611;
			
			public const int Widget_AppCompat_ProgressBar_Horizontal = 2131427612;
			
			public const int Widget_AppCompat_RatingBar = 2131427613;
			
			public const int Widget_AppCompat_SearchView = 2131427614;
			
			public const int Widget_AppCompat_SearchView_ActionBar = 2131427615;
			
			public const int Widget_AppCompat_Spinner = 2131427616;
			
			public const int Widget_AppCompat_Spinner_DropDown = 2131427617;
			
			public const int Widget_AppCompat_Spinner_DropDown_ActionBar = 2131427618;
			
			public const int Widget_AppCompat_Spinner_Underlined = 2131427619;
			
			public const int Widget_AppCompat_TextView_SpinnerItem = 2131427620;
			
			public const int Widget_AppCompat_Toolbar = 2131427621;
			
			public const int Widget_AppCompat_Toolbar_Button_Navigation = 2131427622;
			
			public const int Widget_Design_AppBarLayout = 2131427630;
			
			public const int Widget_Design_CollapsingToolbar = 2131427631;
			
			public const int Widget_Design_CoordinatorLayout = 2131427632;
			
			public const int Widget_Design_FloatingActionButton = 2131427633;
			
			public const int Widget_Design_NavigationView = 2131427634;
			
			public const int Widget_Design_ScrimInsetsFrameLayout = 2131427635;
			
			public const int Widget_Design_Snackbar = 2131427636;
			
			public const int Widget_Design_TabLayout = 2131427623;
			
			public const int Widget_Design_TextInputLayout = 2131427637;
			
			public const int ZalvarexBaseTheme = 2131427641;
			
			public const int ZalvarexDrawer = 2131427638;
			
			public const int ZalvarexTheme = 2131427642;
			
			public const int ZalvarexToolbar = 2131427640;
		}
		
		public class Styleable {
			
			
			static Styleable() {
				Android.Runtime.ResourceIdManager.UpdateIdValues();
			}
			
			private Styleable() {
			}
			
			
			public static int[] ActionBar = new int[] {
					2130771983,
					2130771985,
					2130771986,
					2130771987,
					2130771988,
					2130771989,
					2130771990,
					2130771991,
					2130771992,
					2130771993,
					2130771994,
					2130771995,
					2130771996,
					2130771997,
					2130771998,
					2130771999,
					2130772000,
					2130772001,
					2130772002,
					2130772003,
					2130772004,
					2130772005,
					2130772006,
					2130772007,
					2130772008,
					2130772009,
					2130772107};
			
			public const int ActionBar_background = 10;
			
			public const int ActionBar_backgroundSplit = 12;
			
			public const int ActionBar_backgroundStacked = 11;
			
			public const int ActionBar_contentInsetEnd = 21;
			
			public const int ActionBar_contentInsetLeft = 22;
			
			public const int ActionBar_contentInsetRight = 23;
			
			public const int ActionBar_contentInsetStart = 20;
			
			public const int ActionBar_customNavigationLayout = 13;
			
			public const int ActionBar_displayOptions = 3;
			
			public const int ActionBar_divider = 9;
			
			public const int ActionBar_elevation = 24;
			
			public const int ActionBar_height = 0;
			
			public const int ActionBar_hideOnContentScroll = 19;
			
			public const int ActionBar_homeAsUpIndicator = 26;
			
			public const int ActionBar_homeLayout = 14;
			
			public const int ActionBar_icon = 7;
			
			public const int ActionBar_indeterminateProgressStyle = 16;
			
			public const int ActionBar_itemPadding = 18;
			
			public const int ActionBar_logo = 8;
			
			public const int ActionBar_navigationMode = 2;
			
			public const int ActionBar_popupTheme = 25;
			
			public const int ActionBar_progressBarPadding = 17;
			
			public const int ActionBar_progressBarStyle = 15;
			
			public const int ActionBar_subtitle = 4;
			
			public const int ActionBar_subtitleTextStyle = 6;
			
			public const int ActionBar_title = 1;
			
			public const int ActionBar_titleTextStyle = 5;
			
			public static int[] ActionBarLayout = new int[] {
					16842931};
			
			public const int ActionBarLayout_android_layout_gravity = 0;
			
			public static int[] ActionMenuItemView = new int[] {
					16843071};
			
			public const int ActionMenuItemView_android_minWidth = 0;
			
			public static int[] ActionMenuView;
			
			public static int[] ActionMode = new int[] {
					2130771983,
					2130771989,
					2130771990,
					2130771994,
					2130771996,
					2130772010};
			
			public const int ActionMode_background = 3;
			
			public const int ActionMode_backgroundSplit = 4;
			
			public const int ActionMode_closeItemLayout = 5;
			
			public const int ActionMode_height = 0;
			
			public const int ActionMode_subtitleTextStyle = 2;
			
			public const int ActionMode_titleTextStyle = 1;
			
			public static int[] ActivityChooserView = new int[] {
					2130772011,
					2130772012};
			
			public const int ActivityChooserView_expandActivityOverflowButtonDrawable = 1;
			
			public const int ActivityChooserView_initialActivityCount = 0;
			
			public static int[] AlertDialog = new int[] {
					16842994,
					2130772013,
					2130772014,
					2130772015,
					2130772016,
					2130772017};
			
			public const int AlertDialog_android_layout = 0;
			
			public const int AlertDialog_buttonPanelSideLayout = 1;
			
			public const int AlertDialog_listItemLayout = 5;
			
			public const int AlertDialog_listLayout = 2;
			
			public const int AlertDialog_multiChoiceItemLayout = 3;
			
			public const int AlertDialog_singleChoiceItemLayout = 4;
			
			public static int[] AppBarLayout = new int[] {
					16842964,
					2130772008};
			
			public const int AppBarLayout_android_background = 0;
			
			public const int AppBarLayout_elevation = 1;
			
			public static int[] AppBarLayout_LayoutParams = new int[] {
					2130772183,
					2130772184};
			
			public const int AppBarLayout_LayoutParams_layout_scrollFlags = 0;
			
			public const int AppBarLayout_LayoutParams_layout_scrollInterpolator = 1;
			
			public static int[] AppCompatTextView = new int[] {
					16842804,
					2130772018};
			
			public const int AppCompatTextView_android_textAppearance = 0;
			
			public const int AppCompatTextView_textAllCaps = 1;
			
			public static int[] CardView = new int[] {
					2130771971,
					2130771972,
					2130771973,
					2130771974,
					2130771975,
					2130771976,
					2130771977,
					2130771978,
					2130771979,
					2130771980,
					2130771981};
			
			public const int CardView_cardBackgroundColor = 0;
			
			public const int CardView_cardCornerRadius = 1;
			
			public const int CardView_cardElevation = 2;
			
			public const int CardView_cardMaxElevation = 3;
			
			public const int CardView_cardPreventCornerOverlap = 5;
			
			public const int CardView_cardUseCompatPadding = 4;
			
			public const int CardView_contentPadding = 6;
			
			public const int CardView_contentPaddingBottom = 10;
			
			public const int CardView_contentPaddingLeft = 7;
			
			public const int CardView_contentPaddingRight = 8;
			
			public const int CardView_contentPaddingTop = 9;
			
			public static int[] CollapsingAppBarLayout_LayoutParams = new int[] {
					2130772185,
					2130772186};
			
			public const int CollapsingAppBarLayout_LayoutParams_layout_collapseMode = 0;
			
			public const int CollapsingAppBarLayout_LayoutParams_layout_collapseParallaxMultiplier = 1;
			
			public static int[] CollapsingToolbarLayout = new int[] {
					2130772187,
					2130772188,
					2130772189,
					2130772190,
					2130772191,
					2130772192,
					2130772193,
					2130772194,
					2130772195,
					2130772196};
			
			public const int CollapsingToolbarLayout_collapsedTitleTextAppearance = 6;
			
			public const int CollapsingToolbarLayout_contentScrim = 7;
			
			public const int CollapsingToolbarLayout_expandedTitleMargin = 0;
			
			public const int CollapsingToolbarLayout_expandedTitleMarginBottom = 4;
			
			public const int CollapsingToolbarLayout_expandedTitleMarginEnd = 3;
			
			public const int CollapsingToolbarLayout_expandedTitleMarginStart = 1;
			
			public const int CollapsingToolbarLayout_expandedTitleMarginTop = 2;
			
			public const int CollapsingToolbarLayout_expandedTitleTextAppearance = 5;
			
			public const int CollapsingToolbarLayout_statusBarScrim = 8;
			
			public const int CollapsingToolbarLayout_toolbarId = 9;
			
			public static int[] CoordinatorLayout = new int[] {
					2130772197,
					2130772198};
			
			public const int CoordinatorLayout_keylines = 0;
			
			public const int CoordinatorLayout_statusBarBackground = 1;
			
			public static int[] CoordinatorLayout_LayoutParams = new int[] {
					16842931,
					2130772199,
					2130772200,
					2130772201,
					2130772202};
			
			public const int CoordinatorLayout_LayoutParams_android_layout_gravity = 0;
			
			public const int CoordinatorLayout_LayoutParams_layout_anchor = 2;
			
			public const int CoordinatorLayout_LayoutParams_layout_anchorGravity = 4;
			
			public const int CoordinatorLayout_LayoutParams_layout_behavior = 1;
			
			public const int CoordinatorLayout_LayoutParams_layout_keyline = 3;
			
			public static int[] CustomFontTextView = new int[] {
					2130772234};
			
			public const int CustomFontTextView_typeface = 0;
			
			public static int[] DrawerArrowToggle = new int[] {
					2130772019,
					2130772020,
					2130772021,
					2130772022,
					2130772023,
					2130772024,
					2130772025,
					2130772026};
			
			public const int DrawerArrowToggle_barSize = 6;
			
			public const int DrawerArrowToggle_color = 0;
			
			public const int DrawerArrowToggle_drawableSize = 2;
			
			public const int DrawerArrowToggle_gapBetweenBars = 3;
			
			public const int DrawerArrowToggle_middleBarArrowSize = 5;
			
			public const int DrawerArrowToggle_spinBars = 1;
			
			public const int DrawerArrowToggle_thickness = 7;
			
			public const int DrawerArrowToggle_topBottomBarArrowSize = 4;
			
			public static int[] FloatingActionButton = new int[] {
					16842964,
					2130772008,
					2130772181,
					2130772182,
					2130772203,
					2130772204,
					2130772205,
					2130772206};
			
			public const int FloatingActionButton_android_background = 0;
			
			public const int FloatingActionButton_backgroundTint = 2;
			
			public const int FloatingActionButton_backgroundTintMode = 3;
			
			public const int FloatingActionButton_borderWidth = 7;
			
			public const int FloatingActionButton_elevation = 1;
			
			public const int FloatingActionButton_fabSize = 5;
			
			public const int FloatingActionButton_pressedTranslationZ = 6;
			
			public const int FloatingActionButton_rippleColor = 4;
			
			public static int[] LinearLayoutCompat = new int[] {
					16842927,
					16842948,
					16843046,
					16843047,
					16843048,
					2130771993,
					2130772027,
					2130772028,
					2130772029};
			
			public const int LinearLayoutCompat_android_baselineAligned = 2;
			
			public const int LinearLayoutCompat_android_baselineAlignedChildIndex = 3;
			
			public const int LinearLayoutCompat_android_gravity = 0;
			
			public const int LinearLayoutCompat_android_orientation = 1;
			
			public const int LinearLayoutCompat_android_weightSum = 4;
			
			public const int LinearLayoutCompat_divider = 5;
			
			public const int LinearLayoutCompat_dividerPadding = 8;
			
			public const int LinearLayoutCompat_measureWithLargestChild = 6;
			
			public const int LinearLayoutCompat_showDividers = 7;
			
			public static int[] LinearLayoutCompat_Layout = new int[] {
					16842931,
					16842996,
					16842997,
					16843137};
			
			public const int LinearLayoutCompat_Layout_android_layout_gravity = 0;
			
			public const int LinearLayoutCompat_Layout_android_layout_height = 2;
			
			public const int LinearLayoutCompat_Layout_android_layout_weight = 3;
			
			public const int LinearLayoutCompat_Layout_android_layout_width = 1;
			
			public static int[] ListPopupWindow = new int[] {
					16843436,
					16843437};
			
			public const int ListPopupWindow_android_dropDownHorizontalOffset = 0;
			
			public const int ListPopupWindow_android_dropDownVerticalOffset = 1;
			
			public static int[] LoadingImageView = new int[] {
					2130771968,
					2130771969,
					2130771970};
			
			public const int LoadingImageView_circleCrop = 2;
			
			public const int LoadingImageView_imageAspectRatio = 1;
			
			public const int LoadingImageView_imageAspectRatioAdjust = 0;
			
			public static int[] MenuGroup = new int[] {
					16842766,
					16842960,
					16843156,
					16843230,
					16843231,
					16843232};
			
			public const int MenuGroup_android_checkableBehavior = 5;
			
			public const int MenuGroup_android_enabled = 0;
			
			public const int MenuGroup_android_id = 1;
			
			public const int MenuGroup_android_menuCategory = 3;
			
			public const int MenuGroup_android_orderInCategory = 4;
			
			public const int MenuGroup_android_visible = 2;
			
			public static int[] MenuItem = new int[] {
					16842754,
					16842766,
					16842960,
					16843014,
					16843156,
					16843230,
					16843231,
					16843233,
					16843234,
					16843235,
					16843236,
					16843237,
					16843375,
					2130772030,
					2130772031,
					2130772032,
					2130772033};
			
			public const int MenuItem_actionLayout = 14;
			
			public const int MenuItem_actionProviderClass = 16;
			
			public const int MenuItem_actionViewClass = 15;
			
			public const int MenuItem_android_alphabeticShortcut = 9;
			
			public const int MenuItem_android_checkable = 11;
			
			public const int MenuItem_android_checked = 3;
			
			public const int MenuItem_android_enabled = 1;
			
			public const int MenuItem_android_icon = 0;
			
			public const int MenuItem_android_id = 2;
			
			public const int MenuItem_android_menuCategory = 5;
			
			public const int MenuItem_android_numericShortcut = 10;
			
			public const int MenuItem_android_onClick = 12;
			
			public const int MenuItem_android_orderInCategory = 6;
			
			public const int MenuItem_android_title = 7;
			
			public const int MenuItem_android_titleCondensed = 8;
			
			public const int MenuItem_android_visible = 4;
			
			public const int MenuItem_showAsAction = 13;
			
			public static int[] MenuView = new int[] {
					16842926,
					16843052,
					16843053,
					16843054,
					16843055,
					16843056,
					16843057,
					2130772034};
			
			public const int MenuView_android_headerBackground = 4;
			
			public const int MenuView_android_horizontalDivider = 2;
			
			public const int MenuView_android_itemBackground = 5;
			
			public const int MenuView_android_itemIconDisabledAlpha = 6;
			
			public const int MenuView_android_itemTextAppearance = 1;
			
			public const int MenuView_android_verticalDivider = 3;
			
			public const int MenuView_android_windowAnimationStyle = 0;
			
			public const int MenuView_preserveIconSpacing = 7;
			
			public static int[] NavigationView = new int[] {
					16842964,
					16842973,
					16843039,
					2130772008,
					2130772207,
					2130772208,
					2130772209,
					2130772210,
					2130772211};
			
			public const int NavigationView_android_background = 0;
			
			public const int NavigationView_android_fitsSystemWindows = 1;
			
			public const int NavigationView_android_maxWidth = 2;
			
			public const int NavigationView_elevation = 3;
			
			public const int NavigationView_headerLayout = 8;
			
			public const int NavigationView_itemBackground = 7;
			
			public const int NavigationView_itemIconTint = 5;
			
			public const int NavigationView_itemTextColor = 6;
			
			public const int NavigationView_menu = 4;
			
			public static int[] PopupWindow = new int[] {
					16843126,
					2130772035};
			
			public const int PopupWindow_android_popupBackground = 0;
			
			public const int PopupWindow_overlapAnchor = 1;
			
			public static int[] PopupWindowBackgroundState = new int[] {
					2130772036};
			
			public const int PopupWindowBackgroundState_state_above_anchor = 0;
			
			public static int[] ScrimInsetsFrameLayout = new int[] {
					2130772212};
			
			public const int ScrimInsetsFrameLayout_insetForeground = 0;
			
			public static int[] ScrollingViewBehavior_Params = new int[] {
					2130772213};
			
			public const int ScrollingViewBehavior_Params_behavior_overlapTop = 0;
			
			public static int[] SearchView = new int[] {
					16842970,
					16843039,
					16843296,
					16843364,
					2130772037,
					2130772038,
					2130772039,
					2130772040,
					2130772041,
					2130772042,
					2130772043,
					2130772044,
					2130772045,
					2130772046,
					2130772047,
					2130772048,
					2130772049};
			
			public const int SearchView_android_focusable = 0;
			
			public const int SearchView_android_imeOptions = 3;
			
			public const int SearchView_android_inputType = 2;
			
			public const int SearchView_android_maxWidth = 1;
			
			public const int SearchView_closeIcon = 8;
			
			public const int SearchView_commitIcon = 13;
			
			public const int SearchView_defaultQueryHint = 7;
			
			public const int SearchView_goIcon = 9;
			
			public const int SearchView_iconifiedByDefault = 5;
			
			public const int SearchView_layout = 4;
			
			public const int SearchView_queryBackground = 15;
			
			public const int SearchView_queryHint = 6;
			
			public const int SearchView_searchHintIcon = 11;
			
			public const int SearchView_searchIcon = 10;
			
			public const int SearchView_submitBackground = 16;
			
			public const int SearchView_suggestionRowLayout = 14;
			
			public const int SearchView_voiceIcon = 12;
			
			public static int[] SnackbarLayout = new int[] {
					16843039,
					2130772008,
					2130772214};
			
			public const int SnackbarLayout_android_maxWidth = 0;
			
			public const int SnackbarLayout_elevation = 1;
			
			public const int SnackbarLayout_maxActionInlineWidth = 2;
			
			public static int[] Spinner = new int[] {
					16842927,
					16842964,
					16843125,
					16843126,
					16843362,
					16843436,
					16843437,
					2130772050,
					2130772051,
					2130772052,
					2130772053};
			
			public const int Spinner_android_background = 1;
			
			public const int Spinner_android_dropDownHorizontalOffset = 5;
			
			public const int Spinner_android_dropDownSelector = 2;
			
			public const int Spinner_android_dropDownVerticalOffset = 6;
			
			public const int Spinner_android_dropDownWidth = 4;
			
			public const int Spinner_android_gravity = 0;
			
			public const int Spinner_android_popupBackground = 3;
			
			public const int Spinner_disableChildrenWhenDisabled = 10;
			
			public const int Spinner_popupPromptView = 9;
			
			public const int Spinner_prompt = 7;
			
			public const int Spinner_spinnerMode = 8;
			
			public static int[] SwitchCompat = new int[] {
					16843044,
					16843045,
					16843074,
					2130772054,
					2130772055,
					2130772056,
					2130772057,
					2130772058,
					2130772059,
					2130772060};
			
			public const int SwitchCompat_android_textOff = 1;
			
			public const int SwitchCompat_android_textOn = 0;
			
			public const int SwitchCompat_android_thumb = 2;
			
			public const int SwitchCompat_showText = 9;
			
			public const int SwitchCompat_splitTrack = 8;
			
			public const int SwitchCompat_switchMinWidth = 6;
			
			public const int SwitchCompat_switchPadding = 7;
			
			public const int SwitchCompat_switchTextAppearance = 5;
			
			public const int SwitchCompat_thumbTextPadding = 4;
			
			public const int SwitchCompat_track = 3;
			
			public static int[] TabLayout = new int[] {
					2130772215,
					2130772216,
					2130772217,
					2130772218,
					2130772219,
					2130772220,
					2130772221,
					2130772222,
					2130772223,
					2130772224,
					2130772225,
					2130772226,
					2130772227,
					2130772228,
					2130772229,
					2130772230};
			
			public const int TabLayout_tabBackground = 3;
			
			public const int TabLayout_tabContentStart = 2;
			
			public const int TabLayout_tabGravity = 5;
			
			public const int TabLayout_tabIndicatorColor = 0;
			
			public const int TabLayout_tabIndicatorHeight = 1;
			
			public const int TabLayout_tabMaxWidth = 7;
			
			public const int TabLayout_tabMinWidth = 6;
			
			public const int TabLayout_tabMode = 4;
			
			public const int TabLayout_tabPadding = 15;
			
			public const int TabLayout_tabPaddingBottom = 14;
			
			public const int TabLayout_tabPaddingEnd = 13;
			
			public const int TabLayout_tabPaddingStart = 11;
			
			public const int TabLayout_tabPaddingTop = 12;
			
			public const int TabLayout_tabSelectedTextColor = 10;
			
			public const int TabLayout_tabTextAppearance = 8;
			
			public const int TabLayout_tabTextColor = 9;
			
			public static int[] TextAppearance = new int[] {
					16842901,
					16842902,
					16842903,
					16842904,
					2130772018};
			
			public const int TextAppearance_android_textColor = 3;
			
			public const int TextAppearance_android_textSize = 0;
			
			public const int TextAppearance_android_textStyle = 2;
			
			public const int TextAppearance_android_typeface = 1;
			
			public const int TextAppearance_textAllCaps = 4;
			
			public static int[] TextInputLayout = new int[] {
					16843088,
					2130772231,
					2130772232,
					2130772233};
			
			public const int TextInputLayout_android_hint = 0;
			
			public const int TextInputLayout_errorEnabled = 2;
			
			public const int TextInputLayout_errorTextAppearance = 3;
			
			public const int TextInputLayout_hintTextAppearance = 1;
			
			public static int[] Theme = new int[] {
				    16842839,
				    16842926,
				    2130772061,
				    2130772062,
				    2130772063,
				    2130772064,
				    2130772065,
				    2130772066,
				    2130772067,
				    2130772068,
				    2130772069,
				    2130772070,
				    2130772071,
				    2130772072,
				    2130772073,
				    2130772074,
				    2130772075,
				    2130772076,
				    2130772077,
				    2130772078,
				    2130772079,
				    2130772080,
				    2130772081,
				    2130772082,
				    2130772083,
				    2130772084,
				    2130772085,
				    2130772086,
				    2130772087,
				    2130772088,
				    2130772089,
				    2130772090,
				    2130772091,
				    2130772092,
				    2130772093,
				    2130772094,
				    2130772095,
				    2130772096,
				    2130772097,
				    2130772098,
				    2130772099,
				    2130772100,
				    2130772101,
				    2130772102,
				    2130772103,
				    2130772104,
				    2130772105,
				    2130772106,
				    2130772107,
				    2130772108,
				    2130772109,
				    2130772110,
				    2130772111,
				    2130772112,
				    2130772113,
				    2130772114,
				    2130772115,
				    2130772116,
				    2130772117,
				    2130772118,
				    2130772119,
				    2130772120,
				    2130772121,
				    2130772122,
				    2130772123,
				    2130772124,
				    2130772125,
				    2130772126,
				    2130772127,
				    2130772128,
				    2130772129,
				    2130772130,
				    2130772131,
				    2130772132,
				    2130772133,
				    2130772134,
				    2130772135,
				    2130772136,
				    2130772137,
				    2130772138,
				    2130772139,
				    2130772140,
				    2130772141,
				    2130772142,
				    2130772143,
				    2130772144,
				    2130772145,
				    2130772146,
				    2130772147,
				    2130772148,
				    2130772149,
				    2130772150,
				    2130772151,
				    2130772152,
				    2130772153,
				    2130772154,
				    2130772155,
				    2130772156,
				    2130772157,
				    2130772158,
				    2130772159,
				    2130772160,
				    2130772161,
				    2130772162,
				    2130772163,
				    2130772164,
				    2130772165};
			
			public const int Theme_actionBarDivider = 23;
			
			public const int Theme_actionBarItemBackground = 24;
			
			public const int Theme_actionBarPopupTheme = 17;
			
			public const int Theme_actionBarSize = 22;
			
			public const int Theme_actionBarSplitStyle = 19;
			
			public const int Theme_actionBarStyle = 18;
			
			public const int Theme_actionBarTabBarStyle = 13;
			
			public const int Theme_actionBarTabStyle = 12;
			
			public const int Theme_actionBarTabTextStyle = 14;
			
			public const int Theme_actionBarTheme = 20;
			
			public const int Theme_actionBarWidgetTheme = 21;
			
			public const int Theme_actionButtonStyle = 49;
			
			public const int Theme_actionDropDownStyle = 45;
			
			public const int Theme_actionMenuTextAppearance = 25;
			
			public const int Theme_actionMenuTextColor = 26;
			
			public const int Theme_actionModeBackground = 29;
			
			public const int Theme_actionModeCloseButtonStyle = 28;
			
			public const int Theme_actionModeCloseDrawable = 31;
			
			public const int Theme_actionModeCopyDrawable = 33;
			
			public const int Theme_actionModeCutDrawable = 32;
			
			public const int Theme_actionModeFindDrawable = 37;
			
			public const int Theme_actionModePasteDrawable = 34;
			
			public const int Theme_actionModePopupWindowStyle = 39;
			
			public const int Theme_actionModeSelectAllDrawable = 35;
			
			public const int Theme_actionModeShareDrawable = 36;
			
			public const int Theme_actionModeSplitBackground = 30;
			
			public const int Theme_actionModeStyle = 27;
			
			public const int Theme_actionModeWebSearchDrawable = 38;
			
			public const int Theme_actionOverflowButtonStyle = 15;
			
			public const int Theme_actionOverflowMenuStyle = 16;
			
			public const int Theme_activityChooserViewStyle = 57;
			
			public const int Theme_alertDialogButtonGroupStyle = 90;
			
			public const int Theme_alertDialogCenterButtons = 91;
			
			public const int Theme_alertDialogStyle = 89;
			
			public const int Theme_alertDialogTheme = 92;
			
			public const int Theme_android_windowAnimationStyle = 1;
			
			public const int Theme_android_windowIsFloating = 0;
			
			public const int Theme_autoCompleteTextViewStyle = 97;
			
			public const int Theme_borderlessButtonStyle = 54;
			
			public const int Theme_buttonBarButtonStyle = 51;
			
			public const int Theme_buttonBarNegativeButtonStyle = 95;
			
			public const int Theme_buttonBarNeutralButtonStyle = 96;
			
			public const int Theme_buttonBarPositiveButtonStyle = 94;
			
			public const int Theme_buttonBarStyle = 50;
			
			public const int Theme_buttonStyle = 98;
			
			public const int Theme_buttonStyleSmall = 99;
			
			public const int Theme_checkboxStyle = 100;
			
			public const int Theme_checkedTextViewStyle = 101;
			
			public const int Theme_colorAccent = 83;
			
			public const int Theme_colorButtonNormal = 87;
			
			public const int Theme_colorControlActivated = 85;
			
			public const int Theme_colorControlHighlight = 86;
			
			public const int Theme_colorControlNormal = 84;
			
			public const int Theme_colorPrimary = 81;
			
			public const int Theme_colorPrimaryDark = 82;
			
			public const int Theme_colorSwitchThumbNormal = 88;
			
			public const int Theme_dialogPreferredPadding = 43;
			
			public const int Theme_dialogTheme = 42;
			
			public const int Theme_dividerHorizontal = 56;
			
			public const int Theme_dividerVertical = 55;
			
			public const int Theme_dropDownListViewStyle = 73;
			
			public const int Theme_dropdownListPreferredItemHeight = 46;
			
			public const int Theme_editTextBackground = 63;
			
			public const int Theme_editTextColor = 62;
			
			public const int Theme_editTextStyle = 102;
			
			public const int Theme_homeAsUpIndicator = 48;
			
			public const int Theme_listChoiceBackgroundIndicator = 80;
			
			public const int Theme_listDividerAlertDialog = 44;
			
			public const int Theme_listPopupWindowStyle = 74;
			
			public const int Theme_listPreferredItemHeight = 68;
			
			public const int Theme_listPreferredItemHeightLarge = 70;
			
			public const int Theme_listPreferredItemHeightSmall = 69;
			
			public const int Theme_listPreferredItemPaddingLeft = 71;
			
			public const int Theme_listPreferredItemPaddingRight = 72;
			
			public const int Theme_panelBackground = 77;
			
			public const int Theme_panelMenuListTheme = 79;
			
			public const int Theme_panelMenuListWidth = 78;
			
			public const int Theme_popupMenuStyle = 60;
			
			public const int Theme_popupWindowStyle = 61;
			
			public const int Theme_radioButtonStyle = 103;
			
			public const int Theme_ratingBarStyle = 104;
			
			public const int Theme_searchViewStyle = 67;
			
			public const int Theme_selectableItemBackground = 52;
			
			public const int Theme_selectableItemBackgroundBorderless = 53;
			
			public const int Theme_spinnerDropDownItemStyle = 47;
			
			public const int Theme_spinnerStyle = 105;
			
			public const int Theme_switchStyle = 106;
			
			public const int Theme_textAppearanceLargePopupMenu = 40;
			
			public const int Theme_textAppearanceListItem = 75;
			
			public const int Theme_textAppearanceListItemSmall = 76;
			
			public const int Theme_textAppearanceSearchResultSubtitle = 65;
			
			public const int Theme_textAppearanceSearchResultTitle = 64;
			
			public const int Theme_textAppearanceSmallPopupMenu = 41;
			
			public const int Theme_textColorAlertDialogListItem = 93;
			
			public const int Theme_textColorSearchUrl = 66;
			
			public const int Theme_toolbarNavigationButtonStyle = 59;
			
			public const int Theme_toolbarStyle = 58;
			
			public const int Theme_windowActionBar = 2;
			
			public const int Theme_windowActionBarOverlay = 4;
			
			public const int Theme_windowActionModeOverlay = 5;
			
			public const int Theme_windowFixedHeightMajor = 9;
			
			public const int Theme_windowFixedHeightMinor = 7;
			
			public const int Theme_windowFixedWidthMajor = 6;
			
			public const int Theme_windowFixedWidthMinor = 8;
			
			public const int Theme_windowMinWidthMajor = 10;
			
			public const int Theme_windowMinWidthMinor = 11;
			
			public const int Theme_windowNoTitle = 3;
			
			public static int[] Toolbar = new int[] {
					16842927,
					16843072,
					2130771985,
					2130771988,
					2130772004,
					2130772005,
					2130772006,
					2130772007,
					2130772009,
					2130772166,
					2130772167,
					2130772168,
					2130772169,
					2130772170,
					2130772171,
					2130772172,
					2130772173,
					2130772174,
					2130772175,
					2130772176,
					2130772177};
			
			public const int Toolbar_android_gravity = 0;
			
			public const int Toolbar_android_minHeight = 1;
			
			public const int Toolbar_collapseContentDescription = 18;
			
			public const int Toolbar_collapseIcon = 17;
			
			public const int Toolbar_contentInsetEnd = 5;
			
			public const int Toolbar_contentInsetLeft = 6;
			
			public const int Toolbar_contentInsetRight = 7;
			
			public const int Toolbar_contentInsetStart = 4;
			
			public const int Toolbar_maxButtonHeight = 16;
			
			public const int Toolbar_navigationContentDescription = 20;
			
			public const int Toolbar_navigationIcon = 19;
			
			public const int Toolbar_popupTheme = 8;
			
			public const int Toolbar_subtitle = 3;
			
			public const int Toolbar_subtitleTextAppearance = 10;
			
			public const int Toolbar_title = 2;
			
			public const int Toolbar_titleMarginBottom = 15;
			
			public const int Toolbar_titleMarginEnd = 13;
			
			public const int Toolbar_titleMarginStart = 12;
			
			public const int Toolbar_titleMarginTop = 14;
			
			public const int Toolbar_titleMargins = 11;
			
			public const int Toolbar_titleTextAppearance = 9;
			
			public static int[] View = new int[] {
					16842752,
					16842970,
					2130772178,
					2130772179,
					2130772180,
					2130772181,
					2130772182};
			
			public const int View_android_focusable = 1;
			
			public const int View_android_theme = 0;
			
			public const int View_backgroundTint = 5;
			
			public const int View_backgroundTintMode = 6;
			
			public const int View_paddingEnd = 3;
			
			public const int View_paddingStart = 2;
			
			public const int View_theme = 4;
			
			public static int[] ViewStubCompat = new int[] {
					16842960,
					16842994,
					16842995};
			
			public const int ViewStubCompat_android_id = 0;
			
			public const int ViewStubCompat_android_inflatedId = 2;
			
			public const int ViewStubCompat_android_layout = 1;
		}
		
		public class Xml {
			
			private Xml() {
			}
			
			static Xml() {
				Android.Runtime.ResourceIdManager.UpdateIdValues();
			}
			
			public const int about_preferences = 2131034112;
			
			public const int debug_preferences = 2131034113;
			
			public const int push_notification_preferences = 2131034114;
			
			public const int user_interface_preferences = 2131034115;
			
			public const int Settings = 2131034116;
			
			public const int about = 2131034117;
		}
	}
}
#pragma warning restore 1591
