/*
 * Maps readable C# names to lowercase identifier strings made of letters, digits and underscores,
 * each exposed as a static get-only property whose getter returns one string literal. Nothing
 * takes input and nothing is stored, so there is no shared state and no call order to respect: a
 * caller reads, for example, MaterialSymbols.ArrowBack and gets "arrow_back". The entries run in
 * ordinal order of the returned strings, comparing character codes one by one, not in order of the
 * property names. That is why TenK with "10k" comes first and ABC with "abc" appears only after
 * every digit-led value.
 */
namespace SimpleStack;

public static partial class MaterialSymbols
{
    /// <summary>
    /// Each property is expression-bodied with no setter, so callers cannot assign it, and every
    /// read evaluates the literal again. Because these are properties rather than const fields,
    /// their values are not compile-time constants. They cannot serve as switch case labels,
    /// attribute arguments or default parameter values. Equal string literals in one assembly share
    /// a single instance, so two reads of TenK return the same reference.
    /// </summary>
    public static string TenK => "10k"; // 10k
    public static string TenMegaPixels => "10mp"; // 10mp
    public static string ElevenMegaPixels => "11mp"; // 11mp
    /// <summary>
    /// "123" lands between "11mp" and "12mp" because comparison goes character by character.
    /// Against "11mp", the second character '2' (50) is above '1' (49). Against "12mp", the third
    /// character '3' (51) is below 'm' (109). The order is therefore textual, not numeric.
    /// </summary>
    public static string OneTwoThree => "123"; // 123
    public static string TwelveMegaPixels => "12mp"; // 12mp
    public static string ThirteenMegaPixels => "13mp"; // 13mp
    public static string FourteenMegaPixels => "14mp"; // 14mp
    public static string FifteenMegaPixels => "15mp"; // 15mp
    public static string SixteenMegaPixels => "16mp"; // 16mp
    public static string SeventeenMegaPixels => "17mp"; // 17mp
    /// <summary>
    /// "18_up_rating" precedes "18mp" because at the third character the underscore (95) is lower
    /// than 'm' (109). The same rule puts any underscore-joined value ahead of a sibling that
    /// continues with a letter.
    /// </summary>
    public static string EighteenUpRating => "18_up_rating"; // 18_up_rating
    public static string EighteenMegaPixels => "18mp"; // 18mp
    public static string NineteenMegaPixels => "19mp"; // 19mp
    /// <summary>
    /// "1k" comes after "19mp", not right after "10k", because its second character 'k' (107) is
    /// higher than every digit (48 to 57). All values starting with "1" and then a digit therefore
    /// finish before those starting with "1" and then a letter.
    /// </summary>
    public static string OneK => "1k"; // 1k
    public static string OneKPlus => "1k_plus"; // 1k_plus
    public static string OneXMobiledata => "1x_mobiledata"; // 1x_mobiledata
    public static string OneXMobiledataBadge => "1x_mobiledata_badge"; // 1x_mobiledata_badge
    public static string TwentyMegaPixels => "20mp"; // 20mp
    public static string TwentyOneMegaPixels => "21mp"; // 21mp
    public static string TwentyTwoMegaPixels => "22mp"; // 22mp
    public static string TwentyThreeMegaPixels => "23mp"; // 23mp
    public static string TwentyFourMegaPixels => "24mp"; // 24mp
    /// <summary>
    /// "2d" follows "24mp" for the same reason: any digit sorts below any lowercase letter, so
    /// "20mp" through "24mp" all come first.
    /// </summary>
    public static string TwoD => "2d"; // 2d
    public static string TwoK => "2k"; // 2k
    public static string TwoKPlus => "2k_plus"; // 2k_plus
    public static string TwoMegaPixels => "2mp"; // 2mp
    public static string ThirtyFps => "30fps"; // 30fps
    public static string ThirtyFpsSelect => "30fps_select"; // 30fps_select
    /// <summary>
    /// ThreeSixty returns "360", which precedes "3d_rotation" on the next line because '6' (54) is
    /// below 'd' (100). Rotation3D is placed by its value, even though its name starts with a
    /// letter.
    /// </summary>
    public static string ThreeSixty => "360"; // 360
    public static string Rotation3D => "3d_rotation"; // 3d_rotation
    public static string ThreeGMobiledata => "3g_mobiledata"; // 3g_mobiledata
    public static string ThreeGMobiledataBadge => "3g_mobiledata_badge"; // 3g_mobiledata_badge
    public static string ThreeK => "3k"; // 3k
    public static string ThreeKPlus => "3k_plus"; // 3k_plus
    public static string ThreeMegaPixels => "3mp"; // 3mp
    /// <summary>
    /// ThirdPerson returns "3p". The names do not follow one rule from the values: some spell
    /// digits out (TenK, BarChartFourBars), some keep them (ArrowBack2, Av1) and some move them
    /// (Rotation3D). An entry is therefore found reliably by searching for its string, not by
    /// guessing its name.
    /// </summary>
    public static string ThirdPerson => "3p"; // 3p
    public static string FourGMobiledata => "4g_mobiledata"; // 4g_mobiledata
    public static string FourGMobiledataBadge => "4g_mobiledata_badge"; // 4g_mobiledata_badge
    /// <summary>
    /// "4g_plus_mobiledata" follows "4g_mobiledata_badge" because the two first differ at the
    /// fourth character, where 'm' (109) is below 'p' (112).
    /// </summary>
    public static string FourGPlusMobiledata => "4g_plus_mobiledata"; // 4g_plus_mobiledata
    public static string FourK => "4k"; // 4k
    public static string FourKPlus => "4k_plus"; // 4k_plus
    public static string FourMegaPixels => "4mp"; // 4mp
    public static string FiftyMegaPixels => "50mp"; // 50mp
    public static string FiveG => "5g"; // 5g
    public static string FiveGMobiledataBadge => "5g_mobiledata_badge"; // 5g_mobiledata_badge
    public static string FiveK => "5k"; // 5k
    public static string FiveKPlus => "5k_plus"; // 5k_plus
    public static string FiveMegaPixels => "5mp"; // 5mp
    public static string SixtyFps => "60fps"; // 60fps
    public static string SixtyFpsSelect => "60fps_select"; // 60fps_select
    /// <summary>
    /// "6_ft_apart" sits after "60fps_select" and before "6k" because, at the second character, '0'
    /// (48) is lower than '_' (95), which is lower than 'k' (107).
    /// </summary>
    public static string SixFtApart => "6_ft_apart"; // 6_ft_apart
    public static string SixK => "6k"; // 6k
    public static string SixKPlus => "6k_plus"; // 6k_plus
    /// <summary>
    /// Each single-digit group from 6 to 9 runs k, then k_plus, then mp. "6k" is a prefix of
    /// "6k_plus", and a shorter prefix sorts first. Then 'k' (107) is below 'm' (109).
    /// </summary>
    public static string SixMP => "6mp"; // 6mp
    public static string SevenK => "7k"; // 7k
    public static string SevenKPlus => "7k_plus"; // 7k_plus
    public static string SevenMP => "7mp"; // 7mp
    public static string EightK => "8k"; // 8k
    public static string EightKPlus => "8k_plus"; // 8k_plus
    public static string EightMP => "8mp"; // 8mp
    public static string NineK => "9k"; // 9k
    public static string NineKPlus => "9k_plus"; // 9k_plus
    public static string NineMP => "9mp"; // 9mp
    /// <summary>
    /// "abc" is the first letter-led value and directly follows "9mp" because 'a' (97) is above '9'
    /// (57). From here on, every value starts with a lowercase letter.
    /// </summary>
    public static string ABC => "abc"; // abc
    /// <summary>
    /// "ac_unit" precedes "access_alarm" because their third characters are '_' (95) and 'c' (99).
    /// Likewise, "access_time_filled" precedes "accessibility" because '_' is below 'i' (105).
    /// </summary>
    public static string ACUnit => "ac_unit"; // ac_unit
    public static string AccessAlarm => "access_alarm"; // access_alarm
    public static string AccessAlarms => "access_alarms"; // access_alarms
    public static string AccessTime => "access_time"; // access_time
    public static string AccessTimeFilled => "access_time_filled"; // access_time_filled
    public static string Accessibility => "accessibility"; // accessibility
    public static string AccessibilityNew => "accessibility_new"; // accessibility_new
    public static string Accessible => "accessible"; // accessible
    public static string AccessibleForward => "accessible_forward"; // accessible_forward
    public static string AccountBallance => "account_balance"; // account_balance
    public static string AccoundBallanceWallet => "account_balance_wallet"; // account_balance_wallet
    public static string AccountBox => "account_box"; // account_box
    public static string AccoundChild => "account_child"; // account_child
    public static string AccoundChildInvert => "account_child_invert"; // account_child_invert
    public static string AccountCircle => "account_circle"; // account_circle
    public static string AccountCircleFilled => "account_circle_filled"; // account_circle_filled
    public static string AccountCircleOff => "account_circle_off"; // account_circle_off
    public static string AccountTree => "account_tree"; // account_tree
    public static string ActionKey => "action_key"; // action_key
    public static string ActivityZone => "activity_zone"; // activity_zone
    public static string Acute => "acute"; // acute
    /// <summary>
    /// "ad" comes before "ad_group", "ad_off" and "ad_units" because a value that is a prefix of
    /// another sorts first. "adaptive_audio_mic" follows them because '_' (95) is below 'a' (97).
    /// </summary>
    public static string Ad => "ad"; // ad
    public static string AdGroup => "ad_group"; // ad_group
    public static string AdGroupOff => "ad_group_off"; // ad_group_off
    public static string AdOff => "ad_off"; // ad_off
    public static string AdUnits => "ad_units"; // ad_units
    public static string AdaptiveAudioMic => "adaptive_audio_mic"; // adaptive_audio_mic
    public static string AdaptiveAudioMicOff => "adaptive_audio_mic_off"; // adaptive_audio_mic_off
    public static string Adb => "adb"; // adb
    /// <summary>
    /// "add" opens a run of "add_" values that all precede "addchart" further down, because '_'
    /// (95) is below 'c' (99).
    /// </summary>
    public static string Add => "add"; // add
    public static string AddAPhoto => "add_a_photo"; // add_a_photo
    public static string AddAd => "add_ad"; // add_ad
    public static string AddAlarm => "add_alarm"; // add_alarm
    public static string AddAlert => "add_alert"; // add_alert
    public static string AddBox => "add_box"; // add_box
    public static string AddBusiness => "add_business"; // add_business
    public static string AddCall => "add_call"; // add_call
    public static string AddCard => "add_card"; // add_card
    public static string AddChart => "add_chart"; // add_chart
    public static string AddCircle => "add_circle"; // add_circle
    public static string AddCircleOutline => "add_circle_outline"; // add_circle_outline
    public static string AddColumnLeft => "add_column_left"; // add_column_left
    public static string AddColumnRight => "add_column_right"; // add_column_right
    public static string AddComment => "add_comment"; // add_comment
    public static string AddDiamond => "add_diamond"; // add_diamond
    public static string AddHome => "add_home"; // add_home
    public static string AddHomeWork => "add_home_work"; // add_home_work
    public static string AddIcCall => "add_ic_call"; // add_ic_call
    public static string AddLink => "add_link"; // add_link
    public static string AddLocation => "add_location"; // add_location
    public static string AddLocationAlt => "add_location_alt"; // add_location_alt
    public static string AddModerator => "add_moderator"; // add_moderator
    public static string AddNotes => "add_notes"; // add_notes
    public static string AddPhotoAlternative => "add_photo_alternate"; // add_photo_alternate
    public static string AddReaction => "add_reaction"; // add_reaction
    public static string AddRoad => "add_road"; // add_road
    public static string AddRowAbove => "add_row_above"; // add_row_above
    public static string AddRowBelow => "add_row_below"; // add_row_below
    public static string AddShoppingCart => "add_shopping_cart"; // add_shopping_cart
    public static string AddTask => "add_task"; // add_task
    public static string AddToDrive => "add_to_drive"; // add_to_drive
    public static string AddToHomeScreen => "add_to_home_screen"; // add_to_home_screen
    public static string AddToPhotos => "add_to_photos"; // add_to_photos
    public static string AddToQueue => "add_to_queue"; // add_to_queue
    public static string AddTriangle => "add_triangle"; // add_triangle
    /// <summary>
    /// Addchart and AddChart differ only in letter case. C# names are case-sensitive, so both exist
    /// side by side and return different strings: "addchart" here and "add_chart" earlier in the
    /// list.
    /// </summary>
    public static string Addchart => "addchart"; // addchart
    public static string AdfScanner => "adf_scanner"; // adf_scanner
    public static string Adjust => "adjust"; // adjust
    public static string AdminMeds => "admin_meds"; // admin_meds
    public static string AdminPanelSettings => "admin_panel_settings"; // admin_panel_settings
    public static string AdsClick => "ads_click"; // ads_click
    public static string Agender => "agender"; // agender
    public static string Agriculture => "agriculture"; // agriculture
    public static string Air => "air"; // air
    public static string AirFreshener => "air_freshener"; // air_freshener
    public static string AirPurifier => "air_purifier"; // air_purifier
    public static string AirPurifierGen => "air_purifier_gen"; // air_purifier_gen
    /// <summary>
    /// The "airline_seat_" values come after "air_purifier_gen" because '_' is below 'l' at the
    /// fourth character. "airlines" comes after "airline_stops" because '_' is below 's'.
    /// </summary>
    public static string AirlineSeatFlat => "airline_seat_flat"; // airline_seat_flat
    public static string AirlineSeatFlatAngled => "airline_seat_flat_angled"; // airline_seat_flat_angled
    public static string AirlineSeatIndividualSuite => "airline_seat_individual_suite"; // airline_seat_individual_suite
    public static string AirlineSeatLegroomExtra => "airline_seat_legroom_extra"; // airline_seat_legroom_extra
    public static string AirlineSeatLegroomNormal => "airline_seat_legroom_normal"; // airline_seat_legroom_normal
    public static string AirlineSeatLegroomReduced => "airline_seat_legroom_reduced"; // airline_seat_legroom_reduced
    public static string AirlineSeatReclineExtra => "airline_seat_recline_extra"; // airline_seat_recline_extra
    public static string AirlineSeatReclineNormal => "airline_seat_recline_normal"; // airline_seat_recline_normal
    public static string AirlineStops => "airline_stops"; // airline_stops
    public static string Airlines => "airlines"; // airlines
    public static string AirplaneTicket => "airplane_ticket"; // airplane_ticket
    /// <summary>
    /// "airplanemode_active" follows "airplane_ticket" because '_' (95) is below 'm' (109) at the
    /// ninth character. "airplay" then follows both because 'n' (110) is below 'y' (121) at the
    /// seventh character.
    /// </summary>
    public static string AirplanemodeActive => "airplanemode_active"; // airplanemode_active
    public static string AirplanemodeInactive => "airplanemode_inactive"; // airplanemode_inactive
    public static string Airplay => "airplay"; // airplay
    public static string AirportShuttle => "airport_shuttle"; // airport_shuttle
    public static string Airware => "airware"; // airware
    public static string Airwave => "airwave"; // airwave
    public static string Alarm => "alarm"; // alarm
    public static string AlarmAdd => "alarm_add"; // alarm_add
    public static string AlarmOff => "alarm_off"; // alarm_off
    public static string AlarmOn => "alarm_on"; // alarm_on
    public static string AlarmSmartWake => "alarm_smart_wake"; // alarm_smart_wake
    /// <summary>
    /// "album" follows every "alarm" value because the third characters are 'a' (97) and 'b' (98).
    /// "alarm" itself precedes "alarm_add" as its prefix.
    /// </summary>
    public static string Album => "album"; // album
    public static string AlignCenter => "align_center"; // align_center
    public static string AlignEnd => "align_end"; // align_end
    public static string AlignFlexCenter => "align_flex_center"; // align_flex_center
    public static string AlignFlexEnd => "align_flex_end"; // align_flex_end
    public static string AlignFlexStart => "align_flex_start"; // align_flex_start
    public static string AlignHorizontalCenter => "align_horizontal_center"; // align_horizontal_center
    public static string AlignHorizontalLeft => "align_horizontal_left"; // align_horizontal_left
    public static string AlignHorizontalRight => "align_horizontal_right"; // align_horizontal_right
    public static string AlignItemsStretch => "align_items_stretch"; // align_items_stretch
    public static string AlignJustifyCenter => "align_justify_center"; // align_justify_center
    public static string AlignJustifyFlexEnd => "align_justify_flex_end"; // align_justify_flex_end
    public static string AlignJustifyFlexStart => "align_justify_flex_start"; // align_justify_flex_start
    public static string AlignJustifySpaceAround => "align_justify_space_around"; // align_justify_space_around
    public static string AlignJustifySpaceBetween => "align_justify_space_between"; // align_justify_space_between
    public static string AlignJustifySpaceEven => "align_justify_space_even"; // align_justify_space_even
    public static string AlignJustifyStretch => "align_justify_stretch"; // align_justify_stretch
    public static string AlignSelfStretch => "align_self_stretch"; // align_self_stretch
    public static string AlignSpaceAround => "align_space_around"; // align_space_around
    public static string AlignSpaceBetween => "align_space_between"; // align_space_between
    public static string AlignSpaceEven => "align_space_even"; // align_space_even
    /// <summary>
    /// "align_start" follows "align_space_even" because 't' (116) is above 'p' (112). It precedes
    /// "align_stretch" because 'a' (97) is below 'r' (114). Words after an underscore are compared
    /// letter by letter, not as whole words.
    /// </summary>
    public static string AlignStart => "align_start"; // align_start
    public static string AlignStretch => "align_stretch"; // align_stretch
    public static string AlignVerticalBottom => "align_vertical_bottom"; // align_vertical_bottom
    public static string AlignVerticalCenter => "align_vertical_center"; // align_vertical_center
    public static string AlignVerticalTop => "align_vertical_top"; // align_vertical_top
    public static string AllInbox => "all_inbox"; // all_inbox
    public static string AllInclusive => "all_inclusive"; // all_inclusive
    public static string AllMatch => "all_match"; // all_match
    public static string AllOut => "all_out"; // all_out
    /// <summary>
    /// The "all_" values precede "allergies" and "allergy" because '_' (95) is below 'e' (101).
    /// "allergies" precedes "allergy" because 'i' (105) is below 'y' (121).
    /// </summary>
    public static string Allergies => "allergies"; // allergies
    public static string Allergy => "allergy"; // allergy
    public static string AltRoute => "alt_route"; // alt_route
    public static string AlternativeEmail => "alternate_email"; // alternate_email
    /// <summary>
    /// "altitude" follows "alternate_email" because they first differ at the fourth character,
    /// where 'e' (101) is below 'i' (105). "alt_route" precedes both because '_' is below any
    /// letter.
    /// </summary>
    public static string Altitude => "altitude"; // altitude
    public static string AmbientScreen => "ambient_screen"; // ambient_screen
    public static string Ambulance => "ambulance"; // ambulance
    public static string Amend => "amend"; // amend
    public static string AmpStories => "amp_stories"; // amp_stories
    public static string Analytics => "analytics"; // analytics
    public static string Anchor => "anchor"; // anchor
    public static string Android => "android"; // android
    public static string AnimatedImages => "animated_images"; // animated_images
    public static string Animation => "animation"; // animation
    public static string Announcement => "announcement"; // announcement
    public static string Aod => "aod"; // aod
    public static string AodTablet => "aod_tablet"; // aod_tablet
    public static string AodWatch => "aod_watch"; // aod_watch
    public static string Apartment => "apartment"; // apartment
    public static string Api => "api"; // api
    public static string ApkDocument => "apk_document"; // apk_document
    public static string ApkInstall => "apk_install"; // apk_install
    public static string AppBadging => "app_badging"; // app_badging
    public static string AppBlocking => "app_blocking"; // app_blocking
    public static string AppPromo => "app_promo"; // app_promo
    public static string AppRegistration => "app_registration"; // app_registration
    public static string AppSettingsAlt => "app_settings_alt"; // app_settings_alt
    public static string AppShortcut => "app_shortcut"; // app_shortcut
    /// <summary>
    /// "apparel" follows all the "app_" values because at the fourth character '_' (95) is below
    /// 'a' (97).
    /// </summary>
    public static string Apparel => "apparel"; // apparel
    public static string Approval => "approval"; // approval
    public static string ApprovalDelegation => "approval_delegation"; // approval_delegation
    /// <summary>
    /// "apps" precedes "apps_outage" as its prefix. Both precede "aq" because 'p' (112) is below
    /// 'q' (113) at the second character.
    /// </summary>
    public static string Apps => "apps"; // apps
    public static string AppsOutage => "apps_outage"; // apps_outage
    public static string Aq => "aq"; // aq
    public static string AqIndoor => "aq_indoor"; // aq_indoor
    public static string ArOnYou => "ar_on_you"; // ar_on_you
    public static string ArStickers => "ar_stickers"; // ar_stickers
    public static string Architecture => "architecture"; // architecture
    public static string Archive => "archive"; // archive
    public static string AreaChart => "area_chart"; // area_chart
    public static string ArmingCountdown => "arming_countdown"; // arming_countdown
    public static string ArrowAndEdge => "arrow_and_edge"; // arrow_and_edge
    public static string ArrowBack => "arrow_back"; // arrow_back
    public static string ArrowBack2 => "arrow_back_2"; // arrow_back_2
    /// <summary>
    /// "arrow_back_2" precedes "arrow_back_ios" because '2' (50) is below 'i' (105).
    /// "arrow_back_ios" precedes "arrow_back_ios_new" as its prefix.
    /// </summary>
    public static string ArrowBackIOS => "arrow_back_ios"; // arrow_back_ios
    public static string ArrowBackIOSNew => "arrow_back_ios_new"; // arrow_back_ios_new
    public static string ArrowCircleDown => "arrow_circle_down"; // arrow_circle_down
    public static string ArrowCircleLeft => "arrow_circle_left"; // arrow_circle_left
    public static string ArrowCircleRight => "arrow_circle_right"; // arrow_circle_right
    public static string ArrowCircleUp => "arrow_circle_up"; // arrow_circle_up
    public static string ArrowCoolDown => "arrow_cool_down"; // arrow_cool_down
    public static string ArrowDownward => "arrow_downward"; // arrow_downward
    public static string ArrowDownwardAlt => "arrow_downward_alt"; // arrow_downward_alt
    public static string ArrowDropDown => "arrow_drop_down"; // arrow_drop_down
    public static string ArrowDropDownCircle => "arrow_drop_down_circle"; // arrow_drop_down_circle
    public static string ArrowDropUp => "arrow_drop_up"; // arrow_drop_up
    public static string ArrowForward => "arrow_forward"; // arrow_forward
    public static string ArrowForwardIOS => "arrow_forward_ios"; // arrow_forward_ios
    public static string ArrowInsert => "arrow_insert"; // arrow_insert
    public static string ArrowLeft => "arrow_left"; // arrow_left
    public static string ArrowLeftAlt => "arrow_left_alt"; // arrow_left_alt
    public static string ArrowOrEdge => "arrow_or_edge"; // arrow_or_edge
    public static string ArrowOutward => "arrow_outward"; // arrow_outward
    public static string ArrowRange => "arrow_range"; // arrow_range
    public static string ArrowRight => "arrow_right"; // arrow_right
    public static string ArrowRightAlt => "arrow_right_alt"; // arrow_right_alt
    public static string ArrowSelectorTool => "arrow_selector_tool"; // arrow_selector_tool
    public static string ArrowSplit => "arrow_split"; // arrow_split
    public static string ArrowTopLeft => "arrow_top_left"; // arrow_top_left
    public static string ArrowTopRight => "arrow_top_right"; // arrow_top_right
    public static string ArrowUpward => "arrow_upward"; // arrow_upward
    public static string ArrowUpwardAlt => "arrow_upward_alt"; // arrow_upward_alt
    public static string ArrowWarmUp => "arrow_warm_up"; // arrow_warm_up
    /// <summary>
    /// ArrowMoreDown and the next property, ArrowsMoreDown, return the same text. Their values
    /// compare equal and, as equal literals in one assembly, are the same instance. A dictionary
    /// keyed by value and filled from every property here would receive that key twice, and the
    /// value alone cannot tell which of the two names produced it.
    /// </summary>
    public static string ArrowMoreDown => "arrows_more_down"; // arrows_more_down
    public static string ArrowsMoreDown => "arrows_more_down"; // arrows_more_down
    /// <summary>
    /// The "arrows_" values come after every "arrow_" one because at the sixth character '_' (95)
    /// is below 's' (115).
    /// </summary>
    public static string ArrowsMoreUp => "arrows_more_up"; // arrows_more_up
    public static string ArrowsOutward => "arrows_outward"; // arrows_outward
    /// <summary>
    /// "art_track" follows the "arrows_" values because the third characters are 'r' (114) and 't'
    /// (116).
    /// </summary>
    public static string ArtTrack => "art_track"; // art_track
    public static string Article => "article"; // article
    public static string ArticleShortcut => "article_shortcut"; // article_shortcut
    public static string Artist => "artist"; // artist
    public static string AspectRatio => "aspect_ratio"; // aspect_ratio
    public static string Assessment => "assessment"; // assessment
    public static string Assignment => "assignment"; // assignment
    public static string AssignmentAdd => "assignment_add"; // assignment_add
    public static string AssignmentInd => "assignment_ind"; // assignment_ind
    public static string AssignmentLate => "assignment_late"; // assignment_late
    public static string AssignmentReturn => "assignment_return"; // assignment_return
    public static string AssignmentReturned => "assignment_returned"; // assignment_returned
    public static string AssignmentTurnedIn => "assignment_turned_in"; // assignment_turned_in
    /// <summary>
    /// "assist_walker" follows "assignment_turned_in" because the fifth characters are 'g' (103)
    /// and 's' (115). "assistant" then follows "assist_walker" because '_' (95) is below 'a' (97).
    /// </summary>
    public static string AssistWalker => "assist_walker"; // assist_walker
    public static string Assistant => "assistant"; // assistant
    public static string AssistantDevice => "assistant_device"; // assistant_device
    public static string AssistantDirection => "assistant_direction"; // assistant_direction
    public static string AssistantNavigation => "assistant_navigation"; // assistant_navigation
    public static string AssistantOnHub => "assistant_on_hub"; // assistant_on_hub
    public static string AssistantPhoto => "assistant_photo"; // assistant_photo
    public static string AssuredWorkload => "assured_workload"; // assured_workload
    public static string Asterisk => "asterisk"; // asterisk
    public static string AstrophotographyAuto => "astrophotography_auto"; // astrophotography_auto
    public static string AstrophotographyOff => "astrophotography_off"; // astrophotography_off
    public static string Atm => "atm"; // atm
    public static string Atr => "atr"; // atr
    public static string AttachEmail => "attach_email"; // attach_email
    public static string AttachFile => "attach_file"; // attach_file
    public static string AttachFileAdd => "attach_file_add"; // attach_file_add
    public static string AttachFileOff => "attach_file_off"; // attach_file_off
    public static string AttachMoney => "attach_money"; // attach_money
    /// <summary>
    /// "attachment" follows every "attach_" value because '_' (95) is below 'm' (109) at the
    /// seventh character.
    /// </summary>
    public static string Attachment => "attachment"; // attachment
    public static string Attractions => "attractions"; // attractions
    public static string Attribution => "attribution"; // attribution
    public static string AudioDescription => "audio_description"; // audio_description
    public static string AudioFile => "audio_file"; // audio_file
    public static string AudioVideoReceiver => "audio_video_receiver"; // audio_video_receiver
    /// <summary>
    /// "audiotrack" follows the "audio_" values because '_' (95) is below 't' (116).
    /// </summary>
    public static string Audiotrack => "audiotrack"; // audiotrack
    public static string AutoActivityZone => "auto_activity_zone"; // auto_activity_zone
    public static string AutoAwesome => "auto_awesome"; // auto_awesome
    public static string AutoAwesomeMosaic => "auto_awesome_mosaic"; // auto_awesome_mosaic
    public static string AutoAwesomeMotion => "auto_awesome_motion"; // auto_awesome_motion
    public static string AutoDelete => "auto_delete"; // auto_delete
    public static string AutoDetectVoice => "auto_detect_voice"; // auto_detect_voice
    public static string AutoDrawSolid => "auto_draw_solid"; // auto_draw_solid
    public static string AutoFix => "auto_fix"; // auto_fix
    public static string AutoFixHigh => "auto_fix_high"; // auto_fix_high
    public static string AutoFixNormal => "auto_fix_normal"; // auto_fix_normal
    public static string AutoFixOff => "auto_fix_off"; // auto_fix_off
    public static string AutoGraph => "auto_graph"; // auto_graph
    public static string AutoLabel => "auto_label"; // auto_label
    public static string AutoMeetingRoom => "auto_meeting_room"; // auto_meeting_room
    public static string AutoMode => "auto_mode"; // auto_mode
    public static string AutoReadPause => "auto_read_pause"; // auto_read_pause
    public static string AutoReadPlay => "auto_read_play"; // auto_read_play
    public static string AutoSchedule => "auto_schedule"; // auto_schedule
    public static string AutoStories => "auto_stories"; // auto_stories
    public static string AutoTimer => "auto_timer"; // auto_timer
    public static string AutoTowing => "auto_towing"; // auto_towing
    public static string AutoTransmission => "auto_transmission"; // auto_transmission
    public static string AutoVideocam => "auto_videocam"; // auto_videocam
    /// <summary>
    /// AutofpsSelector returns "autofps_select", which follows all "auto_" values because '_' (95)
    /// is below 'f' (102). Further on, "autopause" precedes "autopay" ('u' 117 is below 'y' 121 at
    /// the seventh character). "autopay" precedes "autoplay" ('a' 97 is below 'l' 108 at the sixth
    /// character).
    /// </summary>
    public static string AutofpsSelector => "autofps_select"; // autofps_select
    public static string Automation => "automation"; // automation
    public static string AutoPause => "autopause"; // autopause
    public static string Autopay => "autopay"; // autopay
    public static string AutoPlay => "autoplay"; // autoplay
    public static string Autorenew => "autorenew"; // autorenew
    public static string Autostop => "autostop"; // autostop
    /// <summary>
    /// "av1" precedes "av_timer" because '1' (49) is below '_' (95). "avc" follows "av_timer"
    /// because '_' is below 'c' (99). The underscore falls between digits and lowercase letters.
    /// </summary>
    public static string Av1 => "av1"; // av1
    public static string AvTimer => "av_timer"; // av_timer
    public static string Avc => "avc"; // avc
    public static string AvGPace => "avg_pace"; // avg_pace
    public static string AvgTime => "avg_time"; // avg_time
    public static string AwardStar => "award_star"; // award_star
    public static string Azm => "azm"; // azm
    public static string BabyChangingStation => "baby_changing_station"; // baby_changing_station
    public static string BackHand => "back_hand"; // back_hand
    public static string BackToTab => "back_to_tab"; // back_to_tab
    /// <summary>
    /// "back_hand" and "back_to_tab" precede the "background_" values because '_' (95) is below 'g'
    /// (103). Later, "backpack" follows the "backlight_" values because 'l' (108) is below 'p'
    /// (112).
    /// </summary>
    public static string BackgroundDotLarge => "background_dot_large"; // background_dot_large
    public static string BackgroundDotSmall => "background_dot_small"; // background_dot_small
    public static string BackgroundGridSmall => "background_grid_small"; // background_grid_small
    public static string BackgroundReplace => "background_replace"; // background_replace
    public static string BacklightHigh => "backlight_high"; // backlight_high
    public static string BacklightHighOff => "backlight_high_off"; // backlight_high_off
    public static string BacklightLow => "backlight_low"; // backlight_low
    public static string Backpack => "backpack"; // backpack
    public static string Backspace => "backspace"; // backspace
    public static string Backup => "backup"; // backup
    public static string BackupTable => "backup_table"; // backup_table
    public static string Badge => "badge"; // badge
    public static string BadgeCriticalBattery => "badge_critical_battery"; // badge_critical_battery
    public static string BakeryDining => "bakery_dining"; // bakery_dining
    /// <summary>
    /// Balances returns "balance", which precedes "balcony" because at the fourth character 'a'
    /// (97) is below 'c' (99).
    /// </summary>
    public static string Balances => "balance"; // balance
    public static string Balcony => "balcony"; // balcony
    public static string Ballot => "ballot"; // ballot
    public static string BarChart => "bar_chart"; // bar_chart
    /// <summary>
    /// BarChartFourBars returns "bar_chart_4_bars". The digit '4' (52) is below 'o' (111), so it
    /// precedes "bar_chart_off". "barcode" follows every "bar_" value because '_' is below 'c'.
    /// </summary>
    public static string BarChartFourBars => "bar_chart_4_bars"; // bar_chart_4_bars
    public static string BarChartOff => "bar_chart_off"; // bar_chart_off
    public static string Barcode => "barcode"; // barcode
    public static string BarcodeReader => "barcode_reader"; // barcode_reader
    public static string BarcodeScanner => "barcode_scanner"; // barcode_scanner
    public static string Barefoot => "barefoot"; // barefoot
    public static string BatchPrediction => "batch_prediction"; // batch_prediction
    public static string BathOutdoor => "bath_outdoor"; // bath_outdoor
    public static string BathPrivate => "bath_private"; // bath_private
    public static string BathPublicLarge => "bath_public_large"; // bath_public_large
    public static string Bathroom => "bathroom"; // bathroom
    /// <summary>
    /// "bathroom" and "bathtub" follow the "bath_" values because '_' (95) is below 'r' (114).
    /// "bathroom" precedes "bathtub" because 'r' is below 't' (116).
    /// </summary>
    public static string Bathtub => "bathtub"; // bathtub
    /// <summary>
    /// Battery entries sort by string, not by number. For example, "battery_20" comes before
    /// "battery_2_bar" because '0' is lower than '_'. Numeric order is not kept here.
    /// </summary>
    public static string BatteryZeroBar => "battery_0_bar"; // battery_0_bar
    public static string BatteryOneBar => "battery_1_bar"; // battery_1_bar
    public static string BatteryTwentyBar => "battery_20"; // battery_20
    public static string BatteryTwoBar => "battery_2_bar"; // battery_2_bar
    public static string BatteryThrityBar => "battery_30"; // battery_30
    public static string BatteryThreeBar => "battery_3_bar"; // battery_3_bar
    public static string BatteryFourBar => "battery_4_bar"; // battery_4_bar
    public static string BatteryFiftyBar => "battery_50"; // battery_50
    public static string BatteryFiveBar => "battery_5_bar"; // battery_5_bar
    public static string BatterySixtyBar => "battery_60"; // battery_60
    public static string BatterySixBar => "battery_6_bar"; // battery_6_bar
    public static string BatteryEightyBar => "battery_80"; // battery_80
    public static string BatteryNinetyFourBar => "battery_90"; // battery_90
    /// <summary>
    /// "battery_alert" follows "battery_90" because any digit is below 'a' (97). Every number-led
    /// battery value therefore comes before the worded ones.
    /// </summary>
    public static string BatteryAlert => "battery_alert"; // battery_alert
    public static string BatteryChange => "battery_change"; // battery_change
    /// <summary>
    /// The "battery_charging_" values follow "battery_change" because at the twelfth character 'n'
    /// (110) is below 'r' (114). Their suffixes all have two digits, so unlike the plain battery
    /// values above, they run in numeric order as well as string order.
    /// </summary>
    public static string BatteryChargingTwenty => "battery_charging_20"; // battery_charging_20
    public static string BatteryChargingThirty => "battery_charging_30"; // battery_charging_30
    public static string BatteryChargingFifty => "battery_charging_50"; // battery_charging_50
    public static string BatteryChargingSixty => "battery_charging_60"; // battery_charging_60
    public static string BatteryChargingEighty => "battery_charging_80"; // battery_charging_80
    /// <summary>
    /// The list ends on "battery_charging_90". A value added after it keeps the ordinal order only
    /// if it compares greater, character by character, than this one.
    /// </summary>
    public static string BatteryChargingNinety => "battery_charging_90"; // battery_charging_90
}
