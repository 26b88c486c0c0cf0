/*
 * A company's purchase and sales books, both created as empty lists so Add works right away.
 */
using System.Collections.Generic;

namespace M1Demo
{
	public class Tvrtka
	{
		public List<Nabava> KnjigaNabave { get; set; }
		public List<Prodaja> KnjigaProdaje { get; set; }

		public Tvrtka()
		{
			KnjigaNabave = new List<Nabava>();
			KnjigaProdaje = new List<Prodaja>();
		}

	}

}
