namespace Forbidden_words
{
    using System;
    using System.Collections.Generic;


    /// <summary>
    /// Replaces each whole-word occurrence of the forbidden words in a text by as many '*' as the
    /// word has characters.
    /// </summary>
    public class Censorship
    {
        private string censorshipText;
        public string InputText { get; set; }
        public IEnumerable<string> CensorshipWords { get; set; }
        public string CensorshipText() {
            censorshipText = InputText;
            foreach (string word in CensorshipWords) {
                int index = IndexOfWord(censorshipText, word, 0);
                while (index >= 0) {
                    censorshipText = censorshipText.Substring(0, index) + new string('*', word.Length) + censorshipText.Substring(index + word.Length);
                    index = IndexOfWord(censorshipText, word, index + word.Length);
                }
            }
            return censorshipText;
        }
        /// <summary>
        /// The index of the first occurrence of word at or after startIndex that has no letter or
        /// digit right before or after it; -1 when there is none.
        /// </summary>
        private static int IndexOfWord(string text, string word, int startIndex) {
            int index = text.IndexOf(word, startIndex, StringComparison.Ordinal);
            while (index >= 0) {
                int end = index + word.Length;
                if ((index == 0 || !char.IsLetterOrDigit(text[index - 1])) && (end == text.Length || !char.IsLetterOrDigit(text[end]))) {
                    return index;
                }
                index = text.IndexOf(word, index + 1, StringComparison.Ordinal);
            }
            return -1;
        }
    }
}
