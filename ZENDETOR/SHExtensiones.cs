/*
 * String helpers for the substitution solver: tallies of characters over an alphabet, overlapping
 * fixed-length substrings, and matching a cipher word against dictionary words. GenesPara does the
 * core check: it pairs two equal-length strings position by position into an SHDictionaryGenes and
 * returns null when that pairing is not one-to-one. MismoPatron, PalabrasSimilares and
 * PalabraSimilar filter first with the regex from Extensions_String.RegexPattern and then confirm
 * with GenesPara. The dictionary searches index SHDiccionario.ALLWORDS by word length, so
 * SHDiccionario.LoadWords must have run first.
 */
using System.Collections.Generic;
using System.Linq;
using System.Text.RegularExpressions;
using System;

namespace ZENDETOR
{
    /// <summary>
    /// Extensiones sustitución monoalfabética
    /// </summary>
    public static class SHExtensiones
    {
        /// <summary>
        /// Cuenta el número de elementos repetidos del alfabetos esxistentes
        /// en la cadena source
        /// </summary>
        /// <param name="source"></param>
        /// <returns></returns>
        public static int CuentaRepeticiones(this string source, string alfabeto = "")
        {
            Dictionary<char, int> vals = new Dictionary<char, int>();
            IEnumerable<char> select;
            if (alfabeto.Length == 0)
                select = from char c in source select c;
            else
                select = from char c in source where alfabeto.Contains(c) select c;
            foreach (var c in select)
            {
                if (vals.ContainsKey(c))
                    vals[c]++;
                else
                    vals.Add(c, 1);
            }

            // The sum of the per-character counts equals the number of characters of source that
            // pass the filter. For example, "ABA" gives 3 with alfabeto "AB" and 2 with alfabeto
            // "A".
            int s = vals.Sum(x => x.Value);
            return s;
        }

        /// <summary>
        /// Si la palabra es del mismo patrón utilizado
        /// </summary>
        /// <param name="source"></param>
        /// <param name="palabra"></param>
        /// <returns></returns>
        public static bool MismoPatron(this string source, string palabra)
        {
            var pattern = Extensions_String.RegexPattern(source, null);

            var regex = new Regex(pattern);
            // The regex is only a prefilter; a word it accepts can still be rejected by GenesPara
            // below.
            if (!regex.IsMatch(palabra))
                return false;

            var genes = palabra.GenesPara(source);
            if (genes == null)
                return false;

            return true;
        }

        /// <summary>
        /// Genes si son del mismo patrón, considerando carácteres
        /// ya madurados
        /// </summary>
        /// <param name="origen"></param>
        /// <param name="destino"></param>
        /// <returns></returns>
        public static SHDictionaryGenes GenesPara(this string origen, string destino)
        {
            SHDictionaryGenes genes = null;
            int l1 = origen.Length;           
            if (destino.Length != l1)
                return null;

            genes = new SHDictionaryGenes();
            for (int i = 0; i < l1; i++)
            {
                var chaO = origen[i];
                var chaD = destino[i];
                // A character of origen already seen must meet the same destino character every
                // time: "ABA" against "XYZ" maps A to X, then meets Z and returns null.
                if (genes.ContainsKey(chaO))
                {
                    if (genes[chaO].CharCifrado != chaD)
                    {
                        return null;
                    }
                }
                else
                {
                    // A destino character already taken by another origen character also fails, so
                    // "AB" against "XX" returns null; this keeps the genes one-to-one, which
                    // SHDictionaryGenes.Add would otherwise reject with an exception.
                    var search = genes.Keys.Where(xs => genes[xs].CharCifrado == chaD);
                    if (search.Count() == 0)                    
                        genes.Add(chaO, new SHGen(chaO, chaD, SHFixEnum.NoFijado));
                    else
                        return null;
                }
            }
            // Each gene has the origen character as CharClaro and the destino character as
            // CharCifrado.
            return genes;
        }

        /// <summary>
        /// Calcula las frecuencias de caracteres sobre el alfabeto
        /// depositados en un texto cualquiera
        /// </summary>
        /// <param name="source"></param>
        /// <param name="charsAlfabeto">caracteres del alfabeto a manejar</param>
        /// <returns></returns>
        public static Dictionary<char, int> CalculaFrecuencias(this string source, string charsAlfabeto)
        {
            var freq = new Dictionary<char, int>();
            // Every alphabet character starts at zero, so unused ones still appear; a character
            // repeated in charsAlfabeto makes Add throw.
            foreach (var ch in charsAlfabeto)
            {
                freq.Add(ch, 0);
            }

            foreach (var ch in source)
            {
                // Characters of source outside the alphabet are ignored.
                if (freq.ContainsKey(ch))
                    freq[ch]++;
            }

            // Sorts by descending count, which gives SHWorld.FrecuenciasCifrado its
            // most-frequent-first order; OrderBy is stable, so equal counts keep their alphabet
            // order.
            var ordenado = freq.OrderBy(x => -x.Value).ToDictionary(x => x.Key, x => x.Value);
            return ordenado;
        }

        /// <summary>
        /// Convertir el stream en palabras de longitud fija
        /// </summary>
        /// <param name="source"></param>
        /// <param name="WordLen"></param>
        /// <returns></returns>
        public static Dictionary<string, int> ToWords(this string source, int WordLen)
        {
            var words = new Dictionary<string, int>();
            // Windows overlap by all but one character: "ABAB" with length 2 gives AB:2 and BA:1.
            // When WordLen exceeds the length, the loop never runs and the result is empty.
            for (int i = 0; i <= (source.Length - WordLen); i++)
            {
                string w = source.Substring(i, WordLen);
                if (words.ContainsKey(w))
                {
                    words[w]++;
                }
                else
                {
                    words.Add(w, 1);
                }
            }
            return words;
        }

        /// <summary>
        /// true si todos los caracteres del palabra están en Keys de <see cref="SHWorld.GenesHallados"/>
        /// </summary>
        /// <param name="palabra"></param>
        /// <returns></returns>
        public static bool CompletamenteDescifrada(this string palabra)
        {
            // An empty word returns true.
            foreach (var ch in palabra)
                if (!SHWorld.GenesHallados.ContainsKey(ch))
                    return false;

            return true;
        }

        public static List<string> PalabrasSimilares(
            this string palabra, 
            List<char> charsHallados = null)
        {
            List<string> similares = new List<string>();

            var pattern = Extensions_String.RegexPattern(palabra, charsHallados);

            if (!pattern.Contains("."))
                return similares;

            var regex = new Regex(pattern);
            
            // ALLWORDS[n] holds words of length n; none is longer than the longest dictionary word.
            if (palabra.Length >= SHDiccionario.ALLWORDS.Count)
                return similares;
            // Only words of the same length are scanned, and each regex match must also pair
            // one-to-one with palabra.
            foreach (string w in SHDiccionario.ALLWORDS[palabra.Length])
            {
                if (regex.IsMatch(w))
                {
                    if (palabra.GenesPara(w) != null)
                        similares.Add(w);
                }
            }
            return similares;
        }

        public static string PalabraSimilar(this string palabra,
            List<char> charsHallados = null, bool random = true)
        {
            var pattern = Extensions_String.RegexPattern(palabra, charsHallados);

            if (!pattern.Contains(".") || palabra.Length >= SHDiccionario.ALLWORDS.Count)
                return string.Empty;

            var regex = new Regex(pattern);

            var search = SHDiccionario.ALLWORDS[palabra.Length].Where(x => regex.IsMatch(x));
            string similar = string.Empty;
            // search is a deferred query, so Count, First and ElementAt each rerun the regex over
            // the word list.
            switch (search.Count())
            {
                case 0:
                    similar = string.Empty;
                    break;
                case 1:
                    if (palabra.GenesPara(search.First()) != null)
                        similar = search.First();
                    break;
                default:
                    // With several candidates only one is picked, either at random or the first.
                    if (random)
                        similar = search.ElementAt(Utils.Random(0, search.Count()));
                    else
                        similar = search.First();
                    break;
            }

            // This check applies to the chosen word: if it fails, the result is empty even when
            // another candidate would pass. An empty choice also gives empty, because its length
            // differs from palabra's.
            if (palabra.GenesPara(similar) == null)
                return string.Empty;

            return similar;
        }

        public static string Reverse(this string text)
        {
            // Returns null for null input instead of throwing.
            if (text == null)
                return null;
            char[] characters = text.ToCharArray();
            Array.Reverse(characters);

            return new string(characters);
        }
    }
}
