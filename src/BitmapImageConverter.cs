using System.IO;
using System.Windows.Media.Imaging;

namespace MelmeVo
{
    public static class BitmapImageConverter
    {
        /// <summary>
        /// decodes an image that WPF can't with GDI+, and hands it over to WPF as a PNG
        /// </summary>
        public static BitmapImage ImageFromGDIplus(byte[] bytes)
        {
            using (MemoryStream msIn = new MemoryStream(bytes))
            using (System.Drawing.Image image = System.Drawing.Image.FromStream(msIn))
            {
                MemoryStream msOut = new MemoryStream();
                image.Save(msOut, System.Drawing.Imaging.ImageFormat.Png);
                msOut.Seek(0, SeekOrigin.Begin);
                BitmapImage bi = new BitmapImage();
                bi.BeginInit();
                bi.CacheOption = BitmapCacheOption.OnLoad;
                bi.StreamSource = msOut;
                bi.EndInit();
                return bi;
            }
        }
    }
}
