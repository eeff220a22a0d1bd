/*
 * Builds a character alphabet from sample text and measures texts against it. CC_Alfabeto maps
 * each input character through the parallel tables CARACTERESVALIDOS and CARACTERESNORMALIZADOS,
 * which fold accented capitals to plain ones and spaces and newlines to visible markers, and keeps
 * each resulting symbol once in first-seen order. CC_Analizador inherits that alphabet and, after
 * normalizing input with it, computes a frequency-distance similarity, Shannon entropy in bits, a
 * one-text or two-text index of coincidence, and the distances between repeated trigrams.
 * ListSymAnalizado supplies the per-symbol counts that the entropy and coincidence methods use.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;

namespace ZENDETOR {

	public class CC_Alfabeto {

		// Otros.
		public const char NULLCHAR = '¤';
		public const char CR = '\r';
		public const char NL = '\n';
		public const string CRLF = "\r\n";
		public const char TAB = '\t';

		public const char ESPACIO = ' ';        // Espacio
		public const char ESPACIOVISIBLE = '□'; // 9633
		public const char TABVISIBLE = '→';
		public const char NLVISIBLE = '¶'; // 182

		// Caracteres visibles.
		public static readonly string CARACTERESVISIBLES = "" +
			CC_Alfabeto.ESPACIOVISIBLE +
			CC_Alfabeto.TABVISIBLE +
			CC_Alfabeto.NLVISIBLE;

		/// <summary>
		/// Same order as CARACTERESVISIBLES, so position i pairs an invisible character with its
		/// visible marker.
		/// </summary>
		public static readonly string CARACTERESINVISIBLES = "" +
			ESPACIO +
			TAB +
			NL;

		public const string CARACTERES_EXTENDIDOS = ".,:-#+*0123456789=()[];¡!¿?\"'$%&@#€Ç";

		// Caracteres válidos (a normalizar).
		public static readonly string CARACTERESVALIDOS =
			ESPACIO +
			"" + ESPACIOVISIBLE +
			NL + "" +
			NLVISIBLE +
			"ABCDEFGHIJKLMNÑOPQRSTUVWXYZÁÉÍÓÚÀÈÌÒÙÄËÏÖÜ" +
			CARACTERES_EXTENDIDOS;

		// Caracteres normalizados (sinónimos o visibles).
		public static readonly string CARACTERESNORMALIZADOS =
			ESPACIOVISIBLE + "" +
			ESPACIOVISIBLE + "" +
			NLVISIBLE + "" +
			NLVISIBLE +
			"ABCDEFGHIJKLMNÑOPQRSTUVWXYZAEIOUAEIOUAEIOU" +
			CARACTERES_EXTENDIDOS;

		/// <summary>
		/// The lengths match the names: 1+27+3+1 = 32 and 1+27+10+3+1 = 42.
		/// </summary>
		public static readonly string DEFAULTCHARS32 = CC_Alfabeto.ESPACIOVISIBLE + "ABCDEFGHIJKLMNÑOPQRSTUVWXYZ.,-" + CC_Alfabeto.NLVISIBLE;
		public static readonly string DEFAULTCHARS42 =
			CC_Alfabeto.ESPACIOVISIBLE +
			"ABCDEFGHIJKLMNÑOPQRSTUVWXYZ" +
			"0123456789" +
			".,-" +
			CC_Alfabeto.NLVISIBLE;

		public static char[] SIGNOS = new char[] { CC_Alfabeto.ESPACIOVISIBLE, CC_Alfabeto.NLVISIBLE, ',', '.', ':', '-', '¡', '!', '?', '¿' };

		string chars;
		/// <summary>
		/// Lookup is case-sensitive, so lowercase letters and tabs are dropped. For example, "Árbol
		/// a" yields "A□": 'Á' becomes 'A', the space becomes '□', and the lowercase letters are
		/// skipped.
		/// </summary>
		public CC_Alfabeto(string texto) {
			string retval = string.Empty;
			foreach (char ch in texto) {
				if (ch == NL || ch == NLVISIBLE) {
					char c = NLVISIBLE;
					if (!retval.Contains(c)) retval += c;
				} else {
					int idx = CC_Alfabeto.CARACTERESVALIDOS.IndexOf(ch);
					if (idx >= 0) {
						char ch1 = CC_Alfabeto.CARACTERESNORMALIZADOS[idx];
						if (!retval.Contains(ch1)) retval += ch1;
					}
				}
			}
			chars = retval;
		}

		#region Comparers
		/// <summary>
		/// Orders spaces first, then letters, then digits, then everything else. Same-class pairs
		/// are compared case-insensitively under Spanish culture rules.
		/// </summary>
		int CompareChars(char x, char y) {
			int retval;
			if (x == y) retval = 0;
			else if (x == ESPACIOVISIBLE || x == ESPACIO) retval = -1;
			else if (y == ESPACIOVISIBLE || y == ESPACIO) retval = 1;
			else if (char.IsLetter(x) && char.IsLetter(y) || char.IsDigit(x) && char.IsDigit(y)) retval = string.Compare(x.ToString(), y.ToString(), true, new System.Globalization.CultureInfo("es-ES"));
			else if (char.IsLetter(x) && char.IsDigit(y)) retval = -1;
			else if (char.IsDigit(x) && char.IsLetter(y)) retval = 1;
			else if (char.IsLetterOrDigit(x)) retval = -1;
			else if (char.IsLetterOrDigit(y)) retval = 1;
			else retval = string.Compare(x.ToString(), y.ToString(), true, new System.Globalization.CultureInfo("es-ES"));
			return retval;
		}
		#endregion

		#region Statics
		public override string ToString() { return chars; }
		// Este método sólo sirve para homogeneizar letras y caracteres extendidos en mayúsculas y normales sin tildes ni diéresis.
		public static char ToNormalChar(char c) {
			// Unlike the constructor, this uppercases first and sends tabs and unknown characters
			// to '□'. For example, 'é' becomes 'É' and then 'E'.
			if (c == ' ' || c == CC_Alfabeto.TAB) {
				return CC_Alfabeto.ESPACIOVISIBLE;
			} else if (c == CC_Alfabeto.NL) {
				return CC_Alfabeto.NLVISIBLE;
			} else {
				char retval = char.ToUpper(c);
				int idx = CC_Alfabeto.CARACTERESVALIDOS.IndexOf(retval);
				if (idx >= 0) retval = CC_Alfabeto.CARACTERESNORMALIZADOS[idx];
				else retval = CC_Alfabeto.ESPACIOVISIBLE;
				return retval;
			}
		}
		public static string ToNormalText(string s) {
			StringBuilder sb = new StringBuilder();
			foreach (char ch in s) sb.Append(ToNormalChar(ch));
			string retval = sb.ToString();
			return retval;
		}

		#endregion

		/// <summary>
		/// A character absent from this alphabet becomes '□', even when '□' is not itself in the
		/// alphabet.
		/// </summary>
		public char Normaliza(char x) {
			char retval = ToNormalChar(x);
			if (Contains(retval)) return retval;
			else return ESPACIOVISIBLE;
		}
		// El alfabeto luego puede modificarse (p.ej. para criba).
		public virtual string Normaliza(string texto) {
			if (texto == null || texto.Length == 0) return string.Empty;
			else {
				StringBuilder sb = new StringBuilder();
				foreach (char ch in texto) {
					char ch1 = Normaliza(ch);
					// NULLCHAR is left out of the result.
					if (ch1 != NULLCHAR) sb.Append(ch1);
				}
				texto = sb.ToString();
				texto = ToNormalText(texto);

				return texto;
			}
		}

		#region Propiedades y métodos habituales.
		public bool Contains(char x) { return this.ToString().Contains(x); }
		public int IndexOf(char x) { return this.ToString().IndexOf(x); }
		/// <summary>
		/// Out-of-range indexes return NULLCHAR instead of throwing.
		/// </summary>
		public char this[int i] { get { return (i >= 0 && i < this.ToString().Length) ? this.ToString()[i] : NULLCHAR; } }
		public int Length { get { return this.ToString().Length; } }
		#endregion

	}

	public class SymAnalizado {
		public char Symbol;
		public int Frecuencia = 1;
		public SymAnalizado(char ch) {
			Symbol = ch;
		}
	}

	/// <summary>
	/// Counts occurrences per distinct symbol, with NumSymbols holding the total. For example,
	/// "ABA" gives A:2, B:1 and NumSymbols 3.
	/// </summary>
	public class ListSymAnalizado : List<SymAnalizado> {
		public int NumSymbols { get { return numSymbols; } }
		int numSymbols = 0;
		public ListSymAnalizado(string texto) {
			foreach (char c in texto) Add(c);
		}
		public int IndexOf(char x) {
			for (int i = 0; i < this.Count; i++) {
				if (this[i].Symbol == x) return i;
			}
			return -1;
		}
		/// <summary>
		/// This private overload handles counting, and the call below on a new SymAnalizado goes to
		/// List.Add.
		/// </summary>
		void Add(char ch) {
			int idx = this.IndexOf(ch);
			if (idx < 0) this.Add(new SymAnalizado(ch));
			else this[idx].Frecuencia++;
			numSymbols++;
		}
	}

	public class CC_Analizador : CC_Alfabeto {

		public CC_Analizador(string texto) : base(texto) { }

		public static double Similitud(string texto1, string texto2) {
			// The alphabet comes from both texts uppercased together, so every symbol of either
			// text has a slot.
			CC_Analizador an = new CC_Analizador(ToNormalText(texto1 + texto2));
			return an.SimilitudEnAlfabeto(texto1, texto2);
		}
		/// <summary>
		/// Each text's relative frequencies sum to 1, and the absolute differences are averaged
		/// over the alphabet. For example, with alphabet "AB", "AA" against "BB" gives diff 2 and a
		/// result of 1-2/2 = 0, while identical texts give 1.
		/// </summary>
		public double SimilitudEnAlfabeto(string texto1, string texto2) {
			double[,] frec = new double[2, this.Length];
			double totalLength = texto1.Length + texto2.Length;
			if (totalLength == 0) {
				return 1;
			} else {
				int t = 0;
				foreach (string s in new string[] { texto1, texto2 }) {
					if (s.Length > 0) {
						double contador = 1.0 / s.Length;
						foreach (char ch in s) {
							char ch1 = base.Normaliza(ch);
							int idx = IndexOf(ch1);
							// Symbols not found are counted in slot 0.
							if (idx == -1) idx = 0;
							frec[t, idx] += contador;
						}
					}
					t++;
				}
				double diff = 0.0;
				for (int i = 0; i < this.Length; i++) {
					diff += Math.Abs(frec[0, i] - frec[1, i]);
				}
				double retval = 1 - diff / this.Length;
				return retval;
			}
		}

		/// <summary>
		/// Computes the base-2 Shannon entropy. For example, "AAB" gives -(2/3·log2(2/3) +
		/// 1/3·log2(1/3)) ≈ 0.918. Text that normalizes to empty gives 0.
		/// </summary>
		public double Entropy(string s) {
			double entropy = 0.0;
			s = base.Normaliza(s);
			var stats = new ListSymAnalizado(s);
			foreach (SymAnalizado st in stats) {
				var p = (double)st.Frecuencia / (double)stats.NumSymbols;
				entropy -= p * Math.Log(p) / Math.Log(2);
			}
			return entropy;
		}

		/// <summary>
		/// Sums the squared symbol probabilities, with no n(n-1) correction. For example, "AAB"
		/// gives 4/9 + 1/9 ≈ 0.556.
		/// </summary>
		public double IC(string s) {
			double ic = 0.0;
			s = base.Normaliza(s);
			ListSymAnalizado stats = new ListSymAnalizado(s);
			foreach (SymAnalizado st in stats) {
				double p = (double)st.Frecuencia / (double)stats.NumSymbols;
				ic += p * p;
			}

			return ic;
		}

		/// <summary>
		/// Only symbols present in both texts contribute, each adding the product of its two
		/// relative frequencies.
		/// </summary>
		public double IC(string s1, string s2) {
			s1 = base.Normaliza(s1);
			s2 = base.Normaliza(s2);

			double ic = 0.0;
			ListSymAnalizado x = new ListSymAnalizado(s1);
			ListSymAnalizado y = new ListSymAnalizado(s2);
			foreach (SymAnalizado sx in x) {
				int idx = y.IndexOf(sx.Symbol);
				if (idx >= 0) {
					double p1 = (double)sx.Frecuencia / x.NumSymbols;
					double p2 = (double)y[idx].Frecuencia / y.NumSymbols;
					ic += p1 * p2;
				}
			}
			return ic;
		}

		/// <summary>
		/// Reads s as given, without normalizing it. Strings shorter than 3 characters yield an
		/// empty result.
		/// </summary>
		public static SortedDictionary<string, List<int>> Kasiski(string s) {
			var d = new Dictionary<string, List<int>>();
			// Detectamos las repeticiones y, para cada grupo de repetición, almacenamos su índice en la posición en s.
			for (int i = 0; i <= s.Length - 3; i++) {
				string key = s.Substring(i, 3);
				if (!d.ContainsKey(key)) {
					d.Add(key, new List<int>());
				}
				d[key].Add(i);
			}
			// Generamos un diccionario ordenado con las distancias entre repeticiones.
			var kasiski_sorteddistances = new SortedDictionary<string, List<int>>();
			// Keeps only trigrams that occur more than once and records the distance for every
			// pair of occurrences. For example, "ABCXABCYABC" has ABC at 0, 4 and 8, which gives
			// distances 4, 8 and 4.
			foreach (var item in d.Where(x => x.Value.Count > 1)) {
				kasiski_sorteddistances.Add(item.Key, new List<int>());
				for (int i = 0; i < item.Value.Count; i++) {
					for (int j = i + 1; j < item.Value.Count; j++) kasiski_sorteddistances[item.Key].Add(item.Value[j] - item.Value[i]);
				}
			}
			return kasiski_sorteddistances;
		}

	}

}
