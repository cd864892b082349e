/*
 * Arguments go to Raise in the source method's parameter order, and the returned array holds them
 * at the same positions, so an index such as args[1] names the second parameter. Several adds on
 * one interface each advise their own sink, and every Raise calls all of them in advise order.
 */
namespace Interop.DNSSDK.Tests
{
    using System.Collections.Generic;
    using System.Linq;
    using System.Reflection;
    using Interop.DNSSDK.Stubs;
    using Xunit;

    // One test per event job: each binds through the _Event interface's [ComEventInterface] on the
    // stand-in server, raises events as the server does and reads what arrived and what came back.
    public class EventJobTests
    {
        [Fact]
        public void TextToSpeechSignalsStartAndEnd()
        {
            var server = new SpeechServer(typeof(_DDgnVTxtEvents));
            // Bind creates the event provider; no connection point is looked up until the first +=
            // below.
            var events = ComEvents.Bind<_DDgnVTxtEvents_Event>(server);
            var log = new List<string>();
            // Each += advises a separate sink, so both raises below reach both sinks, and each
            // sink answers only the event it holds a handler for.
            events.SpeakingStarted += () => log.Add("started");
            events.SpeakingDone += () => log.Add("done");

            server.Raise(typeof(_DDgnVTxtEvents), "SpeakingStarted");
            server.Raise(typeof(_DDgnVTxtEvents), "SpeakingDone");

            Assert.Equal(new[] { "started", "done" }, log);
        }

        [Fact]
        public void MicrophoneButtonReportsStateAndLevel()
        {
            var server = new SpeechServer(typeof(_DDgnMicBtnEvents));
            var events = ComEvents.Bind<_DDgnMicBtnEvents_Event>(server);
            short state = 0;
            int level = 0;
            events.MicState += (ref short NewState) => state = NewState;
            events.VUMeter += (ref int Level, ref DgnMicVUConstants VUState) =>
            {
                level = Level;
                VUState = DgnMicVUConstants.dgnmicvuClipping;
            };

            // The cast makes the boxed argument a short, since reflection would not narrow an int
            // to the short parameter.
            server.Raise(typeof(_DDgnMicBtnEvents), "MicState", (short)3);
            object[] args = server.Raise(typeof(_DDgnMicBtnEvents), "VUMeter", 87, DgnMicVUConstants.dgnmicvuSpeech);

            Assert.Equal(3, state);
            Assert.Equal(87, level);
            // Index 1 is the flags parameter: the handler replaced the speech value with the
            // clipping value, and the ref parameter carried it back.
            Assert.Equal(DgnMicVUConstants.dgnmicvuClipping, args[1]);
        }

        [Fact]
        public void DictationEditControlReportsTextCorrectionAndPlayback()
        {
            var server = new SpeechServer(typeof(_DDgnDictEditEvents));
            var events = ComEvents.Bind<_DDgnDictEditEvents_Event>(server);
            int textChanges = 0;
            // reason starts as 0, so the later assert shows that the handler stored the raised
            // value.
            DgnDictationCorrectionReasonConstants reason = 0;
            IDgnNowPlayingInfos playing = null;
            events.TextChanged += () => textChanges++;
            events.DoCorrection += (ref bool HandledCorrection, ref DgnDictationCorrectionReasonConstants Reason) =>
            {
                reason = Reason;
                HandledCorrection = true;
            };
            events.PlaybackNowPlaying += (ref IDgnNowPlayingInfos infos) => playing = infos;
            // DispatchProxy.Create yields an object implementing IDgnNowPlayingInfos whose every
            // call goes to Unused.Invoke.
            IDgnNowPlayingInfos nowPlaying = DispatchProxy.Create<IDgnNowPlayingInfos, Unused>();

            server.Raise(typeof(_DDgnDictEditEvents), "TextChanged");
            object[] correction = server.Raise(typeof(_DDgnDictEditEvents), "DoCorrection", false, DgnDictationCorrectionReasonConstants.dgncorrectionreasonHotKey);
            server.Raise(typeof(_DDgnDictEditEvents), "PlaybackNowPlaying", nowPlaying);

            Assert.Equal(1, textChanges);
            Assert.Equal(DgnDictationCorrectionReasonConstants.dgncorrectionreasonHotKey, reason);
            // Index 0 is HandledCorrection, raised as false and set to true by the handler.
            Assert.Equal(true, correction[0]);
            // Same reference, so the handler received the raised object itself, not a copy.
            Assert.Same(nowPlaying, playing);
        }

        [Fact]
        public void VoiceCommandsReportRecognitionOtherCommandsAndCompletion()
        {
            var server = new SpeechServer(typeof(_DDgnVCmdEvents));
            var events = ComEvents.Bind<_DDgnVCmdEvents_Event>(server);
            var log = new List<string>();
            events.CommandRecognize += (ref string command, ref int flags, ref string rule, ref DgnStrings results) =>
                log.Add($"{command} {flags} {rule}: {string.Join(",", results.Cast<string>())}");
            events.CommandOther += (ref string command, ref string source, ref string target) =>
                log.Add($"{command} from {source} to {target}");
            events.ActionComplete += (ref int ID, ref bool Aborted) => log.Add($"action {ID} aborted {Aborted}");

            server.Raise(typeof(_DDgnVCmdEvents), "CommandRecognize", "open file", 4, "<file>", new StringList("open", "file"));
            server.Raise(typeof(_DDgnVCmdEvents), "CommandOther", "close", "menu", "editor");
            server.Raise(typeof(_DDgnVCmdEvents), "ActionComplete", 12, false);

            Assert.Equal(new[] { "open file 4 <file>: open,file", "close from menu to editor", "action 12 aborted False" }, log);
        }

        [Fact]
        public void EngineControlReportsSpeakerDialogAndMimic()
        {
            var server = new SpeechServer(typeof(_DDgnEngineControlEvents));
            var events = ComEvents.Bind<_DDgnEngineControlEvents_Event>(server);
            int speakerChanges = 0;
            DgnDialogConstants closed = 0;
            events.SpeakerChanged += () => speakerChanges++;
            events.DialogClosed += (ref DgnDialogConstants Dialog, ref int ExitCode) =>
            {
                closed = Dialog;
                ExitCode = 1;
            };
            // Doubles in place: raised with 21, the ref parameter comes back as 42, which mimic[0]
            // checks.
            events.MimicDone += (ref int Parameter) => Parameter *= 2;

            server.Raise(typeof(_DDgnEngineControlEvents), "SpeakerChanged");
            object[] dialog = server.Raise(typeof(_DDgnEngineControlEvents), "DialogClosed", DgnDialogConstants.dgndlgGeneralTraining, 0);
            object[] mimic = server.Raise(typeof(_DDgnEngineControlEvents), "MimicDone", 21);

            Assert.Equal(1, speakerChanges);
            Assert.Equal(DgnDialogConstants.dgndlgGeneralTraining, closed);
            // Index 1 is ExitCode, raised as 0 and set to 1 by the handler.
            Assert.Equal(1, dialog[1]);
            Assert.Equal(42, mimic[0]);
        }

        [Fact]
        public void CustomDictationExchangesChangesAndCharacterRectangles()
        {
            var server = new SpeechServer(typeof(_DDgnDictCustomEvents));
            var events = ComEvents.Bind<_DDgnDictCustomEvents_Event>(server);
            string applied = null;
            events.MakeChanges += (ref int prm1, ref int prm2, ref string prm3, ref int prm4, ref int prm5) =>
            {
                applied = $"{prm1} {prm2} {prm3}";
                // With prm1 4 and prm3 "new" of length 3, prm4 becomes 7 and prm5 becomes 0.
                prm4 = prm1 + prm3.Length;
                prm5 = 0;
            };
            // prm1 is passed by value and the rest are out, so the handler must assign all four
            // before returning.
            events.GetCharacterRectangle += (int prm1, out int prm2, out int prm3, out int prm4, out int prm5) =>
            {
                prm2 = prm1 * 10;
                prm3 = 5;
                prm4 = prm2 + 10;
                prm5 = 25;
            };

            object[] changes = server.Raise(typeof(_DDgnDictCustomEvents), "MakeChanges", 4, 2, "new", -1, -1);
            // For out parameters the trailing zeros only fill the slots; the handler's values
            // replace them in the returned array.
            object[] rectangle = server.Raise(typeof(_DDgnDictCustomEvents), "GetCharacterRectangle", 3, 0, 0, 0, 0);

            Assert.Equal("4 2 new", applied);
            // Skip(3) leaves prm4 and prm5, which were raised as -1 each and come back as 7 and 0.
            Assert.Equal(new object[] { 7, 0 }, changes.Skip(3));
            // Skip(1) drops prm1 (3), leaving 3*10=30, 5, 30+10=40 and 25.
            Assert.Equal(new object[] { 30, 5, 40, 25 }, rectangle.Skip(1));
        }

        [Fact]
        public void AdaptationReportsProgressAndWhetherItFinished()
        {
            var server = new SpeechServer(typeof(_DDgnAdaptEvents));
            var events = ComEvents.Bind<_DDgnAdaptEvents_Event>(server);
            var log = new List<string>();
            // These handlers take plain values, not ref, so nothing they do reaches the array that
            // Raise returns.
            events.AcoProgress += (progress, status) => log.Add($"{progress}% {status}");
            events.VocBldrFinished += success => log.Add($"finished {success}");

            server.Raise(typeof(_DDgnAdaptEvents), "AcoProgress", (short)40, "adapting");
            server.Raise(typeof(_DDgnAdaptEvents), "VocBldrFinished", true);

            Assert.Equal(new[] { "40% adapting", "finished True" }, log);
        }

        [Fact]
        public void EftReportsProgressCompletionFailureAndWarnings()
        {
            var server = new SpeechServer(typeof(_DDgnEFTEvents));
            var events = ComEvents.Bind<_DDgnEFTEvents_Event>(server);
            var log = new List<string>();
            events.Progress += (prm1, prm2) => log.Add($"{prm1}% {prm2}");
            events.ProcessingDone += () => log.Add("done");
            events.ProcessingFailed += (prm1, prm2) => log.Add($"failed {prm1} {prm2}");
            events.OnWarning += prm1 => log.Add($"warning {prm1}");

            server.Raise(typeof(_DDgnEFTEvents), "Progress", (short)50, "half");
            server.Raise(typeof(_DDgnEFTEvents), "ProcessingDone");
            server.Raise(typeof(_DDgnEFTEvents), "ProcessingFailed", 3, 7);
            server.Raise(typeof(_DDgnEFTEvents), "OnWarning", "low volume");

            // The log order equals the raise order, since each Raise runs the handlers before it
            // returns.
            Assert.Equal(new[] { "50% half", "done", "failed 3 7", "warning low volume" }, log);
        }

        // Stands for a collection the server owns; the handlers only pass it on.
        public class Unused : DispatchProxy
        {
            protected override object Invoke(MethodInfo targetMethod, object[] args)
            {
                // Any member call on the proxy throws, so the test would fail if a handler or the
                // provider read the collection rather than passing it along.
                throw new System.NotSupportedException();
            }
        }
    }
}
