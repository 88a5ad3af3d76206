/*
 * Reads an ignore list in which each line starts with a class name, a tab and a property name; any
 * text after the second name is ignored. It turns each such line into a disabled PropInfo under
 * the class file baseDir/className.cs. Lines that do not match this shape are skipped.
 */
using System.Text.RegularExpressions;
using System.IO;

namespace CreatePropertyCS
{
    /// <summary>
    /// .ignoreファイルを読み込む
    /// </summary>
    class IgnoreFileRepository
    {
        Regex regex = new Regex(@"^(?<className>[a-zA-Z0-9_]+)\t(?<propertyName>[a-zA-Z0-9_]+)");
        string _baseDir;

        internal IgnoreFileRepository(string baseDir)
        {
            _baseDir = baseDir;
        }

        internal ClassInfoCollection Load(string path)
        {
            ClassInfoCollection res = new ClassInfoCollection();
            StreamReader sr = new StreamReader(path);
            while (!sr.EndOfStream)
            {
                string line = sr.ReadLine();
                if (regex.IsMatch(line))
                {
                    Match match = regex.Match(line);
                    string className = match.Groups["className"].Value;
                    string propertyName = match.Groups["propertyName"].Value;
                    // For example, baseDir src and the line "Foo<TAB>Bar" give the path src/Foo.cs
                    // with a property Bar.
                    string filePath = Path.Combine(_baseDir, className + ".cs");
                    PropInfo propInfo = 
                        res.SearchOrCreateProperty(propertyName,"","",filePath);
                    propInfo.IsDisable = true;
                }
            }
            sr.Close();

            return res;
        }
    }
}
