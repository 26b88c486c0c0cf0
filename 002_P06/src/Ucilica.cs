/*
 * Holds a settable list of shapes, which the constructor creates empty.
 */
using System.Collections.Generic;

namespace P06
{
    public class Ucilica
    {
        public Ucilica()
        {
            Likovi = new List<GeometrijskiLik>();
        }

        public List<GeometrijskiLik> Likovi { get; set; }
    }
}
