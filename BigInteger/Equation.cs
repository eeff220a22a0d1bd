/*
 * A linear congruence a·x ≡ b (mod p^e). Expand reduces a and b mod n and divides everything by
 * gcd(a, n). It then turns a into 1 with its inverse, factors the remaining modulus with
 * FactorizeLenstra and returns one congruence per prime power as a SysEq.
 */
using System;


namespace ZENDETOR
{
	[System.Diagnostics.DebuggerDisplay("{ToString()}")]
	public class Equation
	{
		public BigIntegerEx a, b, p, e;

		override public string ToString()
		{
			string sa = string.Empty;
			if (a != 1) sa = string.Format("{0}·", a);
			string se = string.Empty;
			if (e != 1) se = string.Format("^{0}", e);
			return string.Format("{0:s}x ≡ {1} (mod {2}{3:s})", sa, b, p, se);
		}

		/// <summary>
		/// ^ is used as a power throughout: p = 3 and e = 2 give n = 9.
		/// </summary>
		public BigIntegerEx n { get { return p ^ e; } }

		public Equation(BigIntegerEx a, BigIntegerEx b, BigIntegerEx n) : this(a, b, n, 1) { }
		public Equation(BigIntegerEx a, BigIntegerEx b, BigIntegerEx p, BigIntegerEx e)
		{
			this.a = a; this.b = b; this.p = p; this.e = e;
			if (p <= 1) throw new Exception(string.Format("TCR: El módulo {0} debe ser mayor que 1", p));
			if (e <= 0) throw new Exception(string.Format("TCR: El exponente {0} debe ser mayor que 0", e));
		}

		public Equation Copy()
		{
			return new Equation(a, b, p, e);
		}

		public void ToModule()
		{
			a %= n;
			if (a == 0) throw new Exception(string.Format("TCR: No se admite la ecuación 0·x ≡ {0} (mod {1})", b, p ^ e));
			b %= n;
		}


		public void Simplify()
		{
			// Divides a, b and n by d = gcd(a, n), which needs d to divide b. For example, 6x ≡ 4
			// (mod 10) becomes 3x ≡ 2 (mod 5), with the new modulus kept in p and e = 1.
			BigIntegerEx d = a.gcd(n);
			if (b % d != 0) throw new Exception("TCR: Sistema incompatible");
			a /= d;
			b /= d;
			p = n / d;
			e = 1;
		}

		public void Reduce()
		{
			// After Simplify, a and n are coprime, so b becomes b·a⁻¹. For example, 3x ≡ 2 (mod 5)
			// has 3⁻¹ = 2, giving x ≡ 4.
			if (a.gcd(n) != 1)
			{
				a = 0; b = 1;
			}
			else
			{
				b *= a.modInverse(n);
				a = 1;
			}
		}

		/// <summary>
		/// Expande una ecuación en su factorización
		/// </summary>
		public SysEq Expand()
		{
			SysEq s = new SysEq();

			// Reduce a y b módulo n
			this.ToModule();

			// Simplifica a lo mínimo
			Simplify();

			// Reduce b a lo mínimo posible
			Reduce();

			// Siempre haremos lo mismo para factorizar
			FactorizeLenstra f = new FactorizeLenstra();
			f.Factorize(n);
			Factorizacion fr = f.Factors;
			if (!fr.IsValid)
			{
				throw new Exception(String.Format("No ha sido posible factorizar el número {0}.", n));
			}
			foreach (var kvp in fr)
			{
				BigIntegerEx pi = kvp.Value.NumberBase;
				BigIntegerEx ei = kvp.Value.Exponent;
				// Each prime power gets the same a and b, reduced modulo pi^ei.
				Equation eq = new Equation(a, b, pi, ei);
				eq.ToModule();
				s.Add(eq);
			}
			return s;
		}
	}
}
