using System;
using System.Text;
using System.IO;
using System.Drawing;

namespace ZENDETOR
{
    /// <summary>
    /// Gestiona conversiones de tipos de datos, de archivos a byte[] o ulong[] o Image y viceversa
    /// </summary>
    public static class Conversiones
    {
        //-------------------------------------------------  conversiones ulong-------------------------------------------------
        //https://stackoverflow.com/questions/12344266/array-of-integers-to-byte-and-back

        /// <summary>
        /// Convierte array de ulongs en un texto. Se utiliza para parsear los valores binarios de la Colisión en el txb_que_colisiona de verificacion_1_colisiones
        /// </summary>
        /// <param name="xx"></param>
        /// <returns></returns>
        public static string ToText(this ulong[] xx)
        {
            // Bytes are written in machine order and decoded by StreamReader as UTF-8. So "abc"
            // passed through ToUlongArray and back gives "abc" plus five '\0' from the padding,
            // and invalid UTF-8 becomes replacement characters.
            MemoryStream memoria = new MemoryStream();
            BinaryWriter bin = new BinaryWriter(memoria);
            foreach (var item in xx) bin.Write(BitConverter.GetBytes(item));
            memoria.Position = 0;
            return new StreamReader(memoria).ReadToEnd();
        }
        /// <summary>
        ///  Si el texto contenido en el parámetro es un fichero, lo lee y lo devuelve en formato ulong[]
        /// si el texto contenedor  no es un fichero, el método lo convierte a bytes UTF8 y lo devuelve en formato ulong[]
        /// </summary>
        /// <param name="txt"></param>
        /// <returns></returns>
        public static ulong[] ToUlongArray(this string txt)
        {
            // A string naming an existing file is read as that file, so text that happens to be a
            // valid path is never encoded as itself. An empty string gives an empty array.
            if (File.Exists(txt))
            {
                byte[] bytes = File.ReadAllBytes(txt);
                return bytes.ToUlongArray();
            }
            else
            {
                byte[] bytes = System.Text.Encoding.UTF8.GetBytes(txt);
                return bytes.ToUlongArray();
            }
        }
        //------------------------------------------------- conversiones ulong-------------------------------------------------

        //-------------------------------------------------  conversiones bytes -------------------------------------------------
        public static byte[] ToByteArray(this string txt)
        {

            // The same rule applies: an existing file path wins over encoding the text as UTF-8.
            if (File.Exists(txt))
            {
                return File.ReadAllBytes(txt);
            }
            else
            {
                return System.Text.Encoding.UTF8.GetBytes(txt);
            }
        }
        //------------------------------------------------- conversiones bytes -------------------------------------------------

        //-------------------------------------------------  conversiones imagenes -------------------------------------------------


        public static Image ToImage(this ulong[] ulongs)
        {
            // Any zero padding from ulong packing is passed on to the decoder with the image
            // bytes.
            return ulongs.ToByteArray().ToImage();
        }
        public static Image ToImage(this byte[] bytes)
        {
            try
            {
                // Any failure, such as undecodable data or a file error, yields null instead of an
                // exception.
                string tempFileName = Path.GetTempFileName();
                File.WriteAllBytes(tempFileName, bytes);
                FileStream stream = new FileStream(tempFileName, FileMode.Open);
                MemoryStream memoria = new MemoryStream();
                stream.CopyTo(memoria);
                memoria.Position = 0;
                Image image = Image.FromStream(memoria);
                stream.Close();
                File.Delete(tempFileName);
                return image;
            }
            catch
            {
                return null;
            }
        }






        //------------------------------------------------- conversiones imagenes -------------------------------------------------
    }

}
