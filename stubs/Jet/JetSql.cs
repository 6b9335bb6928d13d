// Stand-in for the Access/Jet OLE DB provider: turns the Access (Jet) SQL the program sends into SQLite SQL.
using System.Collections.Generic;
using System.Text;

namespace System.Data.OleDb
{
	/// <summary>
	/// Reads the Access SQL into tokens (literals and names whole), then rewrites it one parenthesis
	/// level at a time. At each level a name, a literal or a whole (...) group is one unit, so the
	/// operands of &amp; and the arguments of a function are always whole units.
	/// </summary>
	internal static class JetSql
	{
		// Jet compares and sorts text without regard to case; its TEXT(n) and MEMO both become this.
		const string JetText = "TEXT COLLATE NOCASE";

		// Access Format() date parts and their strftime codes (nn is minutes, mm is the month).
		static readonly string[] DateParts = { "yyyy", "%Y", "mm", "%m", "dd", "%d", "hh", "%H", "nn", "%M", "ss", "%S" };

		public static string ToSqlite(string sql)
		{
			List<string> tokens = Tokens(sql.Trim().TrimEnd(';'));
			bool ddl = tokens.Count > 0 && (Is(tokens[0], "CREATE") || Is(tokens[0], "ALTER"));
			int i = 0;
			List<string> units = Units(tokens, ref i, ddl);
			if (i < tokens.Count)
				throw new InvalidOperationException("Syntax error: a ) without its ( in " + sql);
			return Join(NameExpressions(units));
		}

		/// <summary>
		/// 'text' and "text" become one '...' literal token, [name] a `name` token (with any .parts
		/// joined on: [t].[c], t.c, 12.5), a run of white space one blank; anything else is one char.
		/// SQLite reads `name` as a name only, so an unknown one is an error, as in Jet.
		/// </summary>
		static List<string> Tokens(string s)
		{
			List<string> t = new List<string>();
			for (int i = 0; i < s.Length; )
			{
				char c = s[i];
				int j = i + 1;
				if (c == '\'' || c == '"')
				{
					StringBuilder v = new StringBuilder();
					while (j < s.Length && !(s[j] == c && (j + 1 == s.Length || s[j + 1] != c)))
					{
						if (s[j] == c) j++;   // a doubled quote is one quote
						v.Append(s[j++]);
					}
					t.Add("'" + v.ToString().Replace("'", "''") + "'");
					j++;
				}
				else if (Char.IsWhiteSpace(c))
				{
					while (j < s.Length && Char.IsWhiteSpace(s[j])) j++;
					t.Add(" ");
				}
				else if (c == '[' || IsWordChar(c))
				{
					StringBuilder v = new StringBuilder();
					for (j = i; ; j++)
					{
						if (s[j] == '[')
						{
							string name = "";
							for (j++; !(s[j] == ']' && (j + 1 == s.Length || s[j + 1] != ']')); j++)
							{
								if (s[j] == ']') j++;   // ]] is one ]
								name += s[j];
							}
							v.Append('`').Append(name.Replace("`", "``")).Append('`');
							j++;
						}
						else
							while (j < s.Length && IsWordChar(s[j])) v.Append(s[j++]);
						if (j + 1 >= s.Length || s[j] != '.' || !(s[j + 1] == '[' || IsWordChar(s[j + 1]))) break;
						v.Append('.');
					}
					t.Add(v.ToString());
				}
				else
					t.Add(c.ToString());
				i = j;
			}
			return t;
		}

		/// <summary>
		/// Reads tokens up to the ')' that closes this level (or the end). A group right after a name
		/// is a call: the Access ones are rewritten, others stay one unit with their name.
		/// </summary>
		static List<string> Units(List<string> t, ref int i, bool ddl)
		{
			List<string> u = new List<string>();
			while (i < t.Count && t[i] != ")")
			{
				string s = t[i++];
				if (s != "(")
				{
					u.Add(ddl && (Is(s, "TEXT") || Is(s, "MEMO")) ? JetText : s);
					continue;
				}
				List<string> inner = Units(t, ref i, ddl);
				i++;
				string name = u.Count > 0 ? u[u.Count - 1] : "";
				if (name == JetText)
					continue;   // the size of TEXT(200) goes
				string call = Function(name.ToUpperInvariant(), inner);
				if (call != null)
					u[u.Count - 1] = call;
				else if (name.Length > 0 && (IsWordChar(name[0]) || name[0] == '`'))
					u[u.Count - 1] = name + "(" + Join(inner) + ")";
				else
					u.Add("(" + Join(inner) + ")");
			}
			return u;
		}

		static string Function(string name, List<string> inner)
		{
			if (Array.IndexOf(new[] { "MID", "LEFT", "RIGHT", "INSTR", "VAL", "FORMAT", "SWITCH", "DISTINCT" }, name) < 0)
				return null;
			List<string> a = new List<string>(), part = new List<string>();
			foreach (string s in inner)
			{
				if (s != ",") { part.Add(s); continue; }
				a.Add(Join(part).Trim());
				part.Clear();
			}
			a.Add(Join(part).Trim());
			switch (name)
			{
				case "MID": return "substr(" + string.Join(",", a) + ")";
				case "LEFT": return "substr(" + a[0] + ",1," + a[1] + ")";
				case "RIGHT": return "substr(" + a[0] + ",-(" + a[1] + ")," + a[1] + ")";
				case "INSTR": return "instr(" + a[0] + "," + a[1] + ")";
				case "VAL": return "CAST(" + a[0] + " AS REAL)";   // the number the text starts with
				// Text that is no date comes back unchanged, as from Access.
				case "FORMAT": return "coalesce(strftime(" + DateFormat(a[1]) + "," + a[0] + ")," + a[0] + ")";
				case "DISTINCT": return "DISTINCT " + a[0];
			}
			StringBuilder c = new StringBuilder("CASE");
			for (int k = 0; k + 1 < a.Count; k += 2)
				c.Append(" WHEN ").Append(a[k]).Append(" THEN ").Append(a[k + 1]);
			return c.Append(" END").ToString();
		}

		static string DateFormat(string literal)
		{
			string p = literal.Substring(1, literal.Length - 2), f = "";
			for (int k = 0; k < p.Length; )
			{
				int d = 0;
				while (d < DateParts.Length && string.Compare(p, k, DateParts[d], 0, DateParts[d].Length, StringComparison.OrdinalIgnoreCase) != 0)
					d += 2;
				if (d < DateParts.Length) { f += DateParts[d + 1]; k += DateParts[d].Length; }
				else f += p[k++];
			}
			return "'" + f + "'";
		}

		/// <summary>
		/// Joins units into text; a &amp; b becomes ifnull(a,'')||ifnull(b,''), since Access takes a
		/// null operand of &amp; as empty text where SQLite's || would give null.
		/// </summary>
		static string Join(List<string> units)
		{
			List<string> u = new List<string>(units);
			HashSet<int> wrapped = new HashSet<int>();
			for (int k = 0; k < u.Count; k++)
			{
				if (u[k] != "&") continue;
				u[k] = "||";
				foreach (int step in new[] { -1, 1 })
				{
					int n = k + step;
					while (u[n] == " ") n += step;
					if (wrapped.Add(n)) u[n] = "ifnull(" + u[n] + ",'')";
				}
			}
			return string.Concat(u);
		}

		/// <summary>
		/// Jet names an unnamed computed column of the outer SELECT "Expr1000" plus its position.
		/// </summary>
		static List<string> NameExpressions(List<string> u)
		{
			if (u.Count == 0 || !Is(u[0], "SELECT")) return u;
			int col = 0, start = 1;
			while (start < u.Count && (u[start] == " " || Is(u[start], "DISTINCT"))) start++;
			List<string> named = u.GetRange(0, start);
			for (int k = start; k < u.Count; k++)
			{
				bool end = Is(u[k], "FROM");
				if (!end && u[k] != ",") continue;
				List<string> item = u.GetRange(start, k - start).FindAll(s => s != " ");
				named.AddRange(u.GetRange(start, k - start));
				bool plain = item.Count == 0 || item[item.Count - 1] == "*"
					|| item.Count == 1 && (IsWordChar(item[0][0]) || item[0][0] == '`') && !item[0].EndsWith(")");
				if (!plain && !item.Exists(s => Is(s, "AS")))
					named.Add(" AS Expr" + (1000 + col) + " ");
				col++;
				start = k + 1;
				named.Add(u[k]);
				if (end) break;
			}
			named.AddRange(u.GetRange(start, u.Count - start));
			return named;
		}

		static bool IsWordChar(char c)
		{
			return Char.IsLetterOrDigit(c) || c == '_';
		}

		static bool Is(string s, string word)
		{
			return string.Equals(s, word, StringComparison.OrdinalIgnoreCase);
		}
	}
}
