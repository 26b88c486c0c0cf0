using System;
using System.Globalization;
using System.IO;
using System.Reflection;
using Xunit;

// Both program tests swap Console.Out, so tests run one at a time.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

static class Izlaz
{
    // Runs a program's own entry point and returns what it printed, with the culture pinned.
    public static string[] Pokreni(Assembly program)
    {
        CultureInfo.CurrentCulture = CultureInfo.InvariantCulture;
        var staro = Console.Out;
        var izlaz = new StringWriter();
        Console.SetOut(izlaz);
        try
        {
            program.EntryPoint.Invoke(null, new object[] { new string[0] });
        }
        finally
        {
            Console.SetOut(staro);
        }
        return izlaz.ToString().TrimEnd().Split(Environment.NewLine);
    }
}
