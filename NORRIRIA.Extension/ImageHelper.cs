/*
 * Converts images to and from PNG Base64 text and scales images; each call returns a new image
 * that the caller owns and disposes.
 */
using System;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Drawing.Imaging;
using System.IO;

namespace NORRIRIA.Extension
{
    public static class ImageHelper
    {
        /// <summary>
        /// The image as PNG in Base64.
        /// </summary>
        public static string ImageToBase64(this Image image)
        {
            using (var stream = new MemoryStream())
            {
                image.Save(stream, ImageFormat.Png);
                return Convert.ToBase64String(stream.ToArray());
            }
        }

        /// <summary>
        /// null when the text is empty or no image.
        /// </summary>
        public static Image ImageFromBase64(this string base64)
        {
            if (base64.IsEmpty()) return null;
            try
            {
                using (var stream = new MemoryStream(Convert.FromBase64String(base64)))
                {
                    // Image.FromStream needs its stream for as long as the image lives, so the
                    // image is copied into a new Bitmap before the using block closes the stream.
                    return new Bitmap(Image.FromStream(stream));
                }
            }
            catch (Exception)
            {
                // Text that is not valid Base64 and bytes that are not an image both end here and
                // give null.
                return null;
            }
        }

        public static Image ResizeImage(Image image, int width, int height)
        {
            var result = new Bitmap(width, height);
            using (var graphics = Graphics.FromImage(result))
            {
                graphics.InterpolationMode = InterpolationMode.HighQualityBicubic;
                // The image is drawn to exactly the given width and height and its aspect ratio is
                // not kept: a 200x100 image resized to 50x50 comes out squashed.
                graphics.DrawImage(image, 0, 0, width, height);
            }
            return result;
        }
    }
}
