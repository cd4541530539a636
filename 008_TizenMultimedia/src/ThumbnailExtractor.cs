using System;
using System.Threading.Tasks;

namespace Tizen.Multimedia
{
    /// <summary>
    /// 미디어 파일로부터 썸네일을 얻어오는 기능을 제공한다.
    /// </summary>
    public class ThumbnailExtractor : IDisposable
    {
        /// <summary>
        /// Creates a new instance of ThumbnailExtractor class with the specified path
        /// </summary>
        /// <param name="path">The path of media file</param>
        public ThumbnailExtractor(string path)
        {
            // Every constructor throws before the path is used, so no instance can ever be created
            // and null or empty paths get the same exception.
            throw new PlatformNotSupportedException("Not Supported Feature");
        }

        /// <summary>
        /// Creates a new instance of ThumbnailExtractor class with the specified path
        /// and specified width and height for the thumbnail.
        /// </summary>
        /// <param name="path">The path of media file</param>
        /// <param name="width">The width of the result thumbnail</param>
        /// <param name="height">The height of the result thumbnail</param>
        public ThumbnailExtractor(string path, int width, int height)
        {
            // Width and height are never checked; zero or negative values also end in this
            // exception.
            throw new PlatformNotSupportedException("Not Supported Feature");
        }

        /// <summary>
        /// Creates a new instance of ThumbnailExtractor class with the specified path
        /// and specified size for the thumbnail.
        /// </summary>
        /// <param name="path">The path of media file</param>
        /// <param name="size">The size of the result thumbnail</param>
        public ThumbnailExtractor(string path, Size size)
        {
            throw new PlatformNotSupportedException("Not Supported Feature");
        }

        /// <summary>
        /// Releases any unmanaged resources used by this instance.
        /// </summary>
        public void Dispose()
        {
            // Dispose throws too, so a using block over this type would mask the constructor's
            // exception only if construction could succeed, which it never does here.
            throw new PlatformNotSupportedException("Not Supported Feature");
        }

        /// <summary>
        /// Releases any unmanaged resources used by this instance.
        /// </summary>
        protected virtual void Dispose(bool disposing)
        {
            throw new PlatformNotSupportedException("Not Supported Feature");
        }

        /// <summary>
        /// Extracts the thumbnail.
        /// </summary>
        public Task<ThumbnailData> Extract()
        {
            // Throws synchronously instead of returning a faulted task, so the exception surfaces
            // at the call, not at await.
            throw new PlatformNotSupportedException("Not Supported Feature");
        }

        /// <summary>
        /// Destructor of ThumbnailExtractor class
        /// </summary>
        ~ThumbnailExtractor()
        {
        }
    }
}
