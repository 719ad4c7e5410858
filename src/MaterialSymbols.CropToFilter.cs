/*
 * Maps PascalCase C# identifiers to lowercase snake_case symbol-name strings, so callers use a
 * compiler-checked member name instead of typing the raw text. Each member is a static, get-only,
 * expression-bodied property that returns its literal. There are no fields, caching or mutable
 * state, so members can be read in any order and from any thread. Because the class is static and
 * partial, these members join the other parts of MaterialSymbols in the build to form one type.
 * Within this part the values run in ascending ordinal order, where the underscore sorts after
 * digits but before lowercase letters.
 */
using Microsoft.AspNetCore.Components;
using System.Collections.Generic;

namespace SimpleStack
{
	public static partial class MaterialSymbols
	{
		/// <summary>
		/// As a property rather than a const, CropSquare is read at run time, so callers always get
		/// the value this compiled class returns. The cost is that it cannot appear where C#
		/// requires a constant, such as an attribute argument, a switch case label or a default
		/// parameter value.
		/// </summary>
		public static string CropSquare => "crop_square";
		public static string Crossword => "crossword";
		public static string Crowdsource => "crowdsource";
		/// <summary>
		/// The usual conversion splits the identifier at each capital and joins the lowercased
		/// words with underscores, so CrueltyFree gives "cruelty_free". Later entries break this
		/// rule, so copy the exact string when adding a member instead of deriving it.
		/// </summary>
		public static string CrueltyFree => "cruelty_free";
		public static string Css => "css";
		public static string Csv => "csv";
		/// <summary>
		/// Every currency member shares the "currency_" prefix, so in ordinal order they stay
		/// together from bitcoin to yuan. "curtains" comes next because the fourth characters
		/// compare 'r' against 't'.
		/// </summary>
		public static string CurrencyBitcoin => "currency_bitcoin";
		public static string CurrencyExchange => "currency_exchange";
		public static string CurrencyFranc => "currency_franc";
		public static string CurrencyLira => "currency_lira";
		public static string CurrencyPound => "currency_pound";
		public static string CurrencyRuble => "currency_ruble";
		public static string CurrencyRupee => "currency_rupee";
		public static string CurrencyYen => "currency_yen";
		public static string CurrencyYuan => "currency_yuan";
		public static string Curtains => "curtains";
		public static string CurtainsClosed => "curtains_closed";
		public static string CustomTypography => "custom_typography";
		public static string Cut => "cut";
		public static string Cycle => "cycle";
		public static string Cyclone => "cyclone";
		public static string Dangerous => "dangerous";
		public static string DarkMode => "dark_mode";
		public static string Dashboard => "dashboard";
		public static string DashboardCustomize => "dashboard_customize";
		public static string DataAlert => "data_alert";
		public static string DataArray => "data_array";
		public static string DataCheck => "data_check";
		public static string DataExploration => "data_exploration";
		public static string DataInfoAlert => "data_info_alert";
		public static string DataLossPrevention => "data_loss_prevention";
		public static string DataObject => "data_object";
		public static string DataSaverOff => "data_saver_off";
		public static string DataSaverOn => "data_saver_on";
		public static string DataTable => "data_table";
		public static string DataThresholding => "data_thresholding";
		public static string DataUsage => "data_usage";
		/// <summary>
		/// "data_usage" comes before "database" because the underscore (0x5F) is lower than 'b'
		/// (0x62) in ordinal comparison. Keep that ordering when inserting a new member anywhere in
		/// this block.
		/// </summary>
		public static string Database => "database";
		public static string Dataset => "dataset";
		public static string DatasetLinked => "dataset_linked";
		public static string DateRange => "date_range";
		public static string Deblur => "deblur";
		public static string Deceased => "deceased";
		/// <summary>
		/// "decimal_decrease" and "decimal_increase" come before "deck" because the fourth
		/// characters compare 'i' against 'k'. Placement follows the whole value, not the length of
		/// the identifier.
		/// </summary>
		public static string DecimalDecrease => "decimal_decrease";
		public static string DecimalIncrease => "decimal_increase";
		public static string Deck => "deck";
		public static string Dehaze => "dehaze";
		public static string Delete => "delete";
		public static string DeleteForever => "delete_forever";
		public static string DeleteHistory => "delete_history";
		public static string DeleteOutline => "delete_outline";
		public static string DeleteSweep => "delete_sweep";
		public static string Demography => "demography";
		public static string DensityLarge => "density_large";
		public static string DensityMedium => "density_medium";
		public static string DensitySmall => "density_small";
		public static string Dentistry => "dentistry";
		public static string DepartureBoard => "departure_board";
		public static string DeployedCode => "deployed_code";
		public static string DeployedCodeAccount => "deployed_code_account";
		public static string DeployedCodeAlert => "deployed_code_alert";
		public static string DeployedCodeHistory => "deployed_code_history";
		public static string DeployedCodeUpdate => "deployed_code_update";
		public static string Dermatology => "dermatology";
		public static string Description => "description";
		public static string Deselect => "deselect";
		public static string DesignServices => "design_services";
		public static string Desk => "desk";
		/// <summary>
		/// Deskphone has no inner capital, so its value is the single word "deskphone" rather than
		/// two segments. The identifier's casing is the only visible guide to where underscores
		/// fall.
		/// </summary>
		public static string Deskphone => "deskphone";
		public static string DesktopAccessDisabled => "desktop_access_disabled";
		public static string DesktopMac => "desktop_mac";
		public static string DesktopWindows => "desktop_windows";
		public static string Destruction => "destruction";
		public static string Details => "details";
		public static string DetectionAndZone => "detection_and_zone";
		public static string Detector => "detector";
		public static string DetectorAlarm => "detector_alarm";
		public static string DetectorBattery => "detector_battery";
		/// <summary>
		/// DetectorCo gives "detector_co": the two-letter "Co" is one segment and is lowercased
		/// whole, just like the longer words around it.
		/// </summary>
		public static string DetectorCo => "detector_co";
		public static string DetectorOffline => "detector_offline";
		public static string DetectorSmoke => "detector_smoke";
		public static string DetectorStatus => "detector_status";
		public static string DeveloperBoard => "developer_board";
		public static string DeveloperBoardOff => "developer_board_off";
		public static string DeveloperGuide => "developer_guide";
		public static string DeveloperMode => "developer_mode";
		public static string DeveloperModeTv => "developer_mode_tv";
		public static string DeviceHub => "device_hub";
		public static string DeviceReset => "device_reset";
		public static string DeviceThermostat => "device_thermostat";
		public static string DeviceUnknown => "device_unknown";
		/// <summary>
		/// Devices follows DeviceUnknown because "device_" and "devices" differ at the seventh
		/// character, where '_' is lower than 's'. The "devices_" entries then follow on the same
		/// prefix.
		/// </summary>
		public static string Devices => "devices";
		public static string DevicesFold => "devices_fold";
		public static string DevicesOff => "devices_off";
		public static string DevicesOther => "devices_other";
		public static string DevicesWearables => "devices_wearables";
		public static string DewPoint => "dew_point";
		public static string Diagnosis => "diagnosis";
		public static string DialerSip => "dialer_sip";
		public static string Dialogs => "dialogs";
		public static string Dialpad => "dialpad";
		public static string Diamond => "diamond";
		public static string Dictionary => "dictionary";
		public static string Difference => "difference";
		public static string DigitalOutOfHome => "digital_out_of_home";
		public static string DigitalWellbeing => "digital_wellbeing";
		public static string Dining => "dining";
		public static string DinnerDining => "dinner_dining";
		public static string Directions => "directions";
		public static string DirectionsAlt => "directions_alt";
		public static string DirectionsAltOff => "directions_alt_off";
		public static string DirectionsBike => "directions_bike";
		public static string DirectionsBoat => "directions_boat";
		public static string DirectionsBoatFilled => "directions_boat_filled";
		public static string DirectionsBus => "directions_bus";
		public static string DirectionsBusFilled => "directions_bus_filled";
		public static string DirectionsCar => "directions_car";
		public static string DirectionsCarFilled => "directions_car_filled";
		public static string DirectionsOff => "directions_off";
		public static string DirectionsRailway => "directions_railway";
		public static string DirectionsRailwayFilled => "directions_railway_filled";
		public static string DirectionsRun => "directions_run";
		public static string DirectionsSubway => "directions_subway";
		public static string DirectionsSubwayFilled => "directions_subway_filled";
		public static string DirectionsTransit => "directions_transit";
		public static string DirectionsTransitFilled => "directions_transit_filled";
		public static string DirectionsWalk => "directions_walk";
		public static string DirectorySync => "directory_sync";
		public static string DirtyLens => "dirty_lens";
		public static string DisabledByDefault => "disabled_by_default";
		public static string DisabledVisible => "disabled_visible";
		public static string DiscFull => "disc_full";
		public static string DiscoverTune => "discover_tune";
		public static string Dishwasher => "dishwasher";
		public static string DishwasherGen => "dishwasher_gen";
		public static string DisplayExternalInput => "display_external_input";
		public static string DisplaySettings => "display_settings";
		public static string Distance => "distance";
		/// <summary>
		/// A trailing digit opens a new segment here even without a capital letter: Diversity1
		/// gives "diversity_1", with an underscore inserted before the 1.
		/// </summary>
		public static string Diversity1 => "diversity_1";
		public static string Diversity2 => "diversity_2";
		public static string Diversity3 => "diversity_3";
		public static string Diversity4 => "diversity_4";
		public static string Dns => "dns";
		public static string DoDisturb => "do_disturb";
		public static string DoDisturbAlt => "do_disturb_alt";
		public static string DoDisturbOff => "do_disturb_off";
		public static string DoDisturbOn => "do_disturb_on";
		public static string DoNotDisturb => "do_not_disturb";
		public static string DoNotDisturbAlt => "do_not_disturb_alt";
		public static string DoNotDisturbOff => "do_not_disturb_off";
		public static string DoNotDisturbOn => "do_not_disturb_on";
		public static string DoNotDisturbOnTotalSilence => "do_not_disturb_on_total_silence";
		public static string DoNotStep => "do_not_step";
		public static string DoNotTouch => "do_not_touch";
		/// <summary>
		/// Dock comes after the "do_" entries because the third characters compare '_' against 'c'.
		/// The dock_to and docs entries then continue the ordering.
		/// </summary>
		public static string Dock => "dock";
		public static string DockToBottom => "dock_to_bottom";
		public static string DockToLeft => "dock_to_left";
		public static string DockToRight => "dock_to_right";
		public static string DocsAddOn => "docs_add_on";
		public static string DocsAppsScript => "docs_apps_script";
		public static string DocumentScanner => "document_scanner";
		public static string Domain => "domain";
		public static string DomainAdd => "domain_add";
		public static string DomainDisabled => "domain_disabled";
		public static string DomainVerification => "domain_verification";
		public static string DomainVerificationOff => "domain_verification_off";
		public static string DominoMask => "domino_mask";
		public static string Done => "done";
		public static string DoneAll => "done_all";
		public static string DoneOutline => "done_outline";
		public static string DonutLarge => "donut_large";
		public static string DonutSmall => "donut_small";
		public static string DoorBack => "door_back";
		public static string DoorFront => "door_front";
		public static string DoorOpen => "door_open";
		public static string DoorSensor => "door_sensor";
		public static string DoorSliding => "door_sliding";
		/// <summary>
		/// Doorbell sorts after "door_sliding" because, after the shared "door", the underscore is
		/// lower than 'b'.
		/// </summary>
		public static string Doorbell => "doorbell";
		/// <summary>
		/// Doorbell3p breaks the digit rule seen with Diversity1: "doorbell_3p" keeps the digit and
		/// the following letter together as one segment. So a value cannot be derived from its name
		/// by one fixed rule.
		/// </summary>
		public static string Doorbell3p => "doorbell_3p";
		public static string DoorbellChime => "doorbell_chime";
		public static string DoubleArrow => "double_arrow";
		public static string DownhillSkiing => "downhill_skiing";
		public static string Download => "download";
		/// <summary>
		/// Download2 gives "download_2". It sorts ahead of "download_done" because the digit '2'
		/// (0x32) is lower than 'd' (0x64).
		/// </summary>
		public static string Download2 => "download_2";
		public static string DownloadDone => "download_done";
		public static string DownloadForOffline => "download_for_offline";
		/// <summary>
		/// Downloading follows "download_for_offline" because, after the shared "download", '_'
		/// compares lower than 'i'.
		/// </summary>
		public static string Downloading => "downloading";
		public static string Draft => "draft";
		public static string DraftOrders => "draft_orders";
		public static string Drafts => "drafts";
		public static string DragClick => "drag_click";
		public static string DragHandle => "drag_handle";
		public static string DragIndicator => "drag_indicator";
		public static string DragPan => "drag_pan";
		public static string Draw => "draw";
		public static string DrawAbstract => "draw_abstract";
		public static string DrawCollage => "draw_collage";
		public static string DrawingRecognition => "drawing_recognition";
		public static string Dresser => "dresser";
		public static string DriveEta => "drive_eta";
		public static string DriveFileMove => "drive_file_move";
		public static string DriveFileMoveOutline => "drive_file_move_outline";
		public static string DriveFileMoveRtl => "drive_file_move_rtl";
		public static string DriveFileRenameOutline => "drive_file_rename_outline";
		public static string DriveFolderUpload => "drive_folder_upload";
		/// <summary>
		/// DriveFusiontable gives "drive_fusiontable" because the identifier writes "table" in
		/// lowercase. Only capitals mark new segments, so "Fusiontable" stays one word.
		/// </summary>
		public static string DriveFusiontable => "drive_fusiontable";
		public static string Dropdown => "dropdown";
		public static string Dry => "dry";
		public static string DryCleaning => "dry_cleaning";
		public static string DualScreen => "dual_screen";
		public static string Duo => "duo";
		public static string Dvr => "dvr";
		public static string DynamicFeed => "dynamic_feed";
		public static string DynamicForm => "dynamic_form";
		/// <summary>
		/// E911Avatar keeps the letter and its digits together as "e911_avatar", unlike Diversity1.
		/// The two e911 entries come before "e_mobiledata" because '9' (0x39) is lower than '_'
		/// (0x5F).
		/// </summary>
		public static string E911Avatar => "e911_avatar";
		public static string E911Emergency => "e911_emergency";
		/// <summary>
		/// EMobiledata makes its single leading capital a segment of its own, "e_mobiledata".
		/// "earbuds" follows because at the second character '_' sorts below 'a'.
		/// </summary>
		public static string EMobiledata => "e_mobiledata";
		public static string EMobiledataBadge => "e_mobiledata_badge";
		public static string Earbuds => "earbuds";
		public static string EarbudsBattery => "earbuds_battery";
		public static string EarlyOn => "early_on";
		public static string Earthquake => "earthquake";
		public static string East => "east";
		public static string Ecg => "ecg";
		public static string EcgHeart => "ecg_heart";
		public static string Eco => "eco";
		public static string Eda => "eda";
		public static string EdgesensorHigh => "edgesensor_high";
		public static string EdgesensorLow => "edgesensor_low";
		public static string Edit => "edit";
		public static string EditAttributes => "edit_attributes";
		public static string EditCalendar => "edit_calendar";
		public static string EditDocument => "edit_document";
		public static string EditLocation => "edit_location";
		public static string EditLocationAlt => "edit_location_alt";
		public static string EditNote => "edit_note";
		public static string EditNotifications => "edit_notifications";
		public static string EditOff => "edit_off";
		public static string EditRoad => "edit_road";
		public static string EditSquare => "edit_square";
		public static string EditorChoice => "editor_choice";
		public static string Egg => "egg";
		public static string EggAlt => "egg_alt";
		public static string Eject => "eject";
		public static string Elderly => "elderly";
		public static string ElderlyWoman => "elderly_woman";
		public static string ElectricBike => "electric_bike";
		public static string ElectricBolt => "electric_bolt";
		public static string ElectricCar => "electric_car";
		public static string ElectricMeter => "electric_meter";
		public static string ElectricMoped => "electric_moped";
		public static string ElectricRickshaw => "electric_rickshaw";
		public static string ElectricScooter => "electric_scooter";
		/// <summary>
		/// ElectricalServices follows ElectricScooter because "electric_" and "electrica" differ at
		/// the ninth character, where the underscore is the lower of the two.
		/// </summary>
		public static string ElectricalServices => "electrical_services";
		public static string Elevation => "elevation";
		public static string Elevator => "elevator";
		public static string Email => "email";
		public static string Emergency => "emergency";
		public static string EmergencyHeat => "emergency_heat";
		public static string EmergencyHome => "emergency_home";
		public static string EmergencyRecording => "emergency_recording";
		public static string EmergencyShare => "emergency_share";
		public static string EmergencyShareOff => "emergency_share_off";
		public static string EmojiEmotions => "emoji_emotions";
		public static string EmojiEvents => "emoji_events";
		public static string EmojiFlags => "emoji_flags";
		public static string EmojiFoodBeverage => "emoji_food_beverage";
		public static string EmojiNature => "emoji_nature";
		public static string EmojiObjects => "emoji_objects";
		public static string EmojiPeople => "emoji_people";
		public static string EmojiSymbols => "emoji_symbols";
		public static string EmojiTransportation => "emoji_transportation";
		public static string Emoticon => "emoticon";
		public static string EmptyDashboard => "empty_dashboard";
		public static string Enable => "enable";
		public static string Encrypted => "encrypted";
		public static string Endocrinology => "endocrinology";
		public static string Energy => "energy";
		public static string EnergyProgramSaving => "energy_program_saving";
		public static string EnergyProgramTimeUsed => "energy_program_time_used";
		public static string EnergySavingsLeaf => "energy_savings_leaf";
		public static string Engineering => "engineering";
		public static string EnhancedEncryption => "enhanced_encryption";
		public static string Ent => "ent";
		public static string Enterprise => "enterprise";
		public static string EnterpriseOff => "enterprise_off";
		/// <summary>
		/// Equal and Equalizer show one value that is a prefix of another. In ordinal comparison
		/// the shorter string sorts first, so "equal" comes before "equalizer".
		/// </summary>
		public static string Equal => "equal";
		public static string Equalizer => "equalizer";
		public static string Error => "error";
		public static string ErrorCircleRounded => "error_circle_rounded";
		public static string ErrorMed => "error_med";
		public static string ErrorOutline => "error_outline";
		public static string Escalator => "escalator";
		public static string EscalatorWarning => "escalator_warning";
		public static string Euro => "euro";
		public static string EuroSymbol => "euro_symbol";
		/// <summary>
		/// The "ev_" entries keep the two-letter "Ev" as one segment. They sort after "euro_symbol"
		/// because the second characters compare 'u' against 'v'.
		/// </summary>
		public static string EvCharger => "ev_charger";
		public static string EvMobiledataBadge => "ev_mobiledata_badge";
		public static string EvShadow => "ev_shadow";
		public static string EvShadowAdd => "ev_shadow_add";
		public static string EvShadowMinus => "ev_shadow_minus";
		public static string EvStation => "ev_station";
		/// <summary>
		/// Event comes after the whole "ev_" group because the third characters compare '_' against
		/// 'e', so "ev_station" precedes "event".
		/// </summary>
		public static string Event => "event";
		public static string EventAvailable => "event_available";
		public static string EventBusy => "event_busy";
		public static string EventList => "event_list";
		public static string EventNote => "event_note";
		public static string EventRepeat => "event_repeat";
		public static string EventSeat => "event_seat";
		public static string EventUpcoming => "event_upcoming";
		public static string Exclamation => "exclamation";
		public static string Exercise => "exercise";
		public static string ExitToApp => "exit_to_app";
		public static string Expand => "expand";
		public static string ExpandAll => "expand_all";
		public static string ExpandCircleDown => "expand_circle_down";
		public static string ExpandCircleRight => "expand_circle_right";
		public static string ExpandCircleUp => "expand_circle_up";
		public static string ExpandContent => "expand_content";
		public static string ExpandLess => "expand_less";
		public static string ExpandMore => "expand_more";
		public static string Experiment => "experiment";
		public static string Explicit => "explicit";
		public static string Explore => "explore";
		public static string ExploreNearby => "explore_nearby";
		public static string ExploreOff => "explore_off";
		public static string Explosion => "explosion";
		public static string ExportNotes => "export_notes";
		public static string Exposure => "exposure";
		/// <summary>
		/// ExposureNeg1 splits both the word and the digit into their own segments, giving
		/// "exposure_neg_1". The plus entries follow the same pattern with "plus" in the middle.
		/// </summary>
		public static string ExposureNeg1 => "exposure_neg_1";
		public static string ExposureNeg2 => "exposure_neg_2";
		public static string ExposurePlus1 => "exposure_plus_1";
		public static string ExposurePlus2 => "exposure_plus_2";
		public static string ExposureZero => "exposure_zero";
		public static string Extension => "extension";
		public static string ExtensionOff => "extension_off";
		public static string Eyeglasses => "eyeglasses";
		public static string Face => "face";
		/// <summary>
		/// Face2 to Face6 give "face_2" to "face_6". They sort ahead of "face_retouching_natural"
		/// because every digit is lower than every lowercase letter.
		/// </summary>
		public static string Face2 => "face_2";
		public static string Face3 => "face_3";
		public static string Face4 => "face_4";
		public static string Face5 => "face_5";
		public static string Face6 => "face_6";
		public static string FaceRetouchingNatural => "face_retouching_natural";
		public static string FaceRetouchingOff => "face_retouching_off";
		public static string FaceUnlock => "face_unlock";
		public static string FactCheck => "fact_check";
		public static string Factory => "factory";
		public static string Falling => "falling";
		public static string FamiliarFaceAndZone => "familiar_face_and_zone";
		public static string FamilyHistory => "family_history";
		public static string FamilyHome => "family_home";
		public static string FamilyLink => "family_link";
		public static string FamilyRestroom => "family_restroom";
		public static string FamilyStar => "family_star";
		public static string FarsightDigital => "farsight_digital";
		public static string FastForward => "fast_forward";
		public static string FastRewind => "fast_rewind";
		public static string Fastfood => "fastfood";
		public static string Faucet => "faucet";
		public static string Favorite => "favorite";
		public static string FavoriteBorder => "favorite_border";
		public static string Fax => "fax";
		public static string FeatureSearch => "feature_search";
		/// <summary>
		/// FeaturedPlayList comes after FeatureSearch because "feature_" and "featured" differ at
		/// the eighth character, where '_' is lower than 'd'.
		/// </summary>
		public static string FeaturedPlayList => "featured_play_list";
		public static string FeaturedSeasonalAndGifts => "featured_seasonal_and_gifts";
		public static string FeaturedVideo => "featured_video";
		public static string Feed => "feed";
		public static string Feedback => "feedback";
		public static string Female => "female";
		public static string Femur => "femur";
		public static string FemurAlt => "femur_alt";
		public static string Fence => "fence";
		public static string Fertile => "fertile";
		public static string Festival => "festival";
		public static string FiberDvr => "fiber_dvr";
		public static string FiberManualRecord => "fiber_manual_record";
		public static string FiberNew => "fiber_new";
		public static string FiberPin => "fiber_pin";
		public static string FiberSmartRecord => "fiber_smart_record";
		public static string FileCopy => "file_copy";
		public static string FileDownload => "file_download";
		public static string FileDownloadDone => "file_download_done";
		public static string FileDownloadOff => "file_download_off";
		public static string FileMap => "file_map";
		public static string FileOpen => "file_open";
		public static string FilePresent => "file_present";
		public static string FileSave => "file_save";
		public static string FileSaveOff => "file_save_off";
		public static string FileUpload => "file_upload";
		public static string FileUploadOff => "file_upload_off";
		/// <summary>
		/// Filter heads the run of "filter_" values. Its digit members run from "filter_1" to
		/// "filter_9" and then "filter_9_plus", all ahead of "filter_alt", because digits compare
		/// lower than letters.
		/// </summary>
		public static string Filter => "filter";
		public static string Filter1 => "filter_1";
		public static string Filter2 => "filter_2";
		public static string Filter3 => "filter_3";
		public static string Filter4 => "filter_4";
		public static string Filter5 => "filter_5";
		public static string Filter6 => "filter_6";
		public static string Filter7 => "filter_7";
		public static string Filter8 => "filter_8";
		public static string Filter9 => "filter_9";
		/// <summary>
		/// Filter9Plus gives "filter_9_plus": the digit is its own segment and the capitalised word
		/// after it is another, so two underscores separate three parts.
		/// </summary>
		public static string Filter9Plus => "filter_9_plus";
		public static string FilterAlt => "filter_alt";
		public static string FilterAltOff => "filter_alt_off";
		/// <summary>
		/// FilterBAndW gives "filter_b_and_w" because each capital starts a segment, including the
		/// single letters B and W.
		/// </summary>
		public static string FilterBAndW => "filter_b_and_w";
		public static string FilterCenterFocus => "filter_center_focus";
		public static string FilterDrama => "filter_drama";
		public static string FilterFrames => "filter_frames";
		public static string FilterHdr => "filter_hdr";
		public static string FilterList => "filter_list";
		public static string FilterListAlt => "filter_list_alt";
		public static string FilterListOff => "filter_list_off";
		public static string FilterNone => "filter_none";
		/// <summary>
		/// FilterRetrolux is the last entry here, so a new member whose value sorts after
		/// "filter_retrolux" goes below it. Since all parts of the partial class merge into one
		/// type, declaring a property name that another part already uses fails to compile.
		/// </summary>
		public static string FilterRetrolux => "filter_retrolux";
	}
}
