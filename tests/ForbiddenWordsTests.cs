/*
 * Runs Main with redirected standard input and output and checks the single printed line.
 */
namespace Forbidden_words
{
    using System;
    using System.IO;
    using Xunit;


    public class ForbiddenWordsTests
    {
        [Fact]
        public void MainPrintsTheCensoredFirstLine() {
            StringWriter output = new StringWriter();
            // The second line splits into "dogs" and "cats" once empty entries are dropped;
            // "catsup" survives because "cats" there is followed by u.
            Console.SetIn(new StringReader("cats and dogs and catsup\ndogs,,cats, ,\n"));
            Console.SetOut(output);
            ForbiddenWords_Accessor.Main(new string[0]);
            Assert.Equal("**** and **** and catsup" + Environment.NewLine, output.ToString());
        }
    }
}
