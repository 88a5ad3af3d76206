/*
 * Helpers for the tool tests. NewDir makes an empty temporary directory, and Run starts an
 * executable from the test output directory with that directory as its working directory.
 */
using System;
using System.Diagnostics;
using System.IO;
using System.Linq;

static class ToolRunner
{
    // Runs a tool's executable under Mono as a user would, returning what it printed.
    public static string Run(string exe, string workDir, params string[] args)
    {
        var path = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, exe);
        // Each argument is wrapped in double quotes so paths containing spaces stay one argument.
        var psi = new ProcessStartInfo("mono", "\"" + path + "\" " + string.Join(" ", args.Select(a => "\"" + a + "\"")))
        { UseShellExecute = false, RedirectStandardOutput = true, WorkingDirectory = workDir };
        using (var p = Process.Start(psi))
        {
            // Standard output is read to the end before WaitForExit so the child cannot block on a
            // full pipe; standard error is not captured.
            string output = p.StandardOutput.ReadToEnd();
            p.WaitForExit();
            return output;
        }
    }

    public static string NewDir()
    {
        // A random name gives each call its own empty directory.
        string dir = Path.Combine(Path.GetTempPath(), Path.GetRandomFileName());
        Directory.CreateDirectory(dir);
        return dir;
    }
}
