/*
 * Feeds each input string to the assembly named Program through redirected console streams, runs
 * its entry point, and checks that the captured output contains both expected phrases.
 */
using System.IO;
using System.Reflection;
using Xunit;

public class ProgramTests
{
    [Theory]
    [InlineData("4\n5\n", "nice, give me another one", "the answer is : 9 ")]
    [InlineData("4\n4\n", "aight thats enough", "the answer is : 24 ")]
    [InlineData("x\n-3\n", "wrong dude", "gtfo")]
    [InlineData("4\nx\n", "no dude listen", "the answer is : 4 ")]
    public void Main_PrintsTheAnswer(string input, string said, string answer)
    {
        var output = new StringWriter();
        System.Console.SetIn(new StringReader(input));
        System.Console.SetOut(output);
        // Loads the assembly by name and calls its entry point with an empty argument array; the
        // null target works because entry points are static.
        Assembly.Load("Program").EntryPoint.Invoke(null, new object[] { new string[0] });
        Assert.Contains(said, output.ToString());
        Assert.Contains(answer, output.ToString());
    }
}
