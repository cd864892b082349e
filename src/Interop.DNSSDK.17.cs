namespace Interop.DNSSDK
{
    using System;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;
    using System.Collections;

    [ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FHidden)]
    public sealed class _DDgnEFTEvents_SinkHelper : _DDgnEFTEvents
    {
        public void Progress(short prm1, string prm2)
        {
            if (m_ProgressDelegate != null)
            {
                m_ProgressDelegate(prm1, prm2);
            }
        }
        
        public void ProcessingDone()
        {
            if (m_ProcessingDoneDelegate != null)
            {
                m_ProcessingDoneDelegate();
            }
        }
        
        public void ProcessingFailed(int prm1, int prm2)
        {
            if (m_ProcessingFailedDelegate != null)
            {
                m_ProcessingFailedDelegate(prm1, prm2);
            }
        }
        
        public void OnWarning(string prm1)
        {
            if (m_OnWarningDelegate != null)
            {
                m_OnWarningDelegate(prm1);
            }
        }

        internal _DDgnEFTEvents_SinkHelper()
        {
            m_dwCookie = 0;
            m_ProgressDelegate = null;
            m_ProcessingDoneDelegate = null;
            m_ProcessingFailedDelegate = null;
            m_OnWarningDelegate = null;
        }

        internal int m_dwCookie;
        internal _DDgnEFTEvents_ProgressEventHandler m_ProgressDelegate;
        internal _DDgnEFTEvents_ProcessingDoneEventHandler m_ProcessingDoneDelegate;
        internal _DDgnEFTEvents_ProcessingFailedEventHandler m_ProcessingFailedDelegate;
        internal _DDgnEFTEvents_OnWarningEventHandler m_OnWarningDelegate;
    }

    internal sealed partial class _DDgnEFTEvents_EventProvider : IDisposable
    {
        private void Init()
        {
            System.Guid tmpguid = new System.Guid(new byte[] { 0xB7, 0x31, 0x64, 0x1F, 0x63, 0xE9, 0x94, 0x45, 0x86, 0xFA, 0x60, 0x5B, 0xE8, 0x76, 0xDD, 0xE9 });
            m_ConnectionPointContainer.FindConnectionPoint(ref tmpguid, out m_ConnectionPoint);
            m_aEventSinkHelpers = new System.Collections.ArrayList();
        }

        public void add_Progress(_DDgnEFTEvents_ProgressEventHandler eventHandler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint == null)
                {
                    Init();
                }

                _DDgnEFTEvents_SinkHelper sinkHelper = new _DDgnEFTEvents_SinkHelper();
                m_ConnectionPoint.Advise(sinkHelper, out sinkHelper.m_dwCookie);

                sinkHelper.m_ProgressDelegate = eventHandler;
                m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        public void remove_Progress(_DDgnEFTEvents_ProgressEventHandler eventHandler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers != null)
                {
                    int count = m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i++)
                    {
                        _DDgnEFTEvents_SinkHelper sinkHelper = (_DDgnEFTEvents_SinkHelper)m_aEventSinkHelpers[i];
                        if ((sinkHelper.m_ProgressDelegate != null) && (sinkHelper.m_ProgressDelegate.Equals(eventHandler)))
                        {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);

                            if (count == 1)
                            {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        public void add_ProcessingDone(_DDgnEFTEvents_ProcessingDoneEventHandler eventHandler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint == null)
                {
                    Init();
                }

                _DDgnEFTEvents_SinkHelper sinkHelper = new _DDgnEFTEvents_SinkHelper();
                m_ConnectionPoint.Advise(sinkHelper, out sinkHelper.m_dwCookie);

                sinkHelper.m_ProcessingDoneDelegate = eventHandler;
                m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        public void remove_ProcessingDone(_DDgnEFTEvents_ProcessingDoneEventHandler eventHandler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers != null)
                {
                    int count = m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i++)
                    {
                        _DDgnEFTEvents_SinkHelper sinkHelper = (_DDgnEFTEvents_SinkHelper)m_aEventSinkHelpers[i];
                        if ((sinkHelper.m_ProcessingDoneDelegate != null) && (sinkHelper.m_ProcessingDoneDelegate.Equals(eventHandler)))
                        {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);

                            if (count == 1)
                            {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        public void add_ProcessingFailed(_DDgnEFTEvents_ProcessingFailedEventHandler eventHandler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint == null)
                {
                    Init();
                }

                _DDgnEFTEvents_SinkHelper sinkHelper = new _DDgnEFTEvents_SinkHelper();
                m_ConnectionPoint.Advise(sinkHelper, out sinkHelper.m_dwCookie);

                sinkHelper.m_ProcessingFailedDelegate = eventHandler;
                m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        public void remove_ProcessingFailed(_DDgnEFTEvents_ProcessingFailedEventHandler eventHandler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers != null)
                {
                    int count = m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i++)
                    {
                        _DDgnEFTEvents_SinkHelper sinkHelper = (_DDgnEFTEvents_SinkHelper)m_aEventSinkHelpers[i];
                        if ((sinkHelper.m_ProcessingFailedDelegate != null) && (sinkHelper.m_ProcessingFailedDelegate.Equals(eventHandler)))
                        {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);

                            if (count == 1)
                            {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        public void add_OnWarning(_DDgnEFTEvents_OnWarningEventHandler eventHandler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint == null)
                {
                    Init();
                }

                _DDgnEFTEvents_SinkHelper sinkHelper = new _DDgnEFTEvents_SinkHelper();
                m_ConnectionPoint.Advise(sinkHelper, out sinkHelper.m_dwCookie);

                sinkHelper.m_OnWarningDelegate = eventHandler;
                m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        public void remove_OnWarning(_DDgnEFTEvents_OnWarningEventHandler eventHandler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers != null)
                {
                    int count = m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i++)
                    {
                        _DDgnEFTEvents_SinkHelper sinkHelper = (_DDgnEFTEvents_SinkHelper)m_aEventSinkHelpers[i];
                        if ((sinkHelper.m_OnWarningDelegate != null) && (sinkHelper.m_OnWarningDelegate.Equals(eventHandler)))
                        {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);

                            if (count == 1)
                            {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        public _DDgnEFTEvents_EventProvider(Object container)
        {
            m_ConnectionPointContainer = (System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)container;
        }

        public void Dispose()
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint != null)
                {
                    foreach (_DDgnEFTEvents_SinkHelper sinkHelper in m_aEventSinkHelpers)
                    {
                        m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                    }
                    System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                    m_ConnectionPoint = null;
                    m_aEventSinkHelpers = null;
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
            System.GC.SuppressFinalize(this);
        }

        private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;
        private System.Collections.ArrayList m_aEventSinkHelpers;
        private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;
    }

    [ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FHidden)]
    public sealed class _DDgnDictCustomEvents_SinkHelper : _DDgnDictCustomEvents
    {
        public void GetChanges(ref bool prm1, ref int prm2, ref int prm3, ref string prm4, ref int prm5, ref int prm6, ref int prm7, ref int prm8)
        {
            if (m_GetChangesDelegate != null)
            {
                m_GetChangesDelegate(ref prm1, ref prm2, ref prm3, ref prm4, ref prm5, ref prm6, ref prm7, ref prm8);
            }
        }
        
        public void MakeChanges(ref int prm1, ref int prm2, ref string prm3, ref int prm4, ref int prm5)
        {
            if (m_MakeChangesDelegate != null)
            {
                m_MakeChangesDelegate(ref prm1, ref prm2, ref prm3, ref prm4, ref prm5);
            }
        }
        
        public void PlaybackBeginning()
        {
            if (m_PlaybackBeginningDelegate != null)
            {
                m_PlaybackBeginningDelegate();
            }
        }
        
        public void PlaybackStopped()
        {
            if (m_PlaybackStoppedDelegate != null)
            {
                m_PlaybackStoppedDelegate();
            }
        }
        
        public void PlaybackNowPlaying(ref IDgnNowPlayingInfos prm1)
        {
            if (m_PlaybackNowPlayingDelegate != null)
            {
                m_PlaybackNowPlayingDelegate(ref prm1);
            }
        }
        
        public void PlaybackNoSpeech(ref int prm1, ref int prm2)
        {
            if (m_PlaybackNoSpeechDelegate != null)
            {
                m_PlaybackNoSpeechDelegate(ref prm1, ref prm2);
            }
        }
        
        public void TranscriptionStopped()
        {
            if (m_TranscriptionStoppedDelegate != null)
            {
                m_TranscriptionStoppedDelegate();
            }
        }
        
        public void CorrectionStateChanged(ref int prm1)
        {
            if (m_CorrectionStateChangedDelegate != null)
            {
                m_CorrectionStateChangedDelegate(ref prm1);
            }
        }
        
        public void DoCorrection(ref bool prm1, ref DgnDictationCorrectionReasonConstants prm2)
        {
            if (m_DoCorrectionDelegate != null)
            {
                m_DoCorrectionDelegate(ref prm1, ref prm2);
            }
        }
        
        public void HotKeyHappened(DgnHotKeyHappenedConstants prm1, ref bool prm2)
        {
            if (m_HotKeyHappenedDelegate != null)
            {
                m_HotKeyHappenedDelegate(prm1, ref prm2);
            }
        }
        
        public void PhraseHypothesis(DgnStrings prm1)
        {
            if (m_PhraseHypothesisDelegate != null)
            {
                m_PhraseHypothesisDelegate(prm1);
            }
        }
        
        public void PlaybackNowPlayingEx(int prm1, int prm2, int prm3)
        {
            if (m_PlaybackNowPlayingExDelegate != null)
            {
                m_PlaybackNowPlayingExDelegate(prm1, prm2, prm3);
            }
        }
        
        public void HiddenBufferStateChanged(ref DgnVDctHiddenBufferStateConstants prm1)
        {
            if (m_HiddenBufferStateChangedDelegate != null)
            {
                m_HiddenBufferStateChangedDelegate(ref prm1);
            }
        }
        
        public void AudioLengthChanged(int prm1)
        {
            if (m_AudioLengthChangedDelegate != null)
            {
                m_AudioLengthChangedDelegate(prm1);
            }
        }
        
        public void GetCharacterRectangle(int prm1, ref int prm2, ref int prm3, ref int prm4, ref int prm5)
        {
            if (m_GetCharacterRectangleDelegate != null)
            {
                m_GetCharacterRectangleDelegate(prm1, out prm2, out prm3, out prm4, out prm5);
            }
        }
        
        public void PhraseRejected(DgnRejectionConstants prm1)
        {
            if (m_PhraseRejectedDelegate != null)
            {
                m_PhraseRejectedDelegate(prm1);
            }
        }

        internal _DDgnDictCustomEvents_SinkHelper()
        {
            m_dwCookie = 0;
            m_GetChangesDelegate = null;
            m_MakeChangesDelegate = null;
            m_PlaybackBeginningDelegate = null;
            m_PlaybackStoppedDelegate = null;
            m_PlaybackNowPlayingDelegate = null;
            m_PlaybackNoSpeechDelegate = null;
            m_TranscriptionStoppedDelegate = null;
            m_CorrectionStateChangedDelegate = null;
            m_DoCorrectionDelegate = null;
            m_HotKeyHappenedDelegate = null;
            m_PhraseHypothesisDelegate = null;
            m_PlaybackNowPlayingExDelegate = null;
            m_HiddenBufferStateChangedDelegate = null;
            m_AudioLengthChangedDelegate = null;
            m_GetCharacterRectangleDelegate = null;
            m_PhraseRejectedDelegate = null;
        }

        internal int m_dwCookie;
        internal _DDgnDictCustomEvents_GetChangesEventHandler m_GetChangesDelegate;
        internal _DDgnDictCustomEvents_MakeChangesEventHandler m_MakeChangesDelegate;
        internal _DDgnDictCustomEvents_PlaybackBeginningEventHandler m_PlaybackBeginningDelegate;
        internal _DDgnDictCustomEvents_PlaybackStoppedEventHandler m_PlaybackStoppedDelegate;
        internal _DDgnDictCustomEvents_PlaybackNowPlayingEventHandler m_PlaybackNowPlayingDelegate;
        internal _DDgnDictCustomEvents_PlaybackNoSpeechEventHandler m_PlaybackNoSpeechDelegate;
        internal _DDgnDictCustomEvents_TranscriptionStoppedEventHandler m_TranscriptionStoppedDelegate;
        internal _DDgnDictCustomEvents_CorrectionStateChangedEventHandler m_CorrectionStateChangedDelegate;
        internal _DDgnDictCustomEvents_DoCorrectionEventHandler m_DoCorrectionDelegate;
        internal _DDgnDictCustomEvents_HotKeyHappenedEventHandler m_HotKeyHappenedDelegate;
        internal _DDgnDictCustomEvents_PhraseHypothesisEventHandler m_PhraseHypothesisDelegate;
        internal _DDgnDictCustomEvents_PlaybackNowPlayingExEventHandler m_PlaybackNowPlayingExDelegate;
        internal _DDgnDictCustomEvents_HiddenBufferStateChangedEventHandler m_HiddenBufferStateChangedDelegate;
        internal _DDgnDictCustomEvents_AudioLengthChangedEventHandler m_AudioLengthChangedDelegate;
        internal _DDgnDictCustomEvents_GetCharacterRectangleEventHandler m_GetCharacterRectangleDelegate;
        internal _DDgnDictCustomEvents_PhraseRejectedEventHandler m_PhraseRejectedDelegate;
    }
}
