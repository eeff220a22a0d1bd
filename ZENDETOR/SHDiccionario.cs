using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;

namespace ZENDETOR
{
    /// <summary>
    /// Diccionario de palabras para SubstitucionHomophonic
    /// </summary>
    public class SHDiccionario
    {
        
        #region Variables estáticas
        /// <summary>
        /// The dictionary is Documentos/Diccionario.txt, one word per line.
        /// </summary>
        private static readonly string filenameDiccionario = Path.Combine(AppSettings.DirPath(AppSettings.PathEnum.Documentos),"Diccionario.txt");
        public readonly static int MAXLENTEXTO = 1000;

        /// <summary>
        /// Palabras por longitud, el valor 0 sería el array de palabras con longitudes variables
        /// 
        /// así el valor 1 contendría palabras de un única letra y así sucesivamente
        /// </summary>
        public static List<string[]> ALLWORDS = new List<string[]>();

        /// <summary>
        /// Frecuencias de repetición e carácteres
        /// </summary>
        private static Dictionary<char, int> frecuenciasModelo = new Dictionary<char, int>();

        #endregion

        /// <summary>
        /// Devuelve la frecuencia de un carácter
        /// </summary>
        /// <param name="ch"></param>
        /// <returns></returns>
        public static int FrecuenciaEnModelo(char ch)
        {
            if (frecuenciasModelo.ContainsKey(ch))
                return frecuenciasModelo[ch];
            return 0;
        }
        /// <summary>
        /// Carga el diccionario completo desde archivo
        /// </summary>
        public static void LoadWords()
        {
            if (!File.Exists(filenameDiccionario))
            {
                // With no file, a two-word dictionary is created so loading and length grouping
                // never see an empty list.
                using (StreamWriter sw = File.CreateText(filenameDiccionario))
                {
                    sw.WriteLine("A");
                    sw.WriteLine("E");
                    // Redundant with the using block, but harmless.
                    sw.Dispose();
                }
            }
            // Index 0 must hold the full list before ClasificaSegunLongitud and CalculaFrecuencias
            // read it.
            ALLWORDS.Clear();
            ALLWORDS.Add(File.ReadAllLines(filenameDiccionario));
            ClasificaSegunLongitud();
            CalculaFrecuencias();
        }

        /// <summary>
        /// Clasifica las palabras por su longitud y las actualiza en diccionario
        /// </summary>
        static void ClasificaSegunLongitud()
        {
            // Max throws on an empty file. Entries 1..maxLen are then appended so that index
            // equals word length.
            var maxLen = ALLWORDS[0].Max(x => x.Length);
            for (int i = 1; i <= maxLen; i++)
            {
                var filtered = (from w in ALLWORDS[0] where w.Length == i select w);
                ALLWORDS.Add(filtered.ToArray());
            }
        }

        /// <summary>
        /// Carga las palabras nuevas y las guarda en el archivo
        /// </summary>
        public static int SaveNewWords(List<string> nuevasPalabras)
        {
            int nuevosAlmacenados = 0;
            // Index 0 is read before Clear, because the list is rebuilt from it.
            var allWords = ALLWORDS[0].ToList();
            ALLWORDS.Clear();
            foreach (var palabra in nuevasPalabras)
            {
                if (!allWords.Contains(palabra))
                {
                    nuevosAlmacenados++;
                    allWords.Add(palabra);
                }
            }
            // The full list is kept sorted and deduplicated against the existing words.
            ALLWORDS.Add(allWords.OrderBy(x => x).ToArray());
            ClasificaSegunLongitud();
            CalculaFrecuencias();
            // FileMode.Create truncates the file; the StreamWriter below then rewrites the whole
            // list.
            FileStream fs = new FileStream(filenameDiccionario, FileMode.Create, FileAccess.Write, FileShare.Write);
            fs.Close();
            StreamWriter sw = new StreamWriter(filenameDiccionario);
            foreach (var word in ALLWORDS[0])
                sw.WriteLine(word);
            sw.Close();

            return nuevosAlmacenados;
        }

        public static void CalculaFrecuencias()
        {
            frecuenciasModelo = new Dictionary<char, int>();

            foreach (string w in ALLWORDS[0])
            {
                foreach (char ch in w)
                {
                    if (frecuenciasModelo.ContainsKey(ch))
                        frecuenciasModelo[ch]++;
                    else
                        frecuenciasModelo[ch] = 1;
                }
            }
        }
    }
}
