/*
 * Exposes a block of read-only static string properties on the partial class MaterialSymbols, each
 * returning one fixed lowercase key with words joined by underscores, such as "join_left" or
 * "nearby_off". There is no state, no setup and no call order to respect: each getter only
 * evaluates its own literal, so any property can be read at any time. Entries run from JoinLeft to
 * the end of the class body in ascending ordinal order of property name. Each value usually
 * mirrors its name split at capital letters, with a few exceptions noted below.
 */
namespace SimpleStack;

public static partial class MaterialSymbols
{
    /// <summary>
    /// Each member is an expression-bodied getter with no setter and no backing field, so callers
    /// cannot reassign it, and changing a key means editing the literal itself. Because C# interns
    /// string literals, two reads of JoinLeft return the same string instance, so both == and
    /// ReferenceEquals comparisons succeed.
    /// </summary>
    public static string JoinLeft => "join_left";
    public static string JoinRight => "join_right";
    /// <summary>
    /// Mapping rule from name to value: split the PascalCase name before each capital letter,
    /// lowercase the pieces and join them with underscores. For example, JumpToElement splits into
    /// jump, to and element, giving "jump_to_element".
    /// </summary>
    public static string Joystick => "joystick";
    public static string JumpToElement => "jump_to_element";
    public static string Kayaking => "kayaking";
    public static string KebabDining => "kebab_dining";
    /// <summary>
    /// Each value is a whole literal, not built from a shared prefix, so Key, KeyOff and
    /// KeyVertical are independent. Editing "key" leaves "key_off" untouched, and renaming a family
    /// means touching every related line by hand.
    /// </summary>
    public static string Kettle => "kettle";
    public static string Key => "key";
    public static string KeyOff => "key_off";
    public static string KeyVertical => "key_vertical";
    public static string KeyVisualizer => "key_visualizer";
    /// <summary>
    /// Keyboard sorts after KeyVisualizer because ordinal comparison puts uppercase before
    /// lowercase: 'V' (0x56) is below 'b' (0x62). A case-insensitive sort would reverse the two, so
    /// new entries should be placed by ordinal order.
    /// </summary>
    public static string Keyboard => "keyboard";
    public static string KeyboardAlt => "keyboard_alt";
    public static string KeyboardArrowDown => "keyboard_arrow_down";
    public static string KeyboardArrowLeft => "keyboard_arrow_left";
    public static string KeyboardArrowRight => "keyboard_arrow_right";
    public static string KeyboardArrowUp => "keyboard_arrow_up";
    /// <summary>
    /// These are properties, not const fields, so none can serve as a switch case label or an
    /// attribute argument; both need compile-time constants. Code that branches on these keys must
    /// compare with if statements or use case guards with when clauses instead.
    /// </summary>
    public static string KeyboardBackspace => "keyboard_backspace";
    public static string KeyboardCapslock => "keyboard_capslock";
    /// <summary>
    /// KeyboardCapslockBadge contains the whole text of KeyboardCapslock plus "_badge". A
    /// StartsWith test against KeyboardCapslock matches both values, so only exact equality tells
    /// them apart.
    /// </summary>
    public static string KeyboardCapslockBadge => "keyboard_capslock_badge";
    public static string KeyboardCommandKey => "keyboard_command_key";
    public static string KeyboardControlKey => "keyboard_control_key";
    public static string KeyboardDoubleArrowDown => "keyboard_double_arrow_down";
    public static string KeyboardDoubleArrowLeft => "keyboard_double_arrow_left";
    public static string KeyboardDoubleArrowRight => "keyboard_double_arrow_right";
    public static string KeyboardDoubleArrowUp => "keyboard_double_arrow_up";
    public static string KeyboardExternalInput => "keyboard_external_input";
    public static string KeyboardFull => "keyboard_full";
    public static string KeyboardHide => "keyboard_hide";
    public static string KeyboardKeys => "keyboard_keys";
    public static string KeyboardOff => "keyboard_off";
    public static string KeyboardOnscreen => "keyboard_onscreen";
    public static string KeyboardOptionKey => "keyboard_option_key";
    /// <summary>
    /// Long names still split at every capital, so KeyboardPreviousLanguage yields three lowercase
    /// words joined by two underscores.
    /// </summary>
    public static string KeyboardPreviousLanguage => "keyboard_previous_language";
    public static string KeyboardReturn => "keyboard_return";
    public static string KeyboardTab => "keyboard_tab";
    /// <summary>
    /// A letter group written with a single capital, like Rtl here, stays one segment, giving
    /// "keyboard_tab_rtl" rather than separate letters.
    /// </summary>
    public static string KeyboardTabRtl => "keyboard_tab_rtl";
    public static string KeyboardVoice => "keyboard_voice";
    public static string KidStar => "kid_star";
    public static string KingBed => "king_bed";
    public static string Kitchen => "kitchen";
    public static string Kitesurfing => "kitesurfing";
    /// <summary>
    /// LabPanel, LabProfile and LabResearch sort ahead of Label because 'P' and 'R' are uppercase
    /// and fall below 'e'. The values agree, since '_' (0x5F) is below 'e' (0x65) in "lab_" against
    /// "labe".
    /// </summary>
    public static string LabPanel => "lab_panel";
    public static string LabProfile => "lab_profile";
    public static string LabResearch => "lab_research";
    public static string Label => "label";
    public static string LabelImportant => "label_important";
    public static string LabelImportantOutline => "label_important_outline";
    public static string LabelOff => "label_off";
    public static string LabelOutline => "label_outline";
    public static string Labs => "labs";
    /// <summary>
    /// Lan, Lda, Mms, Mp and Nat each have only one capital, so their values are just the names
    /// lowercased, with no underscore.
    /// </summary>
    public static string Lan => "lan";
    public static string Landscape => "landscape";
    public static string Landslide => "landslide";
    public static string Language => "language";
    /// <summary>
    /// The LanguageChinese entries share a three-word prefix and differ only in their last segment.
    /// For example, LanguageChineseWubi becomes Language, Chinese and Wubi, lowercased and joined
    /// into "language_chinese_wubi".
    /// </summary>
    public static string LanguageChineseArray => "language_chinese_array";
    public static string LanguageChineseCangjie => "language_chinese_cangjie";
    public static string LanguageChineseDayi => "language_chinese_dayi";
    public static string LanguageChinesePinyin => "language_chinese_pinyin";
    public static string LanguageChineseQuick => "language_chinese_quick";
    public static string LanguageChineseWubi => "language_chinese_wubi";
    public static string LanguageFrench => "language_french";
    /// <summary>
    /// Two-letter groups such as Gb and Us count as one segment each, so LanguageGbEnglish gives
    /// "language_gb_english" and LanguageUsColemak gives "language_us_colemak".
    /// </summary>
    public static string LanguageGbEnglish => "language_gb_english";
    public static string LanguageInternational => "language_international";
    public static string LanguageJapaneseKana => "language_japanese_kana";
    public static string LanguageKoreanLatin => "language_korean_latin";
    public static string LanguagePinyin => "language_pinyin";
    public static string LanguageSpanish => "language_spanish";
    public static string LanguageUs => "language_us";
    public static string LanguageUsColemak => "language_us_colemak";
    public static string LanguageUsDvorak => "language_us_dvorak";
    /// <summary>
    /// Laps precedes Laptop because at the fourth character 's' (0x73) sorts before 't' (0x74). A
    /// new entry is placed by the same character-by-character comparison.
    /// </summary>
    public static string Laps => "laps";
    public static string Laptop => "laptop";
    public static string LaptopChromebook => "laptop_chromebook";
    public static string LaptopMac => "laptop_mac";
    public static string LaptopWindows => "laptop_windows";
    public static string LassoSelect => "lasso_select";
    public static string LastPage => "last_page";
    public static string Launch => "launch";
    public static string Laundry => "laundry";
    public static string Layers => "layers";
    public static string LayersClear => "layers_clear";
    /// <summary>
    /// Lda sorts before Leaderboard because its second character, 'd', is below 'e'.
    /// </summary>
    public static string Lda => "lda";
    public static string Leaderboard => "leaderboard";
    public static string LeakAdd => "leak_add";
    public static string LeakRemove => "leak_remove";
    public static string LeftClick => "left_click";
    public static string LeftPanelClose => "left_panel_close";
    public static string LeftPanelOpen => "left_panel_open";
    public static string LegendToggle => "legend_toggle";
    public static string Lens => "lens";
    public static string LensBlur => "lens_blur";
    public static string LetterSwitch => "letter_switch";
    public static string LibraryAdd => "library_add";
    public static string LibraryAddCheck => "library_add_check";
    public static string LibraryBooks => "library_books";
    public static string LibraryMusic => "library_music";
    public static string License => "license";
    public static string LiftToTalk => "lift_to_talk";
    public static string Light => "light";
    public static string LightGroup => "light_group";
    public static string LightMode => "light_mode";
    public static string LightOff => "light_off";
    /// <summary>
    /// Lightbulb follows LightOff: 'O' (0x4F) is below 'b' (0x62) among the names, and in the
    /// values "light_off" precedes "lightbulb" because '_' is below 'b'.
    /// </summary>
    public static string Lightbulb => "lightbulb";
    public static string LightbulbCircle => "lightbulb_circle";
    public static string LightbulbOutline => "lightbulb_outline";
    public static string LightningStand => "lightning_stand";
    public static string LineAxis => "line_axis";
    public static string LineCurve => "line_curve";
    /// <summary>
    /// Each of the six LineEnd names has a LineStart counterpart with the same suffix: plain,
    /// Arrow, ArrowNotch, Circle, Diamond and Square. The listing keeps the two sets matched; the
    /// compiler does not enforce it.
    /// </summary>
    public static string LineEnd => "line_end";
    public static string LineEndArrow => "line_end_arrow";
    public static string LineEndArrowNotch => "line_end_arrow_notch";
    public static string LineEndCircle => "line_end_circle";
    public static string LineEndDiamond => "line_end_diamond";
    public static string LineEndSquare => "line_end_square";
    public static string LineStart => "line_start";
    public static string LineStartArrow => "line_start_arrow";
    public static string LineStartArrowNotch => "line_start_arrow_notch";
    public static string LineStartCircle => "line_start_circle";
    public static string LineStartDiamond => "line_start_diamond";
    public static string LineStartSquare => "line_start_square";
    public static string LineStyle => "line_style";
    public static string LineWeight => "line_weight";
    /// <summary>
    /// LinearScale sorts after LineWeight because the uppercase 'W' is below the lowercase 'a' of
    /// Linear. The values agree, since "line_" precedes "linea".
    /// </summary>
    public static string LinearScale => "linear_scale";
    public static string Link => "link";
    public static string LinkOff => "link_off";
    public static string LinkedCamera => "linked_camera";
    public static string LinkedServices => "linked_services";
    public static string Liquor => "liquor";
    /// <summary>
    /// A bare List inside this class binds to this string property. List&lt;T&gt; with type
    /// arguments still resolves to the generic type, because lookup by arity skips non-generic
    /// members.
    /// </summary>
    public static string List => "list";
    public static string ListAlt => "list_alt";
    public static string ListAltAdd => "list_alt_add";
    public static string Lists => "lists";
    public static string LiveHelp => "live_help";
    public static string LiveTv => "live_tv";
    public static string Living => "living";
    /// <summary>
    /// Every entry from LocalActivity to LocalTaxi starts its value with "local_". A prefix check
    /// can find the family, but only the full string identifies one entry.
    /// </summary>
    public static string LocalActivity => "local_activity";
    public static string LocalAirport => "local_airport";
    public static string LocalAtm => "local_atm";
    public static string LocalBar => "local_bar";
    public static string LocalCafe => "local_cafe";
    public static string LocalCarWash => "local_car_wash";
    public static string LocalConvenienceStore => "local_convenience_store";
    public static string LocalDining => "local_dining";
    public static string LocalDrink => "local_drink";
    public static string LocalFireDepartment => "local_fire_department";
    public static string LocalFlorist => "local_florist";
    public static string LocalGasStation => "local_gas_station";
    public static string LocalGroceryStore => "local_grocery_store";
    public static string LocalHospital => "local_hospital";
    public static string LocalHotel => "local_hotel";
    public static string LocalLaundryService => "local_laundry_service";
    public static string LocalLibrary => "local_library";
    public static string LocalMall => "local_mall";
    public static string LocalMovies => "local_movies";
    public static string LocalOffer => "local_offer";
    public static string LocalParking => "local_parking";
    public static string LocalPharmacy => "local_pharmacy";
    public static string LocalPhone => "local_phone";
    public static string LocalPizza => "local_pizza";
    public static string LocalPlay => "local_play";
    public static string LocalPolice => "local_police";
    public static string LocalPostOffice => "local_post_office";
    public static string LocalPrintshop => "local_printshop";
    public static string LocalSee => "local_see";
    public static string LocalShipping => "local_shipping";
    public static string LocalTaxi => "local_taxi";
    /// <summary>
    /// LocationAutomation follows LocalTaxi because "Local" and "Locat" first differ at the fifth
    /// character, where 'l' is below 't'.
    /// </summary>
    public static string LocationAutomation => "location_automation";
    public static string LocationAway => "location_away";
    public static string LocationChip => "location_chip";
    public static string LocationCity => "location_city";
    public static string LocationDisabled => "location_disabled";
    public static string LocationHome => "location_home";
    public static string LocationOff => "location_off";
    public static string LocationOn => "location_on";
    public static string LocationPin => "location_pin";
    public static string LocationSearching => "location_searching";
    public static string LocatorTag => "locator_tag";
    /// <summary>
    /// Lock comes after LocatorTag because "Loca" sorts before "Lock": at the fourth character 'a'
    /// is below 'k'.
    /// </summary>
    public static string Lock => "lock";
    public static string LockClock => "lock_clock";
    public static string LockOpen => "lock_open";
    public static string LockOpenRight => "lock_open_right";
    public static string LockOutline => "lock_outline";
    public static string LockPerson => "lock_person";
    public static string LockReset => "lock_reset";
    /// <summary>
    /// Splitting depends on capitals, not on word meaning. Logout has one capital, so its value is
    /// "logout", while LogoDev becomes "logo_dev".
    /// </summary>
    public static string Login => "login";
    public static string LogoDev => "logo_dev";
    public static string Logout => "logout";
    public static string Looks => "looks";
    /// <summary>
    /// Looks1 and Looks2 break the split rule: the digit is spelled out as a word, giving
    /// "looks_one" and "looks_two". A key cannot be derived from the property name here.
    /// </summary>
    public static string Looks1 => "looks_one";
    public static string Looks2 => "looks_two";
    /// <summary>
    /// From Looks3 on, the digit stays a digit with an underscore before it, as in "looks_3".
    /// Looks1 still comes first because ordering follows names, not values; by value, "looks_3"
    /// would precede "looks_one", since '3' (0x33) is below 'o'.
    /// </summary>
    public static string Looks3 => "looks_3";
    public static string Looks4 => "looks_4";
    public static string Looks5 => "looks_5";
    public static string Looks6 => "looks_6";
    public static string Loop => "loop";
    public static string Loupe => "loupe";
    public static string LowDensity => "low_density";
    public static string LowPriority => "low_priority";
    public static string Loyalty => "loyalty";
    /// <summary>
    /// Mobiledata is a single capitalized segment, so LteMobiledata yields "lte_mobiledata".
    /// LtePlusMobiledataBadge adds "plus" and "badge" in name order.
    /// </summary>
    public static string LteMobiledata => "lte_mobiledata";
    public static string LteMobiledataBadge => "lte_mobiledata_badge";
    public static string LtePlusMobiledata => "lte_plus_mobiledata";
    public static string LtePlusMobiledataBadge => "lte_plus_mobiledata_badge";
    public static string Luggage => "luggage";
    public static string LunchDining => "lunch_dining";
    public static string Lyrics => "lyrics";
    public static string MacroAuto => "macro_auto";
    public static string MacroOff => "macro_off";
    public static string MagicButton => "magic_button";
    public static string MagicExchange => "magic_exchange";
    public static string MagicTether => "magic_tether";
    public static string MagnificationLarge => "magnification_large";
    public static string MagnificationSmall => "magnification_small";
    public static string MagnifyDocked => "magnify_docked";
    public static string MagnifyFullscreen => "magnify_fullscreen";
    /// <summary>
    /// Mail, MailLock and MailOutline are separate constants. Nothing links MailOutline back to
    /// Mail, so code that switches between variants must choose the other property explicitly.
    /// </summary>
    public static string Mail => "mail";
    public static string MailLock => "mail_lock";
    public static string MailOutline => "mail_outline";
    public static string Male => "male";
    public static string Man => "man";
    /// <summary>
    /// Man2 through Man4 keep the digit and insert an underscore before it, as in "man_2", unlike
    /// Looks1 and Looks2 above.
    /// </summary>
    public static string Man2 => "man_2";
    public static string Man3 => "man_3";
    public static string Man4 => "man_4";
    public static string ManageAccounts => "manage_accounts";
    public static string ManageHistory => "manage_history";
    public static string ManageSearch => "manage_search";
    public static string Manga => "manga";
    public static string Manufacturing => "manufacturing";
    public static string Map => "map";
    public static string MapsHomeWork => "maps_home_work";
    public static string MapsUgc => "maps_ugc";
    public static string Margin => "margin";
    /// <summary>
    /// MarkAsUnread, Markunread and MarkUnreadChatAlt are distinct keys. The single capital in
    /// Markunread makes its value "markunread", with no underscore.
    /// </summary>
    public static string MarkAsUnread => "mark_as_unread";
    public static string MarkChatRead => "mark_chat_read";
    public static string MarkChatUnread => "mark_chat_unread";
    public static string MarkEmailRead => "mark_email_read";
    public static string MarkEmailUnread => "mark_email_unread";
    public static string MarkUnreadChatAlt => "mark_unread_chat_alt";
    /// <summary>
    /// Markdown sorts after MarkUnreadChatAlt because uppercase 'U' is below lowercase 'd'; a
    /// case-insensitive sort would place it earlier.
    /// </summary>
    public static string Markdown => "markdown";
    public static string MarkdownCopy => "markdown_copy";
    public static string MarkdownPaste => "markdown_paste";
    public static string Markunread => "markunread";
    public static string MarkunreadMailbox => "markunread_mailbox";
    public static string MaskedTransitions => "masked_transitions";
    public static string Masks => "masks";
    public static string MatchCase => "match_case";
    public static string MatchWord => "match_word";
    public static string Matter => "matter";
    public static string Maximize => "maximize";
    public static string MeasuringTape => "measuring_tape";
    public static string MediaBluetoothOff => "media_bluetooth_off";
    public static string MediaBluetoothOn => "media_bluetooth_on";
    public static string MediaLink => "media_link";
    /// <summary>
    /// Mediation follows MediaLink because after the shared "Media" the next characters are 'L' and
    /// 't', and uppercase 'L' sorts lower.
    /// </summary>
    public static string Mediation => "mediation";
    public static string MedicalInformation => "medical_information";
    public static string MedicalMask => "medical_mask";
    public static string MedicalServices => "medical_services";
    public static string Medication => "medication";
    public static string MedicationLiquid => "medication_liquid";
    public static string MeetingRoom => "meeting_room";
    public static string Memory => "memory";
    public static string MemoryAlt => "memory_alt";
    public static string MenstrualHealth => "menstrual_health";
    public static string Menu => "menu";
    public static string MenuBook => "menu_book";
    public static string MenuOpen => "menu_open";
    public static string Merge => "merge";
    public static string MergeType => "merge_type";
    public static string Message => "message";
    public static string Metabolism => "metabolism";
    /// <summary>
    /// The name splits at every capital, including short leading groups, which yields a five-word
    /// value.
    /// </summary>
    public static string MfgNestYaleLock => "mfg_nest_yale_lock";
    public static string Mic => "mic";
    public static string MicDouble => "mic_double";
    public static string MicExternalOff => "mic_external_off";
    public static string MicExternalOn => "mic_external_on";
    public static string MicNone => "mic_none";
    public static string MicOff => "mic_off";
    public static string Microbiology => "microbiology";
    public static string Microwave => "microwave";
    /// <summary>
    /// A name that is a prefix of another sorts before it, so Microwave precedes MicrowaveGen.
    /// </summary>
    public static string MicrowaveGen => "microwave_gen";
    public static string MilitaryTech => "military_tech";
    public static string Mimo => "mimo";
    public static string MimoDisconnect => "mimo_disconnect";
    public static string Mindfulness => "mindfulness";
    public static string Minimize => "minimize";
    public static string MinorCrash => "minor_crash";
    public static string Mintmark => "mintmark";
    public static string MissedVideoCall => "missed_video_call";
    /// <summary>
    /// nameof(MissedVideoCallFilled) returns the property name, not "missed_video_call_filled".
    /// Code that needs the key must read the property itself.
    /// </summary>
    public static string MissedVideoCallFilled => "missed_video_call_filled";
    public static string MissingController => "missing_controller";
    public static string Mist => "mist";
    public static string Mitre => "mitre";
    public static string MixtureMed => "mixture_med";
    public static string Mms => "mms";
    public static string MobileFriendly => "mobile_friendly";
    public static string MobileOff => "mobile_off";
    public static string MobileScreenShare => "mobile_screen_share";
    public static string MobiledataOff => "mobiledata_off";
    public static string Mode => "mode";
    public static string ModeComment => "mode_comment";
    public static string ModeCool => "mode_cool";
    public static string ModeCoolOff => "mode_cool_off";
    public static string ModeDual => "mode_dual";
    public static string ModeEdit => "mode_edit";
    public static string ModeEditOutline => "mode_edit_outline";
    public static string ModeFan => "mode_fan";
    public static string ModeFanOff => "mode_fan_off";
    public static string ModeHeat => "mode_heat";
    public static string ModeHeatCool => "mode_heat_cool";
    public static string ModeHeatOff => "mode_heat_off";
    public static string ModeNight => "mode_night";
    /// <summary>
    /// ModeOfTravel precedes ModeOffOn because after "ModeOf" the next characters are 'T' and 'f',
    /// and uppercase sorts first. The values agree: "mode_of_" precedes "mode_off", since '_' is
    /// below 'f'.
    /// </summary>
    public static string ModeOfTravel => "mode_of_travel";
    public static string ModeOffOn => "mode_off_on";
    public static string ModeStandby => "mode_standby";
    /// <summary>
    /// ModelTraining sorts after ModeStandby because at the fifth character 'S' is below 'l'.
    /// </summary>
    public static string ModelTraining => "model_training";
    public static string MonetizationOn => "monetization_on";
    public static string Money => "money";
    public static string MoneyOff => "money_off";
    /// <summary>
    /// The last segment, Csred, is lowercased as written, giving "money_off_csred". Any comparison
    /// must use that exact spelling.
    /// </summary>
    public static string MoneyOffCsred => "money_off_csred";
    /// <summary>
    /// Inside this class and any other part of it, a plain Monitor binds to this string property
    /// instead of System.Threading.Monitor. Code here that needs the threading type must write its
    /// full name, or Monitor.Enter will fail to compile against string.
    /// </summary>
    public static string Monitor => "monitor";
    public static string MonitorHeart => "monitor_heart";
    public static string MonitorWeight => "monitor_weight";
    public static string MonitorWeightGain => "monitor_weight_gain";
    public static string MonitorWeightLoss => "monitor_weight_loss";
    /// <summary>
    /// Monitoring follows MonitorWeightLoss because after "Monitor" the next characters are 'W' and
    /// 'i', and uppercase sorts first.
    /// </summary>
    public static string Monitoring => "monitoring";
    public static string MonochromePhotos => "monochrome_photos";
    public static string Mood => "mood";
    public static string MoodBad => "mood_bad";
    public static string Mop => "mop";
    /// <summary>
    /// More and its variants order by the first capital after "More": D, H, T, U, V.
    /// </summary>
    public static string More => "more";
    public static string MoreDown => "more_down";
    public static string MoreHoriz => "more_horiz";
    public static string MoreTime => "more_time";
    public static string MoreUp => "more_up";
    public static string MoreVert => "more_vert";
    public static string Mosque => "mosque";
    public static string MotionBlur => "motion_blur";
    public static string MotionMode => "motion_mode";
    /// <summary>
    /// The five MotionPhotos names differ only in their last segment. MotionPhotosPause and
    /// MotionPhotosPaused are one letter apart, as "motion_photos_pause" and
    /// "motion_photos_paused".
    /// </summary>
    public static string MotionPhotosAuto => "motion_photos_auto";
    public static string MotionPhotosOff => "motion_photos_off";
    public static string MotionPhotosOn => "motion_photos_on";
    public static string MotionPhotosPause => "motion_photos_pause";
    public static string MotionPhotosPaused => "motion_photos_paused";
    public static string MotionSensorActive => "motion_sensor_active";
    public static string MotionSensorAlert => "motion_sensor_alert";
    public static string MotionSensorIdle => "motion_sensor_idle";
    public static string MotionSensorUrgent => "motion_sensor_urgent";
    public static string Motorcycle => "motorcycle";
    public static string MountainFlag => "mountain_flag";
    public static string Mouse => "mouse";
    /// <summary>
    /// MoveUp ends the Move variants, and MovedLocation follows because uppercase 'U' is below
    /// lowercase 'd'.
    /// </summary>
    public static string Move => "move";
    public static string MoveDown => "move_down";
    public static string MoveGroup => "move_group";
    public static string MoveItem => "move_item";
    public static string MoveLocation => "move_location";
    public static string MoveSelectionDown => "move_selection_down";
    public static string MoveSelectionLeft => "move_selection_left";
    public static string MoveSelectionRight => "move_selection_right";
    public static string MoveSelectionUp => "move_selection_up";
    public static string MoveToInbox => "move_to_inbox";
    public static string MoveUp => "move_up";
    public static string MovedLocation => "moved_location";
    public static string Movie => "movie";
    public static string MovieCreation => "movie_creation";
    public static string MovieEdit => "movie_edit";
    public static string MovieFilter => "movie_filter";
    public static string MovieInfo => "movie_info";
    public static string Moving => "moving";
    public static string MovingBeds => "moving_beds";
    public static string MovingMinistry => "moving_ministry";
    /// <summary>
    /// Mp sorts after MovingMinistry because at the second character 'p' follows 'o'.
    /// </summary>
    public static string Mp => "mp";
    public static string Multicooker => "multicooker";
    public static string MultilineChart => "multiline_chart";
    public static string MultipleStop => "multiple_stop";
    public static string Museum => "museum";
    public static string MusicCast => "music_cast";
    public static string MusicNote => "music_note";
    public static string MusicOff => "music_off";
    public static string MusicVideo => "music_video";
    public static string MyLocation => "my_location";
    public static string Mystery => "mystery";
    /// <summary>
    /// Nat and Nature each have one capital, so their values are the plain lowercased words "nat"
    /// and "nature".
    /// </summary>
    public static string Nat => "nat";
    public static string Nature => "nature";
    public static string NaturePeople => "nature_people";
    public static string NavigateBefore => "navigate_before";
    public static string NavigateNext => "navigate_next";
    public static string Navigation => "navigation";
    /// <summary>
    /// NearMe and NearMeDisabled sort before Nearby because 'M' is below 'b'. In the values,
    /// "near_me" also precedes "nearby", since '_' is below 'b'.
    /// </summary>
    public static string NearMe => "near_me";
    public static string NearMeDisabled => "near_me_disabled";
    public static string Nearby => "nearby";
    public static string NearbyError => "nearby_error";
    public static string NearbyOff => "nearby_off";
    public static string Nephrology => "nephrology";
    /// <summary>
    /// From here the entries share a long common prefix and differ only in later segments. A new
    /// entry in this run goes where its name first differs from its neighbours, character by
    /// character.
    /// </summary>
    public static string NestAudio => "nest_audio";
    public static string NestCamFloodlight => "nest_cam_floodlight";
    public static string NestCamIndoor => "nest_cam_indoor";
    public static string NestCamIq => "nest_cam_iq";
    public static string NestCamIqOutdoor => "nest_cam_iq_outdoor";
    public static string NestCamMagnetMount => "nest_cam_magnet_mount";
    public static string NestCamOutdoor => "nest_cam_outdoor";
    public static string NestCamStand => "nest_cam_stand";
    public static string NestCamWallMount => "nest_cam_wall_mount";
    public static string NestCamWiredStand => "nest_cam_wired_stand";
    /// <summary>
    /// The Analog and Digital variants are two independent keys; neither derives from a shared base
    /// property.
    /// </summary>
    public static string NestClockFarsightAnalog => "nest_clock_farsight_analog";
    public static string NestClockFarsightDigital => "nest_clock_farsight_digital";
    public static string NestConnect => "nest_connect";
    public static string NestDetect => "nest_detect";
    public static string NestDisplay => "nest_display";
    /// <summary>
    /// Last entry of the class body. A new name that sorts after it belongs after this line, which
    /// keeps the ordinal sequence unbroken.
    /// </summary>
    public static string NestDisplayMax => "nest_display_max";
}
