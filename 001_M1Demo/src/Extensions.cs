/*
 * Adds UKune to double, which formats the number in the current culture and then appends " kn".
 */
using System;

namespace M1Demo
{
	public static class Extensions
	{
		public static string UKune( this double iznos)
		{
			return String.Format("{0} kn", iznos);
		}

	}
}
