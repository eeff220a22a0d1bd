/*
 * Ties an ElGamal key to a message and writes ciphertext, with only the public part of the key, to
 * XML. The key is generated at random, built from given p, f, g and a, or read from an XML
 * document that also supplies the message. XmlCifrado writes the layout those XML constructors
 * read back: an "elgamal" root with a "tipo" attribute, a "clave" element holding p, g and b, and
 * a "cifrado" element of rows.
 */
using System.Xml;

namespace ZENDETOR {
	/// <summary>
	/// Lógica y mensajes del <see cref="ELGAMALClave">criptosistema de <b>ELGamal</b></see>
	/// </summary>
	/// <seealso cref="ELGAMALClave"/>
	public class ElgamalWorld
	{
		public ELGAMALMensaje Mensaje { get; set; }
		public ELGAMALClave Clave { get; set; }
        #region Propiedades XML

        /// <summary>
        /// A prime must be longer than this many bits to pass key validation, and random keys ask
        /// for primes one bit longer.
        /// </summary>
        public const int NUMBITS = 64;
        public const string Xml_Root_Name = "elgamal";
        public const string Xml_Clave_Name = "clave";
        public const string Xml_Tipo_Name = "tipo";
        public const string Xml_P_Name = "p";
        public const string Xml_G_Name = "g";
        public const string Xml_B_Name = "b";
        public const string Xml_Cifrado_Name = "cifrado";
        public const string Xml_Fila_Name = "fila";
        #endregion
        /// <summary>
        /// Creamos el mundo obteniendo la clave y una configuración por defecto del mensaje
        /// </summary>
        /// <param name="random">Se elegirá una clave aleatoria si es <b>true</b></param>
        public ElgamalWorld(bool random)
		{
            Clave = new ELGAMALClave(random);
            Mensaje = new ELGAMALMensaje();

        }
        /// <summary>
        /// Creamos el mundo con una clave y una configuración por defecto del mensaje
        /// </summary>
		public ElgamalWorld(BigIntegerEx p, string f, BigIntegerEx g, BigIntegerEx a)
        {
			Clave = new ELGAMALClave(p, f, g, a);
            Mensaje = new ELGAMALMensaje();
         }
		public ElgamalWorld(XmlDocument doc)
		{
			Clave = new ELGAMALClave(doc);
			Mensaje = new ELGAMALMensaje(doc);
		}
		public XmlDocument XmlCifrado(BigsPair[] yy, Cripto.EnumTipoMensaje tipo)
		{
			XmlDocument doc = new XmlDocument();
			XmlElement root = doc.CreateElement(Xml_Root_Name);
			doc.AppendChild(root);

			XmlAttribute xTipo  = doc.CreateAttribute(Xml_Tipo_Name);
			// The "g" format writes the enum member's name, which Enum.Parse in ELGAMALMensaje
			// turns back into the value.
			xTipo.InnerText = tipo.ToString("g");
			root.Attributes.Append(xTipo);

			XmlElement clave = doc.CreateElement(Xml_Clave_Name);
			root.AppendChild(clave);

			XmlElement p = doc.CreateElement(Xml_P_Name);
			p.InnerText =  Clave.P.ToString();
			clave.AppendChild(p);

			XmlElement g = doc.CreateElement(Xml_G_Name);
			g.InnerText = Clave.G.ToString();
			clave.AppendChild(g);

			XmlElement b = doc.CreateElement(Xml_B_Name);
			b.InnerText = Clave.B.ToString();
			clave.AppendChild(b);

			XmlElement cifrado = doc.CreateElement(Xml_Cifrado_Name);
			root.AppendChild(cifrado);


			XmlElement fila = null;
			int cont = 0;
			foreach (BigsPair par in yy) {
				// Each row holds up to ten pairs named b0 to b9; 23 pairs, for example, give three
				// rows, the last with b0 to b2. Since cont starts at zero, a row exists before the
				// first pair is added.
				if (cont % 10 == 0)
				{
					fila = doc.CreateElement(Xml_Fila_Name);
					cifrado.AppendChild(fila);
				}

				XmlElement pareja = doc.CreateElement(string.Format("b{0}", cont % 10));
				pareja.InnerText = par.Item1.ToString() + "/" + par.Item2.ToString();
				fila.AppendChild(pareja);
					cont++;
			}
			return doc;
        }
    }
}
