using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;

namespace ZENDETOR
{
    public partial class FormSustitucion
    {
        private const string Sha_msgReconocidas = "<ES>{0} % de palabras reconocidas</ES><EN>{0} % of words recognized</EN>";

        /// <summary>
        /// Completely decyphered words that the dictionary lacks, found by the last advanced
        /// analysis.
        /// </summary>
        private List<string> Sha_PalabrasNuevas = new List<string>();
        private int Sha_Porcentaje = 0;

        private void Sha_AnalisisAvanzado_onOffEx_Click(object sender, EventArgs e)
        {
            Sha_AnalisisAvanzado_onOffEx.Active = !string.IsNullOrEmpty(Sh_TextoCifrado);
            Sha_AnalisisAvanzado_onOffEx.ControlAsociado = Sha_InfoProgreso_labelEx;
            Sha_AnalisisAvanzado_onOffEx.DoWork = Sha_AnalisisAvanzado;
        }

        /// <summary>
        /// Dictionary attack, run on the OnOffEx worker. Starting from Al-Kindi's key, each
        /// cyphered word whose reading still has free letters is matched against the dictionary
        /// words of its length that keep the fixed letters; the pick fixes its letters unless fewer
        /// words of the text are then dictionary words. It ends when the recognized share reaches
        /// the configured stop, when a whole pass changes nothing, or when the user stops it.
        /// </summary>
        private void Sha_AnalisisAvanzado()
        {
            if (!SHWorld.Created)
                Sh_AnalisisAlKindi();
            if (!SHWorld.Created || !SHWorld.GenesHallados.ContainsKey(CC_Alfabeto.ESPACIOVISIBLE))
                return;

            var diccionario = new HashSet<string>(SHDiccionario.ALLWORDS[0]);
            char espacio = SHWorld.GenesHallados[CC_Alfabeto.ESPACIOVISIBLE].CharCifrado;
            string[] cifradas = SHWorld.TextoCifrado.Split(espacio).Where(p => p.Length > 0).ToArray();
            int reconocidas = Sha_Reconocidas(SHWorld.ClaveElegida, cifradas, diccionario);
            bool cambio = true;
            while (cambio && 100 * reconocidas < Sha_PorcentajeStop * cifradas.Length)
            {
                cambio = false;
                foreach (string cifrada in Sha_OrdenaPalabras(cifradas))
                {
                    string leida = SHWorld.ClaveElegida.DescifraTexto(cifrada);
                    if (leida.CompletamenteDescifrada())
                        continue;
                    // The dictionary words that keep the fixed letters and give the free positions
                    // letters not fixed yet.
                    var hallados = SHWorld.GenesHallados.Keys.ToList();
                    var candidatas = leida.PalabrasSimilares(hallados)
                        .Where(w => Enumerable.Range(0, w.Length).All(i => hallados.Contains(leida[i]) || !hallados.Contains(w[i])))
                        .ToList();
                    if (candidatas.Count == 0)
                        continue;
                    string palabra = Sha_Aleatorio ? candidatas[Utils.Random(0, candidatas.Count)] : candidatas[0];

                    var genes = new SHDictionaryGenes();
                    for (int i = 0; i < palabra.Length; i++)
                        if (!hallados.Contains(leida[i]))
                            genes.AddIfNew(palabra[i], cifrada[i], SHFixEnum.Diccionario);
                    var candidata = SHWorld.ClaveElegida.Copy();
                    candidata.SetGenes(genes);
                    int nuevas = Sha_Reconocidas(candidata, cifradas, diccionario);
                    // Each accepted pick fixes new letters, so the passes come to an end.
                    if (genes.Count == 0 || nuevas < reconocidas)
                        continue;

                    SHWorld.ClaveAnterior = SHWorld.ClaveElegida;
                    SHWorld.ClaveElegida = candidata;
                    SHWorld.GenesHallados.AddOrReplaceGenes(genes);
                    reconocidas = nuevas;
                    cambio = true;
                    Sha_InfoProgreso_labelEx.SetControlPropertyThreadSafe("Text", string.Format(TraduceTexto(Sha_msgReconocidas), 100 * reconocidas / cifradas.Length));
                    if (100 * reconocidas >= Sha_PorcentajeStop * cifradas.Length)
                        break;
                }
            }

            Sha_Porcentaje = 100 * reconocidas / cifradas.Length;
            Sha_PalabrasNuevas = cifradas
                .Select(p => SHWorld.ClaveElegida.DescifraTexto(p))
                .Where(p => p.CompletamenteDescifrada() && !diccionario.Contains(p))
                .Distinct().OrderBy(p => p).ToList();
        }

        /// <summary>
        /// Number of words of the text that the key turns into dictionary words.
        /// </summary>
        private static int Sha_Reconocidas(SHClave clave, string[] cifradas, HashSet<string> diccionario)
        {
            var inversa = clave.Inversa();
            return cifradas.Count(p => diccionario.Contains(inversa.CifraTexto(p)));
        }

        private IEnumerable<string> Sha_OrdenaPalabras(string[] cifradas)
        {
            var palabras = cifradas.Distinct().Where(p => p.Length >= Sha_MinWordSize);
            switch (Sha_Orden)
            {
                case Sha_OrdenEnum.Descendente:
                    return palabras.OrderByDescending(p => p.Length).ToList();
                case Sha_OrdenEnum.Ascendente:
                    return palabras.OrderBy(p => p.Length).ToList();
                case Sha_OrdenEnum.Aleatorio:
                    return palabras.OrderBy(p => Guid.NewGuid()).ToList();
                default:
                    return palabras.ToList();
            }
        }

        private void Sha_AnalisisAvanzado_WorkCompleted(object sender, EventArgs e)
        {
            // Raised on the worker thread: the controls are updated from the form's thread.
            BeginInvoke((MethodInvoker)delegate
            {
                Sh_MuestraAnalisis();
                Sha_InfoProgreso_labelEx.Text = string.Format(TraduceTexto(Sha_msgReconocidas), Sha_Porcentaje);
                Sha_NuevasPalabras_buttonEx.Enabled = Sha_PalabrasNuevas.Count > 0;
                if (Sha_NuevasPalabras_buttonEx.Enabled)
                    Sha_NuevasPalabras_buttonEx.Image = Sha_NuevasPalabras_buttonEx.ImageOn;
            });
        }

        private void Sha_NuevasPalabras_buttonEx_Click(object sender, EventArgs e)
        {
            if (Sha_PalabrasNuevas.Count == 0)
                return;
            var formNewWords = new FormNewWords();
            formNewWords.formSustitucion = this;
            formNewWords.Words = Sha_PalabrasNuevas;
            formNewWords.Show(this);
        }
    }
}
