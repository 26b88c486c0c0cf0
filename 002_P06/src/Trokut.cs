/*
 * A triangle shape given by three integer sides, with its area from Heron's formula.
 */
using System;

namespace P06
{
    public class Trokut : GeometrijskiLik
    {
        public int A { get; set; }
        public int B { get; set; }
        public int C { get; set; }

        public Trokut(string boja, string oznaka, int a, int b, int c) : base(boja, oznaka)
        {
            A = a;
            B = b;
            C = c;
        }

        public override double Povrsina()
        {
            // Opseg returns a double, so halving keeps any fraction; for sides 3, 4, 5 the
            // perimeter 12 gives s = 6, and the area is sqrt(6*3*2*1) = 6.
            double s = Opseg() / 2;
            return Math.Sqrt(s * (s - A) * (s - B) * (s - C));
        }

        public override double Opseg()
        {
            return A + B + C;
        }

        public override string ToString()
        {
            return String.Format("{0} A: {1} B: {2} C: {3}", base.ToString(), A, B, C);
        }

    }
}
