namespace ZENDETOR
{
    using System.Xml;
    using System.Security.Cryptography;
    using System.IO;
    //Cripto contiene las constantes de cadenas que se usaran para identificar el tipo de archivo 
    //de cifrado,asi como para las extensiones validas del dialogo de apertura
    public static class Cripto
    {
        /// <summary>
        /// A file counts as a cipher file only when its root element has exactly this name,
        /// compared case-sensitively.
        /// </summary>
        public const string KW_ARCHIVOCIFRADO = "cifradoCC";
        public const string KW_ALFABETO = "alfabeto";
        public const string KW_CIFRADO = "cifrado";

        public const string KW_VIGENERE = "VIG";
        public const string KW_XOR = "XOR";
        public const string KW_ELGAMAL = "ELGAMAL";
        public const string KW_MOCHILA = "MHM";
        public const string KW_SUSTITUCION = "SUST";
        public const string KW_DESPLAZAMIENTO = "DESPL";
        public const string KW_AFIN = "AFIN";

        public const string KW_TIPO = "tipo";
        /// <summary>
        /// These are semicolon-separated patterns for an open-dialog filter; the extensions reuse
        /// the type codes above.
        /// </summary>
        public const string KW_EXTENSIONS = "*.TXT;*.AFIN;*.DESPL;*.SUST;*.VIG;*.XOR";
        public const string KW_SUSTITUCION_FILTER = "*.SUST;*.AFIN;*.DESPL";
        public const string KW_AFIN_FILTER = "*.AFIN;*.DESPL";

        public enum EnumTipoMensaje
        {
            Texto,
            Imagen
        }
        //Validacion de la estructura xml
        public static bool IsCypherFile(string filePath)
        {

            // Errors from OpenXmlFile or the root-name check all count as not a cipher file.
            try
            {
                XmlDocument xdoc = OpenXmlFile(filePath);
                if (xdoc != null)
                    if (xdoc.DocumentElement.Name == KW_ARCHIVOCIFRADO)
                        return true;
                return false;
            }
            catch
            {
                return false;
            }

        }

        //Abrir un documento xml
        public static XmlDocument OpenXmlFile(string filePath)
        {
            // Any load failure, such as a missing file or malformed XML, yields null instead of an
            // exception.
            try
            {
                XmlDocument xdoc = new XmlDocument();
                xdoc.Load(filePath);
                return xdoc;
            }
            catch
            {
                return null;
            }
        }

        public static byte[] ComputeHash(byte[] bytes, string hashName)
        {

            HashAlgorithm hashAlgo;
            switch (hashName)
            {
                case "MD5":
                    hashAlgo = MD5.Create();
                    break;
                case "SHA1":
                    hashAlgo = SHA1.Create();
                    break;
                case "SHA256":
                    hashAlgo = SHA256.Create();
                    break;
                case "SHA384":
                    hashAlgo = SHA384.Create();
                    break;
                case "SHA512":
                // Any unrecognised name, including null, falls through here and uses SHA512
                // without raising an error.
                default:
                    //la función predeterminada será SHA512;
                    hashAlgo = SHA512.Create();
                    break;
            }
            //Devolver el hash correspondiente;
            return hashAlgo.ComputeHash(bytes);

        }



        /// <summary>
        /// Función para calcular el resumen de un documento
        /// Esta función servirá tanto para generar la firma del documento como para comprobar la
        /// autenticidad de la misma durante el proceso de verificación del documento firmado.
        /// </summary>
        /// <param name="filename">Nombre del fichero a resumir.</param>
        /// <param name="funcionResumen">Nombre de la función resumen a utilizar en el proceso de cifra.</param>
        /// <returns>El hash, ya resumido, que servirá para crear la firma del documento.</returns>
        public static BigIntegerEx ComputeHashDocument(string filename, EnumHash funcionResumen)
        {
            // Zero is returned both for a missing file and for any failure while reading or
            // hashing.
            try
            {
                // Comprueba que el documento esta accesible.
                if (!File.Exists(filename)) return (BigIntegerEx)0;
                /* Creamos el FileStream con el que abriremos el fichero, BinaryReader, para 
                 * leer los bytes que queremos, y el array de bytes sobre el que guardaremos 
                 * la información para resumir.*/
                FileStream fs = File.Open(filename, FileMode.Open, FileAccess.Read);
                BinaryReader br = new BinaryReader(fs);
                byte[] fileBytes = br.ReadBytes((int)br.BaseStream.Length);
                
                // ToString("g") passes the enum member's name, which must match a case label in
                // ComputeHash exactly; a name with no matching label is hashed with SHA512.
                byte[] hash = Cripto.ComputeHash(fileBytes, funcionResumen.ToString("g"));
                
                // Una vez resumido el documento, cerramos el acceso y devolvemos el valor en
                // un BigInteger que servirá para operar
                fs.Close();
                return new BigIntegerEx(hash); // Se aprovecha el cast del constructor de BigIntegerEx
            }
            catch 
            {
                //Si ha habido un error se indica mediante el valor 0
                return (BigIntegerEx)0;
            }
        }

        /// <summary>
        /// Member names double as the algorithm names tested in ComputeHash, so renaming one
        /// changes which algorithm is used.
        /// </summary>
        public enum EnumHash
        {
            MD5,
            SHA1,
            SHA256,
            SHA384,
            SHA512
        }

    }

}
