/*
 * Implements a textbook RSA scheme over BigIntegerEx. RSAClave holds a key (p, q, N, φ(n), E, D),
 * encrypts ulong blocks with E, decrypts them with D, signs, validates private keys and lists the
 * equivalent decryption exponents. It stores public keys as XML files and private keys in one XML
 * file in the temp folder. RSAWorld pairs a key with an RSAMensaje and writes encrypted blocks to
 * an XML document whose rsa root carries the message type, the public key, the sender and the
 * recipient; RSAWorld(XmlDocument) reads that document back into a message and a key. RSAMensaje
 * builds and splits message file names made of lab, sender, recipient, subject, type and
 * extension. Setting P or Q recomputes N and φ(n), so code that assigns them after N or E is set
 * must restore those values, as SearchPrivateKey does.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Linq;
using System.Text;
using System.Drawing;
using System.Windows.Forms;
using System.IO;
using System.Reflection;

namespace ZENDETOR
{
    // ************************************************************************
    // Class RSAWorld 
    //	The RSAWorld contains an RSAKey and a list of numbers that represents 
    //  text homogeneous
    //	
    // ************************************************************************
    public class RSAWorld
    {
        // -------------- public CONSTANT FIELD -------------
        public const char FLECHAPARA = '\u2192'
        ;
        /// <summary>
        /// Separator between the lab name and the hash in public key file names;
        /// RSAMensaje.FILENAMEFORMAT and FILENAMESEPARADORES use the same '≡' character as a
        /// literal.
        /// </summary>
        public const string SEPARADOR = "\u2261"
        ; // Original '\u2261'      = '≡'
		/// <summary>
		/// Number of encrypted blocks per fila row in ToXmlCifrado; element names in a row run from
		/// b0 to b9 because the column is the block index modulo this value.
		/// </summary>
		public const int XMLNUMCOLSINROW = 10;

        /// <summary>
        /// Attribute names of each key element in the private keys file: U for the user, H for the
        /// timestamp, then N, E and D, plus P and Q, which SavePrivateKey writes only when it
        /// creates a new element.
        /// </summary>
        public const string CLAVES_Nombre_U = "U";
        public const string CLAVES_Nombre_H = "H";
        public const string CLAVES_Nombre_N = "N";
        public const string CLAVES_Nombre_E = "E";
        public const string CLAVES_Nombre_D = "D";
        public const string CLAVES_Nombre_P = "P";
        public const string CLAVES_Nombre_Q = "Q";

        /// <summary>
        /// Names used by ToXmlCifrado; RSAClave(XmlDocument) and RSAMensaje(XmlDocument) look up
        /// the same names as string literals, so renaming one here means changing those readers
        /// too.
        /// </summary>
        public const string Xml_Root_Name = "rsa";
        public const string Xml_Clave_Name = "clave";
        public const string Xml_Tipo_Name = "tipo";
        public const string Xml_N_Name = "N";
        public const string Xml_E_Name = "E";
        public const string Xml_D_Name = "D";
        public const string Xml_P_Name = "P";
        public const string Xml_Q_Name = "Q";
        public const string Xml_Cifrado_Name = "cifrado";
        public const string Xml_Fila_Name = "fila";
        public const string Xml_MensajeDe_Name = "mensajede";
        public const string Xml_MensajePara_Name = "mensajepara";
        public const string Xml_ClaveDe_Name = "clavede";

        // ------------------ public PROPIEDADES --------------------
        public RSAMensaje Mensaje { get; set; }
        /// <summary>
        /// Key used for encryption; ToXmlCifrado reads its N, E and Usuario, so it must be set
        /// before that call.
        /// </summary>
        public RSAClave Clave { get; set; }

        // ------------------ constructors ---------------------
        public RSAWorld(int numbits, EnumFortaleza fortaleza)
        {
            Clave = new RSAClave(numbits, fortaleza);
            Mensaje = new RSAMensaje();
        }

        /// <summary>
        /// Builds the key from given primes and exponents; RSAClave derives N and φ(n) from p and q
        /// without validating them, and EsClavePrivadaValida can check the result.
        /// </summary>
        public RSAWorld(BigIntegerEx p, BigIntegerEx q, BigIntegerEx e, BigIntegerEx d, string u)
        {
            Clave = new RSAClave(p, q, e, d, u);
            Mensaje = new RSAMensaje();
        }
        /// <summary>
        /// Rebuilds a received message from a ToXmlCifrado document: the message takes the blocks,
        /// type, sender and recipient, while the key takes only N, E and owner, so D, P and Q stay
        /// Null until SearchPrivateKey finds them.
        /// </summary>
        public RSAWorld(XmlDocument doc)
        {
            Mensaje = new RSAMensaje(doc);
            Clave = new RSAClave(doc);
        }
        /// <summary>
        /// Serializes the encrypted blocks yy with the public part of Clave only, never D, P or Q.
        /// The tree is rsa[tipo] holding clave (N, E, clavede), mensajede with the current user,
        /// mensajepara with the key owner, and cifrado with fila rows of blocks.
        /// </summary>
        public XmlDocument ToXmlCifrado(BigIntegerEx[] yy, Cripto.EnumTipoMensaje tipo)
        {
            XmlDocument doc = new XmlDocument();
            XmlElement root = doc.CreateElement(Xml_Root_Name);
            doc.AppendChild(root);

            // The type is stored by enum name ("g" format), which RSAMensaje(XmlDocument) turns
            // back into the enum with Enum.Parse.
            XmlAttribute xmlAttr = doc.CreateAttribute(Xml_Tipo_Name);
            xmlAttr.InnerText = tipo.ToString("g");
            root.Attributes.Append(xmlAttr);

            XmlElement clave = doc.CreateElement(Xml_Clave_Name);
            root.AppendChild(clave);

            XmlElement xmlN = doc.CreateElement(Xml_N_Name);
            xmlN.InnerText = Clave.N.ToString();
            clave.AppendChild(xmlN);
            XmlElement xmlE = doc.CreateElement(Xml_E_Name);
            xmlE.InnerText = Clave.E.ToString();
            clave.AppendChild(xmlE);

            XmlElement xmlClaveDe = doc.CreateElement(Xml_ClaveDe_Name);
            // clavede and mensajepara both carry Clave.Usuario, so the message is addressed to the
            // owner of the public key it was encrypted with.
            xmlClaveDe.InnerText = Clave.Usuario;
            clave.AppendChild(xmlClaveDe);

            XmlElement xmlMensajeDe = doc.CreateElement(Xml_MensajeDe_Name);
            xmlMensajeDe.InnerText = Utils.GetUser();
            root.AppendChild(xmlMensajeDe);
            XmlElement xmlMensajePara = doc.CreateElement(Xml_MensajePara_Name);
            xmlMensajePara.InnerText = Clave.Usuario;
            root.AppendChild(xmlMensajePara);


            XmlElement xmlCifrado = doc.CreateElement(Xml_Cifrado_Name);
            root.AppendChild(xmlCifrado);

            // A row is created only when a block starts one, so an empty yy leaves cifrado without
            // rows and fila is never used.
            XmlElement fila = null;

			int i = 0;
            foreach (BigIntegerEx y in yy)
			{
				// Starts a new row when i is a multiple of XMLNUMCOLSINROW; for 23 blocks, rows
				// begin at i = 0, 10 and 20, and the last row holds b0, b1 and b2.
				if ((i % XMLNUMCOLSINROW) == 0)
				{
					fila = doc.CreateElement(Xml_Fila_Name);
					xmlCifrado.AppendChild(fila);
				}
    
				XmlElement b = doc.CreateElement(String.Format("b{0}", (i % XMLNUMCOLSINROW)));
                b.InnerText = y.ToString();
                fila.AppendChild(b);
				++i;
            }
            Cursor.Current = Cursors.Default;
            Application.DoEvents();
            return doc;
        }
    } // Fin Class RSAWorld
    // ************************************************************************
    // Class RSAClave 
    // Guarda la Clave con la que se cifra, y con la que se descifra.
    // 
    // Opcionalmente, guarda los números primos usados p, q, 
    // *************************************************************************
    public partial class RSAClave
    {
        // ------------------ P U B L I C  C O N S T A N T S   F I E L D S-------
        public const string PRIVATEKEYSFILENAME = "RSAPrivateKeys.XML";
        /// <summary>
        /// Suffix of public key file names built by PublicKeyFilename; the name therefore ends in
        /// '.RSAkey.XML'.
        /// </summary>
        public const string KEYFILEEXTENSION = "RSAkey.XML";
        /// <summary>
        /// NUMBITSMAXIMUM is a const, so it already has its value when this static field is
        /// initialized, even though it is declared below.
        /// </summary>
        public static string NUMBITSMAXIMUMMSG = String.Format(
            "<ES>El tamaño máximo de clave es {0:d} bits.</ES><EN>The maximum key size is {0:d} bits.</EN>", NUMBITSMAXIMUM);
		/// <summary>
		/// A 65-bit modulus is at least 2^64, larger than any ulong, so every block passed to
		/// Cifra(ulong) is below N and comes back unchanged from Descifra.
		/// </summary>
		public const int NUMBITSMINIMUM = 65;
		public const int NUMBITSMAXIMUM = 1024;

        // --------------------- P U B L I C   P R O P   FIELDS ------------------
		public BigIntegerEx E { get; set; } = BigIntegerEx.Null;
		/// <summary>
		/// D stays Null for keys loaded from a public key file or a message until SearchPrivateKey
		/// or a constructor supplies it.
		/// </summary>
		public BigIntegerEx D { get; set; } = BigIntegerEx.Null;
        private string usuario;
        /// <summary>
        /// p and q sit behind setters that recompute N and FI; Null in either one marks a key with
        /// no known factors.
        /// </summary>
        private BigIntegerEx p = BigIntegerEx.Null;
        private BigIntegerEx q = BigIntegerEx.Null;
        public BigIntegerEx N { get; set; } = BigIntegerEx.Null;  // N = P * Q
        public BigIntegerEx FI { get; set; } = BigIntegerEx.Null;  // φ(n) = (P-1)*(Q-1) (n = p * q)
        public EnumFortaleza Fortaleza { get; set; } = EnumFortaleza.Unknown;

        // --------------------- constructors ----------------------------
        public RSAClave(XmlDocument doc)
        {
            // Takes the first N, E and clavede elements anywhere in the document, which in a
            // ToXmlCifrado document are the ones inside clave; if one is absent, SelectSingleNode
            // returns null and reading InnerText throws.
            N = new BigIntegerEx(doc.SelectSingleNode("//N").InnerText);
            E = new BigIntegerEx(doc.SelectSingleNode("//E").InnerText);
            Usuario = doc.SelectSingleNode("//clavede").InnerText;
        }
        /// <summary>
        /// P and Q go through their setters: after P alone, q is still Null, so N is Null; after Q
        /// both factors are set, and the next two lines compute the same products again.
        /// </summary>
        public RSAClave(BigIntegerEx primeP, BigIntegerEx primeQ, BigIntegerEx e, BigIntegerEx d, string user)
        {
            P = primeP;
            Q = primeQ;
            N = P * Q;
            FI = ((P - 1) * (Q - 1));
            E = e; D = d; Usuario = user;
        }

        /// <summary>
        /// A zero or Null e or d is ignored, leaving E or D at its Null default; p and q stay Null,
        /// so FI is unknown for such a key.
        /// </summary>
        public RSAClave(BigIntegerEx n, BigIntegerEx e, BigIntegerEx d, string user)
        {
            N = n; if (!e.IsNull && (e != 0)) E = e; if (!d.IsNull && (d != 0)) D = d;
            usuario = user;
        }

        /// <summary>
        /// Reads only N and E from a saved public key file such as the one SavePublicKey writes;
        /// Usuario is left unset because the file's usuario node is not read.
        /// </summary>
        public RSAClave(string PublicKeyFilename)
        {
            XmlDocument doc = new XmlDocument();
            doc.Load(PublicKeyFilename);
            this.N = new BigIntegerEx(doc.SelectSingleNode("//N").InnerText);
            this.E = new BigIntegerEx(doc.SelectSingleNode("//E").InnerText);
        }
        // --------------end constructors ----------------------------

        // --------------public PROPERTIES ---------------
        public string Usuario
        {
            get => usuario; set => usuario = value;
        }
        /// <summary>
        /// Example: with q = 11, setting P = 5 gives N = 55 and FI = 4 · 10 = 40; setting P to Null
        /// makes both N and FI Null.
        /// </summary>
        public BigIntegerEx P
        {
            get { return p; }
            set
            {
                p = value;
                if (p == BigIntegerEx.Null || q == BigIntegerEx.Null)
                {
                    N = BigIntegerEx.Null;
                    FI = BigIntegerEx.Null;
                    return;
                }
                else
                {
                    N = P * Q;
                    FI = (!P.IsNull && (P != 0) && !Q.IsNull && (Q != 0)) ? ((P - 1) * (Q - 1)) : 0;
                }
            }
        }

        /// <summary>
        /// Mirrors the P setter, so either factor can be assigned first and N and FI are complete
        /// once both are set.
        /// </summary>
        public BigIntegerEx Q
        {
            get { return q; }
            set
            {
                q = value;
                if (p == BigIntegerEx.Null || q == BigIntegerEx.Null)
                {
                    N = BigIntegerEx.Null;
                    FI = BigIntegerEx.Null;
                    return;
                }
                else
                {
                    N = P * Q;
                    FI = (!P.IsNull && (P != 0) && !Q.IsNull && (Q != 0)) ? ((P - 1) * (Q - 1)) : 0;
                }
            }
        }
        /// <summary>
        /// The private keys file lives in the user's temp folder; SavePrivateKey and
        /// SearchPrivateKey both load it, so it must already exist with a root element.
        /// </summary>
        public static string PrivateKeysFullpath
        {
            get
            {
                return Path.Combine(Path.GetTempPath(), PRIVATEKEYSFILENAME);
            }
        }
        /// <summary>
        /// The name depends on the owner, N and E, so a given key of a given owner maps to one file
        /// per lab: lab + '≡' + the sha1 string of "usuario.N.E" + '.RSAkey.XML'.
        /// </summary>
        public string PublicKeyFilename()
        {
            string strHash = Extensions_String.sha1(String.Format("{0:s}.{1:s}.{2:s}", usuario, N, E));
            string filename = Utils.GetLab() + RSAWorld.SEPARADOR + strHash;
            return filename + '.' + KEYFILEEXTENSION;
        }
        /// <summary>
        /// Deletes the file SavePublicKey would write for this key in the Intercambio folder;
        /// nothing happens if it is absent.
        /// </summary>
        public void DeletePublicKey()
        {
            string filename = PublicKeyFilename();
            string fullpath = System.IO.Path.Combine(Extensions_General.DirPath(AppSettings.PathEnum.Intercambio), filename);
            if (File.Exists(fullpath))
                File.Delete(fullpath);
        }
        /// <summary>
        /// Writes the public key once: an existing file with the same name is left untouched, and
        /// its path is returned either way. The content starts from the RSAPublicKey XML resource,
        /// whose usuario, fecha, N and E nodes are filled in.
        /// </summary>
        public string SavePublicKey()
        {
            string filename = PublicKeyFilename();
            string fullpath = System.IO.Path.Combine(Extensions_General.DirPath(AppSettings.PathEnum.Intercambio), filename);
            if (!System.IO.File.Exists(fullpath))
            {
                XmlDocument doc = new XmlDocument();
                doc.LoadXml(CriptoPublic.Properties.Resources.RSAPublicKey);
                XmlNode usuario = doc.SelectSingleNode("//usuario");
                // The usuario node gets the current user, not the key's Usuario.
                usuario.InnerText = Utils.GetUser();

                var wnow = DateTime.Now;
                // Zero-padded year-month-day hour:minute:second timestamp from the local clock.
                string wfecha = String.Format("{0:0000}-{1:00}-{2:00} {3:00}:{4:00}:{5:00}",
                    wnow.Year, wnow.Month, wnow.Day, wnow.Hour, wnow.Minute, wnow.Second);
                XmlNode fecha = doc.SelectSingleNode("//fecha");
                fecha.InnerText = wfecha;

                XmlNode n = doc.SelectSingleNode("//N");
                n.InnerText = N.ToString();
                XmlNode e = doc.SelectSingleNode("//E");
                e.InnerText = E.ToString();

                doc.Save(fullpath);
            }
            return fullpath;
        }

        /// <summary>
        /// Records this key in the private keys file. An element that matches the current user, N,
        /// E and D only gets its U and H refreshed; otherwise a new element with U, H, N, E, D, P
        /// and Q is appended under the root. Any failure, including a missing file, is shown in a
        /// message box and not rethrown.
        /// </summary>
        public void SavePrivateKey()
        {
            try
            {
                var wnow = DateTime.Now;
                string wfecha = String.Format("{0:0000}-{1:00}-{2:00} {3:00}:{4:00}:{5:00}",
                    wnow.Year, wnow.Month, wnow.Day, wnow.Hour, wnow.Minute, wnow.Second);

                // XPath predicate with attribute values in single quotes; N, E and D print as
                // digits, and the user name is inserted as is.
                string key = String.Format("//key[@{0:s}='{1:s}' and @{2:s}='{3:s}' and @{4:s}='{5:s}' and @{6:s}='{7:s}']",
                    RSAWorld.CLAVES_Nombre_U, Utils.GetUser(),
                    RSAWorld.CLAVES_Nombre_N, N.ToString(),
                    RSAWorld.CLAVES_Nombre_E, E.ToString(),
                    RSAWorld.CLAVES_Nombre_D, D.ToString());
                System.Xml.XmlDocument doc = new System.Xml.XmlDocument();
                doc.Load(PrivateKeysFullpath);
                System.Xml.XmlElement selectElement = doc.SelectSingleNode(key) as System.Xml.XmlElement;
                if (selectElement != null)
                {
                    selectElement.SetAttribute(RSAWorld.CLAVES_Nombre_U, Utils.GetUser());
                    selectElement.SetAttribute(RSAWorld.CLAVES_Nombre_H, wfecha);
                    doc.Save(RSAClave.PrivateKeysFullpath);
                }
                else
                {
                    XmlElement elem = doc.CreateElement("key");
                    elem.SetAttribute(RSAWorld.CLAVES_Nombre_U, Utils.GetUser());
                    elem.SetAttribute(RSAWorld.CLAVES_Nombre_H, wfecha);
                    elem.SetAttribute(RSAWorld.CLAVES_Nombre_N, N.ToString());
                    elem.SetAttribute(RSAWorld.CLAVES_Nombre_E, E.ToString());
                    elem.SetAttribute(RSAWorld.CLAVES_Nombre_D, D.ToString());
                    elem.SetAttribute(RSAWorld.CLAVES_Nombre_P, P.ToString());
                    elem.SetAttribute(RSAWorld.CLAVES_Nombre_Q, Q.ToString());
                    doc.DocumentElement.AppendChild(elem);
                }
                doc.Save(RSAClave.PrivateKeysFullpath);
            }
            catch (System.Exception ex)
            {
                string methodName = System.Reflection.MethodBase.GetCurrentMethod().Name;
                string titulo = String.Format("Error ({0:s})", methodName);
                System.Windows.Forms.MessageBox.Show(
                    ex.Message, titulo, 
                    System.Windows.Forms.MessageBoxButtons.OK, 
                    System.Windows.Forms.MessageBoxIcon.Hand);
            }
        }

        /// <summary>
        /// Looks up the private half for the current N and E among the current user's entries in
        /// the private keys file. It fills D, P and Q on success and sets them to Null otherwise.
        /// Exceptions from loading the file reach the caller.
        /// </summary>
        public bool SearchPrivateKey() // ------------- V E R I F Y -----------
        {
            // The P and Q setters recompute N as P·Q or Null, so N and E are saved here and
            // restored after the assignments; without that, a failed search would leave N Null.
            BigIntegerEx oldN = N;
            BigIntegerEx oldE = E;
            string key = String.Format("//key[@{0:s}='{1:s}' and @{2:s}='{3:s}' and @{4:s}='{5:s}']",
                RSAWorld.CLAVES_Nombre_U, Utils.GetUser(),
                RSAWorld.CLAVES_Nombre_N, N.ToString(),
                RSAWorld.CLAVES_Nombre_E, E.ToString());
            System.Xml.XmlDocument doc = new System.Xml.XmlDocument();
            doc.Load(RSAClave.PrivateKeysFullpath);
            XmlElement selectElement = doc.SelectSingleNode(key) as XmlElement;
            bool found = (selectElement != null);
            if (found)
            {
                D = new BigIntegerEx(selectElement.GetAttribute(RSAWorld.CLAVES_Nombre_D));
                P = new BigIntegerEx(selectElement.GetAttribute(RSAWorld.CLAVES_Nombre_P));
                Q = new BigIntegerEx(selectElement.GetAttribute(RSAWorld.CLAVES_Nombre_Q));
            }
            else
            {
                D = BigIntegerEx.Null;
                P = BigIntegerEx.Null;
                Q = BigIntegerEx.Null;
            }
            N = oldN; E = oldE;
            return found;
        }

        /// <summary>
        /// Checks a private key and collects every problem instead of stopping at the first. Each
        /// failure adds a translated line to ErrorMensaje and a code to ErrorCausantes: P or Q for
        /// a non-prime factor, PQ for equal factors, E, D, or N for a modulus size outside
        /// NUMBITSMINIMUM..NUMBITSMAXIMUM.
        /// </summary>
        public static ErrorInfo ValidaClavePrivada(BigIntegerEx p, BigIntegerEx q, BigIntegerEx e, BigIntegerEx d)
        {
            System.Text.StringBuilder errorMensaje = new System.Text.StringBuilder();
            System.Text.StringBuilder errorCausantes = new System.Text.StringBuilder();

            string errorPrime = "<ES>{0} debe ser primo</ES><EN>{0} must be prime</EN>";
            errorPrime = errorPrime.TraduceTexto();
            string errorNotEqual = "<ES>p y q deben ser distintos</ES><EN>p and q must be distinct</EN>";
            errorNotEqual = errorNotEqual.TraduceTexto();
            string errorMinLongitudModulo = "<ES>El módulo tiene que ser de al menos {0} bits</ES><EN>The module has to be at least {0} bits</EN>";
            errorMinLongitudModulo = Utils.TraduceTexto(errorMinLongitudModulo, NUMBITSMINIMUM);
            string errorMaxLongitudModulo = "<ES>El módulo no puede ser mayor de {0} bits</ES><EN>The module has to be at most {0} bits</EN>";
            errorMaxLongitudModulo = Utils.TraduceTexto(errorMaxLongitudModulo, NUMBITSMAXIMUM);
            string errorPrimeEdec = "<ES>El exponente de cifrado debe ser primo con φ(n)</ES><EN>The encryption exponent must be prime with φ(n)</EN>";
            errorPrimeEdec = errorPrimeEdec.TraduceTexto();
            string errorPrivateKeyNotValid = "<ES>\nDebe dar una clave privada válida</ES><EN>\nMust be a valid private key</EN>";
            errorPrivateKeyNotValid = errorPrivateKeyNotValid.TraduceTexto();

            // Example: p = 4, q = 11, e = 3 gives the codes 'P'; 'E' because gcd(3, 3·10) = 3; 'D'
            // because no decryption exponent then exists; and 'N' because 44 needs far fewer than
            // 65 bits.
            if (!p.isProbablePrime()) { errorMensaje.AppendLine(String.Format(errorPrime, "P")); errorCausantes.Append("P"); }
            if (!q.isProbablePrime()) { errorMensaje.AppendLine(String.Format(errorPrime, "Q")); errorCausantes.Append("Q"); }
            if (p == q) { errorMensaje.AppendLine(errorNotEqual); errorCausantes.Append("PQ"); }

            // The gcd and decryption checks need both factors, so they are skipped while p or q is
            // Null.
            if (!p.IsNull && !q.IsNull && e.gcd((p - 1) * (q - 1)) != 1) { errorMensaje.AppendLine(errorPrimeEdec); errorCausantes.Append("E"); }

            if (!p.IsNull && !q.IsNull && !ClavesQueDescifran(p, q, e).Contains(d))
            {
                errorCausantes.Append("D"); errorMensaje.AppendLine(errorPrivateKeyNotValid);
            }
            // The size checks use the product p·q, so they run even when the key's own N field is
            // not set.
            if (!p.IsNull && !q.IsNull && ((p * q).bitCount() < NUMBITSMINIMUM)) { errorCausantes.Append("N"); errorMensaje.AppendLine(errorMinLongitudModulo); }
            if (!p.IsNull && !q.IsNull && ((p * q).bitCount() > NUMBITSMAXIMUM)) { errorCausantes.Append("N"); errorMensaje.AppendLine(errorMaxLongitudModulo); }

            ErrorInfo e1 = new ErrorInfo("", "", false);

            e1.ErrorMensaje = errorMensaje.ToString();
            e1.ErrorCausantes = errorCausantes.ToString();
            return e1;
        }

        /// <summary>
        /// Uses this key's P, Q and E rather than N, so the factors must be known, for instance
        /// after SearchPrivateKey succeeds.
        /// </summary>
        public List<BigIntegerEx> ClavesQueDescifran()
        {
            return ClavesQueDescifran(P, Q, E);
        }
        /// <summary>
        /// Lists the decryption exponents from the smallest up to p·q: any d ≡ e⁻¹ (mod L), with L
        /// = lcm(p−1, q−1), decrypts, so the list is d0, d0 + L, d0 + 2L and so on. Example: p = 5,
        /// q = 11, e = 3 gives L = 20, d0 = 7, max = (55 − 7)/20 = 2, so the list is 7, 27, 47. An
        /// empty list means e shares a factor with L.
        /// </summary>
        public static List<BigIntegerEx> ClavesQueDescifran(BigIntegerEx p, BigIntegerEx q, BigIntegerEx e)
        {
            List<BigIntegerEx> res = new List<BigIntegerEx>();

            BigIntegerEx wlcm = (p - 1).lcm(q - 1);
            if (e.gcd(wlcm) == 1)
            {
                BigIntegerEx wd0 = e.modInverse(wlcm);

                // max is the largest i for which d0 + i·L stays within p·q, taken through
                // IntValue, so the list holds max + 1 exponents.
                int max = ((p * q - wd0) / wlcm).IntValue();
                BigIntegerEx phi_n = (p - 1) * (q - 1);
                // Inverse of e modulo φ(n), used only as a nonzero check before filling the list;
                // in the example it is 27, which also appears in the list.
                BigIntegerEx edig = e.modInverse(phi_n);
                if (edig != 0)
                {
                    for (int i = 0; i <= max; i++)
                        res.Add(wd0 + (BigIntegerEx)i * wlcm);
                }
            }
            return res;
        }

        /// <summary>
        /// True when ValidaClavePrivada reports no error for the stored P, Q, E and D.
        /// </summary>
        public bool EsClavePrivadaValida()
        {
            return !ValidaClavePrivada(P, Q, E, D).IsError;
        }
        /// <summary>
        /// Encrypts one block as x^E mod N; x must be below N for Descifra to recover it.
        /// </summary>
        public BigIntegerEx Cifra(ulong x)
        {
            BigIntegerEx X = new BigIntegerEx(x);
            BigIntegerEx Y = X.modPow(E, N);
            return Y;
        }
        /// <summary>
        /// Encrypts each block independently in input order; an empty array gives an empty result.
        /// </summary>
        public BigIntegerEx[] Cifra(ulong[] xx)
        {
            List<BigIntegerEx> bb = new List<BigIntegerEx>();
            foreach (ulong b in xx)
                bb.Add(Cifra(b));
            return bb.ToArray();
        }
        /// <summary>
        /// Decrypts as y^D mod N and returns the value as ulong through LongValue; this needs D,
        /// which keys read from files or messages have only after SearchPrivateKey.
        /// </summary>
        public ulong Descifra(BigIntegerEx y)
        {
            BigIntegerEx u = new BigIntegerEx(y);
            ulong x = (ulong)u.modPow(D, N).LongValue();
            return x;
        }
        public ulong[] Descifra(BigIntegerEx[] yy)
        {
            List<ulong> uu = new List<ulong>();
            foreach (BigIntegerEx y in yy)
                uu.Add(Descifra(y));
            return uu.ToArray();
        }

        /// <summary>
        /// Turns the text into ulong blocks with Conversiones and encrypts them; DescifraTexto
        /// reverses both steps.
        /// </summary>
        public BigIntegerEx[] Cifra(string texto)
        {
            ulong[] uu = Conversiones.ToUlongArray(texto);
            return Cifra(uu);
        }  

        /// <summary>
        /// Copies the image into a Bitmap, saves it to a temp file in the source image's RawFormat,
        /// and passes that path to Conversiones.ToUlongArray. The file is deleted before the blocks
        /// are encrypted.
        /// </summary>
        public BigIntegerEx[] Cifra(Image image)
        {
            Bitmap b = new Bitmap(image);
            string wtmp = System.IO.Path.GetTempFileName();
            b.Save(wtmp, image.RawFormat);
            ulong[] uu = Conversiones.ToUlongArray(wtmp);
            File.Delete(wtmp);
            return Cifra(uu);
        }
        /// <summary>
        /// Decrypts the blocks and rebuilds the text with Conversiones.ToText, reversing
        /// Cifra(string).
        /// </summary>
        public string DescifraTexto(BigIntegerEx[] yy)
        {
            ulong[] ee = Descifra(yy);
            return Conversiones.ToText(ee);
        }
        /// <summary>
        /// Decrypts the blocks and rebuilds an image with Conversiones.ToImage, pairing with
        /// Cifra(Image).
        /// </summary>
        public Image DescifraImagen(BigIntegerEx[] yy)
        {
            return Conversiones.ToImage(Descifra(yy));
        }
        /// <summary>
        /// Signs a hash value as hash^D mod N; the hash must be below N for ValidaFirma to give it
        /// back.
        /// </summary>
        public BigIntegerEx Firma(BigIntegerEx hash)
        {
            return hash.modPow(D, N);
        }
        /// <summary>
        /// Returns firma^E mod N; the signature holds when this equals the signed hash, a
        /// comparison left to the caller.
        /// </summary>
        public BigIntegerEx ValidaFirma(BigIntegerEx firma)
        {
            return firma.modPow(E, N);
        }

        // -----------------------private methods -----------------------------
        private static EnumFortaleza GeneraClave_Normal(ref RSAClave.ParamGenera_Normal a, ref RSAClave.Resultados b)
        {
            // Halves numbits rounding up, so 65 asks for a 33-bit p, and takes q as the prime
            // after p, making p and q adjacent primes. It retries until the bitCount of p·q
            // reaches numbits and returns the label Fermat.
            do
            {
                b.p = BigIntegerEx.genprime((a.numbits + (a.numbits % 2)) / 2);
                b.q = b.p.NextPrime();
            } while ((b.p * b.q).bitCount() < a.numbits);
            return EnumFortaleza.Fermat;
        }
        private static EnumFortaleza GeneraClave_Lenstra(ref RSAClave.ParamGenera_Normal a, ref RSAClave.Resultados b)
        {
            // p gets half of numbits rounded up and q the remainder after p's bitCount; for 1024
            // that is 512 bits each. The loop rejects equal primes and products whose bitCount is
            // below numbits.
            do
            {
                b.p = BigIntegerEx.genprime((a.numbits + (a.numbits % 2)) / 2);
                b.q = BigIntegerEx.genprime((a.numbits - b.p.bitCount()));
            } while ((b.p == b.q) || ((b.p * b.q).bitCount() < a.numbits));
            return EnumFortaleza.Lenstra;
        }
        private static EnumFortaleza GeneraClave_StrongPrimes(ref RSAClave.ParamGenera_Normal a, ref RSAClave.Resultados b)
        {
            // Same size split as GeneraClave_Lenstra but with Gordon strong primes; a new
            // StrongPrimes is created on each attempt.
            do
            {
                StrongPrimes strongprimes = new StrongPrimes();
                b.p = strongprimes.GordonStrongPrime((a.numbits + (a.numbits % 2)) / 2);
                b.q = strongprimes.GordonStrongPrime((a.numbits - b.p.bitCount()));
            } while ((b.p == b.q) || ((b.p * b.q).bitCount() < a.numbits));
            return EnumFortaleza.Strong;
        }
        private static EnumFortaleza GeneraClave_MINI(ref RSAClave.ParamGenera_Normal a, ref RSAClave.Resultados b)
        {
            // Same procedure as GeneraClave_Lenstra; only the returned label, MINI, differs.
            do
            {
                b.p = BigIntegerEx.genprime((a.numbits + (a.numbits % 2)) / 2);
                b.q = BigIntegerEx.genprime((a.numbits - b.p.bitCount()));
            } while ((b.p == b.q) || ((b.p * b.q).bitCount() < a.numbits));
            return EnumFortaleza.MINI;
        }

        // ---------------------- types -------------------
        private struct ParamGenera_Normal
        {
            /// <summary>
            /// Requested modulus size in bits, read by each GeneraClave_ method.
            /// </summary>
            public int numbits;
        }
        private struct Resultados
        {
            /// <summary>
            /// Output primes, written by the GeneraClave_ methods through the ref parameter.
            /// </summary>
            public BigIntegerEx p;
            public BigIntegerEx q;
        }
    } // Fin Class RSAClave

    /// <summary>
    /// Labels for how p and q were produced, returned by the GeneraClave_ methods; Unknown is the
    /// default for keys that none of them generated.
    /// </summary>
    public enum EnumFortaleza
    {
        Unknown = 0,
        Fermat,
        Lenstra,
        Strong,     // p is a candidate Strong Prime generated with Gordon method
        MINI
    }
    // *********************************************************************
    // Class RSAMensaje
    // Guarda información sobre un mensaje
    // ************************************************************************
    public class RSAMensaje
    {
        // ------------------------ FIELD ---------------------------
        public const string FILEEXTENSION = "RSA.XML";
        /// <summary>
        /// Characters that split a message file name: '.', '≡' and '→'.
        /// </summary>
        public static char[] FILENAMESEPARADORES = { '.', '≡', RSAWorld.FLECHAPARA };
        /// <summary>
        /// Layout lab≡from→to≡subject.type.RSA.XML; the extension contains a dot, so it adds two
        /// pieces when split.
        /// </summary>
        public const string FILENAMEFORMAT = "{0}≡{1}→{2}≡{3}.{4}.{5}";
        /// <summary>
        /// Piece indexes into a split file name; a field that itself contains a separator changes
        /// the piece count, and every Get method then falls back to its default.
        /// </summary>
        public const int iLAB = 0;
        public const int iFROM = 1;
        public const int iPARA = 2;
        public const int iASUNTO = 3;
        public const int iTIPO = 4;
        public const int iEXT = 5;
        /// <summary>
        /// Not an index but the required piece count: lab, from, to, subject, type, 'RSA' and
        /// 'XML', so iEXT yields 'RSA' alone.
        /// </summary>
        public const int iNUM = 7;
        // ------------------------ PROPS ---------------------------
        public string MensajeDe { get; set; } = String.Empty;
        public string MensajePara { get; set; } = String.Empty;
        // ------------------------ CONSTRUCTOR ---------------------------
        public RSAMensaje()
        {}
        /// <summary>
        /// Rebuilds a message from a ToXmlCifrado document: every b element under every fila is
        /// read in document order into MensajeCifrado, and tipo, mensajede and mensajepara fill the
        /// other properties; MensajeClaro stays null.
        /// </summary>
        public RSAMensaje(XmlDocument doc)
        {
            var sBigArray = new List<BigIntegerEx>();
            var nodo = doc.SelectNodes("//fila/*");
            foreach (XmlElement b in nodo)
                sBigArray.Add(new BigIntegerEx(b.InnerText));
            BigIntegerEx[] cifrado = sBigArray.ToArray();
            string sTipo = doc.DocumentElement.Attributes["tipo"].Value;
            // Enum.Parse throws if the tipo attribute is not a member name of
            // Cripto.EnumTipoMensaje.
            Tipo = (Cripto.EnumTipoMensaje)Enum.Parse(typeof(Cripto.EnumTipoMensaje), sTipo);
            MensajeDe = doc.DocumentElement.SelectSingleNode("descendant::mensajede").InnerText;
            MensajePara = doc.DocumentElement.SelectSingleNode("descendant::mensajepara").InnerText;
            MensajeCifrado = cifrado;
        }
        // ------------------------ P R O P E R T I E S ---------------------------
        public Cripto.EnumTipoMensaje Tipo { get; set; }
        public string MensajeClaro { get; set; }
        public BigIntegerEx[] MensajeCifrado { get; set; }

        /// <summary>
        /// Example: 'lab≡from→to≡subject.Texto.RSA.XML' splits into lab, from, to, subject, Texto,
        /// RSA and XML, so this returns 'lab'; any other piece count gives String.Empty.
        /// </summary>
        public static string GetLab(string filename)
        {
            string[] mensajesep = filename.Split(FILENAMESEPARADORES);
            if (mensajesep.Length == iNUM)
                return mensajesep[iLAB];
            return String.Empty;
        }
        public static string GetFrom(string filename)
        {
            string[] mensajesep = filename.Split(FILENAMESEPARADORES);
            if (mensajesep.Length == iNUM)
                return mensajesep[iFROM];
            return String.Empty;
        }
        public static string GetTo(string filename)
        {
            string[] mensajesep = filename.Split(FILENAMESEPARADORES);
            if (mensajesep.Length == iNUM)
                return mensajesep[iPARA];
            return String.Empty;
        }
        public static string GetAsunto(string filename)
        {
            string[] mensajesep = filename.Split(FILENAMESEPARADORES);
            if (mensajesep.Length == iNUM)
                return mensajesep[iASUNTO];
            return String.Empty;
        }
        /// <summary>
        /// Falls back to Texto when the name does not split into seven pieces; in a seven-piece
        /// name, type text that is not a member name makes Enum.Parse throw.
        /// </summary>
        public static Cripto.EnumTipoMensaje GetTipo(string filename)
        {
            string[] mensajesep = filename.Split(FILENAMESEPARADORES);
            if (mensajesep.Length == iNUM)
                return (Cripto.EnumTipoMensaje)Enum.Parse(typeof(Cripto.EnumTipoMensaje), mensajesep[iTIPO]);
            return Cripto.EnumTipoMensaje.Texto;
        }
        public static string GetExt(string filename)
        {
            string[] mensajesep = filename.Split(FILENAMESEPARADORES);
            if (mensajesep.Length == iNUM)
                return mensajesep[iEXT];
            return String.Empty;
        }
        /// <summary>
        /// Builds the name that the Get methods split: the parts go into FILENAMEFORMAT with the
        /// RSA.XML extension, and the type is written by enum name so GetTipo can parse it.
        /// </summary>
        public static string Filename(string lab, string de, string para, string asunto, Cripto.EnumTipoMensaje tipo)
        {
            return String.Format(
                FILENAMEFORMAT,
                lab, de, para, asunto, tipo.ToString("g"), RSAMensaje.FILEEXTENSION);
        }
    } // Fin Class RSAMensaje
}
