using System;

namespace ZENDETOR
{
    //! Código de errores en la descomposición de una LinearExpr.
    public enum LinearExprErrorCode
    {
        Success = 0, //! No hubo ningún error (Solo caso bueno).
        /// <summary>
        /// Values are distinct bit flags, but each call reports only one of them.
        /// </summary>
        NoVariable = 1 << 1, //! No tiene variable.
        MoreThanOneVariable = 1 << 2,//! Tiene más de una variable.
        NotLinear = 1 << 3, //! La expresión no es lineal.
        NotInequality = 1 << 4,//! El término no consta del signo adecuado (signo "≤" o "≥").
        Unknow = 1 << 5//! Hubo algún caracter incorrecto en la entrada de datos .
    }
    
    /** @brief Inecuación del tipo a · x + b ≥ 0
     */
    public class LinearIneq : LinearExpr
    {
        //! Símbolo ≤
        public const string leqsign = "≤";

        //! Símbolo ≥
        public const string geqsign = "≥";

        //! Síbolos posibles
        public const string allsigns = "[≤≥<>=]";

        public LinearIneq(BigIntegerEx A, BigIntegerEx B, string X) : base(A, B, X)
        {
            // The stored coefficients are always reduced by gcd(A, B).
            this.simplify();
        }

        //! Función de descomposición de cadena de texto.
        /*! input: la cadena de texto a descomponer (Ej: "2 x -7 ≤ -3 x -12").\n
        *      output: la inecuación obtenida; en errorcode, el código de error.
        */
        public static LinearIneq TryParse(string sIneq, out LinearExprErrorCode errorcode)
        {
            LinearIneq expr = new LinearIneq(0, 0, NullVar);
            try
            {
                //Preprocesado
                sIneq = sIneq.Replace(" ", "");
                // The two-character operators are turned into single symbols, so the split below
                // sees only one separator.
                sIneq = sIneq.Replace(">=", geqsign);
                sIneq = sIneq.Replace("<=", leqsign);

                //Descomponer en dos partes
                if (System.Text.RegularExpressions.Regex.Matches(sIneq, allsigns).Count == 0)
                {
                    errorcode = LinearExprErrorCode.NotInequality;
                    return expr;
                }                
                var partes = System.Text.RegularExpressions.Regex.Split(sIneq, allsigns);
                // Exactly one comparison sign is allowed. Chains such as "1<x<5" are rejected.
                if (partes.Length != 2)
                {
                    errorcode = LinearExprErrorCode.NotInequality;
                    return expr;
                }

                //Pasar la cadena por un TryParse de los lineares
                LinearExpr exprL = LinearExpr.TryParse(partes[0], out errorcode);
                if (errorcode != LinearExprErrorCode.Success) return expr;

                LinearExpr exprR = LinearExpr.TryParse(partes[1], out errorcode);
                if (errorcode != LinearExprErrorCode.Success) return expr;

                // Comprobación variable1 == variable2
                if (exprL.X != exprR.X && exprL.X != NullVar && exprR.X != NullVar)
                {
                    errorcode = LinearExprErrorCode.MoreThanOneVariable;
                    return expr;
                }

                //Igualar al signo adecuado
                if (sIneq.Contains("="))
                {
                    errorcode = LinearExprErrorCode.NotInequality;
                    return expr;
                }
                if (sIneq.Contains(leqsign))
                {
                    var _c = exprL; exprL = exprR; exprR = _c;
                }
                else if (sIneq.Contains("<"))
                { var _c = exprL + 1; exprL = exprR; exprR = _c; }
                else if (sIneq.Contains(">"))
                {
                    exprR += 1;
                }

                //Escribir en la struct adecuada
                LinearExpr resultAux = exprL - exprR;
                errorcode = LinearExprErrorCode.Success;
                LinearIneq result = new LinearIneq(resultAux.A, resultAux.B, resultAux.X);
                result.simplify();
                return result;
            }
            catch
            {
                errorcode = LinearExprErrorCode.Unknow;
                return expr;
            }
        }

        //! Función de resolución de una inecuación.
        /*! Resuelve la inecuación devolviendo un intervalo que cumple la condición */
        public BigInterval Solve()
        {
            // Solves A·x + B ≥ 0 over the integers. With A = 0 it is true everywhere when B ≥ 0.
            // Otherwise it returns [0, B], which is empty because B < 0.
            if (A == 0)
            {
                if (B >= 0)
                    return new BigInterval(BigIntegerEx.Null, BigIntegerEx.Null);
                else
                    return new BigInterval(0, B);
            }
            // For A > 0, x ≥ ceil(−B/A). Example: 2x − 7 ≥ 0 gives [4, ∞).
            if (A > 0)
                return new BigInterval(BigIntegerEx.ceil(-B, A), BigIntegerEx.Null);
            // For A < 0 the inequality flips, so x ≤ floor(−B/A).
            return new BigInterval(BigIntegerEx.Null, (-B).Floor(A));
        }

        //! Función de simplificacion de la inecuación (dividir todo por el máximo común divisor de a y b)
        private void simplify()
        {
            // Skipped when both are zero, since the gcd would be zero and the division would fail.
            if (A != 0 || B != 0)
            {
                BigIntegerEx div = BigIntegerEx.gcd(A, B);
                A /= div; B /= div;
            }
        }
    }
}
