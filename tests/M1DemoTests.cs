/*
 * Runs the sales program end to end and compares its printed lines, then checks that the sales
 * book sorts by price after discount and that each discount rule returns the expected multiplier.
 */
using System;
using M1Demo;
using Xunit;

public class M1DemoTests
{
    static Prodaja NovaProdaja(int cijena, IPopust popust)
    {
        var kupac = new Kupac("Iva Ivic", "1", "Ulica 1", "01", "AZ", new OsobnaIskaznica());
        return new Prodaja(kupac, DateTime.Now, cijena, popust, new Automobil { Marka = "BMW", Tip = "X3" });
    }

    [Fact]
    public void ProgramIspisujeProdajeISortiraneProdaje()
    {
        string iva = "Kupac: Iva Ivic Auto: Hyundai Kona Cijena: 12350 kn";
        string petar = "Kupac: Petar Peric Auto: BMW X3 Cijena: 24250 kn";

        Assert.Equal(new[] { iva, petar, "nakon sortiranja", iva, petar }, Izlaz.Pokreni(typeof(Tvrtka).Assembly));
    }

    [Fact]
    public void KnjigaProdajeSeSortiraPoCijeniSPopustom()
    {
        var firma = new Tvrtka();
        // The dearer list price ends up cheaper: 100000 × 0.93 = 93000, while 99999 × 1 = 99999,
        // so the sort puts it first.
        var skuplja = NovaProdaja(100000, new PrilagodeniPopust());
        var jeftinija = NovaProdaja(99999, new NultiPopust());
        firma.KnjigaProdaje.Add(jeftinija);
        firma.KnjigaProdaje.Add(skuplja);

        firma.KnjigaProdaje.Sort();

        Assert.Equal(new[] { skuplja, jeftinija }, firma.KnjigaProdaje);
        Assert.Equal(1, skuplja.CompareTo(null));
    }

    [Fact]
    public void PravilaPopusta()
    {
        // The multiplier drops from 0.97 to 0.93 between a price of 99999 and one of 100000.
        Assert.Equal(0.97, new PrilagodeniPopust().DajPopust(99999));
        Assert.Equal(0.93, new PrilagodeniPopust().DajPopust(100000));
        Assert.Equal(0.95, new BlagdanskiPopust().DajPopust(13000));
        Assert.Equal(1, new NultiPopust().DajPopust(13000));
        Assert.IsType<PrilagodeniPopust>(PopustFactory.DajAktalniPopust());
    }
}
