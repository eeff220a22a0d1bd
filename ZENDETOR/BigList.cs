/*
 * A list of BigIntegerEx values that can be filled from an array and prints itself as a
 * parenthesised tuple.
 */
using System.Collections.Generic;
using System.Linq;
using System.Text;

namespace ZENDETOR
{
    /// <summary>
    /// Lista de enteros grandes BigIntegerEx
    /// </summary>
    public class BigList : List<BigIntegerEx>
    {
        public BigList (BigIntegerEx[] bigarray)
        {
            foreach (BigIntegerEx num in bigarray)
                this.Add(num);
        }

        public BigList() { }


        public override string ToString()
        {
            StringBuilder sb = new StringBuilder("(");
            // The separator goes only between items: 2, 3, 5 print as (2, 3, 5), and an empty list
            // prints as ().
            for (int i = 0; i < Count; i++)
            {
                BigIntegerEx n = this[i];
                sb.Append(n.ToString());
                if (i < Count - 1)
                    sb.Append(", ");
            }
            sb.Append(")");
            return sb.ToString();
        }
    }
}
