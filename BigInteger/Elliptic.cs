/*
 * Point arithmetic on y² = x³ + ax + b modulo p. The Elliptic constructor stores the curve and
 * sets the static ZZn.Modulus to p, so ZZn operations on points run mod p until something else,
 * such as FactorizeLenstra, sets it again. An ePoint with a null coordinate is the point at
 * infinity. Sum adds points by the chord and tangent rules, and MultiplyPoint builds n·P from Sum
 * and doubling.
 */
using System;
using System.ComponentModel.Design.Serialization;

namespace ZENDETOR
{
	public class Elliptic
	{
		private ZZn aCurve;
		private ZZn bCurve;
		private BigIntegerEx pField;

		public Elliptic(BigIntegerEx p, ZZn a, ZZn b)
		{
			aCurve = a;
			bCurve = b;
			pField = p;
			ZZn.Modulus = p;
		}

		public ZZn a { get { return aCurve; } }
		public ZZn b { get { return bCurve; } }
		public BigIntegerEx p { get { return pField; } }

		public ePoint Negate(ePoint P)
		{
			if (P.IsInfinite()) return ePoint.Infinite;
			return new ePoint(P.X, -P.Y);
		}

		public ePoint Sum(ePoint P, ePoint Q)
		{
			if (P.IsInfinite()) return Q;
			if (Q.IsInfinite()) return P;
			// Doubling uses the tangent slope λ = (3x² + a)/(2y); a point with y = 0 doubles to
			// infinity.
			if (P == Q)
			{
				if ((BigIntegerEx)P.Y == 0)
					return ePoint.Infinite;
				ZZn lambda = (new ZZn(3) * (P.X * P.X) + new ZZn((BigIntegerEx)a)) / new ZZn(2 * (BigIntegerEx)P.Y);
				ZZn x = lambda * lambda - new ZZn(2) * P.X;
				ZZn y = (P.X - x) * lambda - P.Y;
				return new ePoint(x, y);
			}
			// Distinct points with the same x are mirror images P and −P, so their sum is
			// infinity.
			if ((BigIntegerEx)P.X == (BigIntegerEx)Q.X)
				return ePoint.Infinite;
			ZZn l = (Q.Y - P.Y) / (Q.X - P.X);
			ZZn x1 = l * l - P.X - Q.X;
			ZZn y1 = (P.X - x1) * l - P.Y;
			return new ePoint(x1, y1);
		}

		public ePoint DoublePoint(ePoint P)
		{
			return Sum(P, P);
		}

		public ePoint MultiplyPoint(int n, ePoint P)
		{
			if (P.IsInfinite()) return ePoint.Infinite;
			ePoint Q = ePoint.Infinite;
			ePoint Pi = new ePoint(P);

			// Double-and-add over the bits of n from the lowest up: n = 5 (binary 101) adds P and
			// then 4P. An n of 0 or below gives infinity.
			int iterN = n;
			while (iterN > 0)
			{
				if (iterN % 2 == 1)
					Q = Sum(Q, Pi);
				iterN = iterN / 2;
				Pi = DoublePoint(Pi);
			}
			return Q;
		}
	}

	public class ePoint
	{
		public ePoint() { }
		public ePoint(ePoint P)
		{
			xPoint = P.xPoint;
			yPoint = P.yPoint;
		}
		public ePoint(ZZn x, ZZn y)
		{
			xPoint = x;
			yPoint = y;
		}

		public bool IsInfinite()
		{
			return object.Equals(X, null) || object.Equals(Y, null);
		}

		private ZZn xPoint;
		public ZZn X { get { return xPoint; } }

		private ZZn yPoint;
		public ZZn Y { get { return yPoint; } }

		public static ePoint Infinite = new ePoint(null, null);

		public static bool operator ==(ePoint P, ePoint Q)
		{
			return (BigIntegerEx)P.X == (BigIntegerEx)Q.X && (BigIntegerEx)P.Y == (BigIntegerEx)Q.Y;
		}

		public static bool operator !=(ePoint P, ePoint Q)
		{
			return (BigIntegerEx)P.X != (BigIntegerEx)Q.X || (BigIntegerEx)P.Y != (BigIntegerEx)Q.Y;
		}

		public override bool Equals(object obj)
		{
			return base.Equals(obj);
		}

		public override int GetHashCode()
		{
			return base.GetHashCode();
		}
	}
}
