/*
 * Maps readable C# property names to fixed lowercase string identifiers, so callers write
 * MaterialSymbols.CloudUpload instead of typing the literal "cloud_upload" by hand. Each member is
 * a static get-only property with no backing field, and its getter returns a single string
 * literal, so there is no shared state, no setup step and no call order to respect. The class is
 * static, so it cannot be instantiated and every member is reached through the type name. Because
 * it is declared partial, the compiler merges every declaration of MaterialSymbols in this
 * namespace into one class, so a property name may appear only once across all of them. The
 * entries are listed in ordinal (character-code) order of their returned strings, not of their
 * property names.
 */
namespace SimpleStack 
{
    public static partial class MaterialSymbols 
    {
        /// <summary>
        /// Callers compile against the property name, but only the returned literal reaches
        /// whatever consumes the value. Renaming a property therefore breaks its call sites and
        /// leaves its string unchanged. Editing a literal changes the output everywhere at run
        /// time, and no compile error signals the change.
        /// </summary>
        public static string BatteryCharginFull { get { return "battery_charging_full"; } } 
        /// <summary>
        /// These are properties rather than const fields, so the values are not compile-time
        /// constants. They cannot be used in switch case labels, attribute arguments or
        /// optional-parameter defaults. Callers also read them through the getter instead of
        /// copying the text into their own compiled code.
        /// </summary>
        public static string BatteryError { get { return "battery_error"; } }
        /// <summary>
        /// Each getter returns a string literal, and C# interns literals. Every call therefore
        /// yields the same string instance and allocates nothing new, so repeated reads in loops or
        /// layouts cost no garbage.
        /// </summary>
        public static string BatteryFull { get { return "battery_full"; } }
        /// <summary>
        /// Variant entries add a suffix after the base value: battery_full gains _alt here. Because
        /// a string sorts before any longer string that starts with it, the base entry always comes
        /// first.
        /// </summary>
        public static string BatteryFullAlt { get { return "battery_full_alt"; } }
        /// <summary>
        /// Numeric suffixes in the battery series are zero-padded to three digits. The word Zero in
        /// the name maps to 000, so the value is battery_horiz_000, not battery_horiz_0.
        /// </summary>
        public static string BatteryHorizZero { get { return "battery_horiz_000"; } }
        /// <summary>
        /// Fifty is written 050 and SeventyFive 075. With all three horizontal values padded to the
        /// same width, ordinal order matches numeric order: 000, 050, 075.
        /// </summary>
        public static string BatteryHorizFifty { get { return "battery_horiz_050"; } }
        public static string BatteryHorizSeventyFive { get { return "battery_horiz_075"; } } 
        /// <summary>
        /// battery_low sorts after the battery_horiz_ entries because at the ninth character l
        /// (0x6C) comes after h (0x68).
        /// </summary>
        public static string BatteryLow { get { return "battery_low"; } }
        public static string BatteryPlus { get { return "battery_plus"; } }
        public static string BatteryProfile { get { return "battery_profile"; } }
        public static string BatterySaver { get { return "battery_saver"; } }
        public static string BatteryShare { get { return "battery_share"; } }
        public static string BatteryStatusGood { get { return "battery_status_good"; } }
        /// <summary>
        /// Short forms in names are lowercased as written, with no expansion: BatteryStd returns
        /// battery_std.
        /// </summary>
        public static string BatteryStd { get { return "battery_std"; } }
        public static string BatteryUnknown { get { return "battery_unknown"; } }
        /// <summary>
        /// Five becomes 005 and Twenty becomes 020. The padding keeps 005, 020 and 050 in numeric
        /// order under ordinal comparison. Unpadded 5, 20 and 50 would sort as 20, 5, 50, because 2
        /// precedes 5 in the first character.
        /// </summary>
        public static string BatteryVertFive { get { return "battery_vert_005"; } }
        public static string BatteryVertTwenty { get { return "battery_vert_020"; } }
        public static string BatteryVertFifty { get { return "battery_vert_050"; } }
        /// <summary>
        /// battery_very_low follows battery_vert_050 because the two strings first differ at t
        /// versus y, and t sorts first.
        /// </summary>
        public static string BatteryVeryLow { get { return "battery_very_low"; } }
        public static string BeachAccess { get { return "beach_access"; } }
        /// <summary>
        /// Single-word names map to the same word in lowercase, so Bed returns bed. That value
        /// sorts after beach_access because at the third letter d comes after a.
        /// </summary>
        public static string Bed { get { return "bed"; } }
        public static string BedroomBaby { get { return "bedroom_baby"; } }
        public static string BedroomChild { get { return "bedroom_child"; } }
        public static string BedroomParent { get { return "bedroom_parent"; } }
        public static string Bedtime { get { return "bedtime"; } }
        public static string BedtimeOff { get { return "bedtime_off"; } }
        /// <summary>
        /// The value is the single word beenhere with no underscore, so the property name has only
        /// one capital letter.
        /// </summary>
        public static string Beenhere { get { return "beenhere"; } }
        public static string Bento { get { return "bento"; } }
        public static string Bia { get { return "bia"; } }
        public static string BidLandscape { get { return "bid_landscape"; } }
        public static string BidLandscapeDisabled { get { return "bid_landscape_disabled"; } }
        public static string BigtopUpdates { get { return "bigtop_updates"; } }
        public static string BikeDock { get { return "bike_dock"; } }
        public static string BikeLane { get { return "bike_lane"; } }
        public static string BikeScooter { get { return "bike_scooter"; } }
        public static string Biotech { get { return "biotech"; } }
        public static string Blanket { get { return "blanket"; } }
        public static string Blender { get { return "blender"; } }
        public static string Blind { get { return "blind"; } }
        public static string Blinds { get { return "blinds"; } }
        public static string BlindsClosed { get { return "blinds_closed"; } }
        public static string Block { get { return "block"; } }
        public static string BloodPressure { get { return "blood_pressure"; } }
        /// <summary>
        /// bloodtype sorts after blood_pressure because underscore (0x5F) comes before t (0x74) in
        /// ordinal comparison. This is also why each base_suffix group stays together ahead of
        /// longer plain words that share its prefix.
        /// </summary>
        public static string Bloodtype { get { return "bloodtype"; } }
        /// <summary>
        /// In most entries, the property name splits at each capital into underscore-separated
        /// lowercase words. BluetoothSearching becomes bluetooth_searching, and the bare Bluetooth
        /// is simply bluetooth.
        /// </summary>
        public static string Bluetooth { get { return "bluetooth"; } }
        public static string BluetoothAudio { get { return "bluetooth_audio"; } }
        public static string BluetoothConnected { get { return "bluetooth_connected"; } }
        public static string BluetoothDisabled { get { return "bluetooth_disabled"; } }
        public static string BluetoothDrive { get { return "bluetooth_drive"; } }
        public static string BluetoothSearching { get { return "bluetooth_searching"; } }
        public static string BlurCircular { get { return "blur_circular"; } }
        public static string BlurLinear { get { return "blur_linear"; } }
        public static string BlurMedium { get { return "blur_medium"; } }
        public static string BlurOff { get { return "blur_off"; } }
        public static string BlurOn { get { return "blur_on"; } }
        public static string BlurShort { get { return "blur_short"; } }
        public static string BodyFat { get { return "body_fat"; } }
        public static string BodySystem { get { return "body_system"; } }
        public static string Bolt { get { return "bolt"; } }
        public static string Bomb { get { return "bomb"; } }
        /// <summary>
        /// Book returns book with no numeric suffix. Its numbered siblings put an underscore before
        /// the digit, so Book3 gives book_3.
        /// </summary>
        public static string Book { get { return "book"; } }
        public static string Book2 { get { return "book_2"; } }
        public static string Book3 { get { return "book_3"; } }
        public static string Book4 { get { return "book_4"; } }
        public static string Book5 { get { return "book_5"; } }
        /// <summary>
        /// book_online follows book_5 because digits sort before letters, and it precedes bookmark
        /// because underscore sorts before m.
        /// </summary>
        public static string BookOnline { get { return "book_online"; } }
        public static string Bookmark { get { return "bookmark"; } }
        public static string BookmarkAdd { get { return "bookmark_add"; } }
        public static string BookmarkAdded { get { return "bookmark_added"; } }
        public static string BookmarkBag { get { return "bookmark_bag"; } }
        public static string BookmarkBorder { get { return "bookmark_border"; } }
        public static string BookmarkCheck { get { return "bookmark_check"; } }
        public static string BookmarkFlag { get { return "bookmark_flag"; } }
        public static string BookmarkHeart { get { return "bookmark_heart"; } }
        public static string BookmarkManager { get { return "bookmark_manager"; } }
        public static string BookmarkRemove { get { return "bookmark_remove"; } }
        public static string BookmarkStar { get { return "bookmark_star"; } }
        /// <summary>
        /// bookmarks comes after every bookmark_ entry, since underscore sorts before s at the
        /// ninth character.
        /// </summary>
        public static string Bookmarks { get { return "bookmarks"; } }
        public static string BorderAll { get { return "border_all"; } }
        public static string BorderBottom { get { return "border_bottom"; } }
        public static string BorderClear { get { return "border_clear"; } }
        public static string BorderColor { get { return "border_color"; } }
        public static string BorderHorizontal { get { return "border_horizontal"; } }
        public static string BorderInner { get { return "border_inner"; } }
        public static string BorderLeft { get { return "border_left"; } }
        public static string BorderOuter { get { return "border_outer"; } }
        public static string BorderRight { get { return "border_right"; } }
        public static string BorderStyle { get { return "border_style"; } }
        public static string BorderTop { get { return "border_top"; } }
        public static string BorderVertical { get { return "border_vertical"; } }
        /// <summary>
        /// borg follows border_vertical because the strings first differ at the fourth character, d
        /// versus g.
        /// </summary>
        public static string Borg { get { return "borg"; } }
        public static string BottomAppBar { get { return "bottom_app_bar"; } }
        public static string BottomDrawer { get { return "bottom_drawer"; } }
        public static string BottomNavigation { get { return "bottom_navigation"; } }
        public static string BottomPanelClose { get { return "bottom_panel_close"; } }
        public static string BottomPanelOpen { get { return "bottom_panel_open"; } }
        public static string BottomRightClick { get { return "bottom_right_click"; } }
        public static string BottomSheets { get { return "bottom_sheets"; } }
        public static string Box { get { return "box"; } }
        public static string BoxAdd { get { return "box_add"; } }
        public static string BoxEdit { get { return "box_edit"; } }
        public static string Boy { get { return "boy"; } } 
        public static string BrandAwareness { get { return "brand_awareness"; } }
        public static string BrandFamily { get { return "brand_family"; } }
        public static string BrandingWatermark { get { return "branding_watermark"; } }
        public static string BreakfastDining { get { return "breakfast_dining"; } }
        public static string BreakingNews { get { return "breaking_news"; } }
        /// <summary>
        /// Alt1 becomes alt_1: each word and the trailing digit get their own segment, giving
        /// breaking_news_alt_1.
        /// </summary>
        public static string BreakingNewsAlt1 { get { return "breaking_news_alt_1"; } }
        public static string Breastfeeding { get { return "breastfeeding"; } }
        /// <summary>
        /// Brightness1 through Brightness7 return brightness_1 through brightness_7. All seven sort
        /// before brightness_alert because ASCII digits precede lowercase letters.
        /// </summary>
        public static string Brightness1 { get { return "brightness_1"; } }
        public static string Brightness2 { get { return "brightness_2"; } }
        public static string Brightness3 { get { return "brightness_3"; } }
        public static string Brightness4 { get { return "brightness_4"; } }
        public static string Brightness5 { get { return "brightness_5"; } }
        public static string Brightness6 { get { return "brightness_6"; } }
        public static string Brightness7 { get { return "brightness_7"; } }
        public static string BrightnessAlert { get { return "brightness_alert"; } }
        public static string BrightnessAuto { get { return "brightness_auto"; } }
        public static string BrightnessEmpty { get { return "brightness_empty"; } }
        public static string BrightnessHigh { get { return "brightness_high"; } }
        public static string BrightnessLow { get { return "brightness_low"; } }
        public static string BrightnessMedium { get { return "brightness_medium"; } }
        /// <summary>
        /// Short capitalised words such as Ip are lowercased like any other word, so BringYourOwnIp
        /// returns bring_your_own_ip.
        /// </summary>
        public static string BringYourOwnIp { get { return "bring_your_own_ip"; } }
        public static string BroadcastOnHome { get { return "broadcast_on_home"; } }
        public static string BroadcastOnPersonal { get { return "broadcast_on_personal"; } }
        public static string BrokenImage { get { return "broken_image"; } }
        public static string Browse { get { return "browse"; } }
        public static string BrowseActivity { get { return "browse_activity"; } }
        public static string BrowseGallery { get { return "browse_gallery"; } }
        /// <summary>
        /// browser_not_supported follows browse_gallery because at the seventh character underscore
        /// sorts before r.
        /// </summary>
        public static string BroswerNotSupported { get { return "browser_not_supported"; } }
        public static string BrowserUpdated { get { return "browser_updated"; } }
        public static string BrunchDining { get { return "brunch_dining"; } }
        public static string Brush { get { return "brush"; } }
        public static string Bubble { get { return "bubble"; } }
        /// <summary>
        /// bubble_chart falls between bubble and bubbles: it is longer than bubble, and its
        /// underscore sorts before the s of bubbles.
        /// </summary>
        public static string BubbleChart { get { return "bubble_chart"; } }
        public static string Bubbles { get { return "bubbles"; } }
        public static string BugReport { get { return "bug_report"; } }
        public static string Build { get { return "build"; } }
        public static string BuildCircle { get { return "build_circle"; } }
        public static string Bungalow { get { return "bungalow"; } }
        public static string BurstMode { get { return "burst_mode"; } }
        public static string BusAlert { get { return "bus_alert"; } }
        public static string Business { get { return "business"; } }
        public static string BusinessCenter { get { return "business_center"; } }
        public static string BusinessChip { get { return "business_chip"; } }
        public static string BusinessMessage { get { return "business_messages"; } }
        public static string ButtonsAlt { get { return "buttons_alt"; } }
        public static string Cabin { get { return "cabin"; } }
        public static string Cable { get { return "cable"; } }
        public static string CableCar { get { return "cable_car"; } }
        /// <summary>
        /// cached precedes cadence because the strings first differ at the third character, where c
        /// sorts before d.
        /// </summary>
        public static string Cached { get { return "cached"; } }
        public static string Cadence { get { return "cadence"; } }
        public static string Cake { get { return "cake"; } }
        public static string CakeAdd { get { return "cake_add"; } }
        public static string Calculate { get { return "calculate"; } }
        public static string CalendarAddOn { get { return "calendar_add_on"; } }
        public static string CalendarAppsScrits { get { return "calendar_apps_script"; } }
        public static string CalendarClock { get { return "calendar_clock"; } }
        public static string CalendarMonth { get { return "calendar_month"; } }
        public static string CalendarToday { get { return "calendar_today"; } }
        public static string CalendarViewDay { get { return "calendar_view_day"; } }
        public static string CalendarViewMonth { get { return "calendar_view_month"; } }
        public static string CalendarViewWeek { get { return "calendar_view_week"; } }
        /// <summary>
        /// call follows every calendar_ entry because the strings first differ at the fourth
        /// character, e versus l.
        /// </summary>
        public static string Call { get { return "call"; } }
        public static string CallEnd { get { return "call_end"; } }
        public static string CallEndAlt { get { return "call_end_alt"; } }
        public static string CallLog { get { return "call_log"; } }
        public static string CallMade { get { return "call_made"; } }
        public static string CallMerge { get { return "call_merge"; } }
        public static string CallMissed { get { return "call_missed"; } }
        public static string CallMissedOutgoing { get { return "call_missed_outgoing"; } }
        public static string CallQuality { get { return "call_quality"; } }
        public static string CallRecieved { get { return "call_received"; } }
        public static string CallSplit { get { return "call_split"; } }
        public static string CallToAction { get { return "call_to_action"; } }
        public static string Camera { get { return "camera"; } }
        public static string CaleraAlt { get { return "camera_alt"; } }
        public static string CameraEnhance { get { return "camera_enhance"; } }
        public static string CameraFront { get { return "camera_front"; } }
        public static string CameraIndoor { get { return "camera_indoor"; } }
        public static string CameraOutdoor { get { return "camera_outdoor"; } }
        public static string CameraRear { get { return "camera_rear"; } }
        public static string CameraRoll { get { return "camera_roll"; } }
        public static string CameraVideo { get { return "camera_video"; } }
        /// <summary>
        /// The value is one word, cameraswitch. It sorts after all camera_ entries because
        /// underscore sorts before s.
        /// </summary>
        public static string Cameraswitch { get { return "cameraswitch"; } }
        public static string Campaign { get { return "campaign"; } }
        public static string Camping { get { return "camping"; } }
        public static string Cancel { get { return "cancel"; } }
        public static string CancelPresentation { get { return "cancel_presentation"; } }
        public static string CancelScheduleSend { get { return "cancel_schedule_send"; } }
        public static string Candle { get { return "candle"; } }
        public static string CandlestickChart { get { return "candlestick_chart"; } }
        public static string CaptivePortal { get { return "captive_portal"; } }
        public static string Capture { get { return "capture"; } }
        /// <summary>
        /// All car_ entries precede card_giftcard because after car the underscore sorts before d.
        /// </summary>
        public static string CarCrash { get { return "car_crash"; } }
        public static string CarRental { get { return "car_rental"; } }
        public static string CarRepair { get { return "car_repair"; } } 
        public static string CarTag { get { return "car_tag"; } }
        /// <summary>
        /// The name has three capitals but the value has only two segments, card_giftcard. The
        /// split cannot be derived from the name, and only the literal decides it.
        /// </summary>
        public static string CardGiftCard { get { return "card_giftcard"; } }
        public static string CardMembership { get { return "card_membership"; } }
        public static string CardTravel { get { return "card_travel"; } }
        /// <summary>
        /// cardio_load precedes cardiology because underscore sorts before l. cards follows both
        /// because at the fifth character i sorts before s.
        /// </summary>
        public static string CardioLoad { get { return "cardio_load"; } }
        public static string Cardiology { get { return "cardiology"; } }
        public static string Cards { get { return "cards"; } }
        public static string Carpenter { get { return "carpenter"; } }
        public static string CarryOnBag { get { return "carry_on_bag"; } }
        public static string CarryOnBagChecked { get { return "carry_on_bag_checked"; } }
        public static string CarryOnBagInactive { get { return "carry_on_bag_inactive"; } }
        public static string CarryOnBagQuestion { get { return "carry_on_bag_question"; } }
        public static string Cases { get { return "cases"; } }
        public static string Casino { get { return "casino"; } }
        public static string Cast { get { return "cast"; } }
        public static string CastConnected { get { return "cast_connected"; } }
        public static string CastForEducation { get { return "cast_for_education"; } }
        public static string CastPause { get { return "cast_pause"; } }
        public static string CastWarning { get { return "cast_warning"; } }
        /// <summary>
        /// castle follows every cast_ entry because underscore sorts before l.
        /// </summary>
        public static string Castle { get { return "castle"; } } 
        public static string Category { get { return "category"; } }
        public static string CategorySearch { get { return "category_search"; } }
        public static string Celebration { get { return "celebration"; } }
        /// <summary>
        /// This entry sits after Celebration because the order follows the returned value
        /// cell_tower, not the property name. The same holds for the next entry, whose value is
        /// cell_wifi.
        /// </summary>
        public static string CallTower { get { return "cell_tower"; } }
        public static string CallWifi { get { return "cell_wifi"; } }
        public static string CenterFocusStrong { get { return "center_focus_strong"; } }
        public static string CenterFocusWeak { get { return "center_focus_weak"; } }
        public static string Chair { get { return "chair"; } }
        public static string ChairAlt { get { return "chair_alt"; } }
        public static string Charlet { get { return "chalet"; } }
        public static string ChangeCircle { get { return "change_circle"; } }
        public static string ChangeHistory { get { return "change_history"; } }
        public static string Carger { get { return "charger"; } }
        /// <summary>
        /// charging_station follows charger because the strings first differ at the sixth
        /// character, e versus i.
        /// </summary>
        public static string ChargingStation { get { return "charging_station"; } }
        public static string ChartData { get { return "chart_data"; } }
        public static string Chat { get { return "chat"; } }
        public static string ChatAddOn { get { return "chat_add_on"; } }
        public static string ChatAppsScript { get { return "chat_apps_script"; } }
        public static string ChatBubble { get { return "chat_bubble"; } }
        public static string ChatBubbleOutline { get { return "chat_bubble_outline"; } }
        public static string ChatError { get { return "chat_error"; } }
        public static string ChatInfo { get { return "chat_info"; } }
        public static string ChatPasteGo { get { return "chat_paste_go"; } }
        public static string Check { get { return "check"; } }
        public static string CheckBox { get { return "check_box"; } }
        public static string CheckBoxOutlineBlank { get { return "check_box_outline_blank"; } }
        public static string CheckCircle { get { return "check_circle"; } }
        public static string CheckCircleFilled { get { return "check_circle_filled"; } }
        public static string CheckCircleOutline { get { return "check_circle_outline"; } }
        public static string CheckInOut { get { return "check_in_out"; } }
        /// <summary>
        /// check_in_out precedes check_indeterminate_small because after check_in the underscore
        /// sorts before d.
        /// </summary>
        public static string CheckIndeterminateSmall { get { return "check_indeterminate_small"; } }
        public static string CheckSmall { get { return "check_small"; } }
        /// <summary>
        /// checkbook follows every check_ entry because underscore sorts before b. checked_bag
        /// follows checkbook because b sorts before e.
        /// </summary>
        public static string Checkbook { get { return "checkbook"; } }
        public static string CheckedBag { get { return "checked_bag"; } }
        public static string CheckedBagQuestion { get { return "checked_bag_question"; } }
        public static string Checklist { get { return "checklist"; } }
        /// <summary>
        /// Rtl is kept as one lowercase word, rtl, here and in contrast_rtl_off.
        /// </summary>
        public static string ChecklistRtl { get { return "checklist_rtl"; } }
        public static string Checkroom { get { return "checkroom"; } }
        public static string Cheer { get { return "cheer"; } }
        public static string Chesse { get { return "chess"; } }
        public static string ChevronBackward { get { return "chevron_backward"; } }
        public static string ChevronForward { get { return "chevron_forward"; } }
        public static string ChevronLeft { get { return "chevron_left"; } }
        public static string ChevronRight { get { return "chevron_right"; } }
        public static string ChildCare { get { return "child_care"; } }
        public static string ChildFriendly { get { return "child_friendly"; } }
        public static string ChipExtraction { get { return "chip_extraction"; } }
        public static string Chips { get { return "chips"; } }
        public static string ChromeReaderMode { get { return "chrome_reader_mode"; } }
        /// <summary>
        /// chromecast_2 follows chrome_reader_mode because after chrome the underscore sorts before
        /// c.
        /// </summary>
        public static string Chromecast2 { get { return "chromecast_2"; } }
        public static string ChromecastDevice { get { return "chromecast_device"; } }
        public static string Chronic { get { return "chronic"; } }
        public static string Church { get { return "church"; } }
        public static string CinematicBlur { get { return "cinematic_blur"; } }
        public static string Circle { get { return "circle"; } }
        public static string CircleNotifications { get { return "circle_notifications"; } }
        public static string Circles { get { return "circles"; } }
        public static string CirclesExt { get { return "circles_ext"; } }
        public static string Clarify { get { return "clarify"; } }
        /// <summary>
        /// class is a C# keyword, but Class differs in case, so it is a legal identifier without
        /// the @ prefix. The returned value is the lowercase word.
        /// </summary>
        public static string Class { get { return "class"; } }
        public static string CleanHands { get { return "clean_hands"; } }
        public static string Cleaning { get { return "cleaning"; } }
        public static string CleaningBucket { get { return "cleaning_bucket"; } }
        public static string CleaningServices { get { return "cleaning_services"; } }
        public static string Clear { get { return "clear"; } }
        public static string ClearAll { get { return "clear_all"; } }
        public static string ClearDay { get { return "clear_day"; } }
        public static string ClearNight { get { return "clear_night"; } }
        public static string ClimateMiniSplit { get { return "climate_mini_split"; } }
        public static string ClinicalNotes { get { return "clinical_notes"; } }
        /// <summary>
        /// The series in this class holds 10, 20, 40, 60, 80 and 90, and each returns clock_loader_
        /// plus the same digits. Every number has two digits, so they sort numerically without
        /// padding.
        /// </summary>
        public static string ClockLoader10 { get { return "clock_loader_10"; } }
        public static string ClockLoader20 { get { return "clock_loader_20"; } }
        public static string ClockLoader40 { get { return "clock_loader_40"; } }
        public static string ClockLoader60 { get { return "clock_loader_60"; } }
        public static string ClockLoader80 { get { return "clock_loader_80"; } }
        public static string ClockLoader90 { get { return "clock_loader_90"; } }
        public static string Close { get { return "close"; } }
        public static string CloseFullscreen { get { return "close_fullscreen"; } }
        public static string CloseSmall { get { return "close_small"; } }
        /// <summary>
        /// closed_caption follows close_small because after close the underscore sorts before d.
        /// </summary>
        public static string ClosedCaption { get { return "closed_caption"; } }
        public static string ClosedCaptionDisabled { get { return "closed_caption_disabled"; } }
        public static string ClosedCaptionOff { get { return "closed_caption_off"; } }
        public static string Cloud { get { return "cloud"; } }
        public static string CloudCircle { get { return "cloud_circle"; } }
        public static string CloudDone { get { return "cloud_done"; } } 
        public static string CloudDownload { get { return "cloud_download"; } }
        public static string CloudOff { get { return "cloud_off"; } }
        public static string CloudQueue { get { return "cloud_queue"; } }
        public static string CloudSync { get { return "cloud_sync"; } }
        public static string CloudUpload { get { return "cloud_upload"; } }
        public static string Cloudy { get { return "cloudy"; } }
        public static string CloudyFilled { get { return "cloudy_filled"; } }
        public static string CloudySnowing { get { return "cloudy_snowing"; } }
        /// <summary>
        /// Book2 and Chromecast2 put an underscore before their digit, but here the digit joins the
        /// word directly, so the value is co2. A digit in a property name does not show which form
        /// the value takes.
        /// </summary>
        public static string Co2 { get { return "co2"; } }
        /// <summary>
        /// co_present follows co2 because the digit 2 (0x32) sorts before underscore (0x5F).
        /// </summary>
        public static string CoPresent { get { return "co_present"; } }
        public static string Code { get { return "code"; } }
        public static string CodeBlocks { get { return "code_blocks"; } }
        public static string CodeOff { get { return "code_off"; } }
        public static string Coffee { get { return "coffee"; } }
        public static string CoffeeMaker { get { return "coffee_maker"; } }
        public static string Cognition { get { return "cognition"; } }
        public static string CollapseAll { get { return "collapse_all"; } }
        public static string CollapseContent { get { return "collapse_content"; } }
        public static string Collections { get { return "collections"; } }
        public static string CollectionsBookmark { get { return "collections_bookmark"; } }
        public static string ColorLens { get { return "color_lens"; } }
        public static string Colorize { get { return "colorize"; } }
        public static string Colors { get { return "colors"; } }
        public static string ComicBubble { get { return "comic_bubble"; } }
        public static string Comment { get { return "comment"; } }
        public static string CommentBank { get { return "comment_bank"; } }
        public static string CommentsDisabled { get { return "comments_disabled"; } }
        public static string Commit { get { return "commit"; } }
        public static string Communication { get { return "communication"; } }
        public static string Communities { get { return "communities"; } }
        public static string CommunitiesFilled { get { return "communities_filled"; } }
        public static string Commute { get { return "commute"; } }
        public static string Compare { get { return "compare"; } }
        public static string CompareArrows { get { return "compare_arrows"; } }
        public static string CompassCalibration { get { return "compass_calibration"; } }
        public static string ComponentExchange { get { return "component_exchange"; } }
        public static string Compost { get { return "compost"; } }
        public static string Compress { get { return "compress"; } }
        public static string Computer { get { return "computer"; } }
        public static string Concierge { get { return "concierge"; } }
        public static string Conditions { get { return "conditions"; } }
        public static string ConfirmationNumber { get { return "confirmation_number"; } }
        public static string Congenital { get { return "congenital"; } }
        public static string ConnectWithoutContact { get { return "connect_without_contact"; } }
        /// <summary>
        /// Tv is lowercased like any other word, so the value is connected_tv.
        /// </summary>
        public static string ConnectedTv { get { return "connected_tv"; } }
        public static string ConnectingAirports { get { return "connecting_airports"; } }
        public static string Construction { get { return "construction"; } }
        public static string ContactEmergency { get { return "contact_emergency"; } }
        public static string ContactMail { get { return "contact_mail"; } }
        public static string ContactPage { get { return "contact_page"; } }
        public static string ContactPhone { get { return "contact_phone"; } }
        public static string ContactPhoneFilled { get { return "contact_phone_filled"; } }
        public static string ContactSupport { get { return "contact_support"; } }
        /// <summary>
        /// contactless follows every contact_ entry because underscore sorts before l. contacts
        /// then follows contactless_off because l sorts before s.
        /// </summary>
        public static string Contactless { get { return "contactless"; } }
        public static string ContactlessOff { get { return "contactless_off"; } }
        public static string Contacts { get { return "contacts"; } }
        public static string ContactsProduct { get { return "contacts_product"; } }
        public static string ContentCopy { get { return "content_copy"; } }
        public static string ContentCut { get { return "content_cut"; } }
        public static string ContentPaste { get { return "content_paste"; } }
        public static string ContentPasteGo { get { return "content_paste_go"; } }
        public static string ContentPasteOff { get { return "content_paste_off"; } }
        public static string ContentPasteSearch { get { return "content_paste_search"; } }
        public static string Contract { get { return "contract"; } }
        public static string ContractDelete { get { return "contract_delete"; } }
        public static string ContractEdit { get { return "contract_edit"; } }
        public static string Contrast { get { return "contrast"; } }
        public static string ContrastRtlOff { get { return "contrast_rtl_off"; } }
        public static string ControlCamera { get { return "control_camera"; } }
        public static string ControlPoint { get { return "control_point"; } }
        public static string ControlPointDuplicate { get { return "control_point_duplicate"; } }
        /// <summary>
        /// controller_gen comes after control_point_duplicate because after control the underscore
        /// sorts before l.
        /// </summary>
        public static string ControllerGen { get { return "controller_gen"; } }
        public static string ConversionPath { get { return "conversion_path"; } }
        public static string ConversionPathOff { get { return "conversion_path_off"; } }
        public static string ConveyorBelt { get { return "conveyor_belt"; } }
        public static string Cookie { get { return "cookie"; } }
        public static string CookieOff { get { return "cookie_off"; } }
        public static string Cooking { get { return "cooking"; } }
        /// <summary>
        /// Short joining words get their own segment too, so CoolToDry returns cool_to_dry.
        /// </summary>
        public static string CoolToDry { get { return "cool_to_dry"; } }
        public static string CopyAll { get { return "copy_all"; } }
        public static string Copyright { get { return "copyright"; } }
        public static string Coronavirus { get { return "coronavirus"; } }
        public static string CorporateFare { get { return "corporate_fare"; } }
        public static string Cottage { get { return "cottage"; } }
        /// <summary>
        /// Counter0 through Counter9 return counter_0 through counter_9. Single digits need no
        /// padding to stay in numeric order.
        /// </summary>
        public static string Counter0 { get { return "counter_0"; } }
        public static string Counter1 { get { return "counter_1"; } }
        public static string Counter2 { get { return "counter_2"; } }
        public static string Counter3 { get { return "counter_3"; } }
        public static string Counter4 { get { return "counter_4"; } }
        public static string Counter5 { get { return "counter_5"; } }
        public static string Counter6 { get { return "counter_6"; } }
        public static string Counter7 { get { return "counter_7"; } }
        public static string Counter8 { get { return "counter_8"; } }
        public static string Counter9 { get { return "counter_9"; } }
        /// <summary>
        /// countertops follows counter_9 because after counter the underscore sorts before t.
        /// </summary>
        public static string Countertops { get { return "countertops"; } }
        public static string Create { get { return "create"; } }
        public static string CreateNewFolder { get { return "create_new_folder"; } }
        public static string CreditCard { get { return "credit_card"; } }
        public static string CreditCardGear { get { return "credit_card_gear"; } }
        public static string CreditCardHeart { get { return "credit_card_heart"; } }
        public static string CreditCardOff { get { return "credit_card_off"; } }
        public static string CreditScore { get { return "credit_score"; } }
        public static string Crib { get { return "crib"; } } 
        public static string CrisisAlert { get { return "crisis_alert"; } }
        /// <summary>
        /// The bare value crop precedes every crop_ entry because a string sorts before any longer
        /// string it prefixes.
        /// </summary>
        public static string Crop { get { return "crop"; } }
        /// <summary>
        /// The name runs 16 and 9 together, so Crop169 alone could mean 1_69 or 16_9. The literal
        /// crop_16_9 settles it, and only the literal reaches consumers.
        /// </summary>
        public static string Crop169 { get { return "crop_16_9"; } }
        /// <summary>
        /// crop_3_2 sorts after crop_16_9 because comparison goes character by character: 1
        /// precedes 3, whatever the numeric value of 16.
        /// </summary>
        public static string Crop32 { get { return "crop_3_2"; } }
        public static string Crop54 { get { return "crop_5_4"; } }
        public static string Crop75 { get { return "crop_7_5"; } }
        /// <summary>
        /// This is the reverse ratio of Crop169, with value crop_9_16. It sorts last among the
        /// numeric crops because 9 is the highest leading digit.
        /// </summary>
        public static string Crop916 { get { return "crop_9_16"; } }
        /// <summary>
        /// The lettered crop_ suffixes follow the numeric ones because ASCII digits sort before
        /// lowercase letters.
        /// </summary>
        public static string CropDin { get { return "crop_din"; } }
        public static string CropFree { get { return "crop_free"; } }
        public static string CropLandscape { get { return "crop_landscape"; } }
        public static string CropOriginal { get { return "crop_original"; } }
        public static string CropPortrait { get { return "crop_portrait"; } }
        /// <summary>
        /// This is the last entry by ordinal value. A new member whose value sorts after
        /// crop_rotate goes below this line, and one that sorts earlier goes in its ordinal place,
        /// so the list stays in order.
        /// </summary>
        public static string CropRotate { get { return "crop_rotate"; } }
    }
}
