/*
 * Draws one item from a second percentile loot table. ItensMagicosB rolls 1–100, finds the single
 * band the roll falls in, writes that item's name to LootText and copies it into itemB. D100 keeps
 * the last roll, so other components and the Inspector can read it. Start and Update are empty, so
 * nothing happens unless ItensMagicosB is called.
 */
using UnityEngine;
using UnityEngine.UI;

public class TabelaItensMagicosB : MonoBehaviour
{
    public Text LootText;
    public int D100;
    private int roll;
    public int totalroll;
    /// <summary>
    /// Holds the last name drawn and keeps it until the next call to ItensMagicosB.
    /// </summary>
    public string itemB;
    void Start()
    {

    }

    /// <summary>
    /// Each branch repeats the same steps: set totalroll to 0, set the text, then read it back into
    /// itemB. The ifs are not chained with else, so every test runs on each call. This works only
    /// because the bands do not overlap; if an edited band overlapped another, the later branch
    /// would overwrite the earlier one.
    /// </summary>
    public void ItensMagicosB()
    {
        // Random.Range with int arguments never returns 101, so D100 is 1 to 100, one percent per
        // value.
        D100 = Random.Range(1, 101);
        // Values 1–15 give 15%, the most likely outcome of this table.
        if (D100 <= 15)
        {
            totalroll = 0;
            LootText.text = "Poción de curación mayor.";
            itemB = LootText.text;
        }
        // 16–22 and 23–29 are seven values each, so 7% apiece; each band starts right after the
        // previous one, leaving no gap.
        if (D100 >= 16 && D100 <= 22)
        {
            totalroll = 0;
            LootText.text = "Poción de aliento de fuego.";
            itemB = LootText.text;
        }
        if (D100 >= 23 && D100 <= 29)
        {
            totalroll = 0;
            LootText.text = "Poción de resistencia.";
            itemB = LootText.text;
        }
        // 30–64 is split into seven five-value bands at 5% each; for example, D100 = 47 lands in
        // 45–49.
        if (D100 >= 30 && D100 <= 34)
        {
            totalroll = 0;
            LootText.text = "Munición +1.";
            itemB = LootText.text;
        }
        if (D100 >= 35 && D100 <= 39)
        {
            totalroll = 0;
            LootText.text = "Poción de amistad animal.";
            itemB = LootText.text;
        }
        if (D100 >= 40 && D100 <= 44)
        {
            totalroll = 0;
            LootText.text = "Poción de fuerza de gigante de las colinas.";
            itemB = LootText.text;
        }
        if (D100 >= 45 && D100 <= 49)
        {
            totalroll = 0;
            LootText.text = "Poción de crecimiento.";
            itemB = LootText.text;
        }
        if (D100 >= 50 && D100 <= 54)
        {
            totalroll = 0;
            LootText.text = "Poción de respiración acuática.";
            itemB = LootText.text;
        }
        if (D100 >= 55 && D100 <= 59)
        {
            // The capitalization differs from the level-2 scroll string in TabelaItensMagicosA, so
            // the two names are not equal as strings.
            totalroll = 0;
            LootText.text = "Pergamino mágico (nivel 2).";
            itemB = LootText.text;
        }
        if (D100 >= 60 && D100 <= 64)
        {
            totalroll = 0;
            LootText.text = "Pergamino mágico (nivel 3).";
            itemB = LootText.text;
        }
        // 65–73 is three bands of three values, 3% each.
        if (D100 >= 65 && D100 <= 67)
        {
            totalroll = 0;
            LootText.text = "Bolsa de contención.";
            itemB = LootText.text;
        }
        if (D100 >= 68 && D100 <= 70)
        {
            totalroll = 0;
            LootText.text = "Bálsamo de Keoghtom.";
            itemB = LootText.text;
        }
        if (D100 >= 71 && D100 <= 73)
        {
            totalroll = 0;
            LootText.text = "Aceite de resbalamiento.";
            itemB = LootText.text;
        }
        // 74–83 is five bands of two values, 2% each.
        if (D100 >= 74 && D100 <= 75)
        {
            totalroll = 0;
            LootText.text = "Polvo de desaparición.";
            itemB = LootText.text;
        }
        if (D100 >= 76 && D100 <= 77)
        {
            totalroll = 0;
            LootText.text = "Polvo de sequedad.";
            itemB = LootText.text;
        }
        if (D100 >= 78 && D100 <= 79)
        {
            totalroll = 0;
            LootText.text = "Polvo de estornudar y asfixiar.";
            itemB = LootText.text;
        }
        if (D100 >= 80 && D100 <= 81)
        {
            totalroll = 0;
            LootText.text = "Gema elemental.";
            itemB = LootText.text;
        }
        if (D100 >= 82 && D100 <= 83)
        {
            totalroll = 0;
            LootText.text = "Filtro de amor.";
            itemB = LootText.text;
        }
        // From 84 to 100 each of the seventeen values names its own item at 1%; the band totals
        // 15, 7, 7, 35, 9, 10 and 17 add to 100, so every roll matches exactly one branch.
        if (D100 == 84)
        {
            totalroll = 0;
            LootText.text = "Jarra de alquimia.";
            itemB = LootText.text;
        }
        if (D100 == 85)
        {
            totalroll = 0;
            LootText.text = "Gorro de respiración acuática.";
            itemB = LootText.text;
        }
        if (D100 == 86)
        {
            totalroll = 0;
            LootText.text = "Capa de Manta raya.";
            itemB = LootText.text;
        }
        if (D100 == 87)
        {
            totalroll = 0;
            LootText.text = "Esfera de Luz.";
            itemB = LootText.text;
        }
        if (D100 == 88)
        {
            totalroll = 0;
            LootText.text = "Gafas de noche.";
            itemB = LootText.text;
        }
        if (D100 == 89)
        {
            totalroll = 0;
            LootText.text = "Yelmo de comprensión idiomática.";
            itemB = LootText.text;
        }
        if (D100 == 90)
        {
            totalroll = 0;
            LootText.text = "Cetro inamovible.";
            itemB = LootText.text;
        }
        if (D100 == 91)
        {
            totalroll = 0;
            LootText.text = "Linterna de revelación.";
            itemB = LootText.text;
        }
        if (D100 == 92)
        {
            totalroll = 0;
            LootText.text = "Armadura de marinero.";
            itemB = LootText.text;
        }
        if (D100 == 93)
        {
            totalroll = 0;
            LootText.text = "Armadura de Mithril.";
            itemB = LootText.text;
        }
        if (D100 == 94)
        {
            totalroll = 0;
            LootText.text = "Poción de veneno.";
            itemB = LootText.text;
        }
        if (D100 == 95)
        {
            totalroll = 0;
            LootText.text = "Anillo de nadar.";
            itemB = LootText.text;
        }
        if (D100 == 96)
        {
            totalroll = 0;
            LootText.text = "Túnica de objetos útiles.";
            itemB = LootText.text;
        }
        if (D100 == 97)
        {
            totalroll = 0;
            LootText.text = "Cuerda de escalada.";
            itemB = LootText.text;
        }
        if (D100 == 98)
        {
            totalroll = 0;
            LootText.text = "Silla de montar de caballero.";
            itemB = LootText.text;
        }
        if (D100 == 99)
        {
            totalroll = 0;
            LootText.text = "Varita de detectar magia.";
            itemB = LootText.text;
        }
        if (D100 == 100)
        {
            totalroll = 0;
            LootText.text = "Varita de secretos.";
            itemB = LootText.text;
        }
    }

    /// <summary>
    /// Empty, so the component does no per-frame work.
    /// </summary>
    void Update()
    {

    }
}
