/*
 * Runs the example program with console output captured and checks all four printed lines,
 * including the states after the timed pauses.
 */
using System;
using System.IO;
using Xunit;

public class ExampleTests
{
    [Fact]
    public void ExamplePlaysEveryScript()
    {
        var output = new StringWriter();
        Console.SetOut(output);
        // EntryPoint is the top-level program only if it shares Item's assembly.
        typeof(Item).Assembly.EntryPoint.Invoke(null, new object[] { new string[0] });
        Assert.Equal(
            "image hidden, label hidden\nimage shown, label shown\nimage hidden, label hidden\nitem destroying finished: True\n",
            output.ToString());
    }
}
