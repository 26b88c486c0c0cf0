/*
 * Fills a shape container with two circles, a rectangle and a triangle, then prints them in
 * insertion order. It then sorts them by area through CompareTo and prints them again.
 */
using System;

namespace P06
{
    internal class Program
    {
        static void Main(string[] args)
        {
            Ucilica u = new Ucilica();
            u.Likovi.Add(new Krug("red", "K1", 10));
            u.Likovi.Add(new Krug("green", "K2", 5));
            u.Likovi.Add(new Pravokutnik("yellow", "P1", 5, 7));
            u.Likovi.Add(new Trokut("gray", "T1", 3, 4, 5));

            foreach(GeometrijskiLik item in u.Likovi)
            {
                Console.WriteLine(item);
            }

            // The sort uses ascending area: T1 (6), P1 (35), K2 (about 78.5), K1 (about 314.2).
            u.Likovi.Sort();

            foreach (GeometrijskiLik item in u.Likovi)
            {
                Console.WriteLine(item);
            }
        }
    }
}
