/*
 * Contract for discount policies: given an integer sale price, return a double.
 */
namespace M1Demo
{
	public interface IPopust
	{
		double DajPopust(int prodajnaCijena);
	}
}
