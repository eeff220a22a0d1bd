/*
 * Evaluates a user-typed arithmetic expression as a BigIntegerEx. The constructor stores the text.
 * Through the Expression setter, that also builds a C# script whose single method returns the
 * expression. eval then tries to parse the text directly as a number. Otherwise it checks that
 * every word is a digit run or a name from the Functions list, and only then compiles the script
 * with CS-Script and calls its Main. Any failure along the way sets Error to true instead of
 * throwing.
 */
using CSScriptLibrary;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text.RegularExpressions;
using System.Windows.Forms;
using System.Xml;

namespace ZENDETOR
{
    public class ExpressionCS
    {
        /// <summary>
        /// Almacena el resultado de la expresión
        /// </summary>
        public BigIntegerEx ExpressionValue { get; set; }
        
        public string InputExpression { get; set; }
        /// <summary>
        /// Prepara la expresión como código C# evaluable
        /// </summary>
        public string Expression
        {
            get { return expression; }
            set
            {
                this.InputExpression = value;
                // InputExpression keeps the raw text for the direct parse and the name check in
                // eval, while expression holds the generated script.
                expression = ExpressionPrepare(value);
            }
        }

        private string expression;

        private static List<string> functions;
        public static List<string> Functions
        {
            get
            {
                // Filled on first read and reused afterwards by ExpressionPrepare and
                // HasOnlyKnownNames.
                if (functions == null) setFunctions();
                return functions;
            }
        }
        private static void setFunctions()
        {
            functions = new List<string>();
            var help = Properties.Resources.Funciones;
            var doc = new XmlDocument();
            doc.LoadXml(help);
            var nodes = doc.SelectNodes("//Sintaxis");
            foreach (XmlNode node in nodes)
            {
                if (node.InnerText.Contains("("))
                {
                    // Each Sintaxis node containing "(" contributes the text before its first "(",
                    // so a syntax text "Sqrt(n)" adds "Sqrt"; nodes without a parenthesis are
                    // skipped.
                    var exp = node.InnerText.Split('(')[0];
                    functions.Add(exp);
                }
            }
        }

        /// <summary>
        /// Example: "2·Sqrt(3)" becomes (new BigIntegerEx("2"))·Sqrt((new BigIntegerEx("3"))). If
        /// Sqrt is listed it then gets the BigIntegerEx. prefix, · becomes *, and the result is
        /// placed after return in Script.Main. Digits are wrapped first so every literal is a
        /// BigIntegerEx.
        /// </summary>
        public static string ExpressionPrepare(string expr)
        {           

            //sanitize NUMBER
            var sanitized_expr = Regex.Replace(expr, "([0-9]+)", "(new BigIntegerEx(\"$1\"))");

            //add functions

            foreach (var function in Functions)
            {
                // The lookbehind skips names already preceded by a dot. Matching ignores case
                // while the replacement writes the name as listed, so SQRT becomes
                // BigIntegerEx.Sqrt.
                sanitized_expr = Regex.Replace(sanitized_expr, @"(?<!\.)\b" + function + "\\b", "BigIntegerEx." + function, RegexOptions.IgnoreCase);
            }

            // change operador ·
            sanitized_expr = sanitized_expr.Replace('·', '*');

            //FINAL CONTENT
            string finalContent = "using System.Collections;" +
                                       "using System.Collections.Specialized;" +
                                       "using System.Collections.Generic;" +
                                       "using System.Text.RegularExpressions;" +
                                       "using System.Text;" +
                                       "using System.Windows.Forms;" +
                                       "using System;" +
                                       "using ZENDETOR;" + "\n" +
                                       "public class Script {\n" +
                                       "public object Main(){ return ";

            finalContent += sanitized_expr;

            finalContent += ";}}";

            return finalContent;
        }
        private object script = null;
       
        public ExpressionCS(string expressionCode)
        {
            // Must run before eval, which reads both InputExpression and the prepared Expression.
            this.Expression = expressionCode;
            try
            {
                eval();
            }
            catch { Error = true; }
        }

        private void eval()
        {
            try
            {
                {
                    try
                    {
                        // A plain number is taken without compiling; if the constructor throws,
                        // the empty catch falls through to the script path.
                        ExpressionValue = new BigIntegerEx(InputExpression);
                        return;
                    }
                    catch { }
                }

                // Rejects the input before anything is compiled.
                if (!HasOnlyKnownNames(InputExpression))
                {
                    Error = true;
                    return;
                }

                var evaluator = CSScriptLibrary.CSScript.Evaluator;

                
                // The evaluator references the assemblies named in the generated code, plus
                // BigInteger.dll by file name.
                evaluator.ReferenceAssembliesFromCode(Expression, Array.Empty<string>());
                
                
                evaluator.ReferenceAssembly("BigInteger.dll");

                // LoadCode compiles the text and returns an instance of its Script class, kept for
                // Execute.
                script = evaluator.LoadCode(this.Expression);

                
                Execute();
            }
            catch { Error = true; }
        }
        public bool Error { get; set; }

        /// <summary>
        /// Comprueba que los únicos nombres de la expresión son números o funciones conocidas
        /// </summary>
        private static bool HasOnlyKnownNames(string expr)
        {
            // Words are runs of letters, digits, underscore, @, backslash and a few other name
            // characters; operators, parentheses and spaces are not words and pass unchecked.
            // Example: "3+Sqrt(16)" yields 3, Sqrt and 16, all accepted if Sqrt is listed, while
            // "3+x" or "2x" fails.
            foreach (Match word in Regex.Matches(expr, @"[\w\p{Nl}\p{Mc}\p{Cf}@\\]+"))
            {
                if (Regex.IsMatch(word.Value, "^[0-9]+$")) continue;
                if (!Functions.Any(f => string.Equals(f, word.Value, StringComparison.OrdinalIgnoreCase))) return false;
            }
            return true;
        }

        private void Execute()
        {
            try
            {
                 // Main is reached through dynamic binding; if its result cannot convert to
                 // BigIntegerEx, the binder throws and Error is set.
                 ExpressionValue = ((dynamic)script).Main();
            }
            catch { Error = true; }
        }

    }
}
