/*
 * Rolls a percentile die on one loot table, shows the winning item name in a UI Text and stores
 * the same string in itemA; all of the work happens inside ItensMagicosA.
 */
using UnityEngine;
using UnityEngine.UI;

public class TabelaItensMagicosA : MonoBehaviour
{
    /// <summary>
    /// Must be assigned before ItensMagicosA runs, since every branch writes to it.
    /// </summary>
    public Text LootText;
    public int D100;
    private int roll;
    public int totalroll;
    public string itemA;


     void Start()
    {
        
    }

    public void ItensMagicosA()
    {
        // The int overload of Random.Range excludes its upper bound, so D100 is 1 to 100 and the
        // bands below cover it exactly once; for example, 1–50 gives a healing potion half the
        // time, while 99 and 100 are 1% each.
        D100 = Random.Range(1, 101);
        if (D100 <= 50)
        {
            totalroll = 0;
            LootText.text = "Poción de curación.";
            itemA = LootText.text;
        }
        if (D100 >= 51 && D100 <= 60)
        {
            totalroll = 0;
            LootText.text = "Pergamino Mágico (Trucos).";
            itemA = LootText.text;
        }
        if (D100 >= 61 && D100 <= 70)
        {
            totalroll = 0;
            LootText.text = "Poción de Escalar.";
            itemA = LootText.text;
        }
        if (D100 >= 71 && D100 <= 90)
        {
            totalroll = 0;
            LootText.text = "Pergamino Mágico (Nivel 1).";
            itemA = LootText.text;
        }
        if (D100 >= 91 && D100 <= 94)
        {
            totalroll = 0;
            LootText.text = "Pergamino Mágico (Nivel 2).";
            itemA = LootText.text;
        }
        if (D100 >= 95 && D100 <= 98)
        {
            totalroll = 0;
            LootText.text = "Poción de gran curación.";
            itemA = LootText.text;
        }
        if (D100 == 99)
        {
            totalroll = 0;
            LootText.text = "Bolsa de contención.";
            itemA = LootText.text;
        }
        if (D100 == 100)
        {
            totalroll = 0;
            LootText.text = "Esfera de Luz.";
            itemA = LootText.text;
        }
    }

    void Update()
    {

    }
}
