/*
 * Maps each read-only static string property to a fixed lowercase snake_case symbol name, so
 * callers can name a symbol through a compiler-checked member instead of a raw string literal.
 * Every getter is expression-bodied, with no backing field, setter or parameter, and returns a
 * string literal. Because C# interns literals, repeated reads of one property give the same string
 * instance. No getter returns null or an empty string. Members share no state and need no
 * initialization or call order. They appear in ascending ordinal order of their returned strings,
 * where digits sort before the underscore and the underscore sorts before lowercase letters.
 */
namespace SimpleStack;

/// <summary>
/// Constants for Material Symbols System Font Family
/// For font details visit - <see href="https://developers.google.com/fonts/docs/material_symbols"/>
/// Homepage/Search the Icons - <see href="https://fonts.google.com/icons"/>
/// </summary>
public static partial class MaterialSymbols
{
    /// <summary>
    /// These are properties, not const fields, so they cannot appear where C# requires a
    /// compile-time constant, such as switch case labels or attribute arguments. Compare with == or
    /// use a when-guard in a switch instead.
    /// </summary>
    public static string Source
        => "source";

    /// <summary>
    /// Each capitalized word of the property name becomes one underscore-separated lowercase
    /// segment, so SourceEnvironment gives source_environment. No conversion runs at runtime; the
    /// literal is returned exactly as written.
    /// </summary>
    public static string SourceEnvironment
        => "source_environment";

    public static string SourceNotes
        => "source_notes";

    /// <summary>
    /// The plain south entry precedes its compounds because a string that is a prefix of another
    /// orders first in ordinal comparison.
    /// </summary>
    public static string South
        => "south";

    public static string SouthAmerica
        => "south_america";

    /// <summary>
    /// Compound directions keep both words as segments, as in south_east. south_east orders before
    /// south_west because 'e' precedes 'w'.
    /// </summary>
    public static string SouthEast
        => "south_east";

    public static string SouthWest
        => "south_west";

    /// <summary>
    /// spa precedes space_bar because a prefix orders before any longer string that starts with it.
    /// </summary>
    public static string Spa
        => "spa";

    public static string SpaceBar
        => "space_bar";

    /// <summary>
    /// space_dashboard precedes spatial_audio because the comparison reaches 'c' against 't' at the
    /// fourth character.
    /// </summary>
    public static string SpaceDashboard
        => "space_dashboard";

    public static string SpatialAudio
        => "spatial_audio";

    public static string SpatialAudioOff
        => "spatial_audio_off";

    public static string SpatialTracking
        => "spatial_tracking";

    /// <summary>
    /// The speaker group orders by the segment after speaker_, so speaker_group, speaker_notes and
    /// speaker_phone follow as 'g' &lt; 'n' &lt; 'p'.
    /// </summary>
    public static string Speaker
        => "speaker";

    public static string SpeakerGroup
        => "speaker_group";

    public static string SpeakerNotes
        => "speaker_notes";

    public static string SpeakerNotesOff
        => "speaker_notes_off";

    public static string SpeakerPhone
        => "speaker_phone";

    /// <summary>
    /// special_character precedes specific_gravity because after "speci" the comparison meets 'a'
    /// against 'f'.
    /// </summary>
    public static string SpecialCharacter
        => "special_character";

    public static string SpecificGravity
        => "specific_gravity";

    /// <summary>
    /// speech_to_text precedes speed since 'c' orders before 'd' at the fifth character.
    /// </summary>
    public static string SpeechToText
        => "speech_to_text";

    public static string Speed
        => "speed";

    public static string Spellcheck
        => "spellcheck";

    public static string Splitscreen
        => "splitscreen";

    public static string SplitscreenBottom
        => "splitscreen_bottom";

    public static string SplitscreenLeft
        => "splitscreen_left";

    public static string SplitscreenRight
        => "splitscreen_right";

    public static string SplitscreenTop
        => "splitscreen_top";

    /// <summary>
    /// Here the digit stays fused to the word, giving spo2 with no underscore. StickyNote2 and
    /// Unknown2 instead yield sticky_note_2 and unknown_2, so a new member's string must be copied
    /// exactly rather than derived from its property name.
    /// </summary>
    public static string Spo2
        => "spo2";

    /// <summary>
    /// spo2 sorts before spoke because the digit '2' orders before the letter 'k'.
    /// </summary>
    public static string Spoke
        => "spoke";

    public static string Sports
        => "sports";

    public static string SportsAndOutdoors
        => "sports_and_outdoors";

    public static string SportsBar
        => "sports_bar";

    public static string SportsBaseball
        => "sports_baseball";

    public static string SportsBasketball
        => "sports_basketball";

    public static string SportsCricket
        => "sports_cricket";

    public static string SportsEsports
        => "sports_esports";

    public static string SportsFootball
        => "sports_football";

    public static string SportsGolf
        => "sports_golf";

    public static string SportsGymnastics
        => "sports_gymnastics";

    public static string SportsHandball
        => "sports_handball";

    public static string SportsHockey
        => "sports_hockey";

    public static string SportsKabaddi
        => "sports_kabaddi";

    public static string SportsMartialArts
        => "sports_martial_arts";

    /// <summary>
    /// sports_martial_arts precedes sports_mma because after "sports_m" the comparison meets 'a'
    /// against 'm'.
    /// </summary>
    public static string SportsMma
        => "sports_mma";

    public static string SportsMotorsports
        => "sports_motorsports";

    public static string SportsRugby
        => "sports_rugby";

    public static string SportsScore
        => "sports_score";

    public static string SportsSoccer
        => "sports_soccer";

    public static string SportsTennis
        => "sports_tennis";

    public static string SportsVolleyball
        => "sports_volleyball";

    /// <summary>
    /// sprinkler precedes sprint since 'k' orders before 't' after "sprin".
    /// </summary>
    public static string Sprinkler
        => "sprinkler";

    public static string Sprint
        => "sprint";

    public static string Square
        => "square";

    public static string SquareFoot
        => "square_foot";

    public static string SsidChart
        => "ssid_chart";

    /// <summary>
    /// The order follows the ordinal value of the strings, not a case-insensitive sort of property
    /// names. stack_star precedes stacked_bar_chart because '_' orders before 'e'. A
    /// case-insensitive name sort would instead put StackedBarChart ahead of StackStar.
    /// </summary>
    public static string Stack
        => "stack";

    public static string StackOff
        => "stack_off";

    public static string StackStar
        => "stack_star";

    public static string StackedBarChart
        => "stacked_bar_chart";

    public static string StackedEmail
        => "stacked_email";

    public static string StackedInbox
        => "stacked_inbox";

    public static string StackedLineChart
        => "stacked_line_chart";

    /// <summary>
    /// stadia_controller precedes stadium because 'a' orders before 'u' after "stadi".
    /// </summary>
    public static string StadiaController
        => "stadia_controller";

    public static string Stadium
        => "stadium";

    public static string Stairs
        => "stairs";

    public static string Star
        => "star";

    public static string StarBorder
        => "star_border";

    /// <summary>
    /// The digits stay attached to the preceding word, giving star_border_purple500. Stat0 below
    /// splits its digit into its own segment instead.
    /// </summary>
    public static string StarBorderPurple500
        => "star_border_purple500";

    public static string StarHalf
        => "star_half";

    public static string StarOutline
        => "star_outline";

    public static string StarPurple500
        => "star_purple500";

    public static string StarRate
        => "star_rate";

    /// <summary>
    /// star_rate_half and the other star_ entries precede stars because '_' orders before 's'.
    /// </summary>
    public static string StarRateHalf
        => "star_rate_half";

    /// <summary>
    /// stars precedes start because 's' orders before 't' at the fifth character.
    /// </summary>
    public static string Stars
        => "stars";

    public static string Start
        => "start";

    /// <summary>
    /// Here the digit becomes its own segment, so Stat0 gives stat_0. The negative steps below
    /// spell the sign as a word, so StatMinus1 gives stat_minus_1.
    /// </summary>
    public static string Stat0
        => "stat_0";

    public static string Stat1
        => "stat_1";

    public static string Stat2
        => "stat_2";

    public static string Stat3
        => "stat_3";

    /// <summary>
    /// stat_3 orders before stat_minus_1 because at the sixth character the digit '3' precedes the
    /// letter 'm'.
    /// </summary>
    public static string StatMinus1
        => "stat_minus_1";

    public static string StatMinus2
        => "stat_minus_2";

    public static string StatMinus3
        => "stat_minus_3";

    public static string StayCurrentLandscape
        => "stay_current_landscape";

    public static string StayCurrentPortrait
        => "stay_current_portrait";

    public static string StayPrimaryLandscape
        => "stay_primary_landscape";

    public static string StayPrimaryPortrait
        => "stay_primary_portrait";

    public static string Step
        => "step";

    public static string StepInto
        => "step_into";

    public static string StepOut
        => "step_out";

    public static string StepOver
        => "step_over";

    /// <summary>
    /// step, step_into, step_out and step_over all precede steppers because '_' orders before 'p'.
    /// </summary>
    public static string Steppers
        => "steppers";

    public static string Steps
        => "steps";

    public static string Stethoscope
        => "stethoscope";

    public static string StethoscopeArrow
        => "stethoscope_arrow";

    public static string StethoscopeCheck
        => "stethoscope_check";

    public static string StickyNote
        => "sticky_note";

    /// <summary>
    /// The trailing digit is split off into sticky_note_2. Compare Spo2, which keeps its digit
    /// fused as spo2.
    /// </summary>
    public static string StickyNote2
        => "sticky_note_2";

    public static string StockMedia
        => "stock_media";

    /// <summary>
    /// stock_media precedes stockpot since '_' orders before 'p'.
    /// </summary>
    public static string Stockpot
        => "stockpot";

    public static string Stop
        => "stop";

    public static string StopCircle
        => "stop_circle";

    public static string StopScreenShare
        => "stop_screen_share";

    public static string Storage
        => "storage";

    public static string Store
        => "store";

    public static string StoreMallDirectory
        => "store_mall_directory";

    /// <summary>
    /// store_mall_directory precedes storefront because '_' orders before 'f'. Both precede storm
    /// because 'e' orders before 'm'.
    /// </summary>
    public static string Storefront
        => "storefront";

    public static string Storm
        => "storm";

    public static string Straight
        => "straight";

    /// <summary>
    /// straight precedes straighten as its prefix, and both precede strategy because 'i' orders
    /// before 't'.
    /// </summary>
    public static string Straighten
        => "straighten";

    public static string Strategy
        => "strategy";

    public static string Stream
        => "stream";

    public static string StreamApps
        => "stream_apps";

    public static string Streetview
        => "streetview";

    public static string StressManagement
        => "stress_management";

    /// <summary>
    /// The lone trailing capital S becomes a one-letter segment, giving strikethrough_s.
    /// </summary>
    public static string StrikethroughS
        => "strikethrough_s";

    public static string StrokeFull
        => "stroke_full";

    public static string StrokePartial
        => "stroke_partial";

    public static string Stroller
        => "stroller";

    public static string Style
        => "style";

    /// <summary>
    /// style precedes styler as its prefix, and styler precedes stylus because 'e' orders before
    /// 'u'.
    /// </summary>
    public static string Styler
        => "styler";

    public static string Stylus
        => "stylus";

    public static string StylusLaserPointer
        => "stylus_laser_pointer";

    public static string StylusNote
        => "stylus_note";

    public static string SubdirectoryArrowLeft
        => "subdirectory_arrow_left";

    public static string SubdirectoryArrowRight
        => "subdirectory_arrow_right";

    public static string Subheader
        => "subheader";

    public static string Subject
        => "subject";

    public static string Subscript
        => "subscript";

    public static string Subscriptions
        => "subscriptions";

    public static string Subtitles
        => "subtitles";

    public static string SubtitlesOff
        => "subtitles_off";

    public static string Subway
        => "subway";

    public static string Summarize
        => "summarize";

    public static string Sunny
        => "sunny";

    public static string SunnySnowing
        => "sunny_snowing";

    public static string Superscript
        => "superscript";

    public static string SupervisedUserCircle
        => "supervised_user_circle";

    public static string SupervisedUserCircleOff
        => "supervised_user_circle_off";

    /// <summary>
    /// supervised_user_circle_off precedes supervisor_account because after "supervis" the
    /// comparison meets 'e' against 'o'.
    /// </summary>
    public static string SupervisorAccount
        => "supervisor_account";

    public static string Support
        => "support";

    public static string SupportAgent
        => "support_agent";

    public static string Surfing
        => "surfing";

    public static string Surgical
        => "surgical";

    public static string SurroundSound
        => "surround_sound";

    public static string SwapCalls
        => "swap_calls";

    public static string SwapDrivingApps
        => "swap_driving_apps";

    public static string SwapDrivingAppsWheel
        => "swap_driving_apps_wheel";

    /// <summary>
    /// The returned name follows the property's exact spelling, so the abbreviated SwapHoriz
    /// returns swap_horiz while SwapHorizontalCircle spells out swap_horizontal_circle.
    /// </summary>
    public static string SwapHoriz
        => "swap_horiz";

    public static string SwapHorizontalCircle
        => "swap_horizontal_circle";

    public static string SwapVert
        => "swap_vert";

    public static string SwapVerticalCircle
        => "swap_vertical_circle";

    public static string Sweep
        => "sweep";

    public static string Swipe
        => "swipe";

    public static string SwipeDown
        => "swipe_down";

    public static string SwipeDownAlt
        => "swipe_down_alt";

    public static string SwipeLeft
        => "swipe_left";

    public static string SwipeLeftAlt
        => "swipe_left_alt";

    public static string SwipeRight
        => "swipe_right";

    public static string SwipeRightAlt
        => "swipe_right_alt";

    public static string SwipeUp
        => "swipe_up";

    public static string SwipeUpAlt
        => "swipe_up_alt";

    public static string SwipeVertical
        => "swipe_vertical";

    public static string Switch
        => "switch";

    public static string SwitchAccess
        => "switch_access";

    public static string SwitchAccess2
        => "switch_access_2";

    /// <summary>
    /// switch_access_2 precedes switch_access_shortcut because '2' orders before 's'.
    /// </summary>
    public static string SwitchAccessShortcut
        => "switch_access_shortcut";

    public static string SwitchAccessShortcutAdd
        => "switch_access_shortcut_add";

    public static string SwitchAccount
        => "switch_account";

    public static string SwitchCamera
        => "switch_camera";

    public static string SwitchLeft
        => "switch_left";

    public static string SwitchRight
        => "switch_right";

    public static string SwitchVideo
        => "switch_video";

    /// <summary>
    /// switch_video precedes switches because '_' orders before 'e' after "switch".
    /// </summary>
    public static string Switches
        => "switches";

    public static string SwordRose
        => "sword_rose";

    /// <summary>
    /// sword_rose precedes swords for the same reason: '_' orders before 's'.
    /// </summary>
    public static string Swords
        => "swords";

    public static string Symptoms
        => "symptoms";

    public static string Synagogue
        => "synagogue";

    /// <summary>
    /// sync follows synagogue because 'c' orders after 'a' at the fourth character.
    /// </summary>
    public static string Sync
        => "sync";

    public static string SyncAlt
        => "sync_alt";

    public static string SyncDisabled
        => "sync_disabled";

    public static string SyncLock
        => "sync_lock";

    public static string SyncProblem
        => "sync_problem";

    public static string SyncSavedLocally
        => "sync_saved_locally";

    public static string Syringe
        => "syringe";

    public static string SystemSecurityUpdate
        => "system_security_update";

    public static string SystemSecurityUpdateGood
        => "system_security_update_good";

    public static string SystemSecurityUpdateWarning
        => "system_security_update_warning";

    public static string SystemUpdate
        => "system_update";

    public static string SystemUpdateAlt
        => "system_update_alt";

    public static string Tab
        => "tab";

    public static string TabClose
        => "tab_close";

    public static string TabCloseRight
        => "tab_close_right";

    public static string TabDuplicate
        => "tab_duplicate";

    public static string TabGroup
        => "tab_group";

    public static string TabMove
        => "tab_move";

    public static string TabNewRight
        => "tab_new_right";

    public static string TabRecent
        => "tab_recent";

    public static string TabUnselected
        => "tab_unselected";

    /// <summary>
    /// tab_unselected and the other tab_ entries precede table since '_' orders before 'l'.
    /// </summary>
    public static string Table
        => "table";

    public static string TableBar
        => "table_bar";

    public static string TableChart
        => "table_chart";

    public static string TableChartView
        => "table_chart_view";

    public static string TableLamp
        => "table_lamp";

    public static string TableRestaurant
        => "table_restaurant";

    public static string TableRows
        => "table_rows";

    public static string TableRowsNarrow
        => "table_rows_narrow";

    public static string TableView
        => "table_view";

    /// <summary>
    /// table_view precedes tablet because '_' orders before 't', and tablet_mac precedes tabs
    /// because 'l' orders before 's'.
    /// </summary>
    public static string Tablet
        => "tablet";

    public static string TabletAndroid
        => "tablet_android";

    public static string TabletMac
        => "tablet_mac";

    public static string Tabs
        => "tabs";

    public static string Tactic
        => "tactic";

    public static string Tag
        => "tag";

    public static string TagFaces
        => "tag_faces";

    public static string TakeoutDining
        => "takeout_dining";

    public static string TamperDetectionOff
        => "tamper_detection_off";

    public static string TamperDetectionOn
        => "tamper_detection_on";

    public static string TapAndPlay
        => "tap_and_play";

    public static string Tapas
        => "tapas";

    public static string Target
        => "target";

    public static string Task
        => "task";

    public static string TaskAlt
        => "task_alt";

    public static string Taunt
        => "taunt";

    public static string TaxiAlert
        => "taxi_alert";

    public static string TeamDashboard
        => "team_dashboard";

    public static string TempPreferencesCustom
        => "temp_preferences_custom";

    public static string TempPreferencesEco
        => "temp_preferences_eco";

    /// <summary>
    /// temp_preferences_eco precedes temple_buddhist because '_' orders before 'l' after "temp".
    /// </summary>
    public static string TempleBuddhist
        => "temple_buddhist";

    public static string TempleHindu
        => "temple_hindu";

    public static string Tenancy
        => "tenancy";

    public static string Terminal
        => "terminal";

    public static string Terrain
        => "terrain";

    public static string TextAd
        => "text_ad";

    public static string TextDecrease
        => "text_decrease";

    public static string TextFields
        => "text_fields";

    public static string TextFieldsAlt
        => "text_fields_alt";

    public static string TextFormat
        => "text_format";

    public static string TextIncrease
        => "text_increase";

    public static string TextRotateUp
        => "text_rotate_up";

    public static string TextRotateVertical
        => "text_rotate_vertical";

    /// <summary>
    /// Angledown is a single word in the property name, so no underscore is inserted inside it.
    /// Segments begin only where the property name has a capital letter.
    /// </summary>
    public static string TextRotationAngledown
        => "text_rotation_angledown";

    public static string TextRotationAngleup
        => "text_rotation_angleup";

    public static string TextRotationDown
        => "text_rotation_down";

    public static string TextRotationNone
        => "text_rotation_none";

    public static string TextSelectEnd
        => "text_select_end";

    public static string TextSelectJumpToBeginning
        => "text_select_jump_to_beginning";

    public static string TextSelectJumpToEnd
        => "text_select_jump_to_end";

    public static string TextSelectMoveBackCharacter
        => "text_select_move_back_character";

    public static string TextSelectMoveBackWord
        => "text_select_move_back_word";

    public static string TextSelectMoveDown
        => "text_select_move_down";

    public static string TextSelectMoveForwardCharacter
        => "text_select_move_forward_character";

    public static string TextSelectMoveForwardWord
        => "text_select_move_forward_word";

    public static string TextSelectMoveUp
        => "text_select_move_up";

    public static string TextSelectStart
        => "text_select_start";

    public static string TextSnippet
        => "text_snippet";

    public static string TextToSpeech
        => "text_to_speech";

    /// <summary>
    /// textsms has no underscores. It sorts after text_to_speech because '_' orders before 's', and
    /// before texture because 's' orders before 'u'.
    /// </summary>
    public static string Textsms
        => "textsms";

    public static string Texture
        => "texture";

    public static string TextureAdd
        => "texture_add";

    public static string TextureMinus
        => "texture_minus";

    public static string TheaterComedy
        => "theater_comedy";

    /// <summary>
    /// theater_comedy precedes theaters since '_' orders before 's'.
    /// </summary>
    public static string Theaters
        => "theaters";

    public static string Thermometer
        => "thermometer";

    public static string ThermometerAdd
        => "thermometer_add";

    public static string ThermometerGain
        => "thermometer_gain";

    public static string ThermometerLoss
        => "thermometer_loss";

    public static string ThermometerMinus
        => "thermometer_minus";

    public static string Thermostat
        => "thermostat";

    public static string ThermostatAuto
        => "thermostat_auto";

    public static string ThermostatCarbon
        => "thermostat_carbon";

    public static string ThingsToDo
        => "things_to_do";

    public static string ThumbDown
        => "thumb_down";

    public static string ThumbDownAlt
        => "thumb_down_alt";

    public static string ThumbDownFilled
        => "thumb_down_filled";

    public static string ThumbDownOff
        => "thumb_down_off";

    public static string ThumbDownOffAlt
        => "thumb_down_off_alt";

    public static string ThumbUp
        => "thumb_up";

    public static string ThumbUpAlt
        => "thumb_up_alt";

    public static string ThumbUpFilled
        => "thumb_up_filled";

    public static string ThumbUpOff
        => "thumb_up_off";

    public static string ThumbUpOffAlt
        => "thumb_up_off_alt";

    /// <summary>
    /// thumb_up_off_alt and the other thumb_ entries precede thumbnail_bar because '_' orders
    /// before 'n'.
    /// </summary>
    public static string ThumbnailBar
        => "thumbnail_bar";

    public static string ThumbsUpDown
        => "thumbs_up_down";

    public static string Thunderstorm
        => "thunderstorm";

    public static string Tibia
        => "tibia";

    public static string TibiaAlt
        => "tibia_alt";

    public static string TimeAuto
        => "time_auto";

    public static string TimeToLeave
        => "time_to_leave";

    /// <summary>
    /// time_to_leave precedes timelapse because '_' orders before 'l', and timelapse precedes
    /// timeline because 'a' orders before 'i'.
    /// </summary>
    public static string Timelapse
        => "timelapse";

    public static string Timeline
        => "timeline";

    public static string Timer
        => "timer";

    /// <summary>
    /// timer_10 sorts ahead of timer_3 because ordinal comparison looks at the characters '1' and
    /// '3', not at numeric value. A member returning timer_5 would belong after timer_3_select and
    /// before timer_off, since '3' &lt; '5' &lt; 'o'.
    /// </summary>
    public static string Timer10
        => "timer_10";

    /// <summary>
    /// Each digit run becomes its own segment, so Timer10Alt1 gives timer_10_alt_1.
    /// </summary>
    public static string Timer10Alt1
        => "timer_10_alt_1";

    public static string Timer10Select
        => "timer_10_select";

    public static string Timer3
        => "timer_3";

    public static string Timer3Alt1
        => "timer_3_alt_1";

    public static string Timer3Select
        => "timer_3_select";

    public static string TimerOff
        => "timer_off";

    public static string TipsAndUpdates
        => "tips_and_updates";

    public static string TireRepair
        => "tire_repair";

    public static string Title
        => "title";

    public static string Toast
        => "toast";

    public static string Toc
        => "toc";

    public static string Today
        => "today";

    public static string ToggleOff
        => "toggle_off";

    public static string ToggleOn
        => "toggle_on";

    public static string Token
        => "token";

    public static string Toll
        => "toll";

    public static string Tonality
        => "tonality";

    public static string Toolbar
        => "toolbar";

    /// <summary>
    /// toolbar precedes tools_flat_head because 'b' orders before 's' after "tool".
    /// </summary>
    public static string ToolsFlatHead
        => "tools_flat_head";

    public static string ToolsInstallationKit
        => "tools_installation_kit";

    public static string ToolsLadder
        => "tools_ladder";

    public static string ToolsLevel
        => "tools_level";

    public static string ToolsPhillips
        => "tools_phillips";

    public static string ToolsPliersWireStripper
        => "tools_pliers_wire_stripper";

    public static string ToolsPowerDrill
        => "tools_power_drill";

    public static string ToolsWrench
        => "tools_wrench";

    public static string Tooltip
        => "tooltip";

    public static string TopPanelClose
        => "top_panel_close";

    public static string TopPanelOpen
        => "top_panel_open";

    /// <summary>
    /// top_panel_close and top_panel_open precede topic because '_' orders before 'i'.
    /// </summary>
    public static string Topic
        => "topic";

    public static string Tornado
        => "tornado";

    public static string TotalDissolvedSolids
        => "total_dissolved_solids";

    public static string TouchApp
        => "touch_app";

    public static string TouchpadMouse
        => "touchpad_mouse";

    public static string Tour
        => "tour";

    public static string Toys
        => "toys";

    public static string ToysAndGames
        => "toys_and_games";

    public static string ToysFan
        => "toys_fan";

    public static string TrackChanges
        => "track_changes";

    public static string Traffic
        => "traffic";

    public static string TrailLength
        => "trail_length";

    public static string TrailLengthMedium
        => "trail_length_medium";

    public static string TrailLengthShort
        => "trail_length_short";

    public static string Train
        => "train";

    public static string Tram
        => "tram";

    public static string Transcribe
        => "transcribe";

    public static string TransferWithinAStation
        => "transfer_within_a_station";

    public static string Transform
        => "transform";

    public static string Transgender
        => "transgender";

    public static string TransitEnterexit
        => "transit_enterexit";

    /// <summary>
    /// transit_enterexit precedes transition_chop because '_' orders before 'i' after "transit".
    /// </summary>
    public static string TransitionChop
        => "transition_chop";

    public static string TransitionDissolve
        => "transition_dissolve";

    public static string TransitionFade
        => "transition_fade";

    public static string TransitionPush
        => "transition_push";

    public static string TransitionSlide
        => "transition_slide";

    public static string Translate
        => "translate";

    public static string Transportation
        => "transportation";

    public static string Travel
        => "travel";

    public static string TravelExplore
        => "travel_explore";

    public static string TravelLuggageAndBags
        => "travel_luggage_and_bags";

    public static string TrendingDown
        => "trending_down";

    public static string TrendingFlat
        => "trending_flat";

    public static string TrendingUp
        => "trending_up";

    public static string Trip
        => "trip";

    public static string TripOrigin
        => "trip_origin";

    public static string Trolley
        => "trolley";

    public static string Trophy
        => "trophy";

    public static string Troubleshoot
        => "troubleshoot";

    public static string Try
        => "try";

    public static string Tsunami
        => "tsunami";

    public static string Tsv
        => "tsv";

    public static string Tty
        => "tty";

    public static string Tune
        => "tune";

    /// <summary>
    /// tune precedes tungsten because 'e' orders before 'g', and tungsten precedes turn_left
    /// because 'n' orders before 'r'.
    /// </summary>
    public static string Tungsten
        => "tungsten";

    public static string TurnLeft
        => "turn_left";

    public static string TurnRight
        => "turn_right";

    public static string TurnSharpLeft
        => "turn_sharp_left";

    public static string TurnSharpRight
        => "turn_sharp_right";

    public static string TurnSlightLeft
        => "turn_slight_left";

    public static string TurnSlightRight
        => "turn_slight_right";

    /// <summary>
    /// turn_slight_right and the other turn_ entries precede turned_in because '_' orders before
    /// 'e'.
    /// </summary>
    public static string TurnedIn
        => "turned_in";

    public static string TurnedInNot
        => "turned_in_not";

    /// <summary>
    /// tv and its tv_ variants precede two_pager, since tv_with_assistant and two_pager differ
    /// first at 'v' against 'w'.
    /// </summary>
    public static string Tv
        => "tv";

    public static string TvGen
        => "tv_gen";

    public static string TvGuide
        => "tv_guide";

    public static string TvOff
        => "tv_off";

    public static string TvOptionsEditChannels
        => "tv_options_edit_channels";

    public static string TvOptionsInputSettings
        => "tv_options_input_settings";

    public static string TvRemote
        => "tv_remote";

    public static string TvSignin
        => "tv_signin";

    public static string TvWithAssistant
        => "tv_with_assistant";

    public static string TwoPager
        => "two_pager";

    public static string TwoWheeler
        => "two_wheeler";

    public static string TypeSpecimen
        => "type_specimen";

    /// <summary>
    /// The single-letter word U becomes its own segment, u_turn_left. It orders before ulna_radius
    /// because '_' precedes 'l'.
    /// </summary>
    public static string UTurnLeft
        => "u_turn_left";

    public static string UTurnRight
        => "u_turn_right";

    public static string UlnaRadius
        => "ulna_radius";

    public static string UlnaRadiusAlt
        => "ulna_radius_alt";

    public static string Umbrella
        => "umbrella";

    public static string Unarchive
        => "unarchive";

    public static string Undo
        => "undo";

    public static string UnfoldLess
        => "unfold_less";

    public static string UnfoldLessDouble
        => "unfold_less_double";

    public static string UnfoldMore
        => "unfold_more";

    public static string UnfoldMoreDouble
        => "unfold_more_double";

    /// <summary>
    /// unfold_more_double precedes ungroup because 'f' orders before 'g', and ungroup precedes
    /// universal_currency because 'g' orders before 'i'.
    /// </summary>
    public static string Ungroup
        => "ungroup";

    public static string UniversalCurrency
        => "universal_currency";

    public static string UniversalCurrencyAlt
        => "universal_currency_alt";

    public static string UniversalLocal
        => "universal_local";

    /// <summary>
    /// The trailing digit is split off, giving unknown_2, the same pattern as StickyNote2 and the
    /// opposite of Spo2.
    /// </summary>
    public static string Unknown2
        => "unknown_2";

    public static string Unknown5
        => "unknown_5";

    public static string UnknownDocument
        => "unknown_document";

    public static string UnknownMed
        => "unknown_med";

    public static string Unlicense
        => "unlicense";

    public static string Unpublished
        => "unpublished";

    /// <summary>
    /// This member is last in ordinal order, so any new name that compares greater than unsubscribe
    /// goes after it.
    /// </summary>
    public static string Unsubscribe
        => "unsubscribe";
}
