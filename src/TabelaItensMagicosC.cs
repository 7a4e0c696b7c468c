/*
 * Draws one item from a third percentile loot table and writes the name to LootText and itemC. One
 * band, 82–84, adds a second percentile roll that picks a variant label; the label is stored in
 * QualQuaal and placed in parentheses in the name. Start and Update are empty, so all the work
 * happens in ItensMagicosC.
 */
using UnityEngine;
using UnityEngine.UI;

public class TabelaItensMagicosC : MonoBehaviour
{
    public Text LootText;
    public int D100;
    private int roll;
    public int totalroll;
    public string itemC;
    /// <summary>
    /// Keeps the variant label from the last time the 82–84 band was rolled; any other roll leaves
    /// it as it was.
    /// </summary>
    public string QualQuaal;
    /// <summary>
    /// The second d100 roll, drawn only inside the 82–84 band.
    /// </summary>
    public int DadosQuaal;

    void Start()
    {

    }

    public void ItensMagicosC()
    {
        // 1 to 100 inclusive, since the int overload of Random.Range excludes 101.
        D100 = Random.Range(1, 101);
        // The bands are 15 wide, then 7, then ten of 5, five of 3, two of 2 and nine single
        // values: 15 + 7 + 50 + 15 + 4 + 9 = 100. So exactly one branch runs, even though the ifs
        // are not chained with else.
        if (D100 <= 15)
        {
            totalroll = 0;
            LootText.text = "Poción de curación superior.";
            itemC = LootText.text;
        }
        if (D100 >= 16 && D100 <= 22)
        {
            totalroll = 0;
            LootText.text = "Pergamino mágico (nivel 4).";
            itemC = LootText.text;
        }
        // From here up to 72 each band is five values wide, 5% per item.
        if (D100 >= 23 && D100 <= 27)
        {
            totalroll = 0;
            LootText.text = "Munición +2.";
            itemC = LootText.text;
        }
        if (D100 >= 28 && D100 <= 32)
        {
            totalroll = 0;
            LootText.text = "Poción de clarividencia.";
            itemC = LootText.text;
        }
        if (D100 >= 33 && D100 <= 37)
        {
            totalroll = 0;
            LootText.text = "Poción de disminución.";
            itemC = LootText.text;
        }
        if (D100 >= 38 && D100 <= 42)
        {
            totalroll = 0;
            LootText.text = "Poción de forma gaseosa.";
            itemC = LootText.text;
        }
        if (D100 >= 43 && D100 <= 47)
        {
            totalroll = 0;
            LootText.text = "Poción de fuerza de gigante de la escarcha.";
            itemC = LootText.text;
        }
        if (D100 >= 48 && D100 <= 52)
        {
            totalroll = 0;
            LootText.text = "Poción de fuerza de gigante de piedra.";
            itemC = LootText.text;
        }
        if (D100 >= 53 && D100 <= 57)
        {
            totalroll = 0;
            LootText.text = "Poción de heroísmo.";
            itemC = LootText.text;
        }
        if (D100 >= 58 && D100 <= 62)
        {
            totalroll = 0;
            LootText.text = "Poción de invulnerabilidad.";
            itemC = LootText.text;
        }
        if (D100 >= 63 && D100 <= 67)
        {
            totalroll = 0;
            LootText.text = "Poción de leer la mente.";
            itemC = LootText.text;
        }
        if (D100 >= 68 && D100 <= 72)
        {
            totalroll = 0;
            LootText.text = "Pergamino mágico (nivel 5).";
            itemC = LootText.text;
        }
        // 73–87 uses three-value bands at 3% each, including the feather fetish band.
        if (D100 >= 73 && D100 <= 75)
        {
            totalroll = 0;
            LootText.text = "Elixir de salud.";
            itemC = LootText.text;
        }
        if (D100 >= 76 && D100 <= 78)
        {
            totalroll = 0;
            LootText.text = "Aceite de etereidad.";
            itemC = LootText.text;
        }
        if (D100 >= 79 && D100 <= 81)
        {
            totalroll = 0;
            LootText.text = "Poción de fuerza de gigante de fuego.";
            itemC = LootText.text;
        }
        // This band has a 3% chance overall; the variant roll below is a separate Random call from
        // D100.
        if (D100 >= 82 && D100 <= 84)
        {
            DadosQuaal = Random.Range(1, 101);
            // The variant bands 1–20, 21–35, 36–50, 51–65, 66–90 and 91–100 give 20%, 15%, 15%,
            // 15%, 25% and 10%. They cover 1–100, so QualQuaal is always reassigned before the
            // text is built.
            if (DadosQuaal <= 20) { QualQuaal = "Âncora"; }
            if (DadosQuaal >= 21 && DadosQuaal <= 35) { QualQuaal = "Pássaro"; }
            if (DadosQuaal >= 36 && DadosQuaal <= 50) { QualQuaal = "Laque"; }
            if (DadosQuaal >= 51 && DadosQuaal <= 65) { QualQuaal = "Barco de cisne"; }
            if (DadosQuaal >= 66 && DadosQuaal <= 90) { QualQuaal = "Árvore"; }
            if (DadosQuaal >= 91 && DadosQuaal <= 100) { QualQuaal = "Chicote"; }
            totalroll = 0;
            // Example: D100 = 83 and DadosQuaal = 70 fall in 82–84 and 66–90, giving "Fetiche de
            // plumas de Quaal (Árvore)."
            LootText.text = "Fetiche de plumas de Quaal (" + QualQuaal + ")."; 
            itemC = LootText.text;
        }
        if (D100 >= 85 && D100 <= 87)
        {
            totalroll = 0;
            LootText.text = "Pergamino de Protección.";
            itemC = LootText.text;
        }
        // 88–91 is two bands of two values, 2% each.
        if (D100 >= 88 && D100 <= 89)
        {
            totalroll = 0;
            LootText.text = "Bolsa de habichuelas.";
            itemC = LootText.text;
        }
        if (D100 >= 90 && D100 <= 91)
        {
            totalroll = 0;
            LootText.text = "Perla de fuerza.";
            itemC = LootText.text;
        }
        // 92–100 gives one item per value, 1% each.
        if (D100 == 92)
        {
            totalroll = 0;
            LootText.text = "Carrillón de apertura.";
            itemC = LootText.text;
        }
        if (D100 == 93)
        {
            totalroll = 0;
            LootText.text = "Decantador inagotable de agua.";
            itemC = LootText.text;
        }
        if (D100 == 94)
        {
            totalroll = 0;
            LootText.text = "Gafas de visión minuciosa.";
            itemC = LootText.text;
        }
        if (D100 == 95)
        {
            totalroll = 0;
            LootText.text = "Bote plegable.";
            itemC = LootText.text;
        }
        if (D100 == 96)
        {
            totalroll = 0;
            LootText.text = "Morral practico de Heward.";
            itemC = LootText.text;
        }
        if (D100 == 97)
        {
            totalroll = 0;
            LootText.text = "Herradura de velocidad.";
            itemC = LootText.text;
        }
        if (D100 == 98)
        {
            totalroll = 0;
            LootText.text = "Collar de bolas de fuego.";
            itemC = LootText.text;
        }
        if (D100 == 99)
        {
            totalroll = 0;
            LootText.text = "Talismán de salud.";
            itemC = LootText.text;
        }
        if (D100 == 100)
        {
            totalroll = 0;
            LootText.text = "Piedras de recado.";
            itemC = LootText.text;
        }
    }



    /// <summary>
    /// Empty; the table is rolled only when ItensMagicosC is called.
    /// </summary>
    void Update()
    {

    }
}
