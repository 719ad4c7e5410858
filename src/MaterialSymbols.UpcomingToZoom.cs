/*
 * Maps PascalCase property names to the lowercase, underscore-separated icon names that the
 * Material Symbols font renders as ligatures, so markup can refer to an icon by a checked member
 * instead of a raw string. Each member is a get-only static property whose body returns a string
 * literal, so every read yields the same text and nothing can be assigned. The members run in
 * alphabetical order of their values, from "upcoming" to "zoom_out_map".
 */
namespace SimpleStack;

public static partial class MaterialSymbols
{
    /// <summary>
    /// The name maps word by word: each capitalised word is lowercased and the words are joined
    /// with underscores, so Upcoming becomes "upcoming" and UpdateDisabled becomes
    /// "update_disabled".
    /// </summary>
    public static string Upcoming => "upcoming";
    public static string Update => "update";
    public static string UpdateDisabled => "update_disabled";
    public static string Upgrade => "upgrade";
    public static string Upload => "upload";
    /// <summary>
    /// A trailing number becomes its own segment, so Upload2 maps to "upload_2" rather than
    /// "upload2".
    /// </summary>
    public static string Upload2 => "upload_2";
    public static string UploadFile => "upload_file";
    public static string Urology => "urology";
    public static string Usb => "usb";
    public static string UsbOff => "usb_off";
    public static string UserAttributes => "user_attributes";
    public static string Vaccines => "vaccines";
    public static string Vacuum => "vacuum";
    public static string Valve => "valve";
    public static string VapeFree => "vape_free";
    public static string VapingRooms => "vaping_rooms";
    public static string VariableAdd => "variable_add";
    public static string VariableInsert => "variable_insert";
    public static string VariableRemove => "variable_remove";
    public static string Variables => "variables";
    public static string Ventilator => "ventilator";
    public static string Verified => "verified";
    public static string VerifiedUser => "verified_user";
    public static string VerticalAlignBottom => "vertical_align_bottom";
    public static string VerticalAlignCenter => "vertical_align_center";
    public static string VerticalAlignTop => "vertical_align_top";
    public static string VerticalDistribute => "vertical_distribute";
    public static string VerticalShades => "vertical_shades";
    public static string VerticalShadesClosed => "vertical_shades_closed";
    public static string VerticalSplit => "vertical_split";
    public static string Vibration => "vibration";
    public static string VideoCall => "video_call";
    public static string VideoCameraBack => "video_camera_back";
    public static string VideoCameraFront => "video_camera_front";
    public static string VideoCameraFrontOff => "video_camera_front_off";
    public static string VideoChat => "video_chat";
    public static string VideoFile => "video_file";
    public static string VideoLabel => "video_label";
    public static string VideoLibrary => "video_library";
    public static string VideoSearch => "video_search";
    public static string VideoSettings => "video_settings";
    public static string VideoStable => "video_stable";
    /// <summary>
    /// Videocam is a single word in both forms and keeps no underscore, unlike VideoCall, which
    /// maps to "video_call"; the PascalCase split follows the value, not the other way round.
    /// </summary>
    public static string Videocam => "videocam";
    public static string VideocamOff => "videocam_off";
    public static string VideogameAsset => "videogame_asset";
    public static string VideogameAssetOff => "videogame_asset_off";
    public static string ViewAgenda => "view_agenda";
    public static string ViewArray => "view_array";
    public static string ViewCarousel => "view_carousel";
    public static string ViewColumn => "view_column";
    /// <summary>
    /// ViewColumn2 follows the same trailing-number rule as Upload2 and maps to "view_column_2".
    /// </summary>
    public static string ViewColumn2 => "view_column_2";
    public static string ViewComfy => "view_comfy";
    public static string ViewComfyAlt => "view_comfy_alt";
    public static string ViewCompact => "view_compact";
    public static string ViewCompactAlt => "view_compact_alt";
    public static string ViewCozy => "view_cozy";
    public static string ViewDay => "view_day";
    public static string ViewHeadline => "view_headline";
    public static string ViewInAr => "view_in_ar";
    public static string ViewInArNew => "view_in_ar_new";
    public static string ViewInArOff => "view_in_ar_off";
    public static string ViewKanban => "view_kanban";
    public static string ViewList => "view_list";
    public static string ViewModule => "view_module";
    public static string ViewQuilt => "view_quilt";
    public static string ViewSidebar => "view_sidebar";
    public static string ViewStream => "view_stream";
    public static string ViewTimeline => "view_timeline";
    public static string ViewWeek => "view_week";
    public static string Vignette => "vignette";
    public static string Villa => "villa";
    public static string Visibility => "visibility";
    public static string VisibilityLock => "visibility_lock";
    public static string VisibilityOff => "visibility_off";
    public static string VitalSigns => "vital_signs";
    public static string Vitals => "vitals";
    public static string VoiceChat => "voice_chat";
    public static string VoiceOverOff => "voice_over_off";
    public static string VoiceSelection => "voice_selection";
    public static string Voicemail => "voicemail";
    public static string Volcano => "volcano";
    public static string VolumeDown => "volume_down";
    public static string VolumeDownAlt => "volume_down_alt";
    public static string VolumeMute => "volume_mute";
    public static string VolumeOff => "volume_off";
    public static string VolumeUp => "volume_up";
    public static string VolunteerActivism => "volunteer_activism";
    public static string VotingChip => "voting_chip";
    public static string VpnKey => "vpn_key";
    public static string VpnKeyAlert => "vpn_key_alert";
    public static string VpnKeyOff => "vpn_key_off";
    public static string VpnLock => "vpn_lock";
    /// <summary>
    /// Digits inside a word stay attached to it, so Vr180Create2d maps to "vr180_create2d" and is
    /// not split at each digit.
    /// </summary>
    public static string Vr180Create2d => "vr180_create2d";
    public static string Vr180Create2dOff => "vr180_create2d_off";
    /// <summary>
    /// Vrpano is one lowercase word in the value, so it is written with a single capital.
    /// </summary>
    public static string Vrpano => "vrpano";
    public static string WallArt => "wall_art";
    public static string WallLamp => "wall_lamp";
    public static string Wallet => "wallet";
    public static string Wallpaper => "wallpaper";
    public static string WallpaperSlideshow => "wallpaper_slideshow";
    public static string Ward => "ward";
    public static string Warehouse => "warehouse";
    public static string Warning => "warning";
    public static string WarningAmber => "warning_amber";
    public static string WarningOff => "warning_off";
    public static string Wash => "wash";
    public static string Watch => "watch";
    public static string WatchButtonPress => "watch_button_press";
    public static string WatchLater => "watch_later";
    public static string WatchOff => "watch_off";
    public static string WatchScreentime => "watch_screentime";
    public static string WatchWake => "watch_wake";
    public static string Water => "water";
    public static string WaterBottle => "water_bottle";
    public static string WaterBottleLarge => "water_bottle_large";
    public static string WaterDamage => "water_damage";
    public static string WaterDo => "water_do";
    public static string WaterDrop => "water_drop";
    public static string WaterEc => "water_ec";
    public static string WaterFull => "water_full";
    public static string WaterHeater => "water_heater";
    public static string WaterLock => "water_lock";
    public static string WaterLoss => "water_loss";
    public static string WaterLux => "water_lux";
    public static string WaterMedium => "water_medium";
    public static string WaterOrp => "water_orp";
    public static string WaterPh => "water_ph";
    public static string WaterPump => "water_pump";
    public static string WaterVoc => "water_voc";
    public static string WaterfallChart => "waterfall_chart";
    public static string Waves => "waves";
    public static string WavingHand => "waving_hand";
    public static string WbAuto => "wb_auto";
    public static string WbCloudy => "wb_cloudy";
    public static string WbIncandescent => "wb_incandescent";
    public static string WbIridescent => "wb_iridescent";
    public static string WbShade => "wb_shade";
    public static string WbSunny => "wb_sunny";
    public static string WbTwilight => "wb_twilight";
    /// <summary>
    /// A two-letter value still follows the general rule and maps to a single lowercase segment.
    /// </summary>
    public static string Wc => "wc";
    public static string WeatherHail => "weather_hail";
    public static string WeatherMix => "weather_mix";
    public static string WeatherSnowy => "weather_snowy";
    public static string Web => "web";
    public static string WebAsset => "web_asset";
    public static string WebAssetOff => "web_asset_off";
    public static string WebStories => "web_stories";
    public static string WebTraffic => "web_traffic";
    public static string Webhook => "webhook";
    public static string Weekend => "weekend";
    public static string Weight => "weight";
    public static string West => "west";
    public static string Whatshot => "whatshot";
    public static string WheelchairPickup => "wheelchair_pickup";
    public static string WhereToVote => "where_to_vote";
    public static string Widgets => "widgets";
    public static string Width => "width";
    public static string WidthFull => "width_full";
    public static string WidthNormal => "width_normal";
    public static string WidthWide => "width_wide";
    public static string Wifi => "wifi";
    /// <summary>
    /// A number in the middle of the name becomes its own segment, so Wifi1Bar maps to
    /// "wifi_1_bar".
    /// </summary>
    public static string Wifi1Bar => "wifi_1_bar";
    public static string Wifi2Bar => "wifi_2_bar";
    public static string WifiAdd => "wifi_add";
    public static string WifiCalling => "wifi_calling";
    /// <summary>
    /// Trailing numbers after a multi-word name also get their own segment, so WifiCalling1 maps to
    /// "wifi_calling_1".
    /// </summary>
    public static string WifiCalling1 => "wifi_calling_1";
    public static string WifiCalling2 => "wifi_calling_2";
    public static string WifiCalling3 => "wifi_calling_3";
    public static string WifiChannel => "wifi_channel";
    public static string WifiFind => "wifi_find";
    public static string WifiHome => "wifi_home";
    public static string WifiLock => "wifi_lock";
    public static string WifiNotification => "wifi_notification";
    public static string WifiOff => "wifi_off";
    public static string WifiPassword => "wifi_password";
    public static string WifiProtectedSetup => "wifi_protected_setup";
    public static string WifiProxy => "wifi_proxy";
    public static string WifiTethering => "wifi_tethering";
    public static string WifiTetheringError => "wifi_tethering_error";
    public static string WifiTetheringOff => "wifi_tethering_off";
    public static string WindPower => "wind_power";
    public static string Window => "window";
    public static string WindowClosed => "window_closed";
    public static string WindowOpen => "window_open";
    public static string WindowSensor => "window_sensor";
    public static string WineBar => "wine_bar";
    public static string Woman => "woman";
    /// <summary>
    /// Woman2 maps to "woman_2", again keeping the number as a separate segment.
    /// </summary>
    public static string Woman2 => "woman_2";
    public static string Work => "work";
    public static string WorkAlert => "work_alert";
    public static string WorkHistory => "work_history";
    public static string WorkOff => "work_off";
    public static string WorkOutline => "work_outline";
    public static string WorkUpdate => "work_update";
    public static string Workflow => "workflow";
    public static string WorkspacePremium => "workspace_premium";
    public static string Workspaces => "workspaces";
    public static string WorkspacesOutline => "workspaces_outline";
    public static string WoundsInjuries => "wounds_injuries";
    public static string WrapText => "wrap_text";
    public static string Wrist => "wrist";
    public static string WrongLocation => "wrong_location";
    public static string Wysiwyg => "wysiwyg";
    public static string Yard => "yard";
    public static string YourTrips => "your_trips";
    public static string YoutubeActivity => "youtube_activity";
    public static string YoutubeSearchedFor => "youtube_searched_for";
    public static string ZonePersonAlert => "zone_person_alert";
    public static string ZonePersonIdle => "zone_person_idle";
    public static string ZonePersonUrgent => "zone_person_urgent";
    public static string ZoomIn => "zoom_in";
    public static string ZoomInMap => "zoom_in_map";
    public static string ZoomOut => "zoom_out";
    /// <summary>
    /// ZoomOutMap maps to "zoom_out_map", the last value in this alphabetical run.
    /// </summary>
    public static string ZoomOutMap => "zoom_out_map";
}
