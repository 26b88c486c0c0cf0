/*
 * Pairs an account number with its bank's name, both as strings.
 */
namespace M1Demo
{
	public class BankovniRacun
	{
		public string BrojRacuna { get; set; }
		public string NazivBanke { get; set; }
	}
}
