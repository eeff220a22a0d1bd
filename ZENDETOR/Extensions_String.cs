/*
 * String extension helpers for checking and tidying text, hashing and Base64, picking the current
 * language's part of a multilingual text, building a regex from a word's letter pattern and
 * turning a string into a readable stream. Only TraduceTexto reads shared state, the current
 * language key from LanguageManager.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Text.RegularExpressions;
using System.Security.Cryptography;
using System.IO;


namespace ZENDETOR
{
    /// <summary>
    /// Provides extension methods for the <see cref="string"/> class.
    /// </summary>
    public static class Extensions_String
    {
        #region String methods

        /// <summary>
        /// Char.IsDigit also accepts other Unicode decimal digits; an empty string gives false.
        /// </summary>
        public static Boolean AlgunDigito(this string s)
        {
            foreach (var digit in s)
            {
                if (Char.IsDigit(digit))
                    return true;
            }
            return false;
        }

        /// <summary>
        /// Given a XML code encoded string.  Returns the string decoded.
        /// </summary>
        /// <param name="xmlstring">Encoded xml code.</param>
        /// <returns>Decoded string.</returns>
        public static string FromXMLCode(this string xmlstring)
        {
            string sout = xmlstring;

            // Only &lt; and &gt; are decoded. Other entities such as &amp; are left as they are.
            sout = sout.Replace("&lt;", "<");
            sout = sout.Replace("&gt;", ">");

            return sout;
        }

        /// <summary>
        /// Given a string, returns the string right aligned.
        /// </summary>
        /// <param name="s">String to right align.</param>
        /// <param name="nchars">Number of chars of the resulting right aligned string.</param>
        /// <returns></returns>
        public static string AlignRight(this string s, int nchars)
        {
            // Otherwise it pads with nchars - Length + 1 spaces, so "abc" with nchars 5 gets three
            // leading spaces.
            if (s.Length > nchars)
                return s;
            else
                return new string(' ', nchars - s.Length + 1) + s;
        }

        /// <summary>
        /// Example: "abcdef" with n 3 starts at index 3 and gives "def"; a string shorter than n is
        /// returned whole.
        /// </summary>
        public static string LastNChars(this string str, int n = 10)
        {
            if (str.Length < n)
                return str;

            int sIndex = str.Length - n;
            return str.Substring(sIndex, n);
        }

        /// <summary>
        /// Replaces every run of two or more whitespace characters in the input text with a single space.
        /// </summary>
        /// <param name="input"></param>
        /// <returns></returns>
        public static string TrimX(this string input)
        {
            Regex RegexTrim = new Regex(@"\s\s+");
            return RegexTrim.Replace(input, " ");
        }

        public static string TruncateAtLen(this string input, int length)
        {
            if (input == null || input.Length < length)
                return input;
            // Searches backward from index length so the cut falls at a space: "hello world foo"
            // with length 8 finds the space at 5 and gives "hello..."; with no space, or one at
            // index 0, it cuts at length.
            int iNextSpace = input.LastIndexOf(" ", length);
            return string.Format("{0}...", input.Substring(0, (iNextSpace > 0) ? iNextSpace : length).Trim());
        }
        #endregion

        #region Cryptography methods
        public static string sha1(this string input)
        {
            var hash = (new SHA1Managed()).ComputeHash(Encoding.UTF8.GetBytes(input));
            return string.Concat(hash.Select(b => b.ToString("X2")));
        }

        public static string ToBase64(this string text)
        {
            byte[] textBytes = Encoding.UTF8.GetBytes(text);
            return Convert.ToBase64String(textBytes);
        }

        public static string FromBase64(this string text)
        {
            byte[] textBytes = Convert.FromBase64String(text);
            return Encoding.UTF8.GetString(textBytes);
        }
        #endregion

        #region Text translation methods

        public static string TraduceTexto(this string msg)
        {
            //Leave empty texts alone
            if (string.IsNullOrEmpty(msg))
                return string.Empty;

            var strvalue = string.Empty;

            // The lazy group takes the text inside the first pair of tags named by the current
            // language key, so with key en, "<en>Hi</en><es>Hola</es>" gives "Hi"; Singleline lets
            // that text span lines.
            var pattern = $@"<{LanguageManager.CurrentLanguage.Key}>(.+?)</{LanguageManager.CurrentLanguage.Key}>";
            var match = Regex.Match(msg, pattern, RegexOptions.Singleline);

            if (match.Success)
                strvalue = match.Groups[1].Value.Replace("\\n", "\n");

            return strvalue;
        }
        #endregion

        #region Regex methods
        /// <summary>
        /// Builds a pattern matching words with the same repeat structure as palabra; each position
        /// yields exactly one capturing group, so position i is group i + 1, and characters in
        /// charFijos are matched literally.
        /// </summary>
        public static string RegexPattern(this string palabra, List<char> charFijos = null)
        {
            string[] patterns = new string[palabra.Length];
            for (int i = 0; i < palabra.Length; i++)
            {
                if (charFijos != null && charFijos.Contains(palabra[i]))
                    patterns[i] = $"({palabra[i]})";
            }

            for (int i = 0; i < palabra.Length; i++)
            {
                if (string.IsNullOrEmpty(patterns[i]))
                {
                    StringBuilder sb = new StringBuilder();
                    // A first occurrence of a letter matches any character other than those of the
                    // earlier groups, through a negative lookahead over backreferences \1 to \i.
                    if (i > 0) sb.Append("(?!");
                    for (int j = 0; j < i; j++)
                    {
                        sb.AppendFormat(@"\{0}", j + 1);
                        if (j < i - 1) sb.Append("|");
                    }
                    if (i > 0) sb.Append(")");
                    sb.Append("(.)");
                    patterns[i] = sb.ToString();

                    // Later copies of the same letter are preset to a backreference to this group,
                    // so "ABA" gives (.)(?!\1)(.)(\1), which matches "ada" but not "aaa".
                    for (int k = i + 1; k < palabra.Length; k++)
                    {
                        if (palabra[k] == palabra[i]) patterns[k] = $@"(\{i + 1})";
                    }
                }
            }

            return string.Join("", patterns);
        }
        #endregion

        #region Conversion methods

        public static Stream ToStream(this string str)
        {
            var stream = new MemoryStream();
            var sw = new StreamWriter(stream);
            sw.Write(str);
            // The writer is flushed but not disposed, since disposing it would close the stream;
            // Position is reset so callers read from the start.
            sw.Flush();
            stream.Position = 0;
            return stream;
        }

        #endregion
    }
}
