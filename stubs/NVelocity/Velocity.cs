// Stands in for NVelocity (NVelocity.App.Velocity): finds a template on "file.resource.loader.path" and merges it.
using System.Collections;
using System.IO;
using System.Text;
using Commons.Collections;

namespace NVelocity.App
{
	public static class Velocity
	{
		static ArrayList _paths = new ArrayList() { "." };

		/// <summary>
		/// Reads only file.resource.loader.path; other properties are ignored, unlike NVelocity,
		/// which applies them all.
		/// </summary>
		public static void Init(ExtendedProperties p)
		{
			object v;
			if (!p.Values.TryGetValue("file.resource.loader.path", out v)) return;
			_paths = v is string ? new ArrayList() { v } : new ArrayList((ICollection)v);
		}

		public static bool MergeTemplate(string templateName, string encoding, VelocityContext context, TextWriter writer)
		{
			foreach (object dir in _paths)
			{
				string file = Path.Combine(dir.ToString(), templateName);
				if (!File.Exists(file)) continue;
				Template.Merge(File.ReadAllText(file, Encoding.GetEncoding(encoding)), context.Values, writer);
				return true;
			}
			throw new ResourceNotFoundException("Unable to find resource '" + templateName + "'");
		}
	}
}
