using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using System.Drawing;
using System.Text;
using System;

namespace ZENDETOR
{
    /// <summary>
    /// Clase que recoge una clave para sustitución homofónica
    /// </summary>
    public class SHClave : SHDictionaryGenes
    {
        /// <summary>
        /// Constructor vacío
        /// </summary>
        public SHClave() { }

        /// <summary>
        /// Construnctor con alfabeto [NOTA: NO OBLIGATORIO]
        /// [LISTADO DE GENES EN CLARO] | [GENES CIFRADOS]
        /// 
        /// </summary>
        /// <param name="alfabeto"></param>
        public SHClave(CC_Alfabeto alfabeto)
        {

            // Starts with the identity key, each alphabet character mapped to itself, so every
            // plain character is present and every cipher character is used exactly once.
            string s = alfabeto.ToString();
            for (int i = 0; i < s.Length; i++)
            {
                char ch = s[i];
                Add(new SHGen(ch, ch));
            }
        }

        /// <summary>
        /// Copia de la clave
        /// </summary>
        /// <returns></returns>
        public new SHClave Copy()
        {
            // Rebuilt as an SHClave rather than through the base Copy, so the result keeps the
            // derived type.
            var nuevaClave = new SHClave();
            foreach (var value in Values)
                nuevaClave.Add(value.Copy());

            return nuevaClave;
        }

        /// <summary>
        /// Clave invertida, del cifrado a plano
        /// </summary>
        /// <returns></returns>
        public SHClave Inversa()
        {
            // Swaps both sides; this works only because the key is one-to-one, otherwise Add would
            // throw on a repeated cipher character.
            var clave = new SHClave();
            foreach (var puntoClave in this.Keys)
                clave.Add(new SHGen(this[puntoClave].CharCifrado, this[puntoClave].CharClaro));

            return clave;
        }

        /// <summary>
        /// Muestra la clave en formato de caracteres cifrados
        /// </summary>
        /// <returns></returns>
        public override string ToString()
        {
            // Lists cipher characters in plain-character order; for example, with a→x and b→q the
            // result is "xq".
            var orderedChars = this.Keys.OrderBy(x => x).ToArray();

            var datos = new System.Text.StringBuilder();
            foreach (var chClaro in orderedChars)
                datos.Append(this[chClaro].CharCifrado);

            return datos.ToString();
        }

        /// <summary>
        /// Lista de caracteres cifrados
        /// </summary>
        /// <returns></returns>
        public string CaracteresCifrados()
        {
            StringBuilder sb = new StringBuilder();
            // Gives the same ordering as ToString, sorting by the gen's CharClaro instead of by
            // the key.
            var ordenado = this.OrderBy(item => item.Value.CharClaro);
            foreach (var item in ordenado)
                sb.Append(item.Value.CharCifrado);

            string result = sb.ToString();
            return result;
        }

        /// <summary>
        /// Actualiza los datos con genes del parámetro
        /// </summary>
        /// <param name="genes"></param>
        public void SetGenes(SHDictionaryGenes genes)
        {
            // Every gen's plain character must already be a key, or the indexer throws.
            foreach (var gen in genes.Values)
            {
                var oldCharClaro = gen.CharClaro;
                var oldCharCifrado = this[gen.CharClaro].CharCifrado;
                if (oldCharCifrado != gen.CharCifrado)
                {
                    // Swaps with the gen that currently holds the wanted cipher character, so the
                    // key stays a permutation. For example, a→x, b→y plus a new gen a→y gives a→y,
                    // b→x. First throws if no gen uses that cipher character.
                    var sustituidoGen = this.Where(ch => ch.Value.CharCifrado == gen.CharCifrado).First().Value;
                    sustituidoGen.CharCifrado = oldCharCifrado;
                    var genFind = this[gen.CharClaro];
                    genFind.CharCifrado = gen.CharCifrado;
                }
                // actualizar el valor de fijado
                var genFinal = this[gen.CharClaro];
                // FijadoPor is updated even when the cipher character did not change.
                genFinal.FijadoPor = gen.FijadoPor;
            }
        }

        /// <summary>
        /// Añade un gen validando que no existe previamente
        /// </summary>
        /// <param name="gen"></param>
        public new void Add(SHGen gen)
        {
            // Adds exception messages that name SHClave, then reaches the base Add(char, SHGen),
            // which repeats the checks and copies again.
            if(Keys.Contains(gen.CharClaro))
                throw new Exception($"SHClave.Add(): Duplicidad en caracter en claro {gen.CharClaro}");
            
            if (this.Any(x => x.Value.CharCifrado == gen.CharCifrado))
                throw new Exception($"SHClave.Add(): Duplicidad en caracter cifrado {gen.CharCifrado}");

            var newGen = gen.Copy();
            Add(gen.CharClaro, newGen);
        }

        /// <summary>
        /// Completa los valores de manere aleatoria, sin localizar promedio
        /// </summary>
        /// <param name="charsAlfabeto">listado concatenado de caracteres</param>
        public void CompletaAleatoriamente(string charsAlfabeto)
        {
            // definir los que están utilizados en ambos lados
            string xUsed = "";
            // The used characters are collected as strings only for the Contains membership tests
            // below.
            string yUsed = "";

            foreach (SHGen g in Values)
            {
                xUsed += g.CharClaro;
                yUsed += g.CharCifrado;
            }

            var xDisponible = charsAlfabeto.Where(x => !xUsed.Contains(x)); // pendientes en claro
            var xListado = xDisponible.ToList();
            // Sorting by new Guids gives a random shuffle of the free plain characters.
            xListado = xListado.OrderBy(ch => Guid.NewGuid()).ToList(); // poner en secuencia aleatoria

            var yDisponibles = charsAlfabeto.Where(y => !yUsed.Contains(y)); // pendientes en cifrado
            var yListado = yDisponibles.ToList();
            yListado = yListado.OrderBy(ch => Guid.NewGuid()).ToList(); // poner en secuencia aleatoria

            // ya están en orden aleatorio, asignar en orden
            for (int c = 0; c < xListado.Count(); c++)
                Add(xListado[c], yListado[c], SHFixEnum.NoFijado);
        }

        /// <summary>
        /// Descifra el texto cifrado aplicando la clave cifrado => original
        /// </summary>
        /// <param name="textoCifrado"></param>
        /// <returns></returns>
        public string DescifraTexto(string textoCifrado)
        {
            if (string.IsNullOrEmpty(textoCifrado))
                return string.Empty;

            // Decrypting means encrypting with the inverted key.
            var claveInv = this.Inversa();
            var termina = claveInv.CifraTexto(textoCifrado);
            return termina;
        }

        /// <summary>
        /// Cifra el texto en claro aplicando la clave original => cifrado
        /// </summary>
        /// <param name="textoClaro"></param>
        /// <returns></returns>
        public string CifraTexto(string textoClaro)
        {
            StringBuilder sb = new StringBuilder();
            if (string.IsNullOrEmpty(textoClaro))
                return string.Empty;

            // Characters outside the key, such as a line break, pass through unchanged.
            foreach (var ch in textoClaro)
            {
                if (ContainsKey(ch))
                    sb.Append(this[ch].CharCifrado);
                else
                    sb.Append(ch);
            }

            string termina = sb.ToString();
            return termina;
        }

        /// <summary>
        /// Cargar en datagridview
        /// </summary>
        /// <param name="grid"></param>
        public void ToDataGridView(DataGridView grid, bool isPlain = false)
        {
            // Bold and regular fonts are created once and shared by every cell.
            var fontBold = new Font(grid.Font, FontStyle.Bold);
            var fontRegular = new Font(grid.Font, FontStyle.Regular);

            var xSecuence = this.Select(g => g.Value.CharClaro);

            grid.ColumnCount = this.Count; // columnas
            grid.RowCount = 1; // filas
            grid
                .Rows[0]
                .Height = (int)(grid.Height / 2.7);            
            grid.Rows[0].DefaultCellStyle.BackColor = Color.White; // fila 1

            // ordenar para que el listado siempre aparezca en secuencia
            var charsClaro = new StringBuilder();
            // The order string starts with DEFAULTCHARS32, then adds the key's other plain
            // characters in dictionary order. Each column's position is that character's index in
            // this string.
            charsClaro.Append(CC_Alfabeto.DEFAULTCHARS32); // primero espacios y números
            IEnumerable<char> xPending = this.Select(g => g.Value.CharClaro);
            foreach (var ch in xPending)
                if(!CC_Alfabeto.DEFAULTCHARS32.Contains(ch))
                    charsClaro.Append(ch); // completar con los existentes
            var orderChars = charsClaro.ToString();

            // A plain character missing from orderChars would get IndexOf −1 and sort first, but
            // every key character was appended just above.
            var ordenado = this.OrderBy(g => orderChars.IndexOf(g.Value.CharClaro));

            try
            {
                for (var c = 0; c < ordenado.Count(); c++)
                {
                    grid.Columns[c].SortMode = DataGridViewColumnSortMode.NotSortable;
                    var xCharClaro = ordenado.ElementAt(c).Value.CharClaro;
                    grid.Columns[c].HeaderText = xCharClaro.ToString();
                    grid[c, 0].Value = ordenado.ElementAt(c).Value.CharCifrado;

                    if (!isPlain)
                    {
                        // Colours mark how each pairing was fixed. NoFijado alone stays regular;
                        // the fixed kinds differ by background colour.
                        switch (this[xCharClaro].FijadoPor)
                        {
                            case SHFixEnum.NoFijado: // no fijado
                                grid.Columns[c].HeaderCell.Style.Font = fontRegular;
                                grid[c, 0].Style.Font = fontRegular;
                                grid[c, 0].Style.ForeColor = Color.Red;
                                grid[c, 0].Style.BackColor = Color.White;
                                break;
                            case SHFixEnum.AlKindi: // fijado por Al Kindi
                                grid.Columns[c].HeaderCell.Style.Font = fontBold;
                                grid[c, 0].Style.Font = fontBold;
                                grid[c, 0].Style.ForeColor = Color.DarkRed;
                                grid[c, 0].Style.BackColor = SystemColors.Info;
                                break;
                            case SHFixEnum.Diccionario: // Fijado por diccionario
                                grid.Columns[c].HeaderCell.Style.Font = fontBold;
                                grid[c, 0].Style.Font = fontBold;
                                grid[c, 0].Style.ForeColor = Color.Red;
                                grid[c, 0].Style.BackColor = Color.White;
                                break;
                            case SHFixEnum.TextoClaro: // texto claro detectado
                                grid.Columns[c].HeaderCell.Style.Font = fontBold;
                                grid[c, 0].Style.Font = fontBold;
                                grid[c, 0].Style.ForeColor = Color.Red;
                                grid[c, 0].Style.BackColor = Color.Khaki;
                                break;
                            case SHFixEnum.Manual: // Fijado manualmente
                                grid.Columns[c].HeaderCell.Style.Font = fontBold;
                                grid[c, 0].Style.Font = fontBold;
                                grid[c, 0].Style.ForeColor = Color.Red;
                                grid[c, 0].Style.BackColor = Color.LightBlue;
                                break;
                        }
                    }
                }
                grid.ReadOnly = true;
                grid.EditMode = DataGridViewEditMode.EditOnKeystrokeOrF2;
                // Mono sizes the rows to 20 px, too low for its text drawing, which then leaves the
                // cells blank.
                if (Environment.OSVersion.Platform == PlatformID.Win32NT) grid.AutoResizeRows();
                grid.AutoResizeColumns();
                // Fits the grid to the header plus one data row, which is why the row height is
                // counted twice, plus a horizontal scroll bar.
                grid.Height = grid.Rows[0].Height + grid.Rows[0].Height + SystemInformation.HorizontalScrollBarHeight + 1;
                grid.ClearSelection();
            }
            catch { }
        }

        /// <summary>
        /// Texto cifrado de <see cref="SHWorld"/> descifrado con esta clave
        /// </summary>
        public string TextoDescifrado
        {
            // Reads the shared SHWorld cipher text, not anything held by this key.
            get { return DescifraTexto(SHWorld.TextoCifrado); }
        }
    }
}
