/*
 * Feeds text to Program.Main through swapped console streams and checks only the tail of its
 * output.
 */
using Xunit;

namespace CharacterToBinary.Tests;

public class ProgramTests
{
    static string Run(string input)
    {
        var output = new StringWriter();
        Console.SetIn(new StringReader(input));
        Console.SetOut(output);
        Program.Main([]);
        return output.ToString();
    }

    [Fact]
    public void PrintsEachUtf8ByteAsEightBinaryDigits()
    {
        // "!" is one UTF-8 byte and "é" is two, so three groups of eight digits appear, each
        // followed by a space.
        Assert.EndsWith("data below:\n00100001 11000011 10101001 ", Run("!é\n"));
    }

    [Fact]
    public void PrintsNothingAfterThePromptWhenInputEnds()
    {
        Assert.EndsWith("data below:\n", Run(""));
    }
}
