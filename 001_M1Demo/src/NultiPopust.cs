/*
 * Discount policy that returns 1 for every price and ignores its argument.
 */
namespace M1Demo
{
	public class NultiPopust : IPopust
	{
		public double DajPopust(int prodajnaCijena)
		{
			return 1;
		}

	}
}
