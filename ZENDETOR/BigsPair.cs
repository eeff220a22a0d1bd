using System;
namespace ZENDETOR {
	/// <summary>
	/// Un par de números enteros sin signo
	/// </summary>
	public class BigsPair : Tuple<BigIntegerEx,BigIntegerEx> {
		/// <summary>
		/// Holds the pair as the tuple's Item1 and Item2; the array constructor reads only the
		/// first two strings.
		/// </summary>
		public BigsPair(BigIntegerEx item1, BigIntegerEx item2)
			: base(item1, item2) { }
		/// <summary>
		/// Con un array creamos un pareja
		/// </summary>
		public BigsPair(string[] item)
			: base(new BigIntegerEx(item[0]), new BigIntegerEx(item[1])) { }
	}
}
