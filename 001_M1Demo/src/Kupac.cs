/*
 * A buyer is the person data set by the base constructor, plus an insurance company name and an
 * identity card object.
 */
namespace M1Demo
{
	public class Kupac : Osoba
	{
		public Kupac(string name, string oIB, string adresa, string kontakt, string osiguravajucaKuca, OsobnaIskaznica oI) : base(name, oIB, adresa, kontakt)
		{
			OsiguravajucaKuca = osiguravajucaKuca;

			OI = oI;
		}


		public string OsiguravajucaKuca { get; set; }

		public OsobnaIskaznica OI { get; set; }
	}
}
