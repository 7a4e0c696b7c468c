/*
 * Draws one magic item from a fixed percentile table and shows its name in a UI Text.
 * ItensMagicosI rolls a d100 and a d12, finds the one band the d100 falls in, writes that item's
 * name to LootText and copies the same string into itemI. A d100 of exactly 76 instead builds a
 * magic armor name from a d12 sub-table, kept in ArmaduraTxT. The public fields keep the last
 * rolls and result between calls, and Start and Update do nothing.
 */
using UnityEngine;
using UnityEngine.UI;

/// <summary>
/// ItensMagicosI runs only when called from elsewhere, and each call replaces the previous rolls
/// and result.
/// </summary>
public class TabelaItensMagicosI : MonoBehaviour
{
    /// <summary>
    /// Every branch writes to this Text, so it must be assigned before ItensMagicosI is called, or
    /// the first write throws a null reference.
    /// </summary>
    public Text LootText;
    /// <summary>
    /// Last percentile roll, 1 to 100 inclusive, overwritten at every call to ItensMagicosI.
    /// </summary>
    public int D100;
    /// <summary>
    /// Last twelve-sided roll, 1 to 12, rolled on every call but read only when D100 is 76.
    /// </summary>
    public int D12;
    private int roll;
    /// <summary>
    /// Armor variant chosen by the d12 sub-table; it keeps its previous value until a later call
    /// lands on 76.
    /// </summary>
    public string ArmaduraTxT;
    /// <summary>
    /// Every branch resets this to 0, and this class never adds to it.
    /// </summary>
    public int totalroll;
    /// <summary>
    /// Copy of the final LootText text, so the result can be read as a plain string without going
    /// through the UI component.
    /// </summary>
    public string itemI;
    // Start is called before the first frame update
    void Start()
    {
       
    }

    /// <summary>
    /// Picks an item in one pass: roll both dice, then test the d100 against each band in order.
    /// Each band clears totalroll and overwrites LootText and itemI, so the result left behind is
    /// whatever the single matching band wrote.
    /// </summary>
    public void ItensMagicosI()
    {
        //int min > é incluido no resultado, int max > não incluido no resultado.
        D100 = Random.Range(1, 101);
        // Rolled up front on every call, so D12 changes even when the armor sub-table is not
        // reached.
        D12 = Random.Range(1, 13);

        #region Tabela Item Magico I

        // The ifs are not chained with else, but their ranges are disjoint and together cover 1 to
        // 100, so exactly one branch runs per call. The widths are four bands of 5, seven of 3,
        // seventeen of 2 and twenty-five of 1, which sum to 100.
        if (D100 <= 5) //Random 5%
        {
            // Each branch repeats the same three steps: clear totalroll, write the item name to
            // LootText, then copy it into itemI.
            totalroll = 0;
                LootText.text =  "Defensora.";
            // Copying after the write keeps itemI equal to the text on screen.
            itemI = LootText.text;
        }

        // Bands 1-5, 6-10, 11-15 and 16-20 each hold five values, a 5 in 100 chance each.
        if (D100 >= 6 && D100 <= 10) //Random 5%
        {
            totalroll = 0;
                LootText.text =  "Martillo de los truenos.";
            itemI = LootText.text;
        }

        if (D100 >= 11 && D100 <= 15) //Random 5%
        {
            totalroll = 0;
                LootText.text =  "Hoja de la suerte.";
            itemI = LootText.text;
        }

        if (D100 >= 16 && D100 <= 20) //Random 5%
        {
            totalroll = 0;
                LootText.text =  "Espada de respuesta.";
            itemI = LootText.text;
        }

        // From here the bands shrink to three values each, ending at 41.
        if (D100 >= 21 && D100 <= 23) //Random 3%
        {
            totalroll = 0;
                LootText.text =  "Vengadora sagrada.";
            itemI = LootText.text;
        }

        if (D100 >= 24 && D100 <= 26) //Random 3%
        {
            totalroll = 0;
                LootText.text =  "Anillo de llamar djinn.";
            itemI = LootText.text;
        }

        if (D100 >= 27 && D100 <= 29) //Random 3%
        {
            totalroll = 0;
                LootText.text =  "Anillo de invisibilidad.";
            itemI = LootText.text;
        }

        if (D100 >= 30 && D100 <= 32) //Random 3%
        {
            totalroll = 0;
                LootText.text =  "Anillo de retornar conjuros.";
            itemI = LootText.text;
        }

        if (D100 >= 33 && D100 <= 35) //Random 3%
        {
            totalroll = 0;
                LootText.text =  "Cetro de poder señorial.";
            itemI = LootText.text;
        }

        if (D100 >= 36 && D100 <= 38) //Random 3%
        {
            totalroll = 0;
                LootText.text =  "Bastón de los magos.";
            itemI = LootText.text;
        }

        if (D100 >= 39 && D100 <= 41) //Random 3%
        {
            totalroll = 0;
                LootText.text =  "Espada vorpal.";
            itemI = LootText.text;
        }

        // Two-value bands start here and run in steps of two up to 75.
        if (D100 >= 42 && D100 <= 43) //Random 2%
        {
            totalroll = 0;
                LootText.text =  "Cinturón de fuerza de gigante de las nubes.";
            itemI = LootText.text;
        }

        // Armor entries in these bands are fixed strings with a set bonus; only value 76 builds
        // its armor text from a roll.
        if (D100 >= 44 && D100 <= 45) //Random 2%
        {
            totalroll = 0;
                LootText.text = "Armadura, coraza +2.";
            itemI = LootText.text;
        }

        if (D100 >= 46 && D100 <= 47) //Random 2%
        {
            totalroll = 0;
                LootText.text = "Armadura, cota de mallas +3.";
            itemI = LootText.text;
        }

        if (D100 >= 48 && D100 <= 49) //Random 2%
        {
            totalroll = 0;
                LootText.text = "Armadura, camisote de mallas +3.";
            itemI = LootText.text;
        }

        if (D100 >= 50 && D100 <= 51) //Random 2%
        {
            totalroll = 0;
                LootText.text = "Capa de invisibilidad.";
            itemI = LootText.text;
        }

        if (D100 >= 52 && D100 <= 53) //Random 2%
        {
            totalroll = 0;
                LootText.text = "Bola de cristal (versión legendaria).";
            itemI = LootText.text;
        }

        if (D100 >= 54 && D100 <= 55) //Random 2%
        {
            totalroll = 0;
                LootText.text = "Armadura, semiplacas +1.";
            itemI = LootText.text;
        }

        if (D100 >= 56 && D100 <= 57) //Random 2%
        {
            totalroll = 0;
                LootText.text = "Frasco de hierro.";
            itemI = LootText.text;
        }

        if (D100 >= 58 && D100 <= 59) //Random 2%
        {
            totalroll = 0;
                LootText.text = "Armadura, cuero +3.";
            itemI = LootText.text;
        }

        if (D100 >= 60 && D100 <= 61) //Random 2%
        {
            totalroll = 0;
                LootText.text = "Armadura, placas +1.";
            itemI = LootText.text;
        }

        if (D100 >= 62 && D100 <= 63) //Random 2%
        {
            totalroll = 0;
                LootText.text = "Túnica de los archimagos.";
            itemI = LootText.text;
        }

        if (D100 >= 64 && D100 <= 65) //Random 2%
        {
            totalroll = 0;
                LootText.text = "Cetro de resurrección";
            itemI = LootText.text;
        }

        if (D100 >= 66 && D100 <= 67) //Random 2%
        {
            totalroll = 0;
                LootText.text = "Armadura, cota de escamas +1.";
            itemI = LootText.text;
        }

        if (D100 >= 68 && D100 <= 69) //Random 2%
        {
            totalroll = 0;
                LootText.text = "Escarabeo de protección.";
            itemI = LootText.text;
        }

        if (D100 >= 70 && D100 <= 71) //Random 2%
        {
            totalroll = 0;
                LootText.text = "Armadura, bandas +2.";
            itemI = LootText.text;
        }

        if (D100 >= 72 && D100 <= 73) //Random 2%
        {
            totalroll = 0;
                LootText.text = "Armadura, cuero tachonado +2.";
            itemI = LootText.text;
        }

        if (D100 >= 74 && D100 <= 75) //Random 2%
        {
            totalroll = 0;
                LootText.text = "Pozo de muchos mundos.";
            itemI = LootText.text;
        }

        // Only this value draws from a nested table, so its label is built from ArmaduraTxT
        // instead of a fixed string.
        if (D100 == 76) // Random 1%
        {
            totalroll = 0;

                #region D12 Armadura Mágica II

                // This else-if chain covers 1 to 12 with no gap, so ArmaduraTxT is always set
                // before it is read here. Values 1 to 10 come in pairs, 2 in 12 each, while 11 and
                // 12 stand alone at 1 in 12.
                if (D12 <= 2) //2/12
                {
                    totalroll = 0;
                    ArmaduraTxT = "Semiplacas +2.";
                }
                else
                    if (D12 >= 3 && D12 <= 4) //2/12
                {
                    totalroll = 0;
                    ArmaduraTxT = "Placas+2.";
                }
                else
                    if (D12 >= 5 && D12 <= 6) //2/12
                {
                    totalroll = 0;
                    ArmaduraTxT = "Cuero tachonado +3.";
                }
                else
                    if (D12 >= 7 && D12 <= 8) //2/12
                {
                    totalroll = 0;
                    ArmaduraTxT = "Coraza +3.";
                }
                else
                    if (D12 >= 9 && D12 <= 10) //2/12
                {
                    totalroll = 0;
                    ArmaduraTxT = "Bandas +3.";
                }
                else
                    if (D12 == 11) //1/12
                {
                    totalroll = 0;
                    ArmaduraTxT = "Semiplacas +3.";
                }
                else
                    if (D12 == 12) //1/12
                {
                    totalroll = 0;
                    ArmaduraTxT = "Placas +3.";
                }

            #endregion

            // Example: D12 = 7 picks "Coraza +3." and the label becomes "Armadura mágica (Coraza
            // +3.).".
            LootText.text = "Armadura mágica (" + ArmaduraTxT + ")."; ;

            // itemI takes the composed armor label, the same as in the fixed-name bands.
            itemI = LootText.text;
        }

        // From 77 to 100, each value maps to one fixed item, a 1 in 100 chance each.
        if (D100 == 77) // Random 1%
        {
            totalroll = 0;
                LootText.text = "Aparato de Kwalish.";
            itemI = LootText.text;
        }

        if (D100 == 78) // Random 1%
        {
            totalroll = 0;
                LootText.text = "Armadura de invulnerabilidad.";
            itemI = LootText.text;
        }

        if (D100 == 79) // Random 1%
        {
            totalroll = 0;
                LootText.text = "Cinturón de fuerza de gigante de las tormentas.";
            itemI = LootText.text;
        }

        if (D100 == 80) // Random 1%
        {
            totalroll = 0;
                LootText.text = "Umbral cubico.";
            itemI = LootText.text;
        }

        if (D100 == 81) // Random 1%
        {
            totalroll = 0;
                LootText.text = "Mazo de muchas cosas.";
            itemI = LootText.text;
        }

        if (D100 == 82) // Random 1%
        {
            totalroll = 0;
                LootText.text = "Cota de ifriti.";
            itemI = LootText.text;
        }

        if (D100 == 83) // Random 1%
        {
            totalroll = 0;
                LootText.text = "Armadura de resistencia (semiplacas).";
            itemI = LootText.text;
        }

        if (D100 == 84) // Random 1%
        {
            totalroll = 0;
                LootText.text = "Cuerno del Valhalla (hierro).";
            itemI = LootText.text;
        }

        if (D100 == 85) // Random 1%
        {
            totalroll = 0;
                LootText.text = "Instrumento de los bardos (arpa de Ollamh).";
            itemI = LootText.text;
        }

        if (D100 == 86) // Random 1%
        {
            totalroll = 0;
                LootText.text = "Piedra de ioun (gran absorción).";
            itemI = LootText.text;
        }

        if (D100 == 87) // Random 1%
        {
            totalroll = 0;
                LootText.text = "Piedra de ioun (maestría).";
            itemI = LootText.text;
        }

        if (D100 == 88) // Random 1%
        {
            totalroll = 0;
                LootText.text = "Piedra de ioun (regeneración).";
            itemI = LootText.text;
        }

        if (D100 == 89) // Random 1%
        {
            totalroll = 0;
                LootText.text = "Placas de etereidad.";
            itemI = LootText.text;
        }

        if (D100 == 90) // Random 1%
        {
            totalroll = 0;
                LootText.text = "Placas de resistencia.";
            itemI = LootText.text;
        }

        if (D100 == 91) // Random 1%
        {
            totalroll = 0;
                LootText.text = "Anillo de comandar elementales de aire.";
            itemI = LootText.text;
        }

        if (D100 == 92) // Random 1%
        {
            totalroll = 0;
                LootText.text = "Anillo de comandar elementales de tierra.";
            itemI = LootText.text;
        }

        if (D100 == 93) // Random 1%
        {
            totalroll = 0;
                LootText.text = "Anillo de comandar elementales de fuego.";
            itemI = LootText.text;
        }

        if (D100 == 94) // Random 1%
        {
            totalroll = 0;
                LootText.text = "Anillo de tres deseos.";
            itemI = LootText.text;
        }

        if (D100 == 95) // Random 1%
        {
            totalroll = 0;
                LootText.text = "Anillo de comandar elementales de agua.";
            itemI = LootText.text;
        }

        if (D100 == 96) // Random 1%
        {
            totalroll = 0;
                LootText.text = "Esfera de aniquilación.";
            itemI = LootText.text;
        }

        if (D100 == 97) // Random 1%
        {
            totalroll = 0;
                LootText.text = "Talismán del bien puro.";
            itemI = LootText.text;
        }

        if (D100 == 98) // Random 1%
        {
            totalroll = 0;
                LootText.text = "Talismán de la esfera.";
            itemI = LootText.text;
        }

        if (D100 == 99) // Random 1%
        {
            totalroll = 0;
                LootText.text = "Talismán del mal esencial.";
            itemI = LootText.text;
        }

        // This is the last band: D100 cannot exceed 100 because the integer maximum passed to
        // Random.Range is exclusive.
        if (D100 == 100) // Random 1%
        {
            totalroll = 0;
                LootText.text = "Tomo de lengua silenciosa.";
            itemI = LootText.text;
        }
        #endregion
    }

    // Update is called once per frame
    void Update()
    {

    }
}
