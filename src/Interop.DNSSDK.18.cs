namespace Interop.DNSSDK {
    using System.Runtime.InteropServices;

    [ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FHidden)]
    public sealed partial class _DDgnMicBtnEvents_SinkHelper : _DDgnMicBtnEvents {
        public void MicState(ref short state) {
            if (m_MicStateDelegate != null) {
                m_MicStateDelegate.Invoke(ref state);
            }
        }

        public void VUMeter(ref int level, ref DgnMicVUConstants flags) {
            if (m_VUMeterDelegate != null) {
                m_VUMeterDelegate.Invoke(ref level, ref flags);
            }
        }

        internal _DDgnMicBtnEvents_SinkHelper() {
            m_dwCookie = 0;
            m_MicStateDelegate = null;
            m_VUMeterDelegate = null;
        }
    }

    internal sealed partial class _DDgnMicBtnEvents_EventProvider : _DDgnMicBtnEvents_Event, System.IDisposable {
        private void Init() {
            System.Guid guid = new System.Guid(new byte[] { 128, 191, 63, 242, 74, 75, 209, 17, 164, 143, 0, 160, 36, 163, 166, 120 });
            m_ConnectionPointContainer.FindConnectionPoint(ref guid, out m_ConnectionPoint);
            m_aEventSinkHelpers = new System.Collections.ArrayList();
        }

        public void add_MicState(_DDgnMicBtnEvents_MicStateEventHandler eventHandler) {
            System.Threading.Monitor.Enter(this);
            try {
                if (m_ConnectionPoint == null) Init();
                _DDgnMicBtnEvents_SinkHelper sink = new _DDgnMicBtnEvents_SinkHelper();
                m_ConnectionPoint.Advise(sink, out sink.m_dwCookie);
                sink.m_MicStateDelegate = eventHandler;
                m_aEventSinkHelpers.Add(sink);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }

        public void remove_MicState(_DDgnMicBtnEvents_MicStateEventHandler eventHandler) {
            System.Threading.Monitor.Enter(this);
            try {
                if (!(m_aEventSinkHelpers == null)) {
                    int count = m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i++) {
                        _DDgnMicBtnEvents_SinkHelper sink = (_DDgnMicBtnEvents_SinkHelper)m_aEventSinkHelpers[i];
                        if ((sink.m_MicStateDelegate != null) && ((sink.m_MicStateDelegate.Equals(eventHandler)))) {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(sink.m_dwCookie);
                            if (count <= 1) {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }

        public void add_VUMeter(_DDgnMicBtnEvents_VUMeterEventHandler eventHandler) {
            System.Threading.Monitor.Enter(this);
            try {
                if (m_ConnectionPoint == null) Init();
                _DDgnMicBtnEvents_SinkHelper sink = new _DDgnMicBtnEvents_SinkHelper();
                m_ConnectionPoint.Advise(sink, out sink.m_dwCookie);
                sink.m_VUMeterDelegate = eventHandler;
                m_aEventSinkHelpers.Add(sink);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }

        public void remove_VUMeter(_DDgnMicBtnEvents_VUMeterEventHandler eventHandler) {
            System.Threading.Monitor.Enter(this);
            try {
                if (!(m_aEventSinkHelpers == null)) {
                    int count = m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i++) {
                        _DDgnMicBtnEvents_SinkHelper sink = (_DDgnMicBtnEvents_SinkHelper)m_aEventSinkHelpers[i];
                        if ((sink.m_VUMeterDelegate != null) && ((sink.m_VUMeterDelegate.Equals(eventHandler)))) {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(sink.m_dwCookie);
                            if (count <= 1) {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }

        public _DDgnMicBtnEvents_EventProvider(object container) : base() {
            m_ConnectionPointContainer = (System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)container;
        }

        public void Dispose() {
            typeof(object).GetMethod("Finalize", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic).Invoke(this, null);
            System.Threading.Monitor.Enter(this);
            try {
                if (m_ConnectionPoint != null) {
                    foreach (_DDgnMicBtnEvents_SinkHelper sink in m_aEventSinkHelpers) {
                        m_ConnectionPoint.Unadvise(sink.m_dwCookie);
                    }
                    System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                    m_ConnectionPoint = null;
                    m_aEventSinkHelpers = null;
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
            System.GC.SuppressFinalize(this);
        }
    }

    [ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FHidden)]
    public sealed partial class _DDgnVCmdEvents_SinkHelper : _DDgnVCmdEvents {
        public void CommandRecognize(ref string command, ref int flags, ref string rule, ref DgnStrings results) {
            if (m_CommandRecognizeDelegate != null) {
                m_CommandRecognizeDelegate.Invoke(ref command, ref flags, ref rule, ref results);
            }
        }

        public void CommandOther(ref string command, ref string source, ref string target) {
            if (m_CommandOtherDelegate != null) {
                m_CommandOtherDelegate.Invoke(ref command, ref source, ref target);
            }
        }

        public void ActionComplete(ref int action, ref bool success) {
            if (m_ActionCompleteDelegate != null) {
                m_ActionCompleteDelegate.Invoke(ref action, ref success);
            }
        }

        internal _DDgnVCmdEvents_SinkHelper() {
            m_dwCookie = 0;
            m_CommandRecognizeDelegate = null;
            m_CommandOtherDelegate = null;
            m_ActionCompleteDelegate = null;
        }
    }

    internal sealed partial class _DDgnVCmdEvents_EventProvider : _DDgnVCmdEvents_Event, System.IDisposable {
        private void Init() {
            System.Guid guid = new System.Guid(new byte[] { 64, 18, 162, 159, 113, 140, 209, 17, 164, 175, 0, 160, 36, 163, 166, 120 });
            m_ConnectionPointContainer.FindConnectionPoint(ref guid, out m_ConnectionPoint);
            m_aEventSinkHelpers = new System.Collections.ArrayList();
        }

        public void add_CommandRecognize(_DDgnVCmdEvents_CommandRecognizeEventHandler eventHandler) {
            System.Threading.Monitor.Enter(this);
            try {
                if (m_ConnectionPoint == null) Init();
                _DDgnVCmdEvents_SinkHelper sink = new _DDgnVCmdEvents_SinkHelper();
                m_ConnectionPoint.Advise(sink, out sink.m_dwCookie);
                sink.m_CommandRecognizeDelegate = eventHandler;
                m_aEventSinkHelpers.Add(sink);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }

        public void remove_CommandRecognize(_DDgnVCmdEvents_CommandRecognizeEventHandler eventHandler) {
            System.Threading.Monitor.Enter(this);
            try {
                if (!(m_aEventSinkHelpers == null)) {
                    int count = m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i++) {
                        _DDgnVCmdEvents_SinkHelper sink = (_DDgnVCmdEvents_SinkHelper)m_aEventSinkHelpers[i];
                        if ((sink.m_CommandRecognizeDelegate != null) && ((sink.m_CommandRecognizeDelegate.Equals(eventHandler)))) {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(sink.m_dwCookie);
                            if (count <= 1) {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }

        public void add_CommandOther(_DDgnVCmdEvents_CommandOtherEventHandler eventHandler) {
            System.Threading.Monitor.Enter(this);
            try {
                if (m_ConnectionPoint == null) Init();
                _DDgnVCmdEvents_SinkHelper sink = new _DDgnVCmdEvents_SinkHelper();
                m_ConnectionPoint.Advise(sink, out sink.m_dwCookie);
                sink.m_CommandOtherDelegate = eventHandler;
                m_aEventSinkHelpers.Add(sink);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }

        public void remove_CommandOther(_DDgnVCmdEvents_CommandOtherEventHandler eventHandler) {
            System.Threading.Monitor.Enter(this);
            try {
                if (!(m_aEventSinkHelpers == null)) {
                    int count = m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i++) {
                        _DDgnVCmdEvents_SinkHelper sink = (_DDgnVCmdEvents_SinkHelper)m_aEventSinkHelpers[i];
                        if ((sink.m_CommandOtherDelegate != null) && ((sink.m_CommandOtherDelegate.Equals(eventHandler)))) {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(sink.m_dwCookie);
                            if (count <= 1) {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }

        public void add_ActionComplete(_DDgnVCmdEvents_ActionCompleteEventHandler eventHandler) {
            System.Threading.Monitor.Enter(this);
            try {
                if (m_ConnectionPoint == null) Init();
                _DDgnVCmdEvents_SinkHelper sink = new _DDgnVCmdEvents_SinkHelper();
                m_ConnectionPoint.Advise(sink, out sink.m_dwCookie);
                sink.m_ActionCompleteDelegate = eventHandler;
                m_aEventSinkHelpers.Add(sink);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }

        public void remove_ActionComplete(_DDgnVCmdEvents_ActionCompleteEventHandler eventHandler) {
            System.Threading.Monitor.Enter(this);
            try {
                if (!(m_aEventSinkHelpers == null)) {
                    int count = m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i++) {
                        _DDgnVCmdEvents_SinkHelper sink = (_DDgnVCmdEvents_SinkHelper)m_aEventSinkHelpers[i];
                        if ((sink.m_ActionCompleteDelegate != null) && ((sink.m_ActionCompleteDelegate.Equals(eventHandler)))) {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(sink.m_dwCookie);
                            if (count <= 1) {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }

        public _DDgnVCmdEvents_EventProvider(object container) : base() {
            m_ConnectionPointContainer = (System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)container;
        }

        public void Dispose() {
            typeof(object).GetMethod("Finalize", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic).Invoke(this, null);
            System.Threading.Monitor.Enter(this);
            try {
                if (m_ConnectionPoint != null) {
                    foreach (_DDgnVCmdEvents_SinkHelper sink in m_aEventSinkHelpers) {
                        m_ConnectionPoint.Unadvise(sink.m_dwCookie);
                    }
                    System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                    m_ConnectionPoint = null;
                    m_aEventSinkHelpers = null;
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
            System.GC.SuppressFinalize(this);
        }
    }

    [ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FHidden)]
    public sealed partial class _DDgnDictEditEvents_SinkHelper : _DDgnDictEditEvents {
        public void TextChanged() {
            if (m_TextChangedDelegate != null) {
                m_TextChangedDelegate.Invoke();
            }
        }

        public void TextSelChanged() {
            if (m_TextSelChangedDelegate != null) {
                m_TextSelChangedDelegate.Invoke();
            }
        }

        public void PlaybackBeginning() {
            if (m_PlaybackBeginningDelegate != null) {
                m_PlaybackBeginningDelegate.Invoke();
            }
        }

        public void PlaybackStopped() {
            if (m_PlaybackStoppedDelegate != null) {
                m_PlaybackStoppedDelegate.Invoke();
            }
        }

        public void PlaybackNowPlaying(ref IDgnNowPlayingInfos infos) {
            if (m_PlaybackNowPlayingDelegate != null) {
                m_PlaybackNowPlayingDelegate.Invoke(ref infos);
            }
        }

        public void PlaybackNoSpeech(ref int start, ref int end) {
            if (m_PlaybackNoSpeechDelegate != null) {
                m_PlaybackNoSpeechDelegate.Invoke(ref start, ref end);
            }
        }

        public void TranscriptionStopped() {
            if (m_TranscriptionStoppedDelegate != null) {
                m_TranscriptionStoppedDelegate.Invoke();
            }
        }

        public void RecognitionStarting() {
            if (m_RecognitionStartingDelegate != null) {
                m_RecognitionStartingDelegate.Invoke();
            }
        }

        public void CorrectionStateChanged(ref int state) {
            if (m_CorrectionStateChangedDelegate != null) {
                m_CorrectionStateChangedDelegate.Invoke(ref state);
            }
        }

        public void DoCorrection(ref bool handled, ref DgnDictationCorrectionReasonConstants reason) {
            if (m_DoCorrectionDelegate != null) {
                m_DoCorrectionDelegate.Invoke(ref handled, ref reason);
            }
        }

        public void HotKeyHappened(DgnHotKeyHappenedConstants hotKey, ref bool handled) {
            if (m_HotKeyHappenedDelegate != null) {
                m_HotKeyHappenedDelegate.Invoke(hotKey, ref handled);
            }
        }

        public void PhraseHypothesis(DgnStrings words) {
            if (m_PhraseHypothesisDelegate != null) {
                m_PhraseHypothesisDelegate.Invoke(words);
            }
        }

        internal _DDgnDictEditEvents_SinkHelper() {
            m_dwCookie = 0;
            m_TextChangedDelegate = null;
            m_TextSelChangedDelegate = null;
            m_PlaybackBeginningDelegate = null;
            m_PlaybackStoppedDelegate = null;
            m_PlaybackNowPlayingDelegate = null;
            m_PlaybackNoSpeechDelegate = null;
            m_TranscriptionStoppedDelegate = null;
            m_RecognitionStartingDelegate = null;
            m_CorrectionStateChangedDelegate = null;
            m_DoCorrectionDelegate = null;
            m_HotKeyHappenedDelegate = null;
            m_PhraseHypothesisDelegate = null;
        }
    }
}
