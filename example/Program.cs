// Binds the text-to-speech events the way DgnVoiceTxtClass's events are bound, against the
// stand-in server in stubs/, and prints what arrives for two utterances.
namespace Interop.DNSSDK.Example
{
    using System;
    using Interop.DNSSDK.Stubs;

    public static class Program
    {
        public static void Main()
        {
            SpeechServer server = SpeechServer.For(typeof(DgnVoiceTxtClass));
            // Bind returns an object typed as the event interface, so the += and -= below attach
            // handlers to the server's SpeakingStarted and SpeakingDone raises.
            _DDgnVTxtEvents_Event voiceText = ComEvents.Bind<_DDgnVTxtEvents_Event>(server);

            // Both lambdas capture this variable, not its value, so each printed line shows the
            // loop's current count. After the loop it holds 3.
            int utterance = 0;
            _DDgnVTxtEvents_SpeakingStartedEventHandler started = () => Console.WriteLine($"utterance {utterance}: SpeakingStarted");
            _DDgnVTxtEvents_SpeakingDoneEventHandler done = () => Console.WriteLine($"utterance {utterance}: SpeakingDone");
            voiceText.SpeakingStarted += started;
            voiceText.SpeakingDone += done;

            for (utterance = 1; utterance <= 2; utterance++)
            {
                server.Raise(typeof(_DDgnVTxtEvents), "SpeakingStarted");
                server.Raise(typeof(_DDgnVTxtEvents), "SpeakingDone");
            }

            voiceText.SpeakingDone -= done;
            Console.WriteLine("SpeakingDone handler removed");
            // With done removed, only started is still attached, and it prints with utterance 3.
            server.Raise(typeof(_DDgnVTxtEvents), "SpeakingStarted");
            server.Raise(typeof(_DDgnVTxtEvents), "SpeakingDone");
        }
    }
}
