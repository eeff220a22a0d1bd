/*
 * Pollard's rho method on what the base method leaves. FindFactors adds the rest to Factors if it
 * tests prime; otherwise it splits the rest with rho and recurses on both parts.
 */
namespace ZENDETOR
{
	public class FactorizePollardRho : FactorizeMethod
	{
        BigIntegerEx ZERO = new BigIntegerEx("0");
        BigIntegerEx ONE = new BigIntegerEx("1");

        public override BigIntegerEx Factorize(BigIntegerEx number)
        {
            number = base.Factorize(number);
            FindFactors(number);
            return number;
        }

        private BigIntegerEx rho(BigIntegerEx N)
        {
            BigIntegerEx roh;

            BigIntegerEx c = BigIntegerEx.genodd(new BigIntegerEx(N.bitCount()));
            BigIntegerEx rndm = BigIntegerEx.genodd(new BigIntegerEx(N.bitCount()));
            BigIntegerEx x2;
            x2 = rndm;

            // Floyd cycle detection: rndm steps once and x2 twice under x² + c mod N, until gcd(N,
            // rndm − x2) differs from 1.
            do
            {
                rndm = (rndm * rndm + c) % N;
                x2 = (x2 * x2 + c) % N;
                x2 = (x2 * x2 + c) % N;
                roh = N.gcd(rndm - x2);
            } while (roh == ONE);
            return roh;
        }

        private void FindFactors(BigIntegerEx N)
        {
            if (N == ONE)
                return;

            if (N.isProbablePrime(20))
            {
                Factors.Add(N);
            }
            else
            {
                BigIntegerEx roh = rho(N);
                FindFactors(roh);
                FindFactors(N / roh);
            }
        }
    }
}
