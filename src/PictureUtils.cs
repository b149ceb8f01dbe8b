/*
 * Loads a picture into a WPF BitmapImage from a picture ID, a file path or raw bytes, with each
 * overload passing its data on to the byte-array one. WPF decoding is tried first, then
 * BitmapImageConverter.ImageFromGDIplus. Any failure along the way returns null instead of
 * throwing, so callers must check for null.
 */
using System;
using System.Windows.Media.Imaging;

namespace MelmeVo
{
    public class PictureUtils
    {
        #region get image
        static public BitmapImage getBitMapImage(string contestID, string pictureID)
        {
            return getBitMapImage(Utils.PicturePath(pictureID));
        }

        static public BitmapImage getBitMapImage(string pathName)
        {
            // Open and read failures, such as a missing file, are swallowed here and return null.
            try
            {
                using (System.IO.FileStream fs = System.IO.File.OpenRead(pathName))
                {
                    byte[] bytes = new byte[fs.Length];
                    fs.Read(bytes, 0, bytes.Length);
                    return getBitMapImage(bytes);
                }
            }
            catch
            {
                return null;
            }
        }

        static public BitmapImage getBitMapImage(byte[] bytes)
        {
            System.IO.MemoryStream ms = new System.IO.MemoryStream(bytes);
            ms.Seek(0, System.IO.SeekOrigin.Begin);
            BitmapImage biCompleteImage = new BitmapImage();
            try
            {
                biCompleteImage.BeginInit();
                // The stream becomes the image source, and EndInit throws when WPF cannot decode
                // the bytes, which sends control to the GDI+ fallback.
                biCompleteImage.StreamSource = ms;
                biCompleteImage.EndInit();
            }
            catch (Exception)
            {
                try
                {
                    biCompleteImage = BitmapImageConverter.ImageFromGDIplus(bytes);
                }
                catch (Exception)
                {
                    return null;
                }
            }

            return biCompleteImage;
        }
        #endregion
    }
}
