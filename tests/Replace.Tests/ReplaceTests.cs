using System.Diagnostics;
using System.IO;
using Xunit;

public class ReplaceTests
{
    static string Run(params string[] args)
    {
        var exe = Path.Combine(System.AppDomain.CurrentDomain.BaseDirectory, "Replace.exe");
        var psi = new ProcessStartInfo("mono", "\"" + exe + "\" " + string.Join(" ", args))
        { UseShellExecute = false, RedirectStandardOutput = true };
        using (var p = Process.Start(psi)) { string o = p.StandardOutput.ReadToEnd(); p.WaitForExit(); return o; }
    }

    [Fact]
    public void ReplacesEveryOccurrenceInTheFile()
    {
        string file = Path.GetTempFileName();
        File.WriteAllText(file, "cat and cat\ncat.");
        Run(file, "cat", "dog");
        Assert.Equal("dog and dog\ndog.", File.ReadAllText(file));
    }
}
