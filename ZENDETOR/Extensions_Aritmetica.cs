/*
 * Integer helpers: division rounded toward minus infinity and a modulo built on it for
 * BigIntegerEx, the modular inverse and greatest common divisor for int, and a signed text form of
 * a BigIntegerEx.
 */
using System.Numerics;

namespace ZENDETOR
{
    public static class Extensions_Aritmetica
    {
        public static BigIntegerEx Mod(this BigIntegerEx n, BigIntegerEx m)
        {
            // The result has the sign of m. Example with n = -7 and m = 3: Floor gives -3, and -7
            // - 3 * (-3) = 2.
            return n - m * Floor(n, m);
        }

        public static BigIntegerEx Floor(this BigIntegerEx n, BigIntegerEx d)
        {
            BigIntegerEx q;
            BigIntegerEx div = n / d;
            // For an exact division the quotient stays as it is. Otherwise, when the signs differ,
            // it is lowered by one. Example with n = -7 and d = 3: if / truncates, div = -2, and
            // -6 ≠ -7, so q = -3.
            if (div * d == n)
            {
                q = div;
            }
            else
            {
                if (n.Sign() * d.Sign() < 0)
                    q = div - 1;
                else
                    q = div;
            }

            return q;
        }



        /// <summary>
        /// Calcula el inverso multiplicativo modular utilizando el Algoritmo Extendido de Euclides Iterativo.
        /// </summary>  
        /// <param name="mod">Módulo.</param>
        /// <param name="x">Numero entero para calcular su inverso multiplicativo modular.</param>
        /// <returns></returns>
        public static int ModInv(this int x, int mod)
        {
            int a = x;
            int b = mod;
            int signo = 1;
            int p = 1;
            int q = 0;
            int r = 0;
            int s = 1;
            int[] r3 = new int[3];

            // Iterative extended Euclid. Example with x = 3 and mod = 7: after three passes a = 1,
            // s = 2 and signo = -1, so r3[0] = -2.
            while (b > 0)
            {
                int c = a / b;
                int d = a % b;
                a = b;
                b = d;
                signo = -signo;

                int qp = p * c + q;
                int q0 = p;
                int rs = r * c + s;
                int r0 = r;
                p = qp; q = q0; r = rs; s = r0;
            }
            r3 = new int[3];
            r3[0] = signo * s; r3[1] = -signo * q; r3[2] = a;

            //r3[2] es el MCD de x y mod
            if (r3[2] != 1) return 0;

            // This brings the coefficient into 0..mod-1. Example: -2 % 7 = -2, plus 7 gives 5, and
            // 3 * 5 = 15 ≡ 1 mod 7.
            r3[0] %= mod;
            if (r3[0] < 0) r3[0] += mod;

            return r3[0];

        }

        /// <summary>
        /// Calcula el máximo común divisor entre dos números
        /// </summary>
        /// <param name="a"></param>
        /// <param name="b"></param>
        /// <returns></returns>
        public static int MCD(this int a, int b)
        {

            // Signs are dropped, and a zero argument returns the other value, so MCD(0,0) is 0.
            // Example: (12,18) gives 18 % 12 = 6, then 12 % 6 = 0, so the result is 6.
            if (a < 0) a = -a;
            if (b < 0) b = -b;
            if (a == 0) return b;
            else if (b == 0) return a;
            int temp = b;
            while (a > 0)
            {
                temp = a;
                a = b % a;
                b = temp;
            }
            return temp;
        }

        public static string ToStringWithSign(this BigIntegerEx x)
        {
            string t;
            // Example: -5 gives " - 5" and 5 gives " + 5".
            if (x < 0)
                t=" - " + x.abs();
            else
                t=" + " + x.abs();
            return t;
        }


    }
}
