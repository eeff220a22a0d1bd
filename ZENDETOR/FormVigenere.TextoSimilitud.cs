/*
 * Holds a key string, a text and a double score together in a private type nested in FormVigenere,
 * so only that form's code can create or read these records.
 */
using System.Windows.Forms;
using General;


namespace ZENDETOR
{
    public partial class FormVigenere : FormEx
    {                
        #region Nested types

        private class TextoSimilitud
        { 
            private string _clave;
            private string _texto;
            private double _similitud;

            /// <summary>
            /// Values are stored as passed, null or NaN included, and stay fixed afterwards because
            /// the properties only have getters.
            /// </summary>
            public TextoSimilitud(string clave, string texto, double similitud)
            {
                _clave = clave; 
                _texto = texto;
                _similitud = similitud;
            }
            public string Clave 
            {
                get { return _clave; }
            }
            public string Texto
            {
                get { return _texto; }
            }
            public double Similitud
            {
                get { return _similitud; } 
            }
        }

        #endregion
    }
}
