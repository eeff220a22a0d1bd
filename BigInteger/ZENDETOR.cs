/*
 * Finds the square roots of 1 modulo n, and solves systems of linear congruences a·x ≡ b (mod n)
 * with the Chinese remainder theorem; it also provides a modular integer type. RC1 factorizes n
 * and builds one SysEq per combination of local roots: ±1 for each odd prime power, and the roots
 * for the power of 2. It then calls Solve on each system. Solve normalizes each equation in place,
 * rejects incompatible systems, folds non-coprime moduli into prime powers through Expand, and
 * combines the result in TCR. ZZn does its arithmetic modulo one static Modulus that every
 * operator reads.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.Linq.Expressions;
using System.Windows.Forms;
namespace ZENDETOR {
    /// <summary>
    /// Sistema de congruencias x == yi (mod ni)
    /// </summary>
    public class SysEq : List<Equation>
    {

        /// <summary>
        /// Returns the sorted solutions of x² ≡ 1 (mod n). A root modulo n is fixed by one root
        /// modulo each prime power of n, so each branch lists those local choices and lets Solve
        /// join them into one value mod n. For n = 15, the four sign patterns give x ≡ ±1 (mod 3)
        /// with x ≡ ±1 (mod 5), whose solutions are 1, 4, 11 and 14.
        /// </summary>
        public static List<BigIntegerEx> RC1(BigIntegerEx n)
        {
            BigIntegerEx two = 2;//La raíz es 2, para la descomposición en factores de Lenstra el número 2 es especial
            SysEq cp=null;
            List<BigIntegerEx> rs = new List<BigIntegerEx>();
            FactorizeLenstra z = new FactorizeLenstra();
            z.Factorize(n);
            int factor_count = z.Factors.Count;
            // exp stays 0 when n is odd, which routes to the final branch where every factor is
            // treated as an odd prime power.
            BigIntegerEx exp=0;
            if (z.Factors.Values[0].NumberBase == 2)//La primera representa el factor 2
                exp = z.Factors.Values[0].Exponent;

            if (exp == 1)
            {
                if (factor_count== 1)
                {
                    rs.Add(1);
                }
                else
                {
                    // One sign per odd prime power. Modulo 2 the only root is 1, so x ≡ 1 (mod 2)
                    // opens every system.
                    var list = AllSign(factor_count- 1);
                    foreach (string s in list)
                    {
                        cp = new SysEq(1, 1, 2);
                        for (int i = 0; i < factor_count -1; i++)
                        {
                            // Index i + 1 skips the factor 2 held at position 0.
                            FactorBlock fb = z.Factors.Values[i + 1];
                            cp.Add(new Equation((BigIntegerEx)1, s[i] == '+' ? 1 : -1, fb.NumberBase, fb.Exponent));
                        }
                        Equation eq=cp.Solve();
                        rs.Add(eq.b);
                    }
                }
            }else if (exp == 2)
            {
                if (factor_count == 1)
                {
                    rs.Add(1);
                    rs.Add(-1);
                }
                else
                {
                    var list = AllSign(factor_count - 1);
                    foreach (string s in list)
                    {
                        // Modulo 4 there are two roots, 1 and -1, so each sign pattern yields two
                        // systems, giving 2·2^k results for k odd prime powers.
                        foreach (int i in new int[] { 1, -1 })
                        {
                            cp = new SysEq(1, i, 4);
                            for (int j = 0; j < factor_count - 1; j++)
                            {
                                FactorBlock fb = z.Factors.Values[j + 1];
                                cp.Add(new Equation((BigIntegerEx)1, s[j] == '+' ? 1 : -1, fb.NumberBase, fb.Exponent));
                            }
                            Equation eq = cp.Solve();
                            rs.Add(eq.b);
                        }
                    }
                }
            }
            else if (exp >= 3)
            {
                if (factor_count == 1)
                {
                    // Mod 2^e with e >= 3 there are four roots: 1, -1, 2^(e-1)+1 and 2^(e-1)-1.
                    // Here n == 2^e, so -1 is written as n - 1.
                    BigIntegerEx p2m1 = two ^ (exp - 1);
                    rs.Add(1);
                    rs.Add(n - 1);
                    rs.Add(p2m1 - 1);
                    rs.Add(p2m1 + 1);
                }
                else
                {
                    var list = AllSign(factor_count - 1);
                    // For 2^e with e ≥ 3, each of the four roots is paired with every sign
                    // pattern, giving 4·2^k systems.
                    BigIntegerEx p2m1 = two ^ (exp - 1);
                    foreach (string s in list)
                    {
                        foreach (BigIntegerEx i in new BigIntegerEx[] { 1,-1, p2m1+1 , p2m1 - 1 })
                        {
                            cp = new SysEq();
                            // The four-argument Equation takes the modulus as base 2 with exponent
                            // exp.
                            cp.Add(new Equation((BigIntegerEx)1, i, two, exp));
                            for (int j = 0; j < factor_count - 1; j++)
                            {
                                FactorBlock fb = z.Factors.Values[j + 1];
                                cp.Add(new Equation((BigIntegerEx)1, s[j] == '+' ? 1 : -1, fb.NumberBase, fb.Exponent));
                            }
                            Equation eq = cp.Solve();
                            rs.Add(eq.b);
                        }
                    }
                }
            }
            else
            {
                // n is odd here, so every factor from index 0 gets a sign, and k distinct primes
                // give 2^k roots.
                var list = AllSign(factor_count);
                foreach (string s in list)
                {
                    cp = new SysEq();
                    for (int j = 0; j < factor_count; j++)
                    {
                        FactorBlock fb = z.Factors.Values[j];
                        cp.Add(new Equation((BigIntegerEx)1, s[j] == '+' ? 1 : -1, fb.NumberBase, fb.Exponent));
                    }
                    Equation eq = cp.Solve();
                    rs.Add(eq.b);
                }
            }
            // Orders the roots ascending using the BigIntegerEx comparison operators.
            rs.Sort(delegate (BigIntegerEx x, BigIntegerEx y)
            {
                if (x < y) return -1;
                else if (x > y) return 1;
                else return 0;
            });
            return rs;

        }
        /// <summary>
        /// Builds every string of n '+' and '-' characters, 2^n in total, by putting both signs in
        /// front of each string for n - 1. AllSign(2) gives "++", "-+", "+-", "--". For n = 0 the
        /// list is empty rather than holding one empty string.
        /// </summary>
        private static List<string> AllSign(int n)
        {
            if (n == 0) return new List<string>();
            else if (n == 1)
            {
                List<string> lst = new List<string>();
                lst.Add("+"); lst.Add("-");
                return lst;
            }
            else
            {
                List<string> lst = new List<string>();
                foreach (string s in AllSign(n - 1))
                {
                    lst.Add("+" + s);
                    lst.Add("-" + s);
                }
                return lst;
            }
        }
        /// <summary>
        /// Constructor del sistema de ecuaciones
        /// </summary>
        /// <param name="coef">ternas de coeficientes de las ecuaciones</param>
        public SysEq(params BigIntegerEx[] coef)
        {

            // Reads the arguments three at a time as the a, b and n of a·x ≡ b (mod n). A count
            // not divisible by three runs past the array end, and no arguments leave the system
            // empty.
            for (int i = 0; i < coef.Length; i += 3)
            {
                Equation eq = new Equation(coef[i], coef[i + 1], coef[i + 2]);
                Add(eq);
            }

        }
        public override string ToString()
        {
            string s = string.Empty;
            // Writes one equation per line, each followed by CRLF.
            foreach (Equation eq in this) s = s + eq.ToString() + "\r\n";
            return s;
        }
        /// <summary>
        /// Duplica las ecuaciones del sistema
        /// </summary>
        /// <returns>un nuevo sistema con los mismos coeficientes</returns>
        public SysEq Copy()
        {
            // Each equation is copied as well, so changes made to the copy (as Solve makes) leave
            // this system untouched.
            SysEq r = new SysEq();
            foreach (Equation eq in this)
                r.Add(eq.Copy());
            return r;
        }
        /// <summary>
        /// Busca una ecuación con los mismos coeficientes en el sistema
        /// </summary>
        /// <param name="eq_to_find">la ecuación a buscar en el sistema</param>
        /// <returns>la primera ecuación con los mismos coeficientes en el sistema</returns>
        public Equation Find(Equation eq_to_find)
        {
            // Uses List<T>.Find with a predicate that matches on e, p and b only; when nothing
            // matches, the result is the default value.
            return Find(delegate(Equation eq)
            {
                return eq.e == eq_to_find.e && eq.p == eq_to_find.p && eq.b == eq_to_find.b;
            });
        }
 
        /// <summary>
        /// Resuelve el sistema de ecuaciones
        /// </summary>
        /// <returns>la primera ecuación equivalente por pares sobre la que se puede aplicar
        /// el Teorema Chino del Resto. En caso negativo devuelve 0x==1 (mod 2)</returns>
        public Equation Solve()
        {
            bool is_expand_necesary = false;
            foreach (Equation eq in this)
            {
                // Works on the stored equations themselves, so Solve rewrites the system it is
                // called on; call Copy first to keep the original.
                eq.ToModule();
                eq.Simplify();
                eq.Reduce();
            }
            // The 0x ≡ 1 (mod 2) returned here has no solution and marks an incompatible system.
            if (!IsCompatible())
                return new Equation(0, 1, 2);
            // Stops at the first pair of moduli sharing a factor, since one such pair is enough to
            // require Expand.
            for (int i = 0; i < Count; i++)
            {
                if (is_expand_necesary)
                    break;
                for (int j = i + 1; j < Count; j++)
                {
                    if (this[i].n.gcd(this[j].n) != 1)
                    {
                        is_expand_necesary = true;
                        break;

                    }
                }
            }
            if (is_expand_necesary)
                Expand();
            // TCR throws unless every a is 1 and the moduli are pairwise coprime.
            return TCR();
        }
        /// <summary>
        /// A congruence a·x ≡ b (mod n) is solvable only if gcd(a, n) divides b, and two
        /// congruences agree only if gcd(n1, n2) divides b1 - b2. For x ≡ 1 (mod 4) and x ≡ 3 (mod
        /// 6), the gcd 2 divides 2, so they pass. For x ≡ 1 (mod 4) and x ≡ 2 (mod 6), 2 does not
        /// divide 1, so they fail.
        /// </summary>
        bool IsCompatible()
        {
            foreach (Equation e in this)
            {
                BigIntegerEx gcd_a_n = e.a.gcd(e.n);
                if (e.b % gcd_a_n != 0)
                    return false;
            }
            for (int i = 0; i < base.Count; i++)
            {
                for (int j = i + 1; j < Count; j++)
                {
                    BigIntegerEx n1_n2 = this[i].n.gcd(this[j].n);
                    BigIntegerEx delta_b = this[i].b - this[j].b;
                    // Makes the difference non-negative before the remainder test.
                    if (delta_b < 0)
                        delta_b = -delta_b;
                    if (delta_b % n1_n2 != 0)
                        return false;
                }
            }
            return true;
        }
        /// <summary>
        /// Expande las ecuaciones del sistema en potencias de números primos
        /// ordena y elimina las ecuaciones repetidas
        /// </summary>
        void Expand()
        {
            // Gathers the equations returned by each Equation.Expand into one list.
            SysEq exp_eq = new SysEq();
            foreach (Equation e in this)
                foreach (Equation expanded_eq in e.Expand())
                    exp_eq.Add(expanded_eq);
            //ordena exp_eq en orden creciente de los números primos
            exp_eq.Sort((e1, e2) =>
            {
                // Sorts by ascending prime and, within one prime, by descending exponent, so the
                // highest power of each prime comes first.
                if (e1.p < e2.p) return -1;
                else if (e1.p > e2.p) return 1;
                else if (e1.e < e2.e) return 1;
                else if (e1.e > e2.e) return -1;
                else return 0;
            });
            //elimina ecuaciones repetidas
            BigIntegerEx[] previous_key = { 1 };
            SysEq eqs = new SysEq();
            // Keeps only the first equation per prime, which is its highest power. Since
            // compatibility was already checked, that congruence implies the lower powers. For
            // example, powers 4, 2, 9, 3 keep 4 and 9.
            for (int i = 0; i < exp_eq.Count; i++)
                if (exp_eq[i].p != previous_key[0])
                {
                    previous_key[0] = exp_eq[i].p;
                    eqs.Add(exp_eq[i]);
                }
            // Refills the list in place, so the system itself holds the expanded equations when
            // Solve calls TCR.
            Clear();
            foreach (Equation eq in eqs) Add(eq);
        }
        /// <summary>
        /// Aplica el Teorema Chino del Resto a un sistema de congruencias lineales complementado
        /// sin factores comunes entre ellas.
        /// </summary>
        public Equation TCR()
        {
            // Chinese remainder construction. For x ≡ 2 (mod 3) and x ≡ 3 (mod 5): M = 15, Ni = 5
            // and 3, and their inverses mod 3 and mod 5 are both 2. Then X = 2·5·2 + 3·3·2 = 38,
            // which is 8 modulo 15. An empty system yields X = 0 with M = 1.
            int n = Count;
            BigIntegerEx[] A = new BigIntegerEx[n];
            BigIntegerEx[] N = new BigIntegerEx[n];
            BigIntegerEx[] Ni = new BigIntegerEx[n];
            BigIntegerEx[] Ni_inv = new BigIntegerEx[n];
            BigIntegerEx M = 1;
            BigIntegerEx X = 0;
            for (int i = 0; i < n; i++)
            {
                // Each equation must already be solved for x, that is, have coefficient 1.
                if (base[i].a != 1)
                    throw new Exception(String.Format("No se puede aplicar TCR con la ecuación {0:s}", base[i].ToString()));
                A[i] = base[i].b;
                N[i] = base[i].n;
                M *= N[i];

            }
            for (int i = 0; i < n; i++)
            {

                // The inverse below exists only for coprime moduli, so a shared factor is rejected
                // here, naming the indices of both equations.
                for (int j = i + 1; j < n; j++)
                    if (N[i].gcd(N[j]) != 1)
                        throw new Exception(String.Format(
                            "No se puede aplicar TCR: el módulo {0} en la ecuación {1} no es primo con el módulo {2} en la ecuación {3}.",
                            base[i].n, i, base[j].n, j));
                        
            }
            for (int i = 0; i < n; i++)
            {
                // Ni[i] is the product of all the other moduli, equal to M / N[i], built by
                // multiplication.
                Ni[i] = 1;
                for (int j = 0; j < n; j++)
                    if (j != i)
                        Ni[i] *= N[j];
            }
            for (int i = 0; i < n; i++)
            {
                Ni_inv[i] = Ni[i].modInverse(N[i]);
            }
            X = 0;
            for (int i = 0; i < n; i++)
            {
                // Each term is ≡ A[i] modulo N[i] and ≡ 0 modulo every other modulus, so the sum
                // satisfies all equations at once.
                X = X + A[i] * Ni[i] * Ni_inv[i];
            }
            // Builds the combined congruence x ≡ X (mod M) and normalizes it with ToModule.
            Equation eq = new Equation(1, X, M);
            eq.ToModule();
            return eq;
        }
    }
    /// <summary>
    /// Integers modulo the static Modulus, shared by every ZZn, so changing it affects all values
    /// and operators. The constructors store the given value without reducing it.
    /// </summary>
    public class ZZn : BigIntegerEx
    {
        public static BigIntegerEx Modulus;
        public ZZn(BigIntegerEx b) : base(b)
        {
        }
        public ZZn(int n) : base(n)
        {
        }
        public ZZn(long n) : base(n)
        {
        }

        public static ZZn operator -(ZZn z)
        {
            BigIntegerEx b = z;
            return new ZZn((-b) % Modulus);
        }
        public static ZZn operator +(ZZn z1, ZZn z2)
        {
            BigIntegerEx b1 = z1;
            BigIntegerEx b2 = z2;
            return new ZZn((b1 + b2) % Modulus);
        }
        public static ZZn operator -(ZZn z1, ZZn z2)
        {
            BigIntegerEx b1 = z1;
            BigIntegerEx b2 = z2;
            // Adding Modulus before the remainder keeps the result non-negative when both operands
            // lie in [0, Modulus).
            return new ZZn((b1 - b2+Modulus) % Modulus);
        }
        public static ZZn operator *(ZZn z1, ZZn z2)
        {
            BigIntegerEx b1 = z1;
            BigIntegerEx b2 = z2;
            return new ZZn((b1 * b2) % Modulus);
        }
        public static ZZn operator /(ZZn z1, ZZn z2)
        {
            BigIntegerEx b1 = z1;
            // Division multiplies by the divisor's inverse modulo Modulus, so the divisor has to
            // be coprime to it.
            BigIntegerEx b2 = z2.modInverse(Modulus);
            return new ZZn((b1 * b2) % Modulus);
        }
        public static ZZn operator ++(ZZn z)
        {
            // Wraps around: with Modulus 7, incrementing 6 gives 0.
            return new ZZn(((BigIntegerEx)z + 1) % Modulus);
        }
        public static ZZn operator --(ZZn z)
        {
            // Adding Modulus keeps the result in range: with Modulus 7, decrementing 0 gives 6.
            return new ZZn(((BigIntegerEx)z - 1 + Modulus) % Modulus);
        }
    }
}
