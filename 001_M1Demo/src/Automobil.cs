/*
 * Holds one car's data: date, chassis number, make, type, seat and door counts, power, and its
 * tanks.
 */
using System;
using System.Collections.Generic;

namespace M1Demo
{
	public class Automobil
	{
		public DateTime Datum { get; set; }
		public string Sasija { get; set; }
		public string Marka { get; set; }
		public string Tip { get; set; }
		public int BrojSjedala { get; set; }
		public int BrojVrata { get; set; }
		public int Snaga { get; set; }

        public List<RezervoarAutomobila> Rezervoari { get; set; }

	}
}
