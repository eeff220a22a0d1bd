using System;
using System.Globalization;
using System.Numerics;
using System.Security.Cryptography;
using System.Text;

namespace ZENDETOR
{
	/// <summary>
	/// Entero de precisión arbitraria sobre System.Numerics.BigInteger. Las instancias no cambian:
	/// cada operador devuelve una nueva. Null es una instancia que significa "sin valor".
	/// / y % truncan hacia cero (el signo del resto es el del dividendo) y ^ es la potencia.
	/// Null da "" en ToString, es igual a 0 (== y Equals) y las comparaciones de orden lo toman
	/// como 0; los operadores aritméticos (+ - * / % ^ ++ --) lanzan InvalidOperationException con
	/// él, y los métodos que leen el valor (Sign, abs, gcd, modPow...) lo toman como 0.
	/// </summary>
	public class BigIntegerEx
	{
		private readonly BigInteger valor;
		private readonly bool esNulo;

		private static readonly RandomNumberGenerator rng = RandomNumberGenerator.Create();

		public static readonly BigIntegerEx Null = new BigIntegerEx(BigInteger.Zero, true);

		public static readonly int[] primesBelow2000 = CribaHasta(2000);

		private BigIntegerEx(BigInteger v, bool nulo)
		{
			valor = v;
			esNulo = nulo;
		}

		private BigIntegerEx(BigInteger v) : this(v, false) { }

		/// <summary>
		/// Lee un entero decimal con signo opcional; admite espacios alrededor y lanza
		/// FormatException con cualquier otro texto.
		/// </summary>
		public BigIntegerEx(string s) : this(Parse(s)) { }
		public BigIntegerEx(int n) : this(new BigInteger(n)) { }
		public BigIntegerEx(long n) : this(new BigInteger(n)) { }
		public BigIntegerEx(ulong n) : this(new BigInteger(n)) { }
		public BigIntegerEx(BigIntegerEx b) : this(b.valor, b.esNulo) { }

		/// <summary>
		/// Los bytes (p. ej. un resumen hash) se leen como un número sin signo, el primero el más
		/// significativo.
		/// </summary>
		public BigIntegerEx(byte[] bytes) : this(DeBytes(bytes)) { }

		private static BigInteger Parse(string s)
		{
			if (s == null) throw new FormatException();
			return BigInteger.Parse(s, NumberStyles.AllowLeadingWhite | NumberStyles.AllowTrailingWhite | NumberStyles.AllowLeadingSign, CultureInfo.InvariantCulture);
		}

		private static BigInteger DeBytes(byte[] bytes)
		{
			byte[] le = new byte[bytes.Length + 1];
			for (int i = 0; i < bytes.Length; i++)
				le[i] = bytes[bytes.Length - 1 - i];
			return new BigInteger(le);
		}

		public static implicit operator BigIntegerEx(int n)
		{
			return new BigIntegerEx(n);
		}

		public bool IsNull { get { return esNulo; } }

		/// <summary>
		/// Devuelve el valor del texto, o Null con ok a false si no es un entero.
		/// </summary>
		public static BigIntegerEx TryParse(string s, out bool ok)
		{
			BigInteger v = BigInteger.Zero;
			ok = s != null && BigInteger.TryParse(s, NumberStyles.AllowLeadingWhite | NumberStyles.AllowTrailingWhite | NumberStyles.AllowLeadingSign, CultureInfo.InvariantCulture, out v);
			return ok ? new BigIntegerEx(v) : Null;
		}

		#region Operadores

		/// <summary>
		/// El valor para operar; Null no tiene valor y no se puede operar con él.
		/// </summary>
		private static BigInteger V(BigIntegerEx x)
		{
			if (x.esNulo) throw new InvalidOperationException("Null no tiene valor");
			return x.valor;
		}

		public static BigIntegerEx operator +(BigIntegerEx a, BigIntegerEx b) { return new BigIntegerEx(V(a) + V(b)); }
		public static BigIntegerEx operator -(BigIntegerEx a, BigIntegerEx b) { return new BigIntegerEx(V(a) - V(b)); }
		public static BigIntegerEx operator *(BigIntegerEx a, BigIntegerEx b) { return new BigIntegerEx(V(a) * V(b)); }
		public static BigIntegerEx operator /(BigIntegerEx a, BigIntegerEx b) { return new BigIntegerEx(BigInteger.Divide(V(a), V(b))); }
		public static BigIntegerEx operator %(BigIntegerEx a, BigIntegerEx b) { return new BigIntegerEx(BigInteger.Remainder(V(a), V(b))); }
		public static BigIntegerEx operator -(BigIntegerEx a) { return new BigIntegerEx(-V(a)); }
		public static BigIntegerEx operator ++(BigIntegerEx a) { return new BigIntegerEx(V(a) + 1); }
		public static BigIntegerEx operator --(BigIntegerEx a) { return new BigIntegerEx(V(a) - 1); }

		/// <summary>
		/// Potencia: a ^ e = a elevado a e (e no negativo).
		/// </summary>
		public static BigIntegerEx operator ^(BigIntegerEx a, BigIntegerEx e)
		{
			return new BigIntegerEx(BigInteger.Pow(V(a), (int)V(e)));
		}

		public static bool operator ==(BigIntegerEx a, BigIntegerEx b)
		{
			if (ReferenceEquals(a, b)) return true;
			if (ReferenceEquals(a, null) || ReferenceEquals(b, null)) return false;
			return a.valor == b.valor;
		}
		public static bool operator !=(BigIntegerEx a, BigIntegerEx b) { return !(a == b); }
		public static bool operator <(BigIntegerEx a, BigIntegerEx b) { return a.valor < b.valor; }
		public static bool operator >(BigIntegerEx a, BigIntegerEx b) { return a.valor > b.valor; }
		public static bool operator <=(BigIntegerEx a, BigIntegerEx b) { return a.valor <= b.valor; }
		public static bool operator >=(BigIntegerEx a, BigIntegerEx b) { return a.valor >= b.valor; }

		public override bool Equals(object obj)
		{
			return this == obj as BigIntegerEx;
		}

		public override int GetHashCode()
		{
			return valor.GetHashCode();
		}

		#endregion

		#region Conversiones

		public override string ToString()
		{
			return esNulo ? string.Empty : valor.ToString(CultureInfo.InvariantCulture);
		}

		/// <summary>
		/// Cifras agrupadas de tres en tres: 1234567 da "1.234.567".
		/// </summary>
		public string ToStringMiles()
		{
			string s = abs().ToString();
			StringBuilder sb = new StringBuilder();
			for (int i = 0; i < s.Length; i++)
			{
				if (i > 0 && (s.Length - i) % 3 == 0) sb.Append('.');
				sb.Append(s[i]);
			}
			return (valor.Sign < 0 ? "-" : "") + sb.ToString();
		}

		public string ToHexString()
		{
			string s = valor.ToString("X", CultureInfo.InvariantCulture).TrimStart('0');
			return s.Length == 0 ? "0" : s;
		}

		/// <summary>
		/// El texto decimal codificado en Base64 (UTF-8), como Extensions_String.ToBase64.
		/// </summary>
		public string ToBase64string()
		{
			return Convert.ToBase64String(Encoding.UTF8.GetBytes(ToString()));
		}

		/// <summary>
		/// Los 32 bits bajos.
		/// </summary>
		public int IntValue()
		{
			return unchecked((int)(uint)(valor & uint.MaxValue));
		}

		/// <summary>
		/// Los 64 bits bajos: (ulong)LongValue() recupera los valores de 2^63 en adelante.
		/// </summary>
		public long LongValue()
		{
			return unchecked((long)(ulong)(valor & ulong.MaxValue));
		}

		#endregion

		#region Aritmética

		public int Sign() { return valor.Sign; }

		public BigIntegerEx abs() { return new BigIntegerEx(BigInteger.Abs(valor)); }

		public BigIntegerEx min(BigIntegerEx b) { return this < b ? this : b; }

		public BigIntegerEx max(BigIntegerEx b) { return this > b ? this : b; }

		/// <summary>
		/// Número de bits del valor absoluto.
		/// </summary>
		public int bitCount()
		{
			BigInteger v = BigInteger.Abs(valor);
			int n = 0;
			while (v > 0)
			{
				v >>= 1;
				n++;
			}
			return n;
		}

		public BigIntegerEx gcd(BigIntegerEx b) { return new BigIntegerEx(BigInteger.GreatestCommonDivisor(valor, b.valor)); }

		public static BigIntegerEx gcd(BigIntegerEx a, BigIntegerEx b) { return a.gcd(b); }

		public static BigIntegerEx mcd(BigIntegerEx a, BigIntegerEx b) { return a.gcd(b); }

		public BigIntegerEx lcm(BigIntegerEx b)
		{
			if (valor.IsZero || b.valor.IsZero) return 0;
			return (this * b).abs() / gcd(b);
		}

		/// <summary>
		/// Resultado en [0, m).
		/// </summary>
		public BigIntegerEx modPow(BigIntegerEx e, BigIntegerEx m)
		{
			BigInteger r = BigInteger.ModPow(valor, e.valor, m.valor);
			if (r.Sign < 0) r += m.valor;
			return new BigIntegerEx(r);
		}

		/// <summary>
		/// Inverso en [0, m); lanza ArithmeticException si no existe.
		/// </summary>
		public BigIntegerEx modInverse(BigIntegerEx m)
		{
			BigIntegerEx[] xy = Bezout(Modulo(this, m), m);
			if ((Modulo(this, m) * xy[0] + m * xy[1]) != 1)
				throw new ArithmeticException(string.Format("{0} no tiene inverso módulo {1}", this, m));
			return Modulo(xy[0], m);
		}

		/// <summary>
		/// Devuelve {x, y} con a·x + b·y = mcd(a, b).
		/// </summary>
		public static BigIntegerEx[] Bezout(BigIntegerEx a, BigIntegerEx b)
		{
			BigInteger r0 = BigInteger.Abs(a.valor), r1 = BigInteger.Abs(b.valor);
			BigInteger x0 = 1, x1 = 0, y0 = 0, y1 = 1;
			while (!r1.IsZero)
			{
				BigInteger q = BigInteger.Divide(r0, r1);
				BigInteger t = r0 - q * r1; r0 = r1; r1 = t;
				t = x0 - q * x1; x0 = x1; x1 = t;
				t = y0 - q * y1; y0 = y1; y1 = t;
			}
			if (a.valor.Sign < 0) x0 = -x0;
			if (b.valor.Sign < 0) y0 = -y0;
			return new BigIntegerEx[] { new BigIntegerEx(x0), new BigIntegerEx(y0) };
		}

		/// <summary>
		/// Raíz cuadrada entera por defecto.
		/// </summary>
		public BigIntegerEx sqrt()
		{
			if (valor.Sign < 0) throw new ArithmeticException("sqrt de un número negativo");
			if (valor < 2) return this;
			BigInteger x = BigInteger.One << ((bitCount() + 1) / 2);
			while (true)
			{
				BigInteger y = (x + valor / x) >> 1;
				if (y >= x) return new BigIntegerEx(x);
				x = y;
			}
		}

		/// <summary>
		/// Cociente redondeado hacia menos infinito.
		/// </summary>
		public static BigIntegerEx floor(BigIntegerEx a, BigIntegerEx b)
		{
			BigInteger r;
			BigInteger q = BigInteger.DivRem(a.valor, b.valor, out r);
			if (!r.IsZero && (r.Sign != b.valor.Sign)) q -= 1;
			return new BigIntegerEx(q);
		}

		/// <summary>
		/// Resto en [0, m) para m positivo.
		/// </summary>
		private static BigIntegerEx Modulo(BigIntegerEx a, BigIntegerEx m)
		{
			return a - m * floor(a, m);
		}

		/// <summary>
		/// Cociente redondeado hacia más infinito.
		/// </summary>
		public static BigIntegerEx ceil(BigIntegerEx a, BigIntegerEx b)
		{
			return -floor(-a, b);
		}

		/// <summary>
		/// a / b con decimales cifras decimales, truncado: DivDecimal(-7, 2, 3) da "-3.500".
		/// </summary>
		public static string DivDecimal(BigIntegerEx a, BigIntegerEx b, int decimales)
		{
			BigInteger n = BigInteger.Abs(a.valor), d = BigInteger.Abs(b.valor);
			string s = BigInteger.Divide(n, d).ToString(CultureInfo.InvariantCulture);
			if (decimales > 0)
				s += "." + BigInteger.Divide(BigInteger.Remainder(n, d) * BigInteger.Pow(10, decimales), d).ToString(CultureInfo.InvariantCulture).PadLeft(decimales, '0');
			return (a.valor.Sign * b.valor.Sign < 0 ? "-" : "") + s;
		}

		#endregion

		#region Aleatorios

		private static BigInteger Aleatorio(int bits)
		{
			byte[] b = new byte[(bits + 7) / 8 + 1];
			lock (rng) rng.GetBytes(b);
			b[b.Length - 1] = 0;
			return new BigInteger(b) & ((BigInteger.One << bits) - 1);
		}

		/// <summary>
		/// Número aleatorio en [a, b].
		/// </summary>
		public static BigIntegerEx random(BigIntegerEx a, BigIntegerEx b)
		{
			BigInteger rango = b.valor - a.valor + 1;
			int bits = new BigIntegerEx(rango).bitCount();
			BigInteger r;
			do r = Aleatorio(bits); while (r >= rango);
			return new BigIntegerEx(a.valor + r);
		}

		public static BigIntegerEx Random(BigIntegerEx a, BigIntegerEx b)
		{
			return random(a, b);
		}

		/// <summary>
		/// Impar aleatorio de exactamente bits bits.
		/// </summary>
		public static BigIntegerEx genodd(BigIntegerEx bits)
		{
			int n = (int)bits.valor;
			if (n < 2) return 1;
			return new BigIntegerEx(Aleatorio(n) | (BigInteger.One << (n - 1)) | 1);
		}

		/// <summary>
		/// Primo probable aleatorio de exactamente bits bits.
		/// </summary>
		public static BigIntegerEx genprime(int bits)
		{
			if (bits < 2) return 2;
			BigIntegerEx p;
			do p = genodd(bits); while (!p.isProbablePrime());
			return p;
		}

		/// <summary>
		/// Número aleatorio de bits bits, mayor que 1 y primo con n.
		/// </summary>
		public static BigIntegerEx gencoprime(BigIntegerEx bits, BigIntegerEx n)
		{
			int nb = Math.Max(2, (int)bits.valor);
			BigIntegerEx c;
			do c = new BigIntegerEx(Aleatorio(nb) | (BigInteger.One << (nb - 1))); while (c.gcd(n) != 1);
			return c;
		}

		/// <summary>
		/// Primo p de bits bits con p - 1 = 2 · (primos menores que 2000), para que p - 1 se
		/// factorice al momento (logaritmo discreto, ElGamal).
		/// </summary>
		public static BigIntegerEx PLDSmartPrime(int bits)
		{
			BigInteger minimo = BigInteger.One << (bits - 1), tope = BigInteger.One << bits;
			while (true)
			{
				BigInteger m = 2;
				while (m < minimo)
				{
					BigInteger q = primesBelow2000[(int)random(0, primesBelow2000.Length - 1).valor];
					if (m * q < tope) m *= q;
				}
				BigIntegerEx p = new BigIntegerEx(m + 1);
				if (p.isProbablePrime()) return p;
			}
		}

		#endregion

		#region Primos

		private static int[] CribaHasta(int n)
		{
			bool[] compuesto = new bool[n];
			var primos = new System.Collections.Generic.List<int>();
			for (int i = 2; i < n; i++)
			{
				if (compuesto[i]) continue;
				primos.Add(i);
				for (int j = i * i; j < n; j += i) compuesto[j] = true;
			}
			return primos.ToArray();
		}

		private BigIntegerEx BaseAleatoria()
		{
			return random(2, this - 2);
		}

		public bool isProbablePrime()
		{
			return isProbablePrime(20);
		}

		/// <summary>
		/// Divisiones por los primos menores que 2000 y después rondas de Miller-Rabin. Null no
		/// es primo; los tests de una sola prueba no admiten Null.
		/// </summary>
		public bool isProbablePrime(int rondas)
		{
			if (valor < 2) return false;
			foreach (int p in primesBelow2000)
			{
				if (valor == p) return true;
				if (valor % p == 0) return false;
			}
			return RabinMillerTest(Math.Max(1, rondas));
		}

		public bool RabinMillerTest(int rondas)
		{
			if (V(this) < 2) return false;
			if (valor < 4) return true;
			if (valor.IsEven) return false;
			BigIntegerEx n1 = this - 1;
			BigIntegerEx d = n1;
			int s = 0;
			while (d.valor.IsEven) { d = new BigIntegerEx(d.valor >> 1); s++; }
			for (int i = 0; i < rondas; i++)
			{
				BigIntegerEx x = BaseAleatoria().modPow(d, this);
				if (x == 1 || x == n1) continue;
				bool compuesto = true;
				for (int r = 1; r < s && compuesto; r++)
				{
					x = x.modPow(2, this);
					if (x == n1) compuesto = false;
				}
				if (compuesto) return false;
			}
			return true;
		}

		public bool SolovayStrassenTest(int rondas)
		{
			if (V(this) < 2) return false;
			if (valor < 4) return true;
			if (valor.IsEven) return false;
			for (int i = 0; i < rondas; i++)
			{
				BigIntegerEx a = BaseAleatoria();
				int j = Jacobi(a.valor, valor);
				if (j == 0 || a.modPow((this - 1) / 2, this) != Modulo(j, this)) return false;
			}
			return true;
		}

		private static int Jacobi(BigInteger a, BigInteger n)
		{
			int r = 1;
			a %= n;
			while (!a.IsZero)
			{
				while (a.IsEven)
				{
					a >>= 1;
					int n8 = (int)(n % 8);
					if (n8 == 3 || n8 == 5) r = -r;
				}
				BigInteger t = a; a = n; n = t;
				if (a % 4 == 3 && n % 4 == 3) r = -r;
				a %= n;
			}
			return n.IsOne ? r : 0;
		}

		public bool FermatLittleTest(int rondas)
		{
			if (V(this) < 2) return false;
			if (valor < 4) return true;
			for (int i = 0; i < rondas; i++)
				if (BaseAleatoria().modPow(this - 1, this) != 1) return false;
			return true;
		}

		/// <summary>
		/// El menor primo mayor que este número.
		/// </summary>
		public BigIntegerEx NextPrime()
		{
			if (valor < 2) return 2;
			BigIntegerEx p = valor.IsEven ? this + 1 : this + 2;
			while (!p.isProbablePrime()) p += 2;
			return p;
		}

		/// <summary>
		/// El mayor primo menor que este número; lanza ArithmeticException si no lo hay.
		/// </summary>
		public BigIntegerEx PrevPrime()
		{
			if (valor <= 2) throw new ArithmeticException("No hay primos menores que " + this);
			if (valor == 3) return 2;
			BigIntegerEx p = valor.IsEven ? this - 1 : this - 2;
			while (!p.isProbablePrime()) p -= 2;
			return p;
		}

		/// <summary>
		/// Busca el menor generador de Zp*; f es la factorización de p - 1.
		/// </summary>
		public static BigIntegerEx FindGenerator(BigIntegerEx p, Factorizacion f)
		{
			return FindGenerator(p, ref f);
		}

		/// <summary>
		/// Como FindGenerator(p, f), y si f viene vacía la rellena con la factorización de p - 1.
		/// </summary>
		public static BigIntegerEx FindGenerator(BigIntegerEx p, ref Factorizacion f)
		{
			if (f == null || f.Count == 0)
				f = FactorizaAnterior(p);
			for (BigIntegerEx g = 2; g < p; g++)
				if (g.IsGenerator(p, f)) return g;
			throw new ArithmeticException(string.Format("{0} no tiene generador", p));
		}

		private static Factorizacion FactorizaAnterior(BigIntegerEx p)
		{
			FactorizeLenstra z = new FactorizeLenstra();
			z.Factorize(p - 1);
			return z.Factors;
		}

		public bool IsGenerator(BigIntegerEx p)
		{
			return IsGenerator(p, FactorizaAnterior(p));
		}

		/// <summary>
		/// Es generador de Zp* si g^((p-1)/q) != 1 (mod p) para cada primo q que divide a p - 1.
		/// </summary>
		public bool IsGenerator(BigIntegerEx p, Factorizacion f)
		{
			if (Modulo(this, p) == 0) return false;
			foreach (FactorBlock fb in f.FactorList)
				if (modPow((p - 1) / fb.NumberBase, p) == 1) return false;
			return true;
		}

		#endregion
	}
}
