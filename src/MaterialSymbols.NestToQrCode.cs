/*
 * Maps 406 PascalCase property names to fixed snake_case strings, one read-only static property
 * per value, with names running from NestDoorbellVisitor to QrCode2. The members share no state,
 * and no call order matters. Each getter is independent, has no backing field, and returns the
 * same literal on every read. Callers read a member such as MaterialSymbols.QrCode instead of
 * typing the string, so a misspelt name fails at compile time while a misspelt literal would not.
 * The class is static and partial, so every declaration of it in this namespace compiles into one
 * type, and its member names must stay unique across all of them.
 */
namespace SimpleStack;

public static partial class MaterialSymbols
{
/// <summary>
/// The expression body is re-evaluated on each read but only yields a string literal, so two reads
/// return the same interned instance and ReferenceEquals on them gives true. These are properties,
/// not const fields, so none of them can appear in a switch case label, a constant pattern or an
/// attribute argument; compare with == or string.Equals instead.
/// </summary>
public static string NestDoorbellVisitor => "nest_doorbell_visitor";
/// <summary>
/// Values follow one spelling rule: split the property name at each capital letter, lower-case
/// every piece and join the pieces with underscores, so this name gives three segments.
/// </summary>
public static string NestEcoLeaf => "nest_eco_leaf";
public static string NestFarsightWeather => "nest_farsight_weather";
public static string NestFoundSavings => "nest_found_savings";
public static string NestGaleWifi => "nest_gale_wifi";
/// <summary>
/// A trailing single capital still forms its own segment, so the value ends with an underscore and
/// a lone e rather than merging that letter into the word before it.
/// </summary>
public static string NestHeatLinkE => "nest_heat_link_e";
/// <summary>
/// A digit also becomes its own segment, so Gen3 yields gen, an underscore, then 3. The string is a
/// literal, not derived from the name at run time, so renaming the property leaves the value
/// unchanged.
/// </summary>
public static string NestHeatLinkGen3 => "nest_heat_link_gen_3";
public static string NestHelloDoorbell => "nest_hello_doorbell";
public static string NestLocatorTag => "nest_locator_tag";
/// <summary>
/// A one-capital name after the shared prefix adds exactly one segment, so the value has two parts
/// joined by a single underscore.
/// </summary>
public static string NestMini => "nest_mini";
public static string NestMultiRoom => "nest_multi_room";
public static string NestProtect => "nest_protect";
public static string NestRemote => "nest_remote";
public static string NestRemoteComfortSensor => "nest_remote_comfort_sensor";
public static string NestSecureAlarm => "nest_secure_alarm";
public static string NestSunblock => "nest_sunblock";
public static string NestTag => "nest_tag";
public static string NestThermostat => "nest_thermostat";
/// <summary>
/// Two capitals in a row each start a segment: E then Eu produce e_eu, so the lone E is not read as
/// part of the Eu that follows it.
/// </summary>
public static string NestThermostatEEu => "nest_thermostat_e_eu";
public static string NestThermostatGen3 => "nest_thermostat_gen_3";
public static string NestThermostatSensor => "nest_thermostat_sensor";
public static string NestThermostatSensorEu => "nest_thermostat_sensor_eu";
public static string NestThermostatZirconiumEu => "nest_thermostat_zirconium_eu";
public static string NestTrueRadiant => "nest_true_radiant";
public static string NestWakeOnApproach => "nest_wake_on_approach";
public static string NestWakeOnPress => "nest_wake_on_press";
/// <summary>
/// This value and the one from NestGaleWifi hold the same words in a different order and are
/// distinct strings; the word order in the property name sets the segment order in the value.
/// </summary>
public static string NestWifiGale => "nest_wifi_gale";
public static string NestWifiMistral => "nest_wifi_mistral";
public static string NestWifiPoint => "nest_wifi_point";
public static string NestWifiPointVento => "nest_wifi_point_vento";
public static string NestWifiPro => "nest_wifi_pro";
/// <summary>
/// Entries run in ascending ordinal order of their names, where a digit sorts before any letter and
/// an upper-case letter before any lower-case one. So NestWifiPro2 follows NestWifiPro, and a new
/// entry keeps that order by going where its name sorts.
/// </summary>
public static string NestWifiPro2 => "nest_wifi_pro_2";
public static string NestWifiRouter => "nest_wifi_router";
/// <summary>
/// A new prefix group begins where the Nest names end: Network sorts after Nest because t is above
/// s, and Neurology follows the whole Network group because u is above t.
/// </summary>
public static string NetworkCell => "network_cell";
public static string NetworkCheck => "network_check";
public static string NetworkIntelligenceHistory => "network_intelligence_history";
public static string NetworkIntelligenceUpdate => "network_intelligence_update";
public static string NetworkLocked => "network_locked";
public static string NetworkManage => "network_manage";
public static string NetworkNode => "network_node";
public static string NetworkPing => "network_ping";
public static string NetworkWifi => "network_wifi";
/// <summary>
/// A digit in the middle of a name splits on both sides, so Wifi1Bar gives wifi, 1 and bar as three
/// segments; the Locked variant after it appends one more segment.
/// </summary>
public static string NetworkWifi1Bar => "network_wifi_1_bar";
public static string NetworkWifi1BarLocked => "network_wifi_1_bar_locked";
public static string NetworkWifi2Bar => "network_wifi_2_bar";
public static string NetworkWifi2BarLocked => "network_wifi_2_bar_locked";
public static string NetworkWifi3Bar => "network_wifi_3_bar";
public static string NetworkWifi3BarLocked => "network_wifi_3_bar_locked";
/// <summary>
/// With no bar count the value goes from wifi straight to locked. It sorts after
/// NetworkWifi3BarLocked because the digit 3 orders before the capital L.
/// </summary>
public static string NetworkWifiLocked => "network_wifi_locked";
public static string Neurology => "neurology";
public static string NewLabel => "new_label";
public static string NewReleases => "new_releases";
public static string NewWindow => "new_window";
public static string News => "news";
/// <summary>
/// A name with only its first letter capitalised yields one segment with no underscore; the rule
/// splits only where the property name has a capital.
/// </summary>
public static string Newsmode => "newsmode";
public static string Newspaper => "newspaper";
public static string Newsstand => "newsstand";
public static string NextPlan => "next_plan";
public static string NextWeek => "next_week";
public static string Nfc => "nfc";
public static string NightShelter => "night_shelter";
public static string NightSightAuto => "night_sight_auto";
/// <summary>
/// NightSightMax precedes Nightlife because capital S sorts before lower-case l. The values keep
/// the same order, since the underscore sorts below any lower-case letter.
/// </summary>
public static string NightSightAutoOff => "night_sight_auto_off";
public static string NightSightMax => "night_sight_max";
public static string Nightlife => "nightlife";
public static string Nightlight => "nightlight";
public static string NightlightRound => "nightlight_round";
public static string NightsStay => "nights_stay";
public static string NoAccounts => "no_accounts";
public static string NoAdultContent => "no_adult_content";
public static string NoBackpack => "no_backpack";
public static string NoCrash => "no_crash";
public static string NoDrinks => "no_drinks";
public static string NoEncryption => "no_encryption";
/// <summary>
/// Gmailerrorred carries a single capital, so it stays one segment in the value however it is read.
/// </summary>
public static string NoEncryptionGmailerrorred => "no_encryption_gmailerrorred";
public static string NoFlash => "no_flash";
public static string NoFood => "no_food";
public static string NoLuggage => "no_luggage";
public static string NoMeals => "no_meals";
public static string NoMeetingRoom => "no_meeting_room";
public static string NoPhotography => "no_photography";
public static string NoSim => "no_sim";
public static string NoSound => "no_sound";
public static string NoStroller => "no_stroller";
/// <summary>
/// NoTransfer precedes NoiseAware for the same ordinal reason: T is upper case and sorts before
/// lower-case i.
/// </summary>
public static string NoTransfer => "no_transfer";
public static string NoiseAware => "noise_aware";
public static string NoiseControlOff => "noise_control_off";
public static string NoiseControlOn => "noise_control_on";
public static string NordicWalking => "nordic_walking";
/// <summary>
/// Two capitals, as in NorthEast, yield two segments; North alone yields one.
/// </summary>
public static string North => "north";
public static string NorthEast => "north_east";
public static string NorthWest => "north_west";
public static string NotAccessible => "not_accessible";
public static string NotAccessibleForward => "not_accessible_forward";
public static string NotInterested => "not_interested";
public static string NotListedLocation => "not_listed_location";
public static string NotStarted => "not_started";
public static string Note => "note";
public static string NoteAdd => "note_add";
public static string NoteAlt => "note_alt";
public static string NoteStack => "note_stack";
public static string NoteStackAdd => "note_stack_add";
/// <summary>
/// Notes follows NoteStackAdd because, after the shared Note prefix, lower-case s sorts after
/// capital S.
/// </summary>
public static string Notes => "notes";
public static string NotificationAdd => "notification_add";
public static string NotificationImportant => "notification_important";
public static string NotificationMultiple => "notification_multiple";
/// <summary>
/// A plural ending stays inside its segment, so Notifications and the singular Notification entries
/// above are different strings and not one value with an extra segment.
/// </summary>
public static string Notifications => "notifications";
public static string NotificationsActive => "notifications_active";
public static string NotificationsNone => "notifications_none";
public static string NotificationsOff => "notifications_off";
public static string NotificationsPaused => "notifications_paused";
public static string Numbers => "numbers";
public static string Nutrition => "nutrition";
/// <summary>
/// Short names follow the same rule: one capital gives one all-lower-case segment.
/// </summary>
public static string Ods => "ods";
public static string Odt => "odt";
public static string OfflineBolt => "offline_bolt";
public static string OfflinePin => "offline_pin";
public static string OfflineShare => "offline_share";
public static string OilBarrel => "oil_barrel";
public static string OnDeviceTraining => "on_device_training";
/// <summary>
/// OnHubDevice comes before Oncology because capital H sorts below lower-case c. In the values, the
/// underscore after on also sorts before the c of oncology.
/// </summary>
public static string OnHubDevice => "on_hub_device";
public static string Oncology => "oncology";
public static string OndemandVideo => "ondemand_video";
public static string OnlinePrediction => "online_prediction";
public static string Onsen => "onsen";
public static string Opacity => "opacity";
public static string OpenInBrowser => "open_in_browser";
public static string OpenInFull => "open_in_full";
public static string OpenInNew => "open_in_new";
public static string OpenInNewDown => "open_in_new_down";
public static string OpenInNewOff => "open_in_new_off";
public static string OpenInPhone => "open_in_phone";
public static string OpenJam => "open_jam";
public static string OpenWith => "open_with";
public static string Ophthalmology => "ophthalmology";
public static string OralDisease => "oral_disease";
public static string OrderApprove => "order_approve";
public static string OrderPlay => "order_play";
/// <summary>
/// Orders sorts after OrderPlay because P is upper case and below lower-case s. The value order
/// agrees, since the underscore is below s.
/// </summary>
public static string Orders => "orders";
public static string Orthopedics => "orthopedics";
public static string OtherAdmission => "other_admission";
public static string OtherHouses => "other_houses";
public static string Outbound => "outbound";
public static string Outbox => "outbox";
public static string OutboxAlt => "outbox_alt";
public static string OutdoorGarden => "outdoor_garden";
public static string OutdoorGrill => "outdoor_grill";
public static string OutgoingMail => "outgoing_mail";
public static string Outlet => "outlet";
public static string OutlinedFlag => "outlined_flag";
public static string Outpatient => "outpatient";
public static string OutpatientMed => "outpatient_med";
public static string Output => "output";
public static string OutputCircle => "output_circle";
public static string Oven => "oven";
public static string OvenGen => "oven_gen";
public static string Overview => "overview";
public static string OverviewKey => "overview_key";
public static string OxygenSaturation => "oxygen_saturation";
/// <summary>
/// P2p is the only name here where a digit does not start a new segment: the value keeps p2p
/// joined. The digit rule therefore cannot be applied blindly when adding names; callers receive
/// the literal, not a string built from the name.
/// </summary>
public static string P2p => "p2p";
public static string Pace => "pace";
public static string Pacemaker => "pacemaker";
public static string Package => "package";
/// <summary>
/// A trailing digit becomes its own final segment, so the value ends in an underscore followed by
/// 2.
/// </summary>
public static string Package2 => "package_2";
public static string Padding => "padding";
public static string PageControl => "page_control";
public static string PageInfo => "page_info";
public static string Pageless => "pageless";
public static string Pages => "pages";
public static string Pageview => "pageview";
public static string Paid => "paid";
public static string Palette => "palette";
public static string Pallet => "pallet";
/// <summary>
/// PanTool and PanZoom sort before Panorama because capitals T and Z are below lower-case o in
/// ordinal order.
/// </summary>
public static string PanTool => "pan_tool";
public static string PanToolAlt => "pan_tool_alt";
public static string PanZoom => "pan_zoom";
public static string Panorama => "panorama";
public static string PanoramaFishEye => "panorama_fish_eye";
public static string PanoramaHorizontal => "panorama_horizontal";
public static string PanoramaPhotosphere => "panorama_photosphere";
public static string PanoramaVertical => "panorama_vertical";
public static string PanoramaWideAngle => "panorama_wide_angle";
public static string Paragliding => "paragliding";
public static string Park => "park";
public static string PartlyCloudyDay => "partly_cloudy_day";
public static string PartlyCloudyNight => "partly_cloudy_night";
public static string PartnerExchange => "partner_exchange";
public static string PartnerReports => "partner_reports";
public static string PartyMode => "party_mode";
public static string Passkey => "passkey";
/// <summary>
/// Passkey precedes Password because k sorts before w after the shared Pass prefix.
/// </summary>
public static string Password => "password";
public static string PatientList => "patient_list";
public static string Pattern => "pattern";
public static string Pause => "pause";
public static string PauseCircle => "pause_circle";
public static string PauseCircleFilled => "pause_circle_filled";
public static string PauseCircleOutline => "pause_circle_outline";
public static string PausePresentation => "pause_presentation";
public static string Payment => "payment";
public static string Payments => "payments";
public static string PedalBike => "pedal_bike";
public static string Pediatrics => "pediatrics";
/// <summary>
/// The five PenSize entries differ only in their last segment, and each keeps its digit as written
/// after an underscore.
/// </summary>
public static string PenSize1 => "pen_size_1";
public static string PenSize2 => "pen_size_2";
public static string PenSize3 => "pen_size_3";
public static string PenSize4 => "pen_size_4";
public static string PenSize5 => "pen_size_5";
public static string Pending => "pending";
public static string PendingActions => "pending_actions";
public static string Pentagon => "pentagon";
public static string People => "people";
public static string PeopleAlt => "people_alt";
public static string PeopleOutline => "people_outline";
public static string Percent => "percent";
public static string PerformanceMax => "performance_max";
public static string Pergola => "pergola";
public static string PermCameraMic => "perm_camera_mic";
public static string PermContactCalendar => "perm_contact_calendar";
public static string PermDataSetting => "perm_data_setting";
public static string PermDeviceInformation => "perm_device_information";
public static string PermIdentity => "perm_identity";
public static string PermMedia => "perm_media";
public static string PermPhoneMsg => "perm_phone_msg";
public static string PermScanWifi => "perm_scan_wifi";
/// <summary>
/// Person2 through Person4 add a numeric segment to the base value. The series starts at 2, and the
/// base entry carries no digit at all.
/// </summary>
public static string Person => "person";
public static string Person2 => "person_2";
public static string Person3 => "person_3";
public static string Person4 => "person_4";
public static string PersonAdd => "person_add";
public static string PersonAddAlt => "person_add_alt";
public static string PersonAddDisabled => "person_add_disabled";
public static string PersonAlert => "person_alert";
public static string PersonApron => "person_apron";
public static string PersonBook => "person_book";
public static string PersonCancel => "person_cancel";
public static string PersonCelebrate => "person_celebrate";
public static string PersonCheck => "person_check";
public static string PersonFilled => "person_filled";
public static string PersonOff => "person_off";
public static string PersonOutline => "person_outline";
public static string PersonPin => "person_pin";
public static string PersonPinCircle => "person_pin_circle";
public static string PersonPlay => "person_play";
public static string PersonRaisedHand => "person_raised_hand";
public static string PersonRemove => "person_remove";
/// <summary>
/// PersonSearch sorts before PersonalBag because capital S is below lower-case a. In the values,
/// the underscore after person is below the a of personal.
/// </summary>
public static string PersonSearch => "person_search";
public static string PersonalBag => "personal_bag";
public static string PersonalBagOff => "personal_bag_off";
public static string PersonalBagQuestion => "personal_bag_question";
public static string PersonalInjury => "personal_injury";
public static string PersonalPlaces => "personal_places";
public static string PersonalVideo => "personal_video";
public static string PestControl => "pest_control";
public static string PestControlRodent => "pest_control_rodent";
public static string PetSupplies => "pet_supplies";
public static string Pets => "pets";
public static string Phishing => "phishing";
public static string Phone => "phone";
public static string PhoneAlt => "phone_alt";
public static string PhoneAndroid => "phone_android";
public static string PhoneBluetoothSpeaker => "phone_bluetooth_speaker";
public static string PhoneCallback => "phone_callback";
public static string PhoneDisabled => "phone_disabled";
public static string PhoneEnabled => "phone_enabled";
public static string PhoneForwarded => "phone_forwarded";
public static string PhoneInTalk => "phone_in_talk";
public static string PhoneIphone => "phone_iphone";
public static string PhoneLocked => "phone_locked";
public static string PhoneMissed => "phone_missed";
public static string PhonePaused => "phone_paused";
/// <summary>
/// Phonelink comes after every Phone name whose next character is a capital, since lower-case l
/// sorts above all capitals.
/// </summary>
public static string Phonelink => "phonelink";
public static string PhonelinkErase => "phonelink_erase";
public static string PhonelinkLock => "phonelink_lock";
public static string PhonelinkOff => "phonelink_off";
public static string PhonelinkRing => "phonelink_ring";
public static string PhonelinkRingOff => "phonelink_ring_off";
public static string PhonelinkSetup => "phonelink_setup";
public static string Photo => "photo";
public static string PhotoAlbum => "photo_album";
public static string PhotoAutoMerge => "photo_auto_merge";
public static string PhotoCamera => "photo_camera";
public static string PhotoCameraBack => "photo_camera_back";
public static string PhotoCameraFront => "photo_camera_front";
public static string PhotoFilter => "photo_filter";
public static string PhotoFrame => "photo_frame";
public static string PhotoLibrary => "photo_library";
public static string PhotoPrints => "photo_prints";
public static string PhotoSizeSelectActual => "photo_size_select_actual";
public static string PhotoSizeSelectLarge => "photo_size_select_large";
public static string PhotoSizeSelectSmall => "photo_size_select_small";
public static string Php => "php";
public static string PhysicalTherapy => "physical_therapy";
public static string Piano => "piano";
public static string PianoOff => "piano_off";
public static string PictureAsPdf => "picture_as_pdf";
public static string PictureInPicture => "picture_in_picture";
public static string PictureInPictureAlt => "picture_in_picture_alt";
public static string PictureInPictureCenter => "picture_in_picture_center";
public static string PictureInPictureLarge => "picture_in_picture_large";
public static string PictureInPictureMedium => "picture_in_picture_medium";
public static string PictureInPictureMobile => "picture_in_picture_mobile";
public static string PictureInPictureOff => "picture_in_picture_off";
public static string PictureInPictureSmall => "picture_in_picture_small";
/// <summary>
/// PieChartOutline and PieChartOutlined are separate entries whose values differ by one trailing
/// letter, so a one-character slip when choosing a name selects a different string.
/// </summary>
public static string PieChart => "pie_chart";
public static string PieChartFilled => "pie_chart_filled";
public static string PieChartOutline => "pie_chart_outline";
public static string PieChartOutlined => "pie_chart_outlined";
public static string Pill => "pill";
public static string PillOff => "pill_off";
public static string Pin => "pin";
public static string PinDrop => "pin_drop";
public static string PinEnd => "pin_end";
public static string PinInvoke => "pin_invoke";
public static string Pinch => "pinch";
public static string PinchZoomIn => "pinch_zoom_in";
public static string PinchZoomOut => "pinch_zoom_out";
public static string Pip => "pip";
public static string PipExit => "pip_exit";
public static string PivotTableChart => "pivot_table_chart";
public static string Place => "place";
public static string PlaceItem => "place_item";
public static string Plagiarism => "plagiarism";
public static string PlannerBannerAdPt => "planner_banner_ad_pt";
public static string PlannerReview => "planner_review";
public static string PlayArrow => "play_arrow";
public static string PlayCircle => "play_circle";
public static string PlayDisabled => "play_disabled";
public static string PlayForWork => "play_for_work";
public static string PlayLesson => "play_lesson";
public static string PlayMusic => "play_music";
public static string PlayPause => "play_pause";
public static string PlayShapes => "play_shapes";
/// <summary>
/// PlayingCards follows PlayShapes because capital S sorts below lower-case i. Among the values,
/// the underscore after play also sorts below the i of playing.
/// </summary>
public static string PlayingCards => "playing_cards";
public static string PlaylistAdd => "playlist_add";
public static string PlaylistAddCheck => "playlist_add_check";
public static string PlaylistAddCheckCircle => "playlist_add_check_circle";
public static string PlaylistAddCircle => "playlist_add_circle";
public static string PlaylistPlay => "playlist_play";
public static string PlaylistRemove => "playlist_remove";
public static string Plumbing => "plumbing";
public static string PlusOne => "plus_one";
public static string Podcasts => "podcasts";
public static string Podiatry => "podiatry";
public static string Podium => "podium";
public static string PointOfSale => "point_of_sale";
public static string PointScan => "point_scan";
public static string Policy => "policy";
public static string Poll => "poll";
public static string Polyline => "polyline";
public static string Polymer => "polymer";
public static string Pool => "pool";
public static string PortableWifiOff => "portable_wifi_off";
public static string Portrait => "portrait";
public static string PositionBottomLeft => "position_bottom_left";
public static string PositionBottomRight => "position_bottom_right";
public static string PositionTopRight => "position_top_right";
public static string Post => "post";
public static string PostAdd => "post_add";
public static string PottedPlant => "potted_plant";
public static string Power => "power";
public static string PowerInput => "power_input";
public static string PowerOff => "power_off";
public static string PowerRounded => "power_rounded";
public static string PowerSettingsNew => "power_settings_new";
public static string PrayerTimes => "prayer_times";
public static string PrecisionManufacturing => "precision_manufacturing";
public static string Pregnancy => "pregnancy";
public static string PregnantWoman => "pregnant_woman";
public static string Preliminary => "preliminary";
public static string Prescriptions => "prescriptions";
public static string PresentToAll => "present_to_all";
public static string Preview => "preview";
public static string PreviewOff => "preview_off";
public static string PriceChange => "price_change";
public static string PriceCheck => "price_check";
/// <summary>
/// Each suffix word after Print adds one segment, so PrintAdd through PrintLock all begin with
/// print and an underscore, and the bare value sorts first.
/// </summary>
public static string Print => "print";
public static string PrintAdd => "print_add";
public static string PrintConnect => "print_connect";
public static string PrintDisabled => "print_disabled";
public static string PrintError => "print_error";
public static string PrintLock => "print_lock";
public static string Priority => "priority";
public static string PriorityHigh => "priority_high";
public static string Privacy => "privacy";
public static string PrivacyTip => "privacy_tip";
public static string PrivateConnectivity => "private_connectivity";
public static string Problem => "problem";
public static string Procedure => "procedure";
public static string ProcessChart => "process_chart";
/// <summary>
/// ProductionQuantityLimits precedes Productivity because, after the shared Producti prefix, o
/// sorts before v.
/// </summary>
public static string ProductionQuantityLimits => "production_quantity_limits";
public static string Productivity => "productivity";
public static string ProgressActivity => "progress_activity";
public static string Propane => "propane";
public static string PropaneTank => "propane_tank";
public static string Psychiatry => "psychiatry";
public static string Psychology => "psychology";
public static string PsychologyAlt => "psychology_alt";
/// <summary>
/// Only the lower-case word is a C# keyword, so a property named with a capital P compiles; the
/// lower-case value is plain string data and is unaffected.
/// </summary>
public static string Public => "public";
public static string PublicOff => "public_off";
public static string Publish => "publish";
/// <summary>
/// A shorter name sorts before any longer name it prefixes, so Publish comes before
/// PublishedWithChanges.
/// </summary>
public static string PublishedWithChanges => "published_with_changes";
public static string Pulmonology => "pulmonology";
public static string PunchClock => "punch_clock";
public static string PushPin => "push_pin";
/// <summary>
/// An abbreviation written with one capital, as in Qr, makes a single lower-case segment, so the
/// value starts with qr and not q_r.
/// </summary>
public static string QrCode => "qr_code";
/// <summary>
/// The trailing 2 again forms its own segment. Like every getter here, this one takes no input and
/// has no failure path.
/// </summary>
public static string QrCode2 => "qr_code_2";
}
