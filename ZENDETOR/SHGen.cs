namespace ZENDETOR
{
    /// <summary>    
    /// Sustitución homofónica
    /// </summary>
    public class SHGen
    {
        #region Atributos    

        /// <summary>
        /// caácter en claro 
        /// </summary>
        public char CharClaro { get; set; }
        /// <summary>
        /// carácter cifrado
        /// </summary>
        public char CharCifrado { get; set; }

        /// <summary>
        /// Si se ha fijado la sustitución
        /// </summary>
        public SHFixEnum FijadoPor { get; set; } = SHFixEnum.NoFijado;

        #endregion

        #region constructores

        /// <summary>
        /// One pairing of a plain character with its cipher character, plus how it was fixed; the
        /// default NoFijado marks a guess that may still change.
        /// </summary>
        public SHGen(char charClaro, char charCifrado, SHFixEnum fijado = SHFixEnum.NoFijado)
        {
            CharClaro = charClaro;
            CharCifrado = charCifrado;
            FijadoPor = fijado;
        }

        #endregion

        #region Copiado

        /// <summary>
        /// Returns an independent gen so callers can mutate CharCifrado or FijadoPor without
        /// touching the stored one.
        /// </summary>
        public SHGen Copy()
        {
            var newGen = new SHGen(CharClaro, CharCifrado, FijadoPor);
            return newGen;
        }

        #endregion
    }
}
