/*
 * Records one purchase from a supplier: the supplier, the purchase date, the amount paid, the
 * preferred price and the car. The constructor sets all five, and each can be changed later.
 */
using System;

namespace M1Demo
{
	public class Nabava
	{

		public Nabava(Dobavljac dobavljac, DateTime datumKupnje, int placenoDobavljacu, int preferiranCijena, Automobil auto)
		{
			Dobavljac = dobavljac;
			DatumKupnje = datumKupnje;
			PlacenoDobavljacu = placenoDobavljacu;
			PreferiranCijena = preferiranCijena;
			Auto = auto;
		}

		public Dobavljac Dobavljac { get; set; }

		public DateTime DatumKupnje { get; set; }

		public int PlacenoDobavljacu { get; set; }

		public int PreferiranCijena { get; set; }

		public Automobil Auto { get; set; }
	}
}
