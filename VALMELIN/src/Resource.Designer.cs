#pragma warning disable 1591

namespace VALMELIN
{
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Xamarin.Android.Build.Tasks", "1.0.0.0")]
	public class Resource
	{
		static Resource()
		{
			global::Android.Runtime.ResourceIdManager.UpdateIdValues();
		}

		public static void UpdateIdValues()
		{
			global::ZXing.Mobile.Resource.Id.contentFrame = global::VALMELIN.Resource.Id.contentFrame;
			global::ZXing.Mobile.Resource.Layout.zxingscanneractivitylayout = global::VALMELIN.Resource.Layout.zxingscanneractivitylayout;
			global::ZXing.Mobile.Resource.Layout.zxingscannerfragmentlayout = global::VALMELIN.Resource.Layout.zxingscannerfragmentlayout;
		}

		public class Attribute
		{
			public const int actionBarDivider = 2130771982;
			public const int actionBarItemBackground = 2130771983;
			public const int actionBarSize = 2130771981;
			public const int actionBarSplitStyle = 2130771979;
			public const int actionBarStyle = 2130771978;
			public const int actionBarTabBarStyle = 2130771975;
			public const int actionBarTabStyle = 2130771974;
			public const int actionBarTabTextStyle = 2130771976;
			public const int actionBarWidgetTheme = 2130771980;
			public const int actionButtonStyle = 2130772026;
			public const int actionDropDownStyle = 2130772025;
			public const int actionMenuTextAppearance = 2130771984;
			public const int actionMenuTextColor = 2130771985;
			public const int actionModeBackground = 2130771988;
			public const int actionModeCloseButtonStyle = 2130771987;
			public const int actionModeCloseDrawable = 2130771990;
			public const int actionModePopupWindowStyle = 2130771992;
			public const int actionModeShareDrawable = 2130771991;
			public const int actionModeSplitBackground = 2130771989;
			public const int actionModeStyle = 2130771986;
			public const int actionOverflowButtonStyle = 2130771977;
			public const int actionSpinnerItemStyle = 2130772031;
			public const int activatedBackgroundIndicator = 2130772039;
			public const int activityChooserViewStyle = 2130772038;
			public const int background = 2130771970;
			public const int backgroundSplit = 2130771971;
			public const int backgroundStacked = 2130772047;
			public const int buttonStyleSmall = 2130771993;
			public const int customNavigationLayout = 2130772048;
			public const int displayOptions = 2130772042;
			public const int divider = 2130771973;
			public const int dividerVertical = 2130772024;
			public const int dropDownHintAppearance = 2130772040;
			public const int dropDownListViewStyle = 2130772028;
			public const int dropdownListPreferredItemHeight = 2130772030;
			public const int expandActivityOverflowButtonDrawable = 2130772063;
			public const int headerBackground = 2130772057;
			public const int height = 2130771972;
			public const int homeAsUpIndicator = 2130772027;
			public const int homeLayout = 2130772049;
			public const int horizontalDivider = 2130772055;
			public const int icon = 2130772045;
			public const int iconifiedByDefault = 2130772064;
			public const int indeterminateProgressStyle = 2130772051;
			public const int initialActivityCount = 2130772062;
			public const int itemBackground = 2130772058;
			public const int itemIconDisabledAlpha = 2130772060;
			public const int itemPadding = 2130772053;
			public const int itemTextAppearance = 2130772054;
			public const int listPopupWindowStyle = 2130772037;
			public const int listPreferredItemHeightSmall = 2130772018;
			public const int listPreferredItemPaddingLeft = 2130772019;
			public const int listPreferredItemPaddingRight = 2130772020;
			public const int logo = 2130772046;
			public const int navigationMode = 2130772041;
			public const int popupMenuStyle = 2130772029;
			public const int preserveIconSpacing = 2130772061;
			public const int progressBarPadding = 2130772052;
			public const int progressBarStyle = 2130772050;
			public const int queryHint = 2130772065;
			public const int searchAutoCompleteTextView = 2130772004;
			public const int searchDropdownBackground = 2130772005;
			public const int searchResultListItemHeight = 2130772015;
			public const int searchViewCloseIcon = 2130772006;
			public const int searchViewEditQuery = 2130772010;
			public const int searchViewEditQueryBackground = 2130772011;
			public const int searchViewGoIcon = 2130772007;
			public const int searchViewSearchIcon = 2130772008;
			public const int searchViewTextField = 2130772012;
			public const int searchViewTextFieldRight = 2130772013;
			public const int searchViewVoiceIcon = 2130772009;
			public const int selectableItemBackground = 2130771994;
			public const int spinnerDropDownItemStyle = 2130772003;
			public const int spinnerItemStyle = 2130772002;
			public const int subtitle = 2130772044;
			public const int subtitleTextStyle = 2130771969;
			public const int textAppearanceLargePopupMenu = 2130771996;
			public const int textAppearanceListItemSmall = 2130772021;
			public const int textAppearanceSearchResultSubtitle = 2130772017;
			public const int textAppearanceSearchResultTitle = 2130772016;
			public const int textAppearanceSmall = 2130771998;
			public const int textAppearanceSmallPopupMenu = 2130771997;
			public const int textColorPrimary = 2130771999;
			public const int textColorPrimaryDisableOnly = 2130772000;
			public const int textColorPrimaryInverse = 2130772001;
			public const int textColorSearchUrl = 2130772014;
			public const int title = 2130772043;
			public const int titleTextStyle = 2130771968;
			public const int verticalDivider = 2130772056;
			public const int windowActionBar = 2130772033;
			public const int windowActionBarOverlay = 2130772034;
			public const int windowActionModeOverlay = 2130772035;
			public const int windowAnimationStyle = 2130772059;
			public const int windowContentOverlay = 2130771995;
			public const int windowMinWidthMajor = 2130772022;
			public const int windowMinWidthMinor = 2130772023;
			public const int windowNoTitle = 2130772032;
			public const int windowSplitActionBar = 2130772036;
			
			static Attribute()
			{
				global::Android.Runtime.ResourceIdManager.UpdateIdValues();
			}

			private Attribute()
			{
			}
		}
		
		public class Boolean
		{
			public const int abs__action_bar_embed_tabs = 2131034112;
			public const int abs__action_bar_expanded_action_views_exclusive = 2131034114;
			public const int abs__config_actionMenuItemAllCaps = 2131034116;
			public const int abs__config_allowActionMenuItemTextWithIcon = 2131034117;
			public const int abs__config_showMenuShortcutsWhenKeyboardPresent = 2131034115;
			public const int abs__split_action_bar_is_narrow = 2131034113;
			
			static Boolean()
			{
				global::Android.Runtime.ResourceIdManager.UpdateIdValues();
			}

			private Boolean()
			{
			}
		}
		
		public class Color
		{
			public const int Green = 2131099657;
			public const int NormalEditText = 2131099654;
			public const int Red = 2131099656;
			public const int WarningEditText = 2131099655;
			public const int abs__background_holo_dark = 2131099648;
			public const int abs__background_holo_light = 2131099649;
			public const int abs__bright_foreground_disabled_holo_dark = 2131099652;
			public const int abs__bright_foreground_disabled_holo_light = 2131099653;
			public const int abs__bright_foreground_holo_dark = 2131099650;
			public const int abs__bright_foreground_holo_light = 2131099651;
			public const int abs__primary_text_disable_only_holo_dark = 2131099673;
			public const int abs__primary_text_disable_only_holo_light = 2131099674;
			public const int abs__primary_text_holo_dark = 2131099675;
			public const int abs__primary_text_holo_light = 2131099676;
			public const int contents_text = 2131099658;
			public const int possible_result_points = 2131099659;
			public const int pressed_sytarens = 2131099671;
			public const int result_image_border = 2131099660;
			public const int result_minor_text = 2131099661;
			public const int result_points = 2131099662;
			public const int result_text = 2131099663;
			public const int result_view = 2131099664;
			public const int status_text = 2131099666;
			public const int status_view = 2131099665;
			public const int transparent = 2131099667;
			public const int valmelin_old_theme_color = 2131099672;
			public const int viewfinder_frame = 2131099668;
			public const int viewfinder_laser = 2131099669;
			public const int viewfinder_mask = 2131099670;
			
			static Color()
			{
				global::Android.Runtime.ResourceIdManager.UpdateIdValues();
			}

			private Color()
			{
			}
		}
		
		public class Dimension
		{
			public const int abs__action_bar_default_height = 2131165185;
			public const int abs__action_bar_icon_vertical_padding = 2131165186;
			public const int abs__action_bar_subtitle_bottom_margin = 2131165190;
			public const int abs__action_bar_subtitle_text_size = 2131165188;
			public const int abs__action_bar_subtitle_top_margin = 2131165189;
			public const int abs__action_bar_title_text_size = 2131165187;
			public const int abs__action_button_min_width = 2131165191;
			public const int abs__config_prefDialogWidth = 2131165184;
			public const int abs__dialog_min_width_major = 2131165197;
			public const int abs__dialog_min_width_minor = 2131165198;
			public const int abs__dropdownitem_icon_width = 2131165194;
			public const int abs__dropdownitem_text_padding_left = 2131165192;
			public const int abs__dropdownitem_text_padding_right = 2131165193;
			public const int abs__search_view_preferred_width = 2131165196;
			public const int abs__search_view_text_min_width = 2131165195;
			
			static Dimension()
			{
				global::Android.Runtime.ResourceIdManager.UpdateIdValues();
			}

			private Dimension()
			{
			}
		}
		
		public class Drawable
		{
			public const int ab_background = 2130837504;
			public const int abs__ab_bottom_solid_dark_holo = 2130837505;
			public const int abs__ab_bottom_solid_inverse_holo = 2130837506;
			public const int abs__ab_bottom_solid_light_holo = 2130837507;
			public const int abs__ab_bottom_transparent_dark_holo = 2130837508;
			public const int abs__ab_bottom_transparent_light_holo = 2130837509;
			public const int abs__ab_share_pack_holo_dark = 2130837510;
			public const int abs__ab_share_pack_holo_light = 2130837511;
			public const int abs__ab_solid_dark_holo = 2130837512;
			public const int abs__ab_solid_light_holo = 2130837513;
			public const int abs__ab_solid_shadow_holo = 2130837514;
			public const int abs__ab_stacked_solid_dark_holo = 2130837515;
			public const int abs__ab_stacked_solid_light_holo = 2130837516;
			public const int abs__ab_stacked_transparent_dark_holo = 2130837517;
			public const int abs__ab_stacked_transparent_light_holo = 2130837518;
			public const int abs__ab_transparent_dark_holo = 2130837519;
			public const int abs__ab_transparent_light_holo = 2130837520;
			public const int abs__activated_background_holo_dark = 2130837521;
			public const int abs__activated_background_holo_light = 2130837522;
			public const int abs__btn_cab_done_default_holo_dark = 2130837523;
			public const int abs__btn_cab_done_default_holo_light = 2130837524;
			public const int abs__btn_cab_done_focused_holo_dark = 2130837525;
			public const int abs__btn_cab_done_focused_holo_light = 2130837526;
			public const int abs__btn_cab_done_holo_dark = 2130837527;
			public const int abs__btn_cab_done_holo_light = 2130837528;
			public const int abs__btn_cab_done_pressed_holo_dark = 2130837529;
			public const int abs__btn_cab_done_pressed_holo_light = 2130837530;
			public const int abs__cab_background_bottom_holo_dark = 2130837531;
			public const int abs__cab_background_bottom_holo_light = 2130837532;
			public const int abs__cab_background_top_holo_dark = 2130837533;
			public const int abs__cab_background_top_holo_light = 2130837534;
			public const int abs__ic_ab_back_holo_dark = 2130837535;
			public const int abs__ic_ab_back_holo_light = 2130837536;
			public const int abs__ic_cab_done_holo_dark = 2130837537;
			public const int abs__ic_cab_done_holo_light = 2130837538;
			public const int abs__ic_clear = 2130837539;
			public const int abs__ic_clear_disabled = 2130837540;
			public const int abs__ic_clear_holo_light = 2130837541;
			public const int abs__ic_clear_normal = 2130837542;
			public const int abs__ic_clear_search_api_disabled_holo_light = 2130837543;
			public const int abs__ic_clear_search_api_holo_light = 2130837544;
			public const int abs__ic_commit_search_api_holo_dark = 2130837545;
			public const int abs__ic_commit_search_api_holo_light = 2130837546;
			public const int abs__ic_go = 2130837547;
			public const int abs__ic_go_search_api_holo_light = 2130837548;
			public const int abs__ic_menu_moreoverflow_holo_dark = 2130837549;
			public const int abs__ic_menu_moreoverflow_holo_light = 2130837550;
			public const int abs__ic_menu_moreoverflow_normal_holo_dark = 2130837551;
			public const int abs__ic_menu_moreoverflow_normal_holo_light = 2130837552;
			public const int abs__ic_menu_share_holo_dark = 2130837553;
			public const int abs__ic_menu_share_holo_light = 2130837554;
			public const int abs__ic_search = 2130837555;
			public const int abs__ic_search_api_holo_light = 2130837556;
			public const int abs__ic_voice_search = 2130837557;
			public const int abs__ic_voice_search_api_holo_light = 2130837558;
			public const int abs__item_background_holo_dark = 2130837559;
			public const int abs__item_background_holo_light = 2130837560;
			public const int abs__list_activated_holo = 2130837561;
			public const int abs__list_divider_holo_dark = 2130837562;
			public const int abs__list_divider_holo_light = 2130837563;
			public const int abs__list_focused_holo = 2130837564;
			public const int abs__list_longpressed_holo = 2130837565;
			public const int abs__list_pressed_holo_dark = 2130837566;
			public const int abs__list_pressed_holo_light = 2130837567;
			public const int abs__list_selector_background_transition_holo_dark = 2130837568;
			public const int abs__list_selector_background_transition_holo_light = 2130837569;
			public const int abs__list_selector_disabled_holo_dark = 2130837570;
			public const int abs__list_selector_disabled_holo_light = 2130837571;
			public const int abs__list_selector_holo_dark = 2130837572;
			public const int abs__list_selector_holo_light = 2130837573;
			public const int abs__menu_dropdown_panel_holo_dark = 2130837574;
			public const int abs__menu_dropdown_panel_holo_light = 2130837575;
			public const int abs__progress_bg_holo_dark = 2130837576;
			public const int abs__progress_bg_holo_light = 2130837577;
			public const int abs__progress_horizontal_holo_dark = 2130837578;
			public const int abs__progress_horizontal_holo_light = 2130837579;
			public const int abs__progress_medium_holo = 2130837580;
			public const int abs__progress_primary_holo_dark = 2130837581;
			public const int abs__progress_primary_holo_light = 2130837582;
			public const int abs__progress_secondary_holo_dark = 2130837583;
			public const int abs__progress_secondary_holo_light = 2130837584;
			public const int abs__search_dropdown_dark = 2130837585;
			public const int abs__search_dropdown_light = 2130837586;
			public const int abs__spinner_48_inner_holo = 2130837587;
			public const int abs__spinner_48_outer_holo = 2130837588;
			public const int abs__spinner_ab_default_holo_dark = 2130837589;
			public const int abs__spinner_ab_default_holo_light = 2130837590;
			public const int abs__spinner_ab_disabled_holo_dark = 2130837591;
			public const int abs__spinner_ab_disabled_holo_light = 2130837592;
			public const int abs__spinner_ab_focused_holo_dark = 2130837593;
			public const int abs__spinner_ab_focused_holo_light = 2130837594;
			public const int abs__spinner_ab_holo_dark = 2130837595;
			public const int abs__spinner_ab_holo_light = 2130837596;
			public const int abs__spinner_ab_pressed_holo_dark = 2130837597;
			public const int abs__spinner_ab_pressed_holo_light = 2130837598;
			public const int abs__tab_indicator_ab_holo = 2130837599;
			public const int abs__tab_selected_focused_holo = 2130837600;
			public const int abs__tab_selected_holo = 2130837601;
			public const int abs__tab_selected_pressed_holo = 2130837602;
			public const int abs__tab_unselected_pressed_holo = 2130837603;
			public const int abs__textfield_search_default_holo_dark = 2130837604;
			public const int abs__textfield_search_default_holo_light = 2130837605;
			public const int abs__textfield_search_right_default_holo_dark = 2130837606;
			public const int abs__textfield_search_right_default_holo_light = 2130837607;
			public const int abs__textfield_search_right_selected_holo_dark = 2130837608;
			public const int abs__textfield_search_right_selected_holo_light = 2130837609;
			public const int abs__textfield_search_selected_holo_dark = 2130837610;
			public const int abs__textfield_search_selected_holo_light = 2130837611;
			public const int abs__textfield_searchview_holo_dark = 2130837612;
			public const int abs__textfield_searchview_holo_light = 2130837613;
			public const int abs__textfield_searchview_right_holo_dark = 2130837614;
			public const int abs__textfield_searchview_right_holo_light = 2130837615;
			public const int abs__toast_frame = 2130837616;
			public const int animaldetailrow_normal = 2130837617;
			public const int animaldetailrow_pressed = 2130837618;
			public const int animaldetailrow_states = 2130837619;
			public const int background = 2130837620;
			public const int backgrounddetails = 2130837621;
			public const int backrepeat = 2130837622;
			public const int barcode = 2130837623;
			public const int barcode_pressed = 2130837624;
			public const int black_green_gradient = 2130837625;
			public const int black_red_gradient = 2130837626;
			public const int CloseLight = 2130837627;
			public const int edittext_error = 2130837628;
			public const int edittext_focused = 2130837629;
			public const int edittext_normal = 2130837630;
			public const int edittext_states = 2130837631;
			public const int ic_about = 2130837658;
			public const int ic_action_list = 2130837632;
			public const int ic_action_more = 2130837633;
			public const int ic_action_notification = 2130837634;
			public const int ic_action_search = 2130837635;
			public const int ic_action_settings = 2130837659;
			public const int ic_help = 2130837656;
			public const int ic_ListItem = 2130837636;
			public const int ic_More_About = 2130837637;
			public const int ic_More_Help = 2130837638;
			public const int ic_More_Settings = 2130837639;
			public const int ic_More_Terms = 2130837640;
			public const int ic_navigation_next_item = 2130837641;
			public const int ic_settings = 2130837655;
			public const int ic_terms = 2130837657;
			public const int Icon = 2130837642;
			public const int imagebutton_states = 2130837643;
			public const int launcher_icon = 2130837644;
			public const int lens = 2130837645;
			public const int logo = 2130837646;
			public const int my_officer_container = 2130837660;
			public const int orange = 2130837662;
			public const int Splash = 2130837647;
			public const int transparent = 2130837661;
			public const int valmelin_old_theme_btn_default_disabled_focused_holo_light = 2130837648;
			public const int valmelin_old_theme_btn_default_disabled_holo_light = 2130837649;
			public const int valmelin_old_theme_btn_default_focused_holo_light = 2130837650;
			public const int valmelin_old_theme_btn_default_holo_light = 2130837651;
			public const int valmelin_old_theme_btn_default_normal_holo_light = 2130837652;
			public const int valmelin_old_theme_btn_default_pressed_holo_light = 2130837653;
			public const int valmelin_splash = 2130837654;
			
			static Drawable()
			{
				global::Android.Runtime.ResourceIdManager.UpdateIdValues();
			}

			private Drawable()
			{
			}
		}
		
		public class Id
		{
			public const int ButtonSave = 2131296398;
			public const int buttonSaveSettings = 2131296421;
			public const int ButtonScan = 2131296394;
			public const int ButtonShowHistory = 2131296389;
			public const int buttonShowHistory = 2131296427;
			public const int EditTextCountryCode = 2131296392;
			public const int editTextCountryCode = 2131296428;
			public const int editTextEarTagWarning = 2131296429;
			public const int EditTextIdentifier = 2131296393;
			public const int editTextIdentifier = 2131296430;
			public const int EditTextPassword = 2131296397;
			public const int editTextPassword = 2131296420;
			public const int EditTextUsername = 2131296396;
			public const int editTextUsername = 2131296419;
			public const int fragmentAnimalStatus = 2131296422;
			public const int genericDetailFragmentContainer = 2131296408;
			public const int genericFragmentContainer = 2131296407;
			public const int imageButtonBarcodeScanner = 2131296431;
			public const int LabelAboutApp = 2131296379;
			public const int LabelArrivalDate = 2131296370;
			public const int LabelArrivalNotificationType = 2131296371;
			public const int LabelCredits = 2131296380;
			public const int LabelEarTagNumber = 2131296391;
			public const int LabelEarTagWarning = 2131296395;
			public const int LabelLeavingDate = 2131296373;
			public const int LabelLeavingNotificationType = 2131296374;
			public const int LabelName = 2131296375;
			public const int LabelRemainingRequestsMainView = 2131296386;
			public const int LabelVALMELINNumberStay = 2131296372;
			public const int listViewCattleStays = 2131296418;
			public const int mainPager = 2131296409;
			public const int parentFilterContainer = 2131296424;
			public const int SearchFragmentContainer1 = 2131296388;
			public const int abs__action_bar = 2131296296;
			public const int abs__action_bar_container = 2131296295;
			public const int abs__action_bar_subtitle = 2131296281;
			public const int abs__action_bar_title = 2131296280;
			public const int abs__action_context_bar = 2131296297;
			public const int abs__action_menu_divider = 2131296258;
			public const int abs__action_menu_presenter = 2131296259;
			public const int abs__action_mode_bar = 2131296301;
			public const int abs__action_mode_bar_stub = 2131296300;
			public const int abs__action_mode_close_button = 2131296284;
			public const int abs__activity_chooser_view_content = 2131296285;
			public const int abs__checkbox = 2131296292;
			public const int abs__content = 2131296298;
			public const int abs__default_activity_button = 2131296288;
			public const int abs__expand_activities_button = 2131296286;
			public const int abs__home = 2131296256;
			public const int abs__icon = 2131296290;
			public const int abs__image = 2131296287;
			public const int abs__imageButton = 2131296282;
			public const int abs__list_item = 2131296289;
			public const int abs__progress_circular = 2131296260;
			public const int abs__progress_horizontal = 2131296261;
			public const int abs__radio = 2131296293;
			public const int abs__search_badge = 2131296304;
			public const int abs__search_bar = 2131296303;
			public const int abs__search_button = 2131296305;
			public const int abs__search_close_btn = 2131296310;
			public const int abs__search_edit_frame = 2131296306;
			public const int abs__search_go_btn = 2131296312;
			public const int abs__search_mag_icon = 2131296307;
			public const int abs__search_plate = 2131296308;
			public const int abs__search_src_text = 2131296309;
			public const int abs__search_voice_btn = 2131296313;
			public const int abs__shortcut = 2131296294;
			public const int abs__split_action_bar = 2131296299;
			public const int abs__submit_area = 2131296311;
			public const int abs__textButton = 2131296283;
			public const int abs__title = 2131296291;
			public const int abs__up = 2131296257;
			public const int auto_focus = 2131296262;
			public const int buttonAbout = 2131296385;
			public const int buttonHelp = 2131296383;
			public const int buttonRetry = 2131296404;
			public const int buttonSettings = 2131296382;
			public const int buttonTerms = 2131296384;
			public const int buttonZxingFlash = 2131296405;
			public const int childFragment = 2131296390;
			public const int contentFrame = 2131296406;
			public const int decode = 2131296263;
			public const int decode_failed = 2131296264;
			public const int decode_succeeded = 2131296265;
			public const int disableHome = 2131296274;
			public const int edit_query = 2131296302;
			public const int fragmentBase = 2131296376;
			public const int fragmentChild = 2131296377;
			public const int homeAsUp = 2131296275;
			public const int imageCloseLink = 2131296400;
			public const int imageNext = 2131296318;
			public const int launch_product_query = 2131296266;
			public const int layoutMain = 2131296378;
			public const int layoutSpace = 2131296328;
			public const int linkToStore = 2131296315;
			public const int listMode = 2131296271;
			public const int logo = 2131296381;
			public const int normal = 2131296272;
			public const int pager = 2131296314;
			public const int parentFragment = 2131296387;
			public const int progressBar = 2131296329;
			public const int quit = 2131296267;
			public const int restart_preview = 2131296268;
			public const int retryAnimalList = 2131296355;
			public const int return_scan_result = 2131296269;
			public const int rowTierId = 2131296319;
			public const int searchFragmentSearchAnimal = 2131296423;
			public const int showCustom = 2131296276;
			public const int showHome = 2131296277;
			public const int showTitle = 2131296278;
			public const int simpleListItem = 2131296399;
			public const int smartCowTableRow = 2131296401;
			public const int swissGeneticLinkFragment = 2131296410;
			public const int tabMode = 2131296273;
			public const int textViewArrivalDate = 2131296411;
			public const int textViewArrivalNotificationType = 2131296412;
			public const int textViewLeavingDate = 2131296414;
			public const int textViewLeavingNotificationType = 2131296415;
			public const int textViewName = 2131296416;
			public const int textViewRemainingRequests = 2131296426;
			public const int textViewVALMELINNumberStay = 2131296413;
			public const int tvAge = 2131296331;
			public const int tvAllYearHusbandry = 2131296343;
			public const int tvAnimalID = 2131296353;
			public const int tvArrivalDate = 2131296361;
			public const int tvArrivalNotificationDate = 2131296362;
			public const int tvArrivalType = 2131296360;
			public const int tvBirthDate = 2131296330;
			public const int tvBirthProcess = 2131296349;
			public const int tvBirthWeight = 2131296350;
			public const int tvBreedOrganization = 2131296348;
			public const int tvBtState = 2131296347;
			public const int tvBvdState = 2131296346;
			public const int tvCaption = 2131296316;
			public const int tvCattleHistoryState = 2131296323;
			public const int tvCattleHistoryStateLabel = 2131296357;
			public const int tvCattleHistoryStateTitle = 2131296322;
			public const int tvCattleState = 2131296345;
			public const int tvCattleStayState = 2131296359;
			public const int tvCurrentHusbandry = 2131296342;
			public const int tvDetail = 2131296317;
			public const int tvDetails1 = 2131296325;
			public const int tvDetails2 = 2131296326;
			public const int tvEarTagNumber = 2131296321;
			public const int tvEarTagNumberLabel = 2131296356;
			public const int tvEarTagNumberTitle = 2131296320;
			public const int tvErrorMessage = 2131296403;
			public const int tvFatherId = 2131296339;
			public const int tvGender = 2131296335;
			public const int tvInseminationDate = 2131296354;
			public const int tvIsCastrated = 2131296351;
			public const int tvIsPassportDesired = 2131296352;
			public const int tvLabelCattleStayState = 2131296358;
			public const int tvLabelMovements = 2131296324;
			public const int tvLeavingDate = 2131296365;
			public const int tvLeavingNotificationDate = 2131296366;
			public const int tvLeavingType = 2131296364;
			public const int tvMotherId = 2131296336;
			public const int tvMultipleBirth = 2131296332;
			public const int tvName = 2131296327;
			public const int tvNameFather = 2131296340;
			public const int tvNameMother = 2131296337;
			public const int tvPendulumHusbandry = 2131296344;
			public const int tvPostNumberCity = 2131296369;
			public const int tvRace = 2131296333;
			public const int tvRaceColor = 2131296334;
			public const int tvRaceFather = 2131296341;
			public const int tvRaceMother = 2131296338;
			public const int tvStreet = 2131296368;
			public const int tvVALMELINNumberOrigin = 2131296363;
			public const int tvVALMELINNumberStay = 2131296367;
			public const int useLogo = 2131296279;
			public const int viewLogo = 2131296425;
			public const int viewPager = 2131296417;
			public const int webView = 2131296402;
			public const int webViewMoreTerms = 2131296432;
			public const int wrap_content = 2131296270;
			
			static Id()
			{
				global::Android.Runtime.ResourceIdManager.UpdateIdValues();
			}

			private Id()
			{
			}
		}
		
		public class Integer
		{
			public const int abs__max_action_buttons = 2131230720;
			
			static Integer()
			{
				global::Android.Runtime.ResourceIdManager.UpdateIdValues();
			}

			private Integer()
			{
			}
		}
		
		public class Layout
		{
			public const int abs__action_bar_home = 2130903040;
			public const int abs__action_bar_tab = 2130903041;
			public const int abs__action_bar_tab_bar_view = 2130903042;
			public const int abs__action_bar_title_item = 2130903043;
			public const int abs__action_menu_item_layout = 2130903044;
			public const int abs__action_menu_layout = 2130903045;
			public const int abs__action_mode_bar = 2130903046;
			public const int abs__action_mode_close_item = 2130903047;
			public const int abs__activity_chooser_view = 2130903048;
			public const int abs__activity_chooser_view_list_item = 2130903049;
			public const int abs__list_menu_item_checkbox = 2130903050;
			public const int abs__list_menu_item_icon = 2130903051;
			public const int abs__list_menu_item_radio = 2130903052;
			public const int abs__popup_menu_item_layout = 2130903053;
			public const int abs__screen_action_bar = 2130903054;
			public const int abs__screen_action_bar_overlay = 2130903055;
			public const int abs__screen_simple = 2130903056;
			public const int abs__screen_simple_overlay_action_mode = 2130903057;
			public const int abs__search_dropdown_item_icons_2line = 2130903058;
			public const int abs__search_view = 2130903059;
			public const int abs__simple_dropdown_hint = 2130903060;
			public const int activity_generic_container = 2130903086;
			public const int activity_main = 2130903087;
			public const int ActivityMain = 2130903061;
			public const int AnimalDetailsRow = 2130903062;
			public const int AnimalHistory = 2130903063;
			public const int AnimalItem = 2130903064;
			public const int AnimalItemDetail = 2130903065;
			public const int AnimalList = 2130903066;
			public const int AnimalStatus = 2130903067;
			public const int AnimalStay = 2130903068;
			public const int AnimalStayItem = 2130903069;
			public const int fragment_animal_history = 2130903088;
			public const int fragment_animal_history_cattle_stay_item = 2130903089;
			public const int fragment_animal_status = 2130903090;
			public const int fragment_more = 2130903091;
			public const int fragment_more_about = 2130903092;
			public const int fragment_more_help = 2130903093;
			public const int fragment_more_settings = 2130903094;
			public const int fragment_more_terms = 2130903095;
			public const int fragment_search = 2130903096;
			public const int fragment_search_animal = 2130903097;
			public const int fragment_swiss_genetic_link = 2130903098;
			public const int FragmentActivityBase = 2130903070;
			public const int Info = 2130903071;
			public const int More = 2130903072;
			public const int RemainingRequest = 2130903073;
			public const int Search = 2130903074;
			public const int SearchAnimal = 2130903075;
			public const int Settings = 2130903076;
			public const int sherlock_spinner_dropdown_item = 2130903077;
			public const int sherlock_spinner_item = 2130903078;
			public const int SimpleListItem = 2130903079;
			public const int SytaRenLink = 2130903080;
			public const int VALMELINContent = 2130903081;
			public const int ViewRetryLayout = 2130903082;
			public const int ZxingOverlay = 2130903083;
			public const int zxingscanneractivitylayout = 2130903084;
			public const int zxingscannerfragmentlayout = 2130903085;
			
			static Layout()
			{
				global::Android.Runtime.ResourceIdManager.UpdateIdValues();
			}

			private Layout()
			{
			}
		}
		
		public class Raw
		{
			public const int beep = 2130968576;
			
			static Raw()
			{
				global::Android.Runtime.ResourceIdManager.UpdateIdValues();
			}

			private Raw()
			{
			}
		}
		
		public class String
		{
			public const int AnimalStatusType0 = 2131361805;
			public const int AnimalStatusType10 = 2131361806;
			public const int AnimalStatusType100 = 2131361813;
			public const int AnimalStatusType110 = 2131361814;
			public const int AnimalStatusType120 = 2131361815;
			public const int AnimalStatusType130 = 2131361816;
			public const int AnimalStatusType140 = 2131361817;
			public const int AnimalStatusType20 = 2131361807;
			public const int AnimalStatusType30 = 2131361808;
			public const int AnimalStatusType40 = 2131361809;
			public const int AnimalStatusType50 = 2131361810;
			public const int AnimalStatusType60 = 2131361811;
			public const int AnimalStatusType70 = 2131361812;
			public const int animalTracingServiceUrl = 2131363175;
			public const int ApplicationName = 2131362948;
			public const int BirthProcess1 = 2131361818;
			public const int BirthProcess2 = 2131361819;
			public const int BirthProcess3 = 2131361820;
			public const int BirthProcess4 = 2131361821;
			public const int CattleBreedingOrganisation37 = 2131361822;
			public const int CattleBreedingOrganisation38 = 2131361823;
			public const int CattleBreedingOrganisation39 = 2131361824;
			public const int CattleBreedingOrganisation40 = 2131361825;
			public const int CattleBreedingOrganisation41 = 2131361826;
			public const int CattleBreedingOrganisation42 = 2131361827;
			public const int CattleBreedingOrganisation43 = 2131361828;
			public const int CattleBreedingOrganisation44 = 2131361829;
			public const int CattleBreedingOrganisation46 = 2131361830;
			public const int CattleHistoryState0 = 2131361831;
			public const int CattleHistoryState1 = 2131361832;
			public const int CattleHistoryState2 = 2131361833;
			public const int CattleHistoryState3 = 2131361834;
			public const int CattleNotificationType1 = 2131361835;
			public const int CattleNotificationType10 = 2131361844;
			public const int CattleNotificationType11 = 2131361845;
			public const int CattleNotificationType12 = 2131361846;
			public const int CattleNotificationType13 = 2131361847;
			public const int CattleNotificationType14 = 2131361848;
			public const int CattleNotificationType15 = 2131361849;
			public const int CattleNotificationType16 = 2131361850;
			public const int CattleNotificationType17 = 2131361851;
			public const int CattleNotificationType2 = 2131361836;
			public const int CattleNotificationType3 = 2131361837;
			public const int CattleNotificationType4 = 2131361838;
			public const int CattleNotificationType5 = 2131361839;
			public const int CattleNotificationType6 = 2131361840;
			public const int CattleNotificationType7 = 2131361841;
			public const int CattleNotificationType8 = 2131361842;
			public const int CattleNotificationType9 = 2131361843;
			public const int CattleRace0 = 2131362802;
			public const int CattleRace1 = 2131362803;
			public const int CattleRace100 = 2131362862;
			public const int CattleRace14 = 2131362810;
			public const int CattleRace2 = 2131362804;
			public const int CattleRace21 = 2131362811;
			public const int CattleRace22 = 2131362812;
			public const int CattleRace23 = 2131362813;
			public const int CattleRace24 = 2131362814;
			public const int CattleRace25 = 2131362815;
			public const int CattleRace26 = 2131362816;
			public const int CattleRace27 = 2131362817;
			public const int CattleRace28 = 2131362818;
			public const int CattleRace29 = 2131362819;
			public const int CattleRace3 = 2131362805;
			public const int CattleRace31 = 2131362820;
			public const int CattleRace32 = 2131362821;
			public const int CattleRace33 = 2131362822;
			public const int CattleRace34 = 2131362823;
			public const int CattleRace35 = 2131362824;
			public const int CattleRace4 = 2131362806;
			public const int CattleRace42 = 2131362825;
			public const int CattleRace43 = 2131362826;
			public const int CattleRace45 = 2131362827;
			public const int CattleRace47 = 2131362828;
			public const int CattleRace48 = 2131362829;
			public const int CattleRace49 = 2131362830;
			public const int CattleRace5 = 2131362807;
			public const int CattleRace50 = 2131362831;
			public const int CattleRace51 = 2131362832;
			public const int CattleRace52 = 2131362833;
			public const int CattleRace53 = 2131362834;
			public const int CattleRace54 = 2131362835;
			public const int CattleRace55 = 2131362836;
			public const int CattleRace56 = 2131362837;
			public const int CattleRace57 = 2131362838;
			public const int CattleRace58 = 2131362839;
			public const int CattleRace59 = 2131362840;
			public const int CattleRace6 = 2131362808;
			public const int CattleRace7 = 2131362809;
			public const int CattleRace71 = 2131362841;
			public const int CattleRace72 = 2131362842;
			public const int CattleRace73 = 2131362843;
			public const int CattleRace74 = 2131362844;
			public const int CattleRace78 = 2131362845;
			public const int CattleRace80 = 2131362846;
			public const int CattleRace81 = 2131362847;
			public const int CattleRace82 = 2131362848;
			public const int CattleRace83 = 2131362849;
			public const int CattleRace84 = 2131362850;
			public const int CattleRace87 = 2131362851;
			public const int CattleRace88 = 2131362852;
			public const int CattleRace89 = 2131362853;
			public const int CattleRace90 = 2131362854;
			public const int CattleRace91 = 2131362855;
			public const int CattleRace92 = 2131362856;
			public const int CattleRace93 = 2131362857;
			public const int CattleRace94 = 2131362858;
			public const int CattleRace95 = 2131362859;
			public const int CattleRace96 = 2131362860;
			public const int CattleRace99 = 2131362861;
			public const int CattleRaceColor0 = 2131361852;
			public const int CattleRaceColor1 = 2131361853;
			public const int CattleRaceColor10 = 2131361862;
			public const int CattleRaceColor10000 = 2131361868;
			public const int CattleRaceColor10001 = 2131361869;
			public const int CattleRaceColor10002 = 2131361870;
			public const int CattleRaceColor10003 = 2131361871;
			public const int CattleRaceColor10004 = 2131361872;
			public const int CattleRaceColor10005 = 2131361873;
			public const int CattleRaceColor10006 = 2131361874;
			public const int CattleRaceColor10007 = 2131361875;
			public const int CattleRaceColor10008 = 2131361876;
			public const int CattleRaceColor10009 = 2131361877;
			public const int CattleRaceColor10010 = 2131361878;
			public const int CattleRaceColor10011 = 2131361879;
			public const int CattleRaceColor10012 = 2131361880;
			public const int CattleRaceColor10013 = 2131361881;
			public const int CattleRaceColor10014 = 2131361882;
			public const int CattleRaceColor10015 = 2131361883;
			public const int CattleRaceColor10016 = 2131361884;
			public const int CattleRaceColor10099 = 2131361885;
			public const int CattleRaceColor11 = 2131361863;
			public const int CattleRaceColor12 = 2131361864;
			public const int CattleRaceColor13 = 2131361865;
			public const int CattleRaceColor14 = 2131361866;
			public const int CattleRaceColor140000 = 2131361982;
			public const int CattleRaceColor140001 = 2131361983;
			public const int CattleRaceColor140002 = 2131361984;
			public const int CattleRaceColor140003 = 2131361985;
			public const int CattleRaceColor140004 = 2131361986;
			public const int CattleRaceColor140005 = 2131361987;
			public const int CattleRaceColor140006 = 2131361988;
			public const int CattleRaceColor140007 = 2131361989;
			public const int CattleRaceColor140008 = 2131361990;
			public const int CattleRaceColor140009 = 2131361991;
			public const int CattleRaceColor140010 = 2131361992;
			public const int CattleRaceColor140011 = 2131361993;
			public const int CattleRaceColor140012 = 2131361994;
			public const int CattleRaceColor140013 = 2131361995;
			public const int CattleRaceColor140014 = 2131361996;
			public const int CattleRaceColor140099 = 2131361997;
			public const int CattleRaceColor2 = 2131361854;
			public const int CattleRaceColor20000 = 2131361886;
			public const int CattleRaceColor20001 = 2131361887;
			public const int CattleRaceColor20002 = 2131361888;
			public const int CattleRaceColor20003 = 2131361889;
			public const int CattleRaceColor20004 = 2131361890;
			public const int CattleRaceColor20005 = 2131361891;
			public const int CattleRaceColor20006 = 2131361892;
			public const int CattleRaceColor20007 = 2131361893;
			public const int CattleRaceColor20008 = 2131361894;
			public const int CattleRaceColor20009 = 2131361895;
			public const int CattleRaceColor20010 = 2131361896;
			public const int CattleRaceColor20011 = 2131361897;
			public const int CattleRaceColor20012 = 2131361898;
			public const int CattleRaceColor20013 = 2131361899;
			public const int CattleRaceColor20014 = 2131361900;
			public const int CattleRaceColor20099 = 2131361901;
			public const int CattleRaceColor210000 = 2131361998;
			public const int CattleRaceColor210001 = 2131361999;
			public const int CattleRaceColor210002 = 2131362000;
			public const int CattleRaceColor210003 = 2131362001;
			public const int CattleRaceColor210004 = 2131362002;
			public const int CattleRaceColor210005 = 2131362003;
			public const int CattleRaceColor210006 = 2131362004;
			public const int CattleRaceColor210007 = 2131362005;
			public const int CattleRaceColor210008 = 2131362006;
			public const int CattleRaceColor210009 = 2131362007;
			public const int CattleRaceColor210010 = 2131362008;
			public const int CattleRaceColor210011 = 2131362009;
			public const int CattleRaceColor210012 = 2131362010;
			public const int CattleRaceColor210013 = 2131362011;
			public const int CattleRaceColor210014 = 2131362012;
			public const int CattleRaceColor210099 = 2131362013;
			public const int CattleRaceColor220000 = 2131362014;
			public const int CattleRaceColor220001 = 2131362015;
			public const int CattleRaceColor220002 = 2131362016;
			public const int CattleRaceColor220003 = 2131362017;
			public const int CattleRaceColor220004 = 2131362018;
			public const int CattleRaceColor220005 = 2131362019;
			public const int CattleRaceColor220006 = 2131362020;
			public const int CattleRaceColor220007 = 2131362021;
			public const int CattleRaceColor220008 = 2131362022;
			public const int CattleRaceColor220009 = 2131362023;
			public const int CattleRaceColor220010 = 2131362024;
			public const int CattleRaceColor220011 = 2131362025;
			public const int CattleRaceColor220012 = 2131362026;
			public const int CattleRaceColor220013 = 2131362027;
			public const int CattleRaceColor220014 = 2131362028;
			public const int CattleRaceColor220099 = 2131362029;
			public const int CattleRaceColor230000 = 2131362030;
			public const int CattleRaceColor230001 = 2131362031;
			public const int CattleRaceColor230002 = 2131362032;
			public const int CattleRaceColor230003 = 2131362033;
			public const int CattleRaceColor230004 = 2131362034;
			public const int CattleRaceColor230005 = 2131362035;
			public const int CattleRaceColor230006 = 2131362036;
			public const int CattleRaceColor230007 = 2131362037;
			public const int CattleRaceColor230008 = 2131362038;
			public const int CattleRaceColor230009 = 2131362039;
			public const int CattleRaceColor230010 = 2131362040;
			public const int CattleRaceColor230011 = 2131362041;
			public const int CattleRaceColor230012 = 2131362042;
			public const int CattleRaceColor230013 = 2131362043;
			public const int CattleRaceColor230014 = 2131362044;
			public const int CattleRaceColor230099 = 2131362045;
			public const int CattleRaceColor240000 = 2131362046;
			public const int CattleRaceColor240001 = 2131362047;
			public const int CattleRaceColor240002 = 2131362048;
			public const int CattleRaceColor240003 = 2131362049;
			public const int CattleRaceColor240004 = 2131362050;
			public const int CattleRaceColor240005 = 2131362051;
			public const int CattleRaceColor240006 = 2131362052;
			public const int CattleRaceColor240007 = 2131362053;
			public const int CattleRaceColor240008 = 2131362054;
			public const int CattleRaceColor240009 = 2131362055;
			public const int CattleRaceColor240010 = 2131362056;
			public const int CattleRaceColor240011 = 2131362057;
			public const int CattleRaceColor240012 = 2131362058;
			public const int CattleRaceColor240013 = 2131362059;
			public const int CattleRaceColor240014 = 2131362060;
			public const int CattleRaceColor240099 = 2131362061;
			public const int CattleRaceColor250000 = 2131362062;
			public const int CattleRaceColor250001 = 2131362063;
			public const int CattleRaceColor250002 = 2131362064;
			public const int CattleRaceColor250003 = 2131362065;
			public const int CattleRaceColor250004 = 2131362066;
			public const int CattleRaceColor250005 = 2131362067;
			public const int CattleRaceColor250006 = 2131362068;
			public const int CattleRaceColor250007 = 2131362069;
			public const int CattleRaceColor250008 = 2131362070;
			public const int CattleRaceColor250009 = 2131362071;
			public const int CattleRaceColor250010 = 2131362072;
			public const int CattleRaceColor250011 = 2131362073;
			public const int CattleRaceColor250012 = 2131362074;
			public const int CattleRaceColor250013 = 2131362075;
			public const int CattleRaceColor250014 = 2131362076;
			public const int CattleRaceColor250099 = 2131362077;
			public const int CattleRaceColor260000 = 2131362078;
			public const int CattleRaceColor260001 = 2131362079;
			public const int CattleRaceColor260002 = 2131362080;
			public const int CattleRaceColor260003 = 2131362081;
			public const int CattleRaceColor260004 = 2131362082;
			public const int CattleRaceColor260005 = 2131362083;
			public const int CattleRaceColor260006 = 2131362084;
			public const int CattleRaceColor260007 = 2131362085;
			public const int CattleRaceColor260008 = 2131362086;
			public const int CattleRaceColor260009 = 2131362087;
			public const int CattleRaceColor260010 = 2131362088;
			public const int CattleRaceColor260011 = 2131362089;
			public const int CattleRaceColor260012 = 2131362090;
			public const int CattleRaceColor260013 = 2131362091;
			public const int CattleRaceColor260014 = 2131362092;
			public const int CattleRaceColor260099 = 2131362093;
			public const int CattleRaceColor270000 = 2131362094;
			public const int CattleRaceColor270001 = 2131362095;
			public const int CattleRaceColor270002 = 2131362096;
			public const int CattleRaceColor270003 = 2131362097;
			public const int CattleRaceColor270004 = 2131362098;
			public const int CattleRaceColor270005 = 2131362099;
			public const int CattleRaceColor270006 = 2131362100;
			public const int CattleRaceColor270007 = 2131362101;
			public const int CattleRaceColor270008 = 2131362102;
			public const int CattleRaceColor270009 = 2131362103;
			public const int CattleRaceColor270010 = 2131362104;
			public const int CattleRaceColor270011 = 2131362105;
			public const int CattleRaceColor270012 = 2131362106;
			public const int CattleRaceColor270013 = 2131362107;
			public const int CattleRaceColor270014 = 2131362108;
			public const int CattleRaceColor270099 = 2131362109;
			public const int CattleRaceColor280000 = 2131362110;
			public const int CattleRaceColor280001 = 2131362111;
			public const int CattleRaceColor280002 = 2131362112;
			public const int CattleRaceColor280003 = 2131362113;
			public const int CattleRaceColor280004 = 2131362114;
			public const int CattleRaceColor280005 = 2131362115;
			public const int CattleRaceColor280006 = 2131362116;
			public const int CattleRaceColor280007 = 2131362117;
			public const int CattleRaceColor280008 = 2131362118;
			public const int CattleRaceColor280009 = 2131362119;
			public const int CattleRaceColor280010 = 2131362120;
			public const int CattleRaceColor280011 = 2131362121;
			public const int CattleRaceColor280012 = 2131362122;
			public const int CattleRaceColor280013 = 2131362123;
			public const int CattleRaceColor280014 = 2131362124;
			public const int CattleRaceColor280099 = 2131362125;
			public const int CattleRaceColor290000 = 2131362126;
			public const int CattleRaceColor290001 = 2131362127;
			public const int CattleRaceColor290002 = 2131362128;
			public const int CattleRaceColor290003 = 2131362129;
			public const int CattleRaceColor290004 = 2131362130;
			public const int CattleRaceColor290005 = 2131362131;
			public const int CattleRaceColor290006 = 2131362132;
			public const int CattleRaceColor290007 = 2131362133;
			public const int CattleRaceColor290008 = 2131362134;
			public const int CattleRaceColor290009 = 2131362135;
			public const int CattleRaceColor290010 = 2131362136;
			public const int CattleRaceColor290011 = 2131362137;
			public const int CattleRaceColor290012 = 2131362138;
			public const int CattleRaceColor290013 = 2131362139;
			public const int CattleRaceColor290014 = 2131362140;
			public const int CattleRaceColor290099 = 2131362141;
			public const int CattleRaceColor3 = 2131361855;
			public const int CattleRaceColor30000 = 2131361902;
			public const int CattleRaceColor30001 = 2131361903;
			public const int CattleRaceColor30002 = 2131361904;
			public const int CattleRaceColor30003 = 2131361905;
			public const int CattleRaceColor30004 = 2131361906;
			public const int CattleRaceColor30005 = 2131361907;
			public const int CattleRaceColor30006 = 2131361908;
			public const int CattleRaceColor30007 = 2131361909;
			public const int CattleRaceColor30008 = 2131361910;
			public const int CattleRaceColor30009 = 2131361911;
			public const int CattleRaceColor30010 = 2131361912;
			public const int CattleRaceColor30011 = 2131361913;
			public const int CattleRaceColor30012 = 2131361914;
			public const int CattleRaceColor30013 = 2131361915;
			public const int CattleRaceColor30014 = 2131361916;
			public const int CattleRaceColor30099 = 2131361917;
			public const int CattleRaceColor310000 = 2131362142;
			public const int CattleRaceColor310001 = 2131362143;
			public const int CattleRaceColor310002 = 2131362144;
			public const int CattleRaceColor310003 = 2131362145;
			public const int CattleRaceColor310004 = 2131362146;
			public const int CattleRaceColor310005 = 2131362147;
			public const int CattleRaceColor310006 = 2131362148;
			public const int CattleRaceColor310007 = 2131362149;
			public const int CattleRaceColor310008 = 2131362150;
			public const int CattleRaceColor310009 = 2131362151;
			public const int CattleRaceColor310010 = 2131362152;
			public const int CattleRaceColor310011 = 2131362153;
			public const int CattleRaceColor310012 = 2131362154;
			public const int CattleRaceColor310013 = 2131362155;
			public const int CattleRaceColor310014 = 2131362156;
			public const int CattleRaceColor310099 = 2131362157;
			public const int CattleRaceColor320000 = 2131362158;
			public const int CattleRaceColor320001 = 2131362159;
			public const int CattleRaceColor320002 = 2131362160;
			public const int CattleRaceColor320003 = 2131362161;
			public const int CattleRaceColor320004 = 2131362162;
			public const int CattleRaceColor320005 = 2131362163;
			public const int CattleRaceColor320006 = 2131362164;
			public const int CattleRaceColor320007 = 2131362165;
			public const int CattleRaceColor320008 = 2131362166;
			public const int CattleRaceColor320009 = 2131362167;
			public const int CattleRaceColor320010 = 2131362168;
			public const int CattleRaceColor320011 = 2131362169;
			public const int CattleRaceColor320012 = 2131362170;
			public const int CattleRaceColor320013 = 2131362171;
			public const int CattleRaceColor320014 = 2131362172;
			public const int CattleRaceColor320099 = 2131362173;
			public const int CattleRaceColor330000 = 2131362174;
			public const int CattleRaceColor330001 = 2131362175;
			public const int CattleRaceColor330002 = 2131362176;
			public const int CattleRaceColor330003 = 2131362177;
			public const int CattleRaceColor330004 = 2131362178;
			public const int CattleRaceColor330005 = 2131362179;
			public const int CattleRaceColor330006 = 2131362180;
			public const int CattleRaceColor330007 = 2131362181;
			public const int CattleRaceColor330008 = 2131362182;
			public const int CattleRaceColor330009 = 2131362183;
			public const int CattleRaceColor330010 = 2131362184;
			public const int CattleRaceColor330011 = 2131362185;
			public const int CattleRaceColor330012 = 2131362186;
			public const int CattleRaceColor330013 = 2131362187;
			public const int CattleRaceColor330014 = 2131362188;
			public const int CattleRaceColor330099 = 2131362189;
			public const int CattleRaceColor340000 = 2131362190;
			public const int CattleRaceColor340001 = 2131362191;
			public const int CattleRaceColor340002 = 2131362192;
			public const int CattleRaceColor340003 = 2131362193;
			public const int CattleRaceColor340004 = 2131362194;
			public const int CattleRaceColor340005 = 2131362195;
			public const int CattleRaceColor340006 = 2131362196;
			public const int CattleRaceColor340007 = 2131362197;
			public const int CattleRaceColor340008 = 2131362198;
			public const int CattleRaceColor340009 = 2131362199;
			public const int CattleRaceColor340010 = 2131362200;
			public const int CattleRaceColor340011 = 2131362201;
			public const int CattleRaceColor340012 = 2131362202;
			public const int CattleRaceColor340013 = 2131362203;
			public const int CattleRaceColor340014 = 2131362204;
			public const int CattleRaceColor340099 = 2131362205;
			public const int CattleRaceColor350000 = 2131362206;
			public const int CattleRaceColor350001 = 2131362207;
			public const int CattleRaceColor350002 = 2131362208;
			public const int CattleRaceColor350003 = 2131362209;
			public const int CattleRaceColor350004 = 2131362210;
			public const int CattleRaceColor350005 = 2131362211;
			public const int CattleRaceColor350006 = 2131362212;
			public const int CattleRaceColor350007 = 2131362213;
			public const int CattleRaceColor350008 = 2131362214;
			public const int CattleRaceColor350009 = 2131362215;
			public const int CattleRaceColor350010 = 2131362216;
			public const int CattleRaceColor350011 = 2131362217;
			public const int CattleRaceColor350012 = 2131362218;
			public const int CattleRaceColor350013 = 2131362219;
			public const int CattleRaceColor350014 = 2131362220;
			public const int CattleRaceColor350099 = 2131362221;
			public const int CattleRaceColor4 = 2131361856;
			public const int CattleRaceColor40000 = 2131361918;
			public const int CattleRaceColor40001 = 2131361919;
			public const int CattleRaceColor40002 = 2131361920;
			public const int CattleRaceColor40003 = 2131361921;
			public const int CattleRaceColor40004 = 2131361922;
			public const int CattleRaceColor40005 = 2131361923;
			public const int CattleRaceColor40006 = 2131361924;
			public const int CattleRaceColor40007 = 2131361925;
			public const int CattleRaceColor40008 = 2131361926;
			public const int CattleRaceColor40009 = 2131361927;
			public const int CattleRaceColor40010 = 2131361928;
			public const int CattleRaceColor40011 = 2131361929;
			public const int CattleRaceColor40012 = 2131361930;
			public const int CattleRaceColor40013 = 2131361931;
			public const int CattleRaceColor40014 = 2131361932;
			public const int CattleRaceColor40099 = 2131361933;
			public const int CattleRaceColor420000 = 2131362222;
			public const int CattleRaceColor420001 = 2131362223;
			public const int CattleRaceColor420002 = 2131362224;
			public const int CattleRaceColor420003 = 2131362225;
			public const int CattleRaceColor420004 = 2131362226;
			public const int CattleRaceColor420005 = 2131362227;
			public const int CattleRaceColor420006 = 2131362228;
			public const int CattleRaceColor420007 = 2131362229;
			public const int CattleRaceColor420008 = 2131362230;
			public const int CattleRaceColor420009 = 2131362231;
			public const int CattleRaceColor420010 = 2131362232;
			public const int CattleRaceColor420011 = 2131362233;
			public const int CattleRaceColor420012 = 2131362234;
			public const int CattleRaceColor420013 = 2131362235;
			public const int CattleRaceColor420014 = 2131362236;
			public const int CattleRaceColor420099 = 2131362237;
			public const int CattleRaceColor430000 = 2131362238;
			public const int CattleRaceColor430001 = 2131362239;
			public const int CattleRaceColor430002 = 2131362240;
			public const int CattleRaceColor430003 = 2131362241;
			public const int CattleRaceColor430004 = 2131362242;
			public const int CattleRaceColor430005 = 2131362243;
			public const int CattleRaceColor430006 = 2131362244;
			public const int CattleRaceColor430007 = 2131362245;
			public const int CattleRaceColor430008 = 2131362246;
			public const int CattleRaceColor430009 = 2131362247;
			public const int CattleRaceColor430010 = 2131362248;
			public const int CattleRaceColor430011 = 2131362249;
			public const int CattleRaceColor430012 = 2131362250;
			public const int CattleRaceColor430013 = 2131362251;
			public const int CattleRaceColor430014 = 2131362252;
			public const int CattleRaceColor430099 = 2131362253;
			public const int CattleRaceColor450000 = 2131362254;
			public const int CattleRaceColor450001 = 2131362255;
			public const int CattleRaceColor450002 = 2131362256;
			public const int CattleRaceColor450003 = 2131362257;
			public const int CattleRaceColor450004 = 2131362258;
			public const int CattleRaceColor450005 = 2131362259;
			public const int CattleRaceColor450006 = 2131362260;
			public const int CattleRaceColor450007 = 2131362261;
			public const int CattleRaceColor450008 = 2131362262;
			public const int CattleRaceColor450009 = 2131362263;
			public const int CattleRaceColor450010 = 2131362264;
			public const int CattleRaceColor450011 = 2131362265;
			public const int CattleRaceColor450012 = 2131362266;
			public const int CattleRaceColor450013 = 2131362267;
			public const int CattleRaceColor450014 = 2131362268;
			public const int CattleRaceColor450099 = 2131362269;
			public const int CattleRaceColor470000 = 2131362270;
			public const int CattleRaceColor470001 = 2131362271;
			public const int CattleRaceColor470002 = 2131362272;
			public const int CattleRaceColor470003 = 2131362273;
			public const int CattleRaceColor470004 = 2131362274;
			public const int CattleRaceColor470005 = 2131362275;
			public const int CattleRaceColor470006 = 2131362276;
			public const int CattleRaceColor470007 = 2131362277;
			public const int CattleRaceColor470008 = 2131362278;
			public const int CattleRaceColor470009 = 2131362279;
			public const int CattleRaceColor470010 = 2131362280;
			public const int CattleRaceColor470011 = 2131362281;
			public const int CattleRaceColor470012 = 2131362282;
			public const int CattleRaceColor470013 = 2131362283;
			public const int CattleRaceColor470014 = 2131362284;
			public const int CattleRaceColor470015 = 2131362285;
			public const int CattleRaceColor470016 = 2131362286;
			public const int CattleRaceColor470099 = 2131362287;
			public const int CattleRaceColor480001 = 2131362288;
			public const int CattleRaceColor480002 = 2131362289;
			public const int CattleRaceColor480003 = 2131362290;
			public const int CattleRaceColor480004 = 2131362291;
			public const int CattleRaceColor480005 = 2131362292;
			public const int CattleRaceColor480006 = 2131362293;
			public const int CattleRaceColor480007 = 2131362294;
			public const int CattleRaceColor480008 = 2131362295;
			public const int CattleRaceColor480009 = 2131362296;
			public const int CattleRaceColor480010 = 2131362297;
			public const int CattleRaceColor480011 = 2131362298;
			public const int CattleRaceColor480012 = 2131362299;
			public const int CattleRaceColor480013 = 2131362300;
			public const int CattleRaceColor480014 = 2131362301;
			public const int CattleRaceColor480099 = 2131362302;
			public const int CattleRaceColor490000 = 2131362303;
			public const int CattleRaceColor490001 = 2131362304;
			public const int CattleRaceColor490002 = 2131362305;
			public const int CattleRaceColor490003 = 2131362306;
			public const int CattleRaceColor490004 = 2131362307;
			public const int CattleRaceColor490005 = 2131362308;
			public const int CattleRaceColor490006 = 2131362309;
			public const int CattleRaceColor490007 = 2131362310;
			public const int CattleRaceColor490008 = 2131362311;
			public const int CattleRaceColor490009 = 2131362312;
			public const int CattleRaceColor490010 = 2131362313;
			public const int CattleRaceColor490011 = 2131362314;
			public const int CattleRaceColor490012 = 2131362315;
			public const int CattleRaceColor490013 = 2131362316;
			public const int CattleRaceColor490014 = 2131362317;
			public const int CattleRaceColor490099 = 2131362318;
			public const int CattleRaceColor5 = 2131361857;
			public const int CattleRaceColor50000 = 2131361934;
			public const int CattleRaceColor500000 = 2131362319;
			public const int CattleRaceColor500001 = 2131362320;
			public const int CattleRaceColor500002 = 2131362321;
			public const int CattleRaceColor500003 = 2131362322;
			public const int CattleRaceColor500004 = 2131362323;
			public const int CattleRaceColor500005 = 2131362324;
			public const int CattleRaceColor500006 = 2131362325;
			public const int CattleRaceColor500007 = 2131362326;
			public const int CattleRaceColor500008 = 2131362327;
			public const int CattleRaceColor500009 = 2131362328;
			public const int CattleRaceColor50001 = 2131361935;
			public const int CattleRaceColor500010 = 2131362329;
			public const int CattleRaceColor500011 = 2131362330;
			public const int CattleRaceColor500012 = 2131362331;
			public const int CattleRaceColor500013 = 2131362332;
			public const int CattleRaceColor500014 = 2131362333;
			public const int CattleRaceColor50002 = 2131361936;
			public const int CattleRaceColor50003 = 2131361937;
			public const int CattleRaceColor50004 = 2131361938;
			public const int CattleRaceColor50005 = 2131361939;
			public const int CattleRaceColor50006 = 2131361940;
			public const int CattleRaceColor50007 = 2131361941;
			public const int CattleRaceColor50008 = 2131361942;
			public const int CattleRaceColor50009 = 2131361943;
			public const int CattleRaceColor500099 = 2131362334;
			public const int CattleRaceColor50010 = 2131361944;
			public const int CattleRaceColor50011 = 2131361945;
			public const int CattleRaceColor50012 = 2131361946;
			public const int CattleRaceColor50013 = 2131361947;
			public const int CattleRaceColor50014 = 2131361948;
			public const int CattleRaceColor50099 = 2131361949;
			public const int CattleRaceColor510000 = 2131362335;
			public const int CattleRaceColor510001 = 2131362336;
			public const int CattleRaceColor510002 = 2131362337;
			public const int CattleRaceColor510003 = 2131362338;
			public const int CattleRaceColor510004 = 2131362339;
			public const int CattleRaceColor510005 = 2131362340;
			public const int CattleRaceColor510006 = 2131362341;
			public const int CattleRaceColor510007 = 2131362342;
			public const int CattleRaceColor510008 = 2131362343;
			public const int CattleRaceColor510009 = 2131362344;
			public const int CattleRaceColor510010 = 2131362345;
			public const int CattleRaceColor510011 = 2131362346;
			public const int CattleRaceColor510012 = 2131362347;
			public const int CattleRaceColor510013 = 2131362348;
			public const int CattleRaceColor510014 = 2131362349;
			public const int CattleRaceColor510017 = 2131362350;
			public const int CattleRaceColor510099 = 2131362351;
			public const int CattleRaceColor520000 = 2131362352;
			public const int CattleRaceColor520001 = 2131362353;
			public const int CattleRaceColor520002 = 2131362354;
			public const int CattleRaceColor520003 = 2131362355;
			public const int CattleRaceColor520004 = 2131362356;
			public const int CattleRaceColor520005 = 2131362357;
			public const int CattleRaceColor520006 = 2131362358;
			public const int CattleRaceColor520007 = 2131362359;
			public const int CattleRaceColor520008 = 2131362360;
			public const int CattleRaceColor520009 = 2131362361;
			public const int CattleRaceColor520010 = 2131362362;
			public const int CattleRaceColor520011 = 2131362363;
			public const int CattleRaceColor520012 = 2131362364;
			public const int CattleRaceColor520013 = 2131362365;
			public const int CattleRaceColor520014 = 2131362366;
			public const int CattleRaceColor520099 = 2131362367;
			public const int CattleRaceColor530000 = 2131362368;
			public const int CattleRaceColor530001 = 2131362369;
			public const int CattleRaceColor530002 = 2131362370;
			public const int CattleRaceColor530003 = 2131362371;
			public const int CattleRaceColor530004 = 2131362372;
			public const int CattleRaceColor530005 = 2131362373;
			public const int CattleRaceColor530006 = 2131362374;
			public const int CattleRaceColor530007 = 2131362375;
			public const int CattleRaceColor530008 = 2131362376;
			public const int CattleRaceColor530009 = 2131362377;
			public const int CattleRaceColor530010 = 2131362378;
			public const int CattleRaceColor530011 = 2131362379;
			public const int CattleRaceColor530012 = 2131362380;
			public const int CattleRaceColor530013 = 2131362381;
			public const int CattleRaceColor530014 = 2131362382;
			public const int CattleRaceColor530099 = 2131362383;
			public const int CattleRaceColor540000 = 2131362384;
			public const int CattleRaceColor540001 = 2131362385;
			public const int CattleRaceColor540002 = 2131362386;
			public const int CattleRaceColor540003 = 2131362387;
			public const int CattleRaceColor540004 = 2131362388;
			public const int CattleRaceColor540005 = 2131362389;
			public const int CattleRaceColor540006 = 2131362390;
			public const int CattleRaceColor540007 = 2131362391;
			public const int CattleRaceColor540008 = 2131362392;
			public const int CattleRaceColor540009 = 2131362393;
			public const int CattleRaceColor540010 = 2131362394;
			public const int CattleRaceColor540011 = 2131362395;
			public const int CattleRaceColor540012 = 2131362396;
			public const int CattleRaceColor540013 = 2131362397;
			public const int CattleRaceColor540014 = 2131362398;
			public const int CattleRaceColor540099 = 2131362399;
			public const int CattleRaceColor550000 = 2131362400;
			public const int CattleRaceColor550001 = 2131362401;
			public const int CattleRaceColor550002 = 2131362402;
			public const int CattleRaceColor550003 = 2131362403;
			public const int CattleRaceColor550004 = 2131362404;
			public const int CattleRaceColor550005 = 2131362405;
			public const int CattleRaceColor550006 = 2131362406;
			public const int CattleRaceColor550007 = 2131362407;
			public const int CattleRaceColor550008 = 2131362408;
			public const int CattleRaceColor550009 = 2131362409;
			public const int CattleRaceColor550010 = 2131362410;
			public const int CattleRaceColor550011 = 2131362411;
			public const int CattleRaceColor550012 = 2131362412;
			public const int CattleRaceColor550013 = 2131362413;
			public const int CattleRaceColor550014 = 2131362414;
			public const int CattleRaceColor550099 = 2131362415;
			public const int CattleRaceColor560000 = 2131362416;
			public const int CattleRaceColor560001 = 2131362417;
			public const int CattleRaceColor560002 = 2131362418;
			public const int CattleRaceColor560003 = 2131362419;
			public const int CattleRaceColor560004 = 2131362420;
			public const int CattleRaceColor560005 = 2131362421;
			public const int CattleRaceColor560006 = 2131362422;
			public const int CattleRaceColor560007 = 2131362423;
			public const int CattleRaceColor560008 = 2131362424;
			public const int CattleRaceColor560009 = 2131362425;
			public const int CattleRaceColor560010 = 2131362426;
			public const int CattleRaceColor560011 = 2131362427;
			public const int CattleRaceColor560012 = 2131362428;
			public const int CattleRaceColor560013 = 2131362429;
			public const int CattleRaceColor560014 = 2131362430;
			public const int CattleRaceColor560099 = 2131362431;
			public const int CattleRaceColor570000 = 2131362432;
			public const int CattleRaceColor570001 = 2131362433;
			public const int CattleRaceColor570002 = 2131362434;
			public const int CattleRaceColor570003 = 2131362435;
			public const int CattleRaceColor570004 = 2131362436;
			public const int CattleRaceColor570005 = 2131362437;
			public const int CattleRaceColor570006 = 2131362438;
			public const int CattleRaceColor570007 = 2131362439;
			public const int CattleRaceColor570008 = 2131362440;
			public const int CattleRaceColor570009 = 2131362441;
			public const int CattleRaceColor570010 = 2131362442;
			public const int CattleRaceColor570011 = 2131362443;
			public const int CattleRaceColor570012 = 2131362444;
			public const int CattleRaceColor570013 = 2131362445;
			public const int CattleRaceColor570014 = 2131362446;
			public const int CattleRaceColor570099 = 2131362447;
			public const int CattleRaceColor580000 = 2131362448;
			public const int CattleRaceColor580001 = 2131362449;
			public const int CattleRaceColor580002 = 2131362450;
			public const int CattleRaceColor580003 = 2131362451;
			public const int CattleRaceColor580004 = 2131362452;
			public const int CattleRaceColor580005 = 2131362453;
			public const int CattleRaceColor580006 = 2131362454;
			public const int CattleRaceColor580007 = 2131362455;
			public const int CattleRaceColor580008 = 2131362456;
			public const int CattleRaceColor580009 = 2131362457;
			public const int CattleRaceColor580010 = 2131362458;
			public const int CattleRaceColor580011 = 2131362459;
			public const int CattleRaceColor580012 = 2131362460;
			public const int CattleRaceColor580013 = 2131362461;
			public const int CattleRaceColor580014 = 2131362462;
			public const int CattleRaceColor580099 = 2131362463;
			public const int CattleRaceColor590000 = 2131362464;
			public const int CattleRaceColor590001 = 2131362465;
			public const int CattleRaceColor590002 = 2131362466;
			public const int CattleRaceColor590003 = 2131362467;
			public const int CattleRaceColor590004 = 2131362468;
			public const int CattleRaceColor590005 = 2131362469;
			public const int CattleRaceColor590006 = 2131362470;
			public const int CattleRaceColor590007 = 2131362471;
			public const int CattleRaceColor590008 = 2131362472;
			public const int CattleRaceColor590009 = 2131362473;
			public const int CattleRaceColor590010 = 2131362474;
			public const int CattleRaceColor590011 = 2131362475;
			public const int CattleRaceColor590012 = 2131362476;
			public const int CattleRaceColor590013 = 2131362477;
			public const int CattleRaceColor590014 = 2131362478;
			public const int CattleRaceColor590015 = 2131362479;
			public const int CattleRaceColor590016 = 2131362480;
			public const int CattleRaceColor590099 = 2131362481;
			public const int CattleRaceColor6 = 2131361858;
			public const int CattleRaceColor60000 = 2131361950;
			public const int CattleRaceColor60001 = 2131361951;
			public const int CattleRaceColor60002 = 2131361952;
			public const int CattleRaceColor60003 = 2131361953;
			public const int CattleRaceColor60004 = 2131361954;
			public const int CattleRaceColor60005 = 2131361955;
			public const int CattleRaceColor60006 = 2131361956;
			public const int CattleRaceColor60007 = 2131361957;
			public const int CattleRaceColor60008 = 2131361958;
			public const int CattleRaceColor60009 = 2131361959;
			public const int CattleRaceColor60010 = 2131361960;
			public const int CattleRaceColor60011 = 2131361961;
			public const int CattleRaceColor60012 = 2131361962;
			public const int CattleRaceColor60013 = 2131361963;
			public const int CattleRaceColor60014 = 2131361964;
			public const int CattleRaceColor60099 = 2131361965;
			public const int CattleRaceColor7 = 2131361859;
			public const int CattleRaceColor70000 = 2131361966;
			public const int CattleRaceColor70001 = 2131361967;
			public const int CattleRaceColor70002 = 2131361968;
			public const int CattleRaceColor70003 = 2131361969;
			public const int CattleRaceColor70004 = 2131361970;
			public const int CattleRaceColor70005 = 2131361971;
			public const int CattleRaceColor70006 = 2131361972;
			public const int CattleRaceColor70007 = 2131361973;
			public const int CattleRaceColor70008 = 2131361974;
			public const int CattleRaceColor70009 = 2131361975;
			public const int CattleRaceColor70010 = 2131361976;
			public const int CattleRaceColor70011 = 2131361977;
			public const int CattleRaceColor70012 = 2131361978;
			public const int CattleRaceColor70013 = 2131361979;
			public const int CattleRaceColor70014 = 2131361980;
			public const int CattleRaceColor70099 = 2131361981;
			public const int CattleRaceColor710001 = 2131362482;
			public const int CattleRaceColor710002 = 2131362483;
			public const int CattleRaceColor710003 = 2131362484;
			public const int CattleRaceColor710004 = 2131362485;
			public const int CattleRaceColor710005 = 2131362486;
			public const int CattleRaceColor710006 = 2131362487;
			public const int CattleRaceColor710007 = 2131362488;
			public const int CattleRaceColor710008 = 2131362489;
			public const int CattleRaceColor710009 = 2131362490;
			public const int CattleRaceColor710010 = 2131362491;
			public const int CattleRaceColor710011 = 2131362492;
			public const int CattleRaceColor710012 = 2131362493;
			public const int CattleRaceColor710013 = 2131362494;
			public const int CattleRaceColor710014 = 2131362495;
			public const int CattleRaceColor710099 = 2131362496;
			public const int CattleRaceColor720000 = 2131362497;
			public const int CattleRaceColor720001 = 2131362498;
			public const int CattleRaceColor720002 = 2131362499;
			public const int CattleRaceColor720003 = 2131362500;
			public const int CattleRaceColor720004 = 2131362501;
			public const int CattleRaceColor720005 = 2131362502;
			public const int CattleRaceColor720006 = 2131362503;
			public const int CattleRaceColor720007 = 2131362504;
			public const int CattleRaceColor720008 = 2131362505;
			public const int CattleRaceColor720009 = 2131362506;
			public const int CattleRaceColor720010 = 2131362507;
			public const int CattleRaceColor720011 = 2131362508;
			public const int CattleRaceColor720012 = 2131362509;
			public const int CattleRaceColor720013 = 2131362510;
			public const int CattleRaceColor720014 = 2131362511;
			public const int CattleRaceColor720099 = 2131362512;
			public const int CattleRaceColor730000 = 2131362513;
			public const int CattleRaceColor730001 = 2131362514;
			public const int CattleRaceColor730002 = 2131362515;
			public const int CattleRaceColor730003 = 2131362516;
			public const int CattleRaceColor730004 = 2131362517;
			public const int CattleRaceColor730005 = 2131362518;
			public const int CattleRaceColor730006 = 2131362519;
			public const int CattleRaceColor730007 = 2131362520;
			public const int CattleRaceColor730008 = 2131362521;
			public const int CattleRaceColor730009 = 2131362522;
			public const int CattleRaceColor730010 = 2131362523;
			public const int CattleRaceColor730011 = 2131362524;
			public const int CattleRaceColor730012 = 2131362525;
			public const int CattleRaceColor730013 = 2131362526;
			public const int CattleRaceColor730014 = 2131362527;
			public const int CattleRaceColor730099 = 2131362528;
			public const int CattleRaceColor740000 = 2131362529;
			public const int CattleRaceColor740001 = 2131362530;
			public const int CattleRaceColor740002 = 2131362531;
			public const int CattleRaceColor740003 = 2131362532;
			public const int CattleRaceColor740004 = 2131362533;
			public const int CattleRaceColor740005 = 2131362534;
			public const int CattleRaceColor740006 = 2131362535;
			public const int CattleRaceColor740007 = 2131362536;
			public const int CattleRaceColor740008 = 2131362537;
			public const int CattleRaceColor740009 = 2131362538;
			public const int CattleRaceColor740010 = 2131362539;
			public const int CattleRaceColor740011 = 2131362540;
			public const int CattleRaceColor740012 = 2131362541;
			public const int CattleRaceColor740013 = 2131362542;
			public const int CattleRaceColor740014 = 2131362543;
			public const int CattleRaceColor740099 = 2131362544;
			public const int CattleRaceColor780000 = 2131362545;
			public const int CattleRaceColor780001 = 2131362546;
			public const int CattleRaceColor780002 = 2131362547;
			public const int CattleRaceColor780003 = 2131362548;
			public const int CattleRaceColor780004 = 2131362549;
			public const int CattleRaceColor780005 = 2131362550;
			public const int CattleRaceColor780006 = 2131362551;
			public const int CattleRaceColor780007 = 2131362552;
			public const int CattleRaceColor780008 = 2131362553;
			public const int CattleRaceColor780009 = 2131362554;
			public const int CattleRaceColor780010 = 2131362555;
			public const int CattleRaceColor780011 = 2131362556;
			public const int CattleRaceColor780012 = 2131362557;
			public const int CattleRaceColor780013 = 2131362558;
			public const int CattleRaceColor780014 = 2131362559;
			public const int CattleRaceColor780099 = 2131362560;
			public const int CattleRaceColor8 = 2131361860;
			public const int CattleRaceColor800000 = 2131362561;
			public const int CattleRaceColor800001 = 2131362562;
			public const int CattleRaceColor800002 = 2131362563;
			public const int CattleRaceColor800003 = 2131362564;
			public const int CattleRaceColor800004 = 2131362565;
			public const int CattleRaceColor800005 = 2131362566;
			public const int CattleRaceColor800006 = 2131362567;
			public const int CattleRaceColor800007 = 2131362568;
			public const int CattleRaceColor800008 = 2131362569;
			public const int CattleRaceColor800009 = 2131362570;
			public const int CattleRaceColor800010 = 2131362571;
			public const int CattleRaceColor800011 = 2131362572;
			public const int CattleRaceColor800012 = 2131362573;
			public const int CattleRaceColor800013 = 2131362574;
			public const int CattleRaceColor800014 = 2131362575;
			public const int CattleRaceColor800099 = 2131362576;
			public const int CattleRaceColor810000 = 2131362577;
			public const int CattleRaceColor810001 = 2131362578;
			public const int CattleRaceColor810002 = 2131362579;
			public const int CattleRaceColor810003 = 2131362580;
			public const int CattleRaceColor810004 = 2131362581;
			public const int CattleRaceColor810005 = 2131362582;
			public const int CattleRaceColor810006 = 2131362583;
			public const int CattleRaceColor810007 = 2131362584;
			public const int CattleRaceColor810008 = 2131362585;
			public const int CattleRaceColor810009 = 2131362586;
			public const int CattleRaceColor810010 = 2131362587;
			public const int CattleRaceColor810011 = 2131362588;
			public const int CattleRaceColor810012 = 2131362589;
			public const int CattleRaceColor810013 = 2131362590;
			public const int CattleRaceColor810014 = 2131362591;
			public const int CattleRaceColor810099 = 2131362592;
			public const int CattleRaceColor820000 = 2131362593;
			public const int CattleRaceColor820001 = 2131362594;
			public const int CattleRaceColor820002 = 2131362595;
			public const int CattleRaceColor820003 = 2131362596;
			public const int CattleRaceColor820004 = 2131362597;
			public const int CattleRaceColor820005 = 2131362598;
			public const int CattleRaceColor820006 = 2131362599;
			public const int CattleRaceColor820007 = 2131362600;
			public const int CattleRaceColor820008 = 2131362601;
			public const int CattleRaceColor820009 = 2131362602;
			public const int CattleRaceColor820010 = 2131362603;
			public const int CattleRaceColor820011 = 2131362604;
			public const int CattleRaceColor820012 = 2131362605;
			public const int CattleRaceColor820013 = 2131362606;
			public const int CattleRaceColor820014 = 2131362607;
			public const int CattleRaceColor820099 = 2131362608;
			public const int CattleRaceColor830000 = 2131362609;
			public const int CattleRaceColor830002 = 2131362610;
			public const int CattleRaceColor830003 = 2131362611;
			public const int CattleRaceColor830004 = 2131362612;
			public const int CattleRaceColor830005 = 2131362613;
			public const int CattleRaceColor830006 = 2131362614;
			public const int CattleRaceColor830007 = 2131362615;
			public const int CattleRaceColor830008 = 2131362616;
			public const int CattleRaceColor830009 = 2131362617;
			public const int CattleRaceColor830010 = 2131362618;
			public const int CattleRaceColor830011 = 2131362619;
			public const int CattleRaceColor830012 = 2131362620;
			public const int CattleRaceColor830013 = 2131362621;
			public const int CattleRaceColor830014 = 2131362622;
			public const int CattleRaceColor830099 = 2131362623;
			public const int CattleRaceColor840000 = 2131362624;
			public const int CattleRaceColor840001 = 2131362625;
			public const int CattleRaceColor840002 = 2131362626;
			public const int CattleRaceColor840003 = 2131362627;
			public const int CattleRaceColor840004 = 2131362628;
			public const int CattleRaceColor840005 = 2131362629;
			public const int CattleRaceColor840006 = 2131362630;
			public const int CattleRaceColor840007 = 2131362631;
			public const int CattleRaceColor840008 = 2131362632;
			public const int CattleRaceColor840009 = 2131362633;
			public const int CattleRaceColor840010 = 2131362634;
			public const int CattleRaceColor840011 = 2131362635;
			public const int CattleRaceColor840012 = 2131362636;
			public const int CattleRaceColor840013 = 2131362637;
			public const int CattleRaceColor840014 = 2131362638;
			public const int CattleRaceColor840099 = 2131362639;
			public const int CattleRaceColor870000 = 2131362640;
			public const int CattleRaceColor870001 = 2131362641;
			public const int CattleRaceColor870002 = 2131362642;
			public const int CattleRaceColor870003 = 2131362643;
			public const int CattleRaceColor870004 = 2131362644;
			public const int CattleRaceColor870005 = 2131362645;
			public const int CattleRaceColor870006 = 2131362646;
			public const int CattleRaceColor870007 = 2131362647;
			public const int CattleRaceColor870008 = 2131362648;
			public const int CattleRaceColor870009 = 2131362649;
			public const int CattleRaceColor870010 = 2131362650;
			public const int CattleRaceColor870011 = 2131362651;
			public const int CattleRaceColor870012 = 2131362652;
			public const int CattleRaceColor870013 = 2131362653;
			public const int CattleRaceColor870014 = 2131362654;
			public const int CattleRaceColor870099 = 2131362655;
			public const int CattleRaceColor880000 = 2131362656;
			public const int CattleRaceColor880001 = 2131362657;
			public const int CattleRaceColor880002 = 2131362658;
			public const int CattleRaceColor880003 = 2131362659;
			public const int CattleRaceColor880004 = 2131362660;
			public const int CattleRaceColor880005 = 2131362661;
			public const int CattleRaceColor880006 = 2131362662;
			public const int CattleRaceColor880007 = 2131362663;
			public const int CattleRaceColor880008 = 2131362664;
			public const int CattleRaceColor880009 = 2131362665;
			public const int CattleRaceColor880010 = 2131362666;
			public const int CattleRaceColor880011 = 2131362667;
			public const int CattleRaceColor880012 = 2131362668;
			public const int CattleRaceColor880013 = 2131362669;
			public const int CattleRaceColor880014 = 2131362670;
			public const int CattleRaceColor880099 = 2131362671;
			public const int CattleRaceColor890000 = 2131362672;
			public const int CattleRaceColor890001 = 2131362673;
			public const int CattleRaceColor890002 = 2131362674;
			public const int CattleRaceColor890003 = 2131362675;
			public const int CattleRaceColor890004 = 2131362676;
			public const int CattleRaceColor890005 = 2131362677;
			public const int CattleRaceColor890006 = 2131362678;
			public const int CattleRaceColor890007 = 2131362679;
			public const int CattleRaceColor890008 = 2131362680;
			public const int CattleRaceColor890009 = 2131362681;
			public const int CattleRaceColor890010 = 2131362682;
			public const int CattleRaceColor890011 = 2131362683;
			public const int CattleRaceColor890012 = 2131362684;
			public const int CattleRaceColor890013 = 2131362685;
			public const int CattleRaceColor890014 = 2131362686;
			public const int CattleRaceColor890099 = 2131362687;
			public const int CattleRaceColor9 = 2131361861;
			public const int CattleRaceColor900000 = 2131362688;
			public const int CattleRaceColor900001 = 2131362689;
			public const int CattleRaceColor900002 = 2131362690;
			public const int CattleRaceColor900003 = 2131362691;
			public const int CattleRaceColor900004 = 2131362692;
			public const int CattleRaceColor900005 = 2131362693;
			public const int CattleRaceColor900006 = 2131362694;
			public const int CattleRaceColor900007 = 2131362695;
			public const int CattleRaceColor900008 = 2131362696;
			public const int CattleRaceColor900009 = 2131362697;
			public const int CattleRaceColor900010 = 2131362698;
			public const int CattleRaceColor900011 = 2131362699;
			public const int CattleRaceColor900012 = 2131362700;
			public const int CattleRaceColor900013 = 2131362701;
			public const int CattleRaceColor900014 = 2131362702;
			public const int CattleRaceColor900099 = 2131362703;
			public const int CattleRaceColor910000 = 2131362704;
			public const int CattleRaceColor910001 = 2131362705;
			public const int CattleRaceColor910002 = 2131362706;
			public const int CattleRaceColor910003 = 2131362707;
			public const int CattleRaceColor910004 = 2131362708;
			public const int CattleRaceColor910005 = 2131362709;
			public const int CattleRaceColor910006 = 2131362710;
			public const int CattleRaceColor910007 = 2131362711;
			public const int CattleRaceColor910008 = 2131362712;
			public const int CattleRaceColor910009 = 2131362713;
			public const int CattleRaceColor910010 = 2131362714;
			public const int CattleRaceColor910011 = 2131362715;
			public const int CattleRaceColor910012 = 2131362716;
			public const int CattleRaceColor910013 = 2131362717;
			public const int CattleRaceColor910014 = 2131362718;
			public const int CattleRaceColor910099 = 2131362719;
			public const int CattleRaceColor920000 = 2131362720;
			public const int CattleRaceColor920001 = 2131362721;
			public const int CattleRaceColor920002 = 2131362722;
			public const int CattleRaceColor920003 = 2131362723;
			public const int CattleRaceColor920004 = 2131362724;
			public const int CattleRaceColor920005 = 2131362725;
			public const int CattleRaceColor920006 = 2131362726;
			public const int CattleRaceColor920007 = 2131362727;
			public const int CattleRaceColor920008 = 2131362728;
			public const int CattleRaceColor920009 = 2131362729;
			public const int CattleRaceColor920010 = 2131362730;
			public const int CattleRaceColor920011 = 2131362731;
			public const int CattleRaceColor920012 = 2131362732;
			public const int CattleRaceColor920013 = 2131362733;
			public const int CattleRaceColor920014 = 2131362734;
			public const int CattleRaceColor920099 = 2131362735;
			public const int CattleRaceColor930000 = 2131362736;
			public const int CattleRaceColor930001 = 2131362737;
			public const int CattleRaceColor930002 = 2131362738;
			public const int CattleRaceColor930003 = 2131362739;
			public const int CattleRaceColor930004 = 2131362740;
			public const int CattleRaceColor930005 = 2131362741;
			public const int CattleRaceColor930006 = 2131362742;
			public const int CattleRaceColor930007 = 2131362743;
			public const int CattleRaceColor930008 = 2131362744;
			public const int CattleRaceColor930009 = 2131362745;
			public const int CattleRaceColor930010 = 2131362746;
			public const int CattleRaceColor930011 = 2131362747;
			public const int CattleRaceColor930012 = 2131362748;
			public const int CattleRaceColor930013 = 2131362749;
			public const int CattleRaceColor930014 = 2131362750;
			public const int CattleRaceColor930099 = 2131362751;
			public const int CattleRaceColor940000 = 2131362752;
			public const int CattleRaceColor940001 = 2131362753;
			public const int CattleRaceColor940002 = 2131362754;
			public const int CattleRaceColor940003 = 2131362755;
			public const int CattleRaceColor940004 = 2131362756;
			public const int CattleRaceColor940005 = 2131362757;
			public const int CattleRaceColor940006 = 2131362758;
			public const int CattleRaceColor940007 = 2131362759;
			public const int CattleRaceColor940008 = 2131362760;
			public const int CattleRaceColor940009 = 2131362761;
			public const int CattleRaceColor940010 = 2131362762;
			public const int CattleRaceColor940011 = 2131362763;
			public const int CattleRaceColor940012 = 2131362764;
			public const int CattleRaceColor940013 = 2131362765;
			public const int CattleRaceColor940014 = 2131362766;
			public const int CattleRaceColor940099 = 2131362767;
			public const int CattleRaceColor950000 = 2131362768;
			public const int CattleRaceColor950001 = 2131362769;
			public const int CattleRaceColor950002 = 2131362770;
			public const int CattleRaceColor950003 = 2131362771;
			public const int CattleRaceColor950004 = 2131362772;
			public const int CattleRaceColor950005 = 2131362773;
			public const int CattleRaceColor950006 = 2131362774;
			public const int CattleRaceColor950007 = 2131362775;
			public const int CattleRaceColor950008 = 2131362776;
			public const int CattleRaceColor950009 = 2131362777;
			public const int CattleRaceColor950010 = 2131362778;
			public const int CattleRaceColor950011 = 2131362779;
			public const int CattleRaceColor950012 = 2131362780;
			public const int CattleRaceColor950013 = 2131362781;
			public const int CattleRaceColor950014 = 2131362782;
			public const int CattleRaceColor950099 = 2131362783;
			public const int CattleRaceColor960010 = 2131362784;
			public const int CattleRaceColor960011 = 2131362785;
			public const int CattleRaceColor99 = 2131361867;
			public const int CattleRaceColor990000 = 2131362786;
			public const int CattleRaceColor990001 = 2131362787;
			public const int CattleRaceColor990002 = 2131362788;
			public const int CattleRaceColor990003 = 2131362789;
			public const int CattleRaceColor990004 = 2131362790;
			public const int CattleRaceColor990005 = 2131362791;
			public const int CattleRaceColor990006 = 2131362792;
			public const int CattleRaceColor990007 = 2131362793;
			public const int CattleRaceColor990008 = 2131362794;
			public const int CattleRaceColor990009 = 2131362795;
			public const int CattleRaceColor990010 = 2131362796;
			public const int CattleRaceColor990011 = 2131362797;
			public const int CattleRaceColor990012 = 2131362798;
			public const int CattleRaceColor990013 = 2131362799;
			public const int CattleRaceColor990014 = 2131362800;
			public const int CattleRaceColor990099 = 2131362801;
			public const int CattleState1 = 2131362863;
			public const int CattleState2 = 2131362864;
			public const int CattleStayState0 = 2131362865;
			public const int CattleStayState1 = 2131362866;
			public const int CattleStayState1024 = 2131362890;
			public const int CattleStayState1028 = 2131362891;
			public const int CattleStayState12 = 2131362871;
			public const int CattleStayState128 = 2131362880;
			public const int CattleStayState130 = 2131362881;
			public const int CattleStayState132 = 2131362882;
			public const int CattleStayState134 = 2131362883;
			public const int CattleStayState16 = 2131362872;
			public const int CattleStayState18 = 2131362873;
			public const int CattleStayState2 = 2131362867;
			public const int CattleStayState20 = 2131362874;
			public const int CattleStayState22 = 2131362875;
			public const int CattleStayState256 = 2131362884;
			public const int CattleStayState258 = 2131362885;
			public const int CattleStayState260 = 2131362886;
			public const int CattleStayState262 = 2131362887;
			public const int CattleStayState32 = 2131362876;
			public const int CattleStayState36 = 2131362877;
			public const int CattleStayState4 = 2131362868;
			public const int CattleStayState512 = 2131362888;
			public const int CattleStayState516 = 2131362889;
			public const int CattleStayState6 = 2131362869;
			public const int CattleStayState64 = 2131362878;
			public const int CattleStayState68 = 2131362879;
			public const int CattleStayState8 = 2131362870;
			public const int earTagCorrect = 2131363171;
			public const int EstrusCategory10 = 2131362892;
			public const int EstrusCategory20 = 2131362893;
			public const int EstrusCategory30 = 2131362894;
			public const int EstrusCategory40 = 2131362895;
			public const int Gender1 = 2131362896;
			public const int Gender2 = 2131362897;
			public const int LblAboutApp = 2131362965;
			public const int LblCredits = 2131362966;
			public const int LcId = 2131362964;
			public const int LeavingReason1 = 2131362898;
			public const int LeavingReason2 = 2131362899;
			public const int LeavingReason3 = 2131362900;
			public const int LeavingReason4 = 2131362901;
			public const int LeavingReason5 = 2131362902;
			public const int notALNISMessage = 2131363172;
			public const int NotificationType10 = 2131362903;
			public const int NotificationType20 = 2131362904;
			public const int NotificationType30 = 2131362905;
			public const int prefix_about = 2131363163;
			public const int prefix_animalHistory = 2131363164;
			public const int prefix_help = 2131363161;
			public const int prefix_registerToRetrieve = 2131363168;
			public const int prefix_remainingQuotaString = 2131363169;
			public const int prefix_retrieving_history = 2131363170;
			public const int prefix_settings = 2131363160;
			public const int prefix_terms = 2131363162;
			public const int ProcessingResultCode1 = 2131362906;
			public const int ProcessingResultCode10 = 2131362915;
			public const int ProcessingResultCode12 = 2131362916;
			public const int ProcessingResultCode13 = 2131362917;
			public const int ProcessingResultCode14 = 2131362918;
			public const int ProcessingResultCode15 = 2131362919;
			public const int ProcessingResultCode16 = 2131362920;
			public const int ProcessingResultCode17 = 2131362921;
			public const int ProcessingResultCode18 = 2131362922;
			public const int ProcessingResultCode19 = 2131362923;
			public const int ProcessingResultCode2 = 2131362907;
			public const int ProcessingResultCode20 = 2131362924;
			public const int ProcessingResultCode21 = 2131362925;
			public const int ProcessingResultCode22 = 2131362926;
			public const int ProcessingResultCode23 = 2131362927;
			public const int ProcessingResultCode24 = 2131362928;
			public const int ProcessingResultCode25 = 2131362929;
			public const int ProcessingResultCode26 = 2131362930;
			public const int ProcessingResultCode27 = 2131362931;
			public const int ProcessingResultCode28 = 2131362932;
			public const int ProcessingResultCode29 = 2131362933;
			public const int ProcessingResultCode2978 = 2131362943;
			public const int ProcessingResultCode2979 = 2131362944;
			public const int ProcessingResultCode2980 = 2131362945;
			public const int ProcessingResultCode2981 = 2131362946;
			public const int ProcessingResultCode2982 = 2131362947;
			public const int ProcessingResultCode3 = 2131362908;
			public const int ProcessingResultCode30 = 2131362934;
			public const int ProcessingResultCode31 = 2131362935;
			public const int ProcessingResultCode32 = 2131362936;
			public const int ProcessingResultCode33 = 2131362937;
			public const int ProcessingResultCode34 = 2131362938;
			public const int ProcessingResultCode35 = 2131362939;
			public const int ProcessingResultCode36 = 2131362940;
			public const int ProcessingResultCode37 = 2131362941;
			public const int ProcessingResultCode4 = 2131362909;
			public const int ProcessingResultCode40 = 2131362942;
			public const int ProcessingResultCode5 = 2131362910;
			public const int ProcessingResultCode6 = 2131362911;
			public const int ProcessingResultCode7 = 2131362912;
			public const int ProcessingResultCode8 = 2131362913;
			public const int ProcessingResultCode9 = 2131362914;
			public const int abs__action_bar_home_description = 2131361792;
			public const int abs__action_bar_up_description = 2131361793;
			public const int abs__action_menu_overflow_description = 2131361794;
			public const int abs__action_mode_done = 2131361795;
			public const int abs__activity_chooser_view_see_all = 2131361796;
			public const int abs__activitychooserview_choose_application = 2131361797;
			public const int abs__searchview_description_clear = 2131361802;
			public const int abs__searchview_description_query = 2131361801;
			public const int abs__searchview_description_search = 2131361800;
			public const int abs__searchview_description_submit = 2131361803;
			public const int abs__searchview_description_voice = 2131361804;
			public const int abs__shareactionprovider_share_with = 2131361798;
			public const int abs__shareactionprovider_share_with_application = 2131361799;
			public const int btnAnimalHistoryRequest = 2131363037;
			public const int btnBack = 2131362973;
			public const int btnCancel = 2131362968;
			public const int btnCattleStatusRequest = 2131363038;
			public const int btnClose = 2131362972;
			public const int btnDone = 2131362969;
			public const int btnEdit = 2131362975;
			public const int btnGiveInseminationOrder = 2131363152;
			public const int btnNext = 2131362971;
			public const int btnNotification = 2131363082;
			public const int btnNotificationsBack = 2131363084;
			public const int btnOK = 2131362967;
			public const int btnOrderInsemination = 2131363153;
			public const int btnPrevious = 2131362970;
			public const int btnRegisterDryOff = 2131363144;
			public const int btnRegisterEstrus = 2131363139;
			public const int btnRegisterEstrusCategory = 2131363140;
			public const int btnRegisterInsemination = 2131363141;
			public const int btnRegisterNotPregnant = 2131363143;
			public const int btnRegisterPregnant = 2131363142;
			public const int btnRemoveLastAction = 2131363150;
			public const int btnSave = 2131362974;
			public const int btnSendNotification = 2131363083;
			public const int lblActionType = 2131363119;
			public const int lblAge = 2131363055;
			public const int lblAll = 2131363120;
			public const int lblAllYearHusbandry = 2131363068;
			public const int lblAnimalID = 2131363043;
			public const int lblArrivalDate = 2131363085;
			public const int lblArrivingType = 2131363047;
			public const int lblBarcode = 2131363033;
			public const int lblBirthProcess = 2131363075;
			public const int lblBirthWeight = 2131363076;
			public const int lblBirthdate = 2131363054;
			public const int lblBreedInformation = 2131363073;
			public const int lblBreedingOrganisation = 2131363074;
			public const int lblBtState = 2131363072;
			public const int lblBvdState = 2131363071;
			public const int lblCattleState = 2131363070;
			public const int lblCurrentHusbandry = 2131363067;
			public const int lblDays = 2131363056;
			public const int lblDisplayTimeOfNextEstrusInActionCalendar = 2131363128;
			public const int lblEarTagNumberBarcode = 2131363086;
			public const int lblEstrus = 2131363121;
			public const int lblEstrusCalendarBeginningOfHeatDetection = 2131363138;
			public const int lblEstrusCalendarCheckPregnancy = 2131363133;
			public const int lblEstrusCalendarDryOff = 2131363135;
			public const int lblEstrusCalendarEstimatedCalving = 2131363137;
			public const int lblEstrusCalendarInsemination = 2131363132;
			public const int lblEstrusCalendarLastCalving = 2131363136;
			public const int lblEstrusCalendarLastEstrus = 2131363129;
			public const int lblEstrusCalendarMinimumWaitingTime = 2131363131;
			public const int lblEstrusCalendarNextEstrus = 2131363130;
			public const int lblEstrusCalendarPregnancyChecked = 2131363134;
			public const int lblEventDate = 2131363048;
			public const int lblFactory = 2131363052;
			public const int lblFarmOfOrigin = 2131363050;
			public const int lblFatherId = 2131363064;
			public const int lblGender = 2131363060;
			public const int lblInseminatedCheckPregnancy = 2131363124;
			public const int lblInseminatedDryingOff = 2131363125;
			public const int lblInseminatedEstimatedTimeOfCalving = 2131363126;
			public const int lblInseminationDate = 2131363080;
			public const int lblInseminatorPhoneNumber = 2131363151;
			public const int lblIsCastrated = 2131363077;
			public const int lblIsPassportDesired = 2131363078;
			public const int lblLastCalvingDate = 2131363122;
			public const int lblLeaveDate = 2131363096;
			public const int lblLeaveReason = 2131363097;
			public const int lblLeavingType = 2131363051;
			public const int lblLeft = 2131363095;
			public const int lblMinimumWaitingTimeInDays = 2131363127;
			public const int lblMotherGeneticInformation = 2131363079;
			public const int lblMotherId = 2131363061;
			public const int lblMovements = 2131363045;
			public const int lblMultipleBirth = 2131363057;
			public const int lblName = 2131363053;
			public const int lblNameFather = 2131363065;
			public const int lblNameMother = 2131363062;
			public const int lblNo = 2131362977;
			public const int lblNoAnimalsSelected = 2131363100;
			public const int lblNotification = 2131363081;
			public const int lblOriginAnimalHusbandryBarcode = 2131363090;
			public const int lblOverallStatus = 2131363044;
			public const int lblPassword = 2131363028;
			public const int lblPendulumHusbandry = 2131363069;
			public const int lblRace = 2131363058;
			public const int lblRaceColor = 2131363059;
			public const int lblRaceFather = 2131363066;
			public const int lblRaceMother = 2131363063;
			public const int lblRegisterDryOffDate = 2131363149;
			public const int lblRegisterEstrusCategory = 2131363146;
			public const int lblRegisterEstrusDate = 2131363145;
			public const int lblRegisterInseminationDate = 2131363147;
			public const int lblRegisterPregnancyDate = 2131363148;
			public const int lblRemainingQuota = 2131363031;
			public const int lblRemainingQuotaUnknown = 2131363032;
			public const int lblReportingDate = 2131363049;
			public const int lblRight = 2131363094;
			public const int lblScanHint = 2131363039;
			public const int lblScanSettingsBeep = 2131363041;
			public const int lblScanSettingsHead = 2131363040;
			public const int lblScanSettingsVibrate = 2131363042;
			public const int lblShowAnimalList = 2131363098;
			public const int lblShowAnimalListButton = 2131363099;
			public const int lblStayStatus = 2131363046;
			public const int lblVALMELINNumber = 2131363029;
			public const int lblTimeToFirstEstrus = 2131363123;
			public const int lblUsername = 2131363027;
			public const int lblWait = 2131362978;
			public const int lblWaitAuthentification = 2131363030;
			public const int lblYes = 2131362976;
			public const int linksPopupSmartCowDescription = 2131363156;
			public const int linksPopupSmartCowTitle = 2131363155;
			public const int linksPopupTitle = 2131363154;
			public const int msgAnimalHistoryRequestErrorTitle = 2131363017;
			public const int msgAuthentificationErrorMessage = 2131363016;
			public const int msgAuthentificationErrorTitle = 2131363015;
			public const int msgCattleDetailRequestErrorTitle = 2131363020;
			public const int msgCattleLivestockRequestErrorTitle = 2131363019;
			public const int msgCattleStatusRequestErrorTitle = 2131363018;
			public const int msgNetworkError = 2131363012;
			public const int msgNoConnectionMessage = 2131363005;
			public const int msgNoConnectionTitle = 2131363004;
			public const int msgNoSettingsMessage = 2131363007;
			public const int msgNoSettingsVALMELINNumberAnimalListMessage = 2131363009;
			public const int msgNoSettingsVALMELINNumberAnimalListTitle = 2131363008;
			public const int msgNoSettingsVALMELINNumberNotificationsMessage = 2131363011;
			public const int msgNoSettingsVALMELINNumberNotificationsTitle = 2131363010;
			public const int msgNoSettingsTitle = 2131363006;
			public const int msgNotificationResultErrorMessage = 2131363026;
			public const int msgNotificationResultSuccessMessage = 2131363025;
			public const int msgNotificationResultTitle = 2131363024;
			public const int msgOrderInseminationNoNumberMessage = 2131363118;
			public const int msgOrderInseminationNoNumberTitle = 2131363117;
			public const int msgSaveEstrusCalendarMasterDataErrorMessage = 2131363115;
			public const int msgSaveEstrusCalendarMasterDataSuccessMessage = 2131363114;
			public const int msgSaveEstrusCalendarMasterDataTitle = 2131363113;
			public const int msgSaveEstrusCalendarMasterDataValidationErrorMessage = 2131363116;
			public const int msgServerError = 2131363013;
			public const int msgUnknownError = 2131363014;
			public const int msgWriteCattleArrivalBatchNotificationRequestErrorTitle = 2131363021;
			public const int msgWriteCattleLeavingBatchNotificationRequestErrorTitle = 2131363022;
			public const int msgWriteReplacementEarTagOrderRequestErrorTitle = 2131363023;
			public const int msg_camera_framework_bug = 2131362949;
			public const int msg_default_format = 2131362950;
			public const int msg_default_status = 2131362951;
			public const int msg_default_time = 2131362952;
			public const int msg_default_type = 2131362953;
			public const int preferences_actions_title = 2131362954;
			public const int preferences_front_light_summary = 2131362955;
			public const int preferences_front_light_title = 2131362956;
			public const int preferences_general_title = 2131362957;
			public const int preferences_name = 2131362958;
			public const int preferences_play_beep_title = 2131362959;
			public const int preferences_reverse_image_summary = 2131362960;
			public const int preferences_reverse_image_title = 2131362961;
			public const int preferences_vibrate_title = 2131362962;
			public const int result_text = 2131362963;
			public const int swissGeneticsUrl = 2131363173;
			public const int syncData = 2131363167;
			public const int tab_title_search = 2131363165;
			public const int tab_title_settings = 2131363166;
			public const int titleAbout = 2131362987;
			public const int titleAboutHead = 2131362999;
			public const int titleActionCalendar = 2131363101;
			public const int titleActionCalendarHead = 2131363103;
			public const int titleActionTypeHead = 2131363112;
			public const int titleAnimalDetailHead = 2131362993;
			public const int titleAnimalList = 2131362980;
			public const int titleAnimalListHead = 2131362992;
			public const int titleAnimalListPickerHead = 2131363002;
			public const int titleAnimalStatusHead = 2131362991;
			public const int titleCattleLeaveReasonPickerHead = 2131363003;
			public const int titleDateHead = 2131363001;
			public const int titleEstrusCalendarHead = 2131363105;
			public const int titleEstrusCalendarMasterData = 2131363102;
			public const int titleEstrusCalendarMasterDataHead = 2131363104;
			public const int titleHelp = 2131362985;
			public const int titleHelpHead = 2131362997;
			public const int titleHistoryHead = 2131362989;
			public const int titleInfo = 2131362984;
			public const int titleInseminationOrderHead = 2131363111;
			public const int titleMore = 2131362982;
			public const int titleMoreHead = 2131362995;
			public const int titleNotificationHead = 2131363000;
			public const int titleNotifications = 2131362981;
			public const int titleNotificationsHead = 2131362994;
			public const int titleRegisterDryOffHead = 2131363110;
			public const int titleRegisterEstrusCategoryHead = 2131363107;
			public const int titleRegisterEstrusHead = 2131363106;
			public const int titleRegisterInseminationHead = 2131363108;
			public const int titleRegisterPregnancyCheckHead = 2131363109;
			public const int titleScan = 2131362979;
			public const int titleScanHead = 2131362988;
			public const int titleSettings = 2131362983;
			public const int titleSettingsHead = 2131362996;
			public const int titleStayHead = 2131362990;
			public const int titleTerms = 2131362986;
			public const int titleTermsHead = 2131362998;
			public const int urlAbout = 2131363157;
			public const int urlHelp = 2131363158;
			public const int urlTerms = 2131363159;
			public const int valInvalidBarcode = 2131363036;
			public const int valInvalidCountryCode = 2131363034;
			public const int valInvalidEarTagNumberBarcode = 2131363089;
			public const int valInvalidEarTagNumberCountryCode = 2131363087;
			public const int valInvalidEarTagNumberIdentifier = 2131363088;
			public const int valInvalidIdentifier = 2131363035;
			public const int valInvalidOriginAnimalHusbandryBarcode = 2131363093;
			public const int valInvalidOriginAnimalHusbandryCountryCode = 2131363091;
			public const int valInvalidOriginAnimalHusbandryIdentifier = 2131363092;
			public const int websiteRelativeUrlFormat = 2131363174;
			
			static String()
			{
				global::Android.Runtime.ResourceIdManager.UpdateIdValues();
			}

			private String()
			{
			}
		}
		
		public class Style
		{
			public const int ActionBar_Solid_Ips = 2131427441;
			public const int AnimalCaption = 2131427435;
			public const int AnimalCode = 2131427425;
			public const int AnimalDetailCaption = 2131427431;
			public const int AnimalDetailHeader = 2131427429;
			public const int AnimalDetailInfo = 2131427432;
			public const int AnimalDetailSpace = 2131427433;
			public const int AnimalDetailTable = 2131427430;
			public const int AnimalHusbandry = 2131427427;
			public const int AnimalStayInfo = 2131427434;
			public const int AppBaseTheme = 2131427436;
			public const int BarcodeImage = 2131427426;
			public const int Button = 2131427422;
			public const int ButtonSearch = 2131427421;
			public const int Buttontvd_old_theme = 2131427437;
			public const int CountryCode = 2131427424;
			public const int EditText = 2131427420;
			public const int ImageButtontvd_old_theme = 2131427438;
			public const int ListView = 2131427423;
			public const int Sherlock___TextAppearance_Small = 2131427398;
			public const int Sherlock___Theme = 2131427409;
			public const int Sherlock___Theme_DarkActionBar = 2131427411;
			public const int Sherlock___Theme_Light = 2131427410;
			public const int Sherlock___Widget_ActionBar = 2131427329;
			public const int Sherlock___Widget_ActionMode = 2131427350;
			public const int Sherlock___Widget_ActivityChooserView = 2131427358;
			public const int Sherlock___Widget_Holo_DropDownItem = 2131427369;
			public const int Sherlock___Widget_Holo_ListView = 2131427366;
			public const int Sherlock___Widget_Holo_Spinner = 2131427363;
			public const int Sherlock___Widget_SearchAutoCompleteTextView = 2131427379;
			public const int StatusBar = 2131427428;
			public const int TextAppearance_Sherlock = 2131427402;
			public const int TextAppearance_Sherlock_Light_SearchResult = 2131427406;
			public const int TextAppearance_Sherlock_Light_SearchResult_Subtitle = 2131427408;
			public const int TextAppearance_Sherlock_Light_SearchResult_Title = 2131427407;
			public const int TextAppearance_Sherlock_Light_Small = 2131427400;
			public const int TextAppearance_Sherlock_Light_Widget_PopupMenu_Large = 2131427393;
			public const int TextAppearance_Sherlock_Light_Widget_PopupMenu_Small = 2131427395;
			public const int TextAppearance_Sherlock_SearchResult = 2131427403;
			public const int TextAppearance_Sherlock_SearchResult_Subtitle = 2131427405;
			public const int TextAppearance_Sherlock_SearchResult_Title = 2131427404;
			public const int TextAppearance_Sherlock_Small = 2131427399;
			public const int TextAppearance_Sherlock_Widget_ActionBar_Menu = 2131427382;
			public const int TextAppearance_Sherlock_Widget_ActionBar_Subtitle = 2131427385;
			public const int TextAppearance_Sherlock_Widget_ActionBar_Subtitle_Inverse = 2131427386;
			public const int TextAppearance_Sherlock_Widget_ActionBar_Title = 2131427383;
			public const int TextAppearance_Sherlock_Widget_ActionBar_Title_Inverse = 2131427384;
			public const int TextAppearance_Sherlock_Widget_ActionMode_Subtitle = 2131427389;
			public const int TextAppearance_Sherlock_Widget_ActionMode_Subtitle_Inverse = 2131427390;
			public const int TextAppearance_Sherlock_Widget_ActionMode_Title = 2131427387;
			public const int TextAppearance_Sherlock_Widget_ActionMode_Title_Inverse = 2131427388;
			public const int TextAppearance_Sherlock_Widget_DropDownHint = 2131427401;
			public const int TextAppearance_Sherlock_Widget_DropDownItem = 2131427397;
			public const int TextAppearance_Sherlock_Widget_PopupMenu = 2131427391;
			public const int TextAppearance_Sherlock_Widget_PopupMenu_Large = 2131427392;
			public const int TextAppearance_Sherlock_Widget_PopupMenu_Small = 2131427394;
			public const int TextAppearance_Sherlock_Widget_TextView_SpinnerItem = 2131427396;
			public const int TextView = 2131427419;
			public const int Theme_Activity = 2131427418;
			public const int Theme_Sherlock = 2131427412;
			public const int Theme_Sherlock_Light = 2131427413;
			public const int Theme_Sherlock_Light_DarkActionBar = 2131427414;
			public const int Theme_Sherlock_Light_NoActionBar = 2131427416;
			public const int Theme_Sherlock_NoActionBar = 2131427415;
			public const int Theme_Splash = 2131427417;
			public const int Widget = 2131427328;
			public const int Widget_Sherlock_ActionBar = 2131427330;
			public const int Widget_Sherlock_ActionBar_Solid = 2131427331;
			public const int Widget_Sherlock_ActionBar_TabBar = 2131427338;
			public const int Widget_Sherlock_ActionBar_TabText = 2131427341;
			public const int Widget_Sherlock_ActionBar_TabView = 2131427335;
			public const int Widget_Sherlock_ActionButton = 2131427344;
			public const int Widget_Sherlock_ActionButton_CloseMode = 2131427346;
			public const int Widget_Sherlock_ActionButton_Overflow = 2131427348;
			public const int Widget_Sherlock_ActionMode = 2131427351;
			public const int Widget_Sherlock_ActivityChooserView = 2131427359;
			public const int Widget_Sherlock_Button_Small = 2131427361;
			public const int Widget_Sherlock_DropDownItem_Spinner = 2131427370;
			public const int Widget_Sherlock_Light_ActionBar = 2131427332;
			public const int Widget_Sherlock_Light_ActionBar_Solid = 2131427333;
			public const int Widget_Sherlock_Light_ActionBar_Solid_Inverse = 2131427334;
			public const int Widget_Sherlock_Light_ActionBar_TabBar = 2131427339;
			public const int Widget_Sherlock_Light_ActionBar_TabBar_Inverse = 2131427340;
			public const int Widget_Sherlock_Light_ActionBar_TabText = 2131427342;
			public const int Widget_Sherlock_Light_ActionBar_TabText_Inverse = 2131427343;
			public const int Widget_Sherlock_Light_ActionBar_TabView = 2131427336;
			public const int Widget_Sherlock_Light_ActionBar_TabView_Inverse = 2131427337;
			public const int Widget_Sherlock_Light_ActionButton = 2131427345;
			public const int Widget_Sherlock_Light_ActionButton_CloseMode = 2131427347;
			public const int Widget_Sherlock_Light_ActionButton_Overflow = 2131427349;
			public const int Widget_Sherlock_Light_ActionMode = 2131427352;
			public const int Widget_Sherlock_Light_ActionMode_Inverse = 2131427353;
			public const int Widget_Sherlock_Light_ActivityChooserView = 2131427360;
			public const int Widget_Sherlock_Light_Button_Small = 2131427362;
			public const int Widget_Sherlock_Light_DropDownItem_Spinner = 2131427371;
			public const int Widget_Sherlock_Light_ListPopupWindow = 2131427355;
			public const int Widget_Sherlock_Light_ListView_DropDown = 2131427368;
			public const int Widget_Sherlock_Light_PopupMenu = 2131427357;
			public const int Widget_Sherlock_Light_PopupWindow_ActionMode = 2131427373;
			public const int Widget_Sherlock_Light_ProgressBar = 2131427375;
			public const int Widget_Sherlock_Light_ProgressBar_Horizontal = 2131427377;
			public const int Widget_Sherlock_Light_SearchAutoCompleteTextView = 2131427381;
			public const int Widget_Sherlock_Light_Spinner_DropDown_ActionBar = 2131427365;
			public const int Widget_Sherlock_ListPopupWindow = 2131427354;
			public const int Widget_Sherlock_ListView_DropDown = 2131427367;
			public const int Widget_Sherlock_PopupMenu = 2131427356;
			public const int Widget_Sherlock_PopupWindow_ActionMode = 2131427372;
			public const int Widget_Sherlock_ProgressBar = 2131427374;
			public const int Widget_Sherlock_ProgressBar_Horizontal = 2131427376;
			public const int Widget_Sherlock_SearchAutoCompleteTextView = 2131427380;
			public const int Widget_Sherlock_Spinner_DropDown_ActionBar = 2131427364;
			public const int Widget_Sherlock_TextView_SpinnerItem = 2131427378;
			public const int _valmelin_old_theme = 2131427440;
			public const int valmelin_old_theme = 2131427439;
			
			static Style()
			{
				global::Android.Runtime.ResourceIdManager.UpdateIdValues();
			}

			private Style()
			{
			}
		}
		
		public class Styleable
		{
			
			public static int[] SherlockActionBar;
			public const int SherlockActionBar_background = 2;
			public const int SherlockActionBar_backgroundSplit = 3;
			public const int SherlockActionBar_backgroundStacked = 12;
			public const int SherlockActionBar_customNavigationLayout = 13;
			public const int SherlockActionBar_displayOptions = 7;
			public const int SherlockActionBar_divider = 5;
			public const int SherlockActionBar_height = 4;
			public const int SherlockActionBar_homeLayout = 14;
			public const int SherlockActionBar_icon = 10;
			public const int SherlockActionBar_indeterminateProgressStyle = 16;
			public const int SherlockActionBar_itemPadding = 18;
			public const int SherlockActionBar_logo = 11;
			public const int SherlockActionBar_navigationMode = 6;
			public const int SherlockActionBar_progressBarPadding = 17;
			public const int SherlockActionBar_progressBarStyle = 15;
			public const int SherlockActionBar_subtitle = 9;
			public const int SherlockActionBar_subtitleTextStyle = 1;
			public const int SherlockActionBar_title = 8;
			public const int SherlockActionBar_titleTextStyle = 0;
			
			public static int[] SherlockActionMenuItemView;
			public const int SherlockActionMenuItemView_android_minWidth = 0;
			
			public static int[] SherlockActionMode;
			public const int SherlockActionMode_background = 2;
			public const int SherlockActionMode_backgroundSplit = 3;
			public const int SherlockActionMode_height = 4;
			public const int SherlockActionMode_subtitleTextStyle = 1;
			public const int SherlockActionMode_titleTextStyle = 0;
			
			public static int[] SherlockActivityChooserView;
			public const int SherlockActivityChooserView_android_background = 0;
			public const int SherlockActivityChooserView_expandActivityOverflowButtonDrawable = 2;
			public const int SherlockActivityChooserView_initialActivityCount = 1;
			
			public static int[] SherlockMenuGroup;
			public const int SherlockMenuGroup_android_checkableBehavior = 5;
			public const int SherlockMenuGroup_android_enabled = 0;
			public const int SherlockMenuGroup_android_id = 1;
			public const int SherlockMenuGroup_android_menuCategory = 3;
			public const int SherlockMenuGroup_android_orderInCategory = 4;
			public const int SherlockMenuGroup_android_visible = 2;
			
			public static int[] SherlockMenuItem;
			public const int SherlockMenuItem_android_actionLayout = 14;
			public const int SherlockMenuItem_android_actionProviderClass = 16;
			public const int SherlockMenuItem_android_actionViewClass = 15;
			public const int SherlockMenuItem_android_alphabeticShortcut = 9;
			public const int SherlockMenuItem_android_checkable = 11;
			public const int SherlockMenuItem_android_checked = 3;
			public const int SherlockMenuItem_android_enabled = 1;
			public const int SherlockMenuItem_android_icon = 0;
			public const int SherlockMenuItem_android_id = 2;
			public const int SherlockMenuItem_android_menuCategory = 5;
			public const int SherlockMenuItem_android_numericShortcut = 10;
			public const int SherlockMenuItem_android_onClick = 12;
			public const int SherlockMenuItem_android_orderInCategory = 6;
			public const int SherlockMenuItem_android_showAsAction = 13;
			public const int SherlockMenuItem_android_title = 7;
			public const int SherlockMenuItem_android_titleCondensed = 8;
			public const int SherlockMenuItem_android_visible = 4;
			
			public static int[] SherlockMenuView;
			public const int SherlockMenuView_headerBackground = 3;
			public const int SherlockMenuView_horizontalDivider = 1;
			public const int SherlockMenuView_itemBackground = 4;
			public const int SherlockMenuView_itemIconDisabledAlpha = 6;
			public const int SherlockMenuView_itemTextAppearance = 0;
			public const int SherlockMenuView_preserveIconSpacing = 7;
			public const int SherlockMenuView_verticalDivider = 2;
			public const int SherlockMenuView_windowAnimationStyle = 5;
			
			public static int[] SherlockSearchView;
			public const int SherlockSearchView_android_imeOptions = 2;
			public const int SherlockSearchView_android_inputType = 1;
			public const int SherlockSearchView_android_maxWidth = 0;
			public const int SherlockSearchView_iconifiedByDefault = 3;
			public const int SherlockSearchView_queryHint = 4;
			
			public static int[] SherlockSpinner;
			public const int SherlockSpinner_android_dropDownHorizontalOffset = 5;
			public const int SherlockSpinner_android_dropDownSelector = 1;
			public const int SherlockSpinner_android_dropDownVerticalOffset = 6;
			public const int SherlockSpinner_android_dropDownWidth = 4;
			public const int SherlockSpinner_android_gravity = 0;
			public const int SherlockSpinner_android_popupBackground = 2;
			public const int SherlockSpinner_android_popupPromptView = 7;
			public const int SherlockSpinner_android_prompt = 3;
			
			public static int[] SherlockTheme;
			public const int SherlockTheme_actionBarDivider = 8;
			public const int SherlockTheme_actionBarItemBackground = 9;
			public const int SherlockTheme_actionBarSize = 7;
			public const int SherlockTheme_actionBarSplitStyle = 5;
			public const int SherlockTheme_actionBarStyle = 4;
			public const int SherlockTheme_actionBarTabBarStyle = 1;
			public const int SherlockTheme_actionBarTabStyle = 0;
			public const int SherlockTheme_actionBarTabTextStyle = 2;
			public const int SherlockTheme_actionBarWidgetTheme = 6;
			public const int SherlockTheme_actionButtonStyle = 52;
			public const int SherlockTheme_actionDropDownStyle = 51;
			public const int SherlockTheme_actionMenuTextAppearance = 10;
			public const int SherlockTheme_actionMenuTextColor = 11;
			public const int SherlockTheme_actionModeBackground = 14;
			public const int SherlockTheme_actionModeCloseButtonStyle = 13;
			public const int SherlockTheme_actionModeCloseDrawable = 16;
			public const int SherlockTheme_actionModePopupWindowStyle = 18;
			public const int SherlockTheme_actionModeShareDrawable = 17;
			public const int SherlockTheme_actionModeSplitBackground = 15;
			public const int SherlockTheme_actionModeStyle = 12;
			public const int SherlockTheme_actionOverflowButtonStyle = 3;
			public const int SherlockTheme_actionSpinnerItemStyle = 57;
			public const int SherlockTheme_activatedBackgroundIndicator = 65;
			public const int SherlockTheme_activityChooserViewStyle = 64;
			public const int SherlockTheme_buttonStyleSmall = 19;
			public const int SherlockTheme_dividerVertical = 50;
			public const int SherlockTheme_dropDownHintAppearance = 66;
			public const int SherlockTheme_dropDownListViewStyle = 54;
			public const int SherlockTheme_dropdownListPreferredItemHeight = 56;
			public const int SherlockTheme_homeAsUpIndicator = 53;
			public const int SherlockTheme_listPopupWindowStyle = 63;
			public const int SherlockTheme_listPreferredItemHeightSmall = 44;
			public const int SherlockTheme_listPreferredItemPaddingLeft = 45;
			public const int SherlockTheme_listPreferredItemPaddingRight = 46;
			public const int SherlockTheme_popupMenuStyle = 55;
			public const int SherlockTheme_searchAutoCompleteTextView = 30;
			public const int SherlockTheme_searchDropdownBackground = 31;
			public const int SherlockTheme_searchResultListItemHeight = 41;
			public const int SherlockTheme_searchViewCloseIcon = 32;
			public const int SherlockTheme_searchViewEditQuery = 36;
			public const int SherlockTheme_searchViewEditQueryBackground = 37;
			public const int SherlockTheme_searchViewGoIcon = 33;
			public const int SherlockTheme_searchViewSearchIcon = 34;
			public const int SherlockTheme_searchViewTextField = 38;
			public const int SherlockTheme_searchViewTextFieldRight = 39;
			public const int SherlockTheme_searchViewVoiceIcon = 35;
			public const int SherlockTheme_selectableItemBackground = 20;
			public const int SherlockTheme_spinnerDropDownItemStyle = 29;
			public const int SherlockTheme_spinnerItemStyle = 28;
			public const int SherlockTheme_textAppearanceLargePopupMenu = 22;
			public const int SherlockTheme_textAppearanceListItemSmall = 47;
			public const int SherlockTheme_textAppearanceSearchResultSubtitle = 43;
			public const int SherlockTheme_textAppearanceSearchResultTitle = 42;
			public const int SherlockTheme_textAppearanceSmall = 24;
			public const int SherlockTheme_textAppearanceSmallPopupMenu = 23;
			public const int SherlockTheme_textColorPrimary = 25;
			public const int SherlockTheme_textColorPrimaryDisableOnly = 26;
			public const int SherlockTheme_textColorPrimaryInverse = 27;
			public const int SherlockTheme_textColorSearchUrl = 40;
			public const int SherlockTheme_windowActionBar = 59;
			public const int SherlockTheme_windowActionBarOverlay = 60;
			public const int SherlockTheme_windowActionModeOverlay = 61;
			public const int SherlockTheme_windowContentOverlay = 21;
			public const int SherlockTheme_windowMinWidthMajor = 48;
			public const int SherlockTheme_windowMinWidthMinor = 49;
			public const int SherlockTheme_windowNoTitle = 58;
			public const int SherlockTheme_windowSplitActionBar = 62;
			
			public static int[] SherlockView;
			public const int SherlockView_android_focusable = 0;
			
			public static int[] ViewfinderView;
			
			static Styleable()
			{
				global::VALMELIN.Resource.Styleable.SherlockActionBar = new int[] {
						2130771968,
						2130771969,
						2130771970,
						2130771971,
						2130771972,
						2130771973,
						2130772041,
						2130772042,
						2130772043,
						2130772044,
						2130772045,
						2130772046,
						2130772047,
						2130772048,
						2130772049,
						2130772050,
						2130772051,
						2130772052,
						2130772053};
				global::VALMELIN.Resource.Styleable.SherlockActionMenuItemView = new int[] {
						16843071};
				global::VALMELIN.Resource.Styleable.SherlockActionMode = new int[] {
						2130771968,
						2130771969,
						2130771970,
						2130771971,
						2130771972};
				global::VALMELIN.Resource.Styleable.SherlockActivityChooserView = new int[] {
						16842964,
						2130772062,
						2130772063};
				global::VALMELIN.Resource.Styleable.SherlockMenuGroup = new int[] {
						16842766,
						16842960,
						16843156,
						16843230,
						16843231,
						16843232};
				global::VALMELIN.Resource.Styleable.SherlockMenuItem = new int[] {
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
						16843481,
						16843515,
						16843516,
						16843657};
				global::VALMELIN.Resource.Styleable.SherlockMenuView = new int[] {
						2130772054,
						2130772055,
						2130772056,
						2130772057,
						2130772058,
						2130772059,
						2130772060,
						2130772061};
				global::VALMELIN.Resource.Styleable.SherlockSearchView = new int[] {
						16843039,
						16843296,
						16843364,
						2130772064,
						2130772065};
				global::VALMELIN.Resource.Styleable.SherlockSpinner = new int[] {
						16842927,
						16843125,
						16843126,
						16843131,
						16843362,
						16843436,
						16843437,
						18219102};
				global::VALMELIN.Resource.Styleable.SherlockTheme = new int[] {
						2130771974,
						2130771975,
						2130771976,
						2130771977,
						2130771978,
						2130771979,
						2130771980,
						2130771981,
						2130771982,
						2130771983,
						2130771984,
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
						2130772010,
						2130772011,
						2130772012,
						2130772013,
						2130772014,
						2130772015,
						2130772016,
						2130772017,
						2130772018,
						2130772019,
						2130772020,
						2130772021,
						2130772022,
						2130772023,
						2130772024,
						2130772025,
						2130772026,
						2130772027,
						2130772028,
						2130772029,
						2130772030,
						2130772031,
						2130772032,
						2130772033,
						2130772034,
						2130772035,
						2130772036,
						2130772037,
						2130772038,
						2130772039,
						2130772040};
				global::VALMELIN.Resource.Styleable.SherlockView = new int[] {
						16842970};
				global::Android.Runtime.ResourceIdManager.UpdateIdValues();
			}
			
			private Styleable()
			{
			}
		}
	}
}
#pragma warning restore 1591
