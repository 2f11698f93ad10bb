/*
 * Gives names to the integer action ids used with the Rewired input library, so callers can pass
 * Actions.X instead of a bare number. Each field carries a Rewired.Dev.ActionIdFieldInfo attribute
 * that records a category string and a friendly display name next to the id. The category string,
 * not the enclosing #region, is what groups an id, and several regions hold ids whose category
 * differs from the region title. Values run from 0 to 143 with gaps, are not in declaration order,
 * and no two fields share a value. Because the fields are const, each value is compiled into every
 * caller, so changing a number needs every dependent assembly rebuilt.
 */
namespace InputConsts
{
    public static class Actions
    {
    /// <summary>
    /// Every entry in this shared block uses the exact same category text. A new shared action
    /// needs an id not used anywhere in the class and that identical string, or the attribute will
    /// file it under a separate category.
    /// </summary>
    [Rewired.Dev.ActionIdFieldInfo(categoryName = "Shared - Shared between control modes, ideally used sparingly.", friendlyName = "Camera Zoom")]
    public const int ZoomCamera = 1;
        [Rewired.Dev.ActionIdFieldInfo(categoryName = "Shared - Shared between control modes, ideally used sparingly.", friendlyName = "Pause")]
    public const int Pause = 3;
        [Rewired.Dev.ActionIdFieldInfo(categoryName = "Shared - Shared between control modes, ideally used sparingly.", friendlyName = "Camera Horizontal Move")]
    public const int TranslateHorizontal = 4;
        /// <summary>
        /// The field name says vertical but the friendly name is Camera Forward Move, so this id is
        /// the forward and backward axis. Up and down is TranslateUpDown, id 75.
        /// </summary>
        [Rewired.Dev.ActionIdFieldInfo(categoryName = "Shared - Shared between control modes, ideally used sparingly.", friendlyName = "Camera Forward Move")]
    public const int TranslateVertical = 5;
        [Rewired.Dev.ActionIdFieldInfo(categoryName = "Shared - Shared between control modes, ideally used sparingly.", friendlyName = "Camera Horizontal Rotate")]
    public const int RotateHorizontal = 6;
        [Rewired.Dev.ActionIdFieldInfo(categoryName = "Shared - Shared between control modes, ideally used sparingly.", friendlyName = "Camera Vertical Rotate")]
    public const int RotateVertical = 7;
        [Rewired.Dev.ActionIdFieldInfo(categoryName = "Shared - Shared between control modes, ideally used sparingly.", friendlyName = "Move Free Camera Fast")]
    public const int FreeCamFast = 11;
        /// <summary>
        /// PlaneSwitchRight (19) is labelled Select Next Plane, and PlaneSwitchLeft (20) is
        /// labelled Select Previous Plane. Callers should go by these meanings rather than by
        /// screen direction.
        /// </summary>
        [Rewired.Dev.ActionIdFieldInfo(categoryName = "Shared - Shared between control modes, ideally used sparingly.", friendlyName = "Select Next Plane")]
    public const int PlaneSwitchRight = 19;
        [Rewired.Dev.ActionIdFieldInfo(categoryName = "Shared - Shared between control modes, ideally used sparingly.", friendlyName = "Select Previous Plane")]
    public const int PlaneSwitchLeft = 20;
        [Rewired.Dev.ActionIdFieldInfo(categoryName = "Shared - Shared between control modes, ideally used sparingly.", friendlyName = "Mouse Left Click")]
    public const int MouseClick = 21;
        [Rewired.Dev.ActionIdFieldInfo(categoryName = "Shared - Shared between control modes, ideally used sparingly.", friendlyName = "Track Enemy")]
    public const int TrackEnemy = 38;
        /// <summary>
        /// GhostButton is labelled Track Ghost. It sits with TrackEnemy (38), ClearTarget (42) and
        /// TargetModifier (43) as the targeting ids, so its name alone does not show that it is a
        /// tracking action.
        /// </summary>
        [Rewired.Dev.ActionIdFieldInfo(categoryName = "Shared - Shared between control modes, ideally used sparingly.", friendlyName = "Track Ghost")]
    public const int GhostButton = 41;
        [Rewired.Dev.ActionIdFieldInfo(categoryName = "Shared - Shared between control modes, ideally used sparingly.", friendlyName = "Clear Target")]
    public const int ClearTarget = 42;
        [Rewired.Dev.ActionIdFieldInfo(categoryName = "Shared - Shared between control modes, ideally used sparingly.", friendlyName = "Target Modifier")]
    public const int TargetModifier = 43;
        [Rewired.Dev.ActionIdFieldInfo(categoryName = "Shared - Shared between control modes, ideally used sparingly.", friendlyName = "Group Selection Modifier")]
    public const int GroupSelectionModifier = 49;
        [Rewired.Dev.ActionIdFieldInfo(categoryName = "Shared - Shared between control modes, ideally used sparingly.", friendlyName = "Free Camera Track Selected")]
    public const int TrackingInFreeCam = 50;
        [Rewired.Dev.ActionIdFieldInfo(categoryName = "Shared - Shared between control modes, ideally used sparingly.", friendlyName = "Camera Vertical Move")]
    public const int TranslateUpDown = 75;
        /// <summary>
        /// These two ids carry mouse axis values, unlike the button-style ids around them.
        /// Horizontal is 101 and vertical is 102, and those numbers fall outside the run of camera
        /// translate and rotate ids from 4 to 7.
        /// </summary>
        [Rewired.Dev.ActionIdFieldInfo(categoryName = "Shared - Shared between control modes, ideally used sparingly.", friendlyName = "Mouse Axis Horizontal")]
    public const int MouseAxis_Horizontal = 101;
        [Rewired.Dev.ActionIdFieldInfo(categoryName = "Shared - Shared between control modes, ideally used sparingly.", friendlyName = "Mouse Axis Vertical")]
    public const int MouseAxis_Vertical = 102;
        /// <summary>
        /// The review and phase ids form the run 108, 111, 112, 113, 114. The numbers 109 and 110
        /// are not used by any field in this class.
        /// </summary>
        [Rewired.Dev.ActionIdFieldInfo(categoryName = "Shared - Shared between control modes, ideally used sparingly.", friendlyName = "Enter Review")]
    public const int EnterReview = 108;
        [Rewired.Dev.ActionIdFieldInfo(categoryName = "Shared - Shared between control modes, ideally used sparingly.", friendlyName = "Leave Review")]
    public const int LeaveReview = 111;
        [Rewired.Dev.ActionIdFieldInfo(categoryName = "Shared - Shared between control modes, ideally used sparingly.", friendlyName = "End Planning")]
    public const int EndPlanning = 112;
        [Rewired.Dev.ActionIdFieldInfo(categoryName = "Shared - Shared between control modes, ideally used sparingly.", friendlyName = "AdvanceTo Simulation")]
    public const int AdvanceToSimulation = 113;
        [Rewired.Dev.ActionIdFieldInfo(categoryName = "Shared - Shared between control modes, ideally used sparingly.", friendlyName = "Return To Planning")]
    public const int ReturnToPlanning = 114;
        [Rewired.Dev.ActionIdFieldInfo(categoryName = "Shared - Shared between control modes, ideally used sparingly.", friendlyName = "Rotate Roll")]
    public const int RotateRoll = 120;
        /// <summary>
        /// Declared here at 99, between 120 and 134. Position in the class has no effect, because
        /// only the numeric value identifies the action.
        /// </summary>
        [Rewired.Dev.ActionIdFieldInfo(categoryName = "Shared - Shared between control modes, ideally used sparingly.", friendlyName = "Camera Function Toggle")]
    public const int CameraFunctionToggle = 99;
        /// <summary>
        /// FastModifier (134) and SlowModifier (135) are general speed modifiers. They are distinct
        /// from FreeCamFast (11), so handling one does not cover the other.
        /// </summary>
        [Rewired.Dev.ActionIdFieldInfo(categoryName = "Shared - Shared between control modes, ideally used sparingly.", friendlyName = "Fast Modifier")]
    public const int FastModifier = 134;
        [Rewired.Dev.ActionIdFieldInfo(categoryName = "Shared - Shared between control modes, ideally used sparingly.", friendlyName = "Slow Modifier")]
    public const int SlowModifier = 135;
        [Rewired.Dev.ActionIdFieldInfo(categoryName = "Shared - Shared between control modes, ideally used sparingly.", friendlyName = "ToggleReviewDuration")]
    public const int ToggleReviewDuration = 136;
        /// <summary>
        /// The four aircraft selectors are consecutive, so aircraft n maps to id 137 + n. For
        /// example, aircraft 3 gives 137 + 3 = 140. Any code that derives the id from an index
        /// depends on 138 to 141 staying contiguous and in this order.
        /// </summary>
        [Rewired.Dev.ActionIdFieldInfo(categoryName = "Shared - Shared between control modes, ideally used sparingly.", friendlyName = "Select Player Aircraft - 1")]
    public const int SelectPlayerAircraft1 = 138;
        [Rewired.Dev.ActionIdFieldInfo(categoryName = "Shared - Shared between control modes, ideally used sparingly.", friendlyName = "Select Player Aircraft - 2")]
    public const int SelectPlayerAircraft2 = 139;
        [Rewired.Dev.ActionIdFieldInfo(categoryName = "Shared - Shared between control modes, ideally used sparingly.", friendlyName = "Select Player Aircraft - 3")]
    public const int SelectPlayerAircraft3 = 140;
        [Rewired.Dev.ActionIdFieldInfo(categoryName = "Shared - Shared between control modes, ideally used sparingly.", friendlyName = "Select Player Aircraft - 4")]
    public const int SelectPlayerAircraft4 = 141;
        /// <summary>
        /// Menu navigation uses its own category. Select and cancel are buttons at 121 and 122,
        /// while the two navigation axes are 132 for vertical and 133 for horizontal.
        /// </summary>
        [Rewired.Dev.ActionIdFieldInfo(categoryName = "Related to navigating UI.", friendlyName = "Menu Select")]
    public const int Menu_Select = 121;
        [Rewired.Dev.ActionIdFieldInfo(categoryName = "Related to navigating UI.", friendlyName = "Menu Cancel")]
    public const int Menu_Cancel = 122;
        [Rewired.Dev.ActionIdFieldInfo(categoryName = "Related to navigating UI.", friendlyName = "Menu Navigation Vertical Axis")]
    public const int Menu_Vertical = 132;
        [Rewired.Dev.ActionIdFieldInfo(categoryName = "Related to navigating UI.", friendlyName = "Menu Navigation Horizontal Axis")]
    public const int Menu_Horizontal = 133;
    #region "UI"
        /// <summary>
        /// The UI-element category text differs from the region title UI. Grouping follows the
        /// attribute string, so renaming the region changes nothing.
        /// </summary>
        [Rewired.Dev.ActionIdFieldInfo(categoryName = "UI elements that collect input to trigger their actions.", friendlyName = "Start Recording")]
        public const int StartRecording = 36;
        [Rewired.Dev.ActionIdFieldInfo(categoryName = "UI elements that collect input to trigger their actions.", friendlyName = "Open Chat Box")]
        public const int OpenChatBox = 89;
        [Rewired.Dev.ActionIdFieldInfo(categoryName = "UI elements that collect input to trigger their actions.", friendlyName = "Submit Chat Text")]
        public const int SubmitChatText = 90;
        [Rewired.Dev.ActionIdFieldInfo(categoryName = "UI elements that collect input to trigger their actions.", friendlyName = "Skip Pre-Match Sequence")]
        public const int SkipPreMatch = 123;
        [Rewired.Dev.ActionIdFieldInfo(categoryName = "UI elements that collect input to trigger their actions.", friendlyName = "Toggle Pilot Details")]
        public const int TogglePilotDetails = 142;
    #endregion
    #region "TacticalView"
        /// <summary>
        /// TopDownToggle (107) is the only id in the tactical-view category.
        /// </summary>
        [Rewired.Dev.ActionIdFieldInfo(categoryName = "Tactical - Related to tactical view, isometric observation of the airspace.", friendlyName = "Top DownToggle")]
        public const int TopDownToggle = 107;
    #endregion
    #region "Not Sure What we Need"
        /// <summary>
        /// The category text marks this group for eventual removal. Each id is still unique, so any
        /// of these fields can be dropped without renumbering the others, although code that names
        /// a dropped field will stop compiling.
        /// </summary>
        [Rewired.Dev.ActionIdFieldInfo(categoryName = "These should be deleted eventually.", friendlyName = "Toggle Help")]
        public const int ToggleHelp = 25;
        [Rewired.Dev.ActionIdFieldInfo(categoryName = "These should be deleted eventually.", friendlyName = "Advanced Match Setup")]
        public const int AdvancedMatchSetup = 35;
        [Rewired.Dev.ActionIdFieldInfo(categoryName = "These should be deleted eventually.", friendlyName = "Camera Modifier")]
        public const int CameraModifier = 44;
        [Rewired.Dev.ActionIdFieldInfo(categoryName = "These should be deleted eventually.", friendlyName = "Rose Horizontal")]
        public const int RoseHorizontal = 47;
        [Rewired.Dev.ActionIdFieldInfo(categoryName = "These should be deleted eventually.", friendlyName = "Rose Vertical")]
        public const int RoseVertical = 48;
        [Rewired.Dev.ActionIdFieldInfo(categoryName = "These should be deleted eventually.", friendlyName = "Show Prompts")]
        public const int ShowPrompts = 57;
        [Rewired.Dev.ActionIdFieldInfo(categoryName = "These should be deleted eventually.", friendlyName = "Menu Drag Rotate")]
        public const int Menu_DragRotate = 58;
    #endregion
    #region "UI control mode"
    /// <summary>
    /// This region is titled UI control mode, but its attributes place the ids in three camera
    /// control-mode categories. The enter and exit ids pair up as follows: tactical is 104 to enter
    /// and 124 to exit, and cinematic is 100 to enter and 125 to exit.
    /// </summary>
    [Rewired.Dev.ActionIdFieldInfo(categoryName = "Aircraft Camera Control Mode", friendlyName = "Enter Cinematic Control Mode")]
    public const int EnterCinematicMode = 100;
    [Rewired.Dev.ActionIdFieldInfo(categoryName = "Aircraft Camera Control Mode", friendlyName = "Enter Tactical Mode")]
    public const int EnterTacticalMode = 104;
    /// <summary>
    /// HoldZoomToIso (126) belongs to the aircraft camera category, not the iso camera category
    /// further down.
    /// </summary>
    [Rewired.Dev.ActionIdFieldInfo(categoryName = "Aircraft Camera Control Mode", friendlyName = "Hold to Zoom to Iso Cam")]
    public const int HoldZoomToIso = 126;
        /// <summary>
        /// The exit id sits in the Tactical category while its enter counterpart, 104, sits in the
        /// Aircraft category. Each id is filed under the mode it is used from.
        /// </summary>
        [Rewired.Dev.ActionIdFieldInfo(categoryName = "Tactical Camera Control Mode", friendlyName = "Exit Tactical Mode")]
    public const int ExitTacticalMode = 124;
        [Rewired.Dev.ActionIdFieldInfo(categoryName = "Cinematic Camera Control Mode", friendlyName = "Cinematic Mode Next")]
    public const int CinematicModeNext = 116;
        [Rewired.Dev.ActionIdFieldInfo(categoryName = "Cinematic Camera Control Mode", friendlyName = "Cinematic Mode Previous")]
        public const int CinematicModePrevious = 117;
        [Rewired.Dev.ActionIdFieldInfo(categoryName = "Cinematic Camera Control Mode", friendlyName = "UI Visibility Mode Toggle")]
        public const int VisibilityModeToggle = 118;
        [Rewired.Dev.ActionIdFieldInfo(categoryName = "Cinematic Camera Control Mode", friendlyName = "Exit Cinematic Mode")]
        public const int ExitCinematicMode = 125;
    #endregion
    #region "Plane Mode Delete Unused"
        /// <summary>
        /// The region title says these are unused, but the category is the same Aircraft Input
        /// string as the next region. Nothing in the attributes separates ToggleFireGuns (18) and
        /// ZeroSurfaces (22) from the active aircraft inputs.
        /// </summary>
        [Rewired.Dev.ActionIdFieldInfo(categoryName = "Aircraft Input", friendlyName = "Toggle Fire Guns")]
        public const int ToggleFireGuns = 18;
        [Rewired.Dev.ActionIdFieldInfo(categoryName = "Aircraft Input", friendlyName = "Zero Control Surfaces")]
        public const int ZeroSurfaces = 22;
    #endregion
    #region "AircraftInputs"
        [Rewired.Dev.ActionIdFieldInfo(categoryName = "Aircraft Input", friendlyName = "Toggle Autopilot")]
        public const int AP_ToggleAutopilot = 69;
        [Rewired.Dev.ActionIdFieldInfo(categoryName = "Aircraft Input", friendlyName = "Fixed Camera Horizontal Movement")]
        public const int FixedCamTranslate_Horizontal = 76;
        [Rewired.Dev.ActionIdFieldInfo(categoryName = "Aircraft Input", friendlyName = "Fixed Camera Vertical Movement")]
        public const int FixedCamTranslate_Vertical = 77;
        /// <summary>
        /// The horizontal rotation id is 79 and is declared before vertical, which is 78. Whether
        /// an id is horizontal or vertical cannot be inferred from which number is larger.
        /// </summary>
        [Rewired.Dev.ActionIdFieldInfo(categoryName = "Aircraft Input", friendlyName = "Fixed Camera Rotate Horizontal")]
        public const int FixedCamRotate_Horizontal = 79;
        [Rewired.Dev.ActionIdFieldInfo(categoryName = "Aircraft Input", friendlyName = "Fixed Camera Vertical Rotation")]
        public const int FixedCamRotate_Vertical = 78;
        /// <summary>
        /// The four _Ace axes are consecutive: pitch 91, roll 92, yaw 93, throttle 94. The friendly
        /// names call pitch the climb axis and call both roll and yaw the turn axis, so they are
        /// told apart only by Roll and Yaw.
        /// </summary>
        [Rewired.Dev.ActionIdFieldInfo(categoryName = "Aircraft Input", friendlyName = "Turn Climb System Climb Axis")]
        public const int PlanePitch_Ace = 91;
        [Rewired.Dev.ActionIdFieldInfo(categoryName = "Aircraft Input", friendlyName = "Turn Climb System Turn Axis Roll")]
        public const int PlaneRoll_Ace = 92;
        [Rewired.Dev.ActionIdFieldInfo(categoryName = "Aircraft Input", friendlyName = "Turn Climb System Turn Axis Yaw")]
        public const int PlaneYaw_Ace = 93;
        [Rewired.Dev.ActionIdFieldInfo(categoryName = "Aircraft Input", friendlyName = "Turn Climb System Throttle")]
        public const int PlaneThrust_Ace = 94;
        /// <summary>
        /// ToggleBail (119), ToggleEscape (127) and CycleThrottle (128) are button toggles in the
        /// same aircraft category as the analogue axes above.
        /// </summary>
        [Rewired.Dev.ActionIdFieldInfo(categoryName = "Aircraft Input", friendlyName = "Toggle Bail")]
        public const int ToggleBail = 119;
        [Rewired.Dev.ActionIdFieldInfo(categoryName = "Aircraft Input", friendlyName = "Toggle Escape")]
        public const int ToggleEscape = 127;
        [Rewired.Dev.ActionIdFieldInfo(categoryName = "Aircraft Input", friendlyName = "Cycle Throttle")]
        public const int CycleThrottle = 128;
        [Rewired.Dev.ActionIdFieldInfo(categoryName = "Aircraft Input", friendlyName = "Mouse Control Hold")]
        public const int MouseControlHold = 137;
        /// <summary>
        /// At 143, ToggleWingsLevel is the highest id in the class.
        /// </summary>
        [Rewired.Dev.ActionIdFieldInfo(categoryName = "Aircraft Input", friendlyName = "ToggleWingsLevel")]
        public const int ToggleWingsLevel = 143;
    #endregion
    #region "Free roam camera control mode"
        /// <summary>
        /// Zero is a real action id here, so code must not use 0 or default(int) to mean no action.
        /// The category string also differs from the region title.
        /// </summary>
        [Rewired.Dev.ActionIdFieldInfo(categoryName = "Sahred Camera Inputs", friendlyName = "Mouse Rotate")]
        public const int MouseRotate = 0;
    #endregion
    #region "Camera Control Mode"
        /// <summary>
        /// The free camera translate ids are 80 and 81. Per the friendly names, the field named
        /// Vertical is the forward and backward movement, not up and down.
        /// </summary>
        [Rewired.Dev.ActionIdFieldInfo(categoryName = "Camera Free Mode", friendlyName = "Free Camera Translate Horizontal")]
        public const int FreeCamTranslate_Horizontal = 80;
        [Rewired.Dev.ActionIdFieldInfo(categoryName = "Camera Free Mode", friendlyName = "Free Camera Forward Backward Movement")]
        public const int FreeCamTranslate_Vertical = 81;
    [Rewired.Dev.ActionIdFieldInfo(categoryName = "Camera Free Mode", friendlyName = "Free Camera Rotate Horizontal")]
    public const int FreeCamRotate_Horizontal = 82;
        /// <summary>
        /// Free camera vertical rotation is 84, not 83. Id 83 is IsoCamRotate_Vertical, so the free
        /// and iso camera ids interleave across the range 80 to 87.
        /// </summary>
        [Rewired.Dev.ActionIdFieldInfo(categoryName = "Camera Free Mode", friendlyName = "Free Camera Rotate Vertical")]
    public const int FreeCamRotate_Vertical = 84;
    /// <summary>
    /// The iso camera category carries friendly names that say Tactical Camera. Translate is 86 and
    /// 87, and rotate is 85 for horizontal and 83 for vertical.
    /// </summary>
    [Rewired.Dev.ActionIdFieldInfo(categoryName = "Camera Iso Mode", friendlyName = "Tactical Camera Horizontal Move")]
    public const int IsoCamTranslate_Horizontal = 86;
        [Rewired.Dev.ActionIdFieldInfo(categoryName = "Camera Iso Mode", friendlyName = "Tactical Camera Forward Backward Movement")]
    public const int IsoCamTranslate_Vertical = 87;
        [Rewired.Dev.ActionIdFieldInfo(categoryName = "Camera Iso Mode", friendlyName = "Tactical Camera Horizontal Rotate")]
    public const int IsoCamRotate_Horizontal = 85;
        [Rewired.Dev.ActionIdFieldInfo(categoryName = "Camera Iso Mode", friendlyName = "Tactical Camera Vertical Rotate")]
    public const int IsoCamRotate_Vertical = 83;
        /// <summary>
        /// ZoomToggle (95) is the only id in the fixed camera category. The fixed camera movement
        /// ids (76 to 79) are filed under Aircraft Input instead.
        /// </summary>
        [Rewired.Dev.ActionIdFieldInfo(categoryName = "Camera Fixed Mode", friendlyName = "Fixed Camera Toggle Zoom Level")]
    public const int ZoomToggle = 95;
    #endregion
    #region "UI Control Helper Inputs"
        /// <summary>
        /// The history scrubber ids are scattered: 34, 51, 52, 96, 97, 98 and 46. They are held
        /// together only by the shared category string.
        /// </summary>
        [Rewired.Dev.ActionIdFieldInfo(categoryName = "History Scrubber", friendlyName = "History Scrubber Toggle Loop")]
        public const int ToggleLoop = 34;
        [Rewired.Dev.ActionIdFieldInfo(categoryName = "History Scrubber", friendlyName = "Advance Single Frame")]
        public const int AdvanceSingleFrame = 51;
        [Rewired.Dev.ActionIdFieldInfo(categoryName = "History Scrubber", friendlyName = "Rewind Single Frame")]
        public const int RewindSingleFrame = 52;
        [Rewired.Dev.ActionIdFieldInfo(categoryName = "History Scrubber", friendlyName = "History Scrubber Scrub Zxis")]
        public const int ScrubAxis = 96;
        /// <summary>
        /// Right is 98 and is declared before left, which is 97. As with the rotate pairs,
        /// direction cannot be read from numeric order.
        /// </summary>
        [Rewired.Dev.ActionIdFieldInfo(categoryName = "History Scrubber", friendlyName = "History Scrubber Scrub Right Frame")]
        public const int ScrubRightFrame = 98;
        [Rewired.Dev.ActionIdFieldInfo(categoryName = "History Scrubber", friendlyName = "History Scrubber Scrub Left Frame")]
        public const int ScrubLeftFrame = 97;
        /// <summary>
        /// ScrubModifier (46) is numerically far from the other scrubber ids, which shows that ids
        /// within a category need not be close together.
        /// </summary>
        [Rewired.Dev.ActionIdFieldInfo(categoryName = "History Scrubber", friendlyName = "History Scrubber Scrub Modifier")]
        public const int ScrubModifier = 46;
    #endregion
    #region "Cheats/Dev Inputs"
        /// <summary>
        /// PilotTraits (129) and AtmosToggle (15) use the Dev Cheats category.
        /// </summary>
        [Rewired.Dev.ActionIdFieldInfo(categoryName = "Dev Cheats", friendlyName = "Debug: Pilot Traits")]
        public const int PilotTraits = 129;
        [Rewired.Dev.ActionIdFieldInfo(categoryName = "Dev Cheats", friendlyName = "Debug: Atmosphere Toggle")]
        public const int AtmosToggle = 15;
    #endregion
    #region "Debug help can be deleted"
        /// <summary>
        /// These wing ids, 130 and 131, share the Dev Cheats category with the previous region. The
        /// region title alone is what sets them apart.
        /// </summary>
        [Rewired.Dev.ActionIdFieldInfo(categoryName = "Dev Cheats", friendlyName = "Debug: Kill Left Wing")]
        public const int Debug_KillWing_Left = 130;
        [Rewired.Dev.ActionIdFieldInfo(categoryName = "Dev Cheats", friendlyName = "Debug: Kill Right Wing")]
        public const int Debug_KillWing_Right = 131;
    #endregion
}
}
