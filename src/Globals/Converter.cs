/*
 * Copies a non-generic Hashtable into a new typed Dictionary, casting each key and value to the
 * requested types.
 */
using System;
using System.Collections;
using System.Collections.Generic;

namespace QuaneRen.MP2003.Globals
{
	public static class Converter
	{
		#region : Конвертация коллекций :

		public static Dictionary<TK, TV> HashtableToDictionary<TK, TV>(Hashtable table)
		{
			Dictionary<TK, TV> dict = new Dictionary<TK, TV>();
			foreach (TK key in table.Keys)
			{
				// A key or value of another type throws InvalidCastException, either in the
				// foreach or in this cast.
				dict.Add(key, (TV)table[key]);
			}
			return dict;
		}
		#endregion
	}
}
