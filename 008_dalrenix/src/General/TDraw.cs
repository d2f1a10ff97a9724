/*
 * Small GDI+ image helpers reached through a shared TDraw instance. They write a 1×1 white BMP to
 * disk, and they cut a rectangle out of an image, returned either as an Image or as encoded bytes.
 * Each method writes begin and end lines through Konzola and rethrows any exception to the caller.
 */
using System.Drawing;
using System.Drawing.Imaging;
using System.IO;

namespace dalrenix.General
{
    public class TDraw
    {
        //Premenné modulu
        private static TDraw _instance;

        //Vlastnosti modulu
        public static TDraw Instance
        {
            get 
            {
                // Created on first access and reused afterwards.
                if (_instance == null)
                {
                    _instance = new TDraw();
                }
                return _instance;
            }
        }
        //Metódy modulu
        public void DrawBlankBitmap(string outputFilePath)
        {
            //vytvori prazdny bitmap v ceste
            try
            {
                Konzola.WriteBeginningLine("dalrenix.General.TDraw.DrawBlankBitmap(string outputFilePath)");
                Konzola.WriteLine("dalrenix.General.TDraw.DrawBlankBitmap()", "Cesta: {0}", outputFilePath);

                //vytvorenie inštancie bitmapy
                var bitmap = new Bitmap(1, 1);
                // The Graphics object is flushed and disposed before Save, so all drawing on the
                // bitmap is finished when it is written.
                using (Graphics graphics = Graphics.FromImage(bitmap))
                {
                    graphics.Clear(System.Drawing.Color.White);
                    graphics.FillRegion(new SolidBrush(System.Drawing.Color.White), new Region(new RectangleF(0, 0, 1, 1)));

                    //vykreslenie a uloženie bitmapy
                    graphics.Flush();
                }
                // The file is always BMP-encoded, whatever extension outputFilePath has.
                bitmap.Save(outputFilePath, ImageFormat.Bmp);
                Konzola.WriteEndLine("dalrenix.General.TDraw.DrawBlankBitmap(string outputFilePath)");
            }
            catch
            {
                throw;
            }
        }
        public System.Drawing.Image CropImage(System.Drawing.Image image, int x, int y, int width, int height)
        {
            try
            {
                Konzola.WriteBeginningLine("dalrenix.General.TDraw.CropImage(Image image, double x, double y, double width, double height)");
                // The source is copied into a temporary Bitmap, which is disposed on exit. The
                // returned clone is a separate object, and the caller must dispose it.
                using (var bitmap = new Bitmap(image))
                {
                    // The end line is logged before the clone is made, so it appears even when
                    // cloning fails.
                    Konzola.WriteEndLine("dalrenix.General.TDraw.CropImage(Image image, double x, double y, double width, double height)");
                    // The rectangle must lie inside the image. For example, x=90 with width=20 on
                    // a 100-pixel-wide image makes Clone throw, which GDI+ reports as
                    // OutOfMemoryException.
                    return bitmap.Clone(new Rectangle(x, y, width, height), image.PixelFormat);
                }
            }
            catch
            {
                throw;
            }
        }

        public byte[] CropImage_Byte(byte[] image, int x, int y, int width, int height)
        {
            try
            {
                Konzola.WriteBeginningLine("dalrenix.General.TDraw.CropImage(Image image, double x, double y, double width, double height)");
                using (System.IO.MemoryStream ms = new System.IO.MemoryStream(image))
                {
                    // The source stream stays open around every later step, because a GDI+ image
                    // read from a stream needs that stream for its whole lifetime.
                    using (System.Drawing.Image iimage = System.Drawing.Image.FromStream(ms))
                    {
                        using (var bitmap = new Bitmap(iimage))
                        {

                            using (Bitmap croppedBitmap = bitmap.Clone(new Rectangle(x, y, width, height), iimage.PixelFormat))
                            {
                                using (MemoryStream croppedStream = new MemoryStream())
                                {
                                    // Re-encodes in the input's own format, so PNG bytes in give
                                    // PNG bytes out.
                                    croppedBitmap.Save(croppedStream, iimage.RawFormat);
                                    Konzola.WriteEndLine("dalrenix.General.TDraw.CropImage(Image image, double x, double y, double width, double height)");
                                    return croppedStream.ToArray();
                                }
                            }
                        }
                    }
                }
            }
            catch
            {
                throw;
            }
        }
    }
}
