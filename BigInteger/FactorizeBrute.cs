/*
 * Trial division through the base method; the cofactor is then recorded if it tests prime or is at
 * least 2^15.
 */
namespace ZENDETOR
{
	public class FactorizeBrute : FactorizeMethod
	{
		public override BigIntegerEx Factorize(BigIntegerEx number)
		{
			number = base.Factorize(number);

			BigIntegerEx TWO = new BigIntegerEx(2);
			if (number.isProbablePrime() || number >= (TWO ^ 15))
				Factors.Add(number);

			return number;
		}
	}
}
