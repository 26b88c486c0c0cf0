/*
 * Supplies the current discount policy; it always returns a new PrilagodeniPopust.
 */
namespace M1Demo
{
	public class PopustFactory
	{
		public static IPopust DajAktalniPopust()
		{
           return new PrilagodeniPopust();

		}
	}
}
