// Stand-in for the Access/Jet OLE DB provider: the parameters of a command, bound in order to its ? marks.
using System.Collections.Generic;

namespace System.Data.OleDb
{
	internal sealed class OleDbParameterCollection
	{
		internal readonly List<object> Values = new List<object>();

		/// <summary>
		/// As with OLE DB, the name is not used: the values fill the ? marks in the order added.
		/// </summary>
		public void AddWithValue(string parameterName, object value)
		{
			Values.Add(value);
		}

		public void Clear()
		{
			Values.Clear();
		}
	}
}
