/*
 * Rolls a percentile die over a second magic-item table and shows the chosen name on a UI Text.
 * ItensMagicosH draws D100 from 1 to 100, and a run of independent if tests on ranges that never
 * overlap selects exactly one block. That block writes the name into LootText, copies it into
 * itemH and sets totalroll to 0. The table has three weight tiers: one ten-value band, 22
 * two-value bands and 46 single values.
 */
using UnityEngine;
using UnityEngine.UI;

/// <summary>
/// Uses the same field layout and roll flow as TabelaItensMagicosG, but has no nested statuette
/// roll. Its result field is itemH.
/// </summary>
public class TabelaItensMagicosH : MonoBehaviour {

    /// <summary>
    /// Must reference a Text before ItensMagicosH is called, because every branch writes
    /// LootText.text.
    /// </summary>
    public Text LootText;
    /// <summary>
    /// Holds the last roll, 1 to 100 inclusive. It stays readable by other scripts until the next
    /// call overwrites it.
    /// </summary>
    public int D100;
    private int roll;

    /// <summary>
    /// Every block sets this to 0 and one block always runs, so it reads 0 after any call.
    /// </summary>
    public int totalroll;
    /// <summary>
    /// Holds the name from the latest call, read back from LootText after it is set. As an
    /// immutable string, it keeps that value even if the label text changes later.
    /// </summary>
    public string itemH;


    // Use this for initialization
    void Start () {
		
	}
	
	/// <summary>
	/// The ranges run 1-10, then pairs 11-12 through 53-54, then single values 55-100. They fit end
	/// to end with no gap or overlap, so any roll hits exactly one block. Keep that property when
	/// adding or reweighting rows, or a roll will either show two results in turn or keep the
	/// previous text.
	/// </summary>
	public void ItensMagicosH () {
        // The integer Random.Range overload excludes its upper bound, so 101 is needed for 100 to
        // be reachable.
        D100 = Random.Range(1, 101);

        //10%
        if (D100 <= 10)
        {
            // Rolls 1 to 10 all give "Arma, +3.", the heaviest single row in this table.
            totalroll = 0;
            LootText.text = "Arma, +3.";
            // Copies from the component so itemH always matches what is displayed.
            itemH = LootText.text;
        }

        if (D100 >= 11 && D100 <= 12)
        {
            // Each two-value band from here to 53-54 has a 2-in-100 chance, twice that of each
            // single-value row later in the table.
            totalroll = 0;
            LootText.text = "Amuleto de los planos.";
            itemH = LootText.text;
        }

        if (D100 >= 13 && D100 <= 14)
        {
            totalroll = 0;
            LootText.text = "Alfombra voladora.";
            itemH = LootText.text;
        }

        if (D100 >= 15 && D100 <= 16)
        {
            totalroll = 0;
            LootText.text = "Bola de cristal (Versión muy rara).";
            itemH = LootText.text;
        }

        if (D100 >= 17 && D100 <= 18)
        {
            totalroll = 0;
            LootText.text = "Anillo de regeneración.";
            itemH = LootText.text;
        }

        if (D100 >= 19 && D100 <= 20)
        {
            totalroll = 0;
            LootText.text = "Anillo de estrellas fugaces.";
            itemH = LootText.text;
        }

        if (D100 >= 21 && D100 <= 22)
        {
            totalroll = 0;
            LootText.text = "Anillo de telequinesis.";
            itemH = LootText.text;
        }

        if (D100 >= 23 && D100 <= 24)
        {
            totalroll = 0;
            LootText.text = "Túnica de colores centelleantes.";
            itemH = LootText.text;
        }

        if (D100 >= 25 && D100 <= 26)
        {
            totalroll = 0;
            LootText.text = "Túnica de las estrellas.";
            itemH = LootText.text;
        }

        if (D100 >= 27 && D100 <= 28)
        {
            totalroll = 0;
            LootText.text = "Cetro de absorción.";
            itemH = LootText.text;
        }

        if (D100 >= 29 && D100 <= 30)
        {
            totalroll = 0;
            LootText.text = "Cetro de vigilancia.";
            itemH = LootText.text;
        }

        if (D100 >= 31 && D100 <= 32)
        {
            totalroll = 0;
            LootText.text = "Cetro de seguridad.";
            itemH = LootText.text;
        }

        if (D100 >= 33 && D100 <= 34)
        {
            totalroll = 0;
            LootText.text = "etro de guardián del pacto +3.";
            itemH = LootText.text;
        }

        if (D100 >= 35 && D100 <= 36)
        {
            totalroll = 0;
            // Worked example: D100 = 36 fails every earlier test, passes 35 <= 36 <= 36 here, and
            // shows "Cimitarra de velocidad.".
            LootText.text = "Cimitarra de velocidad.";
            itemH = LootText.text;
        }

        if (D100 >= 37 && D100 <= 38)
        {
            totalroll = 0;
            LootText.text = "Escudo, +3.";
            itemH = LootText.text;
        }

        if (D100 >= 39 && D100 <= 40)
        {
            totalroll = 0;
            // Rolls 39 to 48 cover five consecutive staff bands, for a combined 10-in-100 chance
            // of some staff.
            LootText.text = "Bastón de fuego.";
            itemH = LootText.text;
        }

        if (D100 >= 41 && D100 <= 42)
        {
            totalroll = 0;
            LootText.text = "Bastón de escarcha.";
            itemH = LootText.text;
        }

        if (D100 >= 43 && D100 <= 44)
        {
            totalroll = 0;
            LootText.text = "Bastón de poder.";
            itemH = LootText.text;
        }

        if (D100 >= 45 && D100 <= 46)
        {
            totalroll = 0;
            LootText.text = "Bastón de golpear.";
            itemH = LootText.text;
        }

        if (D100 >= 47 && D100 <= 48)
        {
            totalroll = 0;
            LootText.text = "Bastón de rayos y truenos.";
            itemH = LootText.text;
        }

        if (D100 >= 49 && D100 <= 50)
        {
            totalroll = 0;
            LootText.text = "Espada afilada.";
            itemH = LootText.text;
        }
        
        if (D100 >= 51 && D100 <= 52)
        {
            totalroll = 0;
            LootText.text = "Varita de polimorfizar.";
            itemH = LootText.text;
        }

        if (D100 >= 53 && D100 <= 54)
        {
            totalroll = 0;
            // This is the last two-value band. Both 53 and 54 select it, and 55 starts the
            // single-value rows.
            LootText.text = "Varita de mago de guerra +3.";
            itemH = LootText.text;
        }

        //1%
        if (D100 == 55)
        {
            // From 55 to 100 each row matches a single value: 46 rows at 1 in 100 each. Together
            // with the 10 + 44 values above, that makes all 100 outcomes.
            totalroll = 0;
            LootText.text = "Armadura adamantina (semiplacas).";
            itemH = LootText.text;
        }

        //1%
        if (D100 == 56)
        {
            totalroll = 0;
            LootText.text = "Armadura adamantina (placas).";
            itemH = LootText.text;
        }

        //1%
        if (D100 == 57)
        {
            totalroll = 0;
            LootText.text = "Escudo animado.";
            itemH = LootText.text;
        }

        //1%
        if (D100 == 58)
        {
            totalroll = 0;
            LootText.text = "Cinturón de fuerza de gigante de fuego.";
            itemH = LootText.text;
        }

        //1%
        if (D100 == 59)
        {
            totalroll = 0;
            // The parenthetical alternative is part of the display text. The code makes no further
            // roll to pick between the two options.
            LootText.text = "Cinturón de fuerza de gigante de hielo (o piedra).";
            itemH = LootText.text;
        }

        //1%
        if (D100 == 60)
        {
            totalroll = 0;
            LootText.text = "Armadura, coraza +1.";
            itemH = LootText.text;
        }

        //1%
        if (D100 == 61)
        {
            totalroll = 0;
            LootText.text = "Armadura de resistencia (coraza).";
            itemH = LootText.text;
        }

        //1%
        if (D100 == 62)
        {
            totalroll = 0;
            LootText.text = "Vela de invocación.";
            itemH = LootText.text;
        }

        //1%
        if (D100 == 63)
        {
            totalroll = 0;
            LootText.text = "Armadura, cota de mallas +2.";
            itemH = LootText.text;
        }

        //1%
        if (D100 == 64)
        {
            totalroll = 0;
            LootText.text = "Armadura, camisote de mallas +2.";
            itemH = LootText.text;
        }

        //1%
        if (D100 == 65)
        {
            totalroll = 0;
            LootText.text = "Capa arácnida.";
            itemH = LootText.text;
        }

        //1%
        if (D100 == 66)
        {
            totalroll = 0;
            LootText.text = "Espada danzante.";
            itemH = LootText.text;
        }

        //1%
        if (D100 == 67)
        {
            totalroll = 0;
            // These separate if statements are all evaluated after a match. They stay correct only
            // because each one compares against a value no other block accepts.
            LootText.text = "Armadura demoniaca.";
            itemH = LootText.text;
        }

        //1%
        if (D100 == 68)
        {
            totalroll = 0;
            LootText.text = "Cota de escamas de dragón.";
            itemH = LootText.text;
        }

        //1%
        if (D100 == 69)
        {
            totalroll = 0;
            LootText.text = "Placas enana.";
            itemH = LootText.text;
        }

        //1%
        if (D100 == 70)
        {
            totalroll = 0;
            LootText.text = "Martillo arrojadizo de los enanos.";
            itemH = LootText.text;
        }

        //1%
        if (D100 == 71)
        {
            totalroll = 0;
            LootText.text = "Botella de ifrit.";
            itemH = LootText.text;
        }

        //1%
        if (D100 == 72)
        {
            totalroll = 0;
            LootText.text = "Figuritas de poder maravilloso (corcel de obsidiana).";
            itemH = LootText.text;
        }

        //1%
        if (D100 == 73)
        {
            totalroll = 0;
            LootText.text = "Hierro de escarcha.";
            itemH = LootText.text;
        }

        //1%
        if (D100 == 74)
        {
            totalroll = 0;
            LootText.text = "Yelmo de fulgor.";
            itemH = LootText.text;
        }

        //1%
        if (D100 == 75)
        {
            totalroll = 0;
            LootText.text = "Cuerno del Valhalla (bronce).";
            itemH = LootText.text;
        }

        //1%
        if (D100 == 76)
        {
            totalroll = 0;
            LootText.text = "nstrumento de los bardos (arpa de Anstruth).";
            itemH = LootText.text;
        }

        //1%
        if (D100 == 77)
        {
            totalroll = 0;
            // Rolls 77 through 83 all give variants of the same stone, so that family comes up 7
            // times in 100.
            LootText.text = "Piedra ioun (absorción).";
            itemH = LootText.text;
        }
        
        //1%
        if (D100 == 78)
        {
            totalroll = 0;
            LootText.text = "Piedra ioun (agilidad).";
            itemH = LootText.text;
        }

        //1%
        if (D100 == 79)
        {
            totalroll = 0;
            LootText.text = "Piedra de ioun (fortaleza).";
            itemH = LootText.text;
        }

        //1%
        if (D100 == 80)
        {
            totalroll = 0;
            LootText.text = "Piedra de ioun (perspicacia).";
            itemH = LootText.text;
        }

        //1%
        if (D100 == 81)
        {
            totalroll = 0;
            LootText.text = "Piedra de loun (intelecto).";
            itemH = LootText.text;
        }

        //1%
        if (D100 == 82)
        {
            totalroll = 0;
            LootText.text = "Piedra de ioun (liderazgo).";
            itemH = LootText.text;
        }

        //1%
        if (D100 == 83)
        {
            totalroll = 0;
            LootText.text = "Piedra de ioun (fuerza).";
            itemH = LootText.text;
        }

        //1%
        if (D100 == 84)
        {
            totalroll = 0;
            LootText.text = "Armadura, cuero +2.";
            itemH = LootText.text;
        }

        //1%
        if (D100 == 85)
        {
            totalroll = 0;
            // Rolls 85 to 88 are four different manuals, one value each.
            LootText.text = "Manual de salud corporal.";
            itemH = LootText.text;
        }

        //1%
        if (D100 == 86)
        {
            totalroll = 0;
            LootText.text = "Manual de ejercicio beneficioso.";
            itemH = LootText.text;
        }

        //1%
        if (D100 == 87)
        {
            totalroll = 0;
            LootText.text = "Manual de golems.";
            itemH = LootText.text;
        }

        //1%
        if (D100 == 88)
        {
            totalroll = 0;
            LootText.text = "Manual de rapidez de acción.";
            itemH = LootText.text;
        }

        //1%
        if (D100 == 89)
        {
            totalroll = 0;
            LootText.text = "Espejo atrapavidas.";
            itemH = LootText.text;
        }

        //1%
        if (D100 == 90)
        {
            totalroll = 0;
            LootText.text = "Robadora de nueve vidas.";
            itemH = LootText.text;
        }

        //1%
        if (D100 == 91)
        {
            totalroll = 0;
            LootText.text = "Arco juramentado.";
            itemH = LootText.text;
        }

        //1%
        if (D100 == 92)
        {
            totalroll = 0;
            LootText.text = "Armadura, cota de escamas +2.";
            itemH = LootText.text;
        }

        //1%
        if (D100 == 93)
        {
            totalroll = 0;
            LootText.text = "Escudo de protección contra conjuros.";
            itemH = LootText.text;
        }

        //1%
        if (D100 == 94)
        {
            totalroll = 0;
            // Rolls 94 to 97 alternate between plain enhanced armor and resistance armor, with one
            // value per entry.
            LootText.text = "Armadura, bandas +1.";
            itemH = LootText.text;
        }

        //1%
        if (D100 == 95)
        {
            totalroll = 0;
            LootText.text = "Armadura de resistencia (bandas).";
            itemH = LootText.text;
        }

        //1%
        if (D100 == 96)
        {
            totalroll = 0;
            LootText.text = "Armadura, cuero tachonado +1.";
            itemH = LootText.text;
        }

        //1%
        if (D100 == 97)
        {
            totalroll = 0;
            LootText.text = "Armadura de resistencia (cuero tachonado).";
            itemH = LootText.text;
        }

        //1%
        if (D100 == 98)
        {
            totalroll = 0;
            // Rolls 98, 99 and 100 are the three tomes, which close the table.
            LootText.text = "Tomo de claridad de pensamiento.";
            itemH = LootText.text;
        }

        //1%
        if (D100 == 99)
        {
            totalroll = 0;
            LootText.text = "Tomo de liderazgo e influencia.";
            itemH = LootText.text;
        }

        //1%
        if (D100 == 100)
        {
            totalroll = 0;
            // 100 is the highest value the roll can produce, so this is the last reachable row.
            LootText.text = "Tomo de entendimiento.";
            itemH = LootText.text;
        }
    }
	
	// Update is called once per frame
	void Update () {
		
	}
}
