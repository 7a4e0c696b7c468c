/*
 * Draws one item from the largest percentile loot table here. ItensMagicosF rolls 1–100 once and
 * runs a long series of independent if tests, exactly one of which matches; it then shows the item
 * name in LootText and copies it into itemF. D100 stays readable after the call. Unlike the
 * feather fetish band in TabelaItensMagicosC, no entry here makes a second roll, so generic
 * results such as the +1 weapon carry no further detail. Start and Update are empty.
 */
using UnityEngine;
using UnityEngine.UI;

public class TabelaItensMagicosF : MonoBehaviour
{
    /// <summary>
    /// Every branch writes this Text, so it must be assigned before ItensMagicosF is called.
    /// </summary>
    public Text LootText;
    public int D100;
    private int roll;
    public int totalroll;
    /// <summary>
    /// Equals the shown text after a call and keeps it until the next one.
    /// </summary>
    public string itemF;
    void Start()
    {

    }

    /// <summary>
    /// Each branch does the same three steps: reset totalroll to 0, set LootText.text, then read
    /// that text back into itemF. Because the tests are separate ifs rather than else-if, all of
    /// them run on every call, and the result is correct only while the ranges stay disjoint and
    /// together cover 1–100. Adding an entry means taking values from a neighbouring range, since a
    /// range above 100 would never match.
    /// </summary>
    public void ItensMagicosF()
    {
        // With the int overload the upper bound 101 is excluded, so D100 is 1 to 100.
        D100 = Random.Range(1, 101);
        // The bands are 15 wide, then two of 3, then twenty-two two-value bands over 22–65, then
        // thirty-five single values over 66–100: 15 + 6 + 44 + 35 = 100.
        if (D100 <= 15)
        {
            totalroll = 0;
            LootText.text = "Arma +1.";
            itemF = LootText.text;
        }
        // 16–18 and 19–21 are three values each, 3%.
        if (D100 >= 16 && D100 <= 18)
        {
            totalroll = 0;
            LootText.text = "Escudo +1.";
            itemF = LootText.text;
        }
        if (D100 >= 19 && D100 <= 21)
        {
            totalroll = 0;
            LootText.text = "Escudo centinela.";
            itemF = LootText.text;
        }
        // From 22 to 65 each entry owns two consecutive values, 2% each; for example, D100 = 57
        // lands in 56–57.
        if (D100 >= 22 && D100 <= 23)
        {
            totalroll = 0;
            LootText.text = "Amuleto contra detección y localización.";
            itemF = LootText.text;
        }
        if (D100 >= 24 && D100 <= 25)
        {
            totalroll = 0;
            LootText.text = "Botas elficas.";
            itemF = LootText.text;
        }
        if (D100 >= 26 && D100 <= 27)
        {
            totalroll = 0;
            LootText.text = "Botas de zancadas y brincos.";
            itemF = LootText.text;
        }
        if (D100 >= 28 && D100 <= 29)
        {
            totalroll = 0;
            LootText.text = "Brazales de arquería.";
            itemF = LootText.text;
        }
        if (D100 >= 30 && D100 <= 31)
        {
            totalroll = 0;
            LootText.text = "Broche de escudo.";
            itemF = LootText.text;
        }
        if (D100 >= 32 && D100 <= 33)
        {
            totalroll = 0;
            LootText.text = "Escoba voladora.";
            itemF = LootText.text;
        }
        if (D100 >= 34 && D100 <= 35)
        {
            totalroll = 0;
            LootText.text = "Capa élfica.";
            itemF = LootText.text;
        }
        if (D100 >= 36 && D100 <= 37)
        {
            totalroll = 0;
            LootText.text = "Capa de protección.";
            itemF = LootText.text;
        }
        if (D100 >= 38 && D100 <= 39)
        {
            totalroll = 0;
            LootText.text = "Guanteletes de fuerza de ogro.";
            itemF = LootText.text;
        }
        if (D100 >= 40 && D100 <= 41)
        {
            totalroll = 0;
            LootText.text = "Sombrero de disfraz.";
            itemF = LootText.text;
        }
        if (D100 >= 42 && D100 <= 43)
        {
            totalroll = 0;
            LootText.text = "Jabalina del relámpago.";
            itemF = LootText.text;
        }
        // These are ordinary two-value bands: D100 = 45 gives the Perla entry, and 46 gives the
        // Cetro entry below.
        if (D100 >= 44 && D100 <= 45)
        {
            totalroll = 0;
            LootText.text = "Perla de Poder.";
            itemF = LootText.text;
        }
        if (D100 >= 46 && D100 <= 47)
        {
            totalroll = 0;
            LootText.text = "Cetro de guardián del pacto +1.";
            itemF = LootText.text;
        }
        if (D100 >= 48 && D100 <= 49)
        {
            totalroll = 0;
            LootText.text = "Babuchas de escalada de araña.";
            itemF = LootText.text;
        }
        if (D100 >= 50 && D100 <= 51)
        {
            totalroll = 0;
            LootText.text = "Bastón de víbora.";
            itemF = LootText.text;
        }
        if (D100 >= 52 && D100 <= 53)
        {
            totalroll = 0;
            LootText.text = "Bastón de pitón.";
            itemF = LootText.text;
        }
        if (D100 >= 54 && D100 <= 55)
        {
            totalroll = 0;
            LootText.text = "Espada de la venganza.";
            itemF = LootText.text;
        }
        if (D100 >= 56 && D100 <= 57)
        {
            totalroll = 0;
            LootText.text = "Tridente de comandar peces.";
            itemF = LootText.text;
        }
        if (D100 >= 58 && D100 <= 59)
        {
            totalroll = 0;
            LootText.text = "Varita de misil mágico.";
            itemF = LootText.text;
        }
        if (D100 >= 60 && D100 <= 61)
        {
            totalroll = 0;
            LootText.text = "Varita de mago de guerra +1.";
            itemF = LootText.text;
        }
        if (D100 >= 62 && D100 <= 63)
        {
            totalroll = 0;
            LootText.text = "Varita de telaraña.";
            itemF = LootText.text;
        }
        // This is the last two-value band; from 66 on, each value is its own entry.
        if (D100 >= 64 && D100 <= 65)
        {
            totalroll = 0;
            LootText.text = "Arma de alarma.";
            itemF = LootText.text;
        }
        // Single-value entries are 1% each. The three adamantine armour variants at 66–68 together
        // cover 3%, as much as one of the three-value bands above.
        if (D100 == 66)
        {
            totalroll = 0;
            LootText.text = "Armadura adamantina (cota de mallas).";
            itemF = LootText.text;
        }
        if (D100 == 67)
        {
            totalroll = 0;
            LootText.text = "Armadura adamantina (camisote de mallas).";
            itemF = LootText.text;
        }
        if (D100 == 68)
        {
            totalroll = 0;
            LootText.text = "Armadura adamantina (cota de escamas).";
            itemF = LootText.text;
        }
        // 69–71 are three colour variants of the same bag, 1% each.
        if (D100 == 69)
        {
            totalroll = 0;
            LootText.text = "Bolsa de trucos (gris).";
            itemF = LootText.text;
        }
        if (D100 == 70)
        {
            totalroll = 0;
            LootText.text = "Bolsa de trucos (Orín).";
            itemF = LootText.text;
        }
        if (D100 == 71)
        {
            totalroll = 0;
            LootText.text = "Bolsa de trucos (Parda).";
            itemF = LootText.text;
        }
        if (D100 == 72)
        {
            totalroll = 0;
            LootText.text = "Botas del invierno eterno.";
            itemF = LootText.text;
        }
        if (D100 == 73)
        {
            totalroll = 0;
            LootText.text = "Diadema de detonación.";
            itemF = LootText.text;
        }
        if (D100 == 74)
        {
            totalroll = 0;
            LootText.text = "Baraja de ilusiones.";
            itemF = LootText.text;
        }
        if (D100 == 75)
        {
            totalroll = 0;
            LootText.text = "Botella siemprehumeante.";
            itemF = LootText.text;
        }
        if (D100 == 76)
        {
            totalroll = 0;
            LootText.text = "Ojos hechizadores.";
            itemF = LootText.text;
        }
        if (D100 == 77)
        {
            totalroll = 0;
            LootText.text = "Ojos de águila.";
            itemF = LootText.text;
        }
        if (D100 == 78)
        {
            totalroll = 0;
            LootText.text = "Figurita de poder maravilloso (cuervo de plata).";
            itemF = LootText.text;
        }
        if (D100 == 79)
        {
            totalroll = 0;
            LootText.text = "Gema de resplandor.";
            itemF = LootText.text;
        }
        if (D100 == 80)
        {
            totalroll = 0;
            LootText.text = "Guantes de atrapar proyectiles.";
            itemF = LootText.text;
        }
        if (D100 == 81)
        {
            totalroll = 0;
            LootText.text = "Guantes de nadar y trepar.";
            itemF = LootText.text;
        }
        if (D100 == 82)
        {
            totalroll = 0;
            LootText.text = "Guantes de robo.";
            itemF = LootText.text;
        }
        if (D100 == 83)
        {
            totalroll = 0;
            LootText.text = "Diadema del intelecto.";
            itemF = LootText.text;
        }
        if (D100 == 84)
        {
            totalroll = 0;
            LootText.text = "Yelmo de telepatía.";
            itemF = LootText.text;
        }
        // 85–87 are three variants of the bards' instrument, 1% each.
        if (D100 == 85)
        {
            totalroll = 0;
            LootText.text = "Instrumento de los bardos (laúd de Doss).";
            itemF = LootText.text;
        }
        if (D100 == 86)
        {
            totalroll = 0;
            LootText.text = "Instrumento de los bardos (bandurria de Fochlucan).";
            itemF = LootText.text;
        }
        if (D100 == 87)
        {
            totalroll = 0;
            LootText.text = "Instrumento de los bardos (Lira de Mac-Fuimidh).";
            itemF = LootText.text;
        }
        // 88–92 continue the one-value entries at 1% each.
        if (D100 == 88)
        {
            totalroll = 0;
            LootText.text = "Medallón de los pensamientos.";
            itemF = LootText.text;
        }
        if (D100 == 89)
        {
            totalroll = 0;
            LootText.text = "Collar de adaptación.";
            itemF = LootText.text;
        }
        if (D100 == 90)
        {
            totalroll = 0;
            LootText.text = "Talismán de cerrar heridas.";
            itemF = LootText.text;
        }
        if (D100 == 91)
        {
            totalroll = 0;
            LootText.text = "Flauta del desasosiego.";
            itemF = LootText.text;
        }
        if (D100 == 92)
        {
            totalroll = 0;
            LootText.text = "Flauta de las alcantarillas.";
            itemF = LootText.text;
        }
        // 93–96 are four different rings, 1% each and 4% combined.
        if (D100 == 93)
        {
            totalroll = 0;
            LootText.text = "Anillo de salto.";
            itemF = LootText.text;
        }
        if (D100 == 94)
        {
            totalroll = 0;
            LootText.text = "Anillo de escudo mental.";
            itemF = LootText.text;
        }
        if (D100 == 95)
        {
            totalroll = 0;
            LootText.text = "Anillo de calidez.";
            itemF = LootText.text;
        }
        if (D100 == 96)
        {
            totalroll = 0;
            LootText.text = "Anillo de caminar sobre las aguas.";
            itemF = LootText.text;
        }
        if (D100 == 97)
        {
            totalroll = 0;
            LootText.text = "Carcaj de Ehlonna.";
            itemF = LootText.text;
        }
        if (D100 == 98)
        {
            totalroll = 0;
            LootText.text = "Piedra de la buena suerte.";
            itemF = LootText.text;
        }
        if (D100 == 99)
        {
            totalroll = 0;
            LootText.text = "Abanico de Viento.";
            itemF = LootText.text;
        }
        // This is the top of the range, reachable because Random.Range(1, 101) can return 100.
        if (D100 == 100)
        {
            totalroll = 0;
            LootText.text = "Botas aladas.";
            itemF = LootText.text;
        }
    }

    /// <summary>
    /// Empty; rolling happens only through ItensMagicosF.
    /// </summary>
    void Update()
    {

    }
}
