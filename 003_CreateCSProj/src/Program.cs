/*
 * Builds a C# project file from a template stored beside the executable. The top-level .cs files
 * of two directories become Compile entries, which are spliced in at two marker comments, and the
 * result is written to the given path. First-directory files are linked through a ..\-prefixed
 * path, while second-directory files are listed by bare file name.
 */
using System;
using System.Linq;
using System.Text;
using System.IO;
using System.Text.RegularExpressions;
using System.Reflection;

namespace CreateCSProj
{
	class Program
	{
		static void Main(string[] args)
		{
			// GetFiles returns paths joined to the search directory, so a search directory "src"
			// with a.cs yields Include "..\src\a.cs" and Link "src\a.cs".
			string CompileEntryIndent = "    <Compile Include=\"..\\{0}\">\r\n      <Link>{0}</Link>\r\n    </Compile>\r\n";
			string CompileEntryIndent2 = "    <Compile Include=\"{0}\" />\r\n";
			
			if (args.Length < 3) {
				Console.WriteLine("Error:Excepted CreateCSProj <searchDir> <searchDir> <createFileName>");
				Environment.Exit(1);
			}
						
			string targetSearchDir = args[0];
			string targetSearchDir2 = args[1];
			string targetFileName = args[2];
            			
			string[] files = Directory.GetFiles(targetSearchDir, "*.cs", SearchOption.TopDirectoryOnly);
			
			StringBuilder sb = new StringBuilder();
			
			foreach(string file in files) {				
				sb.Append(string.Format(CompileEntryIndent, file));
			}

			
			files = Directory.GetFiles(targetSearchDir2, "*.cs", SearchOption.TopDirectoryOnly);
			StringBuilder sb2 = new StringBuilder();
			foreach(string file in files) {				
				sb2.Append(string.Format(CompileEntryIndent2, Path.GetFileName(file)));
			}
			
			
			
			Regex sbRegex = new Regex("<!-- InsertPoint -->");
			Regex sb2Regex = new Regex("<!-- InsertPoint2 -->");
			
			string codeBase = Path.GetDirectoryName(Assembly.GetExecutingAssembly().Location);
			
			string target = Path.Combine(codeBase, "IrrlichtNETSwig.csproj.template");
			
			StreamReader sr = new StreamReader (target, Encoding.UTF8);
			
			string s = sr.ReadToEnd();
			
			sr.Close();
			
			// The first marker needs a space before "-->", so it never matches the InsertPoint2
			// marker.
			s = sbRegex.Replace(s, sb.ToString());
			s = sb2Regex.Replace(s, sb2.ToString());
			
			StreamWriter sw = new StreamWriter(targetFileName, false, Encoding.UTF8);
			sw.Write(s);
			sw.Close();



		}
	}
}
