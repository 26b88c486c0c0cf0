/*
 * Tiered discount: prices under 100000 get 0.97, and all others, 100000 included, get 0.93.
 */
namespace M1Demo
{
	public class PrilagodeniPopust : IPopust
	{
		public double DajPopust(int prodajnaCijena)
		{
			if(prodajnaCijena < 100000)
			{
				return 0.97;
			}
			else
			{
				return 0.93;
			}
		}
	}
}
