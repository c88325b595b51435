/*
 * Tests check that CensorshipText stars only whole-word matches and that IndexOfWord respects word
 * boundaries and its start index.
 */
namespace Forbidden_words
{
    using Xunit;


    public class CensorshipTests
    {
        [Fact]
        public void CensorshipTextStarsWholeWordsOnly() {
            Censorship_Accessor censorship = Censorship_Accessor.AttachShadow(new Censorship());
            // PHPUnit stays unchanged because the "PHP" in it is followed by the letter U.
            censorship.InputText = "PHP and PHPUnit run on CLR; CLR loves PHP.";
            censorship.CensorshipWords = new string[] { "PHP", "CLR" };
            Assert.Equal("*** and PHPUnit run on ***; *** loves ***.", censorship.CensorshipText());
            Assert.Equal("*** and PHPUnit run on ***; *** loves ***.", censorship.censorshipText);
        }
        [Fact]
        public void IndexOfWordSkipsPartWordsAndHonoursStartIndex() {
            Assert.Equal(12, Censorship_Accessor.IndexOfWord("PHPUnit and PHP", "PHP", 0));
            // "PHP" at index 1 follows X and at index 5 precedes the digit 2, so only index 10
            // qualifies.
            Assert.Equal(10, Censorship_Accessor.IndexOfWord("XPHP PHP2 PHP", "PHP", 0));
            Assert.Equal(8, Censorship_Accessor.IndexOfWord("PHP and PHP", "PHP", 1));
            // The dot is neither letter nor digit, so it counts as a boundary.
            Assert.Equal(0, Censorship_Accessor.IndexOfWord("Microsoft.NET", "Microsoft", 0));
            Assert.Equal(-1, Censorship_Accessor.IndexOfWord("PHP", "CLR", 0));
        }
    }
}
