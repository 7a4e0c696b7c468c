/*
 * Draws one item from a fourth percentile loot table. ItensMagicosD rolls 1–100, picks the one
 * matching band, shows the name in LootText and keeps it in itemD.
 */
using UnityEngine;
using UnityEngine.UI;

public class TabelaItensMagicosD : MonoBehaviour
{
    public Text LootText;
    public int D100;
    private int roll;
    public int totalroll;
    public string itemD;
    void Start()
    {

    }

    /// <summary>
    /// The bands run from 1 to 100 without gaps or overlaps, so one branch fires per call. Because
    /// the ifs are separate, an edit that made two bands overlap would let the later match win.
    /// </summary>
    public void ItensMagicosD()
    {
        D100 = Random.Range(1, 101);
        // 1–20 is the widest band at 20%; 21–50 follows as three 10% bands.
        if (D100 <= 20)
        {
            totalroll = 0;
            LootText.text = "Poción de curación suprema.";
            itemD = LootText.text;
        }
        if (D100 >= 21 && D100 <= 30)
        {
            totalroll = 0;
            LootText.text = "Poción de invisibilidad.";
            itemD = LootText.text;
        }
        if (D100 >= 31 && D100 <= 40)
        {
            totalroll = 0;
            LootText.text = "Poción de velocidad.";
            itemD = LootText.text;
        }
        if (D100 >= 41 && D100 <= 50)
        {
            totalroll = 0;
            LootText.text = "Pergamino mágico (nivel 6).";
            itemD = LootText.text;
        }
        // 51–57 is seven values, 7%.
        if (D100 >= 51 && D100 <= 57)
        {
            totalroll = 0;
            LootText.text = "Pergamino mágico (nivel 7).";
            itemD = LootText.text;
        }
        // 58–92 is seven five-value bands at 5% each; for example, D100 = 80 lands in 78–82.
        if (D100 >= 58 && D100 <= 62)
        {
            totalroll = 0;
            LootText.text = "Munición +3.";
            itemD = LootText.text;
        }
        if (D100 >= 63 && D100 <= 67)
        {
            totalroll = 0;
            LootText.text = "Aceite de afilar.";
            itemD = LootText.text;
        }
        if (D100 >= 68 && D100 <= 72)
        {
            totalroll = 0;
            LootText.text = "Poción de volar.";
            itemD = LootText.text;
        }
        if (D100 >= 73 && D100 <= 77)
        {
            totalroll = 0;
            LootText.text = "Poción de fuerza de gigante de las nubes.";
            itemD = LootText.text;
        }
        if (D100 >= 78 && D100 <= 82)
        {
            totalroll = 0;
            LootText.text = "Poción de longevidad.";
            itemD = LootText.text;
        }
        if (D100 >= 83 && D100 <= 87)
        {
            totalroll = 0;
            LootText.text = "Poción de vitalidad.";
            itemD = LootText.text;
        }
        if (D100 >= 88 && D100 <= 92)
        {
            totalroll = 0;
            // This string capitalizes Mágico, unlike the level-8 scroll name in
            // TabelaItensMagicosE, so the two do not compare equal.
            LootText.text = "Pergamino Mágico (nivel 8).";
            itemD = LootText.text;
        }
        // 93–98 is two three-value bands at 3% each; in total, 20 + 30 + 7 + 35 + 6 + 2 = 100.
        if (D100 >= 93 && D100 <= 95)
        {
            totalroll = 0;
            LootText.text = "Herradura de un céfiro.";
            itemD = LootText.text;
        }
        if (D100 >= 96 && D100 <= 98)
        {
            totalroll = 0;
            LootText.text = "Pigmentos maravillosos de Nolzur.";
            itemD = LootText.text;
        }
        // 99 and 100 each name a single item, 1% apiece.
        if (D100 == 99)
        {
            totalroll = 0;
            LootText.text = "Saco devorador.";
            itemD = LootText.text;
        }
        if (D100 == 100)
        {
            totalroll = 0;
            LootText.text = "Agujero portátil.";
            itemD = LootText.text;
        }
    }

    void Update()
    {

    }
}
