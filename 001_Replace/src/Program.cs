/*
 * Replaces every occurrence of the search text in the named file with the replacement text, and
 * saves the result back to that same file.
 */
using System;
using System.IO;

namespace Replace
{
    class Program
    {
        static void Main(string[] args)
        {
            if (args.Length != 3)
            {
                Console.WriteLine("Error: Expected Replace fileName searchText replacedText.");
                return;
            }

            StreamReader sr = new StreamReader(args[0]);
            string data = sr.ReadToEnd();
            // The whole file is read and closed before the writer reopens this path and overwrites
            // it.
            sr.Close();

            data = data.Replace(args[1], args[2]);

            StreamWriter sw = new StreamWriter(args[0], false);
            sw.Write(data);
            sw.Close();
        }
    }
}
