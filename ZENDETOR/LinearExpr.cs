using System;

namespace ZENDETOR
{
    /** @brief Expresión del tipo a · x + b
     */
    public class LinearExpr
    {
        //----------------------
        // Atributos y constantes
        //----------------------
        public static readonly string NullVar = "";
        /// <summary>
        /// Coeficiente que multiplica a la variable
        /// </summary>
        public BigIntegerEx A { get; set; }
        //! Término constante
        public BigIntegerEx B { get; set; }
        //! Nombre de la variable
        string x;

        public string X { get => x; set => x = value; }

        //! Mensaje de error específico
        const string errMsg = "You should give linear expressions with one variable.";

        //----------------------
        // Funciones Metodos
        //----------------------

        /// <summary>
        /// Devuelve las variables de la ecuación,
        /// </summary>
        public static string GetVars(string text)
        {
            // Each distinct ASCII letter counts as a variable, in order of first appearance. So
            // "xy" gives two variables, not a name.
            System.Text.RegularExpressions.MatchCollection vs = System.Text.RegularExpressions.Regex.Matches(text, "[a-zA-Z]");
            string vars = string.Empty;
            foreach (System.Text.RegularExpressions.Match coincidencia in vs)
            {
                if (!vars.Contains(coincidencia.Value)) vars += coincidencia.Value;
            }

            return vars;
        }

        //! Función toString.
        /*! Devuelve la expresión en la forma a·x+b simplificada */
        public override string ToString()
        {
            if (A == 0)
            {
                return B.ToString();
            }
            string p1 = "", p2 = "";

            //Coeficiente a
            if (A == -1) p1 = "-";
            else if (A != 1) p1 = A.ToString();

            //Término constante b
            if (B > 0) p2 = "+" + B.ToString();
            else if (B != 0) p2 = B.ToString();

            return string.Format("{0}{1}{2}", p1, X, p2);
        }

        //----------------------
        // Funciones Constructores y lectura de datos
        //----------------------

        //! Constructor por defecto.
        public LinearExpr()
        {
            A = 0;
            B = 0;
            X = NullVar;
        }
               
        public LinearExpr(BigIntegerEx A, BigIntegerEx B, string X)
        {
            this.A = A;
            this.B = B;
            this.X = X;
        }

        public static LinearExpr TryParse(string sExpr, out LinearExprErrorCode errorcode)
        {
            LinearExpr expr = new LinearExpr(0, 0, NullVar);
            try
            {
                //Preprocesado
                string text = sExpr.Replace(" ", "");
                text = text.Replace("·", "*");
                // Makes implicit products explicit, such as "2x" to "2*x" and "x(" to "x*(", so
                // that ExpressionCS can evaluate the text.
                text = System.Text.RegularExpressions.Regex.Replace(text, "([0-9])([a-zA-Z])", "$1*$2");
                text = System.Text.RegularExpressions.Regex.Replace(text, "([a-zA-Z])([0-9])", "$1*$2");
                text = System.Text.RegularExpressions.Regex.Replace(text, @"([0-9a-zA-Z])\(", "$1*(");
                text = System.Text.RegularExpressions.Regex.Replace(text, @"\)([0-9a-zA-Z])", ")*$1");

                // Variables are read from the raw input, not from the rewritten text. Any
                // multi-letter name is rejected.
                string vars = GetVars(sExpr);
                string var = NullVar;
                if (vars.Length > 1)
                {
                    errorcode = LinearExprErrorCode.MoreThanOneVariable;
                    return expr;
                }
                if (vars.Length == 1)
                {
                    var = vars.Substring(0, 1);
                }

                //La variable es nula
                if (var == NullVar)
                {
                    BigIntegerEx a = 0;

                    ExpressionCS f = new ExpressionCS(text);
                    BigIntegerEx b = f.ExpressionValue;
                    errorcode = LinearExprErrorCode.Success;
                    return new LinearExpr(a, b, var);
                }
                                
                //Comprobar que la expresión es lineal y obtener términos

                //Sustituimos par obtener el termino independiente
                ExpressionCS f0 = new ExpressionCS(text.Replace(var, "0"));
                BigIntegerEx b0 = f0.ExpressionValue;

                //Coeficiente de la variable
                ExpressionCS f1 = new ExpressionCS(text.Replace(var, "1"));
                BigIntegerEx a0 = f1.ExpressionValue - b0;

                //Sustituimos la variable por un valor aleatorio
                BigIntegerEx var0 = BigIntegerEx.random(2, 9999);
                // The value is wrapped in parentheses so that substituting it keeps the
                // precedence, for example in "-x" or "x^2".
                ExpressionCS f2 = new ExpressionCS(text.Replace(var, "(" + var0.ToString() + ")"));                

                //Si no es lineal error
                if (f2.ExpressionValue != (a0 * var0 + b0))
                {
                    errorcode = LinearExprErrorCode.NotLinear;
                    return expr;
                }

                errorcode = LinearExprErrorCode.Success;
                return new LinearExpr(a0, b0, var);
            }
            catch
            {
                errorcode = LinearExprErrorCode.Unknow;
                return new LinearExpr(0, 0, NullVar);
            }
        }


        /// ----------------------
        /// Funciones: operadores
        /// ----------------------

        //! Función sumar dos LinearExpr: a1 x + b1 + a2 x + b2.
        public static LinearExpr operator +(LinearExpr e1, LinearExpr e2)
        {
            // Both operands need the same variable unless one is constant. The result takes the
            // non-empty variable.
            if (e1.X != e2.X && e1.X != NullVar && e2.X != NullVar)
                throw new Exception(errMsg);
            return new LinearExpr(e1.A + e2.A, e1.B + e2.B, (e1.X == NullVar) ? e2.X : e1.X);
        }

        public static LinearExpr operator +(LinearExpr e, BigIntegerEx c)
        {
            return new LinearExpr(e.A, e.B + c, e.X);
        }

        public static LinearExpr operator +(BigIntegerEx c, LinearExpr e)
        {
            return new LinearExpr(e.A, e.B + c, e.X);
        }

        //! Función restar dos LinearExpr: (a1 x + b1) - (a2 x + b2).
        public static LinearExpr operator -(LinearExpr e1, LinearExpr e2)
        {
            if (e1.X != e2.X && e1.X != NullVar && e2.X != NullVar)
                throw new Exception(errMsg);
            return new LinearExpr(e1.A - e2.A, e1.B - e2.B, (e1.X == NullVar) ? e2.X : e1.X);
        }

        public static LinearExpr operator -(LinearExpr e1, BigIntegerEx b2)
        {
            return new LinearExpr(e1.A, e1.B - b2, e1.X);
        }

        //! Función restar a una constante: b - (a x + c).
        public static LinearExpr operator -(BigIntegerEx b, LinearExpr e)
        {
            return new LinearExpr(-e.A, b - e.B, e.X);
        }

        //! Producto por un escalar.
        public static LinearExpr operator *(BigIntegerEx c, LinearExpr e)
        {
            return new LinearExpr(e.A * c, e.B * c, e.X);
        }
        public static LinearExpr operator *(LinearExpr e, BigIntegerEx c)
        {
            return new LinearExpr(e.A * c, e.B * c, e.X);
        }

        //! Operador inverso (signo menos unitario).
        public static LinearExpr operator -(LinearExpr e)
        {
            return new LinearExpr(-e.A, -e.B, e.X);
        }

        //! Función igual entre LinearExpr
        public static bool operator ==(LinearExpr e1, LinearExpr e2)
        {
            // Dereferences both operands, so comparing with null throws. Use Equals to compare
            // against null.
            return e1.A == e2.A && e1.B == e2.B && e1.X == e2.X;
        }

        //! Función distinto entre LinearExpr
        public static bool operator !=(LinearExpr e1, LinearExpr e2)
        {
            return e1.A != e2.A || e1.B != e2.B || e1.X != e2.X;
        }

        public override bool Equals(object obj)
        {
            if (obj == null)
            {
                return false;
            }

            LinearExpr objAsPart = obj as LinearExpr;
            if ((object)objAsPart == null)
            {
                return false;
            }
            else
            {
                return this.A == objAsPart.A && this.B == objAsPart.B && this.X == objAsPart.X;
            }
        }

        public bool Equals(LinearExpr e)
        {
            // If parameter is null, return false.
            if ((object)e == null)
            {
                return false;
            }

            // Return true if the fields match:
            return this.A == e.A && this.B == e.B && this.X == e.X;

        }
        /// <summary>
        /// The hash is built from the same fields that Equals compares, so equal expressions hash
        /// alike.
        /// </summary>
        public override int GetHashCode() => (A.ToString()+"."+X+"."+B.ToString()).GetHashCode();
    }
}
