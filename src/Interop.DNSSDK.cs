namespace Interop.DNSSDK
{
    public enum CREATEFLAGS : int
    {
        vcmdmc_CREATE_TEMP = 1,
        vcmdmc_CREATE_SLEEP = 32,
    }
    public enum CompatibilityStatusConstants : int
    {
        dgnbarcompstatusNotSupported = 0,
        dgnbarcompstatusSupported = 1,
        dgnbarcompstatusGlobalDictation = 2,
    }
    public enum DICTCUSTOM2DISPIDS : int
    {
        dispidDictCustom2Transcribing = 100,
        dispidDictCustom2TranscribeFile = 101,
        dispidDictCustom2TranscribeStop = 102,
    }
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
    public enum DICTCUSTOM7DISPIDS : int
    {
        dispidDictCustom7HwndEditor = 120,
    }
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
    public enum DICTEDIT2DISPIDS : int
    {
        dispidDictEdit2Transcribing = 100,
        dispidDictEdit2TranscribeFile = 101,
        dispidDictEdit2TranscribeStop = 102,
        dispidDictEdit2hWndActivate = 103,
    }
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
    public enum DICTEDIT7DISPIDS : int
    {
        dispidDictEdit7SessionSpeakers = 120,
        dispidDictEdit7SnapshotSave = 121,
        dispidDictEdit7Reset = 122,
        dispidDictEdit7RecognitionMode = 123,
        dispidDictEdit7LastPhraseHypothesis = 124,
    }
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
    public enum DICTEXTRACT2DISPIDS : int
    {
        dispidDictExtractGetRecognizedWord = 100,
    }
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
    public enum DgnActionConstants : int
    {
        dgnactionUserDefined = 0,
        dgnactionScript = 1,
        dgnactionKeys = 2,
        dgnactionDictation = 4,
    }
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
    public enum DgnDialogConstants : int
    {
        dgndlgAudioSetupWizard = 1,
        dgndlgGeneralTraining = 2,
        dgndlgVocabularyBuilder = 3,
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
}
