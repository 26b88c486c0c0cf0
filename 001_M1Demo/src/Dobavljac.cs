/*
 * A supplier is a person record plus the list of bank accounts passed to the constructor.
 */
using System.Collections.Generic;

namespace M1Demo
{
	public class Dobavljac : Osoba
	{
		public Dobavljac(string name, string oIB, string adresa, string kontakt, List<BankovniRacun> racuni) : base(name, oIB, adresa, kontakt)
		{
			Racuni = racuni;
		}

		public List<BankovniRacun> Racuni { get; set; }


	}
}
