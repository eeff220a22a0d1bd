/*
 * Represents a signed fraction of BigIntegerEx values, kept reduced by the constructor: the sign
 * goes in Signo and the absolute numerator and denominator are divided by their gcd, so zero
 * becomes 0/1 with sign 1. Every arithmetic operator builds a raw result and sends it back through
 * that constructor, so equality can compare the three fields directly. Comparisons cross-multiply
 * instead of dividing. Integer and decimal conversions reattach the sign to the numerator and hand
 * off to static BigIntegerEx helpers.
 */
using System;
using System.Text;


namespace ZENDETOR {

	public class BigFrac {

		public int Signo;
		public BigIntegerEx Numerador;
		public BigIntegerEx Denominador;

		public BigFrac(BigIntegerEx a) 
			: this(a, (BigIntegerEx) 1)
		{
		}

		public BigFrac(BigIntegerEx a, BigIntegerEx b) {
			if (b==(BigIntegerEx)0)
				throw new Exception("Error: Zero division");
			if (a==(BigIntegerEx)0) {
				Signo = 1;
				Numerador  = (BigIntegerEx) 0;
				Denominador = (BigIntegerEx) 1;
				return;
			}
			// The sign is the product of both signs, and both parts are stored as absolute values.
			// For example, (-6, 4) gives sign -1, gcd 2, and 3/2.
			Signo = a.Sign() * b.Sign();
			a = a.abs();
			b = b.abs();
			BigIntegerEx Mayor = a.gcd(b);
			Numerador  = a / Mayor;
			Denominador = b / Mayor;
		}

		public static implicit operator BigFrac(int value) {
			return (new BigFrac((BigIntegerEx) value));
		}

		public static implicit operator BigFrac(BigIntegerEx value) {
			return (new BigFrac(value));
		}

		public override string ToString() {
			StringBuilder str = new StringBuilder();
			if (Signo==-1)
				str.Append("-");
			str.Append(Numerador.ToString());
			// A denominator of 1 is left out, so a whole value prints as "-3" rather than "-3/1".
			if (Denominador>(BigIntegerEx)1)
				str.AppendFormat("/{0}",Denominador);
			return str.ToString();
		}

		public static bool operator >(BigFrac f1, BigFrac f2) {
			// Stored denominators are positive, so cross-multiplying keeps the direction of the
			// comparison.
			BigIntegerEx F1 = f1.Signo * f1.Numerador * f2.Denominador ;
			BigIntegerEx F2 = f2.Signo * f2.Numerador * f1.Denominador ;
			return F1 > F2; 
		}
		
		public static bool operator <(BigFrac f1, BigFrac f2) {
			BigIntegerEx F1 = f1.Signo * f1.Numerador * f2.Denominador ;
			BigIntegerEx F2 = f2.Signo * f2.Numerador * f1.Denominador ;
			return F1 < F2; 
		}

		public static bool operator != (BigFrac f1, BigFrac f2) {
			// This field-by-field test is valid only because every value built by the constructor
			// is reduced.
			return (f1.Signo!=f2.Signo) || (f1.Numerador!=f2.Numerador) 
				|| (f1.Denominador!=f2.Denominador);
		}

		public static bool operator == (BigFrac f1, BigFrac f2) {
			return (f1.Signo==f2.Signo) && (f1.Numerador==f2.Numerador) 
				&& (f1.Denominador==f2.Denominador);
		}

		public override bool Equals(object o) {
			BigFrac r = (BigFrac) o; 
			return (Signo==r.Signo) && (Numerador==r.Numerador) 
				&& (Denominador==r.Denominador);
		}

		public override int GetHashCode() {
			// Hashing the text form gives fractions with equal fields equal hashes.
			return this.ToString().GetHashCode();
		}

		public static BigFrac operator + (BigFrac f1, BigFrac f2) {
			// For 1/4 + 1/6, k is 12, so the sum is 3 + 2 over 12, which gives 5/12.
			BigIntegerEx k = f1.Denominador.lcm(f2.Denominador);
			return (new BigFrac(f1.Signo * f1.Numerador * (k/f1.Denominador) + 
				f2.Signo * f2.Numerador * (k/f2.Denominador), k));
		}

		public static BigFrac operator - (BigFrac f1, BigFrac f2) {
			BigIntegerEx k = f1.Denominador.lcm(f2.Denominador);
			return (new BigFrac(f1.Signo * f1.Numerador * (k/f1.Denominador) - 
				f2.Signo * f2.Numerador * (k/f2.Denominador), k));
		}

		public static BigFrac operator * (BigFrac f1, BigFrac f2) {
			return (new BigFrac(f1.Signo * f1.Numerador * f2.Signo * f2.Numerador
				, f1.Denominador*f2.Denominador));
		}

		public static BigFrac operator / (BigFrac f1, BigFrac f2) {
			// Dividing by a zero fraction gives a zero denominator, so the constructor throws.
			return (new BigFrac(f1.Signo * f1.Numerador * f2.Denominador, 
				f2.Signo * f2.Numerador * f1.Denominador));
		}

		public BigIntegerEx ToBig() {
			return (Signo*Numerador/Denominador);
		}

		public string ToDecimal(int numdecimales) {
			return BigIntegerEx.DivDecimal(Signo*Numerador, Denominador, numdecimales);
		}

		public BigIntegerEx Floor() {
			return BigIntegerEx.floor(Signo*Numerador, Denominador);
		}

		public BigIntegerEx Ceil() {
			return BigIntegerEx.ceil(Signo*Numerador, Denominador);;
		}

	}

}
