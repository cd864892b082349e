#pragma warning disable CS0108 // hides inherited member

namespace Interop.DNSSDK
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    ///This interface provides access to the real engine.
    ///Currently, Dictation is the only engine implemented.
    ///Note that the property prefix names have changed to avoid naming conflicts with other properties
    ///in the solution, but the names you always use in the application development API have not changed.</summary>
    [TypeLibType((System.Int16)4304)]
    [Guid("E4BF99E1-5C60-11D1-A498-00A024A3A678")]
    [ComImport()]
    public interface IDgnDictEditAuto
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
        void Register([In] int hWndEditCtl, [In, Optional(), MarshalAs(UnmanagedType.Struct)] object Flags);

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
        void RegisterName([In, MarshalAs(UnmanagedType.BStr)] string Name, [In, Optional(), MarshalAs(UnmanagedType.Struct)] object Flags);

        /// <summary>
        ///This method unregisters an edit control from the automation server.
        ///You can pause recognition between Register and UnRegister by toggling the Enabled property.</summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(3)]
        void UnRegister();
        /// <summary>
        ///This property determines whether or not recognition in enabled (does not determine whether recognition has been registered).
        ///You can pause recognition between Register and UnRegister by toggling the Enabled property.</summary>
        [DispId(5)]
        bool Enabled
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
        int hWndEdit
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
        void CorrectionDialog([In, Optional(), MarshalAs(UnmanagedType.Struct)] object Reason);

        /// <summary>
        ///This property determines whether or not the results box is displayed.
        ///Even if the ShowResultsBox flag is enabled, the results box will not appear until
        ///SetResultsBoxPos it called.
        ///This type of logic is required due to the asynchronous nature of the speech engines.
        ///Also note that if recognition is disabled the results box will NOT appear automatically.</summary>
        [DispId(7)]
        bool ShowResultsBox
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
        void SetResultsBoxPos([In] int Left, [In] int Top, [In] int Right, [In] int Bottom);

        /// <summary>
        ///This method searches the ANSI text file specified by FileName for words not already in the user's active vocabulary,
        ///and adds them to the user's vocabulary following the pronunciation rules specified for the user's active language.
        ///For more details about the text file format, refer to the topic Vocabulary Training in Dragon Dictate.
        ///Note that this is a convenience method for accessing speech engine functionality.
        ///The effect of calling this method is dependent on the system default dictation recognizer.</summary>
        ///<param name="FileName">_Optional [in] VARIANT</param>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(9)]
        void FindNewWords([In, Optional(), MarshalAs(UnmanagedType.Struct)] object FileName);

        /// <summary>
        ///This method plays back a portion of the current text session at normal speed.
        ///Note that this method is a convenience method for accessing speech engine functionality.
        ///The effect of calling this method is dependent on the system default dictation recognizer.</summary>
        ///<param name="Start">Start [in] LONG</param>
        ///<param name="Length">Length [in] LONG</param>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(10)]
        void Playback([In] int Start, [In] int Length);

        /// <summary>
        ///This method stops playing back the current text session.
        ///Note that this method is a convenience method for accessing speech engine functionality.
        ///The effect of calling this method is dependent on the system default dictation recognizer.</summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(11)]
        void PlaybackStop();

        /// <summary>
        ///This method causes the playback to run real-time without considering the playback speed.</summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(12)]
        void PlaybackAccel();

        /// <summary>
        ///This method causes the real-time playback to be interpreted in terms of the playback speed.</summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(13)]
        void PlaybackBrake();
        /// <summary>
        ///This property is a convenience method for accessing speech engine functionality.
        ///It is called to prevent the results box from being
        ///updated during a dictation session.
        ///The effect of calling this method is dependent on the system default dictation recognizer.</summary>
        [DispId(1000)]
        object IVoiceDictation
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(1000)]
            [TypeLibFunc(TypeLibFuncFlags.FHidden)]
            [return: MarshalAs(UnmanagedType.IUnknown)]
            get;
        }
        [DispId(1001)]
        object LastResults
        {
            [TypeLibFunc(TypeLibFuncFlags.FHidden)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(1001)]
            [return: MarshalAs(UnmanagedType.IUnknown)]
            get;
        }
    }
}
