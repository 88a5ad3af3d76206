/*
 * Runs Replace.exe on a temporary file and checks its contents after a normal run and after a bad
 * argument count.
 */
using System.IO;
using Xunit;

public class ReplaceTests
{
    [Fact]
    public void ReplacesEveryOccurrenceInTheFile()
    {
        string dir = ToolRunner.NewDir();
        string file = Path.Combine(dir, "a.txt");
        File.WriteAllText(file, "cat and cat\ncat.");
        // All three occurrences are replaced, including the one on the second line.
        ToolRunner.Run("Replace.exe", dir, file, "cat", "dog");
        Assert.Equal("dog and dog\ndog.", File.ReadAllText(file));
    }

    [Fact]
    public void WrongArgumentCountPrintsErrorAndLeavesFile()
    {
        string dir = ToolRunner.NewDir();
        string file = Path.Combine(dir, "a.txt");
        File.WriteAllText(file, "cat");
        // Only two arguments are given; the output is trimmed before comparing.
        string output = ToolRunner.Run("Replace.exe", dir, file, "cat");
        Assert.Equal("Error: Expected Replace fileName searchText replacedText.", output.Trim());
        Assert.Equal("cat", File.ReadAllText(file));
    }
}
