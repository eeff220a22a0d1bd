/*
 * Guesses part of a letter substitution for a Spanish ciphertext from symbol frequencies and the
 * shapes of short words, and explains each guess in Spanish and English. AnalisisSegunFrecuencias
 * reads SHWorld.FrecuenciasCifrado and SHWorld.TextoCifrado, splits the text into words on the
 * symbol taken as the space, and runs a fixed chain of steps. Each guess is recorded through
 * SHWorld.GenesHallados.AddIfNew as a plain letter paired with a cipher symbol. After the first
 * steps, each step runs only when the letters it needs are already in GenesHallados. A step that
 * finds nothing therefore also switches off the later steps that depend on its letter. Each step
 * that reaches a guess calls AgregaParrafo, which writes the same explanation into both language
 * builders, and the method returns the two blocks joined.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Text.RegularExpressions;
namespace ZENDETOR
{
 /// <summary>
 /// Declares no fields: all input is read from SHWorld, and all guesses are written back to it.
 /// </summary>
 public static class SHAlKindi
 {
  /// <summary>
  /// Returns "&lt;ES&gt;header|…&lt;/ES&gt;&lt;EN&gt;header|…&lt;/EN&gt;" with one paragraph per
  /// step that reached a guess. FrecuenciasCifrado must have at least three entries, because
  /// ElementAt(0), ElementAt(1) and ElementAt(2) throw otherwise. The space entry must exist in
  /// GenesHallados after the first AddIfNew, because the split below indexes it without checking.
  /// </summary>
  public static String AnalisisSegunFrecuencias()
  {
   // The two builders grow in parallel, and each header ends with '|' before its first paragraph.
   StringBuilder sbAlKindiES  = new StringBuilder();
   StringBuilder sbAlKindiEN  = new StringBuilder();
   sbAlKindiES.Append("<ES>Resultado del análisis de Al-Kindi:|");
   sbAlKindiEN.Append("<EN>Result of Al-Kindi analysis:|");

   //0.Son ciertos por frecuencia del caracter
   SHWorld.GenesHallados.AddIfNew('□', SHWorld.FrecuenciasCifrado.ElementAt(0).Key, SHFixEnum.AlKindi);
   //1.El caracter que aparece más veces (uno por cada palabra) es el que corresponde a los espacios.
   sbAlKindiES.Append("El caracter que aparece más veces (uno por cada palabra)\nes el que corresponde al espacio.\n");
   sbAlKindiEN.Append("The character that appears the most times (one for each word)\nis the one that corresponds to space.\n");
   // The resulting words are what every later step filters by length and position. Two space
   // symbols in a row produce an empty string, which no length test below matches.
   var words = SHWorld.TextoCifrado.Split(SHWorld.GenesHallados['□'].CharCifrado);

   //2.Los caracteres que acompañan al espacio y no se corigen con él son A o E.
   //  Por el teorema de Bayes sabemos que E tiene menos probabilidad de ser una palabra de 1 letra
   var twoLetterWords = new Dictionary<char, int>();
   // Counts the one-letter words equal to the second and third entries of FrecuenciasCifrado;
   // these two entries are the A and E candidates.
   var numA = words.Where(p => p.Length == 1 && p[0] == SHWorld.FrecuenciasCifrado.ElementAt(1).Key).Count();
   var numE = words.Where(p => p.Length == 1 && p[0] == SHWorld.FrecuenciasCifrado.ElementAt(2).Key).Count();
   // The candidate that forms more one-letter words becomes A, and a tie goes to the second entry.
   // Example: numA = 5 and numE = 2 give ind = 1 and ind2 = 2, so entry 1 becomes A and entry 2
   // becomes E. With numA = 0 and numE = 3 the two swap.
   int ind = (numA >= numE) ? 1 : 2;
   int ind2 = (ind == 1) ? 2 : 1;
   SHWorld.GenesHallados.AddIfNew('A', SHWorld.FrecuenciasCifrado.ElementAt(ind).Key, SHFixEnum.AlKindi);
   SHWorld.GenesHallados.AddIfNew('E', SHWorld.FrecuenciasCifrado.ElementAt(ind2).Key, SHFixEnum.AlKindi);
   // This paragraph is appended whatever AddIfNew did, unlike the later steps, which write only
   // inside their success branch.
   AgregaParrafo("Los dos caracteres que aparecen con mayor frecuencia\n(después del espacio) son A y E. Para distinguirlas, utiliza\nque E como palabra de una letra es mucho menos frecuente que la A.",
      "The two characters that appear most frequently\n(after the space) are A and E. To tell them apart, use \nthat E as a one-letter word is much rarer than A.",
      ref sbAlKindiES, ref sbAlKindiEN);

   // 3.Con A y E localizamos L combinando varios criterios.
   if (SHWorld.GenesHallados.ContainsKey('A') && SHWorld.GenesHallados.ContainsKey('E'))
   {
    // Scores each candidate L symbol in two passes. First, one point for each two-letter word that
    // starts with A or E and ends in the symbol. Then one more point for each regex match of a
    // word ending in the symbol anywhere in the ciphertext.
    var twoLetterFinalWords = new Dictionary<char, int>();
    var twoLetterWordsP1 = words.Where(p => p.Length == 2 && (p[0] == SHWorld.GenesHallados['A'].CharCifrado || p[0] == SHWorld.GenesHallados['E'].CharCifrado));
    foreach (var p in twoLetterWordsP1)
    {
     // Counts start at 0 here because the regex pass below adds to every key.
     if (!twoLetterFinalWords.ContainsKey(p[1])) twoLetterFinalWords.Add(p[1], 0);
     twoLetterFinalWords[p[1]]++;
    }
    // Looping over a copy of the keys lets the loop update the values without enumerating the
    // dictionary it is changing.
    var twoLetterWordsP2 = twoLetterFinalWords.Keys.ToList();

    foreach (var p in twoLetterWordsP2)
    {
     // For a symbol that is a word character, \w* followed by the symbol and \b matches a word
     // whose last character is that symbol. Example: with symbol 'k', "abk" and "k" each add one,
     // while "kab" adds nothing.
     String pattern1 = $@"\w*{p}\b";
     var regex1 = new Regex(pattern1);
     twoLetterFinalWords[p] += regex1.Matches(SHWorld.TextoCifrado).Count;
    }

    // 3b- Ordenamos el diccionario por número de apariciones
    if (twoLetterFinalWords.Count > 0)
    {
     // Negating the count sorts in descending order, and the top-scoring symbol becomes L.
     // Example: scores {k:7, m:3} make k the L.
     twoLetterFinalWords = twoLetterFinalWords.OrderBy(x => -x.Value).ToDictionary(x => x.Key, x => x.Value);
     SHWorld.GenesHallados.AddIfNew('L', twoLetterFinalWords.First().Key, SHFixEnum.AlKindi);
     AgregaParrafo("Con A y E localizamos L:\n   1. Buscamos palabras de longitud 2 de la forma [AE].\n   2. El último caracter puede ser H, L, Y más otros menos frecuentes.\n   3. descartamos algunos contando palabras que terminen en ellos:\n   4. la terminación en L es la más frecuente.",
        "With A and E we locate L:\n  1. Search for words of length 2 of the form [AE].\n  2. The last character can be H, L, Y plus other less frequent ones.\n  3. we rule out some by counting words that end in them:\n  4. the ending in L is the most frequent.", ref sbAlKindiES, ref sbAlKindiEN);
    }
   }

   //4.Con E y L localizamos N. Si empiezan por E y no son EL, la más frecuente será EN.
   if (SHWorld.GenesHallados.ContainsKey('E') && SHWorld.GenesHallados.ContainsKey('L'))
   {
    // Selects two-letter words that start with E and whose second symbol is not L; the counts of
    // those second symbols decide N.
    var StartEnd_E_Not_EL = words.Where(p => p.Length == 2 && (p[0] == SHWorld.GenesHallados['E'].CharCifrado) && !(p[1] == SHWorld.GenesHallados['L'].CharCifrado));
    var StartE_endNotEL = new Dictionary<char, int>();
    foreach (var p in StartEnd_E_Not_EL)
    {
     // In this counting pattern, a symbol's count starts at 1 the first time it is seen.
     if (!StartE_endNotEL.ContainsKey(p[1])) StartE_endNotEL.Add(p[1], 1);
     else StartE_endNotEL[p[1]]++;
    }
    if (StartE_endNotEL.Count > 0)
    {
     // The most frequent second symbol becomes N. Example: four such words ending in k and one
     // ending in m make k the N.
     var StartE_endNotEL2 = StartE_endNotEL.OrderBy(X => -X.Value).ToDictionary(X => X.Key, X => X.Value);
     SHWorld.GenesHallados.AddIfNew('N', StartE_endNotEL2.First().Key, SHFixEnum.AlKindi);
     AgregaParrafo("Con E y L localizamos N examinando las palabras de\nlongitud 2: si empieza por E y no es EL, la más frecuente es EN.",
      "With E and L we locate N by examining the words of\nlength 2: if it starts with E and is not EL, the most frequent is EN.", ref sbAlKindiES, ref sbAlKindiEN);
    }
   }

   //5.Con A, E, L localizamos S en las palabras de tres letras L.S
   if (SHWorld.GenesHallados.ContainsKey('A') && SHWorld.GenesHallados.ContainsKey('E') && SHWorld.GenesHallados.ContainsKey('L'))
   {
    // Selects three-letter words shaped L, then A or E, then any symbol; the most common third
    // symbol becomes S.
    var LXS = words.Where(p => p.Length == 3 && (p[0] == SHWorld.GenesHallados['L'].CharCifrado) &&
             (p[1] == SHWorld.GenesHallados['A'].CharCifrado || p[1] == SHWorld.GenesHallados['E'].CharCifrado));
    var LES_ = new Dictionary<char, int>();
    foreach (var p in LXS)
    {
     if (!LES_.ContainsKey(p[2])) LES_.Add(p[2], 1);
     else LES_[p[2]]++;
    }
    if (LES_.Count > 0)
    {
     var LXS2 = LES_.OrderBy(X => -X.Value).ToDictionary(X => X.Key, X => X.Value);
     SHWorld.GenesHallados.AddIfNew('S', LXS2.First().Key, SHFixEnum.AlKindi);
     AgregaParrafo("Con A, E y L hallamos S mediante las palabras LAS, LES.",
   "With A, E and L we find S by means of the words LAS, LES.", ref sbAlKindiES, ref sbAlKindiEN);
    }
   }

   //6.Con A, E, L, S localizamos O en las palabras de tres letras L.S (no sean LAS ni LES)
   if (SHWorld.GenesHallados.ContainsKey('A') && SHWorld.GenesHallados.ContainsKey('E') && SHWorld.GenesHallados.ContainsKey('L') && SHWorld.GenesHallados.ContainsKey('S'))
   {
    // Here the middle symbol varies instead: L, then a symbol that is neither A nor E, then S. The
    // most common middle symbol becomes O.
    var LXS = words.Where(p => p.Length == 3 && (p[0] == SHWorld.GenesHallados['L'].CharCifrado) &&
             (p[1] != SHWorld.GenesHallados['A'].CharCifrado && p[1] != SHWorld.GenesHallados['E'].CharCifrado) && (p[2] == SHWorld.GenesHallados['S'].CharCifrado));
    var LES_ = new Dictionary<char, int>();
    foreach (var p in LXS)
    {
     if (!LES_.ContainsKey(p[1])) LES_.Add(p[1], 1);
     else LES_[p[1]]++;
    }
    if (LES_.Count > 0)
    {
     var LXS2 = LES_.OrderBy(X => -X.Value).ToDictionary(X => X.Key, X => X.Value);
     SHWorld.GenesHallados.AddIfNew('O', LXS2.First().Key, SHFixEnum.AlKindi);
     AgregaParrafo("Con A, E, L y S, hallamos la O mediante las palabras de\nlongitud 3 del tipo L.S que no sean LAS ni LES.", "If we have A, E, L and S, we find the O using the words of\nlength 3 of type L.S other than LAS and LES.", ref sbAlKindiES, ref sbAlKindiEN);

    }
   }

   //7.Con A, N localizamos U en las palabras de tres letras .NA
   if (SHWorld.GenesHallados.ContainsKey('A') && SHWorld.GenesHallados.ContainsKey('N'))
   {
    // Selects three-letter words whose last two symbols are N then A; the most common first symbol
    // becomes U.
    var nxa = words.Where(p => p.Length == 3 && (p[1] == SHWorld.GenesHallados['N'].CharCifrado) && (p[2] == SHWorld.GenesHallados['A'].CharCifrado));
    var na = new Dictionary<char, int>();
    foreach (var p in nxa)
    {
     if (!na.ContainsKey(p[0])) na.Add(p[0], 1);
     else na[p[0]]++;
    }
    if (na.Count > 0)
    {
     var na2 = na.OrderBy(X => -X.Value).ToDictionary(X => X.Key, X => X.Value);
     SHWorld.GenesHallados.AddIfNew('U', na2.First().Key, SHFixEnum.AlKindi);
     AgregaParrafo("Con A y N encontramos la U buscando la palabra UNA.", "With A and N we find the U looking for the word UNA.", ref sbAlKindiES, ref sbAlKindiEN);
    }
   }

   //8.Con A, E, O y U, si hay duda, buscamos las letras desconocidas en las palabras de una letra
   if (SHWorld.GenesHallados.ContainsKey('A') && SHWorld.GenesHallados.ContainsKey('E') && SHWorld.GenesHallados.ContainsKey('O') && SHWorld.GenesHallados.ContainsKey('U'))
   {
    // Keeps the one-letter words that are not A, E, O or U. Y is set only when exactly one
    // distinct such word remains. If none remain, or two different ones do, Y stays unset, and the
    // R, H steps that need Y are skipped.
    var na = words.Where(p => p.Length == 1 && (p[0] != SHWorld.GenesHallados['A'].CharCifrado)
                          && (p[0] != SHWorld.GenesHallados['E'].CharCifrado && p[0] != SHWorld.GenesHallados['O'].CharCifrado) && !(p[0] == SHWorld.GenesHallados['U'].CharCifrado));
    if (na.Distinct().Count() == 1)
    {
     SHWorld.GenesHallados.AddIfNew('Y', na.First()[0], SHFixEnum.AlKindi);
     AgregaParrafo("Con A, E, O y U, las palabras de una sola letra son seguramente Y.", "With A, E, O, and U, single-letter words are surely Y.", ref sbAlKindiES, ref sbAlKindiEN);
    }
   }

   //9.Localización de R.(RR no puede estar entre LxL ni a final de palabra)
   if (SHWorld.GenesHallados.ContainsKey('E') && SHWorld.GenesHallados.ContainsKey('L'))
   {
    // The pattern matches a symbol immediately repeated, except the symbols for E and L, which
    // also double in Spanish, and the space's, doubled where punctuation stood.
    string patron = $@"([^{SHWorld.GenesHallados['E'].CharCifrado}{SHWorld.GenesHallados['L'].CharCifrado}{SHWorld.GenesHallados['□'].CharCifrado}])\1";
    Regex regex = new Regex(patron);
    // Matches do not overlap, so a run of three equal symbols counts as a single pair.
    MatchCollection concurrencias = regex.Matches(SHWorld.TextoCifrado);
    if (concurrencias != null && concurrencias.Count > 0)
    {
     var letras_dobles = new Dictionary<char, int>();
     // Each match adds its length, which this pattern fixes at 2, so a symbol's tally is twice its
     // number of doubled pairs. Example: two occurrences of "kk" give k a tally of 4.
     for (int i = 0; i < concurrencias.Count; i++)
     {
      Match par = concurrencias[i];
      if (letras_dobles.ContainsKey(par.Value[0]))
       letras_dobles[par.Value[0]] += par.Length;
      else letras_dobles.Add(par.Value[0], par.Length);
     }
     // The symbol with the highest tally becomes R. The next step runs only if this one set no R.
     var OrderBy = from x in letras_dobles orderby x.Value descending select x;
     var Resultado = OrderBy.First().Key;
     SHWorld.GenesHallados.AddIfNew('R', Resultado, SHFixEnum.AlKindi);
     AgregaParrafo("Descartando EE y LL, dos letras repetidas en una palabra son probablemente RR.", "Discarding EE and LL, two repeated letters in one wordthey are probably RR.", ref sbAlKindiES, ref sbAlKindiEN);
    }
   }

   //10.Con L, E, Y encontramos R
   if (!SHWorld.GenesHallados.ContainsKey('R') && SHWorld.GenesHallados.ContainsKey('L') && SHWorld.GenesHallados.ContainsKey('E') && SHWorld.GenesHallados.ContainsKey('Y'))
   {
    // Selects three-letter words ending in E then Y whose first symbol is not L. R is set only
    // when every such word starts with the same symbol.
    var no_ley = words.Where(p => p.Length == 3 && (p[0] != SHWorld.GenesHallados['L'].CharCifrado)
                             && (p[1] == SHWorld.GenesHallados['E'].CharCifrado && p[2] == SHWorld.GenesHallados['Y'].CharCifrado)).Select(p => p[0]);
    if (no_ley.Distinct().Count() == 1)
    {
     SHWorld.GenesHallados.AddIfNew('R', no_ley.ElementAt(0), SHFixEnum.AlKindi);
     AgregaParrafo("Con L, E, Y encontramos R: una palabra de 3 letras\nque termine en EY y no sea LEY, es seguramente REY.", "With L, E, Y we find R: a word of 3 letters\nThat it ends in EY and is not LEY, it is surely REY.", ref sbAlKindiES, ref sbAlKindiEN);
    }
   }

   //11.Buscamos H..A.Y
   if (SHWorld.GenesHallados.ContainsKey('A') && SHWorld.GenesHallados.ContainsKey('Y'))
   {
    // Distinct is applied to whole words here, so H is set only when a single distinct word of the
    // form ?AY occurs, however many times it appears.
    var _ay = words.Where(p => p.Length == 3
     && p[1] == SHWorld.GenesHallados['A'].CharCifrado && p[2] == SHWorld.GenesHallados['Y'].CharCifrado);
    if (_ay.Distinct().Count() == 1)
    {
     SHWorld.GenesHallados.AddIfNew('H', _ay.First()[0], SHFixEnum.AlKindi);
     AgregaParrafo("Con A y Y, las palabras de tres letras .AY son seguramente HAY.", "With A and Y, the three-letter words .AY are surely HAY.", ref sbAlKindiES, ref sbAlKindiEN);
    }
   }

   //12.Buscamos Q.UE
   if (SHWorld.GenesHallados.ContainsKey('E') && SHWorld.GenesHallados.ContainsKey('U'))
   {
    // Selects three-letter words ending in U then E; the most common first symbol becomes Q, with
    // no symbol excluded.
    var _ue = words.Where(p => p.Length == 3
     && p[1] == SHWorld.GenesHallados['U'].CharCifrado && p[2] == SHWorld.GenesHallados['E'].CharCifrado);
    var rue = new Dictionary<char, int>();
    foreach (var p in _ue)
    {
     if (!rue.ContainsKey(p[0])) rue.Add(p[0], 1);
     else rue[p[0]]++;
    }
    if (rue.Count > 0)
    {
     var ordenadaQue = rue.OrderBy(X => -X.Value).ToDictionary(X => X.Key, X => X.Value);
     SHWorld.GenesHallados.AddIfNew('Q', ordenadaQue.First().Key, SHFixEnum.AlKindi);
     AgregaParrafo("Con E y  U, las palabras .UE son seguramente QUE.", "With E and U, the words .QUE are surely QUE.", ref sbAlKindiES, ref sbAlKindiEN);
    }
   }

   //15.Hallamos P 
   if (SHWorld.GenesHallados.ContainsKey('A') && SHWorld.GenesHallados.ContainsKey('R') && SHWorld.GenesHallados.ContainsKey('O'))
   {
    // P needs two separate votes that agree: the most common first symbol of ?OR words, and the
    // most common first symbol of ?ARA words.
    var pro_________ = words.Where(p => p.Length == 3 && p[1] == SHWorld.GenesHallados['O'].CharCifrado && p[2] == SHWorld.GenesHallados['R'].CharCifrado);
    var p4 = new Dictionary<char, int>();
    foreach (var p in pro_________)
    {
     if (!p4.ContainsKey(p[0])) p4.Add(p[0], 1);
     else p4[p[0]]++;
    }
    // '\0' marks a vote with no candidate, so an empty side can never produce a match.
    char LaP1 = '\0', LaP2 = '\0';
    if (p4.Count > 0)
    {
     var p4n = p4.OrderBy(X => -X.Value).ToDictionary(X => X.Key, X => X.Value);
     LaP1 = p4n.First().Key;
    }
    var para________ = words.Where(p => p.Length == 4 && p[1] == SHWorld.GenesHallados['A'].CharCifrado && p[2] == SHWorld.GenesHallados['R'].CharCifrado && p[3] == SHWorld.GenesHallados['A'].CharCifrado);
    var pp = new Dictionary<char, int>();
    foreach (var p in para________)
    {
     if (!pp.ContainsKey(p[0])) pp.Add(p[0], 1);
     else pp[p[0]]++;
    }
    if (pp.Count > 0)
    {
     var ppn = pp.OrderBy(X => -X.Value).ToDictionary(X => X.Key, X => X.Value);
     if (ppn.Count > 0)
     {
      LaP2 = ppn.First().Key;
     }
    }
    // Example: if ?OR words mostly start with k and ?ARA words also mostly start with k, P becomes
    // k. If either list is empty or the winners differ, P stays unset and the C step below is
    // skipped.
    if (LaP1 == LaP2 && LaP1 != '\0')
    {
     SHWorld.GenesHallados.AddIfNew('P', LaP1, SHFixEnum.AlKindi);
     AgregaParrafo("Si hemos encontrado A, R, O hallamos P en POR y PARA.", "If we have found A, R, O we find P in POR and PARA.", ref sbAlKindiES, ref sbAlKindiEN);
    }
   }

   //13.Hallamos C en CON. 
   if (SHWorld.GenesHallados.ContainsKey('P') && SHWorld.GenesHallados.ContainsKey('N') && SHWorld.GenesHallados.ContainsKey('O') && SHWorld.GenesHallados.ContainsKey('S'))
   {
    // This step comes after the P step because it excludes P. It selects three-letter words ending
    // in O then N whose first symbol is not P, and the most common first symbol becomes C. S only
    // gates the step.
    var _x_on_ = words.Where(p => p.Length == 3
     && p[1] == SHWorld.GenesHallados['O'].CharCifrado && p[2] == SHWorld.GenesHallados['N'].CharCifrado && !(p[0] == SHWorld.GenesHallados['P'].CharCifrado));
    var _x_ = new Dictionary<char, int>();
    foreach (var p in _x_on_)
    {
     if (!_x_.ContainsKey(p[0])) _x_.Add(p[0], 1);
     else _x_[p[0]]++;
    }
    if (_x_.Count > 0)
    {
     var results = _x_.OrderBy(X => -X.Value).ToDictionary(X => X.Key, X => X.Value);
     SHWorld.GenesHallados.AddIfNew('C', results.First().Key, SHFixEnum.AlKindi);
     AgregaParrafo("Con P, N, S y O encontramos la C en la palabra CON.", "With P, N, S and O we find the C in the word CON.", ref sbAlKindiES, ref sbAlKindiEN);
    }
   }

   //14.Hallamos M 
   if (SHWorld.GenesHallados.ContainsKey('A') && SHWorld.GenesHallados.ContainsKey('L') && SHWorld.GenesHallados.ContainsKey('S'))
   {
    StringBuilder rm = new StringBuilder();
    // lista1 holds the first symbols of two-letter words ending in A. It is lazy, so it is
    // re-evaluated each time lista2 tests Contains.
    var lista1 = words.Where(p => p.Length == 2 && (p[1] == SHWorld.GenesHallados['A'].CharCifrado))
                             .Select(p => p[0]); // .A
    // lista2 keeps the first symbols of ?AS words that do not start with L and whose first symbol
    // never starts a two-letter ?A word. M is set only when exactly one distinct symbol remains.
    // Example: with the words "kA", "kAS" and "mAS", k is dropped and m becomes M.
    var lista2 = words.Where(p => p.Length == 3 && (p[0] != SHWorld.GenesHallados['L'].CharCifrado)
                             && (p[1] == SHWorld.GenesHallados['A'].CharCifrado && p[2] == SHWorld.GenesHallados['S'].CharCifrado) && !lista1.Contains(p[0])) // [^LA]AS
                              .Select(p => p[0]);
    if (lista2.Distinct().Count() == 1)
    {
     SHWorld.GenesHallados.AddIfNew('M', lista2.ElementAt(0), SHFixEnum.AlKindi);
     AgregaParrafo("Si tenemos L, A, S podemos buscar la M:\n   1. El primer caracter de [^L]A nunca es M (lista1)\n   2. Del primer caracter de [^L]AS (lista2) podemos\n      obtener la M porque no está en lista1.", "If we have L, A, S we can look for the M:\n  1. The first character of [^L]A is never M (list1)\n  2. From the first character of [^L]AS (list2) we can\n  get the M because it's not in list1.", ref sbAlKindiES, ref sbAlKindiEN);
    }
   }

   //16.Hallamos V .ER
   if (SHWorld.GenesHallados.ContainsKey('S') && SHWorld.GenesHallados.ContainsKey('E') && SHWorld.GenesHallados.ContainsKey('R'))
   {
    // Selects three-letter words ending in E then R whose first symbol is not S; the most common
    // first symbol becomes V.
    var interm = words.Where(p => p.Length == 3 && (p[0] != SHWorld.GenesHallados['S'].CharCifrado) && (p[1] == SHWorld.GenesHallados['E'].CharCifrado && p[2] == SHWorld.GenesHallados['R'].CharCifrado));
    var _er = new Dictionary<char, int>();
    foreach (var p in interm)
    {
     if (!_er.ContainsKey(p[0])) _er.Add(p[0], 1);
     else _er[p[0]]++;
    }
    if (_er.Count > 0)
    {
     var _er2 = _er.OrderBy(X => -X.Value).ToDictionary(X => X.Key, X => X.Value);
     SHWorld.GenesHallados.AddIfNew('V', _er2.First().Key, SHFixEnum.AlKindi);
     AgregaParrafo("Con E y  R, las palabras de tres letras .ER que no sean SER son seguramente VER.", "With E and R, the three-letter words .ER other than SER are surely VER.", ref sbAlKindiES, ref sbAlKindiEN);
    }
   }

   // Closes both blocks only after every step has run, so paragraphs never land outside their
   // language tags.
   sbAlKindiES.Append("</ES>");
   sbAlKindiEN.Append("</EN>");
   // The result is the whole Spanish block followed by the whole English block. Every AgregaParrafo call adds
   // to both, so the two stay in step.
   String inf = sbAlKindiES.ToString() + sbAlKindiEN.ToString();
   return inf;
  }
  /// <summary>
  /// Wraps each text in a leading and a trailing newline, so consecutive paragraphs are separated
  /// by a blank line. Both builders always receive one paragraph per call.
  /// </summary>
  private static void AgregaParrafo(String textoES, String textoEN,ref StringBuilder sbAlKindiES, ref StringBuilder sbAlKindiEN)
  {
   sbAlKindiES.Append($"\n{textoES}\n");
   sbAlKindiEN.Append($"\n{textoEN}\n");
  }
 }
}
