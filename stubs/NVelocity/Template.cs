// Stands in for NVelocity: evaluates the part of the Velocity template language that clsfiletemplate.vm
// uses: literal text, $a.b and ${a.b} references (properties found by reflection; an unresolved one is
// written as it stands), #foreach ($x in $list), #if ($ref) / #else / #end. A directive with only blanks
// around it on its line takes that line with it.
using System;
using System.Collections;
using System.Collections.Generic;
using System.IO;
using System.Reflection;
using System.Text;
using System.Text.RegularExpressions;

namespace NVelocity
{
	class Node
	{
		internal string Kind;	// text, ref, foreach, if
		internal string Text;	// literal text, or the source text of a reference
		internal string[] Ref;	// $a.b.c -> a, b, c
		internal string Var;	// #foreach loop variable
		internal List<Node> Body, Else;
	}

	static class Template
	{
		const string RefPath = @"(?:\{(?<r>[A-Za-z_]\w*(?:\.[A-Za-z_]\w*)*)\}|(?<r>[A-Za-z_]\w*(?:\.[A-Za-z_]\w*)*))";
		static readonly Regex Token = new Regex(@"\G(?:\$" + RefPath
			+ @"|#(?<d>foreach)\s*\(\s*\$(?<v>[A-Za-z_]\w*)\s+in\s+\$" + RefPath + @"\s*\)"
			+ @"|#(?<d>if)\s*\(\s*\$" + RefPath + @"\s*\)"
			+ @"|#\{(?<d>else|end)\}|#(?<d>else|end)(?!\w))");

		internal static void Merge(string s, Dictionary<string, object> ctx, TextWriter w)
		{
			int i = 0;
			string stop;
			List<Node> nodes = Parse(s, ref i, out stop);
			if (stop != null) throw new Exception("#" + stop + " without #if or #foreach");
			Render(nodes, ctx, w);
		}

		static List<Node> Parse(string s, ref int i, out string stop)
		{
			List<Node> nodes = new List<Node>();
			StringBuilder text = new StringBuilder();
			stop = null;
			while (i < s.Length)
			{
				Match m = Token.Match(s, i);
				if (!m.Success)
				{
					text.Append(s[i++]);
					continue;
				}
				i += m.Length;
				string d = m.Groups["d"].Value;
				if (d != "") TakeLine(s, m.Index, ref i, text);
				if (d == "else" || d == "end")
				{
					stop = d;
					break;
				}
				Flush(nodes, text);
				Node n = new Node() { Kind = d == "" ? "ref" : d, Text = m.Value, Ref = m.Groups["r"].Value.Split('.'), Var = m.Groups["v"].Value };
				if (d != "")
				{
					n.Body = Parse(s, ref i, out stop);
					if (d == "if" && stop == "else") n.Else = Parse(s, ref i, out stop);
					if (stop != "end") throw new Exception("#" + d + " without #end");
					stop = null;
				}
				nodes.Add(n);
			}
			Flush(nodes, text);
			return nodes;
		}

		static void Flush(List<Node> nodes, StringBuilder text)
		{
			if (text.Length > 0) nodes.Add(new Node() { Kind = "text", Text = text.ToString() });
			text.Length = 0;
		}

		// Drops the blanks before the directive (already in text) and the rest of its line, when the
		// line holds nothing else.
		static void TakeLine(string s, int start, ref int end, StringBuilder text)
		{
			int ls = start;
			while (ls > 0 && (s[ls - 1] == ' ' || s[ls - 1] == '\t')) ls--;
			if (ls > 0 && s[ls - 1] != '\n') return;
			int e = end;
			while (e < s.Length && (s[e] == ' ' || s[e] == '\t' || s[e] == '\r')) e++;
			if (e < s.Length && s[e] != '\n') return;
			text.Length -= start - ls;
			end = Math.Min(e + 1, s.Length);
		}

		static void Render(List<Node> nodes, Dictionary<string, object> ctx, TextWriter w)
		{
			if (nodes == null) return;
			foreach (Node n in nodes)
			{
				if (n.Kind == "text")
				{
					w.Write(n.Text);
					continue;
				}
				object v = Resolve(n.Ref, ctx);
				if (n.Kind == "ref") w.Write(v == null ? n.Text : v.ToString());
				else if (n.Kind == "if") Render((v is bool ? (bool)v : v != null) ? n.Body : n.Else, ctx, w);
				else if (v is IEnumerable)
				{
					object old;
					bool had = ctx.TryGetValue(n.Var, out old);
					foreach (object x in (IEnumerable)v)
					{
						ctx[n.Var] = x;
						Render(n.Body, ctx, w);
					}
					if (had) ctx[n.Var] = old;
					else ctx.Remove(n.Var);
				}
			}
		}

		static object Resolve(string[] path, Dictionary<string, object> ctx)
		{
			object v;
			if (!ctx.TryGetValue(path[0], out v)) return null;
			for (int k = 1; k < path.Length && v != null; k++)
			{
				PropertyInfo p = v.GetType().GetProperty(path[k], BindingFlags.Public | BindingFlags.Instance | BindingFlags.IgnoreCase);
				v = p == null ? null : p.GetValue(v, null);
			}
			return v;
		}
	}
}
