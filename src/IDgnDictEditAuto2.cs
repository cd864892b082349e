#pragma warning disable CS0108 // hides inherited member

namespace Interop.DNSSDK
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    ///This interface provides access to the properties of the engine.</summary>
    [TypeLibType((System.Int16)4304)]
    [Guid("247704F0-DAE5-11D2-8EA1-0060080D71B2")]
    [ComImport()]
    public interface IDgnDictEditAuto2 : IDgnDictEditAuto
    {
        /// <summary>
        ///This method registers an edit control with the running instance of the automation server.
        ///Registration must occur before performing any of the commands below.
        ///You can pause recognition between Register and UnRegister by toggling the Enabled property.
        ///Be sure the edit control, hWndEdit, has focus and a nonzero selection range.</summary>
        ///<param name="hWndEditCtl">H_wnd_edit_ctl [in] LONG</param>
        ///<param name="Flags">_Optional [in] VARIANT</param>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1)]
        new void Register([In] int hWndEditCtl, [In, Optional(), MarshalAs(UnmanagedType.Struct)] object Flags);

        /// <summary>
        ///This method registers an edit control or a profile with the running instance of the automation server.
        ///Registration must occur before performing any of the commands below.
        ///You can pause recognition between Register and UnRegister by toggling the Enabled property.
        ///Be sure the edit control, hWndEdit, has focus and a nonzero selection range.
        ///If you register a profile, then select an edit control in the running application,
        ///commands will act as if that edit control was registered.
        ///This method returns an error when there is a conflict in the application's subsystems.</summary>
        ///<param name="Name">P_name [in] BSTR</param>
        ///<param name="Flags">_Optional [in] VARIANT</param>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(2)]
        new void RegisterName([In, MarshalAs(UnmanagedType.BStr)] string Name, [In, Optional(), MarshalAs(UnmanagedType.Struct)] object Flags);

        /// <summary>
        ///This method unregisters an edit control from the automation server.
        ///You can pause recognition between Register and UnRegister by toggling the Enabled property.</summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(3)]
        new void UnRegister();
        /// <summary>
        ///This property determines whether or not recognition in enabled (does not determine whether recognition has been registered).
        ///You can pause recognition between Register and UnRegister by toggling the Enabled property.</summary>
        [DispId(5)]
        new bool Enabled
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(5)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(5)]
            [param: In]
            set;
        }
        /// <summary>
        ///This property returns the window handle to the registered edit control.</summary>
        [DispId(4)]
        new int hWndEdit
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(4)]
            get;
        }

        /// <summary>
        ///This method activates the IDgnCorrectionDialog dialog for the current selection.
        ///It should only be called by custom user interface.  It is not needed when using an existing UI.</summary>
        ///<param name="Reason">_Optional [in]
        ///This parameter provides a hint as to the reason for invoking the correction user interface.
        ///If 1, the correction user interface was activated by the user hitting the "Correct" button.
        ///If 2, the correction user interface was activated due to a misrecognition command.</param>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(6)]
        new void CorrectionDialog([In, Optional(), MarshalAs(UnmanagedType.Struct)] object Reason);

        /// <summary>
        ///This property determines whether or not the results box is displayed.
        ///Even if the ShowResultsBox flag is enabled, the results box will not appear until
        ///SetResultsBoxPos it called.
        ///This type of logic is required due to the asynchronous nature of the speech engines.
        ///Also note that if recognition is disabled the results box will NOT appear automatically.</summary>
        [DispId(7)]
        new bool ShowResultsBox
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(7)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(7)]
            [param: In]
            set;
        }

        /// <summary>
        ///This method sets the best Left, Top, Right, Bottom coordinates to display the results box.
        ///This function will also cause the correction dialog to appear if the ShowResultsBox
        ///flag is set.</summary>
        ///<param name="Left">Left [in]
        ///The "left" value of the window in which to display the results box.</param>
        ///<param name="Top">Top [in]
        ///The "top" value of the window in which to display the results box.</param>
        ///<param name="Right">Right [in]
        ///The "right" value of the window in which to display the results box.</param>
        ///<param name="Bottom">Bottom [in]
        ///The "bottom" value of the window in which to display the results box.</param>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(8)]
        new void SetResultsBoxPos([In] int Left, [In] int Top, [In] int Right, [In] int Bottom);

        /// <summary>
        ///This method searches the ANSI text file specified by FileName for words not already in the user's active vocabulary,
        ///and adds them to the user's vocabulary following the pronunciation rules specified for the user's active language.
        ///For more details about the text file format, refer to the topic Vocabulary Training in Dragon Dictate.
        ///Note that this is a convenience method for accessing speech engine functionality.
        ///The effect of calling this method is dependent on the system default dictation recognizer.</summary>
        ///<param name="FileName">_Optional [in] VARIANT</param>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(9)]
        new void FindNewWords([In, Optional(), MarshalAs(UnmanagedType.Struct)] object FileName);

        /// <summary>
        ///This method plays back a portion of the current text session at normal speed.
        ///Note that this method is a convenience method for accessing speech engine functionality.
        ///The effect of calling this method is dependent on the system default dictation recognizer.</summary>
        ///<param name="Start">Start [in] LONG</param>
        ///<param name="Length">Length [in] LONG</param>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(10)]
        new void Playback([In] int Start, [In] int Length);

        /// <summary>
        ///This method stops playing back the current text session.
        ///Note that this method is a convenience method for accessing speech engine functionality.
        ///The effect of calling this method is dependent on the system default dictation recognizer.</summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(11)]
        new void PlaybackStop();

        /// <summary>
        ///This method causes the playback to run real-time without considering the playback speed.</summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(12)]
        new void PlaybackAccel();

        /// <summary>
        ///This method causes the real-time playback to be interpreted in terms of the playback speed.</summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(13)]
        new void PlaybackBrake();
        /// <summary>
        ///This property is a convenience method for accessing speech engine functionality.
        ///It is called to prevent the results box from being
        ///updated during a dictation session.
        ///The effect of calling this method is dependent on the system default dictation recognizer.</summary>
        [DispId(1000)]
        new object IVoiceDictation
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(1000)]
            [TypeLibFunc(TypeLibFuncFlags.FHidden)]
            [return: MarshalAs(UnmanagedType.IUnknown)]
            get;
        }

        [DispId(1001)]
        new object LastResults
        {
            [TypeLibFunc(TypeLibFuncFlags.FHidden)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(1001)]
            [return: MarshalAs(UnmanagedType.IUnknown)]
            get;
        }
        /// <summary>
        ///This property indicates whether the Transcribing subsystem is active,
        ///as in whether a file is currently being transcribed.</summary>
        [DispId(100)]
        bool Transcribing
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(100)]
            get;
        }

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
        ///The SRCommandRecognized and SRActiveCommandsSet events will not be sent during this process.
        ///Note: This method returns an error code when there is a speech subsystem conflict.</summary>
        ///<param name="File">File [in] BSTR</param>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(101)]
        void TranscribeFile([In, MarshalAs(UnmanagedType.BStr)] string File);

        /// <summary>
        ///This method stops the current transcription of a file.</summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(102)]
        void TranscribeStop();
        /// <summary>
        ///This property gets or sets an HWND that was passed to the NativeDictationApiInitialize
        ///method. The HWND received is the same HWND that is passed in, even
        ///if the edit control has moved a container.
        ///The is used when the dictation button is clicked to make this edit control active/foreground to receive recognition results.</summary>
        [DispId(103)]
        int hWndActivate
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(103)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(103)]
            [param: In]
            set;
        }
    }
}
