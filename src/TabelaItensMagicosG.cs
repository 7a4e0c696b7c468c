/*
 * Rolls a percentile die over a fixed table of magic-item names and shows the result on a UI Text.
 * ItensMagicosG is the entry point for a roll. It draws D100 from 1 to 100, and a run of
 * independent if tests selects the one block whose range holds that roll. The chosen block writes
 * the name into LootText, copies it into itemG and resets totalroll, so these public fields
 * describe the latest call. One band rolls a second die over eight statuette names and splices the
 * chosen name into the text.
 */
using UnityEngine;
using UnityEngine.UI;

public class TabelaItensMagicosG : MonoBehaviour {

    /// <summary>
    /// Must reference a Text before ItensMagicosG is called. Every branch writes LootText.text, so
    /// without a reference the first roll fails whatever number comes up.
    /// </summary>
    public Text LootText;
    /// <summary>
    /// Holds the last percentile roll, from 1 to 100 inclusive. It stays public and unchanged
    /// between calls, so other scripts can read which row was chosen.
    /// </summary>
    public int D100;
    private int roll;

    /// <summary>
    /// Set to 0 by whichever block matches. Exactly one block matches every possible roll, so this
    /// reads 0 after any call to ItensMagicosG.
    /// </summary>
    public int totalroll;
    /// <summary>
    /// Holds the name produced by the latest call, taken from LootText after it is written. C#
    /// strings are immutable, so this keeps that name even if LootText.text is changed later.
    /// </summary>
    public string itemG;
    /// <summary>
    /// Holds the secondary 1-to-8 statuette roll, written only when D100 is 12, 13 or 14. After any
    /// other roll it keeps the value from the last statuette result, or its initial value if there
    /// has been none.
    /// </summary>
    public int Estatua;
    /// <summary>
    /// Holds the statuette name from the last 12-to-14 roll. Other rolls leave it untouched, so it
    /// can hold a name from an earlier call that no longer matches itemG.
    /// </summary>
    public string EstatuaTxT;


    // Use this for initialization
    void Start () {
		
	}
	
	/// <summary>
	/// Produces one table row per call. The blocks test disjoint ranges that together cover 1
	/// through 100, so exactly one block runs. If a new range overlapped an old one, both blocks
	/// would run and the later text would be the one left showing. A value with no block would
	/// leave LootText and itemG showing the previous result.
	/// </summary>
	public void ItensMagicosG () {
        // Unity's integer Random.Range excludes its upper bound, so (1, 101) yields 1 to 100. With
        // 100 as the bound, the D100 == 100 row could never be chosen.
        D100 = Random.Range(1, 101);

        //11%
        if (D100 <= 11)
        {
            // Values 1 through 11 all land here, giving this row eleven times the weight of each
            // single-value row below. For example, a roll of 7 shows "Arma, +2.".
            totalroll = 0;
            LootText.text = "Arma, +2.";
            // Reads the text back from the component rather than repeating the literal, so itemG
            // always matches what is displayed.
            itemG = LootText.text;
        }

        // Rolls 12, 13 and 14 select this row, a 3-in-100 chance. It is the only row that makes a
        // nested roll.
        if (D100 >= 12 && D100 <= 14)
        {
            // Random.Range(1, 9) gives 1 to 8, which matches the eight cases below, so EstatuaTxT
            // is always assigned before the display text is built.
            Estatua = Random.Range(1, 9);
            // Cases 6 and 7 give the same name, so that figure comes up 2 times in 8 (25%), while
            // each other name comes up 1 time in 8.
            switch (Estatua)
            {
                case 1:
                    EstatuaTxT = "Grifo de bronce";
                    break;
                case 2:
                    EstatuaTxT = "Mosca de bano";
                    break;
                case 3:
                    EstatuaTxT = "Leones dorados";
                    break;
                case 4:
                    EstatuaTxT = "Cabras de Marfil";
                    break;
                case 5:
                    EstatuaTxT = "Elefante de mármol";
                    break;
                case 6:
                    EstatuaTxT = "Perro de nice";
                    break;
                case 7:
                    EstatuaTxT = "Perro de nice";
                    break;
                case 8:
                    EstatuaTxT = "Búho serpentino";
                    break;
            }

            totalroll = 0;
            // Worked example: D100 = 13 and Estatua = 5 give "Figuritas de poder maravilloso
            // (Elefante de mármol)." in both LootText and itemG.
            LootText.text = "Figuritas de poder maravilloso (" + EstatuaTxT + ").";
            itemG = LootText.text;
        }

        //1%
        if (D100 == 15)
        {
            // From 15 to 100 each row matches a single value, so each of these 86 rows has a
            // 1-in-100 chance. Together with the 11 and 3 values above, they account for all 100
            // outcomes.
            totalroll = 0;
            LootText.text = "Armadura adamantina (coraza).";
            itemG = LootText.text;
        }

        //1%
        if (D100 == 16)
        {
            // These are separate if statements rather than else-if, so every later comparison
            // still runs after a match. They stay correct only because no two of them accept the
            // same value.
            totalroll = 0;
            LootText.text = "Armadura adamantina (bandas).";
            itemG = LootText.text;
        }

        //1%
        if (D100 == 17)
        {
            totalroll = 0;
            LootText.text = "Amuleto de salud.";
            itemG = LootText.text;
        }

        //1%
        if (D100 == 18)
        {
            totalroll = 0;
            LootText.text = "Armadura de vulnerabilidad.";
            itemG = LootText.text;
        }

        //1%
        if (D100 == 19)
        {
            totalroll = 0;
            LootText.text = "Escudo atrapa-flechas.";
            itemG = LootText.text;
        }

        //1%
        if (D100 == 20)
        {
            totalroll = 0;
            LootText.text = "Cinturón de los enanos.";
            itemG = LootText.text;
        }

        //1%
        if (D100 == 21)
        {
            totalroll = 0;
            LootText.text = "Cinturón de fuerza de gigante de las colinas.";
            itemG = LootText.text;
        }

        //1%
        if (D100 == 22)
        {
            totalroll = 0;
            LootText.text = "Hacha de berserker.";
            itemG = LootText.text;
        }

        //1%
        if (D100 == 23)
        {
            totalroll = 0;
            LootText.text = "Botas de levitación.";
            itemG = LootText.text;
        }

        //1%
        if (D100 == 24)
        {
            totalroll = 0;
            LootText.text = "Botas de velocidad.";
            itemG = LootText.text;
        }

        //1%
        if (D100 == 25)
        {
            totalroll = 0;
            LootText.text = "Cuenco de comandar elementales de agua.";
            itemG = LootText.text;
        }

        //1%
        if (D100 == 26)
        {
            totalroll = 0;
            LootText.text = "Brazales de defensa.";
            itemG = LootText.text;
        }
            
        //1%
        if (D100 == 27)
        {
            totalroll = 0;
            LootText.text = "Brasero de comandar elementales de fuego.";
            itemG = LootText.text;
        }

        //1%
        if (D100 == 28)
        {
            totalroll = 0;
            LootText.text = "Capa de saltimbanqui.";
            itemG = LootText.text;
        }

        //1%
        if (D100 == 29)
        {
            totalroll = 0;
            LootText.text = "Incensario de control de elementales de aire.";
            itemG = LootText.text;
        }

        //1%
        if (D100 == 30)
        {
            // The bonus is part of the literal text. Nothing in the class stores it as a number,
            // so a caller that needs it has only itemG to go on.
            totalroll = 0;
            LootText.text = "Armadura, cota de mallas +1.";
            itemG = LootText.text;
        }

        //1%
        if (D100 == 31)
        {
            // Rolls 31, 33, 57 and 78 give variants of the same armor family, so that family comes
            // up 4 times in 100 in total.
            totalroll = 0;
            LootText.text = "Armadura de resistencia (camisote de mallas).";
            itemG = LootText.text;
        }

        //1%
        if (D100 == 32)
        {
            totalroll = 0;
            LootText.text = "Armadura, Camisote de mallas +1.";
            itemG = LootText.text;
        }

        //1%
        if (D100 == 33)
        {
            totalroll = 0;
            LootText.text = "Armadura de resistencia (camisa de mallas).";
            itemG = LootText.text;
        }

        //1%
        if (D100 == 34)
        {
            totalroll = 0;
            LootText.text = "Capa de desplazamiento.";
            itemG = LootText.text;
        }

        //1%
        if (D100 == 35)
        {
            totalroll = 0;
            LootText.text = "Capa del murciélago.";
            itemG = LootText.text;
        }

        //1%
        if (D100 == 36)
        {
            totalroll = 0;
            LootText.text = "Cubo de fuerza.";
            itemG = LootText.text;
        }

        //1%
        if (D100 == 37)
        {
            totalroll = 0;
            LootText.text = "Fortaleza instantánea de Daern.";
            itemG = LootText.text;
        }

        //1%
        if (D100 == 38)
        {
            totalroll = 0;
            LootText.text = "Daga de veneno.";
            itemG = LootText.text;
        }

        //1%
        if (D100 == 39)
        {
            totalroll = 0;
            LootText.text = "Grilletes dimensionales.";
            itemG = LootText.text;
        }

        //1%
        if (D100 == 40)
        {
            totalroll = 0;
            LootText.text = "Mata dragones.";
            itemG = LootText.text;
        }

        //1%
        if (D100 == 41)
        {
            totalroll = 0;
            LootText.text = "Cota élfica.";
            itemG = LootText.text;
        }

        //1%
        if (D100 == 42)
        {
            totalroll = 0;
            LootText.text = "Lengua flamígera.";
            itemG = LootText.text;
        }

        //1%
        if (D100 == 43)
        {
            totalroll = 0;
            LootText.text = "Gema de visión.";
            itemG = LootText.text;
        }

        //1%
        if (D100 == 44)
        {
            totalroll = 0;
            LootText.text = "Mata gigantes.";
            itemG = LootText.text;
        }

        //1%
        if (D100 == 45)
        {
            totalroll = 0;
            LootText.text = "Cuero tachonado encantado.";
            itemG = LootText.text;
        }

        //1%
        if (D100 == 46)
        {
            totalroll = 0;
            LootText.text = "Yelmo de teleportación.";
            itemG = LootText.text;
        }

        //1%
        if (D100 == 47)
        {
            totalroll = 0;
            LootText.text = "Cuerno detonante.";
            itemG = LootText.text;
        }

        //1%
        if (D100 == 48)
        {
            totalroll = 0;
            LootText.text = "Cuerno del Valhalla (plata o bronce).";
            itemG = LootText.text;
        }

        //1%
        if (D100 == 49)
        {
            // Rolls 49 and 50 give two variants of the same instrument entry, each at 1 in 100.
            totalroll = 0;
            LootText.text = "Instrumento de los bardos (mandolina de Canaith).";
            itemG = LootText.text;
        }

        //1%
        if (D100 == 50)
        {
            totalroll = 0;
            LootText.text = "Instrumento de los bardos (lira de Cli).";
            itemG = LootText.text;
        }

        //1%
        if (D100 == 51)
        {
            // Rolls 51 to 54 give four different variants of the same stone, so that item family
            // has a combined 4-in-100 chance.
            totalroll = 0;
            LootText.text = "Piedra ioun (conciencia).";
            itemG = LootText.text;
        }

        //1%
        if (D100 == 52)
        {
            totalroll = 0;
            LootText.text = "Piedra ioun (protección).";
            itemG = LootText.text;
        }

        //1%
        if (D100 == 53)
        {
            totalroll = 0;
            LootText.text = "Piedra ioun (retención).";
            itemG = LootText.text;
        }

        //1%
        if (D100 == 54)
        {
            totalroll = 0;
            LootText.text = "Piedra ioun (sustento).";
            itemG = LootText.text;
        }

        //1%
        if (D100 == 55)
        {
            totalroll = 0;
            LootText.text = "Bandas de hierro de Bilarro.";
            itemG = LootText.text;
        }

        //1%
        if (D100 == 56)
        {
            totalroll = 0;
            LootText.text = "Armadura, cuero +1.";
            itemG = LootText.text;
        }

        //1%
        if (D100 == 57)
        {
            totalroll = 0;
            LootText.text = "Armadura de resistencia (cuero).";
            itemG = LootText.text;
        }

        //1%
        if (D100 == 58)
        {
            // Rolls 58, 59 and 60 give three different maces, one value each.
            totalroll = 0;
            LootText.text = "Maza de disrupción.";
            itemG = LootText.text;
        }

        //1%
        if (D100 == 59)
        {
            totalroll = 0;
            LootText.text = "Maza del castigo.";
            itemG = LootText.text;
        }

        //1%
        if (D100 == 60)
        {
            totalroll = 0;
            LootText.text = "Maza del terror.";
            itemG = LootText.text;
        }

        //1%
        if (D100 == 61)
        {
            totalroll = 0;
            LootText.text = "Manto de resistencia de conjuros.";
            itemG = LootText.text;
        }

        //1%
        if (D100 == 62)
        {
            totalroll = 0;
            LootText.text = "Collar de cuentas de plegaria.";
            itemG = LootText.text;
        }

        //1%
        if (D100 == 63)
        {
            totalroll = 0;
            LootText.text = "Talismán de resistencia contra veneno.";
            itemG = LootText.text;
        }

        //1%
        if (D100 == 64)
        {
            // Rolls 64 to 72 are all rings, nine consecutive rows, for a combined 9-in-100 chance
            // of some ring.
            totalroll = 0;
            LootText.text = "Anillo de amistad animal.";
            itemG = LootText.text;
        }

        //1%
        if (D100 == 65)
        {
            totalroll = 0;
            LootText.text = "Anillo de evasión.";
            itemG = LootText.text;
        }

        //1%
        if (D100 == 66)
        {
            totalroll = 0;
            LootText.text = "Anillo de caída de pluma.";
            itemG = LootText.text;
        }

        //1%
        if (D100 == 67)
        {
            totalroll = 0;
            LootText.text = "Anillo de libertad de movimiento.";
            itemG = LootText.text;
        }

        //1%
        if (D100 == 68)
        {
            totalroll = 0;
            LootText.text = "Anillo de protección.";
            itemG = LootText.text;
        }

        //1%
        if (D100 == 69)
        {
            totalroll = 0;
            LootText.text = "Anillo de resistencia.";
            itemG = LootText.text;
        }

        //1%
        if (D100 == 70)
        {
            totalroll = 0;
            LootText.text = "Anillo de almacenar conjuros.";
            itemG = LootText.text;
        }

        //1%
        if (D100 == 71)
        {
            totalroll = 0;
            LootText.text = "Anillo de ariete.";
            itemG = LootText.text;
        }

        //1%
        if (D100 == 72)
        {
            totalroll = 0;
            LootText.text = "Anillo de visión de rayos X.";
            itemG = LootText.text;
        }

        //1%
        if (D100 == 73)
        {
            totalroll = 0;
            LootText.text = "Túnica de los ojos.";
            itemG = LootText.text;
        }

        //1%
        if (D100 == 74)
        {
            totalroll = 0;
            LootText.text = "Cetro de gobierno.";
            itemG = LootText.text;
        }

        //1%
        if (D100 == 75)
        {
            totalroll = 0;
            LootText.text = "Cetro de guardián del pacto +2.";
            itemG = LootText.text;
        }

        //1%
        if (D100 == 76)
        {
            totalroll = 0;
            LootText.text = "Cuerda de enmarañar.";
            itemG = LootText.text;
        }

        //1%
        if (D100 == 77)
        {
            totalroll = 0;
            LootText.text = "Armadura, cota de escamas +1.";
            itemG = LootText.text;
        }

        //1%
        if (D100 == 78)
        {
            totalroll = 0;
            LootText.text = "Armadura de resistencia (cota de escamas).";
            itemG = LootText.text;
        }

        //1%
        if (D100 == 79)
        {
            totalroll = 0;
            LootText.text = "Escudo +2.";
            itemG = LootText.text;
        }

        //1%
        if (D100 == 80)
        {
            totalroll = 0;
            LootText.text = "Escudo de atracción de proyectiles.";
            itemG = LootText.text;
        }

        //1%
        if (D100 == 81)
        {
            // Rolls 81 to 85 are all staves, five rows, for a combined 5-in-100 chance.
            totalroll = 0;
            LootText.text = "Bastón de encantamiento.";
            itemG = LootText.text;
        }

        //1%
        if (D100 == 82)
        {
            totalroll = 0;
            LootText.text = "Bastón de curación.";
            itemG = LootText.text;
        }

        //1%
        if (D100 == 83)
        {
            totalroll = 0;
            LootText.text = "Bastón de enjambres de insectos.";
            itemG = LootText.text;
        }

        //1%
        if (D100 == 84)
        {
            totalroll = 0;
            LootText.text = "Bastón de los bosques.";
            itemG = LootText.text;
        }

        //1%
        if (D100 == 85)
        {
            totalroll = 0;
            LootText.text = "Bastón marchitante.";
            itemG = LootText.text;
        }

        //1%
        if (D100 == 86)
        {
            totalroll = 0;
            LootText.text = "Piedra de control de elementales de tierra.";
            itemG = LootText.text;
        }

        //1%
        if (D100 == 87)
        {
            totalroll = 0;
            LootText.text = "Hoja solar.";
            itemG = LootText.text;
        }

        //1%
        if (D100 == 88)
        {
            totalroll = 0;
            LootText.text = "Espada arrebatavidas.";
            itemG = LootText.text;
        }

        //1%
        if (D100 == 89)
        {
            totalroll = 0;
            LootText.text = "Espada hirient.";
            itemG = LootText.text;
        }

        //1%
        if (D100 == 90)
        {
            totalroll = 0;
            LootText.text = "Cetro tentáculo.";
            itemG = LootText.text;
        }

        //1%
        if (D100 == 91)
        {
            totalroll = 0;
            LootText.text = "Arma cruel.";
            itemG = LootText.text;
        }

        //1%
        if (D100 == 92)
        {
            // Rolls 92 to 99 are all wands, eight rows, for a combined 8-in-100 chance.
            totalroll = 0;
            LootText.text = "Varita de ligadura.";
            itemG = LootText.text;
        }

        //1%
        if (D100 == 93)
        {
            totalroll = 0;
            LootText.text = "Varita de detectar enemigos.";
            itemG = LootText.text;
        }

        //1%
        if (D100 == 94)
        {
            totalroll = 0;
            LootText.text = "Varita de miedo.";
            itemG = LootText.text;
        }

        //1%
        if (D100 == 95)
        {
            totalroll = 0;
            LootText.text = "Varita de bolas de fuego.";
            itemG = LootText.text;
        }

        //1%
        if (D100 == 96)
        {
            totalroll = 0;
            LootText.text = "Varita de Rayo relampagueante.";
            itemG = LootText.text;
        }

        //1%
        if (D100 == 97)
        {
            totalroll = 0;
            LootText.text = "Varita de parálisis.";
            itemG = LootText.text;
        }

        //1%
        if (D100 == 98)
        {
            totalroll = 0;
            LootText.text = "Varita de mago de guerra +2.";
            itemG = LootText.text;
        }

        //1%
        if (D100 == 99)
        {
            totalroll = 0;
            LootText.text = "Varita de Maravillas.";
            itemG = LootText.text;
        }

        //1%
        if (D100 == 100)
        {
            // 100 is the highest value Random.Range(1, 101) returns, so this is the last reachable
            // row. A roll of 100 shows "Alas de vuelo." and leaves totalroll at 0 like every other
            // row.
            totalroll = 0;
            LootText.text = "Alas de vuelo.";
            itemG = LootText.text;
        }
    }

    // Update is called once per frame
    void Update () {
		
	}
}
