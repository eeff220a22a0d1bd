/*
 * Solves g^x ≡ b (mod p) for a prime p by the Pohlig–Hellman method. Solve first calls IsValid,
 * which checks the given factorization of p − 1 and that g is a generator. It then finds x modulo
 * each prime-power factor of p − 1 and joins the parts by the Chinese remainder theorem into X.
 */
namespace ZENDETOR
{
	public class DiscreteLog
	{
		public DiscreteLog(BigIntegerEx p, Factorizacion f, BigIntegerEx g, BigIntegerEx b)
		{
			P = p;
			F = f;
			G = g;
			B = b;
		}

		private Factorizacion F { get; set; }
		private BigIntegerEx P { get; set; }
		private BigIntegerEx G { get; set; }
		public BigIntegerEx X { get; set; }
		public BigIntegerEx B { get; set; }

		private bool IsValid_P_F()
		{
			bool b = F.IsValid;
			// p1 is the product of the factors plus one; it must be prime and equal to P, so that
			// F factors P − 1.
			BigIntegerEx p1 = F.Resultado + 1;
			if (b && !p1.isProbablePrime())
				b = false;
			if (b && (p1 != P))
				b = false;

			return b;
		}

		public bool IsValid()
		{
			bool b = false;
			try
			{
				b = IsValid_P_F();
				if (b)
				{
					b = G.IsGenerator(P, F);
				}
			}
			catch
			{
				b = false;
			}
			return b;
		}

		public bool Solve()
		{
			if(!IsValid())
			{
				X = 0;
				return false;
			}

			int nf = F.Count;
			int k = 0;
			BigIntegerEx[] x = new BigIntegerEx[nf];
			BigIntegerEx[] q = new BigIntegerEx[nf];
			k = 0;
			foreach (var kvp in F)
			{
				q[k] = kvp.Value.NumberBase.modPow(kvp.Value.Exponent, P);
				// Raising b and g to (P − 1)/q maps both into the subgroup of order q, where x mod
				// q is found by trying 0 to q − 1.
				BigIntegerEx bq = B.modPow((P - 1) / q[k], P);
				BigIntegerEx gq = G.modPow((P - 1) / q[k], P);
				x[k] = 0;
				for (; x[k] < q[k]; x[k]++)
				{
					if (gq.modPow(x[k], P) == bq)
						break;
				}

				k++;
			}

			BigIntegerEx[] ni = new BigIntegerEx[nf];
			BigIntegerEx[] mk_mi = new BigIntegerEx[nf];
			k = 0;
			for (; k < nf; k++)
			{
				ni[k] = (P - 1) / q[k];
				mk_mi[k] = ni[k].modInverse(q[k]);
			}

			BigIntegerEx xd = 0;
			k = 0;
			for (; k < nf; k++)
			{
				// Chinese remainder sum: term k is ≡ x[k] mod q[k] and ≡ 0 mod every other q,
				// because ni[k] contains all the other factors.
				xd += x[k] * ni[k] * mk_mi[k];
				xd %= P - 1;
			}

			X = xd;
			return G.modPow(X, P) == B;
		}
	}
}
