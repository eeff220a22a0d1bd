
/*
 * Holds an integer interval with BigIntegerEx bounds, where a Null bound means no limit on that
 * side and Left greater than Right means empty. Intersection combines two intervals bound by
 * bound, Cardinal counts the integers in a bounded interval and ToString writes bracket notation.
 */
namespace ZENDETOR
{
    /** @brief Clase que refleja un intervalo con límites de tipo BigInteger
     */
    public class BigInterval
    {
        //--------------------------------------
        // ATRIBUTOS
        //--------------------------------------

        public BigIntegerEx Left, Right;

        //--------------------------------------
        // STATIC
        //--------------------------------------

        //! Intervalo vacío
        public static BigInterval Empty = new BigInterval(1, 0);

        //--------------------------------------
        // FUNCIONES
        //--------------------------------------

        //! Constructor por defecto.
        public BigInterval()
        {
            // Both bounds Null stand for the whole integer line, printed as (-∞, ∞).
            Left = BigIntegerEx.Null;
            Right = BigIntegerEx.Null;
        }

        public BigInterval(BigIntegerEx l, BigIntegerEx r)
        {
            Left = l;
            Right = r;
        }

        public override string ToString()
        {
            string resultado = "";
            // Same test as IsEmpty, so Empty, built as (1, 0), prints as Ø.
            if (!Left.IsNull && !Right.IsNull && Left > Right)
            {
                return emptysign;
            }

            //Izquierda
            if (Left.IsNull) resultado = "(-" + infinitesign + ", ";
            else resultado = "[" + Left.ToString() + ", ";
            //Derecha
            if (Right.IsNull) resultado = resultado + infinitesign + ')';
            else resultado = resultado + Right.ToString() + ']';

            return resultado;
        }


        public bool IsEmpty
        {
            get
            {
                return !Left.IsNull && !Right.IsNull && Left > Right;
            }
        }
        public BigIntegerEx Cardinal
        {
            get
            {
                if(Left.IsNull || Right.IsNull)
                {
                    return BigIntegerEx.Null;
                }
                // Counts inclusively: [3, 7] gives 5 and Empty gives 0.
                return Right - Left + 1;
            }
        }

        //! Función intersección.
        /*! Devuelve su intersección con el intervalo B pasado como parámetro */
        public BigInterval Intersection(BigInterval B)
        {
            // A Null bound on one side takes the other interval's bound; otherwise the larger left
            // and smaller right bound are kept. [2, ∞) with (-∞, 5] gives [2, 5], while [6, ∞)
            // with (-∞, 5] gives [6, 5], which IsEmpty reports as empty.
            BigInterval res = new BigInterval(BigIntegerEx.Null, BigIntegerEx.Null);

            if (Left.IsNull) res.Left = B.Left;
            else
            {
                if (B.Left.IsNull) res.Left = Left;
                else res.Left = Left.max(B.Left);
            }

            if (Right.IsNull) res.Right = B.Right;
            else
            {
                if (B.Right.IsNull) res.Right = Right;
                else res.Right = Right.min(B.Right);
            }

            return res;
        }
        public const string emptysign = "Ø", infinitesign = "∞";
    }
}
