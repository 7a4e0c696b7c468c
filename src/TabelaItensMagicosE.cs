/*
 * Draws one item from a short seven-entry percentile table and writes the name to LootText and
 * itemE when ItensMagicosE is called.
 */
using UnityEngine;
using UnityEngine.UI;

public class TabelaItensMagicosE : MonoBehaviour
{
    public Text LootText;
    public int D100;
    private int roll;
    public int totalroll;
    public string itemE;
    void Start()
    {

    }

    public void ItensMagicosE()
    {
        // The band widths 30, 25, 15, 15, 8, 5 and 2 add to 100, so every roll from 1 to 100
        // matches exactly one branch; for example, D100 = 90 falls in 86–93.
        D100 = Random.Range(1, 101);
        if (D100 <= 30)
        {
            totalroll = 0;
            LootText.text = "Pergamino mágico (nivel 8).";
            itemE = LootText.text;
        }
        if (D100 >= 31 && D100 <= 55)
        {
            totalroll = 0;
            LootText.text = "Poción de Fuerza de gigante de las tormentas.";
            itemE = LootText.text;
        }
        if (D100 >= 56 && D100 <= 70)
        {
            totalroll = 0;
            // This is the same string as the 1–20 band in TabelaItensMagicosD, so the two results
            // compare equal.
            LootText.text = "Poción de curación suprema.";
            itemE = LootText.text;
        }
        if (D100 >= 71 && D100 <= 85)
        {
            totalroll = 0;
            LootText.text = "Pergamino mágico (nivel 9).";
            itemE = LootText.text;
        }
        if (D100 >= 86 && D100 <= 93)
        {
            totalroll = 0;
            LootText.text = "Disolvente universal.";
            itemE = LootText.text;
        }
        if (D100 >= 94 && D100 <= 98)
        {
            totalroll = 0;
            LootText.text = "Flecha asesina.";
            itemE = LootText.text;
        }
        // Written as a range, though it spans only 99 and 100, which gives 2%.
        if (D100 >= 99 && D100 <= 100)
        {
            totalroll = 0;
            LootText.text = "Pegamento soberano.";
            itemE = LootText.text;
        }
    }

    void Update()
    {

    }
}
