/*
 * FactorBlock pairs a base with an exponent and records whether the base tests as prime.
 * Factorizacion keeps the blocks in a SortedList keyed by the base's hex text padded to 1000
 * characters, so the keys share one width and list the blocks in order of base. A factorization is
 * filled either by parsing text such as 2^3 · 5^2 or by the Add calls of the factorizers. It can
 * return its product, Euler's phi and a primality check of its parts.
 */
using System;
using System.Collections.Generic;

namespace ZENDETOR
{
	public class FactorBlock
	{
		public FactorBlock(BigIntegerEx numberBase) : this(numberBase, 1) { }
		public FactorBlock(BigIntegerEx b, BigIntegerEx e)
		{
			NumberBase = b; Exponent = e;
			IsBasePrime = NumberBase.isProbablePrime(250);
		}
		public BigIntegerEx NumberBase { get; set; }
		public BigIntegerEx Exponent { get; set; }
		public bool IsBasePrime { get; set; }

		public string ToTeXString()
		{
			string s;
			if (IsBasePrime)
				s = NumberBase.ToString();
			else s = "¿" + NumberBase.ToString() + "?";
			if (Exponent > 1)
			{
				// TeX needs braces around an exponent of two or more digits, as in 2^{12} but 2^9.
				if (Exponent < 10)
					s += "^" + Exponent.ToString();
				else s += "^{" + Exponent.ToString() + "}";
			}
			return s;
		}

		public override string ToString()
		{
			string s;
			if (IsBasePrime)
				s = NumberBase.ToString();
			else s = "¿" + NumberBase.ToString() + "?";
			if (Exponent > 1)
				s = "(" + s + "^" + Exponent.ToString() + ")";

			return s;
		}
	}

	public class Factorizacion : SortedList<string, FactorBlock>
	{
		/// <summary>
		/// Construye una Factorización
		/// </summary>
		public Factorizacion()
			: base()
		{
		}
		/// <summary>
		/// Parentheses are dropped, · becomes *, and each term splits at ^, with exponent 1 when
		/// none is given. A term whose base is not prime empties the whole list and stops the
		/// parsing.
		/// </summary>
		public Factorizacion(string sFactorizacion)
		{
			// 2^3 · 5^2
			if (!String.IsNullOrEmpty(sFactorizacion))
			{
				sFactorizacion = sFactorizacion.Replace("(", "");
				sFactorizacion = sFactorizacion.Replace(")", "");
				sFactorizacion = sFactorizacion.Replace('·', '*');
				string[] bases = sFactorizacion.Split(new Char[] { '*' });
				foreach (string b in bases)
				{
					string[] nb = b.Split(new Char[] { '^' });

					BigIntegerEx nBase = new BigIntegerEx(nb[0]);
					BigIntegerEx nExponent = nb.Length > 1 ? new BigIntegerEx(nb[1]) : 1;
					FactorBlock fb = new FactorBlock(nBase, nExponent);
					if (!fb.IsBasePrime)
					{
						this.Clear();
						break;
					}
					Add(fb);
				}
			}
		}

		/// <summary>
		/// Devuelve el resultado de la factorización
		/// </summary>
		public BigIntegerEx Resultado
		{
			get
			{
				BigIntegerEx producto = 1;

				foreach (var kvp in this)
				{
					BigIntegerEx Base = kvp.Value.NumberBase;
					BigIntegerEx exponente = kvp.Value.Exponent;
					if (exponente == 1)
					{
						producto *= Base;
					}
					else { producto *= Base ^ exponente; }
				}
				return producto;
			}
		}

		/// <summary>
		/// Devuelve la llave de un número
		/// </summary>
		private string keyBlock(BigIntegerEx p)
		{
			return p.ToHexString().PadLeft(1000, '0');
		}

		/// <summary>
		/// Añade un número a la factorización
		/// </summary>
		public void Add(BigIntegerEx p)
		{
			// A base already present gets its exponent raised by one, so repeated Add(3) calls
			// build 3^k. The value 1 is ignored.
			if (p == 1) return;
			string key = keyBlock(p);
			if (ContainsKey(key))
			{
				this[key].Exponent++;
			}
			else
			{
				Add(key, new FactorBlock(p));
			}
		}

		/// <summary>
		/// Añade un número a la factorización
		/// </summary>
		public void Add(FactorBlock fb)
		{
			// Unlike Add(BigIntegerEx), a base already present makes this throw, since
			// SortedList.Add rejects a duplicate key.
			base.Add(keyBlock(fb.NumberBase), fb);
		}

		/// <summary>
		/// Devuelve el string de la factorización
		/// </summary>
		public string ToTexString()
		{
			string s = string.Empty;
			foreach (var kvp in this)
				s += " · " + kvp.Value.ToTeXString();
			// Each term is prefixed with " · " (3 characters), and Substring(3) drops the first
			// prefix.
			return s.Length > 3 ? s.Substring(3) : s;
		}
		/// <summary>
		/// Devuelve el string de la factorización
		/// </summary>
		public override string ToString()
		{
			string s = string.Empty;
			foreach (var kvp in this)
				s += " · " + kvp.Value.ToString();
			return s.Length > 3 ? s.Substring(3) : s;
		}

		/// <summary>
		/// phi = Π (p − 1)·p^(e − 1); for example, 2^3·5 gives 4·4 = 16. It returns 0 as soon as
		/// any base is not prime.
		/// </summary>
		public BigIntegerEx EulerPhi()
		{
			BigIntegerEx phi = 1;
			BigIntegerEx n = 1;

			foreach (var kvp in this)
			{
				if (!kvp.Value.IsBasePrime)
				{
					return 0;
				}
				BigIntegerEx Base = kvp.Value.NumberBase;
				BigIntegerEx exponente = kvp.Value.Exponent;
				if (exponente == 1)
				{
					n *= Base;
					phi *= Base - 1;
				}
				else
				{
					n *= Base ^ exponente;
					phi *= (Base - 1) * (Base ^ (exponente - 1));
				}
			}
			if (n != Resultado) return 0;
			return phi;
		}

		/// <summary>
		/// True for an empty list; false when any base fails the primality test or any exponent is
		/// below 1.
		/// </summary>
		public bool IsValid
		{
			get
			{
				bool rslt = true;
				foreach (FactorBlock fb in FactorList)
				{
					if (!fb.NumberBase.isProbablePrime())
					{
						rslt = false;
						break;
					}
					if (fb.Exponent <= 0)
					{
						rslt = false;
						break;
					}
				}
				return rslt;
			}
		}

		public List<FactorBlock> FactorList
		{
			get
			{
				List<FactorBlock> l = new List<FactorBlock>();
				foreach (var kvp in this)
				{
					l.Add(kvp.Value);
				}
				return l;
			}
		}
	}
}
