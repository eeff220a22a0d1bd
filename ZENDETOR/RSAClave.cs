using System;

namespace ZENDETOR
{
    // ************************************************************************
    // Class RSAClave (generación)
    // Genera una clave aleatoria de numbits bits con la fortaleza pedida.
    // ************************************************************************
    public partial class RSAClave
    {
        public const int NUMBITSMINI = 12;
        public const int EXPONENTEPUBLICO = 65537;

        /// <summary>
        /// Unknown y Fermat usan primos cercanos (GeneraClave_Normal), Lenstra primos separados,
        /// Strong primos fuertes de Gordon y MINI primos pequeños (al menos NUMBITSMINI bits).
        /// E es 65537 si es menor que φ(n) y primo con él; si no, un número aleatorio primo con φ(n).
        /// </summary>
        public RSAClave(int numbits, EnumFortaleza fortaleza)
        {
            ParamGenera_Normal a = new ParamGenera_Normal();
            a.numbits = numbits;
            Resultados b = new Resultados();
            switch (fortaleza)
            {
                case EnumFortaleza.Lenstra:
                    Fortaleza = GeneraClave_Lenstra(ref a, ref b);
                    break;
                case EnumFortaleza.Strong:
                    Fortaleza = GeneraClave_StrongPrimes(ref a, ref b);
                    break;
                case EnumFortaleza.MINI:
                    a.numbits = Math.Max(numbits, NUMBITSMINI);
                    Fortaleza = GeneraClave_MINI(ref a, ref b);
                    break;
                default:
                    Fortaleza = GeneraClave_Normal(ref a, ref b);
                    break;
            }
            P = b.p;
            Q = b.q;
            BigIntegerEx e = EXPONENTEPUBLICO;
            if (e >= FI || e.gcd(FI) != 1)
                e = BigIntegerEx.gencoprime(FI.bitCount() / 2, FI);
            E = e;
            D = E.modInverse(FI);
            Usuario = Utils.GetUser();
        }
    }
}
