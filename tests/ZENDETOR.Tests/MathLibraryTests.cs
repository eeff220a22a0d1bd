/*
 * Exercises the math library as the forms call it. It covers brute-force, Fermat, Pollard-rho and
 * Lenstra factorization, Euler's phi taken from their Factorizacion, and the first-prime-factor
 * search. It also covers discrete logarithms in a smart-prime group, congruence systems,
 * elliptic-curve point arithmetic and Gordon strong primes. The facts share only P1 and P2, whose
 * product has no small factor.
 */
using System.Linq;
using Xunit;
using ZENDETOR;

namespace ZENDETOR.Tests
{
    /// <summary>
    /// The jobs of the math library as the forms call them.
    /// </summary>
    public class MathLibraryTests
    {
        /// <summary>
        /// Two factors 30 apart, close enough for Fermat's method to split their product quickly.
        /// </summary>
        static readonly BigIntegerEx P1 = 1000003, P2 = 1000033;

        /// <summary>
        /// The factors must multiply back to n, their bases must match the listed primes in that
        /// exact order, and the Factorizacion must report itself valid.
        /// </summary>
        static void AssertFactors(Factorizacion f, BigIntegerEx n, params int[] primes)
        {
            Assert.Equal(n, f.Resultado);
            Assert.Equal(primes.Select(p => new BigIntegerEx(p)), f.FactorList.Select(b => b.NumberBase));
            Assert.True(f.IsValid);
        }

        [Fact]
        public void Brute_FactorsAndEulerPhi()
        {
            FactorizeBrute f = new FactorizeBrute();
            // 360 = 2^3·3^2·5, so phi = 360·(1/2)·(2/3)·(4/5) = 96. An exponent of 1 is printed
            // without parentheses.
            f.Factorize(360);
            Assert.Equal("(2^3) · (3^2) · 5", f.Factors.ToString());
            Assert.Equal(new BigIntegerEx(96), f.Factors.EulerPhi());
        }

        [Fact]
        public void FirstPrimeFactor_FindsSquareOfPrimeAboveTable_AndOneIsNotPrime()
        {
            // 4012009 = 2003², whose only prime factor is 2003. For the input 1 the result must
            // not be 1.
            Assert.Equal(new BigIntegerEx(2003), FactorizeMethod.FindFirstPrimeFactor(4012009, 4012010));
            Assert.NotEqual(new BigIntegerEx(1), FactorizeMethod.FindFirstPrimeFactor(1, 2));
            FactorizeBrute f = new FactorizeBrute();
            f.Factorize(4012009);
            Assert.Equal("(2003^2)", f.Factors.ToString());
        }

        [Fact]
        public void Fermat_SplitsCloseFactors()
        {
            FactorizeFermat f = new FactorizeFermat();
            // P1 and P2 differ by 30, so Fermat's search near the square root of n finds them and
            // sets Factorizado.
            f.Factorize(P1 * P2);
            Assert.True(f.Factorizado);
            AssertFactors(f.Factors, P1 * P2, 1000003, 1000033);
        }

        [Fact]
        public void PollardRho_Splits()
        {
            FactorizePollardRho f = new FactorizePollardRho();
            // Each prime appears once as a base, with 2 squared inside 12. Phi is phi(12)·(P1 −
            // 1)·(P2 − 1) = 4·(P1 − 1)·(P2 − 1).
            f.Factorize(12 * P1 * P2);
            AssertFactors(f.Factors, 12 * P1 * P2, 2, 3, 1000003, 1000033);
            Assert.Equal(new BigIntegerEx(4) * (P1 - 1) * (P2 - 1), f.Factors.EulerPhi());
        }

        [Fact]
        public void Lenstra_SplitsIntoPrimes()
        {
            BigIntegerEx n = new BigIntegerEx(1000000007) * 998244353;
            // The Factorize constructor factors n itself, and the two primes must come back as two
            // prime bases.
            Factorize f = new Factorize(n);
            Assert.Equal(n, f.Factors.Resultado);
            Assert.All(f.FactorList, fb => Assert.True(fb.IsBasePrime));
            Assert.Equal(2, f.FactorList.Count);
        }

        [Fact]
        public void DiscreteLog_SolvesInSmartPrimeGroup()
        {
            BigIntegerEx p = BigIntegerEx.PLDSmartPrime(64);
            Factorizacion f = new Factorizacion();
            BigIntegerEx g = BigIntegerEx.FindGenerator(p, ref f);
            // p has 64 bits, so p − 1 exceeds 123456789 and x is 123456789 itself. Solve must
            // recover x from g^x mod p.
            BigIntegerEx x = new BigIntegerEx(123456789) % (p - 1);
            DiscreteLog dl = new DiscreteLog(p, f, g, g.modPow(x, p));
            Assert.True(dl.Solve());
            Assert.Equal(x, dl.X);
            // With base 4, shown above not to be a generator mod 23, Solve reports failure.
            Assert.False(new DiscreteLog(23, new Factorizacion("2 · 11"), 4, 3).Solve());
        }

        [Fact]
        public void ChineseRemainder_SolvesOrReportsIncompatible()
        {
            // Each triple is a, b, n of a·x = b (mod n). Here x = 2 (mod 3), x = 3 (mod 5) and x =
            // 2 (mod 7) give x = 23 (mod 105).
            Equation eq = new SysEq(1, 2, 3, 1, 3, 5, 1, 2, 7).Solve();
            Assert.Equal(new BigIntegerEx(23), eq.b);
            Assert.Equal(new BigIntegerEx(105), eq.n);
            // 4 and 6 are not coprime, yet x = 1 (mod 4) with x = 3 (mod 6) has the solution x = 9
            // modulo their lcm, 12.
            eq = new SysEq(1, 1, 4, 1, 3, 6).Solve();
            Assert.Equal(new BigIntegerEx(9), eq.b);
            Assert.Equal(new BigIntegerEx(12), eq.n);
            // x = 1 (mod 4) makes x odd while x = 2 (mod 6) makes it even, so there is no solution
            // and the result has a = 0.
            eq = new SysEq(1, 1, 4, 1, 2, 6).Solve();
            Assert.Equal(new BigIntegerEx(0), eq.a);
        }

        [Fact]
        public void EllipticCurve_SumAndMultiply()
        {
            // On y² = x³ + 2x + 2 over Z17, P = (5, 1) gives 2P = (6, 3), 3P = (10, 6) and 5P =
            // (9, 16). P has order 19, so 19P is the point at infinity.
            Elliptic c = new Elliptic(17, new ZZn(2), new ZZn(2));
            ePoint p = new ePoint(new ZZn(5), new ZZn(1));
            ePoint p2 = c.Sum(p, p);
            Assert.Equal(new BigIntegerEx(6), p2.X);
            Assert.Equal(new BigIntegerEx(3), p2.Y);
            ePoint p3 = c.Sum(p2, p);
            Assert.Equal(new BigIntegerEx(10), p3.X);
            Assert.Equal(new BigIntegerEx(6), p3.Y);
            ePoint p5 = c.MultiplyPoint(5, p);
            Assert.Equal(new BigIntegerEx(9), p5.X);
            Assert.Equal(new BigIntegerEx(16), p5.Y);
            Assert.True(c.MultiplyPoint(19, p).IsInfinite());
            Assert.True(c.Sum(p, c.Negate(p)).IsInfinite());
        }

        [Fact]
        public void Gordon_StrongPrime()
        {
            // A 64-bit Gordon prime has a prime p0 of more than 22 bits dividing p − 1, and p0 − 1
            // has a 22-bit prime factor. The search below looks for such a p0.
            BigIntegerEx p = new StrongPrimes().GordonStrongPrime(64);
            Assert.True(p.isProbablePrime());
            // p - 1 has a large prime factor p0 = 2·j·t + 1 whose p0 - 1 has the prime t of 22 bits.
            FactorizeLenstra f = new FactorizeLenstra();
            f.Factorize(p - 1);
            bool strong = f.Factors.FactorList.Any(q =>
            {
                FactorizeLenstra g = new FactorizeLenstra();
                g.Factorize(q.NumberBase - 1);
                return q.NumberBase.bitCount() > 22 && g.Factors.FactorList.Any(t => t.NumberBase.bitCount() == 22);
            });
            Assert.True(strong);
        }
    }
}
