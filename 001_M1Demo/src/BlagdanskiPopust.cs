/*
 * Discount policy that returns 0.95 for any price and ignores its argument.
 */
namespace M1Demo
{
	public class BlagdanskiPopust : IPopust
	{
		public double DajPopust(int prodajnaCijena)
		{
			return 0.95;
		}

	}
}
