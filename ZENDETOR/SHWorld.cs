using System.Collections.Generic;

namespace ZENDETOR
{
    /// <summary>
    /// Static working state shared by the whole tool; only one cipher problem is active at a time.
    /// </summary>
    public class SHWorld
    {
        /// <summary>
        /// Creación de datos de trabajo
        /// </summary>
        /// <param name="textoCifrado"></param>
        /// <param name="alfabeto"></param>
        public static void Create(string textoCifrado, string alfabeto)
        {
            // Order matters: Alfabeto must be set before ClaveElegida and the frequencies, which
            // both read it.
            GenesHallados = new SHDictionaryGenes();
            TextoCifrado = textoCifrado;
            Alfabeto = new CC_Alfabeto(alfabeto);
            ClaveElegida = new SHClave(Alfabeto);
            // Throws if textoCifrado is null, and in that case Created stays false.
            FrecuenciasCifrado = TextoCifrado.CalculaFrecuencias(Alfabeto.ToString());
            Created = true;
        }

        /// <summary>
        /// Eliminar biblioteca
        /// </summary>
        public static void Clean()
        {
            // TextoDescifrado and ClaveAnterior are not reset here and survive a Clean.
            GenesHallados = null;
            TextoCifrado = null;
            Alfabeto = null;
            ClaveElegida = null;
            FrecuenciasCifrado = null;
            Created = false;
            // Forces a collection so the large texts and keys released above are freed right away.
            System.GC.Collect();
            System.GC.WaitForPendingFinalizers();
        }
        /// <summary>
        /// diccionario de frecuencias del cifrado
        /// (caracter cifrado, números de repeticiones)
        /// elementos ordenados, primeros los mas frecuentes
        /// </summary>
        public static Dictionary<char, int> FrecuenciasCifrado { get; set; }

        /// <summary>
        /// Conjunto de letras utilizadas para cifrar
        /// </summary>
        public static CC_Alfabeto Alfabeto { get; set; }
        /// <summary>
        /// Clave primaria del texto, la que se ha elegido y se va a cifrar
        /// Afabeto, cifra propia
        /// </summary>
        public static SHClave ClaveElegida { get; set; }
    
        /// <summary>
        /// Texto criptografiado
        /// </summary>
        public static string TextoCifrado { get; set; }
        /// <summary>
        /// Texto desencriptado como resultado de claveElegida
        /// </summary>
        public static string TextoDescifrado { get; set; }

        public static bool Created { get; set; } = false;
        /// <summary>
        /// Clave de descifrado
        /// 2ª columna, vectores traducidos desde la clave elegida
        /// </summary>
        public static SHDictionaryGenes GenesHallados { get; set; } = new SHDictionaryGenes();

        /// <summary>
        /// Clave anterior en pruebas de descifrado
        /// </summary>
        public static SHClave ClaveAnterior { get; set; } = null;
    }
}
