/*
 * Holds an ElGamal message's type, plain text and ciphertext pairs. The XML constructor reads the
 * type from the root's "tipo" attribute, which must name an EnumTipoMensaje member, and reads the
 * pairs from every child of each "fila" element.
 */
using System;
using System.Collections.Generic;
using System.Xml;

namespace ZENDETOR {
	/// <summary>
	/// Modela los mensajes del <see cref="ELGAMALClave">criptosistema de <b>ELGamal</b></see>
	/// </summary>
	/// <seealso cref="ELGAMALClave"/>
	public class ELGAMALMensaje {
		

        public Cripto.EnumTipoMensaje Tipo { get; set; }
        public string MensajeClaro { get; set; }
        public BigsPair[] MensajeCifrado { get; set; }

		public ELGAMALMensaje()
		{
		}
            public ELGAMALMensaje(XmlDocument doc)
		{
			BigsPair[] bpp = XmlToBigPairArray(doc);
			string tipoString = doc.DocumentElement.Attributes["tipo"].Value;
			Tipo = (Cripto.EnumTipoMensaje)Enum.Parse(typeof(Cripto.EnumTipoMensaje), tipoString );
            MensajeCifrado = bpp;

		}
		public BigsPair[] XmlToBigPairArray(XmlDocument doc)
		{
			List<BigsPair> xx = new List<BigsPair>();
			XmlNodeList nl = doc.SelectNodes(string.Format("//{0}/*", "fila"));

			foreach (XmlElement el in nl)
			{
				string[] st;
				// A "/" separator is checked first, so "12/34" yields 12 and 34; text with neither
				// "/" nor a newline splits into one piece, and st[1] then throws.
				if (el.InnerText.Contains("/")) st = el.InnerText.Split('/'); else st = el.InnerText.Split('\n');
				BigIntegerEx item1 = new BigIntegerEx(st[0]);
				BigIntegerEx item2 = new BigIntegerEx(st[1]);
				xx.Add(new BigsPair(item1, item2));
			}
			return xx.ToArray();

		}
	}
}
