/*
 * Finds factors by Lenstra's elliptic curve method on Montgomery curves in (x : z) form, with all
 * arithmetic done mod n through ZZn. After the base method removes small primes, FindFactors tries
 * curves one after another. Phase 1 multiplies the point by prime powers below 2000; phase 2 looks
 * for one larger prime with baby steps in fu and giant steps of 2310. A gcd of the accumulated q
 * with n that is neither 1 nor n splits n, and each part is factored again recursively.
 */
namespace ZENDETOR
{
    public class FactorizeLenstra : FactorizeMethod
    {
        /// <summary>
        /// LIMIT1 bounds the phase 1 prime powers and LIMIT2 the phase 2 primes. MULT = 2·3·5·7·11
        /// is the giant-step width, NEXT is the first prime not dividing it, and NCURVES is the
        /// number of curves.
        /// </summary>
        private const int LIMIT1 = 2000;
        private const long LIMIT2 = 1000000L;
        private const int MULT = 2310;
        private const int NEXT = 13;
        private const int NCURVES = 20;
        private bool setcp = false;
        private BigIntegerEx num;
        /// <summary>
        /// The working tables and points are static, so they are shared by every instance and
        /// rewritten by each FindFactors call, including the recursive ones.
        /// </summary>
        static ZZn[] fu = new ZZn[1156];
        static bool[] cp = new bool[1156];
        static bool[] Plus = new bool[1156];
        static bool[] Minus = new bool[1156];
        static long p;
        static int iv;
        static ZZn ak, q;
        static ZZn x, z, x1, z1, x2, z2, xt, zt, fvw;

        public FactorizeLenstra() : base() { }
        public FactorizeLenstra(BigIntegerEx number) : base(number) { }

        public override BigIntegerEx Factorize(BigIntegerEx number)
        {
            number = base.Factorize(number);
            FindFactors(number);
            return number;
        }

        public void FindFactors(BigIntegerEx n)
        {
            int fase, i, t;
            long f, k;
            BigIntegerEx res;
            ZZn a, d;

            if (n == 1) return;
            if (n.isProbablePrime())
            {
                Factors.Add(n);
                return;
            }
            num = n;
            ZZn.Modulus = n;
            // cp[i] marks the odd i up to 1155 that are coprime to 2310. Only these need a baby
            // step, since for any other i both set + i and set − i share a factor with 2310.
            if (!setcp)
            {
                for (i = 1; i <= MULT / 2; i += 2)
                {
                    if (BigIntegerEx.gcd((BigIntegerEx)MULT, i) == 1)
                        cp[i] = true;
                    else
                        cp[i] = false;
                }
                setcp = true;
            }
            /* start ecm here */
            for (fase = 1, i = 6; i < 100; i++)
            {
                ZZn.Modulus = n;

                // Suyama's parametrization from i: the starting point is (a³ : d³) and ak = (A +
                // 2)/4 for the Montgomery curve, all mod n.
                a = new ZZn(i * i - 5);
                d = new ZZn(4 * i);

                x = a * a * a;
                z = d * d * d;
                ak = (d - a) * (d - a) * (d - a) * (new ZZn(3) * a + d) / (new ZZn(16) * a * a * a * d);

                fase = 1;
                p = 0;
                k = 0;
                t = 50;

                /* phase 1 */
                for (; ; )
                {
                    if (fase == 1)
                    {
                        p = BigIntegerEx.primesBelow2000[k];

                        // At the last prime below 2000, phase 2 starts: next_phase builds its
                        // tables, and t grows a hundredfold so gcds are taken less often.
                        if (k == BigIntegerEx.primesBelow2000.Length - 1)
                        {
                            fase = 2;
                            // Lenstra's method: a z with no inverse modulo n (here z1 or z2) shares
                            // the factor gcd(z, n) with n; k = 0 takes that gcd at once below.
                            try
                            {
                                next_phase();
                                t *= 100;
                                k++;
                                continue;
                            }
                            catch (System.ArithmeticException) { q = z1 * z2; k = 0; }
                        }
                        else
                        {
                            // f is the largest power of p not above LIMIT1: p = 3 gives 729 and p
                            // = 47 gives 47. The point is then multiplied by f.
                            f = p;
                            while (LIMIT1 / p > f) f *= p;

                            ellipse(x, z, (int)f, out x1, out z1, out x2, out z2);
                            x = x1;
                            q = z = z1;
                        }
                    }
                    else
                    { /* phase 2 */
                        p += 2;
                        int start_phase2 = (int)(p % MULT);
                        try
                        {
                            if (start_phase2 > MULT / 2)
                                start_phase2 = giant_step();
                        }
                        // As in next_phase: the z2 with no inverse goes to q and its gcd is taken
                        // at the next step.
                        catch (System.ArithmeticException) { q = z1 * z2; k = 0; start_phase2 = 1; }
                        // Residues sharing a factor with 2310 are skipped, as are residues for
                        // which marks crossed out both set + i and set − i. Because x(vQ) = x(uQ)
                        // when v ≡ ±u modulo the order of Q, one difference fvw − fu[i] tests set
                        // + i and set − i together.
                        if (!cp[start_phase2])
                        {
                            continue;
                        }
                        if (!Plus[start_phase2] && !Minus[start_phase2])
                        {
                            continue;
                        }
                        q *= (fvw - fu[start_phase2]);
                    }
                    // Every t-th step (t is 50 in phase 1 and 5000 in phase 2) tests gcd(q, n). A
                    // result of 1 keeps going until p passes LIMIT2, n abandons this curve, and
                    // anything else is a proper factor.
                    if (k++ % t == 0)
                    {
                        res = BigIntegerEx.gcd((BigIntegerEx)q, n);
                        if (res == 1)
                        {
                            if (p > LIMIT2)
                                break;
                        }
                        else
                        {
                            if (res == n)
                                break;
                            if (res.isProbablePrime())
                                Factors.Add(res);
                            else
                                FindFactors(res);
                            n /= res;
                            if (n.isProbablePrime())
                            {
                                Factors.Add(n);
                            }
                            else
                                FindFactors(n);
                            return;
                        }
                    }
                }
                if (i - 5 >= NCURVES)
                    break;
            }
            Factors.Add(n);

        }

        /// <summary>
        /// Sieves one window: Plus[i] is cleared when start + i has a prime factor from 13 up to
        /// √start, and Minus[i] likewise for start − i. For example, start = 2310 and pi = 13 give
        /// 2310 % 13 = 9, so Plus is cleared from 4 and Minus from 9.
        /// </summary>
        void marks(long start)
        {
            int  i, j, k;

            for (i = 1; i <= MULT / 2; i += 2)
                Plus[i] = Minus[i] = true;

            for (k = 0; k < BigIntegerEx.primesBelow2000.Length; k++)
            {
                int pi = BigIntegerEx.primesBelow2000[k];
                if (pi < NEXT) continue;

                if (pi * pi > start) return;

                j = (int)(pi - start % pi);

                for (i = j; i <= MULT / 2; i += pi)
                    Plus[i] = false;
                j = (int)(start % pi);
                for (i = j; i <= MULT / 2; i += pi)
                    Minus[i] = false;

            }
        }

        /// <summary>
        /// Montgomery doubling from sum = x + z and diff = x − z: x' = sum²·diff² and z' =
        /// 4xz·(diff² + ak·4xz), since sum² − diff² = 4xz.
        /// </summary>
        private void duplication(ZZn sum, ZZn diff, out ZZn x, out ZZn z)
        {
            ZZn a = sum * sum;
            z = diff * diff;
            x = z * a;
            a = a - z;
            z = z + ak * a;
            z = z * a;
        }

        /// <summary>
        /// Differential addition: from P and Q, given as sums and differences, and from P − Q = (xd
        /// : zd), it gives P + Q without any y coordinate.
        /// </summary>
        private void addition(ZZn xd, ZZn zd, ZZn sm1, ZZn df1, ZZn sm2, ZZn df2, out ZZn x, out ZZn z)
        {
            x = df2 * sm1;
            z = df1 * sm2;
            ZZn t = z + x;
            z = z - x;
            x = t * t; x = x * zd;
            z = z * z; z = z * xd;
        }

        /// <summary>
        /// Montgomery ladder: it keeps (x1 : z1) = mP and (x2 : z2) = (m + 1)P while scanning the
        /// bits of r below the top bit. For example, r = 5 goes (P, 2P) → (2P, 3P) → (5P, 6P).
        /// </summary>
        private void ellipse(ZZn x, ZZn z, int r, out ZZn x1, out ZZn z1, out ZZn x2, out ZZn z2)
        {
            int j, k;
            j = 1; k = r;

            x1 = x; z1 = z;

            duplication(x1 + z1, x1 - z1, out x2, out z2);

            while ((k = k / 2) > 1) j *= 2;

            while (j > 0)
            {
                if ((r & j) == 0)
                {
                    addition(x, z, x1 + z1, x1 - z1, x2 + z2, x2 - z2, out x2, out z2);
                    duplication(x1 + z1, x1 - z1, out x1, out z1);
                }
                else
                {
                    addition(x, z, x1 + z1, x1 - z1, x2 + z2, x2 - z2, out x1, out z1);
                    duplication(x2 + z2, x2 - z2, out x2, out z2);
                }
                j /= 2;
            }
        }

        /// <summary>
        /// Builds fu[i] = x(iQ)/z(iQ) for the coprime odd i by stepping i by 2 with differential
        /// addition. It then computes 2310Q for the giant steps, with its sum and difference kept
        /// in xt and zt, and p rounded to the nearest multiple of 2310.
        /// </summary>
        private void next_phase()
        {
            xt = x; zt = z;

            ZZn sm2, df2;

            ZZn sm1 = x + z; ZZn df1 = x - z;

            duplication(sm1, df1, out x, out z);

            sm2 = x + z; df2 = x - z;

            fu[1] = x1 / z1;

            addition(x1, z1, sm2, df2, sm1, df1, out x2, out z2);

            int i;

            for (i = 5; i <= MULT / 2; i += 2)
            {
                addition(x1, z1, x2 + z2, x2 - z2, sm2, df2, out x, out z);
                x1 = x2; z1 = z2; x2 = x; z2 = z;
                if (!cp[i]) continue;
                fu[i] = x2 / z2;
            }

            ellipse(xt, zt, MULT, out x, out z, out x2, out z2);
            xt = x + z; zt = x - z;
            iv = (int)(p / MULT);
            if (p % MULT > MULT / 2)
                iv++;

            long set = iv * MULT;
            p = set + 1;
            ellipse(x, z, iv, out x1, out z1, out x2, out z2);
            fvw = x1 / z1;
            marks(set);
            q = fvw - fu[p % MULT];

        }
        /// <summary>
        /// Moves on to the next multiple of 2310: fvw takes the ratio of (x2 : z2), and adding
        /// 2310Q with x1 as the difference advances the pair.
        /// </summary>
        private int giant_step()
        {
            long set;

            iv++;
            set = iv * MULT;
            p = set + 1;

            marks(set);

            fvw = x2 / z2;

            addition(x1, z1, x2 + z2, x2 - z2, xt, zt, out x, out z);

            x1 = x2; z1 = z2; x2 = x; z2 = z;

            return 1;
        }

    }
}
