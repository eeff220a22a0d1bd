using System;
using System.Security.Cryptography;
using System.Text;

namespace ZENDETOR
{
	public class StrongPrimes
	{
		/// <summary>
		/// Estima un primo fuerte usando el método de Gordon
		/// </summary>
		/// <param name="size">tamaño que queremos obtener en bits</param>
		/// <returns>Un BigInteger con un primo fuerte.</returns>
		public BigIntegerEx GordonStrongPrime(int size)
		{
			//
			// Paso 1: generar dos primos s y t distintos
			//
			BigIntegerEx s = BigIntegerEx.genprime(size / 2 - 10);
			BigIntegerEx t;
			do
			{
				t = BigIntegerEx.genprime(size / 2 - 10);
			} while (t == s);

			RandomNumberGenerator r = RandomNumberGenerator.Create();

			//
			// Paso 2: busca un primo p0 de la forma 2·j·t + 1
			//
			int ri = NextInt(r, 512, 1024); // generamos un entero aleatorio entre 512 y 1024
			int j1 = ri - 1;
			BigIntegerEx p0 = 0;
			do
			{
				j1 = j1 + 1; // iteramos sobre la variable entera
				p0 = 2 * j1 * t + 1;
			} while (!p0.isProbablePrime(100));
			//
			// Paso 3: busca un primo p de la forma p1 + 2·j·p0·s
			//
			BigIntegerEx p1 = 2 * s.modPow(p0 - 2, p0) * s - 1;

			int ra = NextInt(r, 512, 1024);
			int j2 = ra - 1;
			BigIntegerEx p = 0;
			do
			{
				j2 = j2 + 1; // iteramos sobre la variable entera
				p = p1 + 2 * j2 * p0 * s;
			} while (!p.isProbablePrime(100));

			return p;
		}

		private static int NextInt(RandomNumberGenerator rng, int min, int max)
		{
			byte[] buffer = new byte[4];
			rng.GetBytes(buffer);
			// The modulo gives a result in [min, max); max itself is never returned.
			return min + (int)(BitConverter.ToUInt32(buffer, 0) % (uint)(max - min));
		}
	}
}
