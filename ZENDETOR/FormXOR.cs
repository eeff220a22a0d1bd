namespace ZENDETOR
{
    /// <summary>
    /// Vigenère con la regla XOR: el índice del símbolo se combina con el de la clave mediante
    /// XOR, así que cifrar y descifrar son la misma operación. Su alfabeto es ALFABETO64XOR y
    /// la longitud del alfabeto debe ser una potencia de 2.
    /// </summary>
    public class FormXOR : FormVigenere
    {
        public FormXOR()
        {
            v_FileExtension = "XOR";
            v_TipoCifrado = "XOR";
            v_AlfabetoLenPot2 = true;
        }

        protected override int v_Cifra(int x, int b, int modulo)
        {
            return x ^ b;
        }

        protected override int v_Descifra(int x, int b, int modulo)
        {
            return v_Cifra(x, b, modulo);
        }
    }
}
