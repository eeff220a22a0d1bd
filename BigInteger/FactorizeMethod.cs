/*
 * Base of the factorizers. Factorize starts a fresh Factorizacion and peels off prime factors by
 * trial division up to about 2^15, also taking the cofactor itself once it tests prime. It returns
 * whatever cofactor is left for a subclass to split further, and the results are read through
 * Factors.
 */
namespace ZENDETOR
{
	public class FactorizeMethod
	{
        private Factorizacion factors;

		public Factorizacion Factors { get { return factors; } }

        public FactorizeMethod() { }
        public FactorizeMethod(BigIntegerEx n)
        {
            // This virtual call runs a subclass's override, so new FactorizeLenstra(n) runs
            // elliptic curve factoring.
            Factorize(n);
        }

        public static BigIntegerEx FindFirstPrimeFactor(BigIntegerEx n, BigIntegerEx max)
        {
            // 1 has no prime factor: 0 is returned, so it is not taken for a prime.
            if (n == 1) return 0;
            foreach (int i in BigIntegerEx.primesBelow2000)
            {
                if ((n % i) == 0)
                    return i;
            }

            // Beyond 2000 the candidates are 6k ± 1 from k = 334 (2003 and 2005) up to √n,
            // stopping once 6k passes max. Because the smaller primes were already ruled out, the
            // first divisor found here is prime.
            BigIntegerEx fin = (n.sqrt() + 1) / 6;
            for (BigIntegerEx k = 334; k <= fin; k++)
            {
                if ((6 * k) > (max - 1))
                    break;
                BigIntegerEx f = 6 * k - 1;
                if (n % f == 0)
                    return f;
                f = 6 * k + 1;
                if (n % f == 0)
                    return f;
            }

            // When no divisor is found, n itself is returned, and Factorize adds it only if it
            // tests prime.
            return n;
        }

        public virtual BigIntegerEx Factorize(BigIntegerEx n)
        {
            factors = new Factorizacion();

            BigIntegerEx TWO = new BigIntegerEx(2);
            BigIntegerEx LIMIT = TWO ^ 15;

            while (true)
            {
                BigIntegerEx p = FindFirstPrimeFactor(n, LIMIT);
                if (p.isProbablePrime())
                {
                    factors.Add(p);
                    n /= p;
                }
                else break;

            }
            return n;
        }

        /// <summary>
        /// Divides out each prime below 2000 as often as it divides, so 360 gives 2^3·3^2·5, and
        /// returns the cofactor.
        /// </summary>
        public virtual BigIntegerEx Factorize2(BigIntegerEx number)
        {
            factors = new Factorizacion();

            for (int i = 0; i < BigIntegerEx.primesBelow2000.Length; i++)
            {
                BigIntegerEx p = BigIntegerEx.primesBelow2000[i];
                while ((number % p) == 0)
                {
                    factors.Add(p);
                    number /= p;
                }
            }

            BigIntegerEx TWO = new BigIntegerEx(2);
            BigIntegerEx inicio = 2001;
            BigIntegerEx MaxP = number.sqrt() + 1;
            if (MaxP >= (TWO ^ 10))
            {
                return number;
            }

            BigIntegerEx i2 = inicio;
            while (i2 <= MaxP)
            {
                if (number % i2 == 0)
                {
                    Factors.Add(i2);

                    number /= i2;
                    MaxP = number.sqrt() + 1;
                    i2 = inicio;
                }
                else
                    i2 += 2;
            }
            return number;
        }
    }
}
