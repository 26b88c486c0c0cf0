/*
 * A rectangle shape with two integer sides.
 */
using System;

namespace P06
{
    public class Pravokutnik : GeometrijskiLik
    {
        public int A { get; set; }
        public int B { get; set; }
        public Pravokutnik(string boja, string oznaka, int a, int b) : base(boja, oznaka)
        {
            A = a;
            B = b;
        }

        public override double Povrsina()
        {
            // The int product is widened to double when returned, so sides 5 and 7 give area 35,
            // and the perimeter below gives 2 * 12 = 24.
            return A * B;
        }

        public override double Opseg()
        {
            return 2 * (A + B);
        }

        public override string ToString()
        {
            return String.Format("{0} A: {1} B: {2}", base.ToString(), A, B);
        }
    }
}
