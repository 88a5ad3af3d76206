/*
 * Tests the CreatePropertyCS program end to end: each test writes a tab-separated listing of
 * method signatures, runs the program under mono on it, and checks the generated _prop.cs files or
 * its console output. One test calls the NVelocity template classes directly to check loops,
 * branches, unresolved references and a missing template.
 */
using System.Collections;
using System.Diagnostics;
using System.IO;
using Commons.Collections;
using NVelocity;
using NVelocity.App;
using Xunit;

public class CreatePropertyCSTests
{
    static string TempDir()
    {
        // A random folder per call keeps tests from reading each other's files.
        string dir = Path.Combine(Path.GetTempPath(), Path.GetRandomFileName());
        Directory.CreateDirectory(dir);
        return dir;
    }

    // Writes the listing, runs the program on it and returns its output directory.
    static string Run(string listing, out string stdout)
    {
        string dir = TempDir(), outdir = Path.Combine(dir, "out"), file = Path.Combine(dir, "listing.txt");
        Directory.CreateDirectory(outdir);
        File.WriteAllText(file, listing);
        var exe = Path.Combine(System.AppDomain.CurrentDomain.BaseDirectory, "CreatePropertyCS.exe");
        var psi = new ProcessStartInfo("mono", "\"" + exe + "\" \"" + file + "\" \"" + outdir + "\"")
        { UseShellExecute = false, RedirectStandardOutput = true, WorkingDirectory = dir };
        // Reading all of stdout before WaitForExit keeps a full pipe from blocking the child
        // forever.
        using (var p = Process.Start(psi)) { stdout = p.StandardOutput.ReadToEnd(); p.WaitForExit(); }
        return outdir;
    }

    [Fact]
    public void WritesOneFileOfPropertyLinesPerListedFile()
    {
        // A has both a getter and a setter for Position, so it gets one property with both
        // accessors; the # line is skipped; B's setOnly has no getter and yields nothing.
        string o, outdir = Run("A\tpublic virtual vector3df getPosition() {\n"
            + "A\tpublic virtual void setPosition(vector3df p) {\n# comment\n"
            + "B\tpublic uint getCount() {\nB\tpublic void setOnly(int v) {\n", out o);
        Assert.Equal("  public virtual vector3df Position { get { return getPosition(); } set { setPosition(value); } }\n",
            File.ReadAllText(Path.Combine(outdir, "A_prop.cs")));
        Assert.Equal("  public uint Count { get { return getCount(); } }\n", File.ReadAllText(Path.Combine(outdir, "B_prop.cs")));
    }

    [Fact]
    public void UnmatchedLineIsASyntaxErrorAndWritesNothing()
    {
        string o, outdir = Run("A\tpublic int getX() {\nnot a getter\n", out o);
        Assert.Contains("Syntax error: not a getter", o);
        // One bad line suppresses all output, even A's valid getter.
        Assert.Empty(Directory.GetFiles(outdir));
    }

    [Fact]
    public void PathWithAFolderWritesIntoThatSubfolder()
    {
        string o, outdir = Run("scene/A\tpublic int getX() {\n", out o);
        Assert.Equal("  public int X { get { return getX(); } }\n", File.ReadAllText(Path.Combine(outdir, "scene", "A_prop.cs")));
    }

    [Fact]
    public void NameWithTwoTypesKeepsTheHigherRank()
    {
        // getSize appears as both int and long; long wins, and the long setter joins it.
        string o, outdir = Run("A\tpublic int getSize() {\nA\tpublic long getSize() {\nA\tpublic void setSize(long v) {\n", out o);
        Assert.Equal("  public long Size { get { return getSize(); } set { setSize(value); } }\n",
            File.ReadAllText(Path.Combine(outdir, "A_prop.cs")));
    }

    // The template replacement: its rules, called directly.
    static string Merge(string dir, string template, object list)
    {
        ExtendedProperties props = new ExtendedProperties();
        // Velocity.Init here accepts either a string or a collection of folders for this key.
        props.AddProperty("file.resource.loader.path", new ArrayList() { dir });
        Velocity.Init(props);
        VelocityContext ctx = new VelocityContext();
        ctx.Put("list", list);
        StringWriter w = new StringWriter();
        Velocity.MergeTemplate(template, "UTF-8", ctx, w);
        return w.ToString();
    }

    [Fact]
    public void TemplateLoopsAndBranchesAndMissingOneThrows()
    {
        string dir = TempDir();
        File.WriteAllText(Path.Combine(dir, "t.vm"), "#foreach ($x in $list)\n  ${x.Name}:#if ($x.On)on#{else}off#end $x.None\n#end\n");
        var list = new[] { new { Name = "a", On = true }, new { Name = "b", On = false } };
        // Each directive line vanishes whole; $x.None does not resolve, so it is written as it
        // stands.
        Assert.Equal("  a:on $x.None\n  b:off $x.None\n", Merge(dir, "t.vm", list));
        // No folder on the path holds missing.vm, so MergeTemplate throws.
        Assert.Throws<ResourceNotFoundException>(() => Merge(dir, "missing.vm", list));
    }
}
