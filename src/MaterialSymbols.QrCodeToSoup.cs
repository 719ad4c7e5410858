/*
 * Exposes a fixed set of read-only static string properties, each returning a lowercase,
 * underscore-separated text literal built from the words of its PascalCase name, so callers can
 * write MaterialSymbols.Search instead of typing "search" by hand. The class holds no state and
 * has no methods or call order: each getter is an expression body that returns the same literal on
 * every read, with no backing field and no computation. Entries run from QrCode2Add to SoupKitchen
 * and are laid out in character-code order of their names. Because the members are properties
 * rather than const fields, their values cannot be used where the compiler needs a constant, such
 * as a switch case label or an attribute argument.
 */
namespace SimpleStack
{
    public static partial class MaterialSymbols
    {
        /// <summary>
        /// Digits in a name become their own underscore-delimited segment in this list. QrCode2Add
        /// splits into Qr, Code, 2 and Add and yields "qr_code_2_add", not "qr_code2_add", so code
        /// that builds or matches these values must split on the same boundaries.
        /// </summary>
        public static string QrCode2Add => "qr_code_2_add";

        /// <summary>
        /// There is no backing field. Each read evaluates the expression body and returns the
        /// interned literal, so repeated reads give the same string instance, and both value
        /// equality and reference equality succeed.
        /// </summary>
        public static string QrCodeScanner => "qr_code_scanner";

        public static string QueryBuilder => "query_builder";

        /// <summary>
        /// The getter returns a non-empty literal and never null, so callers need no null check
        /// before using the value.
        /// </summary>
        public static string QueryStats => "query_stats";

        public static string QuestionAnswer => "question_answer";

        public static string QuestionExchange => "question_exchange";

        public static string QuestionMark => "question_mark";

        /// <summary>
        /// A single-word name maps to the lowercased word alone, with no underscore added: Queue
        /// gives "queue".
        /// </summary>
        public static string Queue => "queue";

        public static string QueueMusic => "queue_music";

        public static string QueuePlayNext => "queue_play_next";

        public static string QuickPhrases => "quick_phrases";

        public static string QuickReference => "quick_reference";

        public static string QuickReferenceAll => "quick_reference_all";

        public static string QuickReorder => "quick_reorder";

        /// <summary>
        /// The lowercase r in Quickreply removes a word boundary, so the value is "quickreply" with
        /// no underscore. The compiler never links a property name to its value. Renaming this
        /// property to QuickReply would leave the string unchanged, and editing the string would
        /// not rename the property.
        /// </summary>
        public static string Quickreply => "quickreply";

        public static string QuietTime => "quiet_time";

        public static string QuietTimeActive => "quiet_time_active";

        public static string Quiz => "quiz";

        /// <summary>
        /// A single capital letter counts as its own word, so RMobiledata gives "r_mobiledata",
        /// while the lowercase run after M stays joined. The entry sits before Radar because
        /// uppercase M has a lower character code than lowercase a.
        /// </summary>
        public static string RMobiledata => "r_mobiledata";

        public static string Radar => "radar";

        public static string Radio => "radio";

        public static string RadioButtonChecked => "radio_button_checked";

        /// <summary>
        /// The three radio button entries differ only in their last segment, and none of them
        /// refers to another. RadioButtonPartial falls between the checked and unchecked variants
        /// only because of name order.
        /// </summary>
        public static string RadioButtonPartial => "radio_button_partial";

        public static string RadioButtonUnchecked => "radio_button_unchecked";

        public static string Radiology => "radiology";

        public static string RailwayAlert => "railway_alert";

        /// <summary>
        /// Rainy and the three entries after it all begin with "rainy". A prefix test such as
        /// StartsWith("rainy") matches all four, so an exact comparison is needed to tell them
        /// apart.
        /// </summary>
        public static string Rainy => "rainy";

        public static string RainyHeavy => "rainy_heavy";

        public static string RainyLight => "rainy_light";

        public static string RainySnow => "rainy_snow";

        public static string RamenDining => "ramen_dining";

        public static string RampLeft => "ramp_left";

        public static string RampRight => "ramp_right";

        public static string RangeHood => "range_hood";

        public static string RateReview => "rate_review";

        public static string Raven => "raven";

        public static string RawOff => "raw_off";

        public static string RawOn => "raw_on";

        public static string ReadMore => "read_more";

        /// <summary>
        /// ReadinessScore follows ReadMore because uppercase M sorts before lowercase i by
        /// character code. The order has no effect at run time but makes an entry easy to find.
        /// </summary>
        public static string ReadinessScore => "readiness_score";

        public static string RealEstateAgent => "real_estate_agent";

        public static string RearCamera => "rear_camera";

        public static string Rebase => "rebase";

        public static string RebaseEdit => "rebase_edit";

        public static string Receipt => "receipt";

        public static string ReceiptLong => "receipt_long";

        public static string RecentActors => "recent_actors";

        public static string RecentPatient => "recent_patient";

        public static string Recommend => "recommend";

        public static string RecordVoiceOver => "record_voice_over";

        public static string Rectangle => "rectangle";

        public static string Recycling => "recycling";

        public static string Redeem => "redeem";

        public static string Redo => "redo";

        public static string ReduceCapacity => "reduce_capacity";

        /// <summary>
        /// Values are read on each access rather than stored, so replacing the literal changes the
        /// result for every caller the next time the property is read. No recompilation of cached
        /// copies is involved.
        /// </summary>
        public static string Refresh => "refresh";

        /// <summary>
        /// The value is plain text, "regular_expression", and nothing in this class passes it to a
        /// regular expression engine.
        /// </summary>
        public static string RegularExpression => "regular_expression";

        public static string Relax => "relax";

        public static string ReleaseAlert => "release_alert";

        public static string RememberMe => "remember_me";

        public static string Reminder => "reminder";

        public static string RemindersAlt => "reminders_alt";

        public static string RemoteGen => "remote_gen";

        /// <summary>
        /// Remove starts a run of ten entries that share the "remove" stem. "remove_circle" and
        /// "remove_circle_outline" are distinct values even though one is a prefix of the other.
        /// </summary>
        public static string Remove => "remove";

        public static string RemoveCircle => "remove_circle";

        public static string RemoveCircleOutline => "remove_circle_outline";

        public static string RemoveDone => "remove_done";

        /// <summary>
        /// Short connecting words such as From keep their own segment, giving "remove_from_queue".
        /// </summary>
        public static string RemoveFromQueue => "remove_from_queue";

        public static string RemoveModerator => "remove_moderator";

        public static string RemoveRedEye => "remove_red_eye";

        public static string RemoveRoad => "remove_road";

        public static string RemoveSelection => "remove_selection";

        public static string RemoveShoppingCart => "remove_shopping_cart";

        public static string ReopenWindow => "reopen_window";

        public static string Reorder => "reorder";

        public static string Repartition => "repartition";

        public static string Repeat => "repeat";

        public static string RepeatOn => "repeat_on";

        public static string RepeatOne => "repeat_one";

        /// <summary>
        /// RepeatOneOn adds two suffixes to Repeat. "repeat_one" and "repeat_on" are separate
        /// entries, so dropping or reordering a segment quietly selects a different value instead
        /// of failing.
        /// </summary>
        public static string RepeatOneOn => "repeat_one_on";

        public static string Replay => "replay";

        public static string Replay10 => "replay_10";

        public static string Replay30 => "replay_30";

        /// <summary>
        /// Replay5 comes after Replay30 because names are ordered character by character and '3'
        /// precedes '5'. The number is text, so the value "replay_5" has no zero padding.
        /// </summary>
        public static string Replay5 => "replay_5";

        public static string ReplayCircleFilled => "replay_circle_filled";

        public static string Reply => "reply";

        public static string ReplyAll => "reply_all";

        public static string Report => "report";

        /// <summary>
        /// The name has only one capital letter after Report, so everything that follows stays a
        /// single lowercase segment in the value.
        /// </summary>
        public static string ReportGmailerrorred => "report_gmailerrorred";

        public static string ReportOff => "report_off";

        public static string ReportProblem => "report_problem";

        public static string RequestPage => "request_page";

        public static string RequestQuote => "request_quote";

        public static string ResetImage => "reset_image";

        /// <summary>
        /// Two-letter abbreviations are handled like ordinary words: Tv becomes the lowercase
        /// segment "tv", giving "reset_tv".
        /// </summary>
        public static string ResetTv => "reset_tv";

        public static string ResetWrench => "reset_wrench";

        public static string Resize => "resize";

        public static string RespiratoryRate => "respiratory_rate";

        public static string ResponsiveLayout => "responsive_layout";

        public static string RestartAlt => "restart_alt";

        public static string Restaurant => "restaurant";

        public static string RestaurantMenu => "restaurant_menu";

        public static string Restore => "restore";

        public static string RestoreFromTrash => "restore_from_trash";

        public static string RestorePage => "restore_page";

        public static string Resume => "resume";

        public static string Reviews => "reviews";

        public static string RewardedAds => "rewarded_ads";

        public static string Rheumatology => "rheumatology";

        public static string RibCage => "rib_cage";

        public static string RiceBowl => "rice_bowl";

        public static string RightClick => "right_click";

        public static string RightPanelClose => "right_panel_close";

        /// <summary>
        /// The Open and Close variants are independent properties whose values differ only in the
        /// final segment.
        /// </summary>
        public static string RightPanelOpen => "right_panel_open";

        public static string RingVolume => "ring_volume";

        public static string RingVolumeFilled => "ring_volume_filled";

        public static string Ripples => "ripples";

        public static string Robot => "robot";

        /// <summary>
        /// Robot2 sits alongside Robot. The trailing digit adds a "_2" segment instead of being
        /// appended directly, so the value is "robot_2" and not "robot2".
        /// </summary>
        public static string Robot2 => "robot_2";

        public static string Rocket => "rocket";

        public static string RocketLaunch => "rocket_launch";

        public static string RollerShades => "roller_shades";

        public static string RollerShadesClosed => "roller_shades_closed";

        public static string RollerSkating => "roller_skating";

        public static string Roofing => "roofing";

        public static string Room => "room";

        public static string RoomPreferences => "room_preferences";

        public static string RoomService => "room_service";

        /// <summary>
        /// A number inside a name is split off on both sides, giving "rotate_90_degrees_ccw". The
        /// abbreviation Ccw is lowercased as one segment, and the Cw entry below follows the same
        /// pattern.
        /// </summary>
        public static string Rotate90DegreesCcw => "rotate_90_degrees_ccw";

        public static string Rotate90DegreesCw => "rotate_90_degrees_cw";

        public static string RotateLeft => "rotate_left";

        public static string RotateRight => "rotate_right";

        public static string RoundaboutLeft => "roundabout_left";

        public static string RoundaboutRight => "roundabout_right";

        public static string RoundedCorner => "rounded_corner";

        public static string Route => "route";

        /// <summary>
        /// Route and Router are distinct even though "route" is a prefix of "router". Only an exact
        /// equality check keeps them apart.
        /// </summary>
        public static string Router => "router";

        public static string Routine => "routine";

        public static string Rowing => "rowing";

        public static string RssFeed => "rss_feed";

        public static string Rsvp => "rsvp";

        /// <summary>
        /// An abbreviation written with only a leading capital, such as Rtt, is lowercased whole
        /// into a single segment.
        /// </summary>
        public static string Rtt => "rtt";

        public static string Rubric => "rubric";

        public static string Rule => "rule";

        public static string RuleFolder => "rule_folder";

        public static string RuleSettings => "rule_settings";

        public static string RunCircle => "run_circle";

        public static string RunningWithErrors => "running_with_errors";

        public static string RvHookup => "rv_hookup";

        public static string SafetyCheck => "safety_check";

        public static string SafetyCheckOff => "safety_check_off";

        public static string SafetyDivider => "safety_divider";

        public static string Sailing => "sailing";

        public static string Salinity => "salinity";

        public static string Sanitizer => "sanitizer";

        public static string Satellite => "satellite";

        public static string SatelliteAlt => "satellite_alt";

        public static string Sauna => "sauna";

        public static string Save => "save";

        public static string SaveAlt => "save_alt";

        /// <summary>
        /// As is a separate word in SaveAs and therefore a separate segment, so the value is
        /// "save_as".
        /// </summary>
        public static string SaveAs => "save_as";

        public static string SavedSearch => "saved_search";

        public static string Savings => "savings";

        public static string Scale => "scale";

        public static string Scan => "scan";

        public static string ScanDelete => "scan_delete";

        public static string Scanner => "scanner";

        public static string ScatterPlot => "scatter_plot";

        public static string Scene => "scene";

        public static string Schedule => "schedule";

        public static string ScheduleSend => "schedule_send";

        public static string Schema => "schema";

        public static string School => "school";

        public static string Science => "science";

        public static string ScienceOff => "science_off";

        public static string Score => "score";

        public static string Scoreboard => "scoreboard";

        public static string ScreenLockLandscape => "screen_lock_landscape";

        public static string ScreenLockPortrait => "screen_lock_portrait";

        public static string ScreenLockRotation => "screen_lock_rotation";

        public static string ScreenRecord => "screen_record";

        public static string ScreenRotation => "screen_rotation";

        public static string ScreenRotationAlt => "screen_rotation_alt";

        public static string ScreenRotationUp => "screen_rotation_up";

        public static string ScreenSearchDesktop => "screen_search_desktop";

        public static string ScreenShare => "screen_share";

        /// <summary>
        /// Screenshot is one word in its name and gives one segment, "screenshot", while
        /// ScreenShare two lines above splits into "screen_share". Only the capital letters decide
        /// where the underscores go.
        /// </summary>
        public static string Screenshot => "screenshot";

        public static string ScreenshotFrame => "screenshot_frame";

        public static string ScreenshotKeyboard => "screenshot_keyboard";

        public static string ScreenshotMonitor => "screenshot_monitor";

        public static string ScreenshotRegion => "screenshot_region";

        public static string ScreenshotTablet => "screenshot_tablet";

        public static string ScrollableHeader => "scrollable_header";

        public static string ScubaDiving => "scuba_diving";

        /// <summary>
        /// Sd gives just "sd", and SdCard, SdCardAlert and SdStorage extend it. Sdk below is a
        /// separate single word, "sdk" rather than "sd_k", because its k is lowercase.
        /// </summary>
        public static string Sd => "sd";

        public static string SdCard => "sd_card";

        public static string SdCardAlert => "sd_card_alert";

        public static string SdStorage => "sd_storage";

        public static string Sdk => "sdk";

        public static string Search => "search";

        public static string SearchCheck => "search_check";

        public static string SearchHandsFree => "search_hands_free";

        public static string SearchOff => "search_off";

        public static string Security => "security";

        public static string SecurityUpdate => "security_update";

        public static string SecurityUpdateGood => "security_update_good";

        public static string SecurityUpdateWarning => "security_update_warning";

        public static string Segment => "segment";

        /// <summary>
        /// The value is the plain word "select". It is never executed or parsed here and is only
        /// returned to the caller.
        /// </summary>
        public static string Select => "select";

        public static string SelectAll => "select_all";

        public static string SelectCheckBox => "select_check_box";

        public static string SelectToSpeak => "select_to_speak";

        public static string SelectWindow => "select_window";

        public static string SelectWindowOff => "select_window_off";

        public static string SelfCare => "self_care";

        public static string SelfImprovement => "self_improvement";

        public static string Sell => "sell";

        public static string Send => "send";

        public static string SendAndArchive => "send_and_archive";

        public static string SendMoney => "send_money";

        public static string SendTimeExtension => "send_time_extension";

        public static string SendToMobile => "send_to_mobile";

        public static string SensorDoor => "sensor_door";

        public static string SensorOccupied => "sensor_occupied";

        public static string SensorWindow => "sensor_window";

        public static string Sensors => "sensors";

        /// <summary>
        /// Krx is lowercased as one segment, so the value is "sensors_krx". The Off variant on the
        /// next entry appends "_off" to it.
        /// </summary>
        public static string SensorsKrx => "sensors_krx";

        public static string SensorsKrxOff => "sensors_krx_off";

        public static string SensorsOff => "sensors_off";

        /// <summary>
        /// This is the first of fourteen entries that share the "sentiment_" prefix. They end with
        /// SentimentWorried.
        /// </summary>
        public static string SentimentCalm => "sentiment_calm";

        public static string SentimentContent => "sentiment_content";

        public static string SentimentDissatisfied => "sentiment_dissatisfied";

        public static string SentimentExcited => "sentiment_excited";

        /// <summary>
        /// This name has four words and yields four segments, "sentiment_extremely_dissatisfied".
        /// The value length grows with the word count and has no limit.
        /// </summary>
        public static string SentimentExtremelyDissatisfied => "sentiment_extremely_dissatisfied";

        public static string SentimentFrustrated => "sentiment_frustrated";

        public static string SentimentNeutral => "sentiment_neutral";

        public static string SentimentSad => "sentiment_sad";

        public static string SentimentSatisfied => "sentiment_satisfied";

        public static string SentimentSatisfiedAlt => "sentiment_satisfied_alt";

        public static string SentimentStressed => "sentiment_stressed";

        public static string SentimentVeryDissatisfied => "sentiment_very_dissatisfied";

        public static string SentimentVerySatisfied => "sentiment_very_satisfied";

        public static string SentimentWorried => "sentiment_worried";

        public static string ServiceToolbox => "service_toolbox";

        public static string SetMeal => "set_meal";

        /// <summary>
        /// Settings heads a run of thirty-two entries that start with "settings". Most of them add
        /// one or more segments after the shared prefix.
        /// </summary>
        public static string Settings => "settings";

        public static string SettingsAccessibility => "settings_accessibility";

        public static string SettingsAccountBox => "settings_account_box";

        public static string SettingsAlert => "settings_alert";

        public static string SettingsApplications => "settings_applications";

        /// <summary>
        /// The lone capital B forms its own segment, so SettingsBRoll gives "settings_b_roll".
        /// </summary>
        public static string SettingsBRoll => "settings_b_roll";

        public static string SettingsBackupRestore => "settings_backup_restore";

        public static string SettingsBluetooth => "settings_bluetooth";

        public static string SettingsBrightness => "settings_brightness";

        public static string SettingsCell => "settings_cell";

        public static string SettingsCinematicBlur => "settings_cinematic_blur";

        public static string SettingsEthernet => "settings_ethernet";

        public static string SettingsHeart => "settings_heart";

        public static string SettingsInputAntenna => "settings_input_antenna";

        public static string SettingsInputComponent => "settings_input_component";

        public static string SettingsInputComposite => "settings_input_composite";

        public static string SettingsInputHdmi => "settings_input_hdmi";

        public static string SettingsInputSvideo => "settings_input_svideo";

        public static string SettingsMotionMode => "settings_motion_mode";

        public static string SettingsNightSight => "settings_night_sight";

        public static string SettingsOverscan => "settings_overscan";

        public static string SettingsPanorama => "settings_panorama";

        public static string SettingsPhone => "settings_phone";

        public static string SettingsPhotoCamera => "settings_photo_camera";

        public static string SettingsPower => "settings_power";

        public static string SettingsRemote => "settings_remote";

        public static string SettingsSlowMotion => "settings_slow_motion";

        public static string SettingsSuggest => "settings_suggest";

        public static string SettingsSystemDaydream => "settings_system_daydream";

        public static string SettingsTimelapse => "settings_timelapse";

        public static string SettingsVideoCamera => "settings_video_camera";

        public static string SettingsVoice => "settings_voice";

        /// <summary>
        /// Settop shares four letters with Settings and sorts directly after that run. Its value
        /// begins "settop_", so it matches none of the "settings_" entries.
        /// </summary>
        public static string SettopComponent => "settop_component";

        public static string SevereCold => "severe_cold";

        public static string Shadow => "shadow";

        public static string ShadowAdd => "shadow_add";

        public static string ShadowMinus => "shadow_minus";

        public static string ShapeLine => "shape_line";

        public static string ShapeRecognition => "shape_recognition";

        public static string Shapes => "shapes";

        public static string Share => "share";

        public static string ShareLocation => "share_location";

        public static string ShareOff => "share_off";

        public static string ShareReviews => "share_reviews";

        public static string ShareWindows => "share_windows";

        public static string SheetsRtl => "sheets_rtl";

        public static string ShelfAutoHide => "shelf_auto_hide";

        public static string ShelfPosition => "shelf_position";

        public static string Shelves => "shelves";

        public static string Shield => "shield";

        public static string ShieldLock => "shield_lock";

        /// <summary>
        /// ShieldLock and ShieldLocked are separate entries whose values differ by two letters. An
        /// edit to one does not carry over to the other.
        /// </summary>
        public static string ShieldLocked => "shield_locked";

        public static string ShieldMoon => "shield_moon";

        public static string ShieldPerson => "shield_person";

        public static string ShieldQuestion => "shield_question";

        public static string ShieldWithHeart => "shield_with_heart";

        public static string ShieldWithHouse => "shield_with_house";

        public static string Shift => "shift";

        public static string ShiftLock => "shift_lock";

        public static string Shop => "shop";

        public static string Shop2 => "shop_2";

        /// <summary>
        /// ShopTwo spells out its number and yields "shop_two", which differs from the "shop_2" of
        /// Shop2. The two values compare unequal and are not aliases.
        /// </summary>
        public static string ShopTwo => "shop_two";

        public static string ShoppingBag => "shopping_bag";

        public static string ShoppingBasket => "shopping_basket";

        public static string ShoppingCart => "shopping_cart";

        public static string ShoppingCartCheckout => "shopping_cart_checkout";

        /// <summary>
        /// The lowercase m in Shoppingmode keeps the value as one segment, "shoppingmode", unlike
        /// ShoppingCart's "shopping_cart".
        /// </summary>
        public static string Shoppingmode => "shoppingmode";

        public static string ShortStay => "short_stay";

        public static string ShortText => "short_text";

        public static string Shortcut => "shortcut";

        public static string ShowChart => "show_chart";

        public static string Shower => "shower";

        public static string Shuffle => "shuffle";

        public static string ShuffleOn => "shuffle_on";

        public static string ShutterSpeed => "shutter_speed";

        public static string ShutterSpeedAdd => "shutter_speed_add";

        public static string ShutterSpeedMinus => "shutter_speed_minus";

        public static string Sick => "sick";

        public static string SideNavigation => "side_navigation";

        public static string SignLanguage => "sign_language";

        /// <summary>
        /// The five SignalCellular entries from 0Bar to 4Bar differ only in the digit segment.
        /// "signal_cellular_0_bar" through "signal_cellular_4_bar" are independent literals, not
        /// generated from a number.
        /// </summary>
        public static string SignalCellular0Bar => "signal_cellular_0_bar";

        public static string SignalCellular1Bar => "signal_cellular_1_bar";

        public static string SignalCellular2Bar => "signal_cellular_2_bar";

        public static string SignalCellular3Bar => "signal_cellular_3_bar";

        public static string SignalCellular4Bar => "signal_cellular_4_bar";

        public static string SignalCellularAdd => "signal_cellular_add";

        public static string SignalCellularAlt => "signal_cellular_alt";

        public static string SignalCellularAlt1Bar => "signal_cellular_alt_1_bar";

        public static string SignalCellularAlt2Bar => "signal_cellular_alt_2_bar";

        /// <summary>
        /// This long name splits into eight segments, with the digit isolated between "internet"
        /// and "bar".
        /// </summary>
        public static string SignalCellularConnectedNoInternet0Bar => "signal_cellular_connected_no_internet_0_bar";

        public static string SignalCellularConnectedNoInternet4Bar => "signal_cellular_connected_no_internet_4_bar";

        public static string SignalCellularNoSim => "signal_cellular_no_sim";

        public static string SignalCellularNodata => "signal_cellular_nodata";

        public static string SignalCellularNull => "signal_cellular_null";

        public static string SignalCellularOff => "signal_cellular_off";

        public static string SignalCellularPause => "signal_cellular_pause";

        public static string SignalDisconnected => "signal_disconnected";

        public static string SignalWifi0Bar => "signal_wifi_0_bar";

        public static string SignalWifi4Bar => "signal_wifi_4_bar";

        public static string SignalWifi4BarLock => "signal_wifi_4_bar_lock";

        public static string SignalWifiBad => "signal_wifi_bad";

        /// <summary>
        /// Unlike its cellular neighbours, this name ends at the digit with no Bar word, so the
        /// value ends in "_4".
        /// </summary>
        public static string SignalWifiConnectedNoInternet4 => "signal_wifi_connected_no_internet_4";

        public static string SignalWifiOff => "signal_wifi_off";

        /// <summary>
        /// Statusbar is a single word in the name and stays one segment, and the digit after it is
        /// split off as usual.
        /// </summary>
        public static string SignalWifiStatusbar4Bar => "signal_wifi_statusbar_4_bar";

        public static string SignalWifiStatusbarNotConnected => "signal_wifi_statusbar_not_connected";

        public static string SignalWifiStatusbarNull => "signal_wifi_statusbar_null";

        public static string Signature => "signature";

        public static string Signpost => "signpost";

        public static string SimCard => "sim_card";

        public static string SimCardAlert => "sim_card_alert";

        public static string SimCardDownload => "sim_card_download";

        public static string SingleBed => "single_bed";

        public static string Sip => "sip";

        public static string Skateboarding => "skateboarding";

        public static string Skeleton => "skeleton";

        public static string Skillet => "skillet";

        public static string SkilletCooktop => "skillet_cooktop";

        public static string SkipNext => "skip_next";

        public static string SkipPrevious => "skip_previous";

        public static string Skull => "skull";

        public static string Sledding => "sledding";

        public static string Sleep => "sleep";

        public static string SleepScore => "sleep_score";

        public static string SlideLibrary => "slide_library";

        public static string Sliders => "sliders";

        public static string Slideshow => "slideshow";

        public static string SlowMotionVideo => "slow_motion_video";

        public static string SmartButton => "smart_button";

        public static string SmartDisplay => "smart_display";

        public static string SmartOutlet => "smart_outlet";

        public static string SmartScreen => "smart_screen";

        public static string SmartToy => "smart_toy";

        public static string Smartphone => "smartphone";

        public static string SmbShare => "smb_share";

        public static string SmokeFree => "smoke_free";

        public static string SmokingRooms => "smoking_rooms";

        public static string Sms => "sms";

        /// <summary>
        /// SmsFailed extends "sms" with a "_failed" segment. Abbreviations like Sms follow the same
        /// lowercasing as the rest of the list.
        /// </summary>
        public static string SmsFailed => "sms_failed";

        public static string SnippetFolder => "snippet_folder";

        public static string Snooze => "snooze";

        public static string Snowboarding => "snowboarding";

        public static string Snowing => "snowing";

        public static string SnowingHeavy => "snowing_heavy";

        public static string Snowmobile => "snowmobile";

        public static string Snowshoeing => "snowshoeing";

        public static string Soap => "soap";

        public static string SocialDistance => "social_distance";

        public static string SocialLeaderboard => "social_leaderboard";

        public static string SolarPower => "solar_power";

        public static string Sort => "sort";

        /// <summary>
        /// SortByAlpha keeps the short word By as its own segment, giving "sort_by_alpha".
        /// </summary>
        public static string SortByAlpha => "sort_by_alpha";

        public static string Sos => "sos";

        public static string SoundDetectionDogBarking => "sound_detection_dog_barking";

        /// <summary>
        /// The three SoundDetection entries share a two-segment prefix and differ in the segments
        /// that follow.
        /// </summary>
        public static string SoundDetectionGlassBreak => "sound_detection_glass_break";

        public static string SoundDetectionLoudSound => "sound_detection_loud_sound";

        public static string SoundSampler => "sound_sampler";

        /// <summary>
        /// SoupKitchen is the last entry, and its value "soup_kitchen" follows the same
        /// word-to-segment rule as the rest.
        /// </summary>
        public static string SoupKitchen => "soup_kitchen";
    }
}
