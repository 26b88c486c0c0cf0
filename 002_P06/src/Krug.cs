/*
 * A circle shape whose area and perimeter come from an integer radius.
 */
using System;

namespace P06
{
    public class Krug : GeometrijskiLik
    {
        public int Radius {  get; set; }

        public Krug(string boja, string oznaka, int radius) : base(boja, oznaka)
        {
            Radius = radius;
        }

        public override double Povrsina()
        {
            // Radius * Radius is computed as an int before multiplying by PI, so radius 10 gives
            // 100 * PI, about 314.16.
            return Radius * Radius * Math.PI;
        }

        public override double Opseg()
        {
            return 2 * Radius * Math.PI;
        }

        public override string ToString()
        {
            return String.Format("{0} Radius: {1}", base.ToString(), Radius);
        }
    }
}
