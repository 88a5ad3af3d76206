/*
 * Takes file patterns from the command line and prints a SWIG `%include` line for each matching
 * header, in dependency order. Each matched file becomes a HeaderInfo in the shared static list,
 * keyed by its file name without extension. PrintHeader reads a header's quoted `.h` includes and
 * looks each one up by name in that list. It prints those headers first by recursion, then prints
 * its own line. Includes that match no listed file are skipped.
 */
using System;
using System.IO;
using System.Collections.Generic;
using System.Text;
using System.Text.RegularExpressions;


namespace PreSwig2 {

    class Program {
        static List<HeaderInfo> _list = new List<HeaderInfo>();

        static void Main(string[] args) {
            List<string> fileList = new List<string>();

            foreach (string arg in args) {
                // A bare pattern such as `*.h` has no directory part, so it is searched in the
                // current directory.
                string dirName = Path.GetDirectoryName(arg);
                if (string.IsNullOrEmpty(dirName)) {
                    dirName = ".";
                }
                string fileName = Path.GetFileName(arg);
                // The file-name part may hold wildcards, and only the named directory is searched,
                // not its subdirectories.
                string[] tmpFileList = Directory.GetFiles(dirName, fileName
                                        , System.IO.SearchOption.TopDirectoryOnly);
                fileList.AddRange(tmpFileList);
            }

            foreach (string file in fileList) {
                HeaderInfo headerInfo = new HeaderInfo();
                headerInfo.Path = file;
                // This name is the lookup key, so it must match what the include regex captures;
                // for example, `inc/foo.h` gives `foo`.
                headerInfo.Name = Path.GetFileNameWithoutExtension(file);
                headerInfo.IsOutput = false;

                _list.Add(headerInfo);
            }

            foreach (HeaderInfo headerInfo in _list) {
                try {
                    PrintHeader(headerInfo);
                }

                catch (Exception e) {
                    Console.WriteLine(e.ToString());
                    // The program stops at the first failure, but lines already printed stay on
                    // the output.
                    Environment.Exit(1);
                }
            }
        }

        static void PrintHeader(HeaderInfo headerInfo) {
            if (headerInfo.IsOutput) {
                return;
            }

            // Set before its includes are walked, so a later request for the same header returns at
            // once, each header is printed only once, and a header reached again through an include
            // cycle ends the walk there.
            headerInfo.IsOutput = true;

            // Dependencies are printed first, so each header appears after everything it includes
            // from the set, but for the include that closes a cycle.
            string[] depends = SearchDependHeader(headerInfo.Path);
            foreach (string depend in depends) {
                HeaderInfo depInfo = GetHeaderInfo(depend);
                if (depInfo != null) {
                    PrintHeader(depInfo);
                }
            }

            Console.WriteLine("%include \"{0}.h\"", headerInfo.Name);
        }

        /// <summary>
        /// Matches by bare name only, so an include written with a directory part, such as
        /// `sub/foo`, finds nothing.
        /// </summary>
        static HeaderInfo GetHeaderInfo(string headerName) {
            foreach (HeaderInfo headerInfo in _list) {
                if (headerInfo.Name == headerName) {
                    return headerInfo;
                }
            }
            return null;
        }

        static string[] SearchDependHeader(string headerPath) {
            FileStream fileStream = new FileStream(
                        headerPath, System.IO.FileMode.Open, System.IO.FileAccess.Read);

            StreamReader streamReader = new StreamReader(fileStream, Encoding.Default);
            string data = streamReader.ReadToEnd();
            streamReader.Close();

            List<string> fileList = new List<string>();

            // Only double-quoted includes with spaces before the quote are matched, so `#include
            // "foo.h"` yields `foo`, while angle-bracket includes are ignored.
            Regex regex = new Regex("#include *\"(?<filename>.+)\\.h\"");

            MatchCollection matchList = regex.Matches(data);
            foreach(Match match in matchList){
                string matchValue = match.Groups["filename"].Value;
                fileList.Add(matchValue);
            }

            return fileList.ToArray();
        }
    }

    class HeaderInfo {
        public string Name      = "";
        public string Path      = "";
        public bool IsOutput    = false;
    }
}
