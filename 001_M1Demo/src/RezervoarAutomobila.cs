/*
 * A fuel type enum, and a tank record that pairs its maximum size with that type.
 */
namespace M1Demo
{
	public enum TipRezervoara
	{
		Benzin,
		Dizel,
		Plin,
		Struja
	}

	public class RezervoarAutomobila
	{
	
		// Maksimalna velicina rezervoara
		public int Velicina { get; set; }

		public TipRezervoara Tip { get; set; }

	}
}
