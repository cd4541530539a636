/*
 * Checks the system parts. ToastMessage, Feedback, PlatformConfig and PhonenumberUtils must fail
 * to construct. Each static call of Tracer, PlatformConfig.GetEnv, SystemInfo.TryGetValue and
 * MimeUtil must throw. FeedbackType is the one enum here whose names are checked.
 */
using System;
using Tizen;
using Tizen.Applications;
using Tizen.Content.MimeType;
using Tizen.PhonenumberUtils;
using Tizen.System;
using Xunit;

namespace Tests
{
    public class SystemTests
    {
        [Fact]
        public void ToastMessageFailsToConstruct()
        {
            NotSupported.Throws(() => new ToastMessage());
        }

        [Fact]
        public void FeedbackFailsToConstructAndNamesItsTypes()
        {
            NotSupported.Throws(() => new Feedback());
            // Enum.GetNames lists names in order of their values, so this fixes that All, Sound
            // and Vibration are the only names and that they come in that value order.
            Assert.Equal(new[] { "All", "Sound", "Vibration" }, Enum.GetNames<FeedbackType>());
        }

        [Fact]
        public void EveryTracerCallThrows()
        {
            NotSupported.Throws(() => Tracer.AsyncBegin(1, "task"));
            NotSupported.Throws(() => Tracer.AsyncEnd(1, "task"));
            NotSupported.Throws(() => Tracer.Begin("task"));
            // Tracer.End takes no arguments, so the method group is passed straight in as the
            // Action.
            NotSupported.Throws(Tracer.End);
            NotSupported.Throws(() => Tracer.TraceValue(1, "value"));
        }

        [Fact]
        public void PlatformConfigAndEverySystemInfoOverloadThrow()
        {
            NotSupported.Throws(() => new PlatformConfig());
            NotSupported.Throws(() => PlatformConfig.GetEnv("HOME"));
#pragma warning disable CS0618 // SystemInfo is obsolete, and still part of part 024
            // Each call passes a different out type. The last call names its type argument
            // explicitly, so the generic form is checked too.
            NotSupported.Throws(() => SystemInfo.TryGetValue("key", out bool _));
            NotSupported.Throws(() => SystemInfo.TryGetValue("key", out double _));
            NotSupported.Throws(() => SystemInfo.TryGetValue("key", out int _));
            NotSupported.Throws(() => SystemInfo.TryGetValue("key", out string _));
            NotSupported.Throws(() => SystemInfo.TryGetValue<long>("key", out _));
#pragma warning restore CS0618
        }

        [Fact]
        public void MimeUtilLooksNothingUp()
        {
            // The lookup must throw in both directions: from extension to MIME type and from MIME
            // type back to extension.
            NotSupported.Throws(() => MimeUtil.GetMimeType("png"));
            NotSupported.Throws(() => MimeUtil.GetFileExtension("image/png"));
        }

        [Fact]
        public void PhonenumberUtilsFailsToConstruct()
        {
            NotSupported.Throws(() => new PhonenumberUtils());
        }
    }
}
