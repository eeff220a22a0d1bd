using System.Collections.Generic;
using System.Linq;

namespace ZENDETOR
{
    /// <summary>
    /// Diccionario de genes
    /// </summary>
    public class SHDictionaryGenes : Dictionary<char, SHGen>
    {
        /// <summary>
        /// Builds the gen here and goes through Add(SHGen), so the duplicate checks on both sides
        /// still apply.
        /// </summary>
        public void Add(char charClaro, char charCifrado, SHFixEnum fijado = SHFixEnum.NoFijado)
        {
            var gen = new SHGen(charClaro, charCifrado, fijado);
            Add(gen);
        }

        /// <summary>
        /// Añadir si no existe
        /// </summary>
        /// <param name="charClaro"></param>
        /// <param name="charCifrado"></param>
        /// <param name="fijado"></param>
        public void AddIfNew(char charClaro, char charCifrado, SHFixEnum fijado = SHFixEnum.NoFijado)
        {
            // Both sides must be unused: a key is one-to-one, so a new plain or cipher character
            // that already appears is silently skipped instead of throwing.
            var existe1 = Keys.Contains(charClaro);
            var existe2 = this.Values.Where(x => x.CharCifrado == charCifrado).Count() > 0;
            if (!existe1 && !existe2)
            {
                var gen = new SHGen(charClaro, charCifrado, fijado);
                Add(gen);
            }
        }

        /// <summary>
        /// Añadir <see cref="SHGen"/> si no existe
        /// </summary>
        /// <param name="gen"></param>
        public void AddIfNew(SHGen gen)
        {
            // Same rule as the char overload; the gen is copied before storing, so the caller's
            // instance is never shared.
            var existe1 = Keys.Contains(gen.CharClaro);
            var existe2 = this.Values.Where(x => x.CharCifrado == gen.CharCifrado).Count() > 0;
            if (!existe1 && !existe2)
                Add(gen.CharClaro, gen.Copy());
        }

        /// <summary>
        /// Añadir copia de <see cref="SHGen"/>
        /// </summary>
        /// <param name="gen"></param>
        public void Add(SHGen gen)
        {
            Add(gen.CharClaro, gen.Copy());
        }

        /// <summary>
        /// Hides Dictionary.Add so every insertion enforces one-to-one: a repeated plain key or a
        /// repeated cipher value throws instead of overwriting.
        /// </summary>
        public new void Add(char charClaro, SHGen gen)
        {
            if (this.ContainsKey(charClaro))
                throw new System.Exception(string.Format("SHDictionaryGenes: intento de añadir el CharClaro duplicado {0}.", charClaro));

            // Cipher characters are values, not keys, so this check is a linear scan over the
            // whole dictionary.
            IEnumerable<SHGen> key2Search = Values.Where(g => g.CharCifrado == gen.CharCifrado);
            if (key2Search.Count() > 0)
                throw new System.Exception(string.Format("SHDictionaryGenes: intento de añadir el CharCifrado duplicado {0}.", gen.CharCifrado));

            // Stores a copy, so later edits to the passed gen do not alter the dictionary.
            base.Add(charClaro, gen.Copy());
        }

        /// <summary>
        /// Añade los genes pasados como parámetro si no   existe y sustituye por los que sí existen
        /// </summary>
        /// <param name="genes"></param>
        public void AddOrReplaceGenes(SHDictionaryGenes genes)
        {
            // A null or empty source leaves this dictionary unchanged.
            if (genes == null || genes.Count() == 0)
                return;

            foreach (var gen in genes.Values)
            {
                AddOrReplaceGen(gen);
            }
        }

        /// <summary>
        /// Añadir si no existe o sustituir si existe uno similar
        /// </summary>
        /// <param name="gen"></param>
        public void AddOrReplaceGen(SHGen gen)
        {
            // Finds any gen that collides on the plain side and any that collides on the cipher
            // side; either one must go before the new gen fits.
            SHGen key1Value = null;
            SHGen key2Value = null;
            if (this.ContainsKey(gen.CharClaro))
                key1Value = this[gen.CharClaro];
            IEnumerable<KeyValuePair<char, SHGen>> key2Search = this.Where(g => g.Value.CharCifrado == gen.CharCifrado);
            if (key2Search.Count() > 0)
                key2Value = key2Search.First().Value;

            if (key1Value == null && key2Value == null)
            {
                Add(gen.Copy());
            }
            else if (key1Value == null) // key 2 ya existe
            {
                // Only the cipher side collides: dropping the gen that used that cipher letter
                // frees it, so Add no longer throws.
                Remove(key2Value.CharClaro);
                Add(gen.Copy());
            }
            else if (key2Value == null) // key1 ya existe
                this[key1Value.CharClaro] = gen.Copy(); // cambiar por la nueva que es prevalente
            else // existen ambos
            {
                // Both collide, possibly in two different gens; removing both keeps the key
                // one-to-one. If they are the same gen, the second Remove does nothing.
                Remove(key2Value.CharClaro);
                Remove(key1Value.CharClaro);
                Add(gen.Copy());
            }
        }

        /// <summary>
        /// Copia del diccionario de genes
        /// </summary>
        /// <returns></returns>
        public SHDictionaryGenes Copy()
        {
            // Each gen is copied, so the new dictionary shares no gen objects with this one.
            var nuevoDic = new SHDictionaryGenes();
            foreach (var value in Values)
                nuevoDic.Add(value.Copy());

            return nuevoDic;
        }

        /// <summary>
        /// Descifrar texto con los genes actuales
        /// </summary>
        /// <param name="textoCifrado"></param>
        /// <returns></returns>
        public string Descifra(string textoCifrado)
        {
            // Null and empty both give an empty string.
            if (string.IsNullOrEmpty(textoCifrado))
                return string.Empty;

            // crear el diccionario para descifrar
            var dic = new SHDictionaryGenes();
            // Builds the inverse map keyed by cipher character; here CharCifrado holds the plain
            // letter, which is why the lookup below reads CharCifrado.
            foreach (var puntoClave in this.Keys)
                dic.Add(new SHGen(this[puntoClave].CharCifrado, this[puntoClave].CharClaro));

            var cifra = new System.Text.StringBuilder();
            foreach (var ch in textoCifrado)
            {
                // Characters outside the key pass through unchanged.
                if (dic.ContainsKey(ch))
                    cifra.Append(dic[ch].CharCifrado);
                else
                    cifra.Append(ch);
            }

            return cifra.ToString();
        }
    }
}
