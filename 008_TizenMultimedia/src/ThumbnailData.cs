using System;

namespace Tizen.Multimedia
{
    /// <summary>
    /// 메타데이터로 인코딩된 이미지 데이터가 포함된 픽셀 데이터를 포함하는 클래스.
    /// </summary>
    public class ThumbnailData
    {
        /// <summary>
        /// Internal, so only code in this assembly can create an instance; nothing shown ever does.
        /// </summary>
        internal ThumbnailData()
        {

        }

        /// <summary>
        /// Returns height of thumbnail.
        /// </summary>
        public int Height
        {
            get
            {
                // Every getter throws, so no size or bytes can be read from any instance.
                throw new PlatformNotSupportedException("Not Supported Feature");
            }
        }

        /// <summary>
        /// Returns data of thumbnail.
        /// </summary>
        public byte[] Thumbnail
        {
            get
            {
                // Throws rather than returning null or an empty array, so callers must catch
                // PlatformNotSupportedException.
                throw new PlatformNotSupportedException("Not Supported Feature");
            }
        }

        /// <summary>
        /// Returns width of thumbnail.
        /// </summary>
        public int Width
        {
            get
            {
                throw new PlatformNotSupportedException("Not Supported Feature");
            }
        }
    }
}
