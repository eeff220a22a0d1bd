using System;

namespace ZENDETOR
{
    /// <summary>
    /// Clase que encapsula la información devuelta por el lenguaje tras una llamada al motor
    /// </summary>
    public class ErrorInfo
    {
        /// <summary>
        /// El campo mensaje de la clase ErrorInfo
        /// </summary>
        public string ErrorMensaje;
        /// <summary>
        /// El campo causantes de la clase ErrorInfo
        /// </summary>
        public string ErrorCausantes;
        /// <summary>
        /// Indica si hay errores o no
        /// </summary>
        public bool HayErrores { get; set; }
        /// <summary>
        /// Devuelve true si mensaje o causantes contienen texto
        /// </summary>
        public bool IsError { get { return (!String.IsNullOrEmpty(this.ErrorMensaje) || !String.IsNullOrEmpty(ErrorCausantes)); } }
        /// <summary>
        /// Constructor de la clase ErrorInfo
        /// </summary>
        public ErrorInfo(string mensaje = "", string causantes = "", bool hayErrores = false)
        {
            // The empty defaults make IsError false. HayErrores is stored as given and is not
            // derived from the texts, so it can differ from IsError.
            this.ErrorMensaje = mensaje;
            this.ErrorCausantes = causantes;
            this.HayErrores = hayErrores;
        }
    }
}
