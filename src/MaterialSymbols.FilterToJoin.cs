/*
 * Exposes a fixed list of lowercase, underscore-separated names as static read-only properties, so
 * callers can write MaterialSymbols.Folder and get "folder" instead of typing the literal. Each
 * getter is an expression body that returns one string literal, so there is no shared state and no
 * call order to respect. The C# compiler interns string literals, so each read of a property
 * yields the same string instance, and nothing can change it at run time. Because these are
 * properties and not const fields, the values cannot be used where C# needs a compile-time
 * constant, such as attribute arguments or switch case labels.
 */
namespace SimpleStack
{
    public static partial class MaterialSymbols
    {
        /// <summary>
        /// Names map to values by lowercasing each capitalised word of the property name and
        /// joining the words with underscores: FilterTiltShift splits into Filter, Tilt and Shift,
        /// which gives "filter_tilt_shift". A typo in a literal is not caught by the compiler and
        /// only shows up in whatever consumes the string.
        /// </summary>
        public static string FilterTiltShift => "filter_tilt_shift";
        public static string FilterVintage => "filter_vintage";
        /// <summary>
        /// The entries are laid out in the order of their string values. A bare word comes before
        /// the longer values that begin with it, so "finance" is followed by "finance_chip" and
        /// then "finance_mode".
        /// </summary>
        public static string Finance => "finance";
        public static string FinanceChip => "finance_chip";
        public static string FinanceMode => "finance_mode";
        public static string FindInPage => "find_in_page";
        public static string FindReplace => "find_replace";
        public static string Fingerprint => "fingerprint";
        public static string FireExtinguisher => "fire_extinguisher";
        public static string FireHydrant => "fire_hydrant";
        public static string FireTruck => "fire_truck";
        public static string Fireplace => "fireplace";
        public static string FirstPage => "first_page";
        public static string FitPage => "fit_page";
        public static string FitScreen => "fit_screen";
        public static string FitWidth => "fit_width";
        public static string FitnessCenter => "fitness_center";
        public static string Flag => "flag";
        public static string FlagCircle => "flag_circle";
        /// <summary>
        /// A variant is its own property with its own literal, not the base name plus a setting.
        /// Flag gives "flag" and FlagFilled gives "flag_filled", so a caller that picks a variant
        /// must name the variant property.
        /// </summary>
        public static string FlagFilled => "flag_filled";
        public static string Flaky => "flaky";
        public static string Flare => "flare";
        public static string FlashAuto => "flash_auto";
        public static string FlashOff => "flash_off";
        public static string FlashOn => "flash_on";
        public static string FlashlightOff => "flashlight_off";
        public static string FlashlightOn => "flashlight_on";
        public static string Flatware => "flatware";
        public static string FlexDirection => "flex_direction";
        /// <summary>
        /// "No" counts as a separate word here, so FlexNoWrap becomes "flex_no_wrap" with three
        /// segments. It is not "flex_nowrap".
        /// </summary>
        public static string FlexNoWrap => "flex_no_wrap";
        public static string FlexWrap => "flex_wrap";
        public static string Flight => "flight";
        public static string FlightClass => "flight_class";
        public static string FlightLand => "flight_land";
        public static string FlightTakeoff => "flight_takeoff";
        /// <summary>
        /// The ordering compares characters by code, and '_' (0x5F) sorts before lowercase letters.
        /// That is why "flights_and_hotels" comes before "flightsmode" on the next line, even
        /// though "flightsmode" is the shorter value.
        /// </summary>
        public static string FlightsAndHotels => "flights_and_hotels";
        /// <summary>
        /// The value "flightsmode" has no underscore, so the property name has only one capital
        /// letter. A name such as FlightsMode would instead stand for "flights_mode" under the same
        /// mapping.
        /// </summary>
        public static string Flightsmode => "flightsmode";
        public static string Flip => "flip";
        /// <summary>
        /// Multi-letter abbreviations are written with only their first letter capitalised, as in
        /// Android here and Ios on the next line. This keeps the lowercasing rule exact:
        /// FlipCameraIos gives "flip_camera_ios".
        /// </summary>
        public static string FlipCameraAndroid => "flip_camera_android";
        public static string FlipCameraIos => "flip_camera_ios";
        public static string FlipToBack => "flip_to_back";
        public static string FlipToFront => "flip_to_front";
        public static string Flood => "flood";
        public static string Floor => "floor";
        public static string FloorLamp => "floor_lamp";
        /// <summary>
        /// Flowsheet is one word in its value, "flowsheet". Its single capital letter tells a
        /// reader of the name that no underscore is expected.
        /// </summary>
        public static string Flowsheet => "flowsheet";
        public static string Fluid => "fluid";
        public static string FluidBalance => "fluid_balance";
        public static string FluidMed => "fluid_med";
        public static string Fluorescent => "fluorescent";
        public static string Flutter => "flutter";
        public static string FlutterDash => "flutter_dash";
        public static string FmdBad => "fmd_bad";
        public static string FmdGood => "fmd_good";
        public static string Foggy => "foggy";
        public static string FoldedHands => "folded_hands";
        public static string Folder => "folder";
        public static string FolderCopy => "folder_copy";
        public static string FolderData => "folder_data";
        public static string FolderDelete => "folder_delete";
        public static string FolderManaged => "folder_managed";
        public static string FolderOff => "folder_off";
        public static string FolderOpen => "folder_open";
        public static string FolderShared => "folder_shared";
        public static string FolderSpecial => "folder_special";
        public static string FolderSupervised => "folder_supervised";
        public static string FolderZip => "folder_zip";
        public static string FollowTheSigns => "follow_the_signs";
        public static string FontDownload => "font_download";
        public static string FontDownloadOff => "font_download_off";
        public static string FoodBank => "food_bank";
        public static string FootBones => "foot_bones";
        public static string Footprint => "footprint";
        public static string ForYou => "for_you";
        public static string Forest => "forest";
        public static string ForkLeft => "fork_left";
        public static string ForkRight => "fork_right";
        public static string Forklift => "forklift";
        public static string FormatAlignCenter => "format_align_center";
        public static string FormatAlignJustify => "format_align_justify";
        public static string FormatAlignLeft => "format_align_left";
        public static string FormatAlignRight => "format_align_right";
        public static string FormatBold => "format_bold";
        public static string FormatClear => "format_clear";
        public static string FormatColorFill => "format_color_fill";
        public static string FormatColorReset => "format_color_reset";
        public static string FormatColorText => "format_color_text";
        /// <summary>
        /// A digit that follows a letter directly stays attached to it, so FormatH1 gives
        /// "format_h1" and not "format_h_1". The same holds for H2 through H6 below.
        /// </summary>
        public static string FormatH1 => "format_h1";
        public static string FormatH2 => "format_h2";
        public static string FormatH3 => "format_h3";
        public static string FormatH4 => "format_h4";
        public static string FormatH5 => "format_h5";
        public static string FormatH6 => "format_h6";
        public static string FormatImageLeft => "format_image_left";
        public static string FormatImageRight => "format_image_right";
        public static string FormatIndentDecrease => "format_indent_decrease";
        public static string FormatIndentIncrease => "format_indent_increase";
        public static string FormatInkHighlighter => "format_ink_highlighter";
        public static string FormatItalic => "format_italic";
        public static string FormatLetterSpacing => "format_letter_spacing";
        /// <summary>
        /// Here the trailing digit is its own segment: FormatLetterSpacing2 gives
        /// "format_letter_spacing_2". Compare this with FormatH1 above. The property name alone
        /// does not show whether a digit gets an underscore, so the literal is what decides.
        /// </summary>
        public static string FormatLetterSpacing2 => "format_letter_spacing_2";
        /// <summary>
        /// Standard, Wide and Wider are separate sibling values. None of them is derived from
        /// FormatLetterSpacing, so each has to be referenced by its own property.
        /// </summary>
        public static string FormatLetterSpacingStandard => "format_letter_spacing_standard";
        public static string FormatLetterSpacingWide => "format_letter_spacing_wide";
        public static string FormatLetterSpacingWider => "format_letter_spacing_wider";
        public static string FormatLineSpacing => "format_line_spacing";
        public static string FormatListBulleted => "format_list_bulleted";
        public static string FormatListBulletedAdd => "format_list_bulleted_add";
        public static string FormatListNumbered => "format_list_numbered";
        public static string FormatListNumberedRtl => "format_list_numbered_rtl";
        public static string FormatOverline => "format_overline";
        public static string FormatPaint => "format_paint";
        public static string FormatParagraph => "format_paragraph";
        public static string FormatQuote => "format_quote";
        public static string FormatShapes => "format_shapes";
        public static string FormatSize => "format_size";
        public static string FormatStrikethrough => "format_strikethrough";
        public static string FormatTextClip => "format_text_clip";
        public static string FormatTextOverflow => "format_text_overflow";
        public static string FormatTextWrap => "format_text_wrap";
        /// <summary>
        /// Textdirection is one segment in the value, while L, To and R are each separate
        /// single-letter segments. The result is "format_textdirection_l_to_r", and the R-to-L
        /// counterpart on the next line mirrors it.
        /// </summary>
        public static string FormatTextdirectionLToR => "format_textdirection_l_to_r";
        public static string FormatTextdirectionRToL => "format_textdirection_r_to_l";
        public static string FormatUnderlined => "format_underlined";
        public static string FormatUnderlinedSquiggle => "format_underlined_squiggle";
        public static string FormsAddOn => "forms_add_on";
        public static string FormsAppsScript => "forms_apps_script";
        public static string Fort => "fort";
        public static string Forum => "forum";
        public static string Forward => "forward";
        /// <summary>
        /// The numbered forward values are ordered by character and not by number. "forward_10" and
        /// "forward_30" come before "forward_5" because '1' and '3' sort below '5'. A new numbered
        /// entry placed by this rule would follow the same character comparison.
        /// </summary>
        public static string Forward10 => "forward_10";
        public static string Forward30 => "forward_30";
        public static string Forward5 => "forward_5";
        public static string ForwardCircle => "forward_circle";
        public static string ForwardMedia => "forward_media";
        public static string ForwardToInbox => "forward_to_inbox";
        public static string Foundation => "foundation";
        public static string FrameInspect => "frame_inspect";
        public static string FramePerson => "frame_person";
        public static string FramePersonOff => "frame_person_off";
        public static string FrameReload => "frame_reload";
        public static string FrameSource => "frame_source";
        public static string FreeBreakfast => "free_breakfast";
        public static string FreeCancellation => "free_cancellation";
        public static string FrontHand => "front_hand";
        public static string FrontLoader => "front_loader";
        public static string FullCoverage => "full_coverage";
        public static string FullHd => "full_hd";
        public static string FullStackedBarChart => "full_stacked_bar_chart";
        public static string Fullscreen => "fullscreen";
        public static string FullscreenExit => "fullscreen_exit";
        /// <summary>
        /// Function and Functions differ only by a trailing "s", and both values exist as distinct
        /// strings. Picking the wrong one yields a different name without any compile error.
        /// </summary>
        public static string Function => "function";
        public static string Functions => "functions";
        /// <summary>
        /// The leading segment can be a single letter. GMobiledata gives "g_mobiledata", and
        /// Mobiledata stays one word.
        /// </summary>
        public static string GMobiledata => "g_mobiledata";
        public static string GMobiledataBadge => "g_mobiledata_badge";
        public static string GTranslate => "g_translate";
        public static string GalleryThumbnail => "gallery_thumbnail";
        public static string Gamepad => "gamepad";
        public static string Games => "games";
        public static string Garage => "garage";
        public static string GarageDoor => "garage_door";
        public static string GarageHome => "garage_home";
        public static string GardenCart => "garden_cart";
        public static string GasMeter => "gas_meter";
        public static string Gastroenterology => "gastroenterology";
        public static string Gate => "gate";
        public static string Gavel => "gavel";
        public static string GeneralDevice => "general_device";
        public static string GeneratingTokens => "generating_tokens";
        public static string Genetics => "genetics";
        public static string Genres => "genres";
        public static string Gesture => "gesture";
        public static string GestureSelect => "gesture_select";
        public static string GetApp => "get_app";
        public static string Gif => "gif";
        public static string GifBox => "gif_box";
        public static string Girl => "girl";
        public static string Gite => "gite";
        public static string GlassCup => "glass_cup";
        public static string Globe => "globe";
        public static string GlobeAsia => "globe_asia";
        public static string GlobeUk => "globe_uk";
        public static string Glucose => "glucose";
        public static string Glyphs => "glyphs";
        public static string GoToLine => "go_to_line";
        public static string GolfCourse => "golf_course";
        public static string GoogleHomeDevices => "google_home_devices";
        public static string GooglePlusReshare => "google_plus_reshare";
        public static string GoogleTvRemote => "google_tv_remote";
        public static string GoogleWifi => "google_wifi";
        public static string GppBad => "gpp_bad";
        public static string GppGood => "gpp_good";
        public static string GppMaybe => "gpp_maybe";
        public static string GpsFixed => "gps_fixed";
        public static string GpsNotFixed => "gps_not_fixed";
        public static string GpsOff => "gps_off";
        public static string Grade => "grade";
        public static string Gradient => "gradient";
        public static string Grading => "grading";
        public static string Grain => "grain";
        public static string GraphicEq => "graphic_eq";
        public static string Grass => "grass";
        /// <summary>
        /// "3x3" is kept whole as one segment, so Grid3x3 gives "grid_3x3". Grid3x3Off adds "_off"
        /// after it, and Grid4x4 follows the same shape.
        /// </summary>
        public static string Grid3x3 => "grid_3x3";
        public static string Grid3x3Off => "grid_3x3_off";
        public static string Grid4x4 => "grid_4x4";
        public static string GridGoldenratio => "grid_goldenratio";
        public static string GridGuides => "grid_guides";
        public static string GridOff => "grid_off";
        public static string GridOn => "grid_on";
        public static string GridView => "grid_view";
        public static string Grocery => "grocery";
        public static string Group => "group";
        public static string GroupAdd => "group_add";
        public static string GroupOff => "group_off";
        public static string GroupRemove => "group_remove";
        public static string GroupWork => "group_work";
        public static string GroupedBarChart => "grouped_bar_chart";
        public static string Groups => "groups";
        /// <summary>
        /// Groups2 and Groups3 put their digits in their own segments, giving "groups_2" and
        /// "groups_3". They sit right after "groups" because of the shared prefix.
        /// </summary>
        public static string Groups2 => "groups_2";
        public static string Groups3 => "groups_3";
        public static string Gynecology => "gynecology";
        public static string HMobiledata => "h_mobiledata";
        public static string HMobiledataBadge => "h_mobiledata_badge";
        /// <summary>
        /// HPlusMobiledata keeps the single-letter first segment and adds "plus", which gives
        /// "h_plus_mobiledata". The Badge form on the next line appends "_badge" to that value.
        /// </summary>
        public static string HPlusMobiledata => "h_plus_mobiledata";
        public static string HPlusMobiledataBadge => "h_plus_mobiledata_badge";
        public static string Hail => "hail";
        public static string Hallway => "hallway";
        public static string HandBones => "hand_bones";
        public static string HandGesture => "hand_gesture";
        public static string Handshake => "handshake";
        public static string HandwritingRecognition => "handwriting_recognition";
        public static string Handyman => "handyman";
        public static string HangoutVideo => "hangout_video";
        public static string HangoutVideoOff => "hangout_video_off";
        public static string HardDrive => "hard_drive";
        public static string HardDrive2 => "hard_drive_2";
        public static string Hardware => "hardware";
        /// <summary>
        /// A short name maps straight to its lowercase form, so Hd gives "hd". The hdr values that
        /// follow all share the "hdr_" prefix and are ordered by the text after it.
        /// </summary>
        public static string Hd => "hd";
        public static string HdrAuto => "hdr_auto";
        public static string HdrAutoSelect => "hdr_auto_select";
        public static string HdrEnhancedSelect => "hdr_enhanced_select";
        public static string HdrOff => "hdr_off";
        public static string HdrOffSelect => "hdr_off_select";
        public static string HdrOn => "hdr_on";
        public static string HdrOnSelect => "hdr_on_select";
        public static string HdrPlus => "hdr_plus";
        public static string HdrPlusOff => "hdr_plus_off";
        public static string HdrStrong => "hdr_strong";
        public static string HdrWeak => "hdr_weak";
        public static string Headphones => "headphones";
        public static string HeadphonesBattery => "headphones_battery";
        public static string Headset => "headset";
        public static string HeadsetMic => "headset_mic";
        public static string HeadsetOff => "headset_off";
        public static string Healing => "healing";
        public static string HealthAndBeauty => "health_and_beauty";
        public static string HealthAndSafety => "health_and_safety";
        public static string HealthMetrics => "health_metrics";
        public static string HeapSnapshotLarge => "heap_snapshot_large";
        public static string HeapSnapshotMultiple => "heap_snapshot_multiple";
        public static string HeapSnapshotThumbnail => "heap_snapshot_thumbnail";
        public static string Hearing => "hearing";
        public static string HearingDisabled => "hearing_disabled";
        public static string HeartBroken => "heart_broken";
        public static string HeartCheck => "heart_check";
        public static string HeartMinus => "heart_minus";
        public static string HeartPlus => "heart_plus";
        public static string Heat => "heat";
        public static string HeatPump => "heat_pump";
        public static string HeatPumpBalance => "heat_pump_balance";
        public static string Height => "height";
        public static string Helicopter => "helicopter";
        public static string Help => "help";
        public static string HelpCenter => "help_center";
        public static string HelpClinic => "help_clinic";
        public static string HelpOutline => "help_outline";
        public static string Hematology => "hematology";
        public static string Hevc => "hevc";
        public static string Hexagon => "hexagon";
        public static string Hide => "hide";
        public static string HideImage => "hide_image";
        public static string HideSource => "hide_source";
        public static string HighDensity => "high_density";
        public static string HighQuality => "high_quality";
        public static string HighRes => "high_res";
        public static string Highlight => "highlight";
        public static string HighlightKeyboardFocus => "highlight_keyboard_focus";
        public static string HighlightMouseCursor => "highlight_mouse_cursor";
        public static string HighlightOff => "highlight_off";
        public static string HighlightTextCursor => "highlight_text_cursor";
        /// <summary>
        /// HighlighterSize1 through HighlighterSize5 are five separate properties. To pick one from
        /// a number, a caller has to map the number itself; for example, 3 selects
        /// HighlighterSize3, which is "highlighter_size_3".
        /// </summary>
        public static string HighlighterSize1 => "highlighter_size_1";
        public static string HighlighterSize2 => "highlighter_size_2";
        public static string HighlighterSize3 => "highlighter_size_3";
        public static string HighlighterSize4 => "highlighter_size_4";
        public static string HighlighterSize5 => "highlighter_size_5";
        public static string Hiking => "hiking";
        public static string History => "history";
        public static string HistoryEdu => "history_edu";
        public static string HistoryToggleOff => "history_toggle_off";
        public static string Hive => "hive";
        public static string Hls => "hls";
        public static string HlsOff => "hls_off";
        public static string HolidayVillage => "holiday_village";
        public static string Home => "home";
        public static string HomeAndGarden => "home_and_garden";
        public static string HomeAppLogo => "home_app_logo";
        /// <summary>
        /// HomeFilled follows the same variant pattern as FlagFilled and gives "home_filled". It
        /// sorts between "home_app_logo" and "home_health" because 'f' falls between 'a' and 'h'.
        /// </summary>
        public static string HomeFilled => "home_filled";
        public static string HomeHealth => "home_health";
        public static string HomeImprovementAndTools => "home_improvement_and_tools";
        public static string HomeIotDevice => "home_iot_device";
        public static string HomeMax => "home_max";
        public static string HomeMaxDots => "home_max_dots";
        public static string HomeMini => "home_mini";
        public static string HomePin => "home_pin";
        public static string HomeRepairService => "home_repair_service";
        public static string HomeSpeaker => "home_speaker";
        public static string HomeStorage => "home_storage";
        public static string HomeWork => "home_work";
        public static string HorizontalDistribute => "horizontal_distribute";
        public static string HorizontalRule => "horizontal_rule";
        public static string HorizontalSplit => "horizontal_split";
        public static string HotTub => "hot_tub";
        public static string Hotel => "hotel";
        public static string HotelClass => "hotel_class";
        public static string Hourglass => "hourglass";
        public static string HourglassBottom => "hourglass_bottom";
        public static string HourglassDisabled => "hourglass_disabled";
        public static string HourglassEmpty => "hourglass_empty";
        public static string HourglassFull => "hourglass_full";
        public static string HourglassTop => "hourglass_top";
        public static string House => "house";
        public static string HouseSiding => "house_siding";
        public static string HouseWithShield => "house_with_shield";
        public static string Houseboat => "houseboat";
        public static string HouseholdSupplies => "household_supplies";
        public static string HowToReg => "how_to_reg";
        public static string HowToVote => "how_to_vote";
        public static string HrResting => "hr_resting";
        public static string Html => "html";
        public static string Http => "http";
        public static string Https => "https";
        public static string Hub => "hub";
        public static string Humerus => "humerus";
        public static string HumerusAlt => "humerus_alt";
        public static string HumidityHigh => "humidity_high";
        public static string HumidityIndoor => "humidity_indoor";
        public static string HumidityLow => "humidity_low";
        public static string HumidityMid => "humidity_mid";
        public static string HumidityPercentage => "humidity_percentage";
        public static string Hvac => "hvac";
        public static string IceSkating => "ice_skating";
        public static string Icecream => "icecream";
        public static string Ifl => "ifl";
        /// <summary>
        /// Iframe is one word, so its value is "iframe" and not "i_frame". IframeOff on the next
        /// line adds only "_off".
        /// </summary>
        public static string Iframe => "iframe";
        public static string IframeOff => "iframe_off";
        public static string Image => "image";
        public static string ImageAspectRatio => "image_aspect_ratio";
        public static string ImageNotSupported => "image_not_supported";
        public static string ImageSearch => "image_search";
        /// <summary>
        /// "image_search" on the line above comes before "imagesearch_roller" because '_' sorts
        /// below 's'. For the same reason "imagesmode" comes after both.
        /// </summary>
        public static string ImagesearchRoller => "imagesearch_roller";
        public static string Imagesmode => "imagesmode";
        public static string Immunology => "immunology";
        public static string ImportContacts => "import_contacts";
        public static string ImportExport => "import_export";
        public static string ImportantDevices => "important_devices";
        /// <summary>
        /// InHomeMode gives "in_home_mode", and it comes before "inactive_order" because the '_'
        /// after "in" sorts below the 'a' in "inactive".
        /// </summary>
        public static string InHomeMode => "in_home_mode";
        public static string InactiveOrder => "inactive_order";
        public static string Inbox => "inbox";
        public static string InboxCustomize => "inbox_customize";
        public static string IncompleteCircle => "incomplete_circle";
        public static string IndeterminateCheckBox => "indeterminate_check_box";
        public static string IndeterminateQuestionBox => "indeterminate_question_box";
        public static string Info => "info";
        /// <summary>
        /// A single letter can also be the last segment: InfoI gives "info_i".
        /// </summary>
        public static string InfoI => "info_i";
        public static string Infrared => "infrared";
        public static string InkEraser => "ink_eraser";
        public static string InkEraserOff => "ink_eraser_off";
        public static string InkHighlighter => "ink_highlighter";
        public static string InkHighlighterMove => "ink_highlighter_move";
        public static string InkMarker => "ink_marker";
        public static string InkPen => "ink_pen";
        public static string Inpatient => "inpatient";
        public static string Input => "input";
        public static string InputCircle => "input_circle";
        public static string InsertChart => "insert_chart";
        /// <summary>
        /// Filled and Outlined are separate suffixed values next to the plain "insert_chart". Each
        /// one has to be chosen by name, just as with the other variants in this class.
        /// </summary>
        public static string InsertChartFilled => "insert_chart_filled";
        public static string InsertChartOutlined => "insert_chart_outlined";
        public static string InsertComment => "insert_comment";
        public static string InsertDriveFile => "insert_drive_file";
        public static string InsertEmoticon => "insert_emoticon";
        public static string InsertInvitation => "insert_invitation";
        public static string InsertLink => "insert_link";
        public static string InsertPageBreak => "insert_page_break";
        public static string InsertPhoto => "insert_photo";
        public static string InsertText => "insert_text";
        public static string Insights => "insights";
        public static string InstallDesktop => "install_desktop";
        public static string InstallMobile => "install_mobile";
        public static string InstantMix => "instant_mix";
        public static string IntegrationInstructions => "integration_instructions";
        public static string InteractiveSpace => "interactive_space";
        public static string Interests => "interests";
        public static string InterpreterMode => "interpreter_mode";
        public static string Inventory => "inventory";
        /// <summary>
        /// Inventory2 puts its digit in its own segment, "inventory_2", unlike the attached digit
        /// in FormatH1.
        /// </summary>
        public static string Inventory2 => "inventory_2";
        public static string InvertColors => "invert_colors";
        public static string InvertColorsOff => "invert_colors_off";
        /// <summary>
        /// Ios gives "ios", following the rule that abbreviations keep only their first letter as a
        /// capital. IosShare on the next line extends it to "ios_share".
        /// </summary>
        public static string Ios => "ios";
        public static string IosShare => "ios_share";
        public static string Iron => "iron";
        public static string Iso => "iso";
        public static string JamboardKiosk => "jamboard_kiosk";
        public static string Javascript => "javascript";
        /// <summary>
        /// Renaming a property changes the public member that callers compile against. Editing a
        /// literal keeps the code compiling but changes the string that every caller of that
        /// property receives. Join, JoinFull and JoinInner follow the same shared-prefix ordering
        /// as the rest of the list.
        /// </summary>
        public static string Join => "join";
        public static string JoinFull => "join_full";
        public static string JoinInner => "join_inner";
    }
}
