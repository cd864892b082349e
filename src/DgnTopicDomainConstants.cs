/*
 * Declares integer constants exchanged with the speech SDK's COM members, so each value must keep
 * matching what the COM side expects.
 */
namespace Interop.DNSSDK
{
    /// <summary>
    /// Values are distinct bits, so combined values stay separable, for example 1 | 4 = 5 holds
    /// document text and recognized words.
    /// </summary>
    public enum DgnVDctExtractConstants
    {
        dgnVDctExtractDocumentText = 1,
        dgnVDctExtractRecording = 2,
        dgnVDctExtractRecognizedWords = 4,
    }
    
    public enum DgnTranscriptionCommandsSetConstants
    {
        dgntranscriptionCmdAllCommands = 0,
        dgntranscriptionCmdRestrictedCommands = 1,
        dgntranscriptionCmdDictationOnly = 2,
    }

    public enum DgnVDctHiddenBufferStateConstants
    {
        dgnhiddenVDctstateEmpty = 1,
        dgnhiddenVDctstateHasRecognition = 2,
    }
    
    public enum DgnTopicDomainConstants
    {
        dgnTopicDomainMedical = 0,
        dgnTopicDomainLegal = 1,
        dgnTopicDomainGeneral = 2,
        dgnTopicDomainPS360 = 3,
        dgnTopicDomainCommandsOnly = 4,
        dgnTopicDomainEmptyDictation = 5,
    }
    
    /// <summary>
    /// Same names and values as DgnTranscriptionCommandsSetConstants, so a value converts between
    /// the two by casting.
    /// </summary>
    public enum DgnTranscriptionCommandSetConstants
    {
        dgntranscriptionCmdAllCommands = 0,
        dgntranscriptionCmdRestrictedCommands = 1,
        dgntranscriptionCmdDictationOnly = 2,
    }
}
