#pragma warning disable CS0108 // hides inherited member

namespace Interop.DNSSDK
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    ///This interface should be used in conjunction with the IDgnSREngineNotify and ISRCentralNotify interfaces in developing a custom correction component.</summary>
    [ComImport()]
    [TypeLibType((System.Int16)16)]
    [Guid("20C8AD12-620F-11D5-A763-444553544200")]
    [InterfaceType(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIUnknown)]
    [ComConversionLoss()]
    public interface IDgnDictEditA : IDgnDictEditObsolete4A
    {
        /// <summary>
        ///This method registers an edit control and a notification sink class with the running instance of the automation server.
        ///Registration must occur before performing any of the commands below.
        ///You can pause recognition between Register and UnRegister by toggling the IDgnDictEditObsolete2.Enabled property.
        ///Be sure the edit control, hWndEdit, has focus and a nonzero selection range.
        ///The notification sink should derive from a class that only implements IDgnSREngineNotify
        ///or ISRCentralNotify, or both.
        ///The sink derivative of IDgnSREngineNotify should be passed when dwFlags is set to DGNDICTEDIT_DNSR.
        ///The sink derivative of ISRCentralNotify should be passed when dwFlags is set to DGNDICTEDIT_USINGCENTRAL.</summary>
        ///<param name="hWndEdit">HWND [in]
        ///Window handle to the edit control (or rich edit control) being registered.</param>
        ///<param name="dwFlags">DWORD [in]
        ///The following flags determine whether or not to use the correction user interface.
        ///Zero or DGNDICTEDIT_DNSR
        ///Use the correction user interface provided by the automation server.
        ///The returned IUnknown should point to an IDgnSREngineNotify compatible sink.
        ///DGNDICTEDIT_USINGCENTRAL
        ///Use the correction user interface from the calling component.
        ///The returned IUnknown should point to an ISRCentralNotify compatible sink.
        ///Even if the calling component provides its own Correction UI the ObserverModeSet
        ///method must still be called with the flag set to true.</param>
        ///<param name="riid">REFGUID [in]
        ///REFIID of the comm interface pointer being passed in pNotifySinkIUnknown.
        ///Should be IDgnSREngineNotify if dwFlags = DGNDICTEDIT_DNSR.
        ///Should be ISRCentralNotify if dwFlags = DGNDICTEDIT_USINGCENTRAL.</param>
        ///<param name="pNotifySinkIUnknown">IUnknown* [in]
        ///An IUnknown (or a COM interface pointer that derives from IUnknown) from the notification sink class which is to receive
        ///callbacks from the running automation engine.
        ///The notification sink should derive from a class that only implements IDgnSREngineNotify
        ///or ISRCentralNotify, or both.
        ///The sink derivative of IDgnSREngineNotify should be passed when dwFlags is set to DGNDICTEDIT_DNSR.
        ///The sink derivative of ISRCentralNotify should be passed when dwFlags is set to DGNDICTEDIT_USINGCENTRAL.</param>
        ///<remarks>This method replaces IDgnDictEditObsolete2.Register which is still supported,
        ///but will not support dictation.</remarks>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void Register([In, ComAliasName("Interop.DNSSDK.wireHWND")] ref _RemotableHandle hWndEdit, [In] uint dwFlags, [In] ref System.Guid riid, [In, MarshalAs(UnmanagedType.IUnknown)] object pNotifySinkIUnknown);

        /// <summary>
        ///This method unregisters an edit control from the automation server.
        ///You can pause recognition between Register and UnRegister by toggling the Enabled property in IDgnDictEdit
        ///instead.</summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void UnRegister();

        /// <summary>
        ///This method returns whether or not recognition is enabled (does not determine whether recognition has been registered).
        ///You can pause recognition between Register and UnRegister by toggling the Enabled property in
        ///IDgnDictEditObsolete2 instead.
        ///You should not use both.</summary>
        ///<param name="pbValue">BOOL * [in][out]
        ///Pointer to a BOOL value.  This parameter receives the recognition enabled state.</param>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void EnabledGet([In, Out] ref int pbValue);

        /// <summary>
        ///This method enables/disables recognition (does not register/unregister recognition).
        ///You can pause recognition between Register and UnRegister by toggling the Enabled property in
        ///IDgnDictEditObsolete2 instead.
        ///You should not use both.</summary>
        ///<param name="bValue">BOOL [in]
        ///BOOL value used to enable/disable recognition.
        ///TRUE enables recognition (microphone) and FALSE disables recognition.</param>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void EnabledSet([In] int bValue);

        /// <summary>
        ///This method returns the window handle to the registered edit control.</summary>
        ///<param name="phWnd">HWND * [in][out]
        ///Pointer to an HWND.
        ///This parameter receives the window handle to the registered edit control.</param>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void HwndEditGet([In, Out, ComAliasName("Interop.DNSSDK.wireHWND")] IntPtr phWnd);

        /// <summary>
        ///This method activates the correction dialog for the current selection.
        ///It should only be called by custom user interface.  It is not needed when using an existing UI.</summary>
        ///<param name="dwReason">DWORD [in]
        ///This parameter provides a hint as to the reason for invoking the correction user interface.
        ///If 1, the correction user interface was activated by the user hitting the "Correct" button.
        ///If 2, the correction user interface was activated due to a misrecognition command.
        ///If 3, the correction user interface was activated due to the SetResultsBoxPos method being called.</param>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void CorrectionDialog([In] uint dwReason);

        /// <summary>
        ///This method enables show/hide the results box upon new results available.
        ///Note: Even if the ShowResultsBox flag has been enabled the results box
        ///will not appear until the SetResultsBoxPos option has been called.</summary>
        ///<param name="pbShow">BOOL [in]
        ///This parameter receives the results box status.
        ///If TRUE then the results box is enabled, if FALSE the results box is disabled.</param>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void ShowResultsBoxGet([In, Out] ref int pbShow);

        /// <summary>
        ///This method sets the show/hide the results box upon new results available.
        ///Note: Even if the ShowResultsBox flag has been enabled the results box
        ///will not appear until the SetResultsBoxPos option has been called.</summary>
        ///<param name="bShow">BOOL [in]
        ///This parameter receives the results box status.
        ///TRUE enables the result box.  FALSE disables the result box.</param>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void ShowResultsBoxSet([In] int bShow);

        /// <summary>
        ///This method sets the best Left, Top, Right, Bottom coordinates to display the results box.
        ///This function will also cause the correction dialog to appear if the ShowResultsBox
        ///flag is set.</summary>
        ///<param name="lLeft">The "left" value of the window in which to display the results box.</param>
        ///<param name="lTop">The "top" value of the window in which to display the results box.</param>
        ///<param name="lRight">The "right" value of the window in which to display the results box.</param>
        ///<param name="lBottom">The "bottom" value of the window in which to display the results box.</param>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void ResultsBoxPosSet([In] int lLeft, [In] int lTop, [In] int lRight, [In] int lBottom);

        /// <summary>
        ///This method searches the ANSI text file specified by pszFilename for words not already in the user's active vocabulary,
        ///and adds them to the user's vocabulary following the pronunciation rules specified for the user's active language.
        ///For more details about the text file format, refer to the topic Vocabulary Training in Dragon Dictate.</summary>
        ///<param name="pszFilename">LPSTR [in]
        ///Name of the text file in which to find new words.</param>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void FindNewWords([In, MarshalAs(UnmanagedType.LPStr)] string pszFilename);

        /// <summary>
        ///This method plays back a portion of the current text session.
        ///This method is superceded by one which takes a flags DWORD and can play back backwards
        ///or slow or fast forwards.</summary>
        ///<param name="dwStart">DWORD [in]
        ///Start offset of the playback range.</param>
        ///<param name="dwLength">DWORD [in]
        ///Length of the playback range.</param>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void Playback([In] uint dwStart, [In] uint dwLength);

        /// <summary>
        ///This method stops playing back the current text session.</summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void PlaybackStop();

        /// <summary>
        ///This method causes the playback to run real-time without considering the playback speed.</summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void PlaybackAccel();

        /// <summary>
        ///This method causes the real-time playback to be interpreted in terms of the playback speed.</summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void PlaybackBrake();

        /// <summary>
        ///This method is called to prevent the results box from being
        ///updated during a dictation session.</summary>
        ///<param name="ppUnk">IUnknown ** [in][out]
        ///IUnknown of a sink class that only implements ISRCentralRecogExtN</param>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void LastResultsGet([In, Out, MarshalAs(UnmanagedType.IUnknown)] ref object ppUnk);

        /// <summary>
        ///This method returns whether or not the dictation subsystem is active.
        ///This subsystem will be active if dictation is turned on (or is in the act of being turned on) or if a file is being transcribed.
        ///Applications should use this property and not call IsDictationEnabledGet on the Dictation subsystem to determine
        ///if dictation is turned on or in the process of being turned on.
        ///When called by the application, this property will return the combined state of all utilized speech subsystems based
        ///on the original application global or local overrides.
        ///If the original global or local override state was ‘Off’ the returned state will indicate
        ///that the subsystem is inactive.
        ///If the original global or local override state was NULL the returned state will indicate that the subsystem is active.
        ///Subsystem state can be changed by modifying global and local state with the Dictation notifyGlobal and notifyLocal properties.
        ///Note that only “main” subsystems can be modified using global and local states.</summary>
        ///<param name="pbTranscribing">BOOL* [out]
        ///TRUE for dictation turned on or currently undergo file transcription.
        ///FALSE for dictation turned off or file transcription has finished/stopped.</param>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void TranscribingGet([In, Out] ref int pbTranscribing);

        /// <summary>
        ///This method transcribes a file into free-form internal buffer.
        ///Engine best effort is made to interpret this file as RIFF.
        ///If it does not seem to be RIFF (corrupt tags, wrong format),
        ///it will be assumed to be a raw wave file and the wave format
        ///will be obtained from the user's settings.
        ///If the file is RIFF but the format is wrongly defined (or not defined)
        ///the system wave format will be assumed instead.
        ///I.e. the structure of included file format tags will not be validated.
        ///If a format is correctly defined in the file,
        ///however, and the engine does not support it, an automation exception will
        ///be reported.
        ///The transcription will be performed asynchronously such that the file
        ///will not be loaded entirely in memory and the application will regain
        ///control as soon as possible.
        ///If there are problems reading the file, an automation exception will be returned immediately.
        ///If the file is loaded and is being transcribed, status events will be
        ///sent from the engine concerning the progress of
        ///decoding of the file.
        ///The SpeechRecognized and Hypothesis events will only be send when a non-empty parse has been found.
        ///If the final status event has been placed in the queue, the transcription is considered completed
        ///and it can be considered safe to start a new transcription session.
        ///The ISRCentralCommandsNotifySink::EndStreamCallback() method will also return TRUE when it is safe to
        ///transcribe a new session.
        ///EndFileCallback will appear if the msc stopped because of a problem reading the wave
        ///information (e.g., corrupt, inaccessible).
        ///The SRCommandRecognized and SRActiveCommandsSet events will not be sent during this process.</summary>
        ///<param name="pszFile">LPSTR [in]
        ///Name of the file to transcribe.</param>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void TranscribeFile([In, MarshalAs(UnmanagedType.LPStr)] string pszFile);

        /// <summary>
        ///This method stops the current transcription of the file.</summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void TranscribeStop();

        /// <summary>
        ///This method gets an HWND that was passed to the NativeDictationApiInitialize
        ///method. The HWND received is the same HWND that is passed in, even
        ///if the edit control has moved a container.</summary>
        ///<param name="phWnd">HWND* [out]
        ///Pointer to an HWND.
        ///This parameter receives the window handle of the parent HWND (if the control is in
        ///another container).</param>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void HwndActivateGet([In, Out, ComAliasName("Interop.DNSSDK.wireHWND")] IntPtr phWnd);

        /// <summary>
        ///This method sets both the normal HWND and the activate HWND.</summary>
        ///<param name="hWnd">HWND [in]
        ///Window handle to the edit control (or the parent of the edit control if its
        ///contained within another window) to be set.</param>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void HwndActivateSet([In, ComAliasName("Interop.DNSSDK.wireHWND")] ref _RemotableHandle hWnd);

        /// <summary>
        ///This method plays back the current session buffer in the specified direction and speed.</summary>
        ///<param name="dwStart">DWORD [in]
        ///Start offset of the playback range.</param>
        ///<param name="dwLength">DWORD [in]
        ///Length of the playback range.
        ///If all bits are zero, the playback is continuous.</param>
        ///<param name="dwFlags">
        ///This parameter determines the direction and speed of the playback.
        ///The following flags are supported:
        ///DGNDICTEDIT_PLAYFORW
        ///Starts playing from left to right.The starting point is specified by the "start" offset of the playback range, which by default starts at left edge.
        ///DGNDICTEDIT_PLAYBACK
        ///Starts playing from right to left.The starting point is specified by the "start" offset of the playback range, which by default starts at the right edge.
        ///DGNDICTEDIT_SPEEDUP
        ///Doubles the playback speed per call, up to 8x.
        ///DGNDICTEDIT_SLOWDOWN
        ///Halves the playback speed per call, down to 1/8x.
        ///DGNDICTEDIT_SKIPAHEAD
        ///Skips to next utterance.(default is a short pause)
        ///DGNDICTEDIT_SKIPBACK
        ///Skips to previous utterance.(default is a short pause)
        ///</param>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void PlaybackEx([In] uint dwStart, [In] uint dwLength, [In] uint dwFlags);

        /// <summary>
        ///This method returns the range of the active correction selection set by the user engine.
        ///It complements CorrectionDialog, which does
        ///not return a range.</summary>
        ///<param name="pdwStart">DWORD * [in][out]
        ///Pointer to a DWORD value.  This parameter will indicate the start of the
        ///current selection.</param>
        ///<param name="pdwLength">DWORD * [in][out]
        ///Pointer to a DWORD value.  This parameter will indicate the length of the
        ///current selection.</param>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void ActiveTextRangeGet([In, Out] ref uint pdwStart, [In, Out] ref uint pdwLength);

        /// <summary>
        ///This method causes the automation server to save the current session as a binary power text file,
        ///to speed reload.
        ///Not available in all product versions.</summary>
        ///<param name="pszFilename">LPSTR [in]
        ///Name of the file to save.</param>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void SessionSave([In, MarshalAs(UnmanagedType.LPStr)] string pszFilename);

        /// <summary>
        ///This method causes the automation engine to load the specified power text file into the current session.</summary>
        ///<param name="pszFilename">LPSTR [in]
        ///Name of the file to load.</param>
        ///<param name="dwFlags">DWORD [in]
        ///Unsupported.</param>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void SessionLoad([In, MarshalAs(UnmanagedType.LPStr)] string pszFilename, [In] uint dwFlags);

        /// <summary>
        ///This method speeds up the playback.
        ///One notch is equivalent to
        ///clicking the increase playback speed button once.</summary>
        ///<param name="dwReserved">DWORD [in]
        ///Reserved Value = 0.</param>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void PlaybackSpeedUp([In] uint dwReserved);

        /// <summary>
        ///This method slows down the playback.
        ///One notch is equivalent to
        ///clicking the decrease playback speed button once.</summary>
        ///<param name="dwReserved">DWORD [in]
        ///Reserved Value = 0.</param>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void PlaybackSlowDown([In] uint dwReserved);

        /// <summary>
        ///This method skips ahead during the playback.
        ///One notch is equivalent to clicking the skip ahead button once.</summary>
        ///<param name="dwReserved">DWORD [in]
        ///Reserved Value = 0.</param>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void PlaybackSkipAhead([In] uint dwReserved);

        /// <summary>
        ///This method skips back during the playback.
        ///One notch is equivalent to clicking the skip backwards button once.</summary>
        ///<param name="dwReserved">DWORD [in]
        ///Reserved Value = 0.</param>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void PlaybackSkipBack([In] uint dwReserved);

        /// <summary>
        ///This method sets the recognition mode for every observer event sink.</summary>
        ///<param name="pszMode">LPSTR [in]
        ///BSTR which gives name of the recognition mode to set.
        ///Set "Normal" if you want to turn off spelling or command mode.</param>
        ///<param name="bGlobal">BOOL [in]
        ///if TRUE set it for all observers,
        ///FALSE sets it just for this observer.</param>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void RecognitionModeSet([In, MarshalAs(UnmanagedType.LPStr)] string pszMode, [In] int bGlobal);

        /// <summary>
        ///This method asks the server to save the current session into an IStream.</summary>
        ///<param name="pIStorage">IStorage * [in]
        ///IStorage object in which to save the session data.</param>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void SessionSerialize([In, MarshalAs(UnmanagedType.Interface)] IStorage pIStorage);

        /// <summary>
        ///This method loads the session from the IStorage given after the session is
        ///deleted (allowing the title to be updated with the session title.</summary>
        ///<param name="pIStorage">IStorage * [in]
        ///IStorage to load the session from.</param>
        ///<param name="dwFlags">DWORD [in]
        ///Unused at this time.</param>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void SessionDeserialize([In, MarshalAs(UnmanagedType.Interface)] IStorage pIStorage, [In] uint dwFlags);

        /// <summary>
        ///This method gets the list of choices the correction dialog will display upon load.</summary>
        ///<param name="dwMaxChoices">DWORD [in]
        ///The maximum number of choices passed back via ppChoices.</param>
        ///<param name="ppChoices">LPSTR * [out]
        ///Pointer to a pointer buffer for passing back correction choices.</param>
        ///<param name="pdwSize">DWORD * [out]
        ///Size of the buffer returned in ppChoices.</param>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void ChoicesGet([In] uint dwMaxChoices, [Out] IntPtr ppChoices, [Out] out uint pdwSize);

        /// <summary>
        ///This method displays the correction one-click dialog (CorrectionPal) with given
        ///correction choices anchored at given position.</summary>
        ///<param name="dwNumChoices">DWORD [in]
        ///Number of correction choices.</param>
        ///<param name="pszChoices">LPSTR [in]
        ///A Pointer to string buffer containing choices which are separate by "\n" (i.e.“aaa wwww\nbbb ssss ccc”).
        ///Note that if one choice contains more than one word (i.e. "aaa wwww"), it will count as only one choice.</param>
        ///<param name="dwSize">DWORD [in]
        ///Size of pszChoices buffer.</param>
        ///<param name="hWndParent">HWND [in]
        ///An Optional last parameter is the HWND of the window which is interested in
        ///selection messages from the QuickChoiceList.If a window is specified, then
        ///it will receive 5 new windows messages for communication.</param>
        ///<param name="dwFlags">DWORD [in]
        ///Pass zero for now.Used in the future for alternate QuickChoiceList controls.</param>
        ///<param name="lLeft">Integer [in]
        ///Left side of the QuickChoiceList.</param>
        ///<param name="lTop">Integer [in]
        ///Top side of the QuickChoiceList.</param>
        ///<param name="lRight">Integer [in]
        ///Right side of the QuickChoiceList.</param>
        ///<param name="lBottom">Integer [in]
        ///Bottom side of the QuickChoiceList.</param>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void QuickCorrectList([In] uint dwNumChoices, [In] ref byte pszChoices, [In] uint dwSize, [In] int hWndParent, [In] uint dwFlags, [In] int lLeft, [In] int lTop, [In] int lRight, [In] int lBottom);

        /// <summary>
        ///This method hides the correction (CorrectionPal) one-click dialog.</summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void QuickCorrectListHide();

        /// <summary>
        ///This method corrects the utterance given to another utterance.
        ///It's assumed that the correction in the list is of the same length as the current selection (i.e., comes from
        ///the one-click correction dialog.</summary>
        ///<param name="pszCorrectedText">LPSTR [in]
        ///The given correction.</param>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void QuickCorrect([In, MarshalAs(UnmanagedType.LPStr)] string pszCorrectedText);
    }
}
