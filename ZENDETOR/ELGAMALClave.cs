using System.Collections.Generic;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Xml;
namespace ZENDETOR
{
	/// <summary>
	/// Modela la clave del <see cref="ELGAMALClave">criptosistema de <b>ELGamal</b></see>
	/// </summary>
	/// <seealso cref="Cripto"/>
	/// <seealso cref="ELGAMALClave"/>
	public class ELGAMALClave
	{
		/// <summary>
		/// Invoca al generador de primos largos y nos da un p válido para una clave pública del <see cref="ELGAMALClave">criptosistema de <b>ELGamal</b></see>
		/// </summary>
		/// <seealso cref="ELGAMALClave"/>
		/// <returns>El primo solicitado</returns>
		public BigIntegerEx P { get; set; } = BigIntegerEx.Null;
		/// <summary>
		/// Invoca a la factorización de p - 1 mediante el método de <b>Pollard-Rho</b>
		/// <para>
		/// Puede existir la posibilidad de que nos de una factorización incorrecta o incluso nos de un error si el número facorizado tiene factores muy grandes
		/// </para>
		/// </summary>
		/// <seealso cref="ELGAMALClave"/>
		/// <returns>La factorización de p - 1</returns>
		public string F { get; set; }
		/// <summary>
		/// Busca el menor generador de p
		/// </summary>
		/// <seealso cref="ELGAMALClave"/>
		/// <returns>El generador más pequeño de p</returns>
		public BigIntegerEx G { get; set; } = BigIntegerEx.Null;
        /// <summary>
		/// Una clave <b>privada</b> <i>(aleatoria)</i>
		/// <para>
		/// De 2 a p - 1
		/// </para>
		/// </summary>
		/// <seealso cref="ELGAMALClave"/>
		/// <returns>Un valor aleatorio de 2 hasta p - 1</returns>
		public BigIntegerEx A { get; set; } = BigIntegerEx.Null;
        /// <summary>
        /// La clave <b>pública</b>
        /// <para>
        /// De valor <b>gᵃ mod p</b>
        /// </para>
        /// </summary>
        /// <seealso cref="ELGAMALClave"/>
        public BigIntegerEx B { get; set; } = BigIntegerEx.Null;
        public bool IsValid { get { return !Info.HayErrores; } }

        public ErrorInfo Info { get; set; } = new ErrorInfo("", "", false);

        public ELGAMALClave(XmlDocument doc)
		{
			P = new BigIntegerEx(doc.SelectSingleNode("//p").InnerText);
			G = new BigIntegerEx(doc.SelectSingleNode("//g").InnerText);
			B = new BigIntegerEx(doc.SelectSingleNode("//b").InnerText);
		}

		public ELGAMALClave(BigIntegerEx p, string f, BigIntegerEx g, BigIntegerEx a)
        {
            P = p;
			F = f;
            G = g;
            A = a;
            B = G.modPow(A, P);
            ValidaClaveCompleta();
        }
		public ELGAMALClave(bool random) {
            BigIntegerEx p = BigIntegerEx.PLDSmartPrime(1 + ElgamalWorld.NUMBITS);

            Factorizacion f = new Factorizacion();
            BigIntegerEx g = BigIntegerEx.FindGenerator(p, ref f);

            BigIntegerEx a = ZENDETOR.BigIntegerEx.Random((BigIntegerEx)2, p - (BigIntegerEx)1);

            P = p;
            F = f.ToString();
            G = g;
            A = a;
            B = G.modPow(A, P);
            ValidaClaveCompleta();
         }
		public bool ValidaClavePublica() {
			string mensaje = string.Empty;
			string causantes = string.Empty;
			string primo = "<ES>p debe ser primo</ES><EN>p must be prime</EN>";
			string primobits = string.Format("<ES>El primo debe ser de más de {0} bits</ES><EN>Prime must be greater than {0} bits</EN>", ElgamalWorld.NUMBITS);
			Factorizacion f = new Factorizacion(F);
			if (P.bitCount() <= ElgamalWorld.NUMBITS) {
				mensaje = primobits.TraduceTexto();
				causantes = "P";
			} else {
				if (!P.isProbablePrime()) {
					mensaje = primo.TraduceTexto();
					causantes = "P";
				}

			}
            bool ret = string.IsNullOrEmpty(mensaje);
			Info = new ErrorInfo(mensaje, causantes, ret);

			return ret;
		}
		public bool ValidaClaveCompleta() {
			string mensaje = string.Empty;
			string causantes = string.Empty;
			bool isvalid = true;
			string noFactoriza = "<ES>Debe dar la factorización de p - 1</ES><EN>It should give the factorization of p - 1</EN>";
			string noGenerador = "<ES>g debe ser un generador de Zp*</ES><EN>g must be generator of Zp*</EN>";
			string noClavePrivada = "<ES>La clave privada debe ser mayor que 1</ES><EN>Private key must be greater than 1</EN>";
			string noClavePublica = "<ES>B debe ser g^a</ES><EN>B must be g^a</EN>";
			Factorizacion f = new Factorizacion(F);
            if (!ValidaClavePublica())
            {
                mensaje = Info.ErrorMensaje;
                causantes = Info.ErrorCausantes;
                isvalid = false;
			}
            else if (f == null || !f.IsValid || f.Resultado != P - (BigIntegerEx)1) {
				mensaje = noFactoriza.TraduceTexto();
				causantes = "F";
				isvalid = false;
			} else if (!G.IsGenerator(P)) {
				mensaje = noGenerador.TraduceTexto();
				causantes = "G";
				isvalid = false;
			} else if (A <= (BigIntegerEx)1) {
				mensaje = noClavePrivada.TraduceTexto();
				causantes = "A";
				isvalid = false;
			} else if (B != G.modPow(A, P)) {
				mensaje = noClavePublica.TraduceTexto();
				causantes = "B";
				isvalid = false;
			}
			Info = new ErrorInfo(mensaje, causantes, isvalid);

			return isvalid;
		}
		public BigsPair Cifra(ulong x)
		{
			BigIntegerEx xx = new BigIntegerEx(x);
			BigIntegerEx k = BigIntegerEx.random((BigIntegerEx)2, P - (BigIntegerEx)2);
			BigIntegerEx gamma = G.modPow(k, P);
			BigIntegerEx delta = (xx * B.modPow(k, P)) % P;
			return new BigsPair(gamma, delta);
		}
		public BigsPair[] Cifra(ulong[] xx)
		{
			List<BigsPair> yy = new List<BigsPair>();
			foreach (ulong x in xx)
				yy.Add(Cifra(x));
			return yy.ToArray();
		}
		public BigsPair[] Cifra(System.Drawing.Image image)
		{
			Bitmap pmap = new Bitmap(image);
			string fname = Path.GetTempFileName();
			pmap.Save(fname, image.RawFormat);
			ulong[] xx = Conversiones.ToUlongArray(fname);
			File.Delete(fname);
			return Cifra(xx);
		}
		public ulong Descifra(BigIntegerEx gamma, BigIntegerEx delta)
		{
			BigIntegerEx res = (gamma.modPow(P - (BigIntegerEx)1 - A, P) * delta) % P;
			if (res == (BigIntegerEx)0) return 0; else return (ulong)res.LongValue();

		}

        public ulong Descifra(BigsPair c) {
            return Descifra(c.Item1, c.Item2);

        }
        public ulong[] Descifra(BigsPair[] cypherText)
        {
            List<ulong> res = new List<ulong>();
            foreach (BigsPair par in cypherText)
                res.Add(Descifra(par));
            return res.ToArray();
        }
		public System.Drawing.Image DescifraImagen(BigsPair[] yy)
		{
			return Conversiones.ToImage(Descifra(yy));
		}
		/// <summary>
		/// Firma un número x a través de su hash con un par de números enteros
		/// </summary>
		public BigsPair Firma(BigIntegerEx hash)
        {
			BigIntegerEx nro = BigIntegerEx.gencoprime((BigIntegerEx)(P.bitCount() / 2), P - (BigIntegerEx)1);
			BigIntegerEx r = G.modPow(nro, P);
			BigIntegerEx s = ((hash - A * r) * nro.modInverse(P - (BigIntegerEx)1)) % (P - (BigIntegerEx)1);
			if (s < (BigIntegerEx)0) s += P - (BigIntegerEx)1;
			return new BigsPair(r, s);
		}
		/// <summary>
		/// Valida la firma de un texto claro mediante un par de enteros
		/// <para>Devuelve (B^r * r^s mod p, G^hash mod p)</para>
		/// </summary>
		public BigsPair ValidaFirma(BigIntegerEx hash, BigsPair firma)
		{
			BigIntegerEx r = firma.Item1;
			BigIntegerEx s = firma.Item2;
			BigIntegerEx left = (B.modPow(r, P) * r.modPow(s, P)) % P;
			BigIntegerEx right = G.modPow(hash, P);
			return new BigsPair(left, right);
		}
	}
}
