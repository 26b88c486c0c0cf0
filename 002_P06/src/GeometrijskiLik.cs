/*
 * Abstract base for shapes that carry a colour and a label. Subclasses supply the area and
 * perimeter, and ToString and CompareTo build on them, so a list of shapes sorts by ascending
 * area.
 */
using System;

namespace P06
{
    public abstract class GeometrijskiLik : IComparable<GeometrijskiLik>
    {
        public abstract double Povrsina();
        public abstract double Opseg();
        protected GeometrijskiLik(string boja, string oznaka)
        {
            Boja = boja;
            Oznaka = oznaka;
        }

        public string Boja { get; set; }
        public string Oznaka { get; set; }

        public override string ToString()
        {
            return String.Format(
                "Boja: {0} Oznaka: {1} P: {2} O: {3}", Boja, Oznaka, Povrsina(), Opseg());
        }

        public int CompareTo(GeometrijskiLik other)
        {
            // A null other counts as smaller than any shape, so this shape compares as greater by
            // returning 1.
            if (other == null)
            {
                return 1;
            }
            return Povrsina().CompareTo(other.Povrsina());
        }
    }
}
