namespace Forbidden_words
{
    using System;


    /// <summary>
    /// Reads the text from the first line of standard input and the forbidden words, separated by
    /// commas and/or spaces, from the second; prints the censored text.
    /// </summary>
    class ForbiddenWords
    {
        static void Main(string[] args) {
            Censorship censorship = new Censorship();
            censorship.InputText = Console.ReadLine();
            censorship.CensorshipWords = Console.ReadLine().Split(new char[] { ',', ' ' }, StringSplitOptions.RemoveEmptyEntries);
            Console.WriteLine(censorship.CensorshipText());
        }
    }
}
