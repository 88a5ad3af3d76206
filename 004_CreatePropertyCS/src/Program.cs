/*
 * Reads a tab-separated list of getter and setter signatures, groups them by the file path at the
 * start of each line, and writes one "_prop.cs" file per path using the template
 * "clsfiletemplate.vm". Each matching line is merged into an entry keyed by name and type under
 * its path, and the entry is marked as having a getter, a setter, or both. After loading, each
 * path keeps only one entry per name, the one with the highest rank. Entries with no getter are
 * then dropped. The static _list holds every path and is shared by SearchClass and Main.
 */
using System;
using System.Collections.Generic;
using System.Text.RegularExpressions;
using System.IO;
using System.Collections;
using System.Reflection;

using Commons.Collections;
using NVelocity.App;
using NVelocity;

namespace CreatePropertyCS
{
	class Program
	{
		static List<ClassInfo> _list = new List<ClassInfo>();

		static void Main(string[] args)
		{
			if (args.Length < 2)
			{
				Console.WriteLine("Error:Excepted CreatePropertyCS.exe <input file> <output directory>");
				Environment.Exit(1);
				return;
			}

			string infile = args[0];
			string outdir = args[1];

			// Example: "a/B\tpublic int getCount(" gives filePath "a/B", prefix "public", type
			// "int" and name "Count"; the setter pattern takes the type from the first parameter.
			Regex regxget = new Regex(@"^(?<filePath>.+)\t(?<prefix>.+) (?<type>[a-zA-Z0-9_]+) get(?<name>[a-zA-Z0-9_]+)\(");
			Regex regxset = new Regex(@"^(?<filePath>.+)\t(?<prefix>.+) void set(?<name>[a-zA-Z0-9_]+)\((?<type>[a-zA-Z0-9_]+) ");

			#region Load File
			StreamReader sr = new StreamReader(infile);
			while (!sr.EndOfStream)
			{
				PropInfo pi = new PropInfo();
				string line = sr.ReadLine();
				// Comment lines become empty, so the blank-line check below skips them instead of
				// reporting a syntax error.
				if (line.StartsWith("#")) line = "";
				bool isget = false;
				bool isset = false;

				Match m;
				if (regxget.IsMatch(line))
				{
					m = regxget.Match(line);
					isget = true;
				}
				else if (regxset.IsMatch(line))
				{
					m = regxset.Match(line);
					isset = true;
				}
				else
				{
					if (line == "")
						continue;

					Console.WriteLine("Syntax error: {0}", line);
					// Any nonblank line that matches neither pattern stops the run before any file
					// is written.
					return;
				}

				// A getter and a setter with the same name and type land on the same entry, so
				// that entry ends up with both flags set.
				PropInfo info = Search(m.Groups["name"].Value, m.Groups["prefix"].Value, m.Groups["type"].Value, m.Groups["filePath"].Value);
				if (isget) info.IsGet = true;
				if (isset) info.IsSet = true;
			}
			sr.Close();
			#endregion

			#region Write Data
			foreach (ClassInfo info in _list)
			{
				// Example: "int getCount" (rank 2) and "void setCount(long" (rank 1) are separate
				// entries; the getter survives deduplication and the setter would be dropped
				// anyway.
				DeleteOverlapName(info.List);
				DeleteSetOnly(info.List);
			}

			#region Velocity Init
			CSharpFileRepository repository = new CSharpFileRepository("clsfiletemplate.vm");
			#endregion

			foreach (ClassInfo info in _list)
			{
				string path1 = Path.Combine(outdir, info.Path+ "_prop.cs");
				Console.WriteLine(path1);
				string dir1 = Path.GetDirectoryName(path1);
				// This creates any missing subdirectories under outdir, and is skipped when the
				// combined path has no directory part.
				if (!string.IsNullOrEmpty(dir1)) Directory.CreateDirectory(dir1);

				repository.Save(path1, info);
			}
			#endregion
		}

		private static void DeleteSetOnly(List<PropInfo> list)
		{
			List<PropInfo> newlist = new List<PropInfo>();
			foreach (PropInfo x in list)
			{
				// Ranks 0 and 1 mean there is no getter.
				if (GetRank(x) < 2) continue;
				newlist.Add(x);
			}
			list.Clear();
			list.AddRange(newlist);
		}

		private static void DeleteOverlapName(List<PropInfo> list)
		{
			List<PropInfo> newlist = new List<PropInfo>();
			foreach (PropInfo info in list)
			{
				// This matches on name only, so entries of different types compete here.
				PropInfo find = newlist.Find(delegate(PropInfo obj)
					{ return obj.Name == info.Name; });
				if (find == null)
				{
					newlist.Add(info);
				}
				else
				{
					// Keep High Rank
					if (Compare(info, find) > 0)
					{
						// On equal ranks the first entry seen is kept; the winner is moved to the
						// end of the list.
						newlist.Remove(find);
						newlist.Add(info);
					}
				}
			}
			list.Clear();
			list.AddRange(newlist);
		}

		private static int Compare(PropInfo x, PropInfo y)
		{
			int rx = GetRank(x);
			int ry = GetRank(y);
			return rx - ry;
		}

		private static int GetRank(PropInfo x)
		{
			/*
			 * 3: get & set
			 * 2: only get
			 * 1: only set
			 * 0: none
			 */
			if (x.IsGet && x.IsSet) return 3;
			if (!x.IsGet && x.IsSet) return 1;
			if (x.IsGet && !x.IsSet) return 2;
			if (!x.IsGet && !x.IsSet) return 0;
			return 0;
		}

		private static PropInfo Search(string name, string prefix, string type, string filePath)
		{
			ClassInfo info = SearchClass(filePath);

			foreach (PropInfo x in info.List)
			{
				// Both name and type must match; the same name with another type becomes a
				// separate entry.
				if (x.Name == name && x.Type == type)
					return x;
			}
			// 見つからなかったら
			PropInfo newinfo = new PropInfo();
			newinfo.Name = name;
			// The prefix comes from the first line that creates the entry, and later lines never
			// change it.
			newinfo.Prefix = prefix;
			newinfo.Type = type;
			info.List.Add(newinfo);
			return newinfo;
		}

		private static ClassInfo SearchClass(string filePath)
		{
			foreach (ClassInfo info in _list)
			{
				// The order of _list follows first appearance in the input, which sets the order
				// of the output files.
				if (info.Path == filePath)
					return info;
			}
			// 見つからなかったら、新しく作る。
			ClassInfo newinfo = new ClassInfo();
			newinfo.Path = filePath;
			_list.Add(newinfo);
			return newinfo;
		}
	}

	/// <summary>
	/// Holds the entries collected for one input path.
	/// </summary>
	class ClassInfo
	{
		string _path;
		List<PropInfo> _list;

		public ClassInfo()
		{
			List = new List<PropInfo>();
		}

		public string Path { get { return _path; } set { _path = value; } }
		public List<PropInfo> List { get { return _list; } set { _list = value; } }
	}

	class PropInfo
	{
		string _prefix;
		string _type;
		string _name;
		bool _isget;
		bool _isset;

		public string Prefix { get { return _prefix; } set { _prefix = value; } }
		public string Type { get { return _type; } set { _type = value; } }
		public string Name { get { return _name; } set { _name = value; } }
		public bool IsGet { get { return _isget; } set { _isget = value; } }
		public bool IsSet { get { return _isset; } set { _isset = value; } }
	}
}
