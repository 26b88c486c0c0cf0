using System;

namespace M1Demo
{
	public class Prodaja : IComparable<Prodaja>
	{

		/// <summary>
		/// The list price is kept as given; the discount rule is applied to it when the price after
		/// the discount is asked for.
		/// </summary>
		public Prodaja(Kupac kupac, DateTime datumProdaje, int prodajnaCijena, IPopust popust, Automobil auto)
		{
			Kupac = kupac;
			DatumProdaje = datumProdaje;
			ProdajnaCijena = prodajnaCijena;
			Popust = popust;
			Auto = auto;
		}

		public Kupac Kupac { get; set; }

		public DateTime DatumProdaje { get; set; }

		public int ProdajnaCijena { get; set; }

		public IPopust Popust { get; set; }

		public Automobil Auto { get; set; }

		public double DajCijenuSPopustom()
		{
			return ProdajnaCijena * Popust.DajPopust(ProdajnaCijena);
		}

		public override string ToString()
		{
			return String.Format(
				"Kupac: {0} Auto: {1} {2} Cijena: {3}", Kupac.Name, Auto.Marka, Auto.Tip, DajCijenuSPopustom().UKune());
		}

		public int CompareTo(Prodaja other)
		{
			// A non-null sale sorts after null.
			if (other == null)
			{
				return 1;
			}
			return DajCijenuSPopustom().CompareTo(other.DajCijenuSPopustom());
		}
	}
}
