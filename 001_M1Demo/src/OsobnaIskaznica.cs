/*
 * Identity card data: an integer card number and the place it was issued.
 */
namespace M1Demo
{
	public class OsobnaIskaznica
	{
		public int BrojOsobne { get; set; }
		
		public string MjestoIzdavanja { get; set; }
	}
}
