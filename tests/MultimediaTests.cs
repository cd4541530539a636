/*
 * Checks that each ThumbnailExtractor constructor and the ScreenMirroring constructor throw.
 */
using Tizen.Multimedia;
using Tizen.Multimedia.Remoting;
using Xunit;

namespace Tests
{
    public class MultimediaTests
    {
        [Fact]
        public void ThumbnailExtractorFailsToConstructAndThumbnailDataGivesNothing()
        {
            NotSupported.Throws(() => new ThumbnailExtractor("a.jpg"));
            NotSupported.Throws(() => new ThumbnailExtractor("a.jpg", 64, 64));
            NotSupported.Throws(() => new ThumbnailExtractor("a.jpg", new Size()));
            // ThumbnailData is made through Create, which reaches a constructor of any access.
            // Then every public member it declares is called.
            NotSupported.EveryMemberThrows(NotSupported.Create(typeof(ThumbnailData)));
        }

        [Fact]
        public void ScreenMirroringFailsToConstruct()
        {
            NotSupported.Throws(() => new ScreenMirroring());
        }
    }
}
