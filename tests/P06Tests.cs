/*
 * Runs the shapes program and checks its output before and after sorting, then checks the area
 * rules and how a triangle with impossible sides compares.
 */
using System.Collections.Generic;
using P06;
using Xunit;

public class P06Tests
{
    [Fact]
    public void ProgramIspisujeLikoveISortiranePoPovrsini()
    {
        string k1 = "Boja: red Oznaka: K1 P: 314.1592653589793 O: 62.83185307179586 Radius: 10";
        string k2 = "Boja: green Oznaka: K2 P: 78.53981633974483 O: 31.41592653589793 Radius: 5";
        string p1 = "Boja: yellow Oznaka: P1 P: 35 O: 24 A: 5 B: 7";
        string t1 = "Boja: gray Oznaka: T1 P: 6 O: 12 A: 3 B: 4 C: 5";

        // After sorting, the shapes go from the smallest area, 6, up to the largest, about 314.16.
        Assert.Equal(new[] { k1, k2, p1, t1, t1, p1, k2, k1 }, Izlaz.Pokreni(typeof(Ucilica).Assembly));
    }

    [Fact]
    public void PravilaPovrsineIUsporedbe()
    {
        Assert.Equal(6, new Trokut("gray", "T1", 3, 4, 5).Povrsina());

        // Sides 1, 2 and 10 give a NaN area, and the sort puts this triangle before the 1 by 1
        // rectangle.
        var nemoguc = new Trokut("gray", "T2", 1, 2, 10);
        Assert.True(double.IsNaN(nemoguc.Povrsina()));
        var likovi = new List<GeometrijskiLik> { new Pravokutnik("yellow", "P1", 1, 1), nemoguc };
        likovi.Sort();
        Assert.Same(nemoguc, likovi[0]);

        Assert.Equal(1, nemoguc.CompareTo(null));
    }
}
