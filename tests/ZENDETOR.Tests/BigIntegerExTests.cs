/*
 * Pins down the BigIntegerEx rules that its callers depend on: parsing, the Null value, truncating
 * division and the caret as power, modular arithmetic, the primality tests, conversions and the
 * smooth primes used for discrete logarithms. Each fact builds its values from int literals by
 * implicit conversion and checks them against numbers worked by hand. The facts share no state and
 * may run in any order.
 */
using System;
using System.Text;
using Xunit;
using ZENDETOR;

namespace ZENDETOR.Tests
{
    /// <summary>
    /// The rules that the callers of BigIntegerEx rest on.
    /// </summary>
    public class BigIntegerExTests
    {
        [Fact]
        public void Parse_AcceptsSpacesAndSign_RejectsAnythingElse()
        {
            // Spaces around the number and a leading minus are accepted. A letter, or the caret
            // (an operator, not part of a literal), makes the constructor throw.
            Assert.Equal("-42", new BigIntegerEx(" -42 ").ToString());
            Assert.Throws<FormatException>(() => new BigIntegerEx("12a"));
            Assert.Throws<FormatException>(() => new BigIntegerEx("2^3"));
            bool ok;
            // TryParse does not throw. On success it returns the value with ok true; on failure it
            // returns Null with ok false.
            Assert.Equal(new BigIntegerEx(77), BigIntegerEx.TryParse("77", out ok));
            Assert.True(ok);
            Assert.True(BigIntegerEx.TryParse("7x", out ok).IsNull);
            Assert.False(ok);
        }

        [Fact]
        public void Null_ComparesAsZeroButHasNoValue()
        {
            BigIntegerEx none = BigIntegerEx.Null;
            Assert.True(none == BigIntegerEx.Null);
            // Null compares equal to 0 and unequal to 1, yet a real 0 is not Null. A caller that
            // must tell "no value" from zero has to test IsNull rather than compare.
            Assert.True(BigIntegerEx.Null == 0 && BigIntegerEx.Null != 1);
            Assert.False(new BigIntegerEx(0).IsNull);
            // Null prints as an empty string. Arithmetic and FermatLittleTest on it throw, while
            // isProbablePrime just answers false.
            Assert.Equal(string.Empty, BigIntegerEx.Null.ToString());
            Assert.Throws<InvalidOperationException>(() => BigIntegerEx.Null + 1);
            Assert.False(BigIntegerEx.Null.isProbablePrime());
            Assert.Throws<InvalidOperationException>(() => BigIntegerEx.Null.FermatLittleTest(1));
        }

        [Fact]
        public void Division_Truncates_RemainderFollowsDividend_CaretIsPower()
        {
            BigIntegerEx m7 = -7;
            // Quotients truncate toward zero, so -7 / 2 is -3, not -4. The remainder takes the
            // dividend's sign: -7 % 2 is -1 and 7 % -2 is 1.
            Assert.Equal(new BigIntegerEx(-3), m7 / 2);
            Assert.Equal(new BigIntegerEx(-1), m7 % 2);
            Assert.Equal(new BigIntegerEx(1), new BigIntegerEx(7) % -2);
            // Here ^ is power, not exclusive or: 2 ^ 10 is 1024.
            Assert.Equal(new BigIntegerEx(1024), new BigIntegerEx(2) ^ 10);
            // The exact quotient -3.5 goes down to -4 with floor and up to -3 with ceil; 7/2 = 3.5
            // goes up to 4.
            Assert.Equal(new BigIntegerEx(-4), BigIntegerEx.floor(-7, 2));
            Assert.Equal(new BigIntegerEx(-3), BigIntegerEx.ceil(-7, 2));
            Assert.Equal(new BigIntegerEx(4), BigIntegerEx.ceil(7, 2));
            // DivDecimal keeps the sign and writes the asked number of decimals: -7/2 gives
            // -3.500, and 1/3 is cut to 0.333.
            Assert.Equal("-3.500", BigIntegerEx.DivDecimal(-7, 2, 3));
            Assert.Equal("0.333", BigIntegerEx.DivDecimal(1, 3, 3));
        }

        [Fact]
        public void ModularArithmetic()
        {
            // 3^3 = 27 = 1 (mod 13) and 200 = 3·66 + 2, so 3^200 = 3^2 = 9 (mod 13).
            Assert.Equal(new BigIntegerEx(9), new BigIntegerEx(3).modPow(200, 13));
            // 3·5 = 15 = 1 (mod 7). A negative base still works: -3 = 4 and 4·2 = 8 = 1 (mod 7). 4
            // and 8 share the factor 4, so no inverse exists and modInverse throws.
            Assert.Equal(new BigIntegerEx(5), new BigIntegerEx(3).modInverse(7));
            Assert.Equal(new BigIntegerEx(2), new BigIntegerEx(-3).modInverse(7));
            Assert.Throws<ArithmeticException>(() => new BigIntegerEx(4).modInverse(8));
            // Bezout returns x and y with 240x + 46y = gcd(240, 46) = 2.
            BigIntegerEx[] xy = BigIntegerEx.Bezout(240, 46);
            Assert.Equal(new BigIntegerEx(2), 240 * xy[0] + 46 * xy[1]);
            Assert.Equal(new BigIntegerEx(6), BigIntegerEx.mcd(12, 18));
            Assert.Equal(new BigIntegerEx(36), new BigIntegerEx(12).lcm(18));
            // sqrt is the integer root rounded down: 31² = 961 ≤ 1000 < 1024 = 32².
            Assert.Equal(new BigIntegerEx(31), new BigIntegerEx(1000).sqrt());
        }

        [Fact]
        public void PrimalityTests()
        {
            BigIntegerEx m61 = (new BigIntegerEx(2) ^ 61) - 1;
            // 561 = 3·11·17 is a Carmichael number, which Fermat's test passes for coprime bases.
            // So only isProbablePrime, Rabin-Miller and Solovay-Strassen are required to reject
            // it.
            BigIntegerEx carmichael = 561;
            Assert.True(m61.isProbablePrime());
            Assert.True(m61.RabinMillerTest(10) && m61.SolovayStrassenTest(10) && m61.FermatLittleTest(10));
            Assert.False(carmichael.isProbablePrime());
            Assert.False(carmichael.RabinMillerTest(20));
            Assert.False(carmichael.SolovayStrassenTest(20));
            Assert.False(new BigIntegerEx(1).isProbablePrime());
            Assert.Equal(new BigIntegerEx(101), new BigIntegerEx(100).NextPrime());
            Assert.Equal(new BigIntegerEx(97), new BigIntegerEx(100).PrevPrime());
            // genprime(64) must return a probable prime of exactly 64 bits.
            BigIntegerEx p = BigIntegerEx.genprime(64);
            Assert.True(p.isProbablePrime() && p.bitCount() == 64);
        }

        [Fact]
        public void Conversions()
        {
            BigIntegerEx big = (new BigIntegerEx(2) ^ 64) - 1;
            // 2^64 − 1 comes back through LongValue and the ulong cast with all 64 bits set.
            Assert.Equal(ulong.MaxValue, (ulong)big.LongValue());
            Assert.Equal("1.234.567", new BigIntegerEx(1234567).ToStringMiles());
            Assert.Equal("FF", new BigIntegerEx(255).ToHexString());
            // ToBase64string encodes the UTF-8 bytes of the decimal text "123", not the number's
            // binary bytes.
            Assert.Equal(Convert.ToBase64String(Encoding.UTF8.GetBytes("123")), new BigIntegerEx(123).ToBase64string());
            // Bytes are read big-endian and unsigned: {1, 2} is 258, and {255} is 255, not -1.
            Assert.Equal(new BigIntegerEx(0x0102), new BigIntegerEx(new byte[] { 1, 2 }));
            Assert.Equal(new BigIntegerEx(255), new BigIntegerEx(new byte[] { 255 }));
        }

        [Fact]
        public void SmartPrime_HasSmoothPredecessorAndGenerator()
        {
            // FindGenerator fills f with the factors of p − 1, whose product must equal p − 1, and
            // returns a generator of p.
            BigIntegerEx p = BigIntegerEx.PLDSmartPrime(65);
            Assert.True(p >= (new BigIntegerEx(2) ^ 64) && p.isProbablePrime());
            Factorizacion f = new Factorizacion();
            BigIntegerEx g = BigIntegerEx.FindGenerator(p, ref f);
            Assert.Equal(p - 1, f.Resultado);
            Assert.True(g.IsGenerator(p));
            // 4 = 2² is a square mod 23, so its order divides 11 and it cannot generate all 22
            // units. Given 22 as "2 · 11", the generator returned is 5.
            Assert.False(new BigIntegerEx(4).IsGenerator(23));
            Assert.Equal(new BigIntegerEx(5), BigIntegerEx.FindGenerator(23, new Factorizacion("2 · 11")));
        }
    }
}
