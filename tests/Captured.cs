using System;
using System.IO;
using Xunit;

// The scene and the console are shared.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

static class Captured
{
    /// <summary>
    /// What the action writes to the console.
    /// </summary>
    public static string Output(Action action)
    {
        TextWriter console = Console.Out;
        StringWriter output = new StringWriter();
        Console.SetOut(output);
        try
        {
            action();
        }
        finally
        {
            Console.SetOut(console);
        }
        return output.ToString();
    }
}
