/*
 * Abstract base holding name, OIB, address and contact; subclasses must pass all four to this
 * protected constructor.
 */
namespace M1Demo
{
	public abstract class Osoba
	{
		protected Osoba(string name, string oIB, string adresa, string kontakt)
		{
			Name = name;
			OIB = oIB;
			Adresa = adresa;
			Kontakt = kontakt;
		}

		public string Name { get; set; }
		public string OIB { get; set; }

		public string Adresa { get; set; }

		public string Kontakt { get; set; }

	}


}
