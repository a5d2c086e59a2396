/*
 * Runs the entry point of the assembly named Program repeatedly with the same console input and
 * checks that its last output line is one of two fixed outcomes, and that both appear within 500
 * runs.
 */
using System;
using System.IO;
using System.Reflection;
using Xunit;

public class RoundTests
{
    [Fact]
    public void RoundPrintsLossOrTheWholeGift()
    {
        var main = Assembly.Load("Program").EntryPoint!;
        bool lost = false, won = false;
        // The loop stops once both outcomes are seen.
        for (int round = 0; round < 500 && !(lost && won); round++)
        {
            var output = new StringWriter();
            // Each run gets a fresh reader because the previous run has consumed the old one.
            Console.SetIn(new StringReader("8\n1000000000\n"));
            Console.SetOut(output);
            main.Invoke(null, new object[] { new string[0] });
            // TrimEnd drops the trailing newline, so [^1] is the last printed line rather than an
            // empty string.
            var last = output.ToString().TrimEnd().Split(Environment.NewLine)[^1];
            Assert.Contains(last, new[] { "you loosse", "your gift 16000000000" });
            lost |= last == "you loosse";
            won |= last == "your gift 16000000000";
        }
        Assert.True(lost && won);
    }
}
