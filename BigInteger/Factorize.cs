using System.Collections.Generic;

namespace ZENDETOR
{
	/// <summary>
	/// Clase principal de factorización. 
	/// Factoriza un número descomponiéndolo en todos sus factores primos,
	/// atendiendo a la capacidad de cada computador.
	/// </summary>
	public class Factorize : FactorizeLenstra
	{
		/// <summary>
		/// The constructor factors number immediately through the base constructor chain.
		/// </summary>
		public Factorize(BigIntegerEx number) : base(number) { }

		/// <summary>
		/// Devuelve la lista de elementos de la factorización.
		/// </summary>
		public List<FactorBlock> FactorList {  get { return Factors.FactorList; }  }
	}
}
