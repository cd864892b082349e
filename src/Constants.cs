/*
 * Numeric constants shared with the speech automation server: flag sets, option selectors, dialog
 * and device ids, error codes, and the dispatch ids of successive versions of the dictation
 * interfaces. Values cross COM as plain ints, so each member's number, not its name or position,
 * is what the server sees. Several enums are bit flags meant to be combined with |. Others are
 * selectors where only one value is passed, and a few reuse or skip numbers. Members marked with
 * TypeLibVar FHidden stay usable from C# but are flagged hidden in the type library.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Collections;
using System;
namespace Interop.DNSSDK
{
	/// <summary>
	/// Values are distinct bits (1 and 32), so TEMP and SLEEP combine: vcmdmc_CREATE_TEMP |
	/// vcmdmc_CREATE_SLEEP gives 33, and either one can be tested with &amp;.
	/// </summary>
	public enum CREATEFLAGS : int
	{
		vcmdmc_CREATE_TEMP = 1,
		vcmdmc_CREATE_SLEEP = 32,
	}

	/// <summary>
	/// A three-way status, not flags: 0, 1 and 2 are separate answers, so compare them with ==
	/// rather than masking.
	/// </summary>
	public enum CompatibilityStatusConstants : int
	{
		dgnbarcompstatusNotSupported = 0,
		dgnbarcompstatusSupported = 1,
		dgnbarcompstatusGlobalDictation = 2,
	}

	/// <summary>
	/// Dispatch ids for the second custom-dictation version start at 100, clear of the 1 to 20 used
	/// by DICTCUSTOMDISPIDS, so one switch can cover every version without clashes.
	/// </summary>
	public enum DICTCUSTOM2DISPIDS : int
	{
		dispidDictCustom2Transcribing = 100,
		dispidDictCustom2TranscribeFile = 101,
		dispidDictCustom2TranscribeStop = 102,
	}

	/// <summary>
	/// Ids continue from version 2's 102 as 103 to 106, then 108 to 111, so 107 belongs to no
	/// member here and a loop from 103 to 111 would meet one unnamed id.
	/// </summary>
	public enum DICTCUSTOM3DISPIDS : int
	{
		dispidDictCustom3PlaybackEx = 103,
		dispidDictCustom3ActiveTextRangeGet = 104,
		dispidDictCustom3SessionSave = 105,
		dispidDictCustom3SessionLoad = 106,
		dispidDictCustom3PlaybackSpeedUp = 108,
		dispidDictCustom3PlaybackSlowDown = 109,
		dispidDictCustom3PlaybackSkipAhead = 110,
		dispidDictCustom3PlaybackSkipBack = 111,
	}

	/// <summary>
	/// Each later custom version starts above the previous one's highest id (111, then 112, 113 to
	/// 116, 117 to 119, 120, 121 to 138), so a version can be told apart by range alone.
	/// </summary>
	public enum DICTCUSTOM4DISPIDS : int
	{
		dispidDictCustom4RecognitionMode = 112,
	}

	public enum DICTCUSTOM5DISPIDS : int
	{
		dispidDictCustom5Choices = 113,
		dispidDictCustom5QuickCorrectList = 114,
		dispidDictCustom5QuickCorrectListHide = 115,
		dispidDictCustom5QuickCorrect = 116,
	}

	public enum DICTCUSTOM6DISPIDS : int
	{
		dispidDictCustom6TranscribeFileToFile = 117,
		dispidDictCustom6LastResult = 118,
		dispidDictCustom6Option = 119,
	}

	/// <summary>
	/// In this family 120 is HwndEditor, but in the edit family 120 is SessionSpeakers, so an id
	/// only has meaning together with the interface it belongs to.
	/// </summary>
	public enum DICTCUSTOM7DISPIDS : int
	{
		dispidDictCustom7HwndEditor = 120,
	}

	/// <summary>
	/// The largest group runs 121 to 138 with no gaps. RecognitionMode appears again at 124
	/// although DICTCUSTOM4 already has it at 112, so both ids exist for that name.
	/// </summary>
	public enum DICTCUSTOM8DISPIDS : int
	{
		dispidDictCustom8SessionSpeakers = 121,
		dispidDictCustom8SnapshotSave = 122,
		dispidDictCustom8Reset = 123,
		dispidDictCustom8RecognitionMode = 124,
		dispidDictCustom8SnapshotSaveFromObject = 125,
		dispidDictCustom8LastPhraseHypothesis = 126,
		dispidDictCustom8SnapshotSaveFromObjectEx = 127,
		dispidDictCustom8SnapshotSavePartial = 128,
		dispidDictCustom8PressToTranscribe = 129,
		dispidDictCustom8IsHiddenBufferEmpty = 130,
		dispidDictCustom8IsRecognizing = 131,
		dispidDictCustom8TurnAudioPlayerMode = 132,
		dispidDictCustom8ClearHiddenAudioBuffer = 133,
		dispidDictCustom8SkipNumberOfKeyStrokes = 134,
		dispidDictCustom8IVoiceDictationForHWND = 135,
		dispidDictCustom8SessionSaveForOptimization = 136,
		dispidDictCustom8SnapshotSaveAligned = 137,
		dispidDictCustom8SpellDialogIsDisplayed = 138,
	}

	/// <summary>
	/// Base custom-dictation ids run 1 to 20 with no gaps, with Register first and UnRegister last.
	/// </summary>
	public enum DICTCUSTOMDISPIDS : int
	{
		dispidDictCustomRegister = 1,
		dispidDictCustomLock = 2,
		dispidDictCustomUnLock = 3,
		dispidDictCustomhWndActivate = 4,
		dispidDictCustomActive = 5,
		dispidDictCustomVisibleTextSet = 6,
		dispidDictCustomTextSet = 7,
		dispidDictCustomTextGet = 8,
		dispidDictCustomTextSelSet = 9,
		dispidDictCustomTextSelGet = 10,
		dispidDictCustomCorrectionDialog = 11,
		dispidDictCustomShowResultsBox = 12,
		dispidDictCustomSetResultsBoxPos = 13,
		dispidDictCustomFindNewWords = 14,
		dispidDictCustomPlayback = 15,
		dispidDictCustomPlaybackStop = 16,
		dispidDictCustomPlaybackAccel = 17,
		dispidDictCustomPlaybackBrake = 18,
		dispidDictCustomLineTerminator = 19,
		dispidDictCustomUnRegister = 20,
	}

	/// <summary>
	/// Matches the custom family's 100 to 102, then adds hWndActivate at 103, which pushes the next
	/// edit version's ids one above their custom counterparts.
	/// </summary>
	public enum DICTEDIT2DISPIDS : int
	{
		dispidDictEdit2Transcribing = 100,
		dispidDictEdit2TranscribeFile = 101,
		dispidDictEdit2TranscribeStop = 102,
		dispidDictEdit2hWndActivate = 103,
	}

	/// <summary>
	/// Because of that shift, PlaybackEx is 104 here against 103 in DICTCUSTOM3, and SessionLoad is
	/// 107 against 106. From PlaybackSpeedUp at 108 onward the two families agree again.
	/// </summary>
	public enum DICTEDIT3DISPIDS : int
	{
		dispidDictEdit3PlaybackEx = 104,
		dispidDictEdit3ActiveTextRangeGet = 105,
		dispidDictEdit3SessionSave = 106,
		dispidDictEdit3SessionLoad = 107,
		dispidDictEdit3PlaybackSpeedUp = 108,
		dispidDictEdit3PlaybackSlowDown = 109,
		dispidDictEdit3PlaybackSkipAhead = 110,
		dispidDictEdit3PlaybackSkipBack = 111,
	}

	/// <summary>
	/// From 112 to 119, across versions 4, 5 and 6, the edit and custom families give the same
	/// numbers to the same-named members.
	/// </summary>
	public enum DICTEDIT4DISPIDS : int
	{
		dispidDictEdit4RecognitionMode = 112,
	}

	public enum DICTEDIT5DISPIDS : int
	{
		dispidDictEdit5Choices = 113,
		dispidDictEdit5QuickCorrectList = 114,
		dispidDictEdit5QuickCorrectListHide = 115,
		dispidDictEdit5QuickCorrect = 116,
	}

	public enum DICTEDIT6DISPIDS : int
	{
		dispidDictEdit6TranscribeFileToFile = 117,
		dispidDictEdit6LastResult = 118,
		dispidDictEdit6Option = 119,
	}

	/// <summary>
	/// Edit version 7 packs SessionSpeakers through LastPhraseHypothesis into 120 to 124. In the
	/// custom family the same names sit at 121, 122, 123, 124 and 126.
	/// </summary>
	public enum DICTEDIT7DISPIDS : int
	{
		dispidDictEdit7SessionSpeakers = 120,
		dispidDictEdit7SnapshotSave = 121,
		dispidDictEdit7Reset = 122,
		dispidDictEdit7RecognitionMode = 123,
		dispidDictEdit7LastPhraseHypothesis = 124,
	}

	/// <summary>
	/// Base edit ids 1 to 13 differ from the custom base: Register is 1 in both, but UnRegister is
	/// 3 here against 20 there.
	/// </summary>
	public enum DICTEDITDISPIDS : int
	{
		dispidDictEditRegister = 1,
		dispidDictEditRegisterName = 2,
		dispidDictEditUnRegister = 3,
		dispidDictEdithWnd = 4,
		dispidDictEditEnabled = 5,
		dispidDictEditCorrectionDialog = 6,
		dispidDictEditShowResultsBox = 7,
		dispidDictEditSetResultsBoxPos = 8,
		dispidDictEditFindNewWords = 9,
		dispidDictEditPlayback = 10,
		dispidDictEditPlaybackStop = 11,
		dispidDictEditPlaybackAccel = 12,
		dispidDictEditPlaybackBrake = 13,
	}

	/// <summary>
	/// The second extraction version starts at 100, above the base set's 1 to 11.
	/// </summary>
	public enum DICTEXTRACT2DISPIDS : int
	{
		dispidDictExtractGetRecognizedWord = 100,
	}

	/// <summary>
	/// Ids follow the snapshot's life: create or open at 1 to 3, speaker and word queries at 4 to
	/// 10, then close at 11.
	/// </summary>
	public enum DICTEXTRACTDISPIDS : int
	{
		dispidDictExtractionCreateSnapshotFromWindow = 1,
		dispidDictExtractionCreateSnapshotFromObject = 2,
		dispidDictExtractionOpenSnapshot = 3,
		dispidDictExtractGetSpeakerName = 4,
		dispidDictExtractGetSpeakerLanguage = 5,
		dispidDictExtractGetNext = 6,
		dispidDictExtractGetWave = 7,
		dispidDictExtractBeginningTime = 8,
		dispidDictExtractEndingTime = 9,
		dispidDictExtractGetWordData = 10,
		dispidDictExtractCloseSnapshot = 11,
	}

	/// <summary>
	/// Values run 0, 1, 2 and 4 and skip 3, so code that maps a number back to a member must allow
	/// for unnamed values.
	/// </summary>
	public enum DgnActionConstants : int
	{
		dgnactionUserDefined = 0,
		dgnactionScript = 1,
		dgnactionKeys = 2,
		dgnactionDictation = 4,
	}

	/// <summary>
	/// Selectors 1 to 9, then a jump to 16, 17 and 18. Because 17 equals 16 | 1, these cannot be
	/// flags and must be compared whole.
	/// </summary>
	public enum DgnAdminSettingsConstants : int
	{
		dgnasoptionRestrictedUserCannotModifyCommands = 1,
		dgnasoptionDisableStepByStepCommands = 2,
		dgnasoptionDisableAdvancedScriptingCommands = 3,
		dgnasoptionRestrictedUserCannotModifyVocabulary = 4,
		dgnasoptionRecordWaveDataBetweenUtterances = 5,
		dgnasoptionCorrectionOnlyMode = 6,
		dgnasoptionDisableAutoACOModelSelection = 7,
		dgnasoptionEncryptPatientInfo = 8,
		dgnasoptionAnchorDictationBox = 9,
		dgnasoptionMinimalMinutesOfNewData4ACO = 16,
		dgnasoptionMinimalCharsOfNewData4LMO = 17,
		dgnasoptionUseBackupDictionary4LMO = 18,
	}

	/// <summary>
	/// Module ids 0 to 10, where 0 names all modules together rather than none.
	/// </summary>
	public enum DgnCompatibilityModuleConstants : int
	{
		dgncompmoduleAll = 0,
		dgncompmoduleExcel = 1,
		dgncompmoduleWord = 2,
		dgncompmoduleWordPerfect = 3,
		dgncompmoduleInternetExplorer = 4,
		dgncompmoduleEditControlSupport = 5,
		dgncompmoduleNatText = 6,
		dgncompmoduleNlp = 7,
		dgncompmoduleMyCommands = 8,
		dgncompmoduleTracking = 9,
		dgncompmoduleOpenOfficeWriter = 10,
	}

	/// <summary>
	/// Dialog ids with gaps: 4, 5, 9, 15, 31 and 38 to 53 are unused, and 3 is named twice.
	/// </summary>
	public enum DgnDialogConstants : int
	{
		dgndlgAudioSetupWizard = 1,
		dgndlgGeneralTraining = 2,
		dgndlgVocabularyBuilder = 3,
		/// <summary>
		/// dgndlgVocBuilder repeats 3 and is hidden in the type library. Enum.ToString and
		/// Enum.GetName on 3 may return either name, because .NET does not define which one wins.
		/// </summary>
		[System.Runtime.InteropServices.TypeLibVar(System.Runtime.InteropServices.TypeLibVarFlags.FHidden)]
		dgndlgVocBuilder = 3,
		dgndlgSpeakerNew = 6,
		dgndlgSpeakerOpen = 7,
		dgndlgSpeakerSave = 8,
		dgndlgNewCommandWizard = 10,
		dgndlgEditCommandWizard = 11,
		dgndlgVocabularyNew = 12,
		dgndlgVocabularyOpen = 13,
		dgndlgVocabularyEditor = 14,
		dgndlgTrainWords = 16,
		dgndlgMobileTraining = 17,
		dgndlgOptions = 18,
		dgndlgHelpTopics = 19,
		dgndlgAbout = 20,
		dgndlgImportDVC = 21,
		dgndlgRemoveDVC = 22,
		dgndlgUserBackup = 23,
		dgndlgUserRestore = 24,
		dgndlgAddWord = 25,
		dgndlgUpgradeWizard = 26,
		dgndlgAddWordsFromDocs = 27,
		dgndlgRecognitionHistory = 28,
		dgndlgTranscribe = 29,
		dgndlgDictationShortcuts = 30,
		dgndlgAccuracyCenter = 32,
		dgndlgAccuracyAssistant = 33,
		dgndlgCommandBrowser = 34,
		dgndlgAddWordsFromList = 35,
		dgndlgPerformanceAssistant = 36,
		dgndlgManageUsers = 37,
		dgndlgRoamingUsersOptions = 54,
		dgndlgFormattingOptions = 55,
		dgndlgRemoteMicrophoneConnection = 56,
	}


	/// <summary>
	/// No base type is given, so the underlying type defaults to int, the same as the enums above
	/// that state ': int'.
	/// </summary>
	public enum DgnDictationCorrectionReasonConstants
	{
		dgncorrectionreasonVoice = 1,
		dgncorrectionreasonHotKey = 2
	}

	public enum DgnDictationCorrectionStateConstants
	{
		dgncorrectionstateQuickCorrectShowing = 1,
		dgncorrectionstateQuickCorrectHidden = 2
	}

	/// <summary>
	/// These are option selectors, not flags. Several are hidden in the type library but remain
	/// valid values to pass.
	/// </summary>
	public enum DgnDictationOptionConstants
	{
		[TypeLibVar(TypeLibVarFlags.FHidden)]
		dgndictoptionNbestCount = 1,
		[TypeLibVar(TypeLibVarFlags.FHidden)]
		dgndictoptionAutoAddWordsToVoc = 2,
		dgndictoptionCaptureAllDictation = 3,
		[TypeLibVar(TypeLibVarFlags.FHidden)]
		dgndictoptionCompModuleId = 4,
		[TypeLibVar(TypeLibVarFlags.FHidden)]
		dgndictoptionEncrypt = 5,
		[TypeLibVar(TypeLibVarFlags.FHidden)]
		dgndictoptionDelimitingCharacters = 6,
		[TypeLibVar(TypeLibVarFlags.FHidden)]
		dgndictoptionEnableRejectedResults = 7,
		dgndictoptionTranscriptionCommandSet = 8,
		dgndictoptionUseGreedyReplacement = 9,
		dgndictoptionUseSerialInsertion = 10,
		dgndictoptionPlaybackSpeed = 11,
		dgndictoptionFastForwardSpeed = 12,
		dgndictoptionRewindSpeed = 13,
		dgndictoptionPlaybackVolume = 14,
		dgndictoptionFastForwardVolume = 15,
		dgndictoptionRewindVolume = 16,
		/// <summary>
		/// 18 is listed before 17, and the numbering jumps from 25 to 32, so declaration order is
		/// not numeric order and 26 to 31 have no member.
		/// </summary>
		dgndictoptionPlayRewindFastForwardSound = 18,
		dgndictoptionUsePressToTranscribe = 17,
		dgndictoptionAudioCompressionEnabled = 19,
		[TypeLibVar(TypeLibVarFlags.FHidden)]
		dgndictoptionUseTextSynchronization = 20,
		dgndictoptionInsertRejectionsIntoDocument = 21,
		dgndictoptionOverdictationAdjustsSelection = 22,
		dgndictoptionDecryptionPassword = 23,
		dgndictoptionKeepTranscriptionMemory = 24,
		dgndictoptionFormatPhraseHypothesis = 25,
		dgndictoptionResetDeletesAudio = 32
	}

	/// <summary>
	/// Flag bits 0x100, 0x1000, 0x2000 and 0x8000, so dgnplaybackFirstWord |
	/// dgnplaybackNotifyAllTiming is 0x3000. dgnplaybackNormal is 0, the absence of every bit, so
	/// it cannot be detected with &amp; and is tested with ==.
	/// </summary>
	public enum DgnDictationPlaybackExConstants
	{
		dgnplaybackNormal = 0,
		dgnplaybackFirstWord = 0x1000,
		dgnplaybackNotifyAllTiming = 0x2000,
		dgnplaybackFastForward = 0x8000,
		dgnplaybackRewind = 0x100
	}

	public enum DgnDictationQuickCorrectListConstants
	{
		dgnquickcorrectPositionDefault = 0,
		dgnquickcorrectPositionSet = 1,
		dgnquickcorrectPositionAvoid = 2
	}

	/// <summary>
	/// Flags 1, 2, 4, 8 and 0x10 can be OR'd, for example dgnsessionloadClearDocument |
	/// dgnsessionloadNotify gives 3. dgnsessionloadMatchText is 0, the value left when no flag is
	/// set.
	/// </summary>
	public enum DgnDictationSessionLoadConstants
	{
		dgnsessionloadMatchText = 0,
		dgnsessionloadClearDocument = 1,
		dgnsessionloadNotify = 2,
		dgnsessionloadAllowNewText = 4,
		dgnsessionloadProgressDialog = 8,
		[TypeLibVar(TypeLibVarFlags.FHidden)]
		dgnsessionloadSkipNormals = 0x10
	}

	/// <summary>
	/// These are source ids, not bits: 3 and 9 are unused, and 7 equals 4 | 2 | 1, so values must
	/// be compared whole.
	/// </summary>
	public enum DgnDictationSourceConstants
	{
		dgndictsrcMicrophoneMicIn = 0,
		dgndictsrcMicrophoneLineIn = 1,
		dgndictsrcMicrophoneUsb = 2,
		dgndictsrcRecorderGeneric = 4,
		dgndictsrcRecorderSony = 5,
		dgndictsrcRecorderOlympus = 6,
		dgndictsrcRecorderSonyCX = 7,
		dgndictsrcWaveFiles = 8,
		dgndictsrcMicrophoneFarField = 10,
		dgndictsrcRecorderPanasonicRr = 11,
		dgndictsrcRecorderIpaq = 12,
		dgndictsrcMicrophoneFarFieldLineIn = 13,
		dgndictsrcMicrophoneFarFieldUsb = 14,
		dgndictsrcMicrophoneFarFieldAndrea = 15,
		dgndictsrcTelephony = 16,
		dgndictsrcMicrophoneBluetooth = 17,
		dgndictsrcMicrophonePowerMicII = 18,
		dgndictsrcMicrophonePowerMicI = 19,
		dgndictsrcMicrophoneSmartphone = 20,
		dgndictsrcRecorderSmartphone = 21,
		dgndictsrcBuiltInMic = 22,
		dgndictsrcBluetoothEnhanced = 23
	}

	/// <summary>
	/// All three values are negative, so they stay apart from any zero or positive number.
	/// </summary>
	public enum DgnDlgDeviceIdConstants
	{
		dgndlgdeviceDefault = -1,
		dgndlgdeviceUserSelect = -2,
		dgndlgdeviceNone = -3
	}

	/// <summary>
	/// 0 is OK and 1 to 5 each name a distinct non-OK status, so a success check is == 0.
	/// </summary>
	public enum DgnDlgStatusConstants
	{
		dgndlgstatusOK = 0,
		dgndlgstatusNotAvailable = 1,
		dgndlgstatusDisabledForSpeaker = 2,
		dgndlgstatusNotSupported = 3,
		dgndlgstatusDisabledOpenedSpeaker = 4,
		dgndlgstatusSpeakerIsBusy = 5
	}

	/// <summary>
	/// Placement modes 0 to 4, where exactly one value is passed at a time.
	/// </summary>
	public enum DgnDragonBarModeConstants
	{
		dgnbarmodeDockedToTop = 0,
		dgnbarmodeDockedToBottom = 1,
		dgnbarmodeFloating = 2,
		dgnbarmodeCling = 3,
		dgnbarmodeTrayIconOnly = 4
	}

	/// <summary>
	/// Each feature is a single bit (4, 0x10, 0x40, 0x80), so a combined value such as 0x90 holds
	/// both dgnengfeatureMultiTopic and dgnengfeatureTTS.
	/// </summary>
	public enum DgnEngineFeatureConstants
	{
		dgnengfeatureCommandWizard = 4,
		dgnengfeatureMultiTopic = 0x10,
		dgnengfeaturePlaybackSpeech = 0x40,
		dgnengfeatureTTS = 0x80
	}

	/// <summary>
	/// The largest option list. Numbers are not contiguous: there are gaps at 58 to 63, 74 to 160
	/// apart from 80, 166 to 175, and 197 to 208.
	/// </summary>
	public enum DgnEngineOptionConstants
	{
		dgnengoptionUseConfidence = 1,
		dgnengoptionSaveCorrectionToArchive = 2,
		dgnengoptionCollectDictationData = 3,
		dgnengoptionReturnPauseFillers = 4,
		[TypeLibVar(TypeLibVarFlags.FHidden)]
		dgnengoptionLoadUserWithoutUserOptions = 5,
		dgnengoptionWaveDataAlwaysPreserved = 6,
		dgnengoptionComputeSpeed = 7,
		dgnengoptionEnableRecognitionModeCommands = 8,
		dgnengoptionSelectBringsUpCorrectionMenu = 9,
		dgnengoptionSelectSearchesBackwards = 10,
		dgnengoptionCorrectBringsUpSpellDialog = 11,
		dgnengoptionSpellBringsUpSpellDialog = 12,
		dgnengoptionAutomaticallyAddWordsToVocabulary = 13,
		dgnengoptionAutomaticPlaybackOnCorrection = 14,
		dgnengoptionShowOnlyChoicesOnCorrection = 15,
		dgnengoptionAnchorCorrectionMenu = 16,
		dgnengoptionDoubleClickForCorrection = 17,
		dgnengoptionMaxCorrectionMenuChoices = 18,
		dgnengoptionPauseRequiredBeforeCommandsMs = 19,
		dgnengoptionEnableNaturalLanguageCommands = 20,
		dgnengoptionEnableCommandsInHtmlWindows = 21,
		dgnengoptionRequireClickToSelectControls = 22,
		dgnengoptionEnableMouseMotionCommands = 23,
		dgnengoptionMouseMovementSpeed = 24,
		dgnengoptionDragonBarMode = 25,
		dgnengoptionDragonBarShowsMessages = 26,
		dgnengoptionDragonBarShowsExtras = 27,
		dgnengoptionBeepAfterRecognition = 28,
		dgnengoptionAnchorResultsBox = 29,
		dgnengoptionResultsBoxAutoHideDelaySec = 30,
		/// <summary>
		/// Declared out of numeric order: its value is 80, and the next line continues at 31.
		/// </summary>
		dgnengoptionUseClassicResultsBox = 80,
		dgnengoptionStoreCorrectionsInArchive = 31,
		dgnengoptionCorrectionsArchiveSizeMs = 32,
		dgnengoptionConserveDiskSpaceForUserFiles = 33,
		dgnengoptionIncrementalAdaptationInGeneralTraining = 34,
		dgnengoptionDiskSpaceReservedForPlaybackKb = 35,
		dgnengoptionSaveRecordedDictationWithDocument = 36,
		dgnengoptionSavesCountToBackupUser = 37,
		dgnengoptionCollectDataForResearch = 38,
		dgnengoptionCreateUsabilityLog = 39,
		dgnengoptionMicrophoneOnAtStartup = 40,
		dgnengoptionLaunchDragonPadAtStartup = 41,
		dgnengoptionAutomaticallySaveUserAtShutdown = 42,
		dgnengoptionUseScreenReaderCompatibleMenus = 43,
		dgnengoptionUseActiveAccessibility = 44,
		dgnengoptionDateFormat = 45,
		dgnengoptionPowerMicHotkeyMicOnOff = 46,
		dgnengoptionPowerMicHotkeyCorrection = 47,
		dgnengoptionPowerMicHotkeyForceCommand = 48,
		dgnengoptionPowerMicHotkeyForceDictation = 49,
		dgnengoptionPowerMicHotkeyDragonBarMenu = 50,
		dgnengoptionPowerMicHotkeyMicSleepOn = 51,
		dgnengoptionPowerMicHotkeyPressToTalk = 52,
		dgnengoptionPowerMicHotkeyDictationBox = 53,
		dgnengoptionPowerMicHotkeyPlayback = 54,
		dgnengoptionPowerMicHotkeyFastPlayback = 55,
		dgnengoptionPowerMicHotkeyDragonConnect = 56,
		dgnengoptionPowerMicHotkeyTab = 57,
		dgnengoptionPowerMicHotkeyReturn = 64,
		dgnengoptionRequireClickToSelectLinksInIE = 65,
		dgnengoptionPowerMicHotkeyTrainWord = 66,
		dgnengoptionPowerMicHotkeySpellMode = 67,
		dgnengoptionPowerMicHotkeyNormalMode = 68,
		dgnengoptionPowerMicHotkeyNumbersMode = 69,
		dgnengoptionPowerMicHotkeyTranscribe = 70,
		dgnengoptionPowerMicHotkeyPressCancel = 71,
		dgnengoptionPowerMicHotkeySkipForward = 72,
		dgnengoptionPowerMicHotkeySkipBackward = 73,
		dgnengoptionMyCmdsHasMacroRecorder = 161,
		dgnengoptionMyCmdsAllowStepByStepScripting = 162,
		dgnengoptionMyCmdsAllowVBAScripting = 163,
		dgnengoptionProcessAffinityMask = 164,
		dgnengoptionSkipInitialTrainingForCurrentUser = 165,
		dgnengoptionValidateUsersWhileEnumerating = 176,
		dgnengoptionTimeBeforeMicSleepWithNoSound = 177,
		dgnengoptionAudioSourceDataAvailableTimeout = 178,
		dgnengoptionMaxReutterReplacement = 179,
		dgnengoptionMicHotkeyMicOnOff = 180,
		dgnengoptionCorrectionHotKey = 181,
		dgnengoptionDictationHotKey = 182,
		dgnengoptionDictationOnlyHotKey = 183,
		dgnengoptionDragonBarHotKey = 184,
		dgnengoptionSleepHotKey = 185,
		dgnengoptionPressToTalkHotKey = 186,
		dgnengoptionDictationBoxHotKey = 187,
		dgnengoptionPlaybackHotKey = 188,
		dgnengoptionFastplaybackHotKey = 189,
		dgnengoptionSelectNextVariableHotKey = 190,
		dgnengoptionDecryptionPassword = 191,
		dgnengoptionUtteranceDetectionForFileRecognition = 192,
		dgnengoptionKeepChannelOpenForFileRecognition = 193,
		dgnengoptionDontUpdateChannelForFileRecognition = 194,
		dgnengoptionSynchronizeDocumentOnPhraseFinish = 195,
		dgnengoptionSpeechThreshold = 196,
		dgnengoptionSmartPhoneServerPort = 209,
		dgnengoptionAllowAddKnownSenseWordsToVocabulary = 210,
		dgnengoptionAllowSearchWordsIgnoringKnownSense = 211,
		dgnengoptionRequireClickToSelectMenus = 212,
		dgnengoptionNBestParamTopChoiceOnly = 213,
		dgnengoptionLiveMicMinStopFrames = 214
	}

	/// <summary>
	/// Two values, 0 for none and 1 for the tray icon.
	/// </summary>
	public enum DgnEngineUIConstants
	{
		dgnenguiNone = 0,
		dgnenguiTrayIcon = 1
	}

	/// <summary>
	/// Five consecutive negative codes, -2147217359 up to -2147217355, each one higher than the
	/// last. Compare them with the exact int value.
	/// </summary>
	public enum DgnErrorCodeConstants
	{
		dgnerrRoamingSuccessWarnVocDeltaFull = -2147217359,
		dgnerrRoamingMasterLockExists = -2147217358,
		dgnerrRoamingMasterLockNotAccessible = -2147217357,
		dgnerrRoamingUserFailure = -2147217356,
		dgnerrRoamingMasterLocationUnavailable = -2147217355
	}

	/// <summary>
	/// Ids 1 to 29 and then 35, so 30 to 34 are unused.
	/// </summary>
	public enum DgnHotKeyHappenedConstants
	{
		dgnhotkeyCorrectionHotkey = 1,
		dgnhotkeyCorrectionCommand = 2,
		dgnhotkeyPlaybackStartCommand = 3,
		dgnhotkeyPlaybackStopCommand = 4,
		dgnhotkeyPlaybackSkipAheadCommand = 5,
		dgnhotkeyPlaybackSkipBackCommand = 6,
		dgnhotkeyPlaybackFasterCommand = 7,
		dgnhotkeyPlaybackSlowerCommand = 8,
		dgnhotkeyPlaybackThatCommand = 9,
		dgnhotkeyReadThatCommand = 10,
		dgnhotkeyCorrectionTimer = 11,
		dgnhotkeySelectThatCommand = 12,
		dgnhotkeyPlaybackTohereCommand = 13,
		dgnhotkeyPlaybackFromhereCommand = 14,
		dgnhotkeyPlaybackLineCommand = 15,
		dgnhotkeyPlaybackParagraphCommand = 16,
		dgnhotkeyPlaybackScreenCommand = 17,
		dgnhotkeyPlaybackDocumentCommand = 18,
		dgnhotkeyReadToHereCommand = 19,
		dgnhotkeyReadFromHereCommand = 20,
		dgnhotkeyReadLineCommand = 21,
		dgnhotkeyReadParagraphCommand = 22,
		dgnhotkeyReadScreenCommand = 23,
		dgnhotkeyReadDocumentCommand = 24,
		dgnhotkeyDeleteThatCommand = 25,
		dgnhotkeyCutThatCommand = 26,
		dgnhotkeyCopyThatCommand = 27,
		dgnhotkeyCopyDocumentCommand = 28,
		dgnhotkeyPasteThatCommand = 29,
		dgnhotkeyVsyncCommand = 35
	}

	/// <summary>
	/// Single bits from 1 through 0x40, so modifiers combine: dgnhkModifierShift |
	/// dgnhkModifierCtrl is 5, and dgnhkModifierRightCtrl | dgnhkModifierRightAlt is 0x30.
	/// </summary>
	public enum DgnHotKeyModifierConstants
	{
		dgnhkModifierShift = 1,
		dgnhkModifierAlt = 2,
		dgnhkModifierCtrl = 4,
		dgnhkModifierRightShift = 8,
		dgnhkModifierRightAlt = 0x10,
		dgnhkModifierRightCtrl = 0x20,
		dgnhkModifierExtended = 0x40
	}

	/// <summary>
	/// This enum and the two HTTP enums after it are one-of selections numbered from 0.
	/// </summary>
	public enum DgnHttpAuthenticationTypeConstants
	{
		dgnhttpauthtypeBasic = 0,
		dgnhttpauthtypeDigest = 1
	}

	public enum DgnHttpFollowRedirectsConstants
	{
		dgnhttpfollowNever = 0,
		dgnhttpfollowAlways = 1,
		dgnhttpfollowSameSchemeOnly = 2
	}

	public enum DgnHttpProxyTypeConstants
	{
		dgnhttpproxytypeTunnel = 0,
		dgnhttpproxytypeSocks4 = 1,
		dgnhttpproxytypeSocks5 = 2,
		dgnhttpproxytypeHttpProxy = 3
	}

	public enum DgnHttpsCertificateStoreTypeConstants
	{
		dgnhttpscertstoreUser = 0,
		dgnhttpscertstoreMachine = 1,
		dgnhttpscertstorePfxFile = 2,
		dgnhttpscertstorePfxBlob = 3,
		dgnhttpscertstorePemKey = 4
	}

	/// <summary>
	/// Protocol values are the bits 1, 2, 4 and 8 and can be combined, for example dgnhttpsprotTls1
	/// | dgnhttpsprotSsl3 is 3.
	/// </summary>
	public enum DgnHttpsSslEnabledProtocolConstants
	{
		dgnhttpsprotTls1 = 1,
		dgnhttpsprotSsl3 = 2,
		dgnhttpsprotSsl2 = 4,
		dgnhttpsprotPct1 = 8
	}

	/// <summary>
	/// Formatting option ids 1 to 18 with no gaps.
	/// </summary>
	public enum DgnItnOptionConstants
	{
		dgnitnoptionInsertTwoSpacesAfterPeriod = 1,
		dgnitnoptionUseNumberFormatting = 2,
		dgnitnoptionUseWebEmailFormatting = 3,
		dgnitnoptionDontRestrictToUtterance = 4,
		dgnitnoptionUseIsoCurrencySymbol = 5,
		dgnitnoptionUseInformalStyle = 6,
		dgnitnoptionFormatPostalCodes = 7,
		dgnitnoptionUseAutomaticPunctuation = 8,
		dgnitnoptionNumberFormatPhones = 9,
		dgnitnoptionNumberFormatAddresses = 10,
		dgnitnoptionNumberFormatDates = 11,
		dgnitnoptionNumberFormatTimes = 12,
		dgnitnoptionNumberFormatMeasures = 13,
		dgnitnoptionNumberFormatCurrency = 14,
		dgnitnoptionNumberFormatAbbrev = 15,
		dgnitnoptionNumberFormatContractions = 16,
		dgnitnoptionNumberFormatOther = 17,
		dgnitnoptionNumberFormatCommonAbbrev = 18
	}

	/// <summary>
	/// Every English member shares the low byte 0x09 with dgnlangEnglish: 0x409, 0x809, 0xC09,
	/// 0xF009 and 0xF409 each give 9 under &amp; 0xFF. The Spanish members likewise give 0x0A.
	/// </summary>
	public enum DgnLanguageConstants
	{
		dgnlangEnglish = 9,
		dgnlangUSEnglish = 0x409,
		dgnlangUKEnglish = 0x809,
		dgnlangAustralianEnglish = 0xC09,
		dgnlangIndianEnglish = 0xF009,
		dgnlangSingaporeanEnglish = 0xF409,
		dgnlangFrench = 0x40C,
		dgnlangItalian = 0x410,
		dgnlangGerman = 0x407,
		dgnlangSpanish = 0x40A,
		dgnlangCastilianSpanish = 0xF00A,
		dgnlangLatinAmericanSpanish = 0xF40A,
		dgnlangDutch = 0x413,
		dgnlangJapanese = 0x411,
		dgnlangPortuguese = 0x416
	}

	public enum DgnMicOptionConstants
	{
		dgnmicoptionChangeStateImmediately = 1,
		dgnmicoptionAbortRecognition = 2,
		dgnmicoptionTurnSystemBeepWhenMicOn = 3,
		dgnmicoptionPlaySoundWhenMicIsTurnedOn = 4
	}

	/// <summary>
	/// Six separate states, 0 to 5. They are not bits, since 3 equals 1 | 2.
	/// </summary>
	public enum DgnMicStateConstants
	{
		dgnmicDisabled = 0,
		dgnmicOff = 1,
		dgnmicOn = 2,
		dgnmicSleeping = 3,
		dgnmicPause = 4,
		dgnmicResume = 5
	}

	public enum DgnMicVUConstants
	{
		dgnmicvuMicOff = 0,
		dgnmicvuNoise = 1,
		dgnmicvuSpeech = 2,
		dgnmicvuClipping = 3
	}

	public enum DgnMimicFormatConstants
	{
		dgnmimicformatPhil = 0,
		dgnmimicformatPlato = 1
	}

	public enum DgnMimicTypeConstants
	{
		dgnmimictypeUnknown = 0,
		dgnmimictypeDictation = 1,
		dgnmimictypeCommand = 2
	}

	/// <summary>
	/// Option ids jump from 9 to 16 and from 21 to 64, so the HTTP and HTTPS options sit in
	/// separate ranges.
	/// </summary>
	public enum DgnNetworkDirectoryOptionConstants
	{
		dgnnetdiroptionHttpPromptForPassword = 1,
		dgnnetdiroptionHttpAuthenticationUser = 2,
		dgnnetdiroptionHttpAuthenticationPassword = 3,
		dgnnetdiroptionHttpAuthenticationType = 4,
		dgnnetdiroptionHttpUseProxyServer = 5,
		dgnnetdiroptionHttpProxyType = 6,
		dgnnetdiroptionHttpProxyServerName = 7,
		dgnnetdiroptionHttpProxyServerPort = 8,
		dgnnetdiroptionHttpProxyServerUser = 9,
		dgnnetdiroptionHttpProxyServerPassword = 16,
		dgnnetdiroptionHttpProxyServerAuthenticationString = 17,
		dgnnetdiroptionHttpFollowRedirects = 18,
		dgnnetdiroptionHttpLockTimeout = 19,
		dgnnetdiroptionHttpConnectionTimeout = 20,
		dgnnetdiroptionHttpTimeoutIfInactive = 21,
		dgnnetdiroptionHttpsSslCertificateStoreType = 64,
		dgnnetdiroptionHttpsSslCertificateStore = 65,
		dgnnetdiroptionHttpsSslCertificateStorePassword = 66,
		dgnnetdiroptionHttpsUseOpenSsl = 67,
		dgnnetdiroptionHttpsOpenSslCipherList = 68,
		dgnnetdiroptionHttpsOpenSslCaFile = 69,
		dgnnetdiroptionHttpsOpenSslCaDirectory = 70,
		dgnnetdiroptionHttpsSslEnabledProtocols = 71
	}

	/// <summary>
	/// Button ids 0 to 15, with 0 meaning no button.
	/// </summary>
	public enum DgnPowerMicButtonConstants
	{
		dgnpowmicNone = 0,
		dgnpowmicDictate = 1,
		dgnpowmicRewind = 2,
		dgnpowmicStopPlay = 3,
		dgnpowmicFastForward = 4,
		dgnpowmicScan = 5,
		dgnpowmicTranscribe = 6,
		dgnpowmicTabBackward = 7,
		dgnpowmicTabForward = 8,
		dgnpowmicCustomLeft = 9,
		dgnpowmicEnterSelect = 10,
		dgnpowmicCustomRight = 11,
		dgnpowmicButtonA = 12,
		dgnpowmicButtonB = 13,
		dgnpowmicButtonC = 14,
		dgnpowmicButtonD = 15
	}

	public enum DgnRecognitionModeConstants
	{
		dgnrecmodeNormal = 0,
		dgnrecmodeDictation = 1,
		dgnrecmodeCommand = 2,
		dgnrecmodeNumbers = 3,
		dgnrecmodeLetters = 4,
		dgnrecmodeMouseMotion = 5
	}

	/// <summary>
	/// Bits 1, 2 and 4, with 0 as none, for example dgnregGlobalCM | dgnregNoTrayMic is 5.
	/// </summary>
	public enum DgnRegisterConstants
	{
		dgnregNone = 0,
		dgnregGlobalCM = 1,
		[TypeLibVar(TypeLibVarFlags.FHidden)]
		dgnregAltListSeparator = 2,
		dgnregNoTrayMic = 4
	}

	/// <summary>
	/// Eleven single bits from 1 to 0x400, so one value can carry several reasons, for example
	/// dgnrejectPauseResult | dgnrejectLowSNR is 0x202.
	/// </summary>
	public enum DgnRejectionConstants
	{
		dgnrejectVoiceCapture = 1,
		dgnrejectPauseResult = 2,
		dgnrejectIntermediateResult = 4,
		dgnrejectAbortedForTime = 8,
		dgnrejectReplacedRejection = 0x10,
		dgnrejectRecogUnknown = 0x20,
		dgnrejectRecogValid = 0x40,
		dgnrejectRecogRejected = 0x80,
		dgnrejectServerAborted = 0x100,
		dgnrejectLowSNR = 0x200,
		dgnrejectAudioOverflow = 0x400
	}

	/// <summary>
	/// Option ids 0 to 14 in sequence. Here 0 is a real option, not a none value.
	/// </summary>
	public enum DgnRoamingUserOptionConstants
	{
		dgnruoptionRoamingUserOn = 0,
		dgnruoptionMasterUserDirectory = 1,
		dgnruoptionLocalCacheDirectory = 2,
		dgnruoptionCopyLogToMaster = 3,
		dgnruoptionLimitedNetworkTraffic = 4,
		dgnruoptionRestrictLocalUserAccess = 5,
		dgnruoptionDoNotCopyDraFiles = 6,
		dgnruoptionAudioSettingsOverride = 7,
		dgnruoptionAlwaysBreakLock = 8,
		[TypeLibVar(TypeLibVarFlags.FHidden)]
		dgnruoptionDisableCaching = 9,
		dgnruoptionCopyAcousticAlways = 10,
		dgnruoptionMaxContainerSizeMb = 11,
		dgnruoptionIncorporateVocDelta = 12,
		dgnruoptionInspectVocDelta = 13,
		dgnruoptionRoamingUserSupported = 14
	}

	/// <summary>
	/// Three choices: 0 never, 1 ask, 2 always.
	/// </summary>
	public enum DgnSaveDictationConstants
	{
		dgnsavedctNever = 0,
		dgnsavedctAsk = 1,
		dgnsavedctAlways = 2
	}

	/// <summary>
	/// Bits 1, 2, 4 and 0x10, with 8 unassigned and dgnspeakerexportNone as 0, for example
	/// dgnspeakerexportSkipBackup | dgnspeakerexportSkipDraFiles is 5.
	/// </summary>
	public enum DgnSpeakerExportConstants
	{
		dgnspeakerexportNone = 0,
		dgnspeakerexportSkipBackup = 1,
		dgnspeakerexportSkipAcoArchive = 2,
		dgnspeakerexportSkipDraFiles = 4,
		dgnspeakerexportSkipDataCollection = 0x10
	}
}
