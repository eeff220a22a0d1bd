/*
 * Stores a point (Px, Py) and a direction (Vx, Vy) for the integer points x = Px + Vx·k, y = Py +
 * Vy·k, and prints them as text or LaTeX. Each construction goes through the four-argument
 * constructor, which fixes the signs of the direction. ReduceX and ReduceY return a new instance
 * whose direction is divided by its gcd and whose point is moved along the line.
 */
using System;

namespace ZENDETOR
{
    public class SolED
    {
        public SolED() : this(0, 0, 0, 0) { }
        public BigIntegerEx Px = 0;
        public BigIntegerEx Py = 0;
        public BigIntegerEx Vx = 0;
        public BigIntegerEx Vy = 0;

        public SolED(BigIntegerEx punto_x, BigIntegerEx punto_y, BigIntegerEx vector_x, BigIntegerEx vector_y)
        {
            BigIntegerEx px = punto_x;
            BigIntegerEx py = punto_y;
            BigIntegerEx vx = vector_x;
            // The y component is negated before the sign rules. For nonzero components, a
            // same-sign direction ends up positive, so (−3, −5) and (3, 5) both give (3, 5), while
            // mixed signs such as (3, −5) stay unchanged.
            BigIntegerEx vy = -vector_y;

            this.Px = px;
            this.Py = py;

            this.Vx = ((vy >= 0) ? 1 : -1) * vx.abs();
            this.Vy = ((vx >= 0) ? -1 : 1) * vy.abs();

            if (this.Vx < 0 && this.Vy < 0)
            {
                this.Vx = -this.Vx;
                this.Vy = -this.Vy;
            }
        }

        public void SetNull()
        {
            this.Px = 0;
            this.Py = 0;
            this.Vx = 0;
            this.Vy = 0;
        }

        public bool IsNull
        {
            // Null means all four values are zero, as set by SetNull or the default constructor.
            get { return this == new SolED(); }
        }

        public override int GetHashCode()
        {
            // Uses the same four values that Equals compares, so equal instances hash alike.
            return this.Px.GetHashCode() ^ this.Py.GetHashCode() ^ this.Vx.GetHashCode() ^ this.Vy.GetHashCode();
        }

        public override bool Equals(object obj)
        {
            if (!(obj is SolED)) return false;
            return Equals((SolED)obj);
        }

        public bool Equals(SolED other)
        {
            if (ReferenceEquals(other, null)) return false;
            return this.Px == other.Px && this.Py == other.Py && this.Vx == other.Vx && this.Vy == other.Vy;
        }

        public static bool operator ==(SolED una, SolED otra)
        {
            return una.Equals(otra);
        }

        public static bool operator !=(SolED una, SolED otra)
        {
            return !una.Equals(otra);
        }

        private SolED Invert()
        {
            // Swaps the roles of x and y; the constructor then normalises the signs of the swapped
            // direction again.
            return new SolED(this.Py, this.Px, this.Vy, this.Vx);
        }

        private SolED Clone()
        {
            return new SolED(this.Px, this.Py, this.Vx, this.Vy);
        }

        public override string ToString()
        {
            return string.Format("x = {0}{1} k \ny = {2}{3} k", this.Px, this.Vx.ToStringWithSign(), this.Py, this.Vy.ToStringWithSign());
        }

        public string ToString(int i)
        {
            string res = "";
            if (i == 2) res = string.Format("{0}{1} k", this.Py, this.Vy.ToStringWithSign());
            else res = string.Format("{0}{1} k", this.Px, this.Vx.ToStringWithSign());
            return res;
        }

        public string ToLatexString()
        {
            string result = string.Empty;

            result += "$$\n\\left.\\begin{array}{ccrcrcc}\n";
            result += string.Format("x & = & {0} & {1} & {2} & \\cdot & k \\\\ \n", this.Px, (this.Vx > 0) ? "+" : "-", this.Vx.abs());
            result += string.Format("y & = & {0} & {1} & {2} & \\cdot & k \\\\ \n", this.Py, (this.Vy > 0) ? "+" : "-", this.Vy.abs());
            result += "\\end{array}\\right\\rbrace\n$$";

            return result;
        }

        public SolED ReduceX()
        {
            BigIntegerEx floor = 0;
            // Dividing the direction by the gcd of its absolute components gives the smallest
            // integer step along it.
            BigIntegerEx mcd = BigIntegerEx.mcd(this.Vx.abs(), this.Vy.abs());
            SolED sx = new SolED(this.Px, this.Py, this.Vx / mcd, this.Vy / mcd);

            // Shifts only when |Px| ≥ |Vx|. A negative Px with a smaller magnitude stays as it is,
            // and so does a fixed x (Vx = 0, as in 4x + 0y = 8).
            if (sx.Vx != 0 && sx.Px.abs() >= sx.Vx.abs())
            {
                // For Px 17, Py 4, Vx 5, Vy −3: floor is 3, Px becomes 2 and Py becomes 4 − 3·(−3)
                // = 13, and k = 3 leads back to (17, 4).
                BigIntegerEx mod = sx.Px.Mod(sx.Vx);
                floor = sx.Px.Floor(sx.Vx);
                sx.Px = mod;
                sx.Py = sx.Py - floor * sx.Vy;
            }

            return sx;
        }

        public SolED ReduceY()
        {
            // Reuses ReduceX by swapping x and y before and after.
            return this.Invert().ReduceX().Invert();
        }
    }
}
