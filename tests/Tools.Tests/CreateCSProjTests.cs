/*
 * Runs CreateCSProj.exe in a fresh temporary directory and checks the generated project. The test
 * expects .cs files from the source directory and from the project directory to go in at their
 * markers, in that order, and non-.cs files to be skipped. With too few arguments, the tool is
 * expected to print usage and write nothing.
 */
using System.IO;
using Xunit;

public class CreateCSProjTests
{
    [Fact]
    public void BothFileListsLandAtTheirMarkers()
    {
        string dir = ToolRunner.NewDir();
        Directory.CreateDirectory(Path.Combine(dir, "src"));
        Directory.CreateDirectory(Path.Combine(dir, "proj"));
        File.WriteAllText(Path.Combine(dir, "src", "A.cs"), "");
        File.WriteAllText(Path.Combine(dir, "src", "notes.txt"), "");
        File.WriteAllText(Path.Combine(dir, "proj", "B.cs"), "");

        // Arguments are the source directory, the project directory and the output path, all
        // relative to the working directory.
        ToolRunner.Run("CreateCSProj.exe", dir, "src", "proj", "proj/out.csproj");

        string s = File.ReadAllText(Path.Combine(dir, "proj", "out.csproj"));
        Assert.DoesNotContain("InsertPoint", s);
        // A source file is included by a path relative to the project, with a Link element; a
        // project file is included by name only. first > 0 also requires that the first entry was
        // found.
        int first = s.IndexOf("<Compile Include=\"..\\src/A.cs\">\r\n      <Link>src/A.cs</Link>");
        int second = s.IndexOf("<Compile Include=\"B.cs\" />");
        Assert.True(first > 0 && second > first);
        Assert.DoesNotContain("notes.txt", s);
    }

    [Fact]
    public void TooFewArgumentsPrintsUsageAndWritesNothing()
    {
        string dir = ToolRunner.NewDir();
        string output = ToolRunner.Run("CreateCSProj.exe", dir, "src", "out.csproj");
        // The expected text matches the tool's output exactly as printed.
        Assert.StartsWith("Error:Excepted CreateCSProj", output);
        Assert.Empty(Directory.GetFiles(dir));
    }
}
