/*
 * Runs PreSwig2.exe through ToolRunner on temporary directories and checks its output. The tool
 * should print one %include line per matched header, each after the headers it includes and each
 * only once.
 */
using System.IO;
using Xunit;

public class PreSwig2Tests
{
    [Fact]
    public void PrintsEachHeaderOnceAfterTheHeadersItIncludes()
    {
        string dir = ToolRunner.NewDir();
        File.WriteAllText(Path.Combine(dir, "a.h"), "#include \"c.h\"\n#include \"b.h\"\n");
        File.WriteAllText(Path.Combine(dir, "b.h"), "#include \"c.h\"\n#include <stdio.h>\n#include \"other.h\"\n");
        File.WriteAllText(Path.Combine(dir, "c.h"), "int c;\n");
        File.WriteAllText(Path.Combine(dir, "d.txt"), "#include \"a.h\"\n");

        string output = ToolRunner.Run("PreSwig2.exe", dir, "*.h");

        // c.h is printed before b.h and a.h, since both include it. d.txt does not match *.h, and
        // <stdio.h> and other.h are outside the set, so none of them is printed.
        Assert.Equal("%include \"c.h\"\n%include \"b.h\"\n%include \"a.h\"\n", output.Replace("\r\n", "\n"));

        // Two headers that include each other are each printed once.
        string cycle = ToolRunner.NewDir();
        File.WriteAllText(Path.Combine(cycle, "x.h"), "#include \"y.h\"\n");
        File.WriteAllText(Path.Combine(cycle, "y.h"), "#include \"x.h\"\n");

        output = ToolRunner.Run("PreSwig2.exe", cycle, "x.h", "y.h");

        // The expected order is y.h, then x.h, even though x.h is listed first; x.h includes y.h.
        Assert.Equal("%include \"y.h\"\n%include \"x.h\"\n", output.Replace("\r\n", "\n"));
    }

    [Fact]
    public void IncludeWithADirectoryIsNotMatchedToTheSet()
    {
        string dir = ToolRunner.NewDir();
        Directory.CreateDirectory(Path.Combine(dir, "sub"));
        File.WriteAllText(Path.Combine(dir, "sub", "x.h"), "#include \"sub/y.h\"\n");
        File.WriteAllText(Path.Combine(dir, "sub", "y.h"), "");

        string output = ToolRunner.Run("PreSwig2.exe", dir, "sub/x.h", "sub/y.h");

        // The include "sub/y.h" is not matched to sub/y.h. The headers keep their argument order
        // and print by file name only.
        Assert.Equal("%include \"x.h\"\n%include \"y.h\"\n", output.Replace("\r\n", "\n"));
    }
}
