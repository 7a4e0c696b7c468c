using System;
using UnityEngine;
using UnityEngine.SceneManagement;
using UnityEngine.UI;

/// <summary>
/// Every reference field below is used without a null check, so each GameObject, Text, Animator and
/// the Idioma script must be assigned in the Inspector before any handler runs. All state lives in
/// public fields shared by the handlers, so the order in which buttons are pressed decides what
/// RolaSpell and PrintaResultado see.
/// </summary>
public class ScrollScript : MonoBehaviour
{
    //classes ID e spell nivel ID
    public int classID;
    /// <summary>
    /// Class key matched by string in every class switch: Bardo, Bruxo, Clérigo (with the accent),
    /// Druida, Feiticeiro, Mago, Paladino, Patrulheiro, or Aleatorio after the random-class button.
    /// Any other value, including null before the first choice, falls to the default branches or to
    /// no branch at all, so RolaSpell then picks no spell and ScrollSpell keeps its old text.
    /// </summary>
    public string rolledClass; 
    /// <summary>
    /// Name of the last drawn spell, written only by the eight table methods and read by
    /// PrintaResultado. It is never cleared before a draw, so a draw that matches no case leaves
    /// the previous name in place and the result line repeats it.
    /// </summary>
    public string ScrollSpell;
    /// <summary>
    /// Chosen or rolled spell level: 1 to 9 for spell levels, 10 for cantrips, 100 after
    /// SpellAleatorioButton and 0 before any choice. 100 matches no table case; it only carries
    /// meaning until RolaSpell, with SpellAleatorio set, replaces it through RolaSpellAleatorio for
    /// one of the eight known classes.
    /// </summary>
    public int NivelSpellID;

    //bardo
    public int BardoSpellNivelRollRange;
    public int nivelSpellBardo;
    /// <summary>
    /// Index drawn by BardoSpells for the last Bardo roll of each level, one field per level. Each
    /// keeps its value until another Bardo roll of the same level overwrites it or the default
    /// branch of ResetaSpells sets it to 0; the switch right after each draw reads it to pick the
    /// name stored in ScrollSpell.
    /// </summary>
    public int spellBardoIDTruqueNivel;
    public int spellBardoIDPrimeiroNivel;
    public int spellBardoIDSegundoNivel;
    public int spellBardoIDTerceiroNivel;
    public int spellBardoIDQuartoNivel;
    public int spellBardoIDQuintoNivel;
    public int spellBardoIDSextoNivel;
    public int spellBardoIDSetimoNivel;
    public int spellBardoIDOitavoNivel;
    public int spellBardoIDNonoNivel;

    //bruxo
    public int spellBruxoIDTruqueNivel;
    public int spellBruxoIDPrimeiroNivel;
    public int spellBruxoIDSegundoNivel;
    public int spellBruxoIDTerceiroNivel;
    public int spellBruxoIDQuartoNivel;
    public int spellBruxoIDQuintoNivel;
    public int spellBruxoIDSextoNivel;
    public int spellBruxoIDSetimoNivel;
    public int spellBruxoIDOitavoNivel;
    public int spellBruxoIDNonoNivel;

    //clerigo
    public int spellClerigoIDTruqueNivel;
    public int spellClerigoIDPrimeiroNivel;
    public int spellClerigoIDSegundoNivel;
    public int spellClerigoIDTerceiroNivel;
    public int spellClerigoIDQuartoNivel;
    public int spellClerigoIDQuintoNivel;
    public int spellClerigoIDSextoNivel;
    public int spellClerigoIDSetimoNivel;
    public int spellClerigoIDOitavoNivel;
    public int spellClerigoIDNonoNivel;

    //druida
    public int spellDruidaIDTruqueNivel;
    public int spellDruidaIDPrimeiroNivel;
    public int spellDruidaIDSegundoNivel;
    public int spellDruidaIDTerceiroNivel;
    public int spellDruidaIDQuartoNivel;
    public int spellDruidaIDQuintoNivel;
    public int spellDruidaIDSextoNivel;
    public int spellDruidaIDSetimoNivel;
    public int spellDruidaIDOitavoNivel;
    public int spellDruidaIDNonoNivel;

    //Feiticeiro
    public int spellFeiticeiroIDTruqueNivel;
    public int spellFeiticeiroIDPrimeiroNivel;
    public int spellFeiticeiroIDSegundoNivel;
    public int spellFeiticeiroIDTerceiroNivel;
    public int spellFeiticeiroIDQuartoNivel;
    public int spellFeiticeiroIDQuintoNivel;
    public int spellFeiticeiroIDSextoNivel;
    public int spellFeiticeiroIDSetimoNivel;
    public int spellFeiticeiroIDOitavoNivel;
    public int spellFeiticeiroIDNonoNivel;

    //mago
    public int spellMagoIDTruqueNivel;
    public int spellMagoIDPrimeiroNivel;
    public int spellMagoIDSegundoNivel;
    public int spellMagoIDTerceiroNivel;
    public int spellMagoIDQuartoNivel;
    public int spellMagoIDQuintoNivel;
    public int spellMagoIDSextoNivel;
    public int spellMagoIDSetimoNivel;
    public int spellMagoIDOitavoNivel;
    public int spellMagoIDNonoNivel;

    //paladino
    public int spellPaladinoIDPrimeiroNivel;
    public int spellPaladinoIDSegundoNivel;
    public int spellPaladinoIDTerceiroNivel;
    public int spellPaladinoIDQuartoNivel;
    public int spellPaladinoIDQuintoNivel;


    //parulheiro
    public int spellPatrulheiroIDPrimeiroNivel;
    public int spellPatrulheiroIDSegundoNivel;
    public int spellPatrulheiroIDTerceiroNivel;
    public int spellPatrulheiroIDQuartoNivel;
    public int spellPatrulheiroIDQuintoNivel;

    // bools
    public bool ClasseAleatorio = false;
    /// <summary>
    /// SpellAleatorio is set by SpellAleatorioButton and cleared by each level button; when true,
    /// RolaSpell rolls a level for the current class through RolaSpellAleatorio before drawing the
    /// spell.
    /// </summary>
    public bool SpellAleatorio = false;
    /// <summary>
    /// ClasseSelecionada is set by the class buttons and cleared by ClasseAleatorioButton, so it is
    /// the opposite of ClasseAleatorio once any class button has run. SpellSelecionado is set by
    /// the level buttons, but SpellAleatorioButton does not clear it, so it can be true together
    /// with SpellAleatorio until AlertaClasseOuNivelNaoSelecionado resets it.
    /// </summary>
    public bool ClasseSelecionada = false;
    public bool SpellSelecionado = false;



    /// <summary>
    /// One button object per class. ResetaClasses expects each to carry a Button and an Image
    /// component and a Text on child 0; reordering the children so the label is no longer first
    /// would make GetComponent&lt;Text&gt;() on child 0 fail.
    /// </summary>
    public GameObject ClasseBardoGO;
    public GameObject ClasseBruxoGO;
    public GameObject ClasseClerigoGO;
    public GameObject ClasseDruidaGO;
    public GameObject ClasseFeiticeiroGO;
    public GameObject ClasseMagoGO;
    public GameObject ClassePaladinoGO;
    public GameObject ClassePatrulheiroGO;

    /// <summary>
    /// One button object per level, TruqueGO being the cantrip button that matches NivelSpellID 10.
    /// ResetaSpells uses the same layout as for the class buttons: Button, Image and a Text as
    /// child 0.
    /// </summary>
    public GameObject TruqueGO;
    public GameObject PrimeiroNivelGO;
    public GameObject SegundoNivelGO;
    public GameObject TerceironivelGO;
    public GameObject QuartoNivelGO;
    public GameObject QuintoNivelGO;
    public GameObject SextoNivelGO;
    public GameObject SetimoNivelGO;
    public GameObject OitavoNivelGO;
    public GameObject NonoNivelGO;

    /// <summary>
    /// Shows the chosen class. It doubles as data: PrintaResultado and
    /// AlertaClasseOuNivelNaoSelecionado read its text, so AjustaNomeClasseNoPrintaResultado
    /// rewrites it from rolledClass before the result line is built, replacing the random label
    /// after a random class roll.
    /// </summary>
    public Text ClasseText;
    /// <summary>
    /// Shows the chosen level label. RolaSpellAleatorio does not touch it, so after a random level
    /// roll it still shows the random label, and AlertaClasseOuNivelNaoSelecionado copies that text
    /// into AlertaNivelText.
    /// </summary>
    public Text SpellNivelText;
    /// <summary>
    /// Receives the final 'class: spell (level).' line from PrintaResultado.
    /// </summary>
    public Text ResultadoRollText;

    /// <summary>
    /// Result panel, activated by PrintaResultado once both a class and a level choice exist, and
    /// deactivated by ScrollButton and ButtonEspada.
    /// </summary>
    public GameObject ResultadoPanelAtiva;

    /// <summary>
    /// Source of the language code read through Linguagem: 'EN' and 'ES' select translated labels;
    /// the handlers write their Portuguese text first, so any other code keeps it.
    /// </summary>
    public Idioma IdiomaScript;

    /// <summary>
    /// The level panel opens and closes through the Animator bool parameter PanelNivelAtiva. The
    /// name is passed as a string, so it must match the controller's parameter exactly or SetBool
    /// has no effect on the panel.
    /// </summary>
    public Animator PanelNivelSpellOnOff;
    /// <summary>
    /// Same mechanism for the class panel with the bool parameter PanelClasseAtiva.
    /// </summary>
    public Animator PanelClasseSpellOnOff;

    /// <summary>
    /// Level suffix for the result line, including the closing parenthesis and full stop, for
    /// example '3rd Level).'. Only AjustaNivelClasseNoPrintaResultado writes it, so for a language
    /// code it does not handle, or a level outside its cases, it keeps the previous value.
    /// </summary>
    public string TextNivelPrintaResultado;

    /// <summary>
    /// Alert objects blinked by AlertaClasseOuNivelNaoSelecionado to show which choice is missing;
    /// the two Text fields receive copies of ClasseText and SpellNivelText each time the alert
    /// check runs.
    /// </summary>
    public GameObject AlertaClasseGO;
    public GameObject AlertaNivelGO;
    public Text AlertaClasseText;
    public Text AlertaNivelText;


    /// <summary>
    /// Scroll panel; PrintaResultado only runs the alert check while this object is active, and
    /// ScrollButton toggles it.
    /// </summary>
    public GameObject ScrollPanelGO;
    /// <summary>
    /// Back-to-menu button: ScrollButton activates it and ButtonEspada deactivates it.
    /// </summary>
    public GameObject ButtonVoltaParaOMenuGO;
    /// <summary>
    /// Dice panel, deactivated by both ScrollButton and ButtonEspada.
    /// </summary>
    public GameObject PanelDiceGO;


    /// <summary>
    /// Enables or disables the class buttons according to NivelSpellID: for levels 6 to 9 Bruxo,
    /// Patrulheiro and Paladino are disabled, for 10 only Patrulheiro and Paladino, and any other
    /// value (1 to 5, the marker 100, the unset 0) enables all eight. Enabled buttons get
    /// interactable, their image colour and the active label colour; disabled ones get only
    /// interactable false and the disabled label colour, keeping their image colour. It reads
    /// nothing but NivelSpellID, so the level buttons must set it before calling this.
    /// </summary>
    public void ResetaClasses()
    {
        switch (NivelSpellID)
        {
            // Cases 6 to 9 are identical: five classes enabled, then Bruxo, Patrulheiro and
            // Paladino disabled. Because each case enables first and disables after, the later
            // lines decide the final state of any button touched twice.
            case 6: //6 nivel
                ClasseBardoGO.GetComponent<Button>().interactable = true;
                ClasseBardoGO.GetComponent<Image>().color = new Color(255, 255, 255);
                ClasseBardoGO.gameObject.transform.GetChild(0).GetComponent<Text>().color = new Color(0.9254902f, 0.12941177f, 0.14901961f);

                ClasseClerigoGO.GetComponent<Button>().interactable = true;
                ClasseClerigoGO.GetComponent<Image>().color = new Color(255, 255, 255);
                ClasseClerigoGO.gameObject.transform.GetChild(0).GetComponent<Text>().color = new Color(0.9254902f, 0.12941177f, 0.14901961f);

                ClasseDruidaGO.GetComponent<Button>().interactable = true;
                ClasseDruidaGO.GetComponent<Image>().color = new Color(255, 255, 255);
                ClassePatrulheiroGO.gameObject.transform.GetChild(0).GetComponent<Text>().color = new Color(0.9254902f, 0.12941177f, 0.14901961f);

                ClasseFeiticeiroGO.GetComponent<Button>().interactable = true;
                ClasseFeiticeiroGO.GetComponent<Image>().color = new Color(255, 255, 255);
                ClasseFeiticeiroGO.gameObject.transform.GetChild(0).GetComponent<Text>().color = new Color(0.9254902f, 0.12941177f, 0.14901961f);

                ClasseMagoGO.GetComponent<Button>().interactable = true;
                ClasseMagoGO.GetComponent<Image>().color = new Color(255, 255, 255);
                ClasseMagoGO.gameObject.transform.GetChild(0).GetComponent<Text>().color = new Color(0.9254902f, 0.12941177f, 0.14901961f);


                // Disabling touches only interactable and the label colour; the Image keeps
                // whatever colour it last had, so a disabled button is told apart by its label.
                ClasseBruxoGO.GetComponent<Button>().interactable = false;
                ClasseBruxoGO.gameObject.transform.GetChild(0).GetComponent<Text>().color = new Color(0.7058824f, 0.7058824f, 0.7058824f);

                ClassePatrulheiroGO.GetComponent<Button>().interactable = false;
                ClassePatrulheiroGO.gameObject.transform.GetChild(0).GetComponent<Text>().color = new Color(0.7058824f, 0.7058824f, 0.7058824f);

                ClassePaladinoGO.GetComponent<Button>().interactable = false;
                ClassePaladinoGO.gameObject.transform.GetChild(0).GetComponent<Text>().color = new Color(0.7058824f, 0.7058824f, 0.7058824f);
                break; //fim - 6 nivel
            // Same as level 6: Bruxo, Patrulheiro and Paladino are disabled.
            case 7: //7 nivel
                ClasseBardoGO.GetComponent<Button>().interactable = true;
                ClasseBardoGO.GetComponent<Image>().color = new Color(255, 255, 255);
                ClasseBardoGO.gameObject.transform.GetChild(0).GetComponent<Text>().color = new Color(0.9254902f, 0.12941177f, 0.14901961f);

                ClasseClerigoGO.GetComponent<Button>().interactable = true;
                ClasseClerigoGO.GetComponent<Image>().color = new Color(255, 255, 255);
                ClasseClerigoGO.gameObject.transform.GetChild(0).GetComponent<Text>().color = new Color(0.9254902f, 0.12941177f, 0.14901961f);

                ClasseDruidaGO.GetComponent<Button>().interactable = true;
                ClasseDruidaGO.GetComponent<Image>().color = new Color(255, 255, 255);
                ClassePatrulheiroGO.gameObject.transform.GetChild(0).GetComponent<Text>().color = new Color(0.9254902f, 0.12941177f, 0.14901961f);

                ClasseFeiticeiroGO.GetComponent<Button>().interactable = true;
                ClasseFeiticeiroGO.GetComponent<Image>().color = new Color(255, 255, 255);
                ClasseFeiticeiroGO.gameObject.transform.GetChild(0).GetComponent<Text>().color = new Color(0.9254902f, 0.12941177f, 0.14901961f);

                ClasseMagoGO.GetComponent<Button>().interactable = true;
                ClasseMagoGO.GetComponent<Image>().color = new Color(255, 255, 255);
                ClasseMagoGO.gameObject.transform.GetChild(0).GetComponent<Text>().color = new Color(0.9254902f, 0.12941177f, 0.14901961f);


                ClasseBruxoGO.GetComponent<Button>().interactable = false;
                ClasseBruxoGO.gameObject.transform.GetChild(0).GetComponent<Text>().color = new Color(0.7058824f, 0.7058824f, 0.7058824f);

                ClassePatrulheiroGO.GetComponent<Button>().interactable = false;
                ClassePatrulheiroGO.gameObject.transform.GetChild(0).GetComponent<Text>().color = new Color(0.7058824f, 0.7058824f, 0.7058824f);

                ClassePaladinoGO.GetComponent<Button>().interactable = false;
                ClassePaladinoGO.gameObject.transform.GetChild(0).GetComponent<Text>().color = new Color(0.7058824f, 0.7058824f, 0.7058824f);
                break; //fim - 7 nivel
            // Same as level 6; level 8 disables the same three classes.
            case 8: //8 nivel
                ClasseBardoGO.GetComponent<Button>().interactable = true;
                ClasseBardoGO.GetComponent<Image>().color = new Color(255, 255, 255);
                ClasseBardoGO.gameObject.transform.GetChild(0).GetComponent<Text>().color = new Color(0.9254902f, 0.12941177f, 0.14901961f);

                ClasseClerigoGO.GetComponent<Button>().interactable = true;
                ClasseClerigoGO.GetComponent<Image>().color = new Color(255, 255, 255);
                ClasseClerigoGO.gameObject.transform.GetChild(0).GetComponent<Text>().color = new Color(0.9254902f, 0.12941177f, 0.14901961f);

                ClasseDruidaGO.GetComponent<Button>().interactable = true;
                ClasseDruidaGO.GetComponent<Image>().color = new Color(255, 255, 255);
                ClassePatrulheiroGO.gameObject.transform.GetChild(0).GetComponent<Text>().color = new Color(0.9254902f, 0.12941177f, 0.14901961f);

                ClasseFeiticeiroGO.GetComponent<Button>().interactable = true;
                ClasseFeiticeiroGO.GetComponent<Image>().color = new Color(255, 255, 255);
                ClasseFeiticeiroGO.gameObject.transform.GetChild(0).GetComponent<Text>().color = new Color(0.9254902f, 0.12941177f, 0.14901961f);

                ClasseMagoGO.GetComponent<Button>().interactable = true;
                ClasseMagoGO.GetComponent<Image>().color = new Color(255, 255, 255);
                ClasseMagoGO.gameObject.transform.GetChild(0).GetComponent<Text>().color = new Color(0.9254902f, 0.12941177f, 0.14901961f);


                ClasseBruxoGO.GetComponent<Button>().interactable = false;
                ClasseBruxoGO.gameObject.transform.GetChild(0).GetComponent<Text>().color = new Color(0.7058824f, 0.7058824f, 0.7058824f);

                ClassePatrulheiroGO.GetComponent<Button>().interactable = false;
                ClassePatrulheiroGO.gameObject.transform.GetChild(0).GetComponent<Text>().color = new Color(0.7058824f, 0.7058824f, 0.7058824f);

                ClassePaladinoGO.GetComponent<Button>().interactable = false;
                ClassePaladinoGO.gameObject.transform.GetChild(0).GetComponent<Text>().color = new Color(0.7058824f, 0.7058824f, 0.7058824f);
                break; //fim - 8 nivel
            // Same as level 6; level 9 disables the same three classes.
            case 9: //9 nivel
                ClasseBardoGO.GetComponent<Button>().interactable = true;
                ClasseBardoGO.GetComponent<Image>().color = new Color(255, 255, 255);
                ClasseBardoGO.gameObject.transform.GetChild(0).GetComponent<Text>().color = new Color(0.9254902f, 0.12941177f, 0.14901961f);

                ClasseClerigoGO.GetComponent<Button>().interactable = true;
                ClasseClerigoGO.GetComponent<Image>().color = new Color(255, 255, 255);
                ClasseClerigoGO.gameObject.transform.GetChild(0).GetComponent<Text>().color = new Color(0.9254902f, 0.12941177f, 0.14901961f);

                ClasseDruidaGO.GetComponent<Button>().interactable = true;
                ClasseDruidaGO.GetComponent<Image>().color = new Color(255, 255, 255);
                ClassePatrulheiroGO.gameObject.transform.GetChild(0).GetComponent<Text>().color = new Color(0.9254902f, 0.12941177f, 0.14901961f);

                ClasseFeiticeiroGO.GetComponent<Button>().interactable = true;
                ClasseFeiticeiroGO.GetComponent<Image>().color = new Color(255, 255, 255);
                ClasseFeiticeiroGO.gameObject.transform.GetChild(0).GetComponent<Text>().color = new Color(0.9254902f, 0.12941177f, 0.14901961f);

                ClasseMagoGO.GetComponent<Button>().interactable = true;
                ClasseMagoGO.GetComponent<Image>().color = new Color(255, 255, 255);
                ClasseMagoGO.gameObject.transform.GetChild(0).GetComponent<Text>().color = new Color(0.9254902f, 0.12941177f, 0.14901961f);


                ClasseBruxoGO.GetComponent<Button>().interactable = false;
                ClasseBruxoGO.gameObject.transform.GetChild(0).GetComponent<Text>().color = new Color(0.7058824f, 0.7058824f, 0.7058824f);

                ClassePatrulheiroGO.GetComponent<Button>().interactable = false;
                ClassePatrulheiroGO.gameObject.transform.GetChild(0).GetComponent<Text>().color = new Color(0.7058824f, 0.7058824f, 0.7058824f);

                ClassePaladinoGO.GetComponent<Button>().interactable = false;
                ClassePaladinoGO.gameObject.transform.GetChild(0).GetComponent<Text>().color = new Color(0.7058824f, 0.7058824f, 0.7058824f);
                break; //fim - 9 nivel
            // Cantrip: Bruxo is enabled along with Bardo, Clérigo, Druida, Feiticeiro and Mago,
            // and only Patrulheiro and Paladino are disabled, matching PaladinoSpells and
            // PatrulheiroSpells having no case 10.
            case 10: //Truque(10 nivel)
                ClasseBruxoGO.GetComponent<Button>().interactable = true;
                ClasseBruxoGO.GetComponent<Image>().color = new Color(255, 255, 255);
                ClasseBruxoGO.gameObject.transform.GetChild(0).GetComponent<Text>().color = new Color(0.9254902f, 0.12941177f, 0.14901961f);

                ClasseBardoGO.GetComponent<Button>().interactable = true;
                ClasseBardoGO.GetComponent<Image>().color = new Color(255, 255, 255);
                ClasseBardoGO.gameObject.transform.GetChild(0).GetComponent<Text>().color = new Color(0.9254902f, 0.12941177f, 0.14901961f);

                ClasseClerigoGO.GetComponent<Button>().interactable = true;
                ClasseClerigoGO.GetComponent<Image>().color = new Color(255, 255, 255);
                ClasseClerigoGO.gameObject.transform.GetChild(0).GetComponent<Text>().color = new Color(0.9254902f, 0.12941177f, 0.14901961f);

                ClasseDruidaGO.GetComponent<Button>().interactable = true;
                ClasseDruidaGO.GetComponent<Image>().color = new Color(255, 255, 255);
                ClassePatrulheiroGO.gameObject.transform.GetChild(0).GetComponent<Text>().color = new Color(0.9254902f, 0.12941177f, 0.14901961f);

                ClasseFeiticeiroGO.GetComponent<Button>().interactable = true;
                ClasseFeiticeiroGO.GetComponent<Image>().color = new Color(255, 255, 255);
                ClasseFeiticeiroGO.gameObject.transform.GetChild(0).GetComponent<Text>().color = new Color(0.9254902f, 0.12941177f, 0.14901961f);

                ClasseMagoGO.GetComponent<Button>().interactable = true;
                ClasseMagoGO.GetComponent<Image>().color = new Color(255, 255, 255);
                ClasseMagoGO.gameObject.transform.GetChild(0).GetComponent<Text>().color = new Color(0.9254902f, 0.12941177f, 0.14901961f);


                // The two classes without a cantrip table are disabled after the enabling lines,
                // so these settings are the final ones for this case.
                ClassePatrulheiroGO.GetComponent<Button>().interactable = false;
                ClassePatrulheiroGO.gameObject.transform.GetChild(0).GetComponent<Text>().color = new Color(0.7058824f, 0.7058824f, 0.7058824f);

                ClassePaladinoGO.GetComponent<Button>().interactable = false;
                ClassePaladinoGO.gameObject.transform.GetChild(0).GetComponent<Text>().color = new Color(0.7058824f, 0.7058824f, 0.7058824f);
                break; //fim Truque(10 nivel)
            // Levels 1 to 5, the random marker 100 and the unset 0 land here and enable every
            // class; every table method has cases for levels 1 to 5, so any class can be drawn for
            // them.
            default:
                ClasseBardoGO.GetComponent<Button>().interactable = true;
                ClasseBardoGO.GetComponent<Image>().color = new Color(255, 255, 255);
                ClasseBardoGO.gameObject.transform.GetChild(0).GetComponent<Text>().color = new Color(0.9254902f, 0.12941177f, 0.14901961f);

                ClasseBruxoGO.GetComponent<Button>().interactable = true;
                ClasseBruxoGO.GetComponent<Image>().color = new Color(255, 255, 255);
                ClasseBruxoGO.gameObject.transform.GetChild(0).GetComponent<Text>().color = new Color(0.9254902f, 0.12941177f, 0.14901961f);

                ClasseClerigoGO.GetComponent<Button>().interactable = true;
                ClasseClerigoGO.GetComponent<Image>().color = new Color(255, 255, 255);
                ClasseClerigoGO.gameObject.transform.GetChild(0).GetComponent<Text>().color = new Color(0.9254902f, 0.12941177f, 0.14901961f);

                ClasseDruidaGO.GetComponent<Button>().interactable = true;
                ClasseDruidaGO.GetComponent<Image>().color = new Color(255, 255, 255);
                ClassePatrulheiroGO.gameObject.transform.GetChild(0).GetComponent<Text>().color = new Color(0.9254902f, 0.12941177f, 0.14901961f);

                ClasseFeiticeiroGO.GetComponent<Button>().interactable = true;
                ClasseFeiticeiroGO.GetComponent<Image>().color = new Color(255, 255, 255);
                ClasseFeiticeiroGO.gameObject.transform.GetChild(0).GetComponent<Text>().color = new Color(0.9254902f, 0.12941177f, 0.14901961f);

                ClasseMagoGO.GetComponent<Button>().interactable = true;
                ClasseMagoGO.GetComponent<Image>().color = new Color(255, 255, 255);
                ClasseMagoGO.gameObject.transform.GetChild(0).GetComponent<Text>().color = new Color(0.9254902f, 0.12941177f, 0.14901961f);

                // Paladino and Patrulheiro are re-enabled here, which undoes a disable left by an
                // earlier choice of level 6 to 10.
                ClassePaladinoGO.GetComponent<Button>().interactable = true;
                ClassePaladinoGO.GetComponent<Image>().color = new Color(255, 255, 255);
                ClassePaladinoGO.gameObject.transform.GetChild(0).GetComponent<Text>().color = new Color(0.9254902f, 0.12941177f, 0.14901961f);

                ClassePatrulheiroGO.GetComponent<Button>().interactable = true;
                ClassePatrulheiroGO.GetComponent<Image>().color = new Color(255, 255, 255);
                ClassePatrulheiroGO.gameObject.transform.GetChild(0).GetComponent<Text>().color = new Color(0.9254902f, 0.12941177f, 0.14901961f);

                break;
        }
    }

    /// <summary>
    /// Mirror of ResetaClasses keyed on rolledClass: Bruxo gets the cantrip and levels 1 to 5
    /// enabled and 6 to 9 disabled; Paladino and Patrulheiro get 1 to 5 enabled and the cantrip and
    /// 6 to 9 disabled; every other value, including Aleatorio and null, enables all ten level
    /// buttons and zeroes every per-class roll index. The zeroing happens only in that default
    /// branch, so after choosing Bruxo, Paladino or Patrulheiro the indexes from earlier draws
    /// remain.
    /// </summary>
    public void ResetaSpells()
    {
        switch (rolledClass)
        {
            // Bruxo keeps the cantrip and levels 1 to 5 open; the enabling lines come first and
            // the disabling ones after.
            case "Bruxo": //bruxo
                //activa spells
                TruqueGO.GetComponent<Button>().interactable = true;
                TruqueGO.GetComponent<Image>().color = new Color(255, 255, 255);
                TruqueGO.gameObject.transform.GetChild(0).GetComponent<Text>().color = new Color(0.9254902f, 0.12941177f, 0.14901961f);

                PrimeiroNivelGO.GetComponent<Button>().interactable = true;
                PrimeiroNivelGO.GetComponent<Image>().color = new Color(255, 255, 255);
                PrimeiroNivelGO.gameObject.transform.GetChild(0).GetComponent<Text>().color = new Color(0.9254902f, 0.12941177f, 0.14901961f);

                SegundoNivelGO.GetComponent<Button>().interactable = true;
                SegundoNivelGO.GetComponent<Image>().color = new Color(255, 255, 255);
                SegundoNivelGO.gameObject.transform.GetChild(0).GetComponent<Text>().color = new Color(0.9254902f, 0.12941177f, 0.14901961f);

                TerceironivelGO.GetComponent<Button>().interactable = true;
                TerceironivelGO.GetComponent<Image>().color = new Color(255, 255, 255);
                TerceironivelGO.gameObject.transform.GetChild(0).GetComponent<Text>().color = new Color(0.9254902f, 0.12941177f, 0.14901961f);

                QuartoNivelGO.GetComponent<Button>().interactable = true;
                QuartoNivelGO.GetComponent<Image>().color = new Color(255, 255, 255);
                QuartoNivelGO.gameObject.transform.GetChild(0).GetComponent<Text>().color = new Color(0.9254902f, 0.12941177f, 0.14901961f);

                QuintoNivelGO.GetComponent<Button>().interactable = true;
                QuintoNivelGO.GetComponent<Image>().color = new Color(255, 255, 255);
                QuintoNivelGO.gameObject.transform.GetChild(0).GetComponent<Text>().color = new Color(0.9254902f, 0.12941177f, 0.14901961f);

                //desativa spells
                SextoNivelGO.GetComponent<Button>().interactable = false;
                SextoNivelGO.gameObject.transform.GetChild(0).GetComponent<Text>().color = new Color(0.7058824f, 0.7058824f, 0.7058824f);

                SetimoNivelGO.GetComponent<Button>().interactable = false;
                SetimoNivelGO.gameObject.transform.GetChild(0).GetComponent<Text>().color = new Color(0.7058824f, 0.7058824f, 0.7058824f);

                OitavoNivelGO.GetComponent<Button>().interactable = false;
                OitavoNivelGO.gameObject.transform.GetChild(0).GetComponent<Text>().color = new Color(0.7058824f, 0.7058824f, 0.7058824f);

                NonoNivelGO.GetComponent<Button>().interactable = false;
                NonoNivelGO.gameObject.transform.GetChild(0).GetComponent<Text>().color = new Color(0.7058824f, 0.7058824f, 0.7058824f);

                break;//fim - bruxo
            // Paladino and Patrulheiro share one layout: only levels 1 to 5 open.
            case "Paladino": //paladino
                //activa spells
                PrimeiroNivelGO.GetComponent<Button>().interactable = true;
                PrimeiroNivelGO.GetComponent<Image>().color = new Color(255, 255, 255);
                PrimeiroNivelGO.gameObject.transform.GetChild(0).GetComponent<Text>().color = new Color(0.9254902f, 0.12941177f, 0.14901961f);

                SegundoNivelGO.GetComponent<Button>().interactable = true;
                SegundoNivelGO.GetComponent<Image>().color = new Color(255, 255, 255);
                SegundoNivelGO.gameObject.transform.GetChild(0).GetComponent<Text>().color = new Color(0.9254902f, 0.12941177f, 0.14901961f);

                TerceironivelGO.GetComponent<Button>().interactable = true;
                TerceironivelGO.GetComponent<Image>().color = new Color(255, 255, 255);
                TerceironivelGO.gameObject.transform.GetChild(0).GetComponent<Text>().color = new Color(0.9254902f, 0.12941177f, 0.14901961f);

                QuartoNivelGO.GetComponent<Button>().interactable = true;
                QuartoNivelGO.GetComponent<Image>().color = new Color(255, 255, 255);
                QuartoNivelGO.gameObject.transform.GetChild(0).GetComponent<Text>().color = new Color(0.9254902f, 0.12941177f, 0.14901961f);

                QuintoNivelGO.GetComponent<Button>().interactable = true;
                QuintoNivelGO.GetComponent<Image>().color = new Color(255, 255, 255);
                QuintoNivelGO.gameObject.transform.GetChild(0).GetComponent<Text>().color = new Color(0.9254902f, 0.12941177f, 0.14901961f);


                //desativa
                TruqueGO.GetComponent<Button>().interactable = false;
                TruqueGO.gameObject.transform.GetChild(0).GetComponent<Text>().color = new Color(0.7058824f, 0.7058824f, 0.7058824f);

                SextoNivelGO.GetComponent<Button>().interactable = false;
                SextoNivelGO.gameObject.transform.GetChild(0).GetComponent<Text>().color = new Color(0.7058824f, 0.7058824f, 0.7058824f);

                SetimoNivelGO.GetComponent<Button>().interactable = false;
                SetimoNivelGO.gameObject.transform.GetChild(0).GetComponent<Text>().color = new Color(0.7058824f, 0.7058824f, 0.7058824f);

                OitavoNivelGO.GetComponent<Button>().interactable = false;
                OitavoNivelGO.gameObject.transform.GetChild(0).GetComponent<Text>().color = new Color(0.7058824f, 0.7058824f, 0.7058824f);

                NonoNivelGO.GetComponent<Button>().interactable = false;
                NonoNivelGO.gameObject.transform.GetChild(0).GetComponent<Text>().color = new Color(0.7058824f, 0.7058824f, 0.7058824f);

                break;//fim - paladino
            // Same enable and disable pattern as Paladino; PatrulheiroSpells also stops at level 5
            // and has no cantrip table.
            case "Patrulheiro": //patrulheiro
                //activa
                PrimeiroNivelGO.GetComponent<Button>().interactable = true;
                PrimeiroNivelGO.GetComponent<Image>().color = new Color(255, 255, 255);
                PrimeiroNivelGO.gameObject.transform.GetChild(0).GetComponent<Text>().color = new Color(0.9254902f, 0.12941177f, 0.14901961f);

                SegundoNivelGO.GetComponent<Button>().interactable = true;
                SegundoNivelGO.GetComponent<Image>().color = new Color(255, 255, 255);
                SegundoNivelGO.gameObject.transform.GetChild(0).GetComponent<Text>().color = new Color(0.9254902f, 0.12941177f, 0.14901961f);

                TerceironivelGO.GetComponent<Button>().interactable = true;
                TerceironivelGO.GetComponent<Image>().color = new Color(255, 255, 255);
                TerceironivelGO.gameObject.transform.GetChild(0).GetComponent<Text>().color = new Color(0.9254902f, 0.12941177f, 0.14901961f);

                QuartoNivelGO.GetComponent<Button>().interactable = true;
                QuartoNivelGO.GetComponent<Image>().color = new Color(255, 255, 255);
                QuartoNivelGO.gameObject.transform.GetChild(0).GetComponent<Text>().color = new Color(0.9254902f, 0.12941177f, 0.14901961f);

                QuintoNivelGO.GetComponent<Button>().interactable = true;
                QuintoNivelGO.GetComponent<Image>().color = new Color(255, 255, 255);
                QuintoNivelGO.gameObject.transform.GetChild(0).GetComponent<Text>().color = new Color(0.9254902f, 0.12941177f, 0.14901961f);


                //desativa
                TruqueGO.GetComponent<Button>().interactable = false;
                TruqueGO.gameObject.transform.GetChild(0).GetComponent<Text>().color = new Color(0.7058824f, 0.7058824f, 0.7058824f);

                SextoNivelGO.GetComponent<Button>().interactable = false;
                SextoNivelGO.gameObject.transform.GetChild(0).GetComponent<Text>().color = new Color(0.7058824f, 0.7058824f, 0.7058824f);

                SetimoNivelGO.GetComponent<Button>().interactable = false;
                SetimoNivelGO.gameObject.transform.GetChild(0).GetComponent<Text>().color = new Color(0.7058824f, 0.7058824f, 0.7058824f);

                OitavoNivelGO.GetComponent<Button>().interactable = false;
                OitavoNivelGO.gameObject.transform.GetChild(0).GetComponent<Text>().color = new Color(0.7058824f, 0.7058824f, 0.7058824f);

                NonoNivelGO.GetComponent<Button>().interactable = false;
                NonoNivelGO.gameObject.transform.GetChild(0).GetComponent<Text>().color = new Color(0.7058824f, 0.7058824f, 0.7058824f);

                break;//fim - patrulheiro
            // Reached by Bardo, Clérigo, Druida, Feiticeiro, Mago, the Aleatorio marker and any
            // unset value; all ten level buttons are opened for these.
            default:

                //activa tudo
                TruqueGO.GetComponent<Button>().interactable = true;
                TruqueGO.GetComponent<Image>().color = new Color(255, 255, 255);
                TruqueGO.gameObject.transform.GetChild(0).GetComponent<Text>().color = new Color(0.9254902f, 0.12941177f, 0.14901961f);

                PrimeiroNivelGO.GetComponent<Button>().interactable = true;
                PrimeiroNivelGO.GetComponent<Image>().color = new Color(255, 255, 255);
                PrimeiroNivelGO.gameObject.transform.GetChild(0).GetComponent<Text>().color = new Color(0.9254902f, 0.12941177f, 0.14901961f);

                SegundoNivelGO.GetComponent<Button>().interactable = true;
                SegundoNivelGO.GetComponent<Image>().color = new Color(255, 255, 255);
                SegundoNivelGO.gameObject.transform.GetChild(0).GetComponent<Text>().color = new Color(0.9254902f, 0.12941177f, 0.14901961f);

                TerceironivelGO.GetComponent<Button>().interactable = true;
                TerceironivelGO.GetComponent<Image>().color = new Color(255, 255, 255);
                TerceironivelGO.gameObject.transform.GetChild(0).GetComponent<Text>().color = new Color(0.9254902f, 0.12941177f, 0.14901961f);

                QuartoNivelGO.GetComponent<Button>().interactable = true;
                QuartoNivelGO.GetComponent<Image>().color = new Color(255, 255, 255);
                QuartoNivelGO.gameObject.transform.GetChild(0).GetComponent<Text>().color = new Color(0.9254902f, 0.12941177f, 0.14901961f);

                QuintoNivelGO.GetComponent<Button>().interactable = true;
                QuintoNivelGO.GetComponent<Image>().color = new Color(255, 255, 255);
                QuintoNivelGO.gameObject.transform.GetChild(0).GetComponent<Text>().color = new Color(0.9254902f, 0.12941177f, 0.14901961f);

                SextoNivelGO.GetComponent<Button>().interactable = true;
                SextoNivelGO.GetComponent<Image>().color = new Color(255, 255, 255);
                SextoNivelGO.gameObject.transform.GetChild(0).GetComponent<Text>().color = new Color(0.9254902f, 0.12941177f, 0.14901961f);

                SetimoNivelGO.GetComponent<Button>().interactable = true;
                SetimoNivelGO.GetComponent<Image>().color = new Color(255, 255, 255);
                SetimoNivelGO.gameObject.transform.GetChild(0).GetComponent<Text>().color = new Color(0.9254902f, 0.12941177f, 0.14901961f);

                OitavoNivelGO.GetComponent<Button>().interactable = true;
                OitavoNivelGO.GetComponent<Image>().color = new Color(255, 255, 255);
                OitavoNivelGO.gameObject.transform.GetChild(0).GetComponent<Text>().color = new Color(0.9254902f, 0.12941177f, 0.14901961f);

                NonoNivelGO.GetComponent<Button>().interactable = true;
                NonoNivelGO.GetComponent<Image>().color = new Color(255, 255, 255);
                NonoNivelGO.gameObject.transform.GetChild(0).GetComponent<Text>().color = new Color(0.9254902f, 0.12941177f, 0.14901961f);



                //Zera os IDs dos spells
                spellBardoIDPrimeiroNivel = 0;
                spellBardoIDSegundoNivel = 0; //Bardo
                spellBardoIDTerceiroNivel = 0;
                spellBardoIDQuartoNivel = 0;
                spellBardoIDQuintoNivel = 0;
                spellBardoIDSextoNivel = 0;
                spellBardoIDSetimoNivel = 0;
                spellBardoIDOitavoNivel = 0;
                spellBardoIDNonoNivel = 0;
                spellBardoIDTruqueNivel = 0;

                spellBruxoIDPrimeiroNivel = 0;
                spellBruxoIDSegundoNivel = 0; //Bruxo
                spellBruxoIDTerceiroNivel = 0;
                spellBruxoIDQuartoNivel = 0;
                spellBruxoIDQuintoNivel = 0;
                spellBruxoIDSextoNivel = 0;
                spellBruxoIDSetimoNivel = 0;
                spellBruxoIDOitavoNivel = 0;
                spellBruxoIDNonoNivel = 0;
                spellBruxoIDTruqueNivel = 0;

                spellClerigoIDPrimeiroNivel = 0;
                spellClerigoIDSegundoNivel = 0; //Clerigo
                spellClerigoIDTerceiroNivel = 0;
                spellClerigoIDQuartoNivel = 0;
                spellClerigoIDQuintoNivel = 0;
                spellClerigoIDSextoNivel = 0;
                spellClerigoIDSetimoNivel = 0;
                spellClerigoIDOitavoNivel = 0;
                spellClerigoIDNonoNivel = 0;
                spellClerigoIDTruqueNivel = 0;

                spellDruidaIDPrimeiroNivel = 0;
                spellDruidaIDSegundoNivel = 0;//Druida 
                spellDruidaIDTerceiroNivel = 0;
                spellDruidaIDQuartoNivel = 0;
                spellDruidaIDQuintoNivel = 0;
                spellDruidaIDSextoNivel = 0;
                spellDruidaIDSetimoNivel = 0;
                spellDruidaIDOitavoNivel = 0;
                spellDruidaIDNonoNivel = 0;
                spellDruidaIDTruqueNivel = 0;

                spellFeiticeiroIDPrimeiroNivel = 0;
                spellFeiticeiroIDSegundoNivel = 0; //Feiticeiro
                spellFeiticeiroIDTerceiroNivel = 0;
                spellFeiticeiroIDQuartoNivel = 0;
                spellFeiticeiroIDQuintoNivel = 0;
                spellFeiticeiroIDSextoNivel = 0;
                spellFeiticeiroIDSetimoNivel = 0;
                spellFeiticeiroIDOitavoNivel = 0;
                spellFeiticeiroIDNonoNivel = 0;
                spellFeiticeiroIDTruqueNivel = 0;

                spellMagoIDPrimeiroNivel = 0;
                spellMagoIDSegundoNivel = 0; //Mago
                spellMagoIDTerceiroNivel = 0;
                spellMagoIDQuartoNivel = 0;
                spellMagoIDQuintoNivel = 0;
                spellMagoIDSextoNivel = 0;
                spellMagoIDSetimoNivel = 0;
                spellMagoIDOitavoNivel = 0;
                spellMagoIDNonoNivel = 0;
                spellMagoIDTruqueNivel = 0;

                spellPaladinoIDPrimeiroNivel = 0;
                spellPaladinoIDSegundoNivel = 0; //Paladino
                spellPaladinoIDTerceiroNivel = 0;
                spellPaladinoIDQuartoNivel = 0;
                spellPaladinoIDQuintoNivel = 0;

                spellPatrulheiroIDPrimeiroNivel = 0;
                spellPatrulheiroIDSegundoNivel = 0; //Patrulheiro
                spellPatrulheiroIDTerceiroNivel = 0;
                spellPatrulheiroIDQuartoNivel = 0;
                spellPatrulheiroIDQuintoNivel = 0;

                break;// fim - default
        }// fim - SWITCH

    }
    /// <summary>
    /// Level 10 stands for cantrips in every switch of this class. The order matters: NivelSpellID
    /// is set before ResetaClasses reads it, and SpellAleatorio is cleared so RolaSpell does not
    /// replace this level with a rolled one.
    /// </summary>
    public void TruqueNivelButton()
    {
        NivelSpellID = 10;
        SpellAleatorio = false;
        ResetaClasses(); //Apaga aqui e volta.
        // ResetaSpells reads the current rolledClass, so picking a level also refreshes the level
        // buttons for the class already chosen, and clears the roll indexes when that class has no
        // branch of its own there.
        ResetaSpells();

        // The Portuguese label is written first and overwritten below for EN or ES; any other
        // language code keeps it.
        SpellNivelText.text = "Truque";
        SpellSelecionado = true;

        //fecha o panel nivel
        PanelNivelSpellOnOff.SetBool("PanelNivelAtiva", false);
        // Two separate ifs rather than else-if; Linguagem holds one value, so at most one of them
        // matches.
        if (IdiomaScript.Linguagem == "EN")
        {
            SpellNivelText.text = "Cantrip";

        }
        if (IdiomaScript.Linguagem == "ES")
        {
            SpellNivelText.text = "Truco";

        }
    }

    /// <summary>
    /// Same pattern as TruqueNivelButton with NivelSpellID 1. Level 1 falls to the default branch
    /// of ResetaClasses, so every class button is enabled again.
    /// </summary>
    public void PrimeiroNivelButton()
    {
        NivelSpellID = 1;
        SpellAleatorio = false;
        ResetaClasses(); //Apaga aqui e volta.
        ResetaSpells();

        SpellNivelText.text = "1º Nível";
        SpellSelecionado = true;

        //fecha o panel nivel
        PanelNivelSpellOnOff.SetBool("PanelNivelAtiva", false);
        if (IdiomaScript.Linguagem == "EN")
        {
            SpellNivelText.text = "1st Level";

        }
        if (IdiomaScript.Linguagem == "ES")
        {
            SpellNivelText.text = "Nivel 1";

        }
    }
    /// <summary>
    /// Level 2 also falls to the default branch of ResetaClasses and enables all classes; the label
    /// and panel steps match the other level buttons.
    /// </summary>
    public void SegundoNivelButton()
    {
        NivelSpellID = 2;
        SpellAleatorio = false;
        ResetaClasses(); //Apaga aqui e volta.
        ResetaSpells();

        SpellNivelText.text = "2º Nível";
        SpellSelecionado = true;

        PanelNivelSpellOnOff.SetBool("PanelNivelAtiva", false);
        if (IdiomaScript.Linguagem == "EN")
        {
            SpellNivelText.text = "2nd Level";

        }
        if (IdiomaScript.Linguagem == "ES")
        {
            SpellNivelText.text = "Nivel 2";

        }
    }
    /// <summary>
    /// Level 3: same steps as the other level buttons, with every class enabled.
    /// </summary>
    public void TerceiroNivelButton()
    {
        NivelSpellID = 3;
        SpellAleatorio = false;
        ResetaClasses(); //Apaga aqui e volta.
        ResetaSpells();

        SpellNivelText.text = "3º Nível";
        SpellSelecionado = true;

        PanelNivelSpellOnOff.SetBool("PanelNivelAtiva", false);

        if (IdiomaScript.Linguagem == "EN")
        {
            SpellNivelText.text = "3rd Level";

        }
        if (IdiomaScript.Linguagem == "ES")
        {
            SpellNivelText.text = "Nivel 3";

        }
    }
    /// <summary>
    /// Level 4: same steps as the other level buttons, with every class enabled.
    /// </summary>
    public void QuartoNivelButton()
    {
        NivelSpellID = 4;
        SpellAleatorio = false;
        ResetaClasses(); //Apaga aqui e volta.
        ResetaSpells();

        SpellNivelText.text = "4º Nível";
        SpellSelecionado = true;

        PanelNivelSpellOnOff.SetBool("PanelNivelAtiva", false);
        if (IdiomaScript.Linguagem == "EN")
        {
            SpellNivelText.text = "4th Level";

        }
        if (IdiomaScript.Linguagem == "ES")
        {
            SpellNivelText.text = "Nivel 4";

        }
    }
    /// <summary>
    /// Level 5, the highest level that every class table covers, so ResetaClasses still enables all
    /// eight classes.
    /// </summary>
    public void QuintoNivelButton()
    {
        NivelSpellID = 5;
        SpellAleatorio = false;
        ResetaClasses(); //Apaga aqui e volta.
        ResetaSpells();

        SpellNivelText.text = "5º Nível";
        SpellSelecionado = true;

        PanelNivelSpellOnOff.SetBool("PanelNivelAtiva", false);
        if (IdiomaScript.Linguagem == "EN")
        {
            SpellNivelText.text = "5th Level";

        }
        if (IdiomaScript.Linguagem == "ES")
        {
            SpellNivelText.text = "Nivel 5";

        }
    }
    /// <summary>
    /// From level 6 up, ResetaClasses disables Bruxo, Paladino and Patrulheiro, but rolledClass is
    /// not changed here. A class already chosen among them stays selected; for Paladino or
    /// Patrulheiro RolaSpell then goes through VerificadorDeSpells, and BruxoSpells has tables for
    /// levels 6 to 9.
    /// </summary>
    public void SextoNivelButton()
    {
        NivelSpellID = 6;
        SpellAleatorio = false;
        ResetaClasses(); //Apaga aqui e volta.
        ResetaSpells();

        SpellNivelText.text = "6º Nível";
        SpellSelecionado = true;

        PanelNivelSpellOnOff.SetBool("PanelNivelAtiva", false);
        if (IdiomaScript.Linguagem == "EN")
        {
            SpellNivelText.text = "6th Level";

        }
        if (IdiomaScript.Linguagem == "ES")
        {
            SpellNivelText.text = "Nivel 6";

        }
    }

    /// <summary>
    /// Level 7: same steps as SextoNivelButton, so the same three classes are disabled.
    /// </summary>
    public void SetimoNivelButton()
    {
        NivelSpellID = 7;
        SpellAleatorio = false;
        ResetaClasses(); //Apaga aqui e volta.
        ResetaSpells();

        SpellNivelText.text = "7º Nível";
        SpellSelecionado = true;

        PanelNivelSpellOnOff.SetBool("PanelNivelAtiva", false);
        if (IdiomaScript.Linguagem == "EN")
        {
            SpellNivelText.text = "7th Level";

        }
        if (IdiomaScript.Linguagem == "ES")
        {
            SpellNivelText.text = "Nivel 7";

        }
    }
    /// <summary>
    /// Level 8: same steps as SextoNivelButton.
    /// </summary>
    public void OitavoNivelButton()
    {
        NivelSpellID = 8;
        SpellAleatorio = false;
        ResetaClasses(); //Apaga aqui e volta.
        ResetaSpells();

        SpellNivelText.text = "8º Nível";
        SpellSelecionado = true;

        PanelNivelSpellOnOff.SetBool("PanelNivelAtiva", false);
        if (IdiomaScript.Linguagem == "EN")
        {
            SpellNivelText.text = "8th Level";

        }
        if (IdiomaScript.Linguagem == "ES")
        {
            SpellNivelText.text = "Nivel 8";

        }
    }
    /// <summary>
    /// Level 9, the highest numbered level; same steps as SextoNivelButton.
    /// </summary>
    public void NonoNivelButton()
    {
        NivelSpellID = 9;
        SpellAleatorio = false;
        ResetaClasses(); //Apaga aqui e volta.
        ResetaSpells();

        SpellNivelText.text = "9º Nível";
        SpellSelecionado = true;

        PanelNivelSpellOnOff.SetBool("PanelNivelAtiva", false);
        if (IdiomaScript.Linguagem == "EN")
        {
            SpellNivelText.text = "9th Level";

        }
        if (IdiomaScript.Linguagem == "ES")
        {
            SpellNivelText.text = "Nivel 9";

        }
    }
    /// <summary>
    /// NivelSpellID 100 is a marker outside 1 to 10: ResetaClasses enables every class for it, and
    /// RolaSpell replaces it through RolaSpellAleatorio because SpellAleatorio is set.
    /// SpellSelecionado is left as it was, and only an EN label is provided, so for ES the
    /// Portuguese text stays.
    /// </summary>
    public void SpellAleatorioButton()
    {
        NivelSpellID = 100;
        ResetaClasses(); //Apaga aqui e volta.
        ResetaSpells();

        // Set after the two reset calls; neither of them reads this flag, so the order does not
        // change their result.
        SpellAleatorio = true;
        SpellNivelText.text = "Aleatório";

        // Closes the level panel before the label is localised; the label text is set on the Text
        // directly, so it does not depend on the animation.
        PanelNivelSpellOnOff.SetBool("PanelNivelAtiva", false);
        if (IdiomaScript.Linguagem == "EN")
        {
            SpellNivelText.text = "Random";

        }
    }

    /// <summary>
    /// Class buttons set classID and rolledClass, refresh both button sets, mark the class as
    /// chosen rather than random, and close the class panel. rolledClass must be set before
    /// ResetaSpells, which switches on it; ResetaClasses only reads the level.
    /// </summary>
    public void BardoButton()
    {
        classID = 1;
        rolledClass = "Bardo";
        ResetaClasses();//Apaga aqui e volta.
        ResetaSpells();

        ClasseAleatorio = false;
        ClasseSelecionada = true;

        // The key string doubles as the Portuguese label; only EN is overridden here.
        // AjustaNomeClasseNoPrintaResultado also maps Bardo to 'Bardo' for ES, so the same text
        // shows in both places.
        ClasseText.text = rolledClass;
        if (IdiomaScript.Linguagem == "EN")
        {
            ClasseText.text = "Bard";


        }

        // Closing the panel comes last, after the label is final.
        PanelClasseSpellOnOff.SetBool("PanelClasseAtiva", false);
    }
    /// <summary>
    /// Choosing Bruxo makes ResetaSpells disable levels 6 to 9 and keep the cantrip, and the label
    /// covers both EN and ES through an else-if chain.
    /// </summary>
    public void BruxoButton()
    {
        classID = 2;
        rolledClass = "Bruxo";
        ResetaClasses();//Apaga aqui e volta.
        ResetaSpells();

        ClasseAleatorio = false;
        ClasseSelecionada = true;

        // The Portuguese key is written first and replaced below when Linguagem is EN or ES.
        ClasseText.text = rolledClass;
        if (IdiomaScript.Linguagem == "EN")
        {
            ClasseText.text = "Warlock";


        }
        else
        {
            if (IdiomaScript.Linguagem == "ES")
            {
                ClasseText.text = "Brujo";


            }
        }
        PanelClasseSpellOnOff.SetBool("PanelClasseAtiva", false);
    }
    /// <summary>
    /// rolledClass gets the accented 'Clérigo', the exact key RolaSpell, RolaSpellAleatorio and
    /// AjustaNomeClasseNoPrintaResultado match. There is no ES branch here, so ES shows the key
    /// itself, the same text the ES mapping writes later.
    /// </summary>
    public void ClerigoButton()
    {
        classID = 3;
        rolledClass = "Clérigo";
        ResetaClasses();//Apaga aqui e volta.
        ResetaSpells();

        ClasseAleatorio = false;
        ClasseSelecionada = true;

        // ClasseText takes the key directly; for EN it is replaced with the English name on the
        // next lines.
        ClasseText.text = rolledClass;
        if (IdiomaScript.Linguagem == "EN")
        {
            ClasseText.text = "Cleric";


        }

        PanelClasseSpellOnOff.SetBool("PanelClasseAtiva", false);
    }
    /// <summary>
    /// Druida: same steps as BardoButton with classID 4; it falls to the default branch of
    /// ResetaSpells, so all ten level buttons open and the indexes are zeroed.
    /// </summary>
    public void DruidaButton()
    {
        classID = 4;
        rolledClass = "Druida";
        ResetaClasses();//Apaga aqui e volta.
        ResetaSpells();

        ClasseAleatorio = false;
        ClasseSelecionada = true;

        ClasseText.text = rolledClass;
        if (IdiomaScript.Linguagem == "EN")
        {
            ClasseText.text = "Druid";


        }
        PanelClasseSpellOnOff.SetBool("PanelClasseAtiva", false);
    }
    /// <summary>
    /// Feiticeiro: the ES label 'Hechicero' replaces the key here, matching the ES mapping in
    /// AjustaNomeClasseNoPrintaResultado.
    /// </summary>
    public void FeiticeiroButton()
    {
        classID = 5;
        rolledClass = "Feiticeiro";
        ResetaClasses();//Apaga aqui e volta.
        ResetaSpells();

        ClasseAleatorio = false;
        ClasseSelecionada = true;

        // For codes other than EN and ES the Portuguese key stays as the label.
        ClasseText.text = rolledClass;
        if (IdiomaScript.Linguagem == "EN")
        {
            ClasseText.text = "Sorcerer";


        }
        else
        {
            if (IdiomaScript.Linguagem == "ES")
            {
                ClasseText.text = "Hechicero";


            }
        }
        PanelClasseSpellOnOff.SetBool("PanelClasseAtiva", false);
    }
    /// <summary>
    /// Mago: same steps as BardoButton with classID 6; the default branch of ResetaSpells opens
    /// every level.
    /// </summary>
    public void MagoButton()
    {
        classID = 6;
        rolledClass = "Mago";
        ResetaClasses();//Apaga aqui e volta.
        ResetaSpells();

        ClasseAleatorio = false;
        ClasseSelecionada = true;

        ClasseText.text = rolledClass;
        if (IdiomaScript.Linguagem == "EN")
        {
            ClasseText.text = "Wizard";


        }
        PanelClasseSpellOnOff.SetBool("PanelClasseAtiva", false);
    }
    /// <summary>
    /// Choosing Paladino makes ResetaSpells leave only levels 1 to 5 enabled; a level above 5 or
    /// the cantrip chosen earlier stays in NivelSpellID, and RolaSpell handles that pairing through
    /// VerificadorDeSpells.
    /// </summary>
    public void PaladinoButton()
    {
        classID = 7;
        rolledClass = "Paladino";
        ResetaClasses();//Apaga aqui e volta.
        ResetaSpells();

        // The two flags are set in the reverse order of the other class buttons, with the same
        // result.
        ClasseSelecionada = true;
        ClasseAleatorio = false;

        ClasseText.text = rolledClass;
        if (IdiomaScript.Linguagem == "EN")
        {
            ClasseText.text = "Paladin";


        }
        else
        {
            if (IdiomaScript.Linguagem == "ES")
            {
                ClasseText.text = "Paladín";


            }
        }

        PanelClasseSpellOnOff.SetBool("PanelClasseAtiva", false);
    }
    /// <summary>
    /// Patrulheiro: same level restrictions as Paladino, with classID 8 and EN and ES labels
    /// through the else-if chain.
    /// </summary>
    public void PatrulheiroButton()
    {
        classID = 8;
        rolledClass = "Patrulheiro";
        ResetaClasses();//Apaga aqui e volta.
        ResetaSpells();

        ClasseAleatorio = false;
        ClasseSelecionada = true;

        // The key shows first; EN and ES replace it with their class names below.
        ClasseText.text = rolledClass;
        if (IdiomaScript.Linguagem == "EN")
        {
            ClasseText.text = "Ranger";


        }
        else
        {
            if (IdiomaScript.Linguagem == "ES")
            {
                ClasseText.text = "Explorador";


            }
        }
        PanelClasseSpellOnOff.SetBool("PanelClasseAtiva", false);
    }
    /// <summary>
    /// Sets the marker 'Aleatorio', which no class switch matches, so ResetaSpells enables every
    /// level button and clears the indexes. classID keeps its previous value until
    /// RolaClasseAleatoria rolls one. The key 'Aleatorio' has no accent while the displayed text
    /// 'Aleatório' does; the switches read only the key.
    /// </summary>
    public void ClasseAleatorioButton()
    {
        // rolledClass is set before ResetaSpells so the reset sees the random marker and opens all
        // levels.
        rolledClass = "Aleatorio";
        ClasseText.text = "Aleatório";
        ResetaClasses();//Apaga aqui e volta.
        ResetaSpells();


        ClasseAleatorio = true;
        ClasseSelecionada = false;

        // Only EN is translated; other codes keep the Portuguese text written above.
        if (IdiomaScript.Linguagem == "EN")
        {
            ClasseText.text = "Random";


        }
        PanelClasseSpellOnOff.SetBool("PanelClasseAtiva", false);
    }

    /// <summary>
    /// Acts only for Paladino and Patrulheiro with a level of 6 to 10, levels their tables lack;
    /// every other pairing returns without effect. For those it calls RolaSpell again, which
    /// rerolls the class when ClasseAleatorio is set and the level when SpellAleatorio is set, and
    /// that nested call runs this check again. After the nested call returns, the outer RolaSpell
    /// goes on into its own class switch with whatever rolledClass and NivelSpellID the nested call
    /// left.
    /// </summary>
    public void VerificadorDeSpells() //Verifica se a classe rolada no ROLL ou Escolhida tem acesso ao Spell.
    {
        switch (rolledClass)
        {
            // Cases 6 to 10 all do the same thing; levels 1 to 5 match no inner case and the
            // method ends with nothing done.
            case "Paladino": //Paladino -> NIVEL 10 Truque Nao existe.
                switch (NivelSpellID)
                {
                    case 6: //6 nivel
                        RolaSpell();
                        break;
                    case 7: //7 nivel
                        RolaSpell();
                        break;
                    case 8: //8 nivel
                        RolaSpell();
                        break;
                    case 9: //9 nivel
                        RolaSpell();
                        break;
                    case 10: //Truque(10 nivel) 
                        RolaSpell();
                        break;
                }
                break; //fim - Paladino

            // Same re-entry rule as for Paladino, kept as a separate block with the same five
            // cases.
            case "Patrulheiro": //Patrulheiro -> NIVEL 10 Truque Nao existe.
                switch (NivelSpellID)
                {
                    case 6: //6 nivel
                        RolaSpell();
                        break;
                    case 7: //7 nivel
                        RolaSpell();
                        break;
                    case 8: //8 nivel
                        RolaSpell();
                        break;
                    case 9: //9 nivel
                        RolaSpell();
                        break;
                    case 10: //Truque(10 nivel) 
                        RolaSpell();
                        break;
                }
                break; //fim - Patrulheiro

        }
    } //fim - VERIFICADOR

    /// <summary>
    /// Random.Range with int arguments excludes the upper bound, so Range(1, 9) gives 1 to 8, one
    /// per class; for example a roll of 6 sets rolledClass to 'Mago'. It touches neither
    /// NivelSpellID nor the buttons, so a rolled Paladino can meet a level above 5, which
    /// VerificadorDeSpells then sends back through RolaSpell.
    /// </summary>
    public void RolaClasseAleatoria()
    {
        classID = UnityEngine.Random.Range(1, 9);
        // The numbers follow the same order as the classID values the class buttons assign, so
        // classID names the same class whichever way it was set.
        switch (classID)
        {
            case 1: //bardo
                rolledClass = "Bardo";
                break;
            case 2: //bruxo
                rolledClass = "Bruxo";
                break;
            case 3: //clerigo
                rolledClass = "Clérigo";
                break;
            case 4: //druida
                rolledClass = "Druida";
                break;
            case 5: //feiticeiro
                rolledClass = "Feiticeiro";
                break;
            case 6: //mago
                rolledClass = "Mago";
                break;
            case 7: //paladino
                rolledClass = "Paladino";
                break;
            case 8: //patrulheiro
                rolledClass = "Patrulheiro";
                break;
        } //fim switch roll classe
    } //fim -rola Classe Aleatoria
    /// <summary>
    /// Rolls a level for the current rolledClass: 1 to 10, with 10 as cantrip, for Bardo, Mago,
    /// Clérigo, Druida, Feiticeiro and Bruxo, and 1 to 5 for Paladino and Patrulheiro. Any other
    /// rolledClass, such as 'Aleatorio' when no class was rolled first, leaves NivelSpellID
    /// unchanged, possibly still 100. Bruxo draws from the full 1 to 10 here, including levels 6 to
    /// 9 whose buttons ResetaSpells disables for it, and BruxoSpells has tables for all of them.
    /// </summary>
    public void RolaSpellAleatorio()
    {
        switch (rolledClass)  // Switch de acordo com a classe rolada.
        {
            case "Bardo": //bardo                                                         

                // Range(1, 11) yields 1 to 10, each with 1 chance in 10; a roll of 10 sends
                // BardoSpells to its cantrip table.
                NivelSpellID = UnityEngine.Random.Range(1, 11); // incluso gerar aleatorio;

                // Each case assigns the value the roll already holds, so NivelSpellID ends as the
                // raw roll; for example 7 stays 7.
                switch (NivelSpellID)
                {
                    case 1: //Nivel 1 ID
                        NivelSpellID = 1;
                        break;
                    case 2: //Nivel 2 ID
                        NivelSpellID = 2;
                        break;
                    case 3: //Nivel 3 ID
                        NivelSpellID = 3;
                        break;
                    case 4: //Nivel 4 ID
                        NivelSpellID = 4;
                        break;
                    case 5: //Nivel 5 ID
                        NivelSpellID = 5;
                        break;
                    case 6: //Nivel 6 ID
                        NivelSpellID = 6;
                        break;
                    case 7: //Nivel 7 ID
                        NivelSpellID = 7;
                        break;
                    case 8: //Nivel 8 ID
                        NivelSpellID = 8;
                        break;
                    case 9: //Nivel 9 ID
                        NivelSpellID = 9;
                        break;
                    case 10: //Nivel 10 ID truque
                        NivelSpellID = 10;
                        break;

                } //Fim switch BardoNivelSpellRoll
                break;//Fim bardo.

            // Mago uses the same 1 to 10 draw as Bardo; the inner switch again leaves the rolled
            // value as it is.
            case "Mago": //Mago

                NivelSpellID = UnityEngine.Random.Range(1, 11); // incluso gerar aleatorio;

                switch (NivelSpellID)
                {
                    case 1: //Nivel 1 ID
                        NivelSpellID = 1;
                        break;
                    case 2: //Nivel 2 ID
                        NivelSpellID = 2;
                        break;
                    case 3: //Nivel 3 ID
                        NivelSpellID = 3;
                        break;
                    case 4: //Nivel 4 ID
                        NivelSpellID = 4;
                        break;
                    case 5: //Nivel 5 ID
                        NivelSpellID = 5;
                        break;
                    case 6: //Nivel 6 ID
                        NivelSpellID = 6;
                        break;
                    case 7: //Nivel 7 ID
                        NivelSpellID = 7;
                        break;
                    case 8: //Nivel 8 ID
                        NivelSpellID = 8;
                        break;
                    case 9: //Nivel 9 ID
                        NivelSpellID = 9;
                        break;
                    case 10: //Nivel 10 ID truque
                        NivelSpellID = 10;
                        break;

                } //Fim switch MagoNivelSpellRoll
                break;//Fim Mago.

            // Matches the accented 'Clérigo' key; a key without the accent would skip this branch
            // and leave the level unrolled.
            case "Clérigo": //Clerigo

                NivelSpellID = UnityEngine.Random.Range(1, 11); // incluso gerar aleatorio;

                switch (NivelSpellID)
                {
                    case 1: //Nivel 1 ID
                        NivelSpellID = 1;
                        break;
                    case 2: //Nivel 2 ID
                        NivelSpellID = 2;
                        break;
                    case 3: //Nivel 3 ID
                        NivelSpellID = 3;
                        break;
                    case 4: //Nivel 4 ID
                        NivelSpellID = 4;
                        break;
                    case 5: //Nivel 5 ID
                        NivelSpellID = 5;
                        break;
                    case 6: //Nivel 6 ID
                        NivelSpellID = 6;
                        break;
                    case 7: //Nivel 7 ID
                        NivelSpellID = 7;
                        break;
                    case 8: //Nivel 8 ID
                        NivelSpellID = 8;
                        break;
                    case 9: //Nivel 9 ID
                        NivelSpellID = 9;
                        break;
                    case 10: //Nivel 10 ID truque
                        NivelSpellID = 10;
                        break;

                } //Fim switch ClerigoNivelSpellRoll
                break;//Fim Clerigo

            // Druida: same 1 to 10 draw as Bardo.
            case "Druida": //Druida

                NivelSpellID = UnityEngine.Random.Range(1, 11); // incluso gerar aleatorio;

                switch (NivelSpellID)
                {
                    case 1: //Nivel 1 ID
                        NivelSpellID = 1;
                        break;
                    case 2: //Nivel 2 ID
                        NivelSpellID = 2;
                        break;
                    case 3: //Nivel 3 ID
                        NivelSpellID = 3;
                        break;
                    case 4: //Nivel 4 ID
                        NivelSpellID = 4;
                        break;
                    case 5: //Nivel 5 ID
                        NivelSpellID = 5;
                        break;
                    case 6: //Nivel 6 ID
                        NivelSpellID = 6;
                        break;
                    case 7: //Nivel 7 ID
                        NivelSpellID = 7;
                        break;
                    case 8: //Nivel 8 ID
                        NivelSpellID = 8;
                        break;
                    case 9: //Nivel 9 ID
                        NivelSpellID = 9;
                        break;
                    case 10: //Nivel 10 ID truque
                        NivelSpellID = 10;
                        break;

                } //Fim switch DruidaNivelSpellRoll
                break; //Fim DRUIDA

            // Feiticeiro: same 1 to 10 draw as Bardo.
            case "Feiticeiro": //Feiticeiro

                NivelSpellID = UnityEngine.Random.Range(1, 11); // incluso gerar aleatorio;

                switch (NivelSpellID)
                {
                    case 1: //Nivel 1 ID
                        NivelSpellID = 1;
                        break;
                    case 2: //Nivel 2 ID
                        NivelSpellID = 2;
                        break;
                    case 3: //Nivel 3 ID
                        NivelSpellID = 3;
                        break;
                    case 4: //Nivel 4 ID
                        NivelSpellID = 4;
                        break;
                    case 5: //Nivel 5 ID
                        NivelSpellID = 5;
                        break;
                    case 6: //Nivel 6 ID
                        NivelSpellID = 6;
                        break;
                    case 7: //Nivel 7 ID
                        NivelSpellID = 7;
                        break;
                    case 8: //Nivel 8 ID
                        NivelSpellID = 8;
                        break;
                    case 9: //Nivel 9 ID
                        NivelSpellID = 9;
                        break;
                    case 10: //Nivel 10 ID truque
                        NivelSpellID = 10;
                        break;

                } //Fim switch FeiticeiroNivelSpellRoll
                break; //Fim FEITICEIRO

            // Bruxo: same 1 to 10 draw as Bardo, so levels 6 to 9 can come up here.
            case "Bruxo": //Bruxo

                NivelSpellID = UnityEngine.Random.Range(1, 11); // incluso gerar aleatorio;

                switch (NivelSpellID)
                {
                    case 1: //Nivel 1 ID
                        NivelSpellID = 1;
                        break;
                    case 2: //Nivel 2 ID
                        NivelSpellID = 2;
                        break;
                    case 3: //Nivel 3 ID
                        NivelSpellID = 3;
                        break;
                    case 4: //Nivel 4 ID
                        NivelSpellID = 4;
                        break;
                    case 5: //Nivel 5 ID
                        NivelSpellID = 5;
                        break;
                    case 6: //Nivel 6 ID
                        NivelSpellID = 6;
                        break;
                    case 7: //Nivel 7 ID
                        NivelSpellID = 7;
                        break;
                    case 8: //Nivel 8 ID
                        NivelSpellID = 8;
                        break;
                    case 9: //Nivel 9 ID
                        NivelSpellID = 9;
                        break;
                    case 10: //Nivel 10 ID truque
                        NivelSpellID = 10;
                        break;

                } //Fim switch BruxoNivelSpellRoll
                break; //Fim BRUXO

            // Range(1, 6) yields 1 to 5, so a random level for Paladino never reaches 6 to 10, and
            // VerificadorDeSpells finds nothing to redo when the level was random.
            case "Paladino": //Paladino (niveis 1 a 5)

                NivelSpellID = UnityEngine.Random.Range(1, 6); // incluso gerar aleatorio;

                switch (NivelSpellID)
                {
                    case 1: //Nivel 1 ID
                        NivelSpellID = 1;
                        break;
                    case 2: //Nivel 2 ID
                        NivelSpellID = 2;
                        break;
                    case 3: //Nivel 3 ID
                        NivelSpellID = 3;
                        break;
                    case 4: //Nivel 4 ID
                        NivelSpellID = 4;
                        break;
                    case 5: //Nivel 5 ID
                        NivelSpellID = 5;
                        break;
                    //NENHUM TRUQUE NESSA CLASSE.
                } //Fim switch PaladinoNivelSpellRoll
                break; //Fim Paladino

            // Patrulheiro uses the same 1 to 5 range as Paladino, so a random level always has a
            // table in PatrulheiroSpells.
            case "Patrulheiro": //Patrulheiro (niveis 1 a 5)

                NivelSpellID = UnityEngine.Random.Range(1, 6); // incluso gerar aleatorio;

                switch (NivelSpellID)
                {
                    case 1: //Nivel 1 ID
                        NivelSpellID = 1;
                        break;
                    case 2: //Nivel 2 ID
                        NivelSpellID = 2;
                        break;
                    case 3: //Nivel 3 ID
                        NivelSpellID = 3;
                        break;
                    case 4: //Nivel 4 ID
                        NivelSpellID = 4;
                        break;
                    case 5: //Nivel 5 ID
                        NivelSpellID = 5;
                        break;
                    //NENHUM TRUQUE NESSA CLASSE.
                } //Fim switch PatrulheiroNivelSpellRoll
                break; //Fim Patrulheiro

        } //Fim switch RollAleatorioroSpell

    }//fim - RolaSpell ALEATORIO. 

    //------------ COMECO DO ROLL DO SPELL SEM SER ALEATORIO --------------------

    public void RolaSpell()  //Método para rolar o tipo de SPELL usando a classe escolhida.
    {
        // The order is fixed: class first, then level, so RolaSpellAleatorio sees the freshly
        // rolled class and uses that class's level range; rolling the level first would pick it
        // against the previous class.
        if (ClasseAleatorio == true) //Caso em que a classe seja aleatoria.
        {
            RolaClasseAleatoria(); //metodo para rolar a classe quando a Classe Escolhida era Aleatoria.
        }
        // With a fixed level, NivelSpellID keeps the button's value, which may have no table for a
        // randomly rolled class; VerificadorDeSpells covers that for Paladino and Patrulheiro.
        if (SpellAleatorio == true) //Caso em que o nivel spell seja aleatorio.
        {
            RolaSpellAleatorio(); //metodo para rolar o nivel spell quando o Spell Escolhido era Aleatorio.            
        }

        // Runs before the switch; when it re-enters RolaSpell, the switch below still runs
        // afterwards with the values the nested call left.
        VerificadorDeSpells();//Verificador para ver se a classe rolada tem acesso aquele spell
        // Dispatches to one table method per class; there is no default, so 'Aleatorio' or an
        // unset class leaves ScrollSpell unchanged.
        switch (rolledClass)  // Switch de acordo com a classe rolada.
        {
            case "Bardo": //bardo
                       
                BardoSpells();    //Spells do Bardo De Acordo com o Nivel Escolhido/ Rolado, Escolhe um dos spells e rola o ID

                break;//Fim BARDO.

            case "Bruxo": //Bruxo

                BruxoSpells(); //Spells do Bruxo De acordo com o Nivel Escolhido/ Rolado, Escolhe um dos spells e rola o ID

                break;//Fim BRUXO.

            case "Clérigo": //Clerigo

                ClerigoSpells(); //Spells do Clerigo De Acordo com o Nivel Escolhido/ Rolado, Escolhe um dos spells e rola o ID

                break;//Fim CLERIGO.

            case "Druida": //Druida

                DruidaSpells(); //Spells do Druida De Acordo com o Nivel Escolhido/ Rolado, Escolhe um dos spells e rola o ID

                break; //Fim DRUIDA

            case "Feiticeiro": //Feiticeiro

                FeiticeiroSpells();//Spells do Feiticeiro De Acordo com o Nivel Escolhido/ Rolado, Escolhe um dos spells e rola o ID

                break; //Fim FEITICEIRO

            case "Mago": //Mago

                MagoSpells(); //Spells do Mago De Acordo com o Nivel Escolhido/ Rolado, Escolhe um dos spells e rola o ID

                break;//Fim Mago

            case "Paladino": //Paladino

                PaladinoSpells(); //Spells do Paladino De Acordo com o Nivel Escolhido/ Rolado, Escolhe um dos spells e rola o ID

                break;//Fim Paladino

            case "Patrulheiro": //Patrulheiro

                PatrulheiroSpells(); //Spells do Patrulheiro De Acordo com o Nivel Escolhido/ Rolado, Escolhe um dos spells e rola o ID
                break; //Fim Patrulheiro

        }// Fim switch rolled Class

    }//fim - RolaSpell.

    /// <summary>
    /// Each level case draws an index with an upper bound one above the table size, stores it in
    /// that level's Bardo field and maps it to a name in ScrollSpell. A NivelSpellID outside 1 to
    /// 10, such as the marker 100, matches no case and leaves ScrollSpell as it was. Adding a name
    /// means adding a case and raising the bound by one, or the new case never comes up.
    /// </summary>
    public void BardoSpells() //Spells do Bardo De Acordo com o Nivel Escolhido/ Rolado, Escolhe um dos spells e rola o ID
    {
        switch (NivelSpellID)
        {
            case 1: //PRIMEIRO NIVEL
                // Example: a draw of 7 stores 7 in spellBardoIDPrimeiroNivel and sets ScrollSpell
                // to 'Dormir'. The names here are separate copies of ones in other classes'
                // tables, so editing one here does not change them elsewhere.
                spellBardoIDPrimeiroNivel = UnityEngine.Random.Range(1, 22); //21 Spells nivel 1, numero aleatorio de 1 até 21.
                switch (spellBardoIDPrimeiroNivel)
                {
                    case 1: //spellBardoIDPrimeiroNivel 1
                        ScrollSpell = "Amistad con los animales";
                        break;
                    case 2: //spellBardoIDPrimeiroNivel 2
                        ScrollSpell = "Caída de pluma";
                        break;
                    case 3: //spellBardoIDPrimeiroNivel 3
                        ScrollSpell = "Comprensión idiomática";
                        break;
                    case 4: //spellBardoIDPrimeiroNivel 4
                        ScrollSpell = "Curar heridas";
                        break;
                    case 5: //spellBardoIDPrimeiroNivel 5
                        ScrollSpell = "Detectar magia";
                        break;
                    case 6: //spellBardoIDPrimeiroNivel 6
                        ScrollSpell = "Disfrazarse";
                        break;
                    case 7: //spellBardoIDPrimeiroNivel 7
                        ScrollSpell = "Dormir";
                        break;
                    case 8: //spellBardoIDPrimeiroNivel 8
                        ScrollSpell = "Escritura ilusoria";
                        break;
                    case 9: //spellBardoIDPrimeiroNivel 9
                        ScrollSpell = "Fuego feérico";
                        break;
                    case 10: //spellBardoIDPrimeiroNivel 10
                        ScrollSpell = "Hablar con los animales";
                        break;
                    case 11: //spellBardoIDPrimeiroNivel 11
                        ScrollSpell = "Hechizar persona";
                        break;
                    case 12: //spellBardoIDPrimeiroNivel 12
                        ScrollSpell = "Heroísmo";
                        break;
                    case 13: //spellBardoIDPrimeiroNivel 13
                        ScrollSpell = "Identificar";
                        break;
                    case 14: //spellBardoIDPrimeiroNivel 14
                        ScrollSpell = "Imagen silenciosa";
                        break;
                    case 15: //spellBardoIDPrimeiroNivel 15
                        ScrollSpell = "Onda atronadora";
                        break;
                    case 16: //spellBardoIDPrimeiroNivel 16
                        ScrollSpell = "Palabra sanadora";
                        break;
                    case 17: //spellBardoIDPrimeiroNivel 17
                        ScrollSpell = "Perdición";
                        break;
                    case 18: //spellBardoIDPrimeiroNivel 18
                        ScrollSpell = "Sirviente invisible ";
                        break;
                    case 19: //spellBardoIDPrimeiroNivel 19
                        ScrollSpell = "Susurros disonantes";
                        break;
                    case 20: //spellBardoIDPrimeiroNivel 20
                        ScrollSpell = "Terribles carcajadas de Tasha";
                        break;
                    case 21: //spellBardoIDPrimeiroNivel 21
                        ScrollSpell = "Zancada prodigiosa";
                        break;
                } //FIM BARDO - Switch Spells Primeiro Nivel
                break; // FIM - PRIMEIRO NIVEL

            case 2: //SEGUNDO NIVEL

                // Example: 22, the top value, maps to 'Zona de verdad'; 23 is excluded by the
                // bound.
                spellBardoIDSegundoNivel = UnityEngine.Random.Range(1, 23); //22 Spells NIVEL 2, numero aleatorio de 1 ate 22.
                switch (spellBardoIDSegundoNivel)
                {
                    case 1: //spellBardoIDSegundoNivel 1
                        ScrollSpell = "Animal mensajero";
                        break;
                    case 2: //spellBardoIDSegundoNivel 2
                        ScrollSpell = "Apertura";
                        break;
                    case 3: //spellBardoIDSegundoNivel 3
                        ScrollSpell = "Aumentar característica";
                        break;
                    case 4: //spellBardoIDSegundoNivel 4
                        ScrollSpell = "Boca mágica";
                        break;
                    case 5: //spellBardoIDSegundoNivel 5
                        ScrollSpell = "Calentar metal";
                        break;
                    case 6: //spellBardoIDSegundoNivel 6
                        ScrollSpell = "Calmar emociones";
                        break;
                    case 7: //spellBardoIDSegundoNivel 7
                        ScrollSpell = "Cautivar";
                        break;
                    case 8: //spellBardoIDSegundoNivel 8
                        ScrollSpell = "Ceguera/Sordera";
                        break;
                    case 9: //spellBardoIDSegundoNivel 9
                        ScrollSpell = "Corona de la locura";
                        break;
                    case 10: //spellBardoIDSegundoNivel 10
                        ScrollSpell = "Detectar pensamientos";
                        break;
                    case 11: //spellBardoIDSegundoNivel 11
                        ScrollSpell = "Estallar";
                        break;
                    case 12: //spellBardoIDSegundoNivel 12
                        ScrollSpell = "Fuerza fantasmal";
                        break;
                    case 13: //spellBardoIDSegundoNivel 13
                        ScrollSpell = "Inmovilizar persona";
                        break;
                    case 14: //spellBardoIDSegundoNivel 14
                        ScrollSpell = "Invisibilidad";
                        break;
                    case 15: //spellBardoIDSegundoNivel 15
                        ScrollSpell = "Localizar animales o plantas";
                        break;
                    case 16: //spellBardoIDSegundoNivel 16
                        ScrollSpell = "Localizar objeto";
                        break;
                    case 17: //spellBardoIDSegundoNivel 17
                        ScrollSpell = "Nube de dagas";
                        break;
                    case 18: //spellBardoIDSegundoNivel 18
                        ScrollSpell = "Restablecimiento menor";
                        break;
                    case 19: //spellBardoIDSegundoNivel 19
                        ScrollSpell = "Silencio";
                        break;
                    case 20: //spellBardoIDSegundoNivel 20
                        ScrollSpell = "Sugestión";
                        break;
                    case 21: //spellBardoIDSegundoNivel 21
                        ScrollSpell = "Ver lo invisible";
                        break;
                    case 22: //spellBardoIDSegundoNivel 22
                        ScrollSpell = "Zona de verdad";
                        break;
                } //FIM BARDO - Switch Spells Segundo Nivel
                break; //FIM - SEGUNDO NIVEL

            case 3: //TERCEIRO NIVEL

                // Bound 17 gives 16 outcomes; a draw of 3 gives 'Cobijo seguro de Leomund'.
                spellBardoIDTerceiroNivel = UnityEngine.Random.Range(1, 17); //16 Spells NIVEL 3, numero aleatorio de 1 ate 16.
                switch (spellBardoIDTerceiroNivel)
                {
                    case 1: //spellBardoIDTerceiroNivel 1
                        ScrollSpell = "Clarividencia";
                        break;
                    case 2: //spellBardoIDTerceiroNivel 2
                        ScrollSpell = "Crecimiento vegetal";
                        break;
                    case 3: //spellBardoIDTerceiroNivel 3
                        ScrollSpell = "Cobijo seguro de Leomund";
                        break;
                    case 4: //spellBardoIDTerceiroNivel 4
                        ScrollSpell = "Disipar magia";
                        break;
                    case 5: //spellBardoIDTerceiroNivel 5
                        ScrollSpell = "Don de lenguas";
                        break;
                    case 6: //spellBardoIDTerceiroNivel 6
                        ScrollSpell = "Fingir muerte";
                        break;
                    case 7: //spellBardoIDTerceiroNivel 7
                        ScrollSpell = "Glifo custodio";
                        break;
                    case 8: //spellBardoIDTerceiroNivel 8
                        ScrollSpell = "Hablar con las plantas";
                        break;
                    case 9: //spellBardoIDTerceiroNivel 9
                        ScrollSpell = "Hablar con los muertos";
                        break;
                    case 10: //spellBardoIDTerceiroNivel 10
                        ScrollSpell = "Imagen mayor";
                        break;
                    case 11: //spellBardoIDTerceiroNivel 11
                        ScrollSpell = "Indetectabilidad";
                        break;
                    case 12: //spellBardoIDTerceiroNivel 12
                        ScrollSpell = "Lanzar maldición";
                        break;
                    case 13: //spellBardoIDTerceiroNivel 13
                        ScrollSpell = "Miedo";
                        break;
                    case 14: //spellBardoIDTerceiroNivel 14
                        ScrollSpell = "Nube apestosa";
                        break;
                    case 15: //spellBardoIDTerceiroNivel 15
                        ScrollSpell = "Pauta hipnótica";
                        break;
                    case 16: //spellBardoIDTerceiroNivel 16
                        ScrollSpell = "Recado";
                        break;
                } //FIM BARDO - Switch Spells Terceiro Nivel
                break; //FIM - TERCEIRO NIVEL

            case 4: //QUARTO NIVEL

                // The level 4 table is the smallest below level 6 for Bardo, 8 names; a draw of 7
                // gives 'Puerta dimensional'.
                spellBardoIDQuartoNivel = UnityEngine.Random.Range(1, 9); //08 Spells NIVEL 4, numero aleatorio de 1 ate 8.
                switch (spellBardoIDQuartoNivel)
                {
                    case 1: //spellBardoIDQuartoNivel 1
                        ScrollSpell = "Compulsión";
                        break;
                    case 2: //spellBardoIDQuartoNivel 2
                        ScrollSpell = "Confusión";
                        break;
                    case 3: //spellBardoIDQuartoNivel 3
                        ScrollSpell = "Invisibilidad mayor";
                        break;
                    case 4: //spellBardoIDQuartoNivel 4
                        ScrollSpell = "Libertad de movimiento";
                        break;
                    case 5: //spellBardoIDQuartoNivel 5
                        ScrollSpell = "Localizar criatura";
                        break;
                    case 6: //spellBardoIDQuartoNivel 6
                        ScrollSpell = "Polimorfar";
                        break;
                    case 7: //spellBardoIDQuartoNivel 7
                        ScrollSpell = "Puerta dimensional";
                        break;
                    case 8: //spellBardoIDQuartoNivel 8
                        ScrollSpell = "Terreno alucinatorio";
                        break;
                } //FIM BARDO - Switch Spells Quarto Nivel
                break; //FIM - QUARTO NIVEL    

            case 5: //QUINTO NIVEL

                // Same bound as level 3 because both tables hold 16 names; a draw of 15 gives
                // 'Revivir a los muertos'.
                spellBardoIDQuintoNivel = UnityEngine.Random.Range(1, 17); //16 Spells NIVEL 5, numero aleatorio de 1 ate 16.
                switch (spellBardoIDQuintoNivel)
                {
                    case 1: //spellBardoIDQuintoNivel 1
                        ScrollSpell = "Animar los objetos";
                        break;
                    case 2: //spellBardoIDQuintoNivel 2
                        ScrollSpell = "Círculo de teletransporte";
                        break;
                    case 3: //spellBardoIDQuintoNivel 3
                        ScrollSpell = "Conocimiento de leyendas";
                        break;
                    case 4: //spellBardoIDQuintoNivel 4
                        ScrollSpell = "Curar heridas en masa";
                        break;
                    case 5: //spellBardoIDQuintoNivel 5
                        ScrollSpell = "Doble engañoso";
                        break;
                    case 6: //spellBardoIDQuintoNivel 6
                        ScrollSpell = "Dominar persona";
                        break;
                    case 7: //spellBardoIDQuintoNivel 7
                        ScrollSpell = "Dotar de consciencia";
                        break;
                    case 8: //spellBardoIDQuintoNivel 8
                        ScrollSpell = "Escudriñamiento";
                        break;
                    case 9: //spellBardoIDQuintoNivel 9
                        ScrollSpell = "Geas";
                        break;
                    case 10: //spellBardoIDQuintoNivel 10
                        ScrollSpell = "Inmovilizar monstruo";
                        break;
                    case 11: //spellBardoIDQuintoNivel 11
                        ScrollSpell = "Ligadura de los planos";
                        break;
                    case 12: //spellBardoIDQuintoNivel 12
                        ScrollSpell = "Mensaje onírico";
                        break;
                    case 13: //spellBardoIDQuintoNivel 13
                        ScrollSpell = "Modificar recuerdo";
                        break;
                    case 14: //spellBardoIDQuintoNivel 14
                        ScrollSpell = "Restablecimiento mayor";
                        break;
                    case 15: //spellBardoIDQuintoNivel 15
                        ScrollSpell = "Revivir a los muertos";
                        break;
                    case 16: //spellBardoIDQuintoNivel 16
                        ScrollSpell = "Similitud";
                        break;
                } //FIM BARDO - Switch Spells Quinto Nivel
                break; //FIM - QUINTO NIVEL   

            case 6: //SEXTO NIVEL

                // Seven names, so the bound is 8; a draw of 1 gives 'Baile irresistible de Otto'.
                spellBardoIDSextoNivel = UnityEngine.Random.Range(1, 8); //07 Spells NIVEL 6, numero aleatorio de 1 ate 7.
                switch (spellBardoIDSextoNivel)
                {
                    case 1: //spellBardoIDSextoNivel 1
                        ScrollSpell = "Baile irresistible de Otto";
                        break;
                    case 2: //spellBardoIDSextoNivel 2
                        ScrollSpell = "Encontrar la senda";
                        break;
                    case 3: //spellBardoIDSextoNivel 3
                        ScrollSpell = "Guardas y custodias";
                        break;
                    case 4: //spellBardoIDSextoNivel 4
                        ScrollSpell = "Ilusión programada";
                        break;
                    case 5: //spellBardoIDSextoNivel 5
                        ScrollSpell = "Mirada penetrante";
                        break;
                    case 6: //spellBardoIDSextoNivel 6
                        ScrollSpell = "Sugestión de masas";
                        break;
                    case 7: //spellBardoIDSextoNivel 7
                        ScrollSpell = "Visión verdadera";
                        break;
                } //FIM BARDO - Switch Spells Sexto Nivel
                break; //FIM - SEXTO NIVEL 

            case 7: //Setimo NIVEL

                // Example: a draw of 10 gives 'Teleportar', the last case.
                spellBardoIDSetimoNivel = UnityEngine.Random.Range(1, 11); //10 Spells NIVEL 7, numero aleatorio de 1 ate 10.
                switch (spellBardoIDSetimoNivel)
                {
                    case 1: //spellBardoIDSetimoNivel 1
                        ScrollSpell = "Espada de Mordenkainen";
                        break;
                    case 2: //spellBardoIDSetimoNivel 2
                        ScrollSpell = "Espejismo arcano";
                        break;
                    case 3: //spellBardoIDSetimoNivel 3
                        ScrollSpell = "Etereidad";
                        break;
                    case 4: //spellBardoIDSetimoNivel 4
                        ScrollSpell = "Jaula de fuerza";
                        break;
                    case 5: //spellBardoIDSetimoNivel 5
                        ScrollSpell = "Magnifica mansión de Mordenkainen";
                        break;
                    case 6: //spellBardoIDSetimoNivel 6
                        ScrollSpell = "Proyectar imagen";
                        break;
                    case 7: //spellBardoIDSetimoNivel 7
                        ScrollSpell = "Regenerar";
                        break;
                    case 8: //spellBardoIDSetimoNivel 8
                        ScrollSpell = "Resurrección";
                        break;
                    case 9: //spellBardoIDSetimoNivel 9
                        ScrollSpell = "Símbolo";
                        break;
                    case 10: //spellBardoIDSetimoNivel 10
                        ScrollSpell = "Teleportar";
                        break;
                }//FIM BARDO - Switch Spells Setimo Nivel
                break; //FIM - SETIMO NIVEL 

            case 8: //OITAVO NIVEL

                // Five names; a draw of 3 gives 'Labia'.
                spellBardoIDOitavoNivel = UnityEngine.Random.Range(1, 6); //05 Spells NIVEL 8, numero aleatorio de 1 ate 5.
                switch (spellBardoIDOitavoNivel)
                {
                    case 1: //spellBardoIDOitavoNivel 1
                        ScrollSpell = "Debilidad mental";
                        break;
                    case 2: //spellBardoIDOitavoNivel 2
                        ScrollSpell = "Dominar monstruo";
                        break;
                    case 3: //spellBardoIDOitavoNivel 3
                        ScrollSpell = "Labia";
                        break;
                    case 4: //spellBardoIDOitavoNivel 4
                        ScrollSpell = "Mente en blanco";
                        break;
                    case 5: //spellBardoIDOitavoNivel 5
                        ScrollSpell = "Palabra de poder aturdir";
                        break;
                } //FIM BARDO - Switch Spells Oitavo Nivel 
                break; //FIM - OITAVO NIVEL

            case 9: //NONO NIVEL

                // Range(1, 5) yields 1 to 4; a draw of 2 gives 'Palabra de poder matar'.
                spellBardoIDNonoNivel = UnityEngine.Random.Range(1, 5); //04 Spells NIVEL 9, numero aleatorio de 1 ate 4.
                switch (spellBardoIDNonoNivel)
                {
                    case 1: //spellBardoIDNonoNivel 1
                        ScrollSpell = "Palabra de poder sanar";
                        break;
                    case 2: //spellBardoIDNonoNivel 2
                        ScrollSpell = "Palabra de poder matar";
                        break;
                    case 3: //spellBardoIDNonoNivel 3
                        ScrollSpell = "Polimorfismo verdadero";
                        break;
                    case 4: //spellBardoIDNonoNivel 4
                        ScrollSpell = "Presciencia";
                        break;
                } //FIM BARDO - Switch Spells Nono Nivel
                break; //FIM - NONO NIVEL

            // Case 10 is the cantrip table, reached from TruqueNivelButton or from a random level
            // roll of 10.
            case 10: //truque no nivel 10.

                // Example: a draw of 8 gives 'Mano de mago'.
                spellBardoIDTruqueNivel = UnityEngine.Random.Range(1, 12); //11 Spells truque no nivel 10, numero aleatorio de 1 ate 11.
                switch (spellBardoIDTruqueNivel)
                {
                    case 1: //spellBardoIDTruqueNivel 1
                        ScrollSpell = "Amparo de Hojas";
                        break;
                    case 2: //spellBardoIDTruqueNivel 2
                        ScrollSpell = "Amigos";
                        break;
                    case 3: //spellBardoIDTruqueNivel 3
                        ScrollSpell = "Burla cruel";
                        break;
                    case 4: //spellBardoIDTruqueNivel 4
                        ScrollSpell = "Impacto verdadero";
                        break;
                    case 5: //spellBardoIDTruqueNivel 5
                        ScrollSpell = "Ilusion menor";
                        break;
                    case 6: //spellBardoIDTruqueNivel 6
                        ScrollSpell = "Luz";
                        break;
                    case 7: //spellBardoIDTruqueNivel 7
                        ScrollSpell = "Luces danzantes";
                        break;
                    case 8: //spellBardoIDTruqueNivel 8
                        ScrollSpell = "Mano de mago";
                        break;
                    case 9: //spellBardoIDTruqueNivel 9
                        ScrollSpell = "Mensaje";
                        break;
                    case 10: //spellBardoIDTruqueNivel 10
                        ScrollSpell = "Prestidigitacion";
                        break;
                    case 11: //spellBardoIDTruqueNivel 11
                        ScrollSpell = "Remendar";
                        break;
                } //FIM BARDO - Switch Spells Truque Nivel 10
                break; //FIM - TRUQUE NO NIVEL 10

        } //FIM OS SPELLS DO BARDO
    }// fim - BardoSpells  

    /// <summary>
    /// Same structure as BardoSpells with the Bruxo tables. It has cases 1 to 10, so it also serves
    /// levels 6 to 9 when they arrive through a random class or level roll, even though the buttons
    /// for those levels are disabled for Bruxo.
    /// </summary>
    public void BruxoSpells() //Spells do Bruxo De acordo com o Nivel Escolhido/ Rolado, Escolhe um dos spells e rola o ID
    {
        switch (NivelSpellID)
        {
            case 1: //PRIMEIRO NIVEL
                // Example: a draw of 6 stores 6 in spellBruxoIDPrimeiroNivel and sets ScrollSpell
                // to 'Mal de ojo'.
                spellBruxoIDPrimeiroNivel = UnityEngine.Random.Range(1, 12); //11 Spells nivel 1, numero aleatorio de 1 até 11.
                switch (spellBruxoIDPrimeiroNivel)
                {
                    case 1: //spellBruxoIDPrimeiroNivel 1
                        ScrollSpell = "Armadura de Agathys";
                        break;
                    case 2: //spellBruxoIDPrimeiroNivel 2
                        ScrollSpell = "Brazos de Hadar";
                        break;
                    case 3: //spellBruxoIDPrimeiroNivel 3
                        ScrollSpell = "Comprensión idiomática";
                        break;
                    case 4: //spellBruxoIDPrimeiroNivel 4
                        ScrollSpell = "Escritura ilusoria";
                        break;
                    case 5: //spellBruxoIDPrimeiroNivel 5
                        ScrollSpell = "Hechizar persona";
                        break;
                    case 6: //spellBruxoIDPrimeiroNivel 6
                        ScrollSpell = "Mal de ojo";
                        break;
                    case 7: //spellBruxoIDPrimeiroNivel 7
                        ScrollSpell = "Protección contra el mal";
                        break;
                    case 8: //spellBruxoIDPrimeiroNivel 8
                        ScrollSpell = "Reprensión infernal";
                        break;
                    case 9: //spellBruxoIDPrimeiroNivel 9
                        ScrollSpell = "Retirada expeditiva";
                        break;
                    case 10: //spellBruxoIDPrimeiroNivel 10
                        ScrollSpell = "Sirviente invisible";
                        break;
                    case 11: //spellBruxoIDPrimeiroNivel 11
                        ScrollSpell = "Virote encantado";
                        break;
                } //FIM BRUXO - Switch Spells Primeiro Nivel
                break; // FIM - PRIMEIRO NIVEL

            case 2: //SEGUNDO NIVEL
                // Twelve names; a draw of 9 gives 'Paso brumoso'.
                spellBruxoIDSegundoNivel = UnityEngine.Random.Range(1, 13); //12 Spells NIVEL 2, numero aleatorio de 1 ate 12.
                switch (spellBruxoIDSegundoNivel)
                {
                    case 1: //spellBruxoIDSegundoNivel 1
                        ScrollSpell = "Cautivar";
                        break;
                    case 2: //spellBruxoIDSegundoNivel 2
                        ScrollSpell = "Corona de locura";
                        break;
                    case 3: //spellBruxoIDSegundoNivel 3
                        ScrollSpell = "Estallar";
                        break;
                    case 4: //spellBruxoIDSegundoNivel 4
                        ScrollSpell = "Imagen múltiple";
                        break;
                    case 5: //spellBruxoIDSegundoNivel 5
                        ScrollSpell = "Inmovilizar persona";
                        break;
                    case 6: //spellBruxoIDSegundoNivel 6
                        ScrollSpell = "Invisibilidad";
                        break;
                    case 7: //spellBruxoIDSegundoNivel 7
                        ScrollSpell = "Nube de dagas";
                        break;
                    case 8: //spellBruxoIDSegundoNivel 8
                        ScrollSpell = "Oscuridad";
                        break;
                    case 9: //spellBruxoIDSegundoNivel 9
                        ScrollSpell = "Paso brumoso";
                        break;
                    case 10: //spellBruxoIDSegundoNivel 10
                        ScrollSpell = "Rayo de debilitamiento";
                        break;
                    case 11: //spellBruxoIDSegundoNivel 11
                        ScrollSpell = "Sugestión";
                        break;
                    case 12: //spellBruxoIDSegundoNivel 12
                        ScrollSpell = "Trepar cual arácnido";
                        break;
                } //FIM BRUXO - Switch Spells Segundo Nivel
                break; //FIM - SEGUNDO NIVEL

            case 3: //TERCEIRO NIVEL
                // Also twelve names; a draw of 12, the top value, gives 'Volar'.
                spellBruxoIDTerceiroNivel = UnityEngine.Random.Range(1, 13); //12 Spells NIVEL 3, numero aleatorio de 1 ate 12.
                switch (spellBruxoIDTerceiroNivel)
                {
                    case 1: //spellBruxoIDTerceiroNivel 1
                        ScrollSpell = "Círculo mágico";
                        break;
                    case 2: //spellBruxoIDTerceiroNivel 2
                        ScrollSpell = "Contraconjuro";
                        break;
                    case 3: //spellBruxoIDTerceiroNivel 3
                        ScrollSpell = "Disipar magia";
                        break;
                    case 4: //spellBruxoIDTerceiroNivel 4
                        ScrollSpell = "Don de lenguas";
                        break;
                    case 5: //spellBruxoIDTerceiroNivel 5
                        ScrollSpell = "Forma gaseosa";
                        break;
                    case 6: //spellBruxoIDTerceiroNivel 6
                        ScrollSpell = "Imagen mayor";
                        break;
                    case 7: //spellBruxoIDTerceiroNivel 7
                        ScrollSpell = "Miedo";
                        break;
                    case 8: //spellBruxoIDTerceiroNivel 8
                        ScrollSpell = "Pauta hipnótica";
                        break;
                    case 9: //spellBruxoIDTerceiroNivel 9
                        ScrollSpell = "Quitar maldición";
                        break;
                    case 10: //spellBruxoIDTerceiroNivel 10
                        ScrollSpell = "Toque vampírico";
                        break;
                    case 11: //spellBruxoIDTerceiroNivel 11
                        ScrollSpell = "Hambre de Hadar";
                        break;
                    case 12: //spellBruxoIDTerceiroNivel 12
                        ScrollSpell = "Volar";
                        break;
                } //FIM BRUXO - Switch Spells Terceiro Nivel
                break; //FIM - TERCEIRO NIVEL

            case 4: //QUARTO NIVEL
                // Range(1, 5) yields 1 to 4; a draw of 1 gives 'Destierro'.
                spellBruxoIDQuartoNivel = UnityEngine.Random.Range(1, 5); //04 Spells NIVEL 4, numero aleatorio de 1 ate 4.
                switch (spellBruxoIDQuartoNivel)
                {
                    case 1: //spellBruxoIDQuartoNivel 1
                        ScrollSpell = "Destierro";
                        break;
                    case 2: //spellBruxoIDQuartoNivel 2
                        ScrollSpell = "Marchitar";
                        break;
                    case 3: //spellBruxoIDQuartoNivel 3
                        ScrollSpell = "Puerta dimensional";
                        break;
                    case 4: //spellBruxoIDQuartoNivel 4
                        ScrollSpell = "Terreno alucinatorio";
                        break;
                } //FIM BRUXO - Switch Spells Quarto Nivel
                break; //FIM - QUARTO NIVEL    

            case 5: //QUINTO NIVEL
                // Four names like level 4; a draw of 4 gives 'Mensaje onírico'.
                spellBruxoIDQuintoNivel = UnityEngine.Random.Range(1, 5); //04 Spells NIVEL 5, numero aleatorio de 1 ate 4.
                switch (spellBruxoIDQuintoNivel)
                {
                    case 1: //spellBruxoIDQuintoNivel 1
                        ScrollSpell = "Contactar con otro plano";
                        break;
                    case 2: //spellBruxoIDQuintoNivel 2
                        ScrollSpell = "Escudriñamiento";
                        break;
                    case 3: //spellBruxoIDQuintoNivel 3
                        ScrollSpell = "Inmovilizar monstruo";
                        break;
                    case 4: //spellBruxoIDQuintoNivel 4
                        ScrollSpell = "Mensaje onírico";
                        break;
                } //FIM BRUXO - Switch Spells Quinto Nivel
                break; //FIM - QUINTO NIVEL   

            case 6: //SEXTO NIVEL
                // Reached only through a random class or level roll; a draw of 8 gives 'Visión
                // verdadera'.
                spellBruxoIDSextoNivel = UnityEngine.Random.Range(1, 9); //08 Spells NIVEL 6, numero aleatorio de 1 ate 8.
                switch (spellBruxoIDSextoNivel)
                {
                    case 1: //spellBruxoIDSextoNivel 1
                        ScrollSpell = "Círculo de muerte";
                        break;
                    case 2: //spellBruxoIDSextoNivel 2
                        ScrollSpell = "Conjurar ser feérico";
                        break;
                    case 3: //spellBruxoIDSextoNivel 3
                        ScrollSpell = "Crear muerto viviente";
                        break;
                    case 4: //spellBruxoIDSextoNivel 4
                        ScrollSpell = "De la carne a la piedra";
                        break;
                    case 5: //spellBruxoIDSextoNivel 5
                        ScrollSpell = "Mirada penetrante";
                        break;
                    case 6: //spellBruxoIDSextoNivel 6
                        ScrollSpell = "Portal arcan";
                        break;
                    case 7: //spellBruxoIDSextoNivel 7
                        ScrollSpell = "Sugestión de masas";
                        break;
                    case 8: //spellBruxoIDSextoNivel 8
                        ScrollSpell = "Visión verdadera";
                        break;
                } //FIM BRUXO - Switch Spells Sexto Nivel
                break; //FIM - SEXTO NIVEL 

            case 7: //Setimo NIVEL
                // Four names; a draw of 2 gives 'Desplazamiento de plano'.
                spellBruxoIDSetimoNivel = UnityEngine.Random.Range(1, 5); //04 Spells NIVEL 7, numero aleatorio de 1 ate 4.
                switch (spellBruxoIDSetimoNivel)
                {
                    case 1: //spellBruxoIDSetimoNivel 1
                        ScrollSpell = "Dedo de la muerte";
                        break;
                    case 2: //spellBruxoIDSetimoNivel 2
                        ScrollSpell = "Desplazamiento de plano";
                        break;
                    case 3: //spellBruxoIDSetimoNivel 3
                        ScrollSpell = "Etereidad";
                        break;
                    case 4: //spellBruxoIDSetimoNivel 4
                        ScrollSpell = "Jaula de fuerza";
                        break;
                } //FIM BRUXO - Switch Spells Setimo Nivel
                break; //FIM - SETIMO NIVEL 

            case 8: //OITAVO NIVEL
                // Five names; a draw of 5 gives 'Semiplano'.
                spellBruxoIDOitavoNivel = UnityEngine.Random.Range(1, 6); //05 Spells NIVEL 8, numero aleatorio de 1 ate 5.
                switch (spellBruxoIDOitavoNivel)
                {
                    case 1: //spellBruxoIDOitavoNivel 1
                        ScrollSpell = "Debilidad mental";
                        break;
                    case 2: //spellBruxoIDOitavoNivel 2
                        ScrollSpell = "Dominar monstruo";
                        break;
                    case 3: //spellBruxoIDOitavoNivel 3
                        ScrollSpell = "Labia";
                        break;
                    case 4: //spellBruxoIDOitavoNivel 4
                        ScrollSpell = "Palabra de poder aturdir";
                        break;
                    case 5: //spellBruxoIDOitavoNivel 5
                        ScrollSpell = "Semiplano";
                        break;
                } //FIM BRUXO - Switch Spells Oitavo Nivel 
                break; //FIM - OITAVO NIVEL

            case 9: //NONO NIVEL
                // Five names; a draw of 1 gives 'Cautiverio'.
                spellBruxoIDNonoNivel = UnityEngine.Random.Range(1, 6); //05 Spells NIVEL 9, numero aleatorio de 1 ate 5.
                switch (spellBruxoIDNonoNivel)
                {
                    case 1: //spellBruxoIDNonoNivel 1
                        ScrollSpell = "Cautiverio";
                        break;
                    case 2: //spellBruxoIDNonoNivel 2
                        ScrollSpell = "Palabra de poder matar";
                        break;
                    case 3: //spellBruxoIDNonoNivel 3
                        ScrollSpell = "Polimorfismo verdadero";
                        break;
                    case 4: //spellBruxoIDNonoNivel 4
                        ScrollSpell = "Presciencia";
                        break;
                    case 5: //spellBruxoIDNonoNivel 5
                        ScrollSpell = "Proyección astral";
                        break;
                } //FIM BRUXO - Switch Spells Nono Nivel
                break; //FIM - NONO NIVEL

            case 10: //truque no nivel 10.
                // Nine cantrips; a draw of 3 gives 'Estallido arcano'.
                spellBruxoIDTruqueNivel = UnityEngine.Random.Range(1, 10); //09 Spells truque no nivel 10, numero aleatorio de 1 ate 9.
                switch (spellBruxoIDTruqueNivel)
                {
                    case 1: //spellBruxoIDTruqueNivel 1
                        ScrollSpell = "Amparo de hojas";
                        break;
                    case 2: //spellBruxoIDTruqueNivel 2
                        ScrollSpell = "Amigos";
                        break;
                    case 3: //spellBruxoIDTruqueNivel 3
                        ScrollSpell = "Estallido arcano";
                        break;
                    case 4: //spellBruxoIDTruqueNivel 4
                        ScrollSpell = "Ilusión menor";
                        break;
                    case 5: //spellBruxoIDTruqueNivel 5
                        ScrollSpell = "Impacto verdadero";
                        break;
                    case 6: //spellBruxoIDTruqueNivel 6
                        ScrollSpell = "Mano de mago";
                        break;
                    case 7: //spellBruxoIDTruqueNivel 7
                        ScrollSpell = "Prestidigitación";
                        break;
                    case 8: //spellBruxoIDTruqueNivel 8
                        ScrollSpell = "Rociada de veneno";
                        break;
                    case 9: //spellBruxoIDTruqueNivel 9
                        ScrollSpell = "Toque gélido";
                        break;
                } //FIM BRUXO - Switch Spells Truque Nivel 10
                break; //FIM - TRUQUE NO NIVEL 10

        } //FIM OS SPELLS DO BRUXO
    }// fim - BruxoSpells  

    /// <summary>
    /// Same structure as BardoSpells with the Clérigo tables, cases 1 to 10; RolaSpell calls it
    /// only when rolledClass is the accented 'Clérigo'.
    /// </summary>
    public void ClerigoSpells() //Spells do Clerigo De Acordo com o Nivel Escolhido/ Rolado, Escolhe um dos spells e rola o ID
    {
        switch (NivelSpellID)
        {
            case 1: //PRIMEIRO NIVEL
                // Example: a draw of 15, the top value, sets ScrollSpell to 'Santuario'.
                spellClerigoIDPrimeiroNivel = UnityEngine.Random.Range(1, 16); //15 Spells nivel 1, numero aleatorio de 1 até 15.
                switch (spellClerigoIDPrimeiroNivel)
                {
                    case 1: //spellClerigoIDPrimeiroNivel 1
                        ScrollSpell = "Bendecir";
                        break;
                    case 2: //spellClerigoIDPrimeiroNivel 2
                        ScrollSpell = "Crear o destruir agua";
                        break;
                    case 3: //spellClerigoIDPrimeiroNivel 3
                        ScrollSpell = "Curar heridas";
                        break;
                    case 4: //spellClerigoIDPrimeiroNivel 4
                        ScrollSpell = "Detectar el bien y el mal";
                        break;
                    case 5: //spellClerigoIDPrimeiroNivel 5
                        ScrollSpell = "Detectar magia";
                        break;
                    case 6: //spellClerigoIDPrimeiroNivel 6
                        ScrollSpell = "Detectar venenos y enfermedades";
                        break;
                    case 7: //spellClerigoIDPrimeiroNivel 7
                        ScrollSpell = "Escudo de la fe";
                        break;
                    case 8: //spellClerigoIDPrimeiroNivel 8
                        ScrollSpell = "Infligir heridas";
                        break;
                    case 9: //spellClerigoIDPrimeiroNivel 9
                        ScrollSpell = "Orden imperiosa";
                        break;
                    case 10: //spellClerigoIDPrimeiroNivel 10
                        ScrollSpell = "Palabra sanadora";
                        break;
                    case 11: //spellClerigoIDPrimeiroNivel 11
                        ScrollSpell = "Perdición";
                        break;
                    case 12: //spellClerigoIDPrimeiroNivel 12
                        ScrollSpell = "Protección contra el bien y el mal";
                        break;
                    case 13: //spellClerigoIDPrimeiroNivel 13
                        ScrollSpell = "Purificar comida y bebida";
                        break;
                    case 14: //spellClerigoIDPrimeiroNivel 14
                        ScrollSpell = "Rayo guiado";
                        break;
                    case 15: //spellClerigoIDPrimeiroNivel 15
                        ScrollSpell = "Santuario";
                        break;
                } //FIM CLERIGO - Switch Spells Primeiro Nivel
                break; // FIM - PRIMEIRO NIVEL

            case 2: //SEGUNDO NIVEL
                // Seventeen names; a draw of 1 gives 'Arma espiritual'.
                spellClerigoIDSegundoNivel = UnityEngine.Random.Range(1, 18); //17 Spells NIVEL 2, numero aleatorio de 1 ate 17.
                switch (spellClerigoIDSegundoNivel)
                {
                    case 1: //spellClerigoIDSegundoNivel 1
                        ScrollSpell = "Arma espiritual";
                        break;
                    case 2: //spellClerigoIDSegundoNivel 2
                        ScrollSpell = "Augurio";
                        break;
                    case 3: //spellClerigoIDSegundoNivel 3
                        ScrollSpell = "Aumentar característica";
                        break;
                    case 4: //spellClerigoIDSegundoNivel 4
                        ScrollSpell = "Auxilio divino";
                        break;
                    case 5: //spellClerigoIDSegundoNivel 5
                        ScrollSpell = "Calmar emociones";
                        break;
                    case 6: //spellClerigoIDSegundoNivel 6
                        ScrollSpell = "Ceguera/Sordera";
                        break;
                    case 7: //spellClerigoIDSegundoNivel 7
                        ScrollSpell = "Descanso apacible";
                        break;
                    case 8: //spellClerigoIDSegundoNivel 8
                        ScrollSpell = "Encontrar trampas";
                        break;
                    case 9: //spellClerigoIDSegundoNivel 9
                        ScrollSpell = "Inmovilizar persona";
                        break;
                    case 10: //spellClerigoIDSegundoNivel 10
                        ScrollSpell = "Llama continua";
                        break;
                    case 11: //spellClerigoIDSegundoNivel 11
                        ScrollSpell = "Localizar objeto";
                        break;
                    case 12: //spellClerigoIDSegundoNivel 12
                        ScrollSpell = "Oración de curación";
                        break;
                    case 13: //spellClerigoIDSegundoNivel 13
                        ScrollSpell = "Protección contra el veneno";
                        break;
                    case 14: //spellClerigoIDSegundoNivel 14
                        ScrollSpell = "Restablecimiento menor";
                        break;
                    case 15: //spellClerigoIDSegundoNivel 15
                        ScrollSpell = "Silencio";
                        break;
                    case 16: //spellClerigoIDSegundoNivel 16
                        ScrollSpell = "Vínculo protector";
                        break;
                    case 17: //spellClerigoIDSegundoNivel 17
                        ScrollSpell = "Zona de verdad";
                        break;
                } //FIM CLERIGO - Switch Spells Segundo Nivel
                break; //FIM - SEGUNDO NIVEL

            case 3: //TERCEIRO NIVEL
                // Twenty names, so the bound is 21; a draw of 20 gives 'Revivir'.
                spellClerigoIDTerceiroNivel = UnityEngine.Random.Range(1, 21); //20 Spells NIVEL 3, numero aleatorio de 1 ate 20.
                switch (spellClerigoIDTerceiroNivel)
                {
                    case 1: //spellClerigoIDTerceiroNivel 1
                        ScrollSpell = "Caminar sobre las aguas";
                        break;
                    case 2: //spellClerigoIDTerceiroNivel 2
                        ScrollSpell = "Círculo mágico";
                        break;
                    case 3: //spellClerigoIDTerceiroNivel 3
                        ScrollSpell = "Clarividencia";
                        break;
                    case 4: //spellClerigoIDTerceiroNivel 4
                        ScrollSpell = "Crear comida y agua";
                        break;
                    case 5: //spellClerigoIDTerceiroNivel 5
                        ScrollSpell = "Disipar magia";
                        break;
                    case 6: //spellClerigoIDTerceiroNivel 6
                        ScrollSpell = "Don de lenguas";
                        break;
                    case 7: //spellClerigoIDTerceiroNivel 7
                        ScrollSpell = "Espíritus guardianes";
                        break;
                    case 8: //spellClerigoIDTerceiroNivel 8
                        ScrollSpell = "Faro de esperanza";
                        break;
                    case 9: //spellClerigoIDTerceiroNivel 9
                        ScrollSpell = "Fingir muertes";
                        break;
                    case 10: //spellClerigoIDTerceiroNivel 10
                        ScrollSpell = "Fundirse con la piedra";
                        break;
                    case 11: //spellClerigoIDTerceiroNivel 11
                        ScrollSpell = "Glifo custodio";
                        break;
                    case 12: //spellClerigoIDTerceiroNivel 12
                        ScrollSpell = "Hablar con los muertos";
                        break;
                    case 13: //spellClerigoIDTerceiroNivel 13
                        ScrollSpell = "Lanzar maldición";
                        break;
                    case 14: //spellClerigoIDTerceiroNivel 14
                        ScrollSpell = "Luz del día";
                        break;
                    case 15: //spellClerigoIDTerceiroNivel 15
                        ScrollSpell = "Palabra sanadora de masas";
                        break;
                    case 16: //spellClerigoIDTerceiroNivel 16
                        ScrollSpell = "Protección contra la energía";
                        break;
                    case 17: //spellClerigoIDTerceiroNivel 17
                        ScrollSpell = "Quitar maldición";
                        break;
                    case 18: //spellClerigoIDTerceiroNivel 18
                        ScrollSpell = "Reanimar a los muertos";
                        break;
                    case 19: //spellClerigoIDTerceiroNivel 19
                        ScrollSpell = "Recado";
                        break;
                    case 20: //spellClerigoIDTerceiroNivel 20
                        ScrollSpell = "Revivir";
                        break;
                } //FIM CLERIGO - Switch Spells Terceiro Nivel
                break; //FIM - TERCEIRO NIVEL

            case 4: //QUARTO NIVEL
                // Eight names; a draw of 5 gives 'Guardián de la fe'.
                spellClerigoIDQuartoNivel = UnityEngine.Random.Range(1, 9); //08 Spells NIVEL 4, numero aleatorio de 1 ate 8.
                switch (spellClerigoIDQuartoNivel)
                {
                    case 1: //spellClerigoIDQuartoNivel 1
                        ScrollSpell = "Adivinación";
                        break;
                    case 2: //spellClerigoIDQuartoNivel 2
                        ScrollSpell = "Controlar el agua";
                        break;
                    case 3: //spellClerigoIDQuartoNivel 3
                        ScrollSpell = "Custodia contra la muerte";
                        break;
                    case 4: //spellClerigoIDQuartoNivel 4
                        ScrollSpell = "Destierro";
                        break;
                    case 5: //spellClerigoIDQuartoNivel 5
                        ScrollSpell = "Guardián de la fe";
                        break;
                    case 6: //spellClerigoIDQuartoNivel 6
                        ScrollSpell = "Libertad de movimiento";
                        break;
                    case 7: //spellClerigoIDQuartoNivel 7
                        ScrollSpell = "Localizar criatura";
                        break;
                    case 8: //spellClerigoIDQuartoNivel 8
                        ScrollSpell = "Transformar piedra";
                        break;
                } //FIM CLERIGO - Switch Spells Quarto Nivel
                break; //FIM - QUARTO NIVEL    

            case 5: //QUINTO NIVEL
                // Thirteen names; a draw of 13 gives 'Sacralizar'.
                spellClerigoIDQuintoNivel = UnityEngine.Random.Range(1, 14); //13 Spells NIVEL 5, numero aleatorio de 1 ate 13.
                switch (spellClerigoIDQuintoNivel)
                {
                    case 1: //spellClerigoIDQuintoNivel 1
                        ScrollSpell = "Comunión";
                        break;
                    case 2: //spellClerigoIDQuintoNivel 2
                        ScrollSpell = "Conocimiento de leyendas";
                        break;
                    case 3: //spellClerigoIDQuintoNivel 3
                        ScrollSpell = "Contagio";
                        break;
                    case 4: //spellClerigoIDQuintoNivel 4
                        ScrollSpell = "Curar heridas en masa";
                        break;
                    case 5: //spellClerigoIDQuintoNivel 5
                        ScrollSpell = "Descarga flamígera";
                        break;
                    case 6: //spellClerigoIDQuintoNivel 6
                        ScrollSpell = "Disipar el bien y el mal";
                        break;
                    case 7: //spellClerigoIDQuintoNivel 7
                        ScrollSpell = "Escudriñamiento";
                        break;
                    case 8: //spellClerigoIDQuintoNivel 8
                        ScrollSpell = "Geas";
                        break;
                    case 9: //spellClerigoIDQuintoNivel 9
                        ScrollSpell = "Ligadura de los planos";
                        break;
                    case 10: //spellClerigoIDQuintoNivel 10
                        ScrollSpell = "Plaga de insectos";
                        break;
                    case 11: //spellClerigoIDQuintoNivel 11
                        ScrollSpell = "Restablecimiento mayor";
                        break;
                    case 12: //spellClerigoIDQuintoNivel 12
                        ScrollSpell = "Revivir a los muertos";
                        break;
                    case 13: //spellClerigoIDQuintoNivel 13
                        ScrollSpell = "Sacralizar";
                        break;
                } //FIM CLERIGO - Switch Spells Quinto Nivel
                break; //FIM - QUINTO NIVEL   

            case 6: //SEXTO NIVEL
                // Ten names; a draw of 9 gives 'Sanar'.
                spellClerigoIDSextoNivel = UnityEngine.Random.Range(1, 11); //10 Spells NIVEL 6, numero aleatorio de 1 ate 10.
                switch (spellClerigoIDSextoNivel)
                {
                    case 1: //spellClerigoIDSextoNivel 1
                        ScrollSpell = "Aliado de los planos";
                        break;
                    case 2: //spellClerigoIDSextoNivel 2
                        ScrollSpell = "Barrera de cuchillas";
                        break;
                    case 3: //spellClerigoIDSextoNivel 3
                        ScrollSpell = "Crear muerto viviente";
                        break;
                    case 4: //spellClerigoIDSextoNivel 4
                        ScrollSpell = "Dañar";
                        break;
                    case 5: //spellClerigoIDSextoNivel 5
                        ScrollSpell = "Encontrar la senda";
                        break;
                    case 6: //spellClerigoIDSextoNivel 6
                        ScrollSpell = "Festín de los héroes";
                        break;
                    case 7: //spellClerigoIDSextoNivel 7
                        ScrollSpell = "Interdicción";
                        break;
                    case 8: //spellClerigoIDSextoNivel 8
                        ScrollSpell = "Palabra de regreso";
                        break;
                    case 9: //spellClerigoIDSextoNivel 9
                        ScrollSpell = "Sanar";
                        break;
                    case 10: //spellClerigoIDSextoNivel 10
                        ScrollSpell = "Visión verdadera";
                        break;
                } //FIM CLERIGO - Switch Spells Sexto Nivel
                break; //FIM - SEXTO NIVEL 

            case 7: //Setimo NIVEL
                // Eight names; a draw of 8 gives 'Tormenta de fuego'.
                spellClerigoIDSetimoNivel = UnityEngine.Random.Range(1, 9); //08 Spells NIVEL 7, numero aleatorio de 1 ate 8.
                switch (spellClerigoIDSetimoNivel)
                {
                    case 1: //spellClerigoIDSetimoNivel 1
                        ScrollSpell = "Conjurar celestial";
                        break;
                    case 2: //spellClerigoIDSetimoNivel 2
                        ScrollSpell = "Desplazamiento de plano";
                        break;
                    case 3: //spellClerigoIDSetimoNivel 3
                        ScrollSpell = "Etereidad";
                        break;
                    case 4: //spellClerigoIDSetimoNivel 4
                        ScrollSpell = "Palabra divina";
                        break;
                    case 5: //spellClerigoIDSetimoNivel 5
                        ScrollSpell = "Regenerar";
                        break;
                    case 6: //spellClerigoIDSetimoNivel 6
                        ScrollSpell = "Resurrección";
                        break;
                    case 7: //spellClerigoIDSetimoNivel 7
                        ScrollSpell = "Símbolo";
                        break;
                    case 8: //spellClerigoIDSetimoNivel 8
                        ScrollSpell = "Tormenta de fuego";
                        break;
                } //FIM CLERIGO - Switch Spells Setimo Nivel
                break; //FIM - SETIMO NIVEL 

            case 8: //OITAVO NIVEL
                // Range(1, 5) yields 1 to 4; a draw of 2 gives 'Campo antimagia'.
                spellClerigoIDOitavoNivel = UnityEngine.Random.Range(1, 5); //04 Spells NIVEL 8, numero aleatorio de 1 ate 4.
                switch (spellClerigoIDOitavoNivel)
                {
                    case 1: //spellClerigoIDOitavoNivel 1
                        ScrollSpell = "Aura sagrada";
                        break;
                    case 2: //spellClerigoIDOitavoNivel 2
                        ScrollSpell = "Campo antimagia";
                        break;
                    case 3: //spellClerigoIDOitavoNivel 3
                        ScrollSpell = "Controlar el clima";
                        break;
                    case 4: //spellClerigoIDOitavoNivel 4
                        ScrollSpell = "Terremoto";
                        break;
                } //FIM CLERIGO - Switch Spells Oitavo Nivel 
                break; //FIM - OITAVO NIVEL

            case 9: //NONO NIVEL
                // Four names as at level 8; a draw of 4 gives 'Umbral'.
                spellClerigoIDNonoNivel = UnityEngine.Random.Range(1, 5); //04 Spells NIVEL 9, numero aleatorio de 1 ate 4.
                switch (spellClerigoIDNonoNivel)
                {
                    case 1: //spellClerigoIDNonoNivel 1
                        ScrollSpell = "Proyección astral";
                        break;
                    case 2: //spellClerigoIDNonoNivel 2
                        ScrollSpell = "Resurrección verdadera";
                        break;
                    case 3: //spellClerigoIDNonoNivel 3
                        ScrollSpell = "Sanar a las masas";
                        break;
                    case 4: //spellClerigoIDNonoNivel 4
                        ScrollSpell = "Umbral";
                        break;
                } //FIM CLERIGO - Switch Spells Nono Nivel
                break; //FIM - NONO NIVEL

            case 10: //truque no nivel 10.
                // Seven cantrips; a draw of 1 gives 'Llama sagrada'.
                spellClerigoIDTruqueNivel = UnityEngine.Random.Range(1, 8); //07 Spells truque no nivel 10, numero aleatorio de 1 ate 7.
                switch (spellClerigoIDTruqueNivel)
                {
                    case 1: //spellClerigoIDTruqueNivel 1
                        ScrollSpell = "Llama sagrada";
                        break;
                    case 2: //spellClerigoIDTruqueNivel 2
                        ScrollSpell = "Luz";
                        break;
                    case 3: //spellClerigoIDTruqueNivel 3
                        ScrollSpell = "Remendar";
                        break;
                    case 4: //spellClerigoIDTruqueNivel 4
                        ScrollSpell = "Resistencia";
                        break;
                    case 5: //spellClerigoIDTruqueNivel 5
                        ScrollSpell = "Orientación divina";
                        break;
                    case 6: //spellClerigoIDTruqueNivel 6
                        ScrollSpell = "Perdonar la vida";
                        break;
                    case 7: //spellClerigoIDTruqueNivel 7
                        ScrollSpell = "Taumaturgia";
                        break;
                } //FIM CLERIGO - Switch Spells Truque Nivel 10
                break; //FIM - TRUQUE NO NIVEL 10

        } //FIM OS SPELLS DO CLERIGO
    }// fim - ClerigoSpells 

    /// <summary>
    /// Same structure as BardoSpells with the Druida tables, cases 1 to 10.
    /// </summary>
    public void DruidaSpells() //Spells do Druida De Acordo com o Nivel Escolhido/ Rolado, Escolhe um dos spells e rola o ID
    {
        switch (NivelSpellID)
        {
            case 1: //PRIMEIRO NIVEL
                // Example: a draw of 2 stores 2 in spellDruidaIDPrimeiroNivel and sets ScrollSpell
                // to 'Buenas bayas'.
                spellDruidaIDPrimeiroNivel = UnityEngine.Random.Range(1, 17); //16 Spells nivel 1, numero aleatorio de 1 até 16.
                switch (spellDruidaIDPrimeiroNivel)
                {
                    case 1: //spellDruidaIDPrimeiroNivel 1
                        ScrollSpell = "Amistad con los animales";
                        break;
                    case 2: //spellDruidaIDPrimeiroNivel 2
                        ScrollSpell = "Buenas bayas";
                        break;
                    case 3: //spellDruidaIDPrimeiroNivel 3
                        ScrollSpell = "Crear o destruir agua";
                        break;
                    case 4: //spellDruidaIDPrimeiroNivel 4
                        ScrollSpell = "Curar heridas";
                        break;
                    case 5: //spellDruidaIDPrimeiroNivel 5
                        ScrollSpell = "Detectar magia";
                        break;
                    case 6: //spellDruidaIDPrimeiroNivel 6
                        ScrollSpell = "Detectar venenos y enfermedades";
                        break;
                    case 7: //spellDruidaIDPrimeiroNivel 7
                        ScrollSpell = "Enmarañar";
                        break;
                    case 8: //spellDruidaIDPrimeiroNivel 8
                        ScrollSpell = "Fuego feérico";
                        break;
                    case 9: //spellDruidaIDPrimeiroNivel 9
                        ScrollSpell = "Hablar con los animales";
                        break;
                    case 10: //spellDruidaIDPrimeiroNivel 10
                        ScrollSpell = "Hechizar persona";
                        break;
                    case 11: //spellDruidaIDPrimeiroNivel 11
                        ScrollSpell = "Nube brumosa";
                        break;
                    case 12: //spellDruidaIDPrimeiroNivel 12
                        ScrollSpell = "Onda atronadora";
                        break;
                    case 13: //spellDruidaIDPrimeiroNivel 13
                        ScrollSpell = "Palabra sanadora";
                        break;
                    case 14: //spellDruidaIDPrimeiroNivel 14
                        ScrollSpell = "Purificar comida y bebida";
                        break;
                    case 15: //spellDruidaIDPrimeiroNivel 15
                        ScrollSpell = "Salto";
                        break;
                    case 16: //spellDruidaIDPrimeiroNivel 16
                        ScrollSpell = "Zancada prodigiosa";
                        break;
                } //FIM DRUIDA - Switch Spells Primeiro Nivel
                break; // FIM - PRIMEIRO NIVEL

            case 2: //SEGUNDO NIVEL
                // Eighteen names; a draw of 15 gives 'Rayo de luna'.
                spellDruidaIDSegundoNivel = UnityEngine.Random.Range(1, 19); //18 Spells NIVEL 2, numero aleatorio de 1 ate 18.
                switch (spellDruidaIDSegundoNivel)
                {
                    case 1: //spellDruidaIDSegundoNivel 1
                        ScrollSpell = "Animal mensajero";
                        break;
                    case 2: //spellDruidaIDSegundoNivel 2
                        ScrollSpell = "Aumentar característica";
                        break;
                    case 3: //spellDruidaIDSegundoNivel 3
                        ScrollSpell = "Brote de espinas";
                        break;
                    case 4: //spellDruidaIDSegundoNivel 4
                        ScrollSpell = "Calentar metal";
                        break;
                    case 5: //spellDruidaIDSegundoNivel 5
                        ScrollSpell = "Encontrar trampas";
                        break;
                    case 6: //spellDruidaIDSegundoNivel 6
                        ScrollSpell = "Esfera flamígera";
                        break;
                    case 7: //spellDruidaIDSegundoNivel 7
                        ScrollSpell = "Filo flamígero";
                        break;
                    case 8: //spellDruidaIDSegundoNivel 8
                        ScrollSpell = "Inmovilizar persona";
                        break;
                    case 9: //spellDruidaIDSegundoNivel 9
                        ScrollSpell = "Localizar animales o plantas";
                        break;
                    case 10: //spellDruidaIDSegundoNivel 10
                        ScrollSpell = "Localizar objeto";
                        break;
                    case 11: //spellDruidaIDSegundoNivel 11
                        ScrollSpell = "Pasar sin dejar rastro";
                        break;
                    case 12: //spellDruidaIDSegundoNivel 12
                        ScrollSpell = "Piel robliza";
                        break;
                    case 13: //spellDruidaIDSegundoNivel 13
                        ScrollSpell = "Protección contra el veneno";
                        break;
                    case 14: //spellDruidaIDSegundoNivel 14
                        ScrollSpell = "Ráfaga de viento";
                        break;
                    case 15: //spellDruidaIDSegundoNivel 15
                        ScrollSpell = "Rayo de luna";
                        break;
                    case 16: //spellDruidaIDSegundoNivel 16
                        ScrollSpell = "Restablecimiento menor";
                        break;
                    case 17: //spellDruidaIDSegundoNivel 17
                        ScrollSpell = "Sentido animal";
                        break;
                    case 18: //spellDruidaIDSegundoNivel 18
                        ScrollSpell = "Visión en la oscuridad";
                        break;
                } //FIM DRUIDA - Switch Spells Segundo Nivel
                break; //FIM - SEGUNDO NIVEL

            case 3: //TERCEIRO NIVEL
                // Thirteen names; a draw of 8 gives 'Llamar al relámpago'.
                spellDruidaIDTerceiroNivel = UnityEngine.Random.Range(1, 14); //13 Spells NIVEL 3, numero aleatorio de 1 ate 13.
                switch (spellDruidaIDTerceiroNivel)
                {
                    case 1: //spellDruidaIDTerceiroNivel 1
                        ScrollSpell = "Caminar sobre las aguas";
                        break;
                    case 2: //spellDruidaIDTerceiroNivel 2
                        ScrollSpell = "Conjurar animales";
                        break;
                    case 3: //spellDruidaIDTerceiroNivel 3
                        ScrollSpell = "Crecimiento vegetal";
                        break;
                    case 4: //spellDruidaIDTerceiroNivel 4
                        ScrollSpell = "Disipar magia";
                        break;
                    case 5: //spellDruidaIDTerceiroNivel 5
                        ScrollSpell = "Fingir muerte";
                        break;
                    case 6: //spellDruidaIDTerceiroNivel 6
                        ScrollSpell = "Fundirse con la piedra";
                        break;
                    case 7: //spellDruidaIDTerceiroNivel 7
                        ScrollSpell = "Hablar con las plantas";
                        break;
                    case 8: //spellDruidaIDTerceiroNivel 8
                        ScrollSpell = "Llamar al relámpago";
                        break;
                    case 9: //spellDruidaIDTerceiroNivel 9
                        ScrollSpell = "Luz del día";
                        break;
                    case 10: //spellDruidaIDTerceiroNivel 10
                        ScrollSpell = "Muro de viento";
                        break;
                    case 11: //spellDruidaIDTerceiroNivel 11
                        ScrollSpell = "Protección contra la energía";
                        break;
                    case 12: //spellDruidaIDTerceiroNivel 12
                        ScrollSpell = "Respiración acuática";
                        break;
                    case 13: //spellDruidaIDTerceiroNivel 13
                        ScrollSpell = "Tormenta de granizo";
                        break;
                } //FIM DRUIDA - Switch Spells Terceiro Nivel
                break; //FIM - TERCEIRO NIVEL

            case 4: //QUARTO NIVEL
                // Sixteen names, the same bound as level 1; a draw of 16 gives 'Transformar
                // piedra'.
                spellDruidaIDQuartoNivel = UnityEngine.Random.Range(1, 17); //16 Spells NIVEL 4, numero aleatorio de 1 ate 16.
                switch (spellDruidaIDQuartoNivel)
                {
                    case 1: //spellDruidaIDQuartoNivel 1
                        ScrollSpell = "Confusión";
                        break;
                    case 2: //spellDruidaIDQuartoNivel 2
                        ScrollSpell = "Conjurar elementales menores";
                        break;
                    case 3: //spellDruidaIDQuartoNivel 3
                        ScrollSpell = "Conjurar seres de los bosques";
                        break;
                    case 4: //spellDruidaIDQuartoNivel 4
                        ScrollSpell = "Controlar el agua";
                        break;
                    case 5: //spellDruidaIDQuartoNivel 5
                        ScrollSpell = "Dominar bestia";
                        break;
                    case 6: //spellDruidaIDQuartoNivel 6
                        ScrollSpell = "Hiedras atrapadoras";
                        break;
                    case 7: //spellDruidaIDQuartoNivel 7
                        ScrollSpell = "Insecto gigante";
                        break;
                    case 8: //spellDruidaIDQuartoNivel 8
                        ScrollSpell = "Libertad de movimiento";
                        break;
                    case 9: //spellDruidaIDQuartoNivel 9
                        ScrollSpell = "Localizar criatura";
                        break;
                    case 10: //spellDruidaIDQuartoNivel 10
                        ScrollSpell = "Marchitar";
                        break;
                    case 11: //spellDruidaIDQuartoNivel 11
                        ScrollSpell = "Muro de fuego";
                        break;
                    case 12: //spellDruidaIDQuartoNivel 12
                        ScrollSpell = "Piel pétrea";
                        break;
                    case 13: //spellDruidaIDQuartoNivel 13
                        ScrollSpell = "Polimorfar";
                        break;
                    case 14: //spellDruidaIDQuartoNivel 14
                        ScrollSpell = "Terreno alucinatorio";
                        break;
                    case 15: //spellDruidaIDQuartoNivel 15
                        ScrollSpell = "Tormenta de hielo";
                        break;
                    case 16: //spellDruidaIDQuartoNivel 16
                        ScrollSpell = "Transformar piedra";
                        break;
                } //FIM DRUIDA - Switch Spells Quarto Nivel
                break; //FIM - QUARTO NIVEL    

            case 5: //QUINTO NIVEL
                // Fourteen names; a draw of 12 gives 'Reencarnar'.
                spellDruidaIDQuintoNivel = UnityEngine.Random.Range(1, 15); //14 Spells NIVEL 5, numero aleatorio de 1 ate 14.
                switch (spellDruidaIDQuintoNivel)
                {
                    case 1: //spellDruidaIDQuintoNivel 1
                        ScrollSpell = "Caparazón antivida";
                        break;
                    case 2: //spellDruidaIDQuintoNivel 2
                        ScrollSpell = "Comunión con la naturaleza";
                        break;
                    case 3: //spellDruidaIDQuintoNivel 3
                        ScrollSpell = "Conjurar elemental";
                        break;
                    case 4: //spellDruidaIDQuintoNivel 4
                        ScrollSpell = "Contagio";
                        break;
                    case 5: //spellDruidaIDQuintoNivel 5
                        ScrollSpell = "Curar heridas en masa";
                        break;
                    case 6: //spellDruidaIDQuintoNivel 6
                        ScrollSpell = "Dotar de consciencia";
                        break;
                    case 7: //spellDruidaIDQuintoNivel 7
                        ScrollSpell = "Escudriñamiento";
                        break;
                    case 8: //spellDruidaIDQuintoNivel 8
                        ScrollSpell = "Geas";
                        break;
                    case 9: //spellDruidaIDQuintoNivel 9
                        ScrollSpell = "Ligadura de los planos";
                        break;
                    case 10: //spellDruidaIDQuintoNivel 10
                        ScrollSpell = "Muro de piedra";
                        break;
                    case 11: //spellDruidaIDQuintoNivel 11
                        ScrollSpell = "Plaga de insectos";
                        break;
                    case 12: //spellDruidaIDQuintoNivel 12
                        ScrollSpell = "Reencarnar";
                        break;
                    case 13: //spellDruidaIDQuintoNivel 13
                        ScrollSpell = "Restablecimiento mayor";
                        break;
                    case 14: //spellDruidaIDQuintoNivel 14
                        ScrollSpell = "Zancada arbórea";
                        break;
                } //FIM DRUIDA - Switch Spells Quinto Nivel
                break; //FIM - QUINTO NIVEL   

            case 6: //SEXTO NIVEL
                // Nine names; a draw of 6 gives 'Rayo solar'.
                spellDruidaIDSextoNivel = UnityEngine.Random.Range(1, 10); //09 Spells NIVEL 6, numero aleatorio de 1 ate 9.
                switch (spellDruidaIDSextoNivel)
                {
                    case 1: //spellDruidaIDSextoNivel 1
                        ScrollSpell = "Caminar con el viento";
                        break;
                    case 2: //spellDruidaIDSextoNivel 2
                        ScrollSpell = "Conjurar ser feérico";
                        break;
                    case 3: //spellDruidaIDSextoNivel 3
                        ScrollSpell = "Encontrar la senda";
                        break;
                    case 4: //spellDruidaIDSextoNivel 4
                        ScrollSpell = "Festín de los héroes";
                        break;
                    case 5: //spellDruidaIDSextoNivel 5
                        ScrollSpell = "Muro de espinas";
                        break;
                    case 6: //spellDruidaIDSextoNivel 6
                        ScrollSpell = "Rayo solar";
                        break;
                    case 7: //spellDruidaIDSextoNivel 7
                        ScrollSpell = "Remover tierra";
                        break;
                    case 8: //spellDruidaIDSextoNivel 8
                        ScrollSpell = "Sanar";
                        break;
                    case 9: //spellDruidaIDSextoNivel 9
                        ScrollSpell = "Viajar mediante plantas";
                        break;
                } //FIM DRUIDA - Switch Spells Sexto Nivel
                break; //FIM - SEXTO NIVEL 

            case 7: //Setimo NIVEL
                // Five names; a draw of 3 gives 'Invertir gravedad'.
                spellDruidaIDSetimoNivel = UnityEngine.Random.Range(1, 6); //05 Spells NIVEL 7, numero aleatorio de 1 ate 5.
                switch (spellDruidaIDSetimoNivel)
                {
                    case 1: //spellDruidaIDSetimoNivel 1
                        ScrollSpell = "Desplazamiento de plano";
                        break;
                    case 2: //spellDruidaIDSetimoNivel 2
                        ScrollSpell = "Espejismo arcano";
                        break;
                    case 3: //spellDruidaIDSetimoNivel 3
                        ScrollSpell = "Invertir gravedad";
                        break;
                    case 4: //spellDruidaIDSetimoNivel 4
                        ScrollSpell = "Regenerar";
                        break;
                    case 5: //spellDruidaIDSetimoNivel 5
                        ScrollSpell = "Tormenta de fuego";
                        break;
                } //FIM DRUIDA - Switch Spells Setimo Nivel
                break; //FIM - SETIMO NIVEL 

            case 8: //OITAVO NIVEL
                // Seven names; a draw of 7 gives 'Tsunami'.
                spellDruidaIDOitavoNivel = UnityEngine.Random.Range(1, 8); //07 Spells NIVEL 8, numero aleatorio de 1 ate 7.
                switch (spellDruidaIDOitavoNivel)
                {
                    case 1: //spellDruidaIDOitavoNivel 1
                        ScrollSpell = "Antipatía/Simpatía";
                        break;
                    case 2: //spellDruidaIDOitavoNivel 2
                        ScrollSpell = "Controlar el clima";
                        break;
                    case 3: //spellDruidaIDOitavoNivel 3
                        ScrollSpell = "Debilidad mental";
                        break;
                    case 4: //spellDruidaIDOitavoNivel 4
                        ScrollSpell = "Explosión solar";
                        break;
                    case 5: //spellDruidaIDOitavoNivel 5
                        ScrollSpell = "Formas de animal";
                        break;
                    case 6: //spellDruidaIDOitavoNivel 6
                        ScrollSpell = "Terremoto";
                        break;
                    case 7: //spellDruidaIDOitavoNivel 7
                        ScrollSpell = "Tsunami";
                        break;
                } //FIM DRUIDA - Switch Spells Oitavo Nivel 
                break; //FIM - OITAVO NIVEL

            case 9: //NONO NIVEL
                // Range(1, 5) yields 1 to 4; a draw of 1 gives 'Cambiar de forma'.
                spellDruidaIDNonoNivel = UnityEngine.Random.Range(1, 5); //04 Spells NIVEL 9, numero aleatorio de 1 ate 4.
                switch (spellDruidaIDNonoNivel)
                {
                    case 1: //spellDruidaIDNonoNivel 1
                        ScrollSpell = "Cambiar de forma";
                        break;
                    case 2: //spellDruidaIDNonoNivel 2
                        ScrollSpell = "Presciencia";
                        break;
                    case 3: //spellDruidaIDNonoNivel 3
                        ScrollSpell = "Resurrección verdadera";
                        break;
                    case 4: //spellDruidaIDNonoNivel 4
                        ScrollSpell = "Tormenta de venganza";
                        break;
                } //FIM DRUIDA - Switch Spells Nono Nivel
                break; //FIM - NONO NIVEL

            case 10: //truque no nivel 10.
                // Eight cantrips; a draw of 2 gives 'Garrote'.
                spellDruidaIDTruqueNivel = UnityEngine.Random.Range(1, 9); //08 Spells truque no nivel 10, numero aleatorio de 1 ate 8.
                switch (spellDruidaIDTruqueNivel)
                {
                    case 1: //spellDruidaIDTruqueNivel 1
                        ScrollSpell = "Flamear";
                        break;
                    case 2: //spellDruidaIDTruqueNivel 2
                        ScrollSpell = "Garrote";
                        break;
                    case 3: //spellDruidaIDTruqueNivel 3
                        ScrollSpell = "Látigo de espinas";
                        break;
                    case 4: //spellDruidaIDTruqueNivel 4
                        ScrollSpell = "Magia druídica";
                        break;
                    case 5: //spellDruidaIDTruqueNivel 5
                        ScrollSpell = "Orientación divina";
                        break;
                    case 6: //spellDruidaIDTruqueNivel 6
                        ScrollSpell = "Remendar";
                        break;
                    case 7: //spellDruidaIDTruqueNivel 7
                        ScrollSpell = "Resistencia";
                        break;
                    case 8: //spellDruidaIDTruqueNivel 8
                        ScrollSpell = "Rociada de veneno";
                        break;
                } //FIM DRUIDA - Switch Spells Truque Nivel 10
                break; //FIM - TRUQUE NO NIVEL 10

        } //FIM OS SPELLS DO DRUIDA
    }// fim - DruidaSpells

    /// <summary>
    /// Same structure as BardoSpells with the Feiticeiro tables, cases 1 to 10.
    /// </summary>
    public void FeiticeiroSpells() //Spells do Feiticeiro De Acordo com o Nivel Escolhido/ Rolado, Escolhe um dos spells e rola o ID
    {
        switch (NivelSpellID)
        {
            case 1: //PRIMEIRO NIVEL
                // Example: a draw of 14 sets ScrollSpell to 'Proyectil mágico'.
                spellFeiticeiroIDPrimeiroNivel = UnityEngine.Random.Range(1, 21); //20 Spells nivel 1, numero aleatorio de 1 até 20.
                switch (spellFeiticeiroIDPrimeiroNivel)
                {
                    case 1: //spellFeiticeiroIDPrimeiroNivel 1
                        ScrollSpell = "Armadura de mago";
                        break;
                    case 2: //spellFeiticeiroIDPrimeiroNivel 2
                        ScrollSpell = "Caída de pluma";
                        break;
                    case 3: //spellFeiticeiroIDPrimeiroNivel 3
                        ScrollSpell = "Comprensión idiomática";
                        break;
                    case 4: //spellFeiticeiroIDPrimeiroNivel 4
                        ScrollSpell = "Detectar magia";
                        break;
                    case 5: //spellFeiticeiroIDPrimeiroNivel 5
                        ScrollSpell = "Disfrazarse";
                        break;
                    case 6: //spellFeiticeiroIDPrimeiroNivel 6
                        ScrollSpell = "Dormir";
                        break;
                    case 7: //spellFeiticeiroIDPrimeiroNivel 7
                        ScrollSpell = "Escudo";
                        break;
                    case 8: //spellFeiticeiroIDPrimeiroNivel 8
                        ScrollSpell = "Hechizar persona";
                        break;
                    case 9: //spellFeiticeiroIDPrimeiroNivel 9
                        ScrollSpell = "Imagen silenciosa";
                        break;
                    case 10: //spellFeiticeiroIDPrimeiroNivel 10
                        ScrollSpell = "Manos ardientes";
                        break;
                    case 11: //spellFeiticeiroIDPrimeiroNivel 11
                        ScrollSpell = "Nube Brumosa";
                        break;
                    case 12: //spellFeiticeiroIDPrimeiroNivel 12
                        ScrollSpell = "Onda atronadora";
                        break;
                    case 13: //spellFeiticeiroIDPrimeiroNivel 13
                        ScrollSpell = "Orbe cromático";
                        break;
                    case 14: //spellFeiticeiroIDPrimeiroNivel 14
                        ScrollSpell = "Proyectil mágico";
                        break;
                    case 15: //spellFeiticeiroIDPrimeiroNivel 15
                        ScrollSpell = "Rayo de dolencia";
                        break;
                    case 16: //spellFeiticeiroIDPrimeiroNivel 16
                        ScrollSpell = "Retirada expeditiva";
                        break;
                    case 17: //spellFeiticeiroIDPrimeiroNivel 17
                        ScrollSpell = "Rociada de color";
                        break;
                    case 18: //spellFeiticeiroIDPrimeiroNivel 18
                        ScrollSpell = "Salto";
                        break;
                    case 19: //spellFeiticeiroIDPrimeiroNivel 19
                        ScrollSpell = "Vida falsa";
                        break;
                    case 20: //spellFeiticeiroIDPrimeiroNivel 20
                        ScrollSpell = "Virote encantado";
                        break;
                } //FIM FEITICEIRO - Switch Spells Primeiro Nivel
                break; // FIM - PRIMEIRO NIVEL

            case 2: //SEGUNDO NIVEL
                // Twenty-four names, so the bound is 25; a draw of 24 gives 'Visión en la
                // oscuridad'.
                spellFeiticeiroIDSegundoNivel = UnityEngine.Random.Range(1, 25); //24 Spells NIVEL 2, numero aleatorio de 1 ate 24.
                switch (spellFeiticeiroIDSegundoNivel)
                {
                    case 1: //spellFeiticeiroIDSegundoNivel 1
                        ScrollSpell = "Agrandar/Reducir";
                        break;
                    case 2: //spellFeiticeiroIDSegundoNivel 2
                        ScrollSpell = "Alterar el propio aspecto";
                        break;
                    case 3: //spellFeiticeiroIDSegundoNivel 3
                        ScrollSpell = "Apertura";
                        break;
                    case 4: //spellFeiticeiroIDSegundoNivel 4
                        ScrollSpell = "Aumentar característica";
                        break;
                    case 5: //spellFeiticeiroIDSegundoNivel 5
                        ScrollSpell = "Ceguera/Sordera";
                        break;
                    case 6: //spellFeiticeiroIDSegundoNivel 6
                        ScrollSpell = "Contorno borroso";
                        break;
                    case 7: //spellFeiticeiroIDSegundoNivel 7
                        ScrollSpell = "Corona de locura";
                        break;
                    case 8: //spellFeiticeiroIDSegundoNivel 8
                        ScrollSpell = "Detectar pensamientos";
                        break;
                    case 9: //spellFeiticeiroIDSegundoNivel 9
                        ScrollSpell = "Estallar";
                        break;
                    case 10: //spellFeiticeiroIDSegundoNivel 10
                        ScrollSpell = "Fuerza fantasmal";
                        break;
                    case 11: //spellFeiticeiroIDSegundoNivel 11
                        ScrollSpell = "Imagen múltiple";
                        break;
                    case 12: //spellFeiticeiroIDSegundoNivel 12
                        ScrollSpell = "Inmovilizar persona";
                        break;
                    case 13: //spellFeiticeiroIDSegundoNivel 13
                        ScrollSpell = "Invisibilidad";
                        break;
                    case 14: //spellFeiticeiroIDSegundoNivel 14
                        ScrollSpell = "Levitar";
                        break;
                    case 15: //spellFeiticeiroIDSegundoNivel 15
                        ScrollSpell = "Nube de dagas";
                        break;
                    case 16: //spellFeiticeiroIDSegundoNivel 16
                        ScrollSpell = "Oscuridad";
                        break;
                    case 17: //spellFeiticeiroIDSegundoNivel 17
                        ScrollSpell = "Paso brumoso";
                        break;
                    case 18: //spellFeiticeiroIDSegundoNivel 18
                        ScrollSpell = "Ráfaga de viento";
                        break;
                    case 19: //spellFeiticeiroIDSegundoNivel 19
                        ScrollSpell = "Rayo abrasador";
                        break;
                    case 20: //spellFeiticeiroIDSegundoNivel 20
                        ScrollSpell = "Sugestión";
                        break;
                    case 21: //spellFeiticeiroIDSegundoNivel 21
                        ScrollSpell = "Telaraña";
                        break;
                    case 22: //spellFeiticeiroIDSegundoNivel 22
                        ScrollSpell = "Trepar cual arácnido";
                        break;
                    case 23: //spellFeiticeiroIDSegundoNivel 23
                        ScrollSpell = "Ver lo invisible";
                        break;
                    case 24: //spellFeiticeiroIDSegundoNivel 24
                        ScrollSpell = "Visión en la oscuridad";
                        break;
                } //FIM FEITICEIRO - Switch Spells Segundo Nivel
                break; //FIM - SEGUNDO NIVEL

            case 3: //TERCEIRO NIVEL
                // Twenty names; a draw of 2 gives 'Bola de fuego'.
                spellFeiticeiroIDTerceiroNivel = UnityEngine.Random.Range(1, 21); //20 Spells NIVEL 3, numero aleatorio de 1 ate 20.
                switch (spellFeiticeiroIDTerceiroNivel)
                {
                    case 1: //spellFeiticeiroIDTerceiroNivel 1
                        ScrollSpell = "Acelerar";
                        break;
                    case 2: //spellFeiticeiroIDTerceiroNivel 2
                        ScrollSpell = "Bola de fuego";
                        break;
                    case 3: //spellFeiticeiroIDTerceiroNivel 3
                        ScrollSpell = "Caminar sobre las aguas";
                        break;
                    case 4: //spellFeiticeiroIDTerceiroNivel 4
                        ScrollSpell = "Clarividencia";
                        break;
                    case 5: //spellFeiticeiroIDTerceiroNivel 5
                        ScrollSpell = "Contraconjuro";
                        break;
                    case 6: //spellFeiticeiroIDTerceiroNivel 6
                        ScrollSpell = "Disipar magia";
                        break;
                    case 7: //spellFeiticeiroIDTerceiroNivel 7
                        ScrollSpell = "Don de lenguas";
                        break;
                    case 8: //spellFeiticeiroIDTerceiroNivel 8
                        ScrollSpell = "Forma gaseosa";
                        break;
                    case 9: //spellFeiticeiroIDTerceiroNivel 9
                        ScrollSpell = "Imagen mayor";
                        break;
                    case 10: //spellFeiticeiroIDTerceiroNivel 10
                        ScrollSpell = "Intermitencia";
                        break;
                    case 11: //spellFeiticeiroIDTerceiroNivel 11
                        ScrollSpell = "Luz del día";
                        break;
                    case 12: //spellFeiticeiroIDTerceiroNivel 12
                        ScrollSpell = "Miedo";
                        break;
                    case 13: //spellFeiticeiroIDTerceiroNivel 13
                        ScrollSpell = "Nube apestosa";
                        break;
                    case 14: //spellFeiticeiroIDTerceiroNivel 14
                        ScrollSpell = "Pauta hipnótica";
                        break;
                    case 15: //spellFeiticeiroIDTerceiroNivel 15
                        ScrollSpell = "Protección contra la energía";
                        break;
                    case 16: //spellFeiticeiroIDTerceiroNivel 16
                        ScrollSpell = "Ralentizar";
                        break;
                    case 17: //spellFeiticeiroIDTerceiroNivel 17
                        ScrollSpell = "Rayo relampagueante";
                        break;
                    case 18: //spellFeiticeiroIDTerceiroNivel 18
                        ScrollSpell = "Respiración acuática";
                        break;
                    case 19: //spellFeiticeiroIDTerceiroNivel 19
                        ScrollSpell = "Tormenta de granizo";
                        break;
                    case 20: //spellFeiticeiroIDTerceiroNivel 20
                        ScrollSpell = "Volar";
                        break;
                } //FIM FEITICEIRO - Switch Spells Terceiro Nivel
                break; //FIM - TERCEIRO NIVEL

            case 4: //QUARTO NIVEL
                // Ten names; a draw of 10 gives 'Tormenta de hielo'.
                spellFeiticeiroIDQuartoNivel = UnityEngine.Random.Range(1, 11); //10 Spells NIVEL 4, numero aleatorio de 1 ate 10.
                switch (spellFeiticeiroIDQuartoNivel)
                {
                    case 1: //spellFeiticeiroIDQuartoNivel 1
                        ScrollSpell = "Confusión";
                        break;
                    case 2: //spellFeiticeiroIDQuartoNivel 2
                        ScrollSpell = "Destierro";
                        break;
                    case 3: //spellFeiticeiroIDQuartoNivel 3
                        ScrollSpell = "Dominar bestia";
                        break;
                    case 4: //spellFeiticeiroIDQuartoNivel 4
                        ScrollSpell = "Invisibilidad mayor";
                        break;
                    case 5: //spellFeiticeiroIDQuartoNivel 5
                        ScrollSpell = "Marchitar";
                        break;
                    case 6: //spellFeiticeiroIDQuartoNivel 6
                        ScrollSpell = "Muro de fuego";
                        break;
                    case 7: //spellFeiticeiroIDQuartoNivel 7
                        ScrollSpell = "Piel pétrea";
                        break;
                    case 8: //spellFeiticeiroIDQuartoNivel 8
                        ScrollSpell = "Polimorfar";
                        break;
                    case 9: //spellFeiticeiroIDQuartoNivel 9
                        ScrollSpell = "Puerta dimensional";
                        break;
                    case 10: //spellFeiticeiroIDQuartoNivel 10
                        ScrollSpell = "Tormenta de hielo";
                        break;
                } //FIM FEITICEIRO - Switch Spells Quarto Nivel
                break; //FIM - QUARTO NIVEL    

            case 5: //QUINTO NIVEL
                // Eleven names; a draw of 3 gives 'Cono de frío'.
                spellFeiticeiroIDQuintoNivel = UnityEngine.Random.Range(1, 12); //11 Spells NIVEL 5, numero aleatorio de 1 ate 11.
                switch (spellFeiticeiroIDQuintoNivel)
                {
                    case 1: //spellFeiticeiroIDQuintoNivel 1
                        ScrollSpell = "Animar los objetos";
                        break;
                    case 2: //spellFeiticeiroIDQuintoNivel 2
                        ScrollSpell = "Círculo de teletransporte";
                        break;
                    case 3: //spellFeiticeiroIDQuintoNivel 3
                        ScrollSpell = "Cono de frío";
                        break;
                    case 4: //spellFeiticeiroIDQuintoNivel 4
                        ScrollSpell = "Creación";
                        break;
                    case 5: //spellFeiticeiroIDQuintoNivel 5
                        ScrollSpell = "Dominar persona";
                        break;
                    case 6: //spellFeiticeiroIDQuintoNivel 6
                        ScrollSpell = "Inmovilizar monstruo";
                        break;
                    case 7: //spellFeiticeiroIDQuintoNivel 7
                        ScrollSpell = "Muro de piedra";
                        break;
                    case 8: //spellFeiticeiroIDQuintoNivel 8
                        ScrollSpell = "Nube aniquiladora";
                        break;
                    case 9: //spellFeiticeiroIDQuintoNivel 9
                        ScrollSpell = "Plaga de insectos";
                        break;
                    case 10: //spellFeiticeiroIDQuintoNivel 10
                        ScrollSpell = "Similitud";
                        break;
                    case 11: //spellFeiticeiroIDQuintoNivel 11
                        ScrollSpell = "Telequinesia";
                        break;
                } //FIM FEITICEIRO - Switch Spells Quinto Nivel
                break; //FIM - QUINTO NIVEL   

            case 6: //SEXTO NIVEL
                // Ten names; a draw of 1 gives 'Cadena de relámpagos'.
                spellFeiticeiroIDSextoNivel = UnityEngine.Random.Range(1, 11); //10 Spells NIVEL 6, numero aleatorio de 1 ate 10.
                switch (spellFeiticeiroIDSextoNivel)
                {
                    case 1: //spellFeiticeiroIDSextoNivel 1
                        ScrollSpell = "Cadena de relámpagos";
                        break;
                    case 2: //spellFeiticeiroIDSextoNivel 2
                        ScrollSpell = "Círculo de muerte";
                        break;
                    case 3: //spellFeiticeiroIDSextoNivel 3
                        ScrollSpell = "Desintegrar";
                        break;
                    case 4: //spellFeiticeiroIDSextoNivel 4
                        ScrollSpell = "Globo de invulnerabilidad";
                        break;
                    case 5: //spellFeiticeiroIDSextoNivel 5
                        ScrollSpell = "Mirada penetrante";
                        break;
                    case 6: //spellFeiticeiroIDSextoNivel 6
                        ScrollSpell = "Portal arcano";
                        break;
                    case 7: //spellFeiticeiroIDSextoNivel 7
                        ScrollSpell = "Rayo solar";
                        break;
                    case 8: //spellFeiticeiroIDSextoNivel 8
                        ScrollSpell = "Remover tierra";
                        break;
                    case 9: //spellFeiticeiroIDSextoNivel 9
                        ScrollSpell = "Sugestión de masas";
                        break;
                    case 10: //spellFeiticeiroIDSextoNivel 10
                        ScrollSpell = "Visión verdadera";
                        break;
                } //FIM FEITICEIRO - Switch Spells Sexto Nivel
                break; //FIM - SEXTO NIVEL 

            case 7: //Setimo NIVEL
                // Eight names; a draw of 6 gives 'Rociada prismática'.
                spellFeiticeiroIDSetimoNivel = UnityEngine.Random.Range(1, 9); //08 Spells NIVEL 7, numero aleatorio de 1 ate 8.
                switch (spellFeiticeiroIDSetimoNivel)
                {
                    case 1: //spellFeiticeiroIDSetimoNivel 1
                        ScrollSpell = "Bola de fuego de explosión retardada";
                        break;
                    case 2: //spellFeiticeiroIDSetimoNivel 2
                        ScrollSpell = "Dedo de la muerte";
                        break;
                    case 3: //spellFeiticeiroIDSetimoNivel 3
                        ScrollSpell = "Desplazamiento de plano";
                        break;
                    case 4: //spellFeiticeiroIDSetimoNivel 4
                        ScrollSpell = "Invertir gravedad";
                        break;
                    case 5: //spellFeiticeiroIDSetimoNivel 5
                        ScrollSpell = "Etereidad";
                        break;
                    case 6: //spellFeiticeiroIDSetimoNivel 6
                        ScrollSpell = "Rociada prismática";
                        break;
                    case 7: //spellFeiticeiroIDSetimoNivel 7
                        ScrollSpell = "Teleportar";
                        break;
                    case 8: //spellFeiticeiroIDSetimoNivel 8
                        ScrollSpell = "Tormenta de fuego";
                        break;
                } //FIM FEITICEIRO - Switch Spells Setimo Nivel
                break; //FIM - SETIMO NIVEL 

            case 8: //OITAVO NIVEL
                // Five names; a draw of 3 gives 'Nube incendiaria'.
                spellFeiticeiroIDOitavoNivel = UnityEngine.Random.Range(1, 6); //05 Spells NIVEL 8, numero aleatorio de 1 ate 5.
                switch (spellFeiticeiroIDOitavoNivel)
                {
                    case 1: //spellFeiticeiroIDOitavoNivel 1
                        ScrollSpell = "Dominar monstruo";
                        break;
                    case 2: //spellFeiticeiroIDOitavoNivel 2
                        ScrollSpell = "Explosión solar";
                        break;
                    case 3: //spellFeiticeiroIDOitavoNivel 3
                        ScrollSpell = "Nube incendiaria";
                        break;
                    case 4: //spellFeiticeiroIDOitavoNivel 4
                        ScrollSpell = "Palabra de poder aturdir";
                        break;
                    case 5: //spellFeiticeiroIDOitavoNivel 5
                        ScrollSpell = "Terremoto";
                        break;
                } //FIM FEITICEIRO - Switch Spells Oitavo Nivel 
                break; //FIM - OITAVO NIVEL

            case 9: //NONO NIVEL
                // Five names; a draw of 2 gives 'Detener el tiempo'.
                spellFeiticeiroIDNonoNivel = UnityEngine.Random.Range(1, 6); //05 Spells NIVEL 9, numero aleatorio de 1 ate 5.
                switch (spellFeiticeiroIDNonoNivel)
                {
                    case 1: //spellFeiticeiroIDNonoNivel 1
                        ScrollSpell = "Deseo";
                        break;
                    case 2: //spellFeiticeiroIDNonoNivel 2
                        ScrollSpell = "Detener el tiempo";
                        break;
                    case 3: //spellFeiticeiroIDNonoNivel 3
                        ScrollSpell = "Palabra de poder matar";
                        break;
                    case 4: //spellFeiticeiroIDNonoNivel 4
                        ScrollSpell = "Tromba de meteoritos";
                        break;
                    case 5: //spellFeiticeiroIDNonoNivel 5
                        ScrollSpell = "Umbral";
                        break;
                } //FIM FEITICEIRO - Switch Spells Nono Nivel
                break; //FIM - NONO NIVEL

            case 10: //truque no nivel 10.
                // Sixteen cantrips, the same list length as the Mago cantrip table; a draw of 14
                // gives 'Saeta de fuego'.
                spellFeiticeiroIDTruqueNivel = UnityEngine.Random.Range(1, 17); //16 Spells truque no nivel 10, numero aleatorio de 1 ate 16.
                switch (spellFeiticeiroIDTruqueNivel)
                {
                    case 1: //spellFeiticeiroIDTruqueNivel 1
                        ScrollSpell = "Amparo de hojas";
                        break;
                    case 2: //spellFeiticeiroIDTruqueNivel 2
                        ScrollSpell = "Amigos";
                        break;
                    case 3: //spellFeiticeiroIDTruqueNivel 3
                        ScrollSpell = "Contacto electrizante";
                        break;
                    case 4: //spellFeiticeiroIDTruqueNivel 4
                        ScrollSpell = "Ilusión menor";
                        break;
                    case 5: //spellFeiticeiroIDTruqueNivel 5
                        ScrollSpell = "Impacto verdadero";
                        break;
                    case 6: //spellFeiticeiroIDTruqueNivel 6
                        ScrollSpell = "Luces danzantes";
                        break;
                    case 7: //spellFeiticeiroIDTruqueNivel 7
                        ScrollSpell = "Luz";
                        break;
                    case 8: //spellFeiticeiroIDTruqueNivel 8
                        ScrollSpell = "Mano de mago";
                        break;
                    case 9: //spellFeiticeiroIDTruqueNivel 9
                        ScrollSpell = "Mensaje";
                        break;
                    case 10: //spellFeiticeiroIDTruqueNivel 10
                        ScrollSpell = "Prestidigitación";
                        break;
                    case 11: //spellFeiticeiroIDTruqueNivel 11
                        ScrollSpell = "Rayo de escarcha";
                        break;
                    case 12: //spellFeiticeiroIDTruqueNivel 12
                        ScrollSpell = "Remendar";
                        break;
                    case 13: //spellFeiticeiroIDTruqueNivel 13
                        ScrollSpell = "Rociada de veneno";
                        break;
                    case 14: //spellFeiticeiroIDTruqueNivel 14
                        ScrollSpell = "Saeta de fuego";
                        break;
                    case 15: //spellFeiticeiroIDTruqueNivel 15
                        ScrollSpell = "Salpicadura de ácido";
                        break;
                    case 16: //spellFeiticeiroIDTruqueNivel 16
                        ScrollSpell = "Toque gélido";
                        break;
                } //FIM FEITICEIRO - Switch Spells Truque Nivel 10
                break; //FIM - TRUQUE NO NIVEL 10

        } //FIM OS SPELLS DO FEITICEIRO
    }// fim - FeiticeiroSpells    

    /// <summary>
    /// Same structure as BardoSpells with the Mago tables, which are the largest in the class,
    /// cases 1 to 10.
    /// </summary>
    public void MagoSpells() //Spells do Mago De Acordo com o Nivel Escolhido/ Rolado, Escolhe um dos spells e rola o ID
    {
        switch (NivelSpellID)
        {
            case 1: //PRIMEIRO NIVEL
                // Example: a draw of 30, the top value, sets ScrollSpell to 'Zancada prodigiosa'.
                spellMagoIDPrimeiroNivel = UnityEngine.Random.Range(1, 31); //30 Spells nivel 1, numero aleatorio de 1 até 30.
                switch (spellMagoIDPrimeiroNivel)
                {
                    case 1: //spellMagoIDPrimeiroNivel 1
                        ScrollSpell = "Alarma";
                        break;
                    case 2: //spellMagoIDPrimeiroNivel 2
                        ScrollSpell = "Armadura de mago";
                        break;
                    case 3: //spellMagoIDPrimeiroNivel 3
                        ScrollSpell = "Caída de pluma";
                        break;
                    case 4: //spellMagoIDPrimeiroNivel 4
                        ScrollSpell = "Comprensión idiomática";
                        break;
                    case 5: //spellMagoIDPrimeiroNivel 5
                        ScrollSpell = "Detectar magia";
                        break;
                    case 6: //spellMagoIDPrimeiroNivel 6
                        ScrollSpell = "Disco flotante";
                        break;
                    case 7: //spellMagoIDPrimeiroNivel 7
                        ScrollSpell = "Disfrazarse";
                        break;
                    case 8: //spellMagoIDPrimeiroNivel 8
                        ScrollSpell = "Dormir";
                        break;
                    case 9: //spellMagoIDPrimeiroNivel 9
                        ScrollSpell = "Encontrar familiar";
                        break;
                    case 10: //spellMagoIDPrimeiroNivel 10
                        ScrollSpell = "Escritura ilusoria";
                        break;
                    case 11: //spellMagoIDPrimeiroNivel 11
                        ScrollSpell = "Escudo";
                        break;
                    case 12: //spellMagoIDPrimeiroNivel 12
                        ScrollSpell = "Grasa";
                        break;
                    case 13: //spellMagoIDPrimeiroNivel 13
                        ScrollSpell = "Hechizar persona";
                        break;
                    case 14: //spellMagoIDPrimeiroNivel 14
                        ScrollSpell = "Identificar";
                        break;
                    case 15: //spellMagoIDPrimeiroNivel 15
                        ScrollSpell = "Imagen silenciosa";
                        break;
                    case 16: //spellMagoIDPrimeiroNivel 16
                        ScrollSpell = "Manos ardientes";
                        break;
                    case 17: //spellMagoIDPrimeiroNivel 17
                        ScrollSpell = "Nube brumosa";
                        break;
                    case 18: //spellMagoIDPrimeiroNivel 18
                        ScrollSpell = "Onda atronadora";
                        break;
                    case 19: //spellMagoIDPrimeiroNivel 19
                        ScrollSpell = "Orbe cromático";
                        break;
                    case 20: //spellMagoIDPrimeiroNivel 20
                        ScrollSpell = "Protección contra el bien y el mal";
                        break;
                    case 21: //spellMagoIDPrimeiroNivel 21
                        ScrollSpell = "Proyectil mágico";
                        break;
                    case 22: //spellMagoIDPrimeiroNivel 22
                        ScrollSpell = "Rayo de dolencia";
                        break;
                    case 23: //spellMagoIDPrimeiroNivel 23
                        ScrollSpell = "Retirada expeditiva";
                        break;
                    case 24: //spellMagoIDPrimeiroNivel 24
                        ScrollSpell = "Rociada de color";
                        break;
                    case 25: //spellMagoIDPrimeiroNivel 25
                        ScrollSpell = "Salto";
                        break;
                    case 26: //spellMagoIDPrimeiroNivel 26
                        ScrollSpell = "Sirviente invisible";
                        break;
                    case 27: //spellMagoIDPrimeiroNivel 27
                        ScrollSpell = "Terribles carcajadas";
                        break;
                    case 28: //spellMagoIDPrimeiroNivel 28
                        ScrollSpell = "Vida falsa";
                        break;
                    case 29: //spellMagoIDPrimeiroNivel 29
                        ScrollSpell = "Virote encantado";
                        break;
                    case 30: //spellMagoIDPrimeiroNivel 30
                        ScrollSpell = "Zancada prodigiosa";
                        break;
                } //FIM MAGO - Switch Spells Primeiro Nivel
                break; // FIM - PRIMEIRO NIVEL

            case 2: //SEGUNDO NIVEL
                // Thirty-four names, so the bound is 35; a draw of 34 gives 'Visión en la
                // oscuridad'.
                spellMagoIDSegundoNivel = UnityEngine.Random.Range(1, 35); //34 Spells NIVEL 2, numero aleatorio de 1 ate 34.
                switch (spellMagoIDSegundoNivel)
                {
                    case 1: //spellMagoIDSegundoNivel 1
                        ScrollSpell = "Agrandar/Reducir";
                        break;
                    case 2: //spellMagoIDSegundoNivel 2
                        ScrollSpell = "Alterar el propio aspecto";
                        break;
                    case 3: //spellMagoIDSegundoNivel 3
                        ScrollSpell = "Apertura";
                        break;
                    case 4: //spellMagoIDSegundoNivel 4
                        ScrollSpell = "Arma mágica";
                        break;
                    case 5: //spellMagoIDSegundoNivel 5
                        ScrollSpell = "Aura mágica";
                        break;
                    case 6: //spellMagoIDSegundoNivel 6
                        ScrollSpell = "Boca mágica";
                        break;
                    case 7: //spellMagoIDSegundoNivel 7
                        ScrollSpell = "Cerradura arcana";
                        break;
                    case 8: //spellMagoIDSegundoNivel 8
                        ScrollSpell = "Ceguera/Sordera";
                        break;
                    case 9: //spellMagoIDSegundoNivel 9
                        ScrollSpell = "Contorno borroso";
                        break;
                    case 10: //spellMagoIDSegundoNivel 10
                        ScrollSpell = "Corona de locura";
                        break;
                    case 11: //spellMagoIDSegundoNivel 11
                        ScrollSpell = "Descanso apacible";
                        break;
                    case 12: //spellMagoIDSegundoNivel 12
                        ScrollSpell = "Detectar pensamientos";
                        break;
                    case 13: //spellMagoIDSegundoNivel 13
                        ScrollSpell = "Esfera flamígera";
                        break;
                    case 14: //spellMagoIDSegundoNivel 14
                        ScrollSpell = "Estallar";
                        break;
                    case 15: //spellMagoIDSegundoNivel 15
                        ScrollSpell = "Flecha ácida";
                        break;
                    case 16: //spellMagoIDSegundoNivel 16
                        ScrollSpell = "Fuerza fantasmal";
                        break;
                    case 17: //spellMagoIDSegundoNivel 17
                        ScrollSpell = "Imagen múltiple";
                        break;
                    case 18: //spellMagoIDSegundoNivel 18
                        ScrollSpell = "Inmovilizar persona";
                        break;
                    case 19: //spellMagoIDSegundoNivel 19
                        ScrollSpell = "Invisibilidad";
                        break;
                    case 20: //spellMagoIDSegundoNivel 20
                        ScrollSpell = "Llama continua";
                        break;
                    case 21: //spellMagoIDSegundoNivel 21
                        ScrollSpell = "Levitar";
                        break;
                    case 22: //spellMagoIDSegundoNivel 22
                        ScrollSpell = "Localizar objeto";
                        break;
                    case 23: //spellMagoIDSegundoNivel 23
                        ScrollSpell = "Nube de dagas";
                        break;
                    case 24: //spellMagoIDSegundoNivel 24
                        ScrollSpell = "Oscuridad";
                        break;
                    case 25: //spellMagoIDSegundoNivel 25
                        ScrollSpell = "Paso brumoso";
                        break;
                    case 26: //spellMagoIDSegundoNivel 26
                        ScrollSpell = "Ráfaga de viento";
                        break;
                    case 27: //spellMagoIDSegundoNivel 27
                        ScrollSpell = "Rayo abrasador";
                        break;
                    case 28: //spellMagoIDSegundoNivel 28
                        ScrollSpell = "Rayo de debilitamiento";
                        break;
                    case 29: //spellMagoIDSegundoNivel 29
                        ScrollSpell = "Sugestión";
                        break;
                    case 30: //spellMagoIDSegundoNivel 30
                        ScrollSpell = "Telaraña";
                        break;
                    case 31: //spellMagoIDSegundoNivel 31
                        ScrollSpell = "Truco de la cuerda";
                        break;
                    case 32: //spellMagoIDSegundoNivel 32
                        ScrollSpell = "Trepar cual arácnido";
                        break;
                    case 33: //spellMagoIDSegundoNivel 33
                        ScrollSpell = "Ver lo invisible";
                        break;
                    case 34: //spellMagoIDSegundoNivel 34
                        ScrollSpell = "Visión en la oscuridad";
                        break;
                } //FIM MAGO - Switch Spells Segundo Nivel
                break; //FIM - SEGUNDO NIVEL

            case 3: //TERCEIRO NIVEL
                // Twenty-nine names, bound 30; a draw of 3 gives 'Bola de fuego'.
                spellMagoIDTerceiroNivel = UnityEngine.Random.Range(1, 30); //29 Spells NIVEL 3, numero aleatorio de 1 ate 29.
                switch (spellMagoIDTerceiroNivel)
                {
                    case 1: //spellMagoIDTerceiroNivel 1
                        ScrollSpell = "Acelerar";
                        break;
                    case 2: //spellMagoIDTerceiroNivel 2
                        ScrollSpell = "Clarividencia";
                        break;
                    case 3: //spellMagoIDTerceiroNivel 3
                        ScrollSpell = "Bola de fuego";
                        break;
                    case 4: //spellMagoIDTerceiroNivel 4
                        ScrollSpell = "Círculo mágico";
                        break;
                    case 5: //spellMagoIDTerceiroNivel 5
                        ScrollSpell = "Cobijo seguro";
                        break;
                    case 6: //spellMagoIDTerceiroNivel 6
                        ScrollSpell = "Contraconjuro";
                        break;
                    case 7: //spellMagoIDTerceiroNivel 7
                        ScrollSpell = "Corcel fantasmal";
                        break;
                    case 8: //spellMagoIDTerceiroNivel 8
                        ScrollSpell = "Disipar magia";
                        break;
                    case 9: //spellMagoIDTerceiroNivel 9
                        ScrollSpell = "Don de lenguas";
                        break;
                    case 10: //spellMagoIDTerceiroNivel 10
                        ScrollSpell = "Fingir muerte";
                        break;
                    case 11: //spellMagoIDTerceiroNivel 11
                        ScrollSpell = "Forma gaseosa";
                        break;
                    case 12: //spellMagoIDTerceiroNivel 12
                        ScrollSpell = "Glifo custodio";
                        break;
                    case 13: //spellMagoIDTerceiroNivel 13
                        ScrollSpell = "Indetectabilidad";
                        break;
                    case 14: //spellMagoIDTerceiroNivel 14
                        ScrollSpell = "Imagen mayor";
                        break;
                    case 15: //spellMagoIDTerceiroNivel 15
                        ScrollSpell = "Intermitencia";
                        break;
                    case 16: //spellMagoIDTerceiroNivel 16
                        ScrollSpell = "Lanzar maldición";
                        break;
                    case 17: //spellMagoIDTerceiroNivel 17
                        ScrollSpell = "Miedo";
                        break;
                    case 18: //spellMagoIDTerceiroNivel 18
                        ScrollSpell = "Nube apestosa";
                        break;
                    case 19: //spellMagoIDTerceiroNivel 19
                        ScrollSpell = "Pauta hipnótica";
                        break;
                    case 20: //spellMagoIDTerceiroNivel 20
                        ScrollSpell = "Protección contra la energía";
                        break;
                    case 21: //spellMagoIDTerceiroNivel 21
                        ScrollSpell = "Quitar maldición";
                        break;
                    case 22: //spellMagoIDTerceiroNivel 22
                        ScrollSpell = "Ralentizar";
                        break;
                    case 23: //spellMagoIDTerceiroNivel 23
                        ScrollSpell = "Rayo relampagueante";
                        break;
                    case 24: //spellMagoIDTerceiroNivel 24
                        ScrollSpell = "Reanimar a los muertos";
                        break;
                    case 25: //spellMagoIDTerceiroNivel 25
                        ScrollSpell = "Recado";
                        break;
                    case 26: //spellMagoIDTerceiroNivel 26
                        ScrollSpell = "Respiración acuática";
                        break;
                    case 27: //spellMagoIDTerceiroNivel 27
                        ScrollSpell = "Toque vampírico";
                        break;
                    case 28: //spellMagoIDTerceiroNivel 28
                        ScrollSpell = "Tormenta de granizo";
                        break;
                    case 29: //spellMagoIDTerceiroNivel 29
                        ScrollSpell = "Volar";
                        break;
                } //FIM MAGO - Switch Spells Terceiro Nivel
                break; //FIM - TERCEIRO NIVEL

            case 4: //QUARTO NIVEL
                // Twenty-three names; a draw of 19 gives 'Sanctasanctórum privado de
                // Mordenkainen'.
                spellMagoIDQuartoNivel = UnityEngine.Random.Range(1, 24); //23 Spells NIVEL 4, numero aleatorio de 1 ate 23.
                switch (spellMagoIDQuartoNivel)
                {
                    case 1: //spellMagoIDQuartoNivel 1
                        ScrollSpell = "Asesino fantasmal";
                        break;
                    case 2: //spellMagoIDQuartoNivel 2
                        ScrollSpell = "Cofre secreto";
                        break;
                    case 3: //spellMagoIDQuartoNivel 3
                        ScrollSpell = "Confusión";
                        break;
                    case 4: //spellMagoIDQuartoNivel 4
                        ScrollSpell = "Conjurar elementales menores";
                        break;
                    case 5: //spellMagoIDQuartoNivel 5
                        ScrollSpell = "Controlar el agua";
                        break;
                    case 6: //spellMagoIDQuartoNivel 6
                        ScrollSpell = "Destierro";
                        break;
                    case 7: //spellMagoIDQuartoNivel 7
                        ScrollSpell = "Elaborar";
                        break;
                    case 8: //spellMagoIDQuartoNivel 8
                        ScrollSpell = "Escudo de fuego";
                        break;
                    case 9: //spellMagoIDQuartoNivel 9
                        ScrollSpell = "Esfera elástica";
                        break;
                    case 10: //spellMagoIDQuartoNivel 10
                        ScrollSpell = "Invisibilidad mayor";
                        break;
                    case 11: //spellMagoIDQuartoNivel 11
                        ScrollSpell = "Localizar criatura";
                        break;
                    case 12: //spellMagoIDQuartoNivel 12
                        ScrollSpell = "Marchitar";
                        break;
                    case 13: //spellMagoIDQuartoNivel 13
                        ScrollSpell = "Mastín fiel";
                        break;
                    case 14: //spellMagoIDQuartoNivel 14
                        ScrollSpell = "Muro de fuego";
                        break;
                    case 15: //spellMagoIDQuartoNivel 15
                        ScrollSpell = "Ojo arcano";
                        break;
                    case 16: //spellMagoIDQuartoNivel 16
                        ScrollSpell = "Piel pétrea";
                        break;
                    case 17: //spellMagoIDQuartoNivel 17
                        ScrollSpell = "Polimorfar";
                        break;
                    case 18: //spellMagoIDQuartoNivel 18
                        ScrollSpell = "Puerta dimensional";
                        break;
                    case 19: //spellMagoIDQuartoNivel 19
                        ScrollSpell = "Sanctasanctórum privado de Mordenkainen";
                        break;
                    case 20: //spellMagoIDQuartoNivel 20
                        ScrollSpell = "Tentáculos negros";
                        break;
                    case 21: //spellMagoIDQuartoNivel 21
                        ScrollSpell = "Terreno alucinatorio";
                        break;
                    case 22: //spellMagoIDQuartoNivel 22
                        ScrollSpell = "Tormenta de hielo";
                        break;
                    case 23: //spellMagoIDQuartoNivel 23
                        ScrollSpell = "Transformar piedra";
                        break;
                } //FIM MAGO - Switch Spells Quarto Nivel
                break; //FIM - QUARTO NIVEL    

            case 5: //QUINTO NIVEL
                // Twenty-three names like level 4; a draw of 18 gives 'Muro de fuerza'.
                spellMagoIDQuintoNivel = UnityEngine.Random.Range(1, 24); //23 Spells NIVEL 5, numero aleatorio de 1 ate 23.
                switch (spellMagoIDQuintoNivel)
                {
                    case 1: //spellMagoIDQuintoNivel 1
                        ScrollSpell = "Animar los objetos";
                        break;
                    case 2: //spellMagoIDQuintoNivel 2
                        ScrollSpell = "Círculo de teletransporte";
                        break;
                    case 3: //spellMagoIDQuintoNivel 3
                        ScrollSpell = "Conjurar elemental";
                        break;
                    case 4: //spellMagoIDQuintoNivel 4
                        ScrollSpell = "Cono de frío";
                        break;
                    case 5: //spellMagoIDQuintoNivel 5
                        ScrollSpell = "Conocimiento de leyendas";
                        break;
                    case 6: //spellMagoIDQuintoNivel 6
                        ScrollSpell = "Contactar con otro plano";
                        break;
                    case 7: //spellMagoIDQuintoNivel 7
                        ScrollSpell = "Creación";
                        break;
                    case 8: //spellMagoIDQuintoNivel 8
                        ScrollSpell = "Doble engañoso";
                        break;
                    case 9: //spellMagoIDQuintoNivel 9
                        ScrollSpell = "Dominar persona";
                        break;
                    case 10: //spellMagoIDQuintoNivel 10
                        ScrollSpell = "Escudriñamiento";
                        break;
                    case 11: //spellMagoIDQuintoNivel 11
                        ScrollSpell = "Geas";
                        break;
                    case 12: //spellMagoIDQuintoNivel 12
                        ScrollSpell = "Inmovilizar monstruo";
                        break;
                    case 13: //spellMagoIDQuintoNivel 13
                        ScrollSpell = "Ligadura de los planos";
                        break;
                    case 14: //spellMagoIDQuintoNivel 14
                        ScrollSpell = "Ligadura telepática";
                        break;
                    case 15: //spellMagoIDQuintoNivel 15
                        ScrollSpell = "Mano arcana";
                        break;
                    case 16: //spellMagoIDQuintoNivel 16
                        ScrollSpell = "Mensaje onírico";
                        break;
                    case 17: //spellMagoIDQuintoNivel 17
                        ScrollSpell = "Modificar recuerdo";
                        break;
                    case 18: //spellMagoIDQuintoNivel 18
                        ScrollSpell = "Muro de fuerza";
                        break;
                    case 19: //spellMagoIDQuintoNivel 19
                        ScrollSpell = "Muro de piedra";
                        break;
                    case 20: //spellMagoIDQuintoNivel 20
                        ScrollSpell = "Nube aniquiladora";
                        break;
                    case 21: //spellMagoIDQuintoNivel 21
                        ScrollSpell = "Pasamiento";
                        break;
                    case 22: //spellMagoIDQuintoNivel 22
                        ScrollSpell = "Similitud";
                        break;
                    case 23: //spellMagoIDQuintoNivel 23
                        ScrollSpell = "Telequinesia";
                        break;
                } //FIM MAGO - Switch Spells Quinto Nivel
                break; //FIM - QUINTO NIVEL   

            case 6: //SEXTO NIVEL
                // Twenty names; a draw of 5 gives 'Contingencia'.
                spellMagoIDSextoNivel = UnityEngine.Random.Range(1, 21); //20 Spells NIVEL 6, numero aleatorio de 1 ate 20.
                switch (spellMagoIDSextoNivel)
                {
                    case 1: //spellMagoIDSextoNivel 1
                        ScrollSpell = "Baile irresistible";
                        break;
                    case 2: //spellMagoIDSextoNivel 2
                        ScrollSpell = "Cadena de relámpagos";
                        break;
                    case 3: //spellMagoIDSextoNivel 3
                        ScrollSpell = "Círculo de muerte";
                        break;
                    case 4: //spellMagoIDSextoNivel 4
                        ScrollSpell = "Crear muerto viviente";
                        break;
                    case 5: //spellMagoIDSextoNivel 5
                        ScrollSpell = "Contingencia";
                        break;
                    case 6: //spellMagoIDSextoNivel 6
                        ScrollSpell = "De la carne a la piedra";
                        break;
                    case 7: //spellMagoIDSextoNivel 7
                        ScrollSpell = "Desintegrar";
                        break;
                    case 8: //spellMagoIDSextoNivel 8
                        ScrollSpell = "Esfera congelante";
                        break;
                    case 9: //spellMagoIDSextoNivel 9
                        ScrollSpell = "Frasco mágico";
                        break;
                    case 10: //spellMagoIDSextoNivel 10
                        ScrollSpell = "Globo de invulnerabilidad";
                        break;
                    case 11: //spellMagoIDSextoNivel 11
                        ScrollSpell = "Guardas y custodias";
                        break;
                    case 12: //spellMagoIDSextoNivel 12
                        ScrollSpell = "Ilusión programada";
                        break;
                    case 13: //spellMagoIDSextoNivel 13
                        ScrollSpell = "Invocación instantánea";
                        break;
                    case 14: //spellMagoIDSextoNivel 14
                        ScrollSpell = "Mirada penetrante";
                        break;
                    case 15: //spellMagoIDSextoNivel 15
                        ScrollSpell = "Muro de hielo";
                        break;
                    case 16: //spellMagoIDSextoNivel 16
                        ScrollSpell = "Portal arcano";
                        break;
                    case 17: //spellMagoIDSextoNivel 17
                        ScrollSpell = "Rayo solar";
                        break;
                    case 18: //spellMagoIDSextoNivel 18
                        ScrollSpell = "Remover tierra";
                        break;
                    case 19: //spellMagoIDSextoNivel 19
                        ScrollSpell = "Sugestión de masas";
                        break;
                    case 20: //spellMagoIDSextoNivel 20
                        ScrollSpell = "Visión verdadera";
                        break;
                } //FIM MAGO - Switch Spells Sexto Nivel
                break; //FIM - SEXTO NIVEL 

            case 7: //Setimo NIVEL
                // Fifteen names; a draw of 11 gives 'Recluir'.
                spellMagoIDSetimoNivel = UnityEngine.Random.Range(1, 16); //15 Spells NIVEL 7, numero aleatorio de 1 ate 15.
                switch (spellMagoIDSetimoNivel)
                {
                    case 1: //spellMagoIDSetimoNivel 1
                        ScrollSpell = "Bola de fuego de explosión retardada";
                        break;
                    case 2: //spellMagoIDSetimoNivel 2
                        ScrollSpell = "Dedo de la muerte";
                        break;
                    case 3: //spellMagoIDSetimoNivel 3
                        ScrollSpell = "Desplazamiento de plano";
                        break;
                    case 4: //spellMagoIDSetimoNivel 4
                        ScrollSpell = "Espada Arcana";
                        break;
                    case 5: //spellMagoIDSetimoNivel 5
                        ScrollSpell = "Espejismo arcano";
                        break;
                    case 6: //spellMagoIDSetimoNivel 6
                        ScrollSpell = "Etereidad";
                        break;
                    case 7: //spellMagoIDSetimoNivel 7
                        ScrollSpell = "Invertir gravedad";
                        break;
                    case 8: //spellMagoIDSetimoNivel 8
                        ScrollSpell = "Jaula de fuerza";
                        break;
                    case 9: //spellMagoIDSetimoNivel 9
                        ScrollSpell = "Magnifica mansión";
                        break;
                    case 10: //spellMagoIDSetimoNivel 10
                        ScrollSpell = "Proyectar imagen";
                        break;
                    case 11: //spellMagoIDSetimoNivel 11
                        ScrollSpell = "Recluir";
                        break;
                    case 12: //spellMagoIDSetimoNivel 12
                        ScrollSpell = "Rociada prismática";
                        break;
                    case 13: //spellMagoIDSetimoNivel 13
                        ScrollSpell = "Símbolo";
                        break;
                    case 14: //spellMagoIDSetimoNivel 14
                        ScrollSpell = "Simulacro";
                        break;
                    case 15: //spellMagoIDSetimoNivel 15
                        ScrollSpell = "Teleportar";
                        break;
                } //FIM MAGO - Switch Spells Setimo Nivel
                break; //FIM - SETIMO NIVEL 

            case 8: //OITAVO NIVEL
                // Thirteen names; a draw of 3 gives 'Clonar'.
                spellMagoIDOitavoNivel = UnityEngine.Random.Range(1, 14); //13 Spells NIVEL 8, numero aleatorio de 1 ate 13.
                switch (spellMagoIDOitavoNivel)
                {
                    case 1: //spellMagoIDOitavoNivel 1
                        ScrollSpell = "Antipatía/Simpatía";
                        break;
                    case 2: //spellMagoIDOitavoNivel 2
                        ScrollSpell = "Campo antimagia";
                        break;
                    case 3: //spellMagoIDOitavoNivel 3
                        ScrollSpell = "Clonar";
                        break;
                    case 4: //spellMagoIDOitavoNivel 4
                        ScrollSpell = "Controlar el clima";
                        break;
                    case 5: //spellMagoIDOitavoNivel 5
                        ScrollSpell = "Debilidad mental";
                        break;
                    case 6: //spellMagoIDOitavoNivel 6
                        ScrollSpell = "Dominar monstruo";
                        break;
                    case 7: //spellMagoIDOitavoNivel 7
                        ScrollSpell = "Explosión solar";
                        break;
                    case 8: //spellMagoIDOitavoNivel 8
                        ScrollSpell = "Laberinto";
                        break;
                    case 9: //spellMagoIDOitavoNivel 9
                        ScrollSpell = "Mente en blanco";
                        break;
                    case 10: //spellMagoIDOitavoNivel 10
                        ScrollSpell = "Nube incendiaria";
                        break;
                    case 11: //spellMagoIDOitavoNivel 11
                        ScrollSpell = "Palabra de poder aturdir";
                        break;
                    case 12: //spellMagoIDOitavoNivel 12
                        ScrollSpell = "Semiplano";
                        break;
                    case 13: //spellMagoIDOitavoNivel 13
                        ScrollSpell = "Telepatía";
                        break;
                } //FIM MAGO - Switch Spells Oitavo Nivel 
                break; //FIM - OITAVO NIVEL

            case 9: //NONO NIVEL
                // Twelve names; a draw of 3 gives 'Deseo'.
                spellMagoIDNonoNivel = UnityEngine.Random.Range(1, 13); //12 Spells NIVEL 9, numero aleatorio de 1 ate 12.
                switch (spellMagoIDNonoNivel)
                {
                    case 1: //spellMagoIDNonoNivel 1
                        ScrollSpell = "Cambiar de forma";
                        break;
                    case 2: //spellMagoIDNonoNivel 2
                        ScrollSpell = "Cautiverio";
                        break;
                    case 3: //spellMagoIDNonoNivel 3
                        ScrollSpell = "Deseo";
                        break;
                    case 4: //spellMagoIDNonoNivel 4
                        ScrollSpell = "Detener el tiempo";
                        break;
                    case 5: //spellMagoIDNonoNivel 5
                        ScrollSpell = "Muro prismático";
                        break;
                    case 6: //spellMagoIDNonoNivel 6
                        ScrollSpell = "Némesis inexorable";
                        break;
                    case 7: //spellMagoIDNonoNivel 7
                        ScrollSpell = "Palabra de poder matar";
                        break;
                    case 8: //spellMagoIDNonoNivel 8
                        ScrollSpell = "Polimorfismo verdadero";
                        break;
                    case 9: //spellMagoIDNonoNivel 9
                        ScrollSpell = "Presciencia";
                        break;
                    case 10: //spellMagoIDNonoNivel 10
                        ScrollSpell = "Proyección astral";
                        break;
                    case 11: //spellMagoIDNonoNivel 11
                        ScrollSpell = "Tromba de meteoritos";
                        break;
                    case 12: //spellMagoIDNonoNivel 12
                        ScrollSpell = "Umbral";
                        break;
                } //FIM MAGO - Switch Spells Nono Nivel
                break; //FIM - NONO NIVEL

            case 10: //truque no nivel 10.
                // Sixteen cantrips; a draw of 11 gives 'Rayo de escarcha'.
                spellMagoIDTruqueNivel = UnityEngine.Random.Range(1, 17); //16 Spells truque no nivel 10, numero aleatorio de 1 ate 16.
                switch (spellMagoIDTruqueNivel)
                {
                    case 1: //spellMagoIDTruqueNivel 1
                        ScrollSpell = "Amparo de hojas";
                        break;
                    case 2: //spellMagoIDTruqueNivel 2
                        ScrollSpell = "Amigos";
                        break;
                    case 3: //spellMagoIDTruqueNivel 3
                        ScrollSpell = "Contacto electrizante";
                        break;
                    case 4: //spellMagoIDTruqueNivel 4
                        ScrollSpell = "Ilusión menor";
                        break;
                    case 5: //spellMagoIDTruqueNivel 5
                        ScrollSpell = "Impacto verdadero";
                        break;
                    case 6: //spellMagoIDTruqueNivel 6
                        ScrollSpell = "Luces danzantes";
                        break;
                    case 7: //spellMagoIDTruqueNivel 7
                        ScrollSpell = "Luz";
                        break;
                    case 8: //spellMagoIDTruqueNivel 8
                        ScrollSpell = "Mano de mago";
                        break;
                    case 9: //spellMagoIDTruqueNivel 9
                        ScrollSpell = "Mensaje";
                        break;
                    case 10: //spellMagoIDTruqueNivel 10
                        ScrollSpell = "Prestidigitación";
                        break;
                    case 11: //spellMagoIDTruqueNivel 11
                        ScrollSpell = "Rayo de escarcha";
                        break;
                    case 12: //spellMagoIDTruqueNivel 12
                        ScrollSpell = "Remendar";
                        break;
                    case 13: //spellMagoIDTruqueNivel 13
                        ScrollSpell = "Rociada de veneno";
                        break;
                    case 14: //spellMagoIDTruqueNivel 14
                        ScrollSpell = "Saeta de fuego";
                        break;
                    case 15: //spellMagoIDTruqueNivel 15
                        ScrollSpell = "Salpicadura de ácido";
                        break;
                    case 16: //spellMagoIDTruqueNivel 16
                        ScrollSpell = "Toque gélido";
                        break;
                } //FIM MAGO - Switch Spells Truque Nivel 10
                break; //FIM - TRUQUE NO NIVEL 10

        } //FIM OS SPELLS DO MAGO
    }// fim - MagoSpells   

    /// <summary>
    /// Only cases 1 to 5; for a NivelSpellID of 6 to 10 or 100 nothing is assigned and ScrollSpell
    /// keeps its old text. VerificadorDeSpells reroutes the 6 to 10 pairings through RolaSpell
    /// before this method is reached.
    /// </summary>
    public void PaladinoSpells() //Spells do Paladino De Acordo com o Nivel Escolhido/ Rolado, Escolhe um dos spells e rola o ID
    {
        switch (NivelSpellID)
        {
            case 1: //PRIMEIRO NIVEL
                // Example: a draw of 9 stores 9 in spellPaladinoIDPrimeiroNivel and sets
                // ScrollSpell to 'Golpe abrasador'.
                spellPaladinoIDPrimeiroNivel = UnityEngine.Random.Range(1, 16); //15 Spells nivel 1, numero aleatorio de 1 até 15.
                switch (spellPaladinoIDPrimeiroNivel)
                {
                    case 1: //spellPaladinoIDPrimeiroNivel 1
                        ScrollSpell = "Bendecir";
                        break;
                    case 2: //spellPaladinoIDPrimeiroNivel 2
                        ScrollSpell = "Curar heridas";
                        break;
                    case 3: //spellPaladinoIDPrimeiroNivel 3
                        ScrollSpell = "Detectar el bien y el mal";
                        break;
                    case 4: //spellPaladinoIDPrimeiroNivel 4
                        ScrollSpell = "Detectar magia";
                        break;
                    case 5: //spellPaladinoIDPrimeiroNivel 5
                        ScrollSpell = "Detectar venenos y enfermedades";
                        break;
                    case 6: //spellPaladinoIDPrimeiroNivel 6
                        ScrollSpell = "Escudo de la fe";
                        break;
                    case 7: //spellPaladinoIDPrimeiroNivel 7
                        ScrollSpell = "Duelo obligado";
                        break;
                    case 8: //spellPaladinoIDPrimeiroNivel 8
                        ScrollSpell = "Favor divino";
                        break;
                    case 9: //spellPaladinoIDPrimeiroNivel 9
                        ScrollSpell = "Golpe abrasador";
                        break;
                    case 10: //spellPaladinoIDPrimeiroNivel 10
                        ScrollSpell = "Golpe iracundo";
                        break;
                    case 11: //spellPaladinoIDPrimeiroNivel 11
                        ScrollSpell = "Golpe estruendoso";
                        break;
                    case 12: //spellPaladinoIDPrimeiroNivel 12
                        ScrollSpell = "Heroísmo";
                        break;
                    case 13: //spellPaladinoIDPrimeiroNivel 13
                        ScrollSpell = "Orden imperiosa";
                        break;
                    case 14: //spellPaladinoIDPrimeiroNivel 14
                        ScrollSpell = "Protección contra el bien y el mal";
                        break;
                    case 15: //spellPaladinoIDPrimeiroNivel 15
                        ScrollSpell = "Purificar comida y bebida";
                        break;
                } //FIM PALADINO - Switch Spells Primeiro Nivel
                break; // FIM - PRIMEIRO NIVEL

            case 2: //SEGUNDO NIVEL
                // Eight names; a draw of 3 gives 'Encontrar corcel'.
                spellPaladinoIDSegundoNivel = UnityEngine.Random.Range(1, 9); //8 Spells NIVEL 2, numero aleatorio de 1 ate 8.
                switch (spellPaladinoIDSegundoNivel)
                {
                    case 1: //spellPaladinoIDSegundoNivel 1
                        ScrollSpell = "Arma mágica";
                        break;
                    case 2: //spellPaladinoIDSegundoNivel 2
                        ScrollSpell = "Auxilio divino";
                        break;
                    case 3: //spellPaladinoIDSegundoNivel 3
                        ScrollSpell = "Encontrar corcel";
                        break;
                    case 4: //spellPaladinoIDSegundoNivel 4
                        ScrollSpell = "Golpe cegado";
                        break;
                    case 5: //spellPaladinoIDSegundoNivel 5
                        ScrollSpell = "Localizar objeto";
                        break;
                    case 6: //spellPaladinoIDSegundoNivel 6
                        ScrollSpell = "Protección contra el veneno";
                        break;
                    case 7: //spellPaladinoIDSegundoNivel 7
                        ScrollSpell = "Restablecimiento menor";
                        break;
                    case 8: //spellPaladinoIDSegundoNivel 8
                        ScrollSpell = "Zona de verdad";
                        break;
                } //FIM PALADINO - Switch Spells Segundo Nivel
                break; //FIM - SEGUNDO NIVEL

            case 3: //TERCEIRO NIVEL
                // Ten names; a draw of 10 gives 'Círculo mágico'.
                spellPaladinoIDTerceiroNivel = UnityEngine.Random.Range(1, 11); //10 Spells NIVEL 3, numero aleatorio de 1 ate 10.
                switch (spellPaladinoIDTerceiroNivel)
                {
                    case 1: //spellPaladinoIDTerceiroNivel 1
                        ScrollSpell = "Arma elemental";
                        break;
                    case 2: //spellPaladinoIDTerceiroNivel 2
                        ScrollSpell = "Aura de vitalidad";
                        break;
                    case 3: //spellPaladinoIDTerceiroNivel 3
                        ScrollSpell = "Crear comida y agua";
                        break;
                    case 4: //spellPaladinoIDTerceiroNivel 4
                        ScrollSpell = "Disipar magia";
                        break;
                    case 5: //spellPaladinoIDTerceiroNivel 5
                        ScrollSpell = "Golpe cegador";
                        break;
                    case 6: //spellPaladinoIDTerceiroNivel 6
                        ScrollSpell = "Luz del día";
                        break;
                    case 7: //spellPaladinoIDTerceiroNivel 7
                        ScrollSpell = "Manto del cruzado";
                        break;
                    case 8: //spellPaladinoIDTerceiroNivel 8
                        ScrollSpell = "Quitar maldición";
                        break;
                    case 9: //spellPaladinoIDTerceiroNivel 9
                        ScrollSpell = "Revivir";
                        break;
                    case 10: //spellPaladinoIDTerceiroNivel 10
                        ScrollSpell = "Círculo mágico";
                        break;
                } //FIM PALADINO - Switch Spells Terceiro Nivel
                break; //FIM - TERCEIRO NIVEL

            case 4: //QUARTO NIVEL
                // Six names; a draw of 6 gives 'Golpe asombroso'.
                spellPaladinoIDQuartoNivel = UnityEngine.Random.Range(1, 7); //06 Spells NIVEL 4, numero aleatorio de 1 ate 6.
                switch (spellPaladinoIDQuartoNivel)
                {
                    case 1: //spellPaladinoIDQuartoNivel 1
                        ScrollSpell = "Aura de pureza";
                        break;
                    case 2: //spellPaladinoIDQuartoNivel 2
                        ScrollSpell = "Aura de vida";
                        break;
                    case 3: //spellPaladinoIDQuartoNivel 3
                        ScrollSpell = "Destierro";
                        break;
                    case 4: //spellPaladinoIDQuartoNivel 4
                        ScrollSpell = "Custodia contra la muerte";
                        break;
                    case 5: //spellPaladinoIDQuartoNivel 5
                        ScrollSpell = "Localizar criatura";
                        break;
                    case 6: //spellPaladinoIDQuartoNivel 6
                        ScrollSpell = "Golpe asombroso";
                        break;
                } //FIM PALADINO - Switch Spells Quarto Nivel
                break; //FIM - QUARTO NIVEL    

            case 5: //QUINTO NIVEL
                // Six names like level 4; a draw of 1 gives 'Castigo desterrador'.
                spellPaladinoIDQuintoNivel = UnityEngine.Random.Range(1, 7); //06 Spells NIVEL 5, numero aleatorio de 1 ate 6.
                switch (spellPaladinoIDQuintoNivel)
                {
                    case 1: //spellPaladinoIDQuintoNivel 1
                        ScrollSpell = "Castigo desterrador";
                        break;
                    case 2: //spellPaladinoIDQuintoNivel 2
                        ScrollSpell = "Círculo de poder";
                        break;
                    case 3: //spellPaladinoIDQuintoNivel 3
                        ScrollSpell = "Disipar el bien y el mal";
                        break;
                    case 4: //spellPaladinoIDQuintoNivel 4
                        ScrollSpell = "Geas";
                        break;
                    case 5: //spellPaladinoIDQuintoNivel 5
                        ScrollSpell = "Onda destructiva";
                        break;
                    case 6: //spellPaladinoIDQuintoNivel 6
                        ScrollSpell = "Revivir a los muertos";
                        break;
                } //FIM PALADINO - Switch Spells Quinto Nivel
                break; //FIM - QUINTO NIVEL   

        } //FIM OS SPELLS DA PALADINO
    }// fim - PaladinoSpells   

    /// <summary>
    /// Only cases 1 to 5, like PaladinoSpells; higher levels leave ScrollSpell unchanged and are
    /// rerouted earlier by VerificadorDeSpells.
    /// </summary>
    public void PatrulheiroSpells() //Spells do Patrulheiro De Acordo com o Nivel Escolhido/ Rolado, Escolhe um dos spells e rola o ID
    {
        switch (NivelSpellID)
        {
            case 1: //PRIMEIRO NIVEL
                // Example: a draw of 9 sets ScrollSpell to 'Marca del cazador'.
                spellPatrulheiroIDPrimeiroNivel = UnityEngine.Random.Range(1, 14); //13 Spells nivel 1, numero aleatorio de 1 até 13.
                switch (spellPatrulheiroIDPrimeiroNivel)
                {
                    case 1: //spellPatrulheiroIDPrimeiroNivel 1
                        ScrollSpell = "Alarma";
                        break;
                    case 2: //spellPatrulheiroIDPrimeiroNivel 2
                        ScrollSpell = "Amistad con los animales";
                        break;
                    case 3: //spellPatrulheiroIDPrimeiroNivel 3
                        ScrollSpell = "Buenas bayas";
                        break;
                    case 4: //spellPatrulheiroIDPrimeiroNivel 4
                        ScrollSpell = "Curar heridas";
                        break;
                    case 5: //spellPatrulheiroIDPrimeiroNivel 5
                        ScrollSpell = "Detectar magia";
                        break;
                    case 6: //spellPatrulheiroIDPrimeiroNivel 6
                        ScrollSpell = "Detectar venenos y enfermedades";
                        break;
                    case 7: //spellPatrulheiroIDPrimeiroNivel 7
                        ScrollSpell = "Hablar con los animales";
                        break;
                    case 8: //spellPatrulheiroIDPrimeiroNivel 8
                        ScrollSpell = "Impacto enmarañador";
                        break;
                    case 9: //spellPatrulheiroIDPrimeiroNivel 9
                        ScrollSpell = "Marca del cazador";
                        break;
                    case 10: //spellPatrulheiroIDPrimeiroNivel 10
                        ScrollSpell = "Nube brumosa";
                        break;
                    case 11: //spellPatrulheiroIDPrimeiroNivel 11
                        ScrollSpell = "Ráfaga de espinas";
                        break;
                    case 12: //spellPatrulheiroIDPrimeiroNivel 12
                        ScrollSpell = "Salto";
                        break;
                    case 13: //spellPatrulheiroIDPrimeiroNivel 13
                        ScrollSpell = "Zancada prodigiosa";
                        break;
                } //FIM PATRULHEIRO - Switch Spells Primeiro Nivel
                break; // FIM - PRIMEIRO NIVEL

            case 2: //SEGUNDO NIVEL
                // Thirteen names, the same bound as level 1; a draw of 3 gives 'Cordón de
                // flechas'.
                spellPatrulheiroIDSegundoNivel = UnityEngine.Random.Range(1, 14); //13 Spells NIVEL 2, numero aleatorio de 1 ate 13.
                switch (spellPatrulheiroIDSegundoNivel)
                {
                    case 1: //spellPatrulheiroIDSegundoNivel 1
                        ScrollSpell = "Animal mensajero";
                        break;
                    case 2: //spellPatrulheiroIDSegundoNivel 2
                        ScrollSpell = "Brote de espinas";
                        break;
                    case 3: //spellPatrulheiroIDSegundoNivel 3
                        ScrollSpell = "Cordón de flechas";
                        break;
                    case 4: //spellPatrulheiroIDSegundoNivel 4
                        ScrollSpell = "Encontrar trampas";
                        break;
                    case 5: //spellPatrulheiroIDSegundoNivel 5
                        ScrollSpell = "Localizar animales o plantas";
                        break;
                    case 6: //spellPatrulheiroIDSegundoNivel 6
                        ScrollSpell = "Localizar objeto";
                        break;
                    case 7: //spellPatrulheiroIDSegundoNivel 7
                        ScrollSpell = "Pasar sin dejar rastro";
                        break;
                    case 8: //spellPatrulheiroIDSegundoNivel 8
                        ScrollSpell = "Piel robliza";
                        break;
                    case 9: //spellPatrulheiroIDSegundoNivel 9
                        ScrollSpell = "Protección contra el veneno";
                        break;
                    case 10: //spellPatrulheiroIDSegundoNivel 10
                        ScrollSpell = "Restablecimiento menor";
                        break;
                    case 11: //spellPatrulheiroIDSegundoNivel 11
                        ScrollSpell = "Sentido animal";
                        break;
                    case 12: //spellPatrulheiroIDSegundoNivel 12
                        ScrollSpell = "Silencio";
                        break;
                    case 13: //spellPatrulheiroIDSegundoNivel 13
                        ScrollSpell = "Visión en la oscuridad";
                        break;
                } //FIM PATRULHEIRO - Switch Spells Segundo Nivel
                break; //FIM - SEGUNDO NIVEL

            case 3: //TERCEIRO NIVEL
                // Eleven names; a draw of 3 gives 'Conjurar bombardeo'.
                spellPatrulheiroIDTerceiroNivel = UnityEngine.Random.Range(1, 12); //11 Spells NIVEL 3, numero aleatorio de 1 ate 11.
                switch (spellPatrulheiroIDTerceiroNivel)
                {
                    case 1: //spellPatrulheiroIDTerceiroNivel 1
                        ScrollSpell = "Caminar sobre las aguas";
                        break;
                    case 2: //spellPatrulheiroIDTerceiroNivel 2
                        ScrollSpell = "Conjurar animales";
                        break;
                    case 3: //spellPatrulheiroIDTerceiroNivel 3
                        ScrollSpell = "Conjurar bombardeo";
                        break;
                    case 4: //spellPatrulheiroIDTerceiroNivel 4
                        ScrollSpell = "Crecimiento vegetal";
                        break;
                    case 5: //spellPatrulheiroIDTerceiroNivel 5
                        ScrollSpell = "Flecha relampagueante";
                        break;
                    case 6: //spellPatrulheiroIDTerceiroNivel 6
                        ScrollSpell = "Hablar con las plantas";
                        break;
                    case 7: //spellPatrulheiroIDTerceiroNivel 7
                        ScrollSpell = "Indetectabilidad";
                        break;
                    case 8: //spellPatrulheiroIDTerceiroNivel 8
                        ScrollSpell = "Luz del día";
                        break;
                    case 9: //spellPatrulheiroIDTerceiroNivel 9
                        ScrollSpell = "Muro de viento";
                        break;
                    case 10: //spellPatrulheiroIDTerceiroNivel 10
                        ScrollSpell = "Protección contra la energía";
                        break;
                    case 11: //spellPatrulheiroIDTerceiroNivel 11
                        ScrollSpell = "Respiración acuática";
                        break;
                } //FIM PATRULHEIRO - Switch Spells Terceiro Nivel
                break; //FIM - TERCEIRO NIVEL

            case 4: //QUARTO NIVEL
                // Five names; a draw of 2 gives 'Hiedras atrapadoras'.
                spellPatrulheiroIDQuartoNivel = UnityEngine.Random.Range(1, 6); //05 Spells NIVEL 4, numero aleatorio de 1 ate 5.
                switch (spellPatrulheiroIDQuartoNivel)
                {
                    case 1: //spellPatrulheiroIDQuartoNivel 1
                        ScrollSpell = "Conjurar seres de los bosques";
                        break;
                    case 2: //spellPatrulheiroIDQuartoNivel 2
                        ScrollSpell = "Hiedras atrapadoras";
                        break;
                    case 3: //spellPatrulheiroIDQuartoNivel 3
                        ScrollSpell = "Libertad de movimiento";
                        break;
                    case 4: //spellPatrulheiroIDQuartoNivel 4
                        ScrollSpell = "Localizar criatura";
                        break;
                    case 5: //spellPatrulheiroIDQuartoNivel 5
                        ScrollSpell = "Piel pétrea";
                        break;
                } //FIM PATRULHEIRO - Switch Spells Quarto Nivel
                break; //FIM - QUARTO NIVEL    

            case 5: //QUINTO NIVEL
                // Range(1, 5) yields 1 to 4; a draw of 1 gives 'Carcaj rápido'.
                spellPatrulheiroIDQuintoNivel = UnityEngine.Random.Range(1, 5); //04 Spells NIVEL 5, numero aleatorio de 1 ate 4.
                switch (spellPatrulheiroIDQuintoNivel)
                {
                    case 1: //spellPatrulheiroIDQuintoNivel 1
                        ScrollSpell = "Carcaj rápido";
                        break;
                    case 2: //spellPatrulheiroIDQuintoNivel 2
                        ScrollSpell = "Comunión con la naturaleza";
                        break;
                    case 3: //spellPatrulheiroIDQuintoNivel 3
                        ScrollSpell = "Conjurar descarga";
                        break;
                    case 4: //spellPatrulheiroIDQuintoNivel 4
                        ScrollSpell = "Zancada arbórea";
                        break;
                } //FIM PATRULHEIRO - Switch Spells Quinto Nivel
                break; //FIM - QUINTO NIVEL   

        } //FIM OS SPELLS DO PATRULHEIRO
    }// fim - PatrulheiroSpells   

    /// <summary>
    /// Opens the level panel through its Animator bool and moves the object named ContentNivelSpell
    /// to the world origin. GameObject.Find matches the exact name among active objects only; if it
    /// returns null, the next line throws.
    /// </summary>
    public void NivelScrollButtonOnClick()
    {
        PanelNivelSpellOnOff.SetBool("PanelNivelAtiva", true);
        
        // The object is looked up by name on every click, so renaming it in the scene breaks this
        // lookup.
        GameObject content = GameObject.Find("ContentNivelSpell");
        // Sets transform.position, the world-space position, not localPosition;
        // GetComponent<Transform>().transform is the same Transform as content.transform.
        content.GetComponent<Transform>().transform.position = Vector3.zero;
    }

    /// <summary>
    /// Class-panel twin of NivelScrollButtonOnClick: opens the panel through PanelClasseAtiva and
    /// moves the object named ContentClasseSpell to the world origin, with the same lookup rules.
    /// </summary>
    public void ClasseScrollButtonOnClick()
    {
        PanelClasseSpellOnOff.SetBool("PanelClasseAtiva", true);

        GameObject content = GameObject.Find("ContentClasseSpell");
        content.GetComponent<Transform>().transform.position = Vector3.zero;
    }

    /// <summary>
    /// Rewrites ClasseText from rolledClass in the current language, so a random class roll
    /// replaces the random label with the rolled class. For EN, ES or a Linguagem equal to
    /// string.Empty it maps each of the eight keys; any other code, or a rolledClass outside the
    /// eight such as 'Aleatorio', leaves ClasseText unchanged.
    /// </summary>
    public void AjustaNomeClasseNoPrintaResultado()
    {
        if (IdiomaScript.Linguagem == "EN")  //INGLES
        {
            switch (rolledClass)
            {
                case "Bardo":
                    ClasseText.text = "Bard";
                    break;
                case "Bruxo":
                    ClasseText.text = "Warlock";
                    break;
                case "Clérigo":
                    ClasseText.text = "Cleric";
                    break;
                case "Druida":
                    ClasseText.text = "Druid";
                    break;
                case "Feiticeiro":
                    ClasseText.text = "Sorcerer";
                    break;
                case "Mago":
                    ClasseText.text = "Wizard";
                    break;
                case "Paladino":
                    ClasseText.text = "Paladin";
                    break;
                case "Patrulheiro":
                    ClasseText.text = "Ranger";
                    break;
            }
        }

        // The ES block writes Bruxo, Feiticeiro, Paladino and Patrulheiro under their ES names and
        // the other four under the same words as their keys.
        if (IdiomaScript.Linguagem == "ES") //ESPANHOL
        {
            switch (rolledClass)
            {
                case "Bardo":
                    ClasseText.text = "Bardo";
                    break;
                case "Bruxo":
                    ClasseText.text = "Brujo";
                    break;
                case "Clérigo":
                    ClasseText.text = "Clérigo";
                    break;
                case "Druida":
                    ClasseText.text = "Druida";
                    break;
                case "Feiticeiro":
                    ClasseText.text = "Hechicero";
                    break;
                case "Mago":
                    ClasseText.text = "Mago";
                    break;
                case "Paladino":
                    ClasseText.text = "Paladín";
                    break;
                case "Patrulheiro":
                    ClasseText.text = "Explorador";
                    break;

            }
        }

        // Compared with string.Empty, so a null Linguagem matches none of the three blocks and
        // ClasseText stays as it was.
        if (IdiomaScript.Linguagem == string.Empty) //PT-BR
        {
            switch (rolledClass)
            {
                case "Bardo":
                    ClasseText.text = "Bardo";
                    break;
                case "Bruxo":
                    ClasseText.text = "Bruxo";
                    break;
                case "Clérigo":
                    ClasseText.text = "Clerigo";
                    break;
                case "Druida":
                    ClasseText.text = "Druida";
                    break;
                case "Feiticeiro":
                    ClasseText.text = "Feiticeiro";
                    break;
                case "Mago":
                    ClasseText.text = "Mago";
                    break;
                case "Paladino":
                    ClasseText.text = "Paladino";
                    break;
                case "Patrulheiro":
                    ClasseText.text = "Patrulheiro";
                    break;

            }
        }
    }

    /// <summary>
    /// Builds the level suffix that closes the result line, including ')' and '.', because
    /// PrintaResultado opens the parenthesis. EN and ES map 1 to 10 case by case; the string.Empty
    /// block handles 10 separately and builds every other value from the number. Values outside 1
    /// to 10 leave the EN and ES suffix untouched.
    /// </summary>
    public void AjustaNivelClasseNoPrintaResultado()
    {
        if (IdiomaScript.Linguagem == "EN")  //IDIOMA INGLES
        {
            switch (NivelSpellID)
            {
                case 1:
                    TextNivelPrintaResultado = "1st Level).";
                    break;
                case 2:
                    TextNivelPrintaResultado = "2nd Level).";
                    break;
                case 3:
                    TextNivelPrintaResultado = "3rd Level).";
                    break;
                case 4:
                    TextNivelPrintaResultado = "4th Level).";
                    break;
                case 5:
                    TextNivelPrintaResultado = "5th Level).";
                    break;
                case 6:
                    TextNivelPrintaResultado = "6th Level).";
                    break;
                case 7:
                    TextNivelPrintaResultado = "7th Level).";
                    break;
                case 8:
                    TextNivelPrintaResultado = "8th Level).";
                    break;
                case 9:
                    TextNivelPrintaResultado = "9th Level).";
                    break;
                case 10:
                    TextNivelPrintaResultado = "Cantrip).";
                    break;
            }
        }

        if (IdiomaScript.Linguagem == "ES") // IDIOMA ESPANHOL
        {
            switch (NivelSpellID)
            {
                case 1: //espanhol
                    TextNivelPrintaResultado = "Nivel 1).";
                    break;
                case 2: //espanhol
                    TextNivelPrintaResultado = "Nivel 2).";
                    break;
                case 3: //espanhol
                    TextNivelPrintaResultado = "Nivel 3).";
                    break;
                case 4: //espanhol
                    TextNivelPrintaResultado = "Nivel 4).";
                    break;
                case 5: //espanhol
                    TextNivelPrintaResultado = "Nivel 5).";
                    break;
                case 6: //espanhol
                    TextNivelPrintaResultado = "Nivel 6).";
                    break;
                case 7: //espanhol
                    TextNivelPrintaResultado = "Nivel 7).";
                    break;
                case 8: //espanhol
                    TextNivelPrintaResultado = "Nivel 8).";
                    break;
                case 9: //espanhol
                    TextNivelPrintaResultado = "Nivel 9).";
                    break;
                case 10: //espanhol
                    TextNivelPrintaResultado = "Truco).";
                    break;
            }
        }

        if (IdiomaScript.Linguagem == string.Empty) // IDIOMA PT-BR
        {
            switch (NivelSpellID)
            {
                case 10: 
                    TextNivelPrintaResultado = "Truque).";
                    break;
                default:
                    // Example: NivelSpellID 4 gives '4º Nivel).'; every value other than 10 goes
                    // through this concatenation.
                    TextNivelPrintaResultado = NivelSpellID + "º Nivel).";
                    break;
            }
        }
    }

    /// <summary>
    /// Reads the state left by the last roll and writes 'class: spell (level).' to
    /// ResultadoRollText; for example EN with Mago, 'Bola de fuego' and level 3 gives 'Wizard: Bola
    /// de fuego (3rd Level).'. The two Ajusta calls must run first, since the line is built from
    /// ClasseText and TextNivelPrintaResultado. ScrollSpell is inserted as stored; the name tables
    /// are not switched by Linguagem.
    /// </summary>
    public void PrintaResultado() //printa o resultado final.
    {
        AjustaNomeClasseNoPrintaResultado();
        AjustaNivelClasseNoPrintaResultado();

        ResultadoRollText.text = ClasseText.text + ": " + ScrollSpell + " (" + TextNivelPrintaResultado;

        if (NivelSpellID == 10)
        {
            ResultadoRollText.text = ClasseText.text + ": " + ScrollSpell + " (" + TextNivelPrintaResultado;
        }

        // True when there is a class choice, selected or random, and a level choice, selected or
        // random; the four pairs cover every such combination. Because && binds tighter than ||,
        // the unparenthesised first pair groups the same way as the others.
        if (SpellSelecionado == true && ClasseSelecionada == true || (SpellSelecionado == true && ClasseAleatorio == true) || (SpellAleatorio == true && ClasseSelecionada == true) || (SpellAleatorio == true && ClasseAleatorio == true)) //SE AMBOS SELECIONADOS, FECHA OS PAINEIS E AVISA TODOS PRONTOS
        {
            PanelClasseSpellOnOff.SetBool("PanelClasseAtiva", false);
            PanelNivelSpellOnOff.SetBool("PanelNivelAtiva", false);
            // Opens the result panel; in this class only ScrollButton and ButtonEspada deactivate
            // it again.
            ResultadoPanelAtiva.SetActive(true);            
        }

        // The alert check runs even when the result panel was just opened; with both choices
        // present it blinks nothing.
        if (ScrollPanelGO.activeSelf) //Fazer isso apenas se o painel do scroll estiver ativo.
        {
            AlertaClasseOuNivelNaoSelecionado();
        }
    }//fim PRINTA RESULTADO

    /// <summary>
    /// Blinks the alert for whichever choice is missing: it copies the current labels into the
    /// alert texts, treats a random choice as a made one for the checks, then restores those flags.
    /// Each alert shows at once, Invoke hides it after 0.2 s, shows it at 0.4 s and hides it at 0.6
    /// s. Invoke takes method names as strings, so renaming AlertaNivelOFF or the others stops the
    /// blink without a compile error.
    /// </summary>
    public void AlertaClasseOuNivelNaoSelecionado() //Avisa o jogador que está faltando Aleatorizar Nivel/Classe.
    {
        AlertaClasseText.text = ClasseText.text;
        AlertaNivelText.text = SpellNivelText.text;


        if (ClasseAleatorio == true) //set true pra avisar no if de baixo
        {
            // Temporary: the flag stands in for the random choice only for the three checks below
            // and is reset at the end.
            ClasseSelecionada = true;
        }
        if (SpellAleatorio == true) //set true pra avisar no if de baixo
        {
            SpellSelecionado = true;
        }

        // Class present, level missing: only the level alert blinks.
        if (ClasseSelecionada == true && SpellSelecionado == false) //SE A CLASSE FOI SELECIONADA
        {
            AlertaNivelGO.SetActive(true);
            Invoke("AlertaNivelOFF", 0.2f); //3 vezes piscando.
            Invoke("AlertaNivelON", 0.4f);
            Invoke("AlertaNivelOFF", 0.6f);
        }

        // Level present, class missing: only the class alert blinks.
        if (ClasseSelecionada == false && SpellSelecionado == true) //SE O SPELL NIVEL FOR SELECIONADO
        {
            AlertaClasseGO.SetActive(true);

            Invoke("AlertaClasseOFF", 0.2f);
            Invoke("AlertaClasseON", 0.4f);
            Invoke("AlertaClasseOFF", 0.6f);
        }

        // Both missing: both alerts blink on the same schedule, so they flash together.
        if (ClasseSelecionada == false && SpellSelecionado == false) //SE NENHUM DOS DOIS FOR SELECIONADO
        {
            AlertaClasseGO.SetActive(true);

            Invoke("AlertaClasseOFF", 0.2f);
            Invoke("AlertaClasseON", 0.4f);
            Invoke("AlertaClasseOFF", 0.6f);

            AlertaNivelGO.SetActive(true);

            Invoke("AlertaNivelOFF", 0.2f);
            Invoke("AlertaNivelON", 0.4f);
            Invoke("AlertaNivelOFF", 0.6f);
        }

        // Restores ClasseSelecionada to false, its value whenever ClasseAleatorio is true, since
        // the class buttons and ClasseAleatorioButton set the two as opposites.
        if (ClasseAleatorio == true) //seta false pra voltar ao bool normalmente
        {
            ClasseSelecionada = false;
        }
        // SpellSelecionado ends false here even if a level button had set it before
        // SpellAleatorioButton, since that button does not clear it.
        if (SpellAleatorio == true) //seta false pra voltar ao bool normalmente
        {
            SpellSelecionado = false;
        } 

    }
    /// <summary>
    /// Targets of the timed Invoke calls in AlertaClasseOuNivelNaoSelecionado; each shows or hides
    /// one alert object and nothing more.
    /// </summary>
    public void AlertaClasseON()
    {
        AlertaClasseGO.SetActive(true);
    }

    public void AlertaClasseOFF()
    {
        AlertaClasseGO.SetActive(false);
    }

    public void AlertaNivelON()
    {
        AlertaNivelGO.SetActive(true);
    }

    public void AlertaNivelOFF()
    {
        AlertaNivelGO.SetActive(false);
    }

    /// <summary>
    /// Toggles the scroll panel from its own activeSelf, and in either direction hides the result
    /// and dice panels and shows the back-to-menu button.
    /// </summary>
    public void ScrollButton()
    {
        if(ScrollPanelGO.activeSelf == true)
        {
            ScrollPanelGO.SetActive(false);
        }
        else
        {
            ScrollPanelGO.SetActive(true);
        }
        ResultadoPanelAtiva.SetActive(false);
        PanelDiceGO.SetActive(false);
        ButtonVoltaParaOMenuGO.SetActive(true);
    }

    /// <summary>
    /// Hides the scroll, result and dice panels and the back-to-menu button together, whereas
    /// ScrollButton activates that button.
    /// </summary>
    public void ButtonEspada()
    {
        ScrollPanelGO.SetActive(false);
        ResultadoPanelAtiva.SetActive(false);
        PanelDiceGO.SetActive(false);
        ButtonVoltaParaOMenuGO.SetActive(false);
    }
    void Start()
    {

    }

    void Update()
    {

    }
}
