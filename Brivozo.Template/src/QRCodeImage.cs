/*
 * Draws a text string as a black-on-white QR code bitmap at 300 dpi, sized from a requested
 * height. It then returns the bitmap as encoded bytes or writes it to a file. CreateImage and
 * CreateFile both call CreateBitmap and dispose the bitmap after saving it.
 */
using System.Drawing;
using System.IO;
using System.Drawing.Imaging;

namespace Brivozo.Template
{
    public static class QRCodeImage
    {
        public static Bitmap CreateBitmap(string text, int level, int version, int height)
        {
            using (var encoder = new QRCodeEncoder())
            {
                var data = encoder.CreateQrCode(text, (Brivozo.Template.QRCodeEncoder.ECCLevel)level, version, false, false);
                int size = data.Size;

                // Treats height as millimetres, converts it to pixels at 300 dpi, and divides by
                // the module count. For example, height 20 with a 25-module code gives
                // 20*300/25.4/25 ≈ 9.45, so the bitmap is (int)(25*9.45) = 236 pixels square.
                float scale = height * 300f / 25.4f / size;
                // Keeps each module at least one pixel wide when the requested height is smaller
                // than the module count.
                if (scale < 1)
                    scale = 1;

                int bitmapSize = (int)(size * scale);
                Bitmap bitmap = new Bitmap(bitmapSize, bitmapSize);
                bitmap.SetResolution(300, 300);
                Graphics g = Graphics.FromImage(bitmap);
                g.PageUnit = GraphicsUnit.Pixel;

                SolidBrush wBrush = new SolidBrush(Color.White);
                SolidBrush bBrush = new SolidBrush(Color.Black);
                g.FillRectangle(wBrush, 0, 0, bitmapSize, bitmapSize);
                // After this transform the loop works in module units, so each module is a 1x1
                // rectangle.
                g.ScaleTransform(scale, scale);
                for (int j = 0; j < size; j++)
                {
                    for (int i = 0; i < size; i++)
                    {
                        bool b = data.ModuleMatrix[j].Get(i);
                        // The outer index j is passed as the x coordinate and i as y.
                        g.FillRectangle(b ? bBrush : wBrush, j, i, 1, 1);
                    }
                }

                // The caller owns the returned bitmap and must dispose it.
                return bitmap;
            }
        }

        public static byte[] CreateImage(string text, int level, int version, int height, ImageFormat format)
        {
            using (var bitmap = CreateBitmap(text, level, version, height))
            {
                using (var stream = new MemoryStream())
                {
                    bitmap.Save(stream, format);
                    return stream.ToArray();
                }
            }
        }

        public static void CreateFile(string text, int level, int version, int height, string fileName, ImageFormat format)
        {
            using (var bitmap = CreateBitmap(text, level, version, height))
            {
                using (var stream = File.Create(fileName))
                {
                    bitmap.Save(stream, format);
                }
            }
        }
    }
}
