namespace ZENDETOR
{
    /// <summary>
    /// Clave del criptosistema afín y = a·x + b.
    /// </summary>
    public class AfinKey
    {
        public int a { get; }
        public int b { get; }

        public AfinKey(int a, int b)
        {
            this.a = a;
            this.b = b;
        }
    }
}
