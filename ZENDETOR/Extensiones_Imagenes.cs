using System;
using System.Drawing;
using System.Drawing.Imaging;
using System.Linq;
using System.IO;

namespace ZENDETOR
{
    public static class Extensiones_Imagenes
    {
        //----------------------------------------------------- Conversión a formatos habituales

        public static Icon ToIcon (this Image image)
        {
            // facilita la conversión de imágenes a icon para poder cargarse en un control 
            Bitmap bitmap = (Bitmap)image;
            // MakeTransparent changes the caller's image: its white pixels turn transparent too.
            // The cast needs a Bitmap, so other Image types throw InvalidCastException.
            bitmap.MakeTransparent(Color.White);
            return Icon.FromHandle(bitmap.GetHicon());
        }

        //----------------------------------------------------- Tonal Image

        public static Bitmap GrayImage(this Image img)
        {
            // copiado de https://www.codeproject.com/Articles/1409/Fun-with-Bitmaps-make-image-into-monochrome
            //-----------------------------------------------------------------------------------
            // convierte la foto en tonos de gris

            Bitmap _local_img = (Bitmap)img;
            // retrieve the 'grayscale' image and create a graphics
            // we want to send a color color matrix to.
            Bitmap grayscale = new Bitmap(_local_img.Width, _local_img.Height);
            // The matrix rows are input R, G, B and A. Every output colour channel gets 0.3R +
            // 0.59G + 0.11B, so they match and the pixel is grey. The weights sum to 1, so white
            // stays white, pure green becomes about 150, and alpha passes unchanged.
            Graphics g = System.Drawing.Graphics.FromImage(grayscale);

            // create a color-matrix to convert full-color to gray-scale
            ColorMatrix cm = new System.Drawing.Imaging.ColorMatrix(
              new float[][] {
                new float[]{.3f, .3f, .3f, 0, 0},
                new float[]{.59f, .59f, .59f, 0, 0},
                new float[]{.11f, .11f, .11f, 0, 0},
                new float[]{    0, 0, 0, 1, 0},
                new float[]{    0, 0, 0, 0, 1},
             });

            // create some image attributes
            using (ImageAttributes attributes = new ImageAttributes())
            {
                // set the color matrix attribute
                attributes.SetColorMatrix(cm);



                // finally, draw the image with the specified color-matrix
                g.DrawImage(_local_img, new Rectangle(0, 0, _local_img.Width, _local_img.Height), 0, 0, _local_img.Width,
                   _local_img.Height, GraphicsUnit.Pixel, attributes);


                // dispose objects used
                g.Dispose();




            }

            return grayscale;
        }


        //----------------------------------------------------- Magic Images

        public static Bitmap MergeTwoImages(this Image firstImage, Image secondImage)
        {
            if (firstImage == null)
            {
                throw new ArgumentNullException("firstImage");
            }

            if (secondImage == null)
            {
                throw new ArgumentNullException("secondImage");
            }

            // The output takes the wider width. The narrower image is left-aligned, and the rest
            // stays transparent.
            int outputImageWidth = firstImage.Width > secondImage.Width ? firstImage.Width : secondImage.Width;

            // One extra row separates the images: 100x50 over 80x30 gives 100x81, with the second
            // starting at y = 51. A new 32bpp ARGB bitmap starts transparent, so the gap row is
            // transparent.
            int outputImageHeight = firstImage.Height + secondImage.Height + 1;

            Bitmap outputImage = new Bitmap(outputImageWidth, outputImageHeight, PixelFormat.Format32bppArgb);

            using (Graphics graphics = Graphics.FromImage(outputImage))
            {
                // Both source and destination rectangles use pixel sizes, so the images are drawn
                // 1:1 instead of being rescaled by their resolution.
                graphics.DrawImage(firstImage, new Rectangle(new Point(), firstImage.Size), new Rectangle(new Point(), firstImage.Size), GraphicsUnit.Pixel);
                graphics.DrawImage(secondImage, new Rectangle(new Point(0, firstImage.Height + 1), secondImage.Size), new Rectangle(new Point(), secondImage.Size), GraphicsUnit.Pixel);
            }

            return outputImage;
        }

        public static System.Drawing.Image CombineImages(this System.Drawing.Image image1, System.Drawing.Image image2)
        {

            // The output takes image1's size. image2 is drawn over it at the origin, anything
            // beyond is clipped, and image2's transparent parts let image1 show.
            Bitmap loBMP = new Bitmap(image1.Width, image1.Height, System.Drawing.Imaging.PixelFormat.Format32bppPArgb);
            Graphics g = Graphics.FromImage(loBMP);
            g.SmoothingMode = System.Drawing.Drawing2D.SmoothingMode.HighQuality;
            g.InterpolationMode = System.Drawing.Drawing2D.InterpolationMode.High;
            g.PixelOffsetMode = System.Drawing.Drawing2D.PixelOffsetMode.HighQuality;
            g.DrawImage(image1, 0, 0);  // 
            g.DrawImage(image2, 0, 0);//logo y alguna modificación
            return loBMP;
        }

        public static Image ResizeImage(this Image imgToResize, Size size)
        {
            if (imgToResize == null) return null;
            // The same instance comes back when it is already the right size, or below when the
            // result would round to zero. Callers can't assume a new object they may dispose
            // separately.
            if (imgToResize.Size == size) return imgToResize;

            int sourceWidth = imgToResize.Width;
            int sourceHeight = imgToResize.Height;

            
            float nPercent = 0;
            float nPercentW = 0;
            float nPercentH = 0;

            nPercentW = ((float)size.Width / (float)sourceWidth);
            nPercentH = ((float)size.Height / (float)sourceHeight);
            // The smaller factor keeps the aspect ratio and fits inside the box. For example,
            // 400x200 into 100x100 uses 0.25 and gives 100x50. Factors above 1 enlarge.
            if (nPercentH < nPercentW)
                nPercent = nPercentH;
            else
                nPercent = nPercentW;

            // The float-to-int cast truncates, so sizes round down.
            int destWidth = (int)(sourceWidth * nPercent);
            int destHeight = (int)(sourceHeight * nPercent);

            if (destWidth == 0 || destHeight == 0) return imgToResize;
            

            Bitmap b = new Bitmap(destWidth, destHeight);
            Graphics g = Graphics.FromImage(b);
            g.InterpolationMode = System.Drawing.Drawing2D.InterpolationMode.HighQualityBicubic;

            g.DrawImage(imgToResize, 0, 0, destWidth, destHeight);
            g.Dispose();

            return b;
        }

        /// <summary>
        /// Obtiene una imagen combinada
        /// </summary>
        /// <param name="imagenOrigen"></param>
        /// <param name="imagenSuperpuesta"></param>
        /// <param name="anchorelativo"></param>
        /// <param name="altorelativo"></param>
        /// <param name="posrelativaX"></param>
        /// <param name="posrelativaY"></param>
        /// <param name="relativo"></param>
        /// <returns></returns>
        public static System.Drawing.Bitmap MezclaImagen(this Image imagenOrigen, Image imagenSuperpuesta, double anchorelativo, double altorelativo, double posrelativaX, double posrelativaY, bool relativo)
        {
            double X;
            double Y;
            double W;
            double H;

            // When relativo is true, the values are fractions of the base image: 0.25 on a
            // 400-pixel width gives X = 100. Otherwise they are pixels.
            if (relativo==true)
            {
                 X = posrelativaX * imagenOrigen.Width;
                 Y = posrelativaY * imagenOrigen.Height;
                 W = anchorelativo * imagenOrigen.Width;
                 H = altorelativo * imagenOrigen.Height;

            }
            else
            {
                X = posrelativaX ;
                Y = posrelativaY;
                W = anchorelativo;
                H = altorelativo;

            }
            System.Drawing.Image imgO = imagenOrigen;
            // The 24bpp output has no alpha channel.
            Bitmap bitmap = new Bitmap(imagenOrigen.Width, imagenOrigen.Height, System.Drawing.Imaging.PixelFormat.Format24bppRgb);
            Graphics gr = Graphics.FromImage(bitmap);
            gr.SmoothingMode = System.Drawing.Drawing2D.SmoothingMode.AntiAlias;
            gr.InterpolationMode = System.Drawing.Drawing2D.InterpolationMode.HighQualityBicubic;
            gr.PixelOffsetMode = System.Drawing.Drawing2D.PixelOffsetMode.HighQuality;
            Rectangle imgRectangle = new Rectangle(0, 0, imagenOrigen.Width, imagenOrigen.Height);
            gr.DrawImage(imgO, imgRectangle, imgRectangle, GraphicsUnit.Pixel);
            // The overlay is stretched to W by H, and parts falling outside the base are clipped.
            gr.DrawImage(imagenSuperpuesta, new Rectangle((int)X, (int)Y, (int)W, (int)H), new Rectangle(0, 0, imagenSuperpuesta.Width, imagenSuperpuesta.Height), GraphicsUnit.Pixel);


            MemoryStream ms = new MemoryStream();
            // Transforma la imagen a PNG en memoria
            // https://stackoverflow.com/questions/6521741/saving-graphics-object-as-png
            //https://stackoverflow.com/questions/15051314/c-sharp-attempted-to-read-or-write-protected-memory-this-is-often-an-indicati
            //https://stackoverflow.com/questions/406485/what-are-the-uses-for-passing-an-iwin32windowimaybe-null-as-the-owner-paramet
            //Cuando haces services/bin.save necesitas
            //  - instancia de una free memORY STREAM (https://stackoverflow.com/questions/9594171/how-to-create-and-store-a-memory-stream-instance-or-something-similar)
            //  - especificar un formato (https://stackoverflow.com/questions/4084921/cant-save-a-gif-image-in-memorystream)
            bitmap.Save(ms, System.Drawing.Imaging.ImageFormat.Png); //IMPORTANT to use bitmap   not gr

            // This disposes the caller's imagenOrigen, so the caller must not use it after this
            // call. imgO refers to the same object, so the next line disposes it again.
            imagenOrigen.Dispose(); //MANDATORY to free both variable assigned to Image objetc to free the files and not to have errors.
            imgO.Dispose(); //MANDATORY to free both variable assigned to Image objetc to free the files and not to have errors.

            gr.Dispose();  //MANDATORY to free both variable assigned to Image objetc to free the files and not to have errors.


            return bitmap;

        }

        //----------------------------------------------------- Paint

        public static void DrawCircle(this Graphics g, Pen pen, float centerX, float centerY, float radius)
        {
            // Centre and radius become a bounding box: centre (10,10) with radius 5 gives a 10x10
            // box at (5,5).
            g.DrawEllipse(pen, centerX - radius, centerY - radius, radius + radius, radius + radius);
        }

        public static void FillCircle(this Graphics g, Brush brush, float centerX, float centerY, float radius)
        {
            g.FillEllipse(brush, centerX - radius, centerY - radius, radius + radius, radius + radius);
        }


        //----------------------------------------------------- Utilidades imágenes

        public static byte[] ImageToByteArray(this Image img)
        {
            byte[] byteArray = new byte[0];
            using (MemoryStream stream = new MemoryStream())
            {
                // The format is always JPEG, which is lossy and drops alpha.
                img.Save(stream, ImageFormat.Jpeg);
                stream.Close();

                // MemoryStream.ToArray still works after Close, so the bytes survive the stream
                // being closed.
                byteArray = stream.ToArray();
            }
            return byteArray;
        }


        public static Image ByteArrayToImage(this byte[] imageData)
        {
            // The stream is left open: the image reads from it while it lives, and keeps its format.
            return Image.FromStream(new MemoryStream(imageData));
        }


    }
}
