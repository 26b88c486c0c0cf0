/*
 * Builds sample cars, buyers, a supplier and a company, records two purchases and two sales in the
 * company's books, then prints the sales list before and after sorting it. Each sale gets a
 * discount policy: the first gets the fixed holiday one, the second whatever PopustFactory
 * currently returns. The same car objects appear in both a purchase and a sale.
 */
using System;
using System.Collections.Generic;

namespace M1Demo
{
	class Program
	{
		static void Main(string[] args)
		{
			var unos1 = new Automobil
			{
				Datum = DateTime.Now,
				Sasija = "563465676",
				Marka = "Hyundai",
				Tip = "Kona",
				BrojSjedala = 4,
				BrojVrata = 4,
				Snaga = 70
			};

			var unos2 = new Automobil
			{
				Datum = DateTime.Now,
				Sasija = "88566345",
				Marka = "BMW",
				Tip = "X3",
				BrojSjedala = 5,
				BrojVrata = 5,
				Snaga = 140
			};

			// Unos podataka o kupcima
			var kupac1 = new Kupac("Iva Ivic", "34534534534", "Primjerna ulica 22", "012345567", "AZ", new OsobnaIskaznica() { BrojOsobne = 4545, MjestoIzdavanja = "Gospic" });

			var kupac2 = new Kupac("Petar Peric", "4565", "Primjerna ulica 26", "56756756", "Grawe", new OsobnaIskaznica() { BrojOsobne = 5465, MjestoIzdavanja = "Makarska" });


			//Unos podataka o dobavljacu
			var dobavljac1 = new Dobavljac("Ivan", "545466564", "Glavna ulica 1", "0123456", new List<BankovniRacun>() { new BankovniRacun { BrojRacuna = "54546", NazivBanke = "Banka X" } });


			//Unos podataka o firmi
			var firma1 = new Tvrtka();


			// Both purchases share one supplier; for example, unos1 was bought for 13000 with a
			// preferred price of 14500.
			var nabava1 = new Nabava(dobavljac1, DateTime.Now, 13000, 14500, unos1);
			var nabava2 = new Nabava(dobavljac1, DateTime.Now, 25000, 34000, unos2);

			// unos nabave za firmu
			firma1.KnjigaNabave.Add(nabava1);
			firma1.KnjigaNabave.Add(nabava2);

			// Prodaja vozila
			var prodaja1 = new Prodaja(kupac1, DateTime.Now, 13000, new BlagdanskiPopust(), unos1);
			// The factory yields PrilagodeniPopust, which gives 0.97 for the price of 25000.
			var prodaja2 = new Prodaja(kupac2, DateTime.Now, 25000,  PopustFactory.DajAktalniPopust() , unos2);

			// unos prodaje za firmu

			firma1.KnjigaProdaje.Add(prodaja1);
			firma1.KnjigaProdaje.Add(prodaja2);

            // Console.WriteLine(object) prints each sale's ToString result in insertion order.
            foreach (var item in firma1.KnjigaProdaje)
            {
				Console.WriteLine(item);
            }

            // Sort without arguments uses the default comparer for Prodaja, so how Prodaja
            // compares decides the order printed next.
            firma1.KnjigaProdaje.Sort();

            Console.WriteLine("nakon sortiranja");

			foreach (var item in firma1.KnjigaProdaje)
			{
				Console.WriteLine(item);
			}

		}
	}
}
