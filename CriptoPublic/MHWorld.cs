/*
 * Implements a Merkle–Hellman style knapsack cipher. The constructor builds a superincreasing
 * private knapsack, a modulus above its total, a multiplier from gencoprime and a shuffled index
 * list, then derives the public knapsack from them. Cifra cuts the input bits into blocks as long
 * as the public knapsack and adds up the public elements for the set bits, modulo Modulo. Descifra
 * undoes the multiplier, solves the private knapsack greedily and reverses the shuffle. Trimming
 * the padding of the last block works only for the very array instance that Cifra returned; the
 * image overloads and ToXmlCifrado wrap these calls.
 */
using System;
using System.IO;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Xml;
using System.Windows.Forms;
using System.Drawing;
using System.Collections;
using System.Runtime.CompilerServices;
using ZENDETOR;

namespace CriptoPublic
{
    class MHWorld
    {
        public const string Xml_Root_Name = "MH";
        public const string Xml_Cifrado_Name = "cifrado";
        public const string Xml_Fila_Name = "fila";

        public List<BigIntegerEx> MochilaSupercreciente { get; set; }
        public List<BigIntegerEx> MochilaPublica { get; set; }
        public List<int> Permutacion { get; set; }
        public BigIntegerEx Modulo { get; set; }
        public BigIntegerEx Multiplicador { get; set; }
        public BigIntegerEx[] TextoCifrado { get; set; }
        public BigIntegerEx[] ImagenCifrada { get; set; }
        // Bit count of the data behind each ciphertext made by Cifra, so that Descifra drops the
        // unused end of a short last block.
        private readonly ConditionalWeakTable<BigIntegerEx[], object> bitsClaro = new ConditionalWeakTable<BigIntegerEx[], object>();

        public MHWorld(int size) : this(size, 10)
        {
        }

        public MHWorld(int size, BigIntegerEx primerElemento)
        {
            MochilaSupercreciente = new List<BigIntegerEx>();
            // Sizes outside 3..250 become 250, so a size of 2 builds a 250-element knapsack.
            if (size < 3 || size > 250)
                size = 250;
            MochilaSupercreciente.Add(primerElemento);
            BigIntegerEx sumaParcial = primerElemento;
            for (int i = 1; i < size; i++)
            {
                // Each element is drawn between sumaParcial+1 and 2*sumaParcial, which puts it
                // above the sum of all earlier ones; with a first element of 10, the second falls
                // between 11 and 20.
                BigIntegerEx value = BigIntegerEx.random(sumaParcial + 1, 2 * sumaParcial);
                MochilaSupercreciente.Add(value);
                sumaParcial += value;
            }
            // Modulo exceeds the total of the private knapsack, so any subset sum stays below it
            // and survives the modular reduction in Descifra unchanged.
            Modulo = BigIntegerEx.random(sumaParcial + 1, 2 * sumaParcial);
            Multiplicador = (BigIntegerEx.gencoprime(Modulo.bitCount(), Modulo)) % Modulo;
            Permutacion = new List<int>();
            for (int i = 0; i < size; i++)
            {
                Permutacion.Add(i);
            }
            // Ordering by fresh Guids shuffles the indices 0..size-1.
            Permutacion = Permutacion.OrderBy(x => Guid.NewGuid()).ToList();
            MochilaPublica = new List<BigIntegerEx>();
            for (int i = 0; i < size; i++)
            {
                // Public element i hides private element Permutacion[i], and Descifra reads the
                // bits back through that same mapping.
                MochilaPublica.Add((Multiplicador * MochilaSupercreciente[Permutacion[i]]) % Modulo);
            }
        }
        public BigIntegerEx[] Cifra(byte[] plain)
        {
            // BitArray takes each byte least significant bit first, so bit i is bit i%8 of byte
            // i/8.
            BitArray bits = new BitArray(plain);
            List<BigIntegerEx> cifrado = new List<BigIntegerEx>();
            BigIntegerEx y = 0;
            for (int i = 0; i < bits.Length; i++)
            {
                if (bits[i])
                {
                    // Bit i uses public element i mod Count, so every block restarts at element 0.
                    y += MochilaPublica[i % MochilaPublica.Count];
                    y %= Modulo;
                }
                // A block closes after every Count bits and at the final bit: 600 bits with 250
                // elements give blocks of 250, 250 and 100 bits, so three values.
                if ((i + 1) % MochilaPublica.Count == 0 || i + 1 == bits.Length)
                {
                    cifrado.Add(y);
                    y = 0;
                }
            }

            BigIntegerEx[] resultado = cifrado.ToArray();
            bitsClaro.Add(resultado, bits.Length);
            return resultado;
        }
        public byte[] Descifra(BigIntegerEx[] cifrado)
        {
            //1° Calculo el inverso multiplicativo del multiplicador.
            BigIntegerEx inverso = Multiplicador.modInverse(Modulo);
            StringBuilder builder = new StringBuilder();
            List<bool> parcialB = new List<bool>();
            foreach (BigIntegerEx y in cifrado)
            {
                // Multiplying by the inverse turns a sum of public elements back into the sum of
                // the matching private elements, modulo Modulo.
                BigIntegerEx sk = (y * inverso) % Modulo;
                BitArray parcial = ResuelveMochilaSupercreciente(sk);
                // A short final block still yields a full block of bits, and the positions past
                // its end come out false: they are dropped below.
                BitArray permuta = new BitArray(parcial.Length);
                for (int i = 0; i < permuta.Length; i++)
                {
                    permuta[i] = parcial[Permutacion[i]];
                    parcialB.Add(permuta[i]);
                }

            }
            // An array that did not come from this instance's Cifra, such as one rebuilt from XML,
            // is not trimmed and keeps the whole padded last block.
            if (bitsClaro.TryGetValue(cifrado, out object numBits))
                parcialB.RemoveRange((int)numBits, parcialB.Count - (int)numBits);
            return Extensions_ByteArray.ToByteArray(parcialB.ToArray());
        }

        private BitArray ResuelveMochilaSupercreciente(BigIntegerEx s)
        {
            BitArray bits = new BitArray(MochilaSupercreciente.Count);
            // Working from the largest element down, a greedy take is exact because each element
            // exceeds the sum of all smaller ones.
            for (int i = MochilaSupercreciente.Count - 1; i >= 0; i--)
            {
                if (s >= MochilaSupercreciente[i])
                {
                    bits[i] = true;
                    s = s - MochilaSupercreciente[i];
                }
                else
                    bits[i] = false;

            }
            return bits;
        }
        public XmlDocument ToXmlCifrado(BigIntegerEx[] yy)
        {
            XmlDocument xmlCifrado = new XmlDocument();

            XmlElement raiz = xmlCifrado.CreateElement(Xml_Root_Name);
            xmlCifrado.AppendChild(raiz);

            XmlElement cifrado = xmlCifrado.CreateElement(Xml_Cifrado_Name);
            raiz.AppendChild(cifrado);

            XmlElement fila = null;

            int i = 0;

            foreach (BigIntegerEx y in yy)
            {
                // Every tenth value starts a new fila with cells b0..b9, so 23 values give three
                // rows, the last holding b0..b2.
                if (i % 10 == 0)
                {
                    fila = xmlCifrado.CreateElement(Xml_Fila_Name);
                    cifrado.AppendChild(fila);
                }
                XmlElement celda = xmlCifrado.CreateElement($"b{i % 10}");
                celda.InnerText = y.ToString();
                fila.AppendChild(celda);

                i++;
            }

            // Resets the wait cursor and processes pending window messages before the document is
            // returned.
            Cursor.Current = Cursors.Default;
            Application.DoEvents();

            return xmlCifrado;
        }
        /// <summary>
        /// Cifra una imagen
        /// </summary>
        public BigIntegerEx[] Cifra(Image image)
        {
            // Saves the image in its original format to a temporary file and encrypts that file's
            // bytes, so the ciphertext covers the encoded image and not raw pixels.
            Bitmap img_aux = new Bitmap(image);
            string tempFile = Path.GetTempFileName();
            img_aux.Save(tempFile, image.RawFormat);
            byte[] imageToArray = Conversiones.ToByteArray(tempFile);            
            File.Delete(tempFile);
            return Cifra(imageToArray);
        }

        public Image DescifraImagen(BigIntegerEx[] yy)
        {
            // Decrypts the blocks and turns the bytes back into an image through Conversiones.
            return (Conversiones.ToImage(Descifra(yy)));
        }
    }
}
