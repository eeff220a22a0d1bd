/*
 * Fermat's method on what the base method leaves: a goes up from ⌈√n⌉ until a² − n is a square c²,
 * so n = (a − c)(a + c). The pair is recorded only if both parts test prime, and MaxIteraciones >
 * 0 caps the number of tries.
 */
namespace ZENDETOR
{
	public class FactorizeFermat : FactorizeMethod
	{
		public int MaxIteraciones = 0;
		private int numIteracion = 0;
		public bool Factorizado = false;
		public override BigIntegerEx Factorize(BigIntegerEx n)
		{
			n = base.Factorize(n);

			if (n != 1 && n % 4 != 2)
			{
				BigIntegerEx a = n.sqrt();
				if (a * a < n)
					a++;

				for (; n > 1; a++)
				{
					numIteracion++;
					try
					{
						if (MaxIteraciones > 0)
						{
							if (numIteracion >= MaxIteraciones)
								break;
						}

						BigIntegerEx c = (a * a - n).sqrt();
						if (c * c == (a * a - n))
						{
							if ((a - c).isProbablePrime() && (a + c).isProbablePrime())
							{
								Factors.Add(a - c);
								Factors.Add(a + c);
								Factorizado = true;
							}
							break;
						}
					}
					catch
					{
					}
				}
			}

			return n;
		}
	}
}
