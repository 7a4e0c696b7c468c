/*
 * Rolls a coin reward for the challenge level selected on another component and shows it as text.
 * Start looks up the BotaoRoll and BotaoDesafio components on the same GameObject and sets the
 * five coin labels from the language setting. TabelaSoloOneClick then rolls a d100 and, only while
 * BotaoRoll's soloChack is true, uses the selected challenge (1 to 4) and the d100 band to choose
 * how many d6 to sum and what to multiply them by. Each result is written to LootText, and the
 * first, unmultiplied sum is also handed back to BotaoRoll as a string. Start must run before
 * TabelaSoloOneClick, because the component references and labels are set only there.
 */
using UnityEngine;
using UnityEngine.UI;

/// <summary>
/// Public fields expose the last rolls and result to the Inspector and to other scripts between
/// clicks.
/// </summary>
public class TabelaSolo : MonoBehaviour
{
    /// <summary>
    /// Found by GetComponent in Start, so BotaoRoll must sit on the same GameObject; its soloChack
    /// gates each roll, and its ResultadoTabelaS receives the result string.
    /// </summary>
    BotaoRoll ScriptBotaoRollTS;
    /// <summary>
    /// Also found in Start; its DesafioSelecionado picks the case in TabelaSoloOneClick.
    /// </summary>
    BotaoDesafio ScriptDesafioTS;
    public Text LootText;
    /// <summary>
    /// Holds the latest single d6. After a loop it still holds the last die, and some bands read it
    /// again for a second amount.
    /// </summary>
    private int D6;
    /// <summary>
    /// Last percentile roll, 1 to 100, rolled on every click even when soloChack is false.
    /// </summary>
    public int D100;
    public int DesafioSelecionadoBR;
    private int roll;
    /// <summary>
    /// Sum of the first group of dice, before any multiplier is applied.
    /// </summary>
    public int totalroll;
    /// <summary>
    /// Sum of the second dice group in the bands that roll one. Bands without a second group leave
    /// the previous value in place.
    /// </summary>
    public int totalrollDois;
    /// <summary>
    /// totalroll as text, the value passed on to BotaoRoll.
    /// </summary>
    public string ResultadoTabelaSolo;

    /// <summary>
    /// Coin labels appended after amounts in LootText. They are set by AjusteLinguagemRollsDeGold,
    /// so they stay null until it runs.
    /// </summary>
    public string PecasCobrePC;
    public string PecasPrataPP;
    public string PecasElectroPE;
    public string PecasOuroPO;
    public string PecasPlatinaPL;

    /// <summary>
    /// Language source, read once from Start through AjusteLinguagemRollsDeGold.
    /// </summary>
    public Idioma IdiomaScriptAtTabelaSolo;

    // Start is called before the first frame update
    void Start()
    {
        // GetComponent returns null when the component is missing, and TabelaSoloOneClick would
        // then throw when it reads soloChack.
        ScriptBotaoRollTS = GetComponent<BotaoRoll>();
        ScriptDesafioTS = GetComponent<BotaoDesafio>();

        // The labels are fixed here. A later language change needs another call to
        // AjusteLinguagemRollsDeGold, which is public for that reason.
        AjusteLinguagemRollsDeGold();
    }

    /// <summary>
    /// Only the exact, case-sensitive codes "EN" and "ES" get their own labels. Any other code,
    /// including null, falls to default.
    /// </summary>
    public void AjusteLinguagemRollsDeGold()
    {
        // ES and default differ only in the platinum label, PPT versus PL. EN uses PP for
        // platinum, while the other two use PP for silver.
        switch (IdiomaScriptAtTabelaSolo.Linguagem)
        {
            case "EN":
                 PecasCobrePC = "CP";
                 PecasPrataPP = "SP";
                 PecasElectroPE = "EP";
                 PecasOuroPO = "GP";
                 PecasPlatinaPL = "PP";
                break;

            case "ES":
                 PecasCobrePC = "PC";
                 PecasPrataPP = "PP";
                 PecasElectroPE = "PE";
                 PecasOuroPO = "PO";
                 PecasPlatinaPL = "PPT";
                break;

            default:
                 PecasCobrePC = "PC";
                 PecasPrataPP = "PP";
                 PecasElectroPE = "PE";
                 PecasOuroPO = "PO";
                 PecasPlatinaPL = "PL";
                break;
        }
    }

    /// <summary>
    /// One click gives one reward: roll the d100, check soloChack, pick the challenge case, then
    /// let the one matching band sum its dice, scale them, publish totalroll and format LootText.
    /// </summary>
    public void TabelaSoloOneClick()
    {
        //int min > é incluido no resultado, int max > não incluido no resultado.
        D100 = Random.Range(1, 101);
        
        // When soloChack is false, nothing is shown or passed on; only D100 changes.
        if (ScriptBotaoRollTS.soloChack) 
        {
            // Each die is also logged below, so a full roll can be traced in the console.
            Debug.Log("TabelaSolo Teste da Tabela Solo");
            // Values other than 1 to 4 match no case and leave LootText, totalroll and BotaoRoll's
            // result as they were.
            switch (ScriptDesafioTS.DesafioSelecionado) 
            {
                // Challenge 1 bands are 1-30, 31-60, 61-70, 71-95 and 96-100. They are disjoint
                // and cover 1 to 100, so exactly one runs. Amounts are plain sums: 5d6 copper, 4d6
                // silver, 3d6 electrum, 3d6 gold, or 1d6 platinum.
                case 1:

                    if (D100 <= 30)
                    {
                        totalroll = 0;
                        // Example: dice 3, 5, 1, 6 and 2 sum to 17, and LootText becomes "17 PC"
                        // with the default labels.
                        for (int dado = 1; dado <= 5; dado++)
                        {
                             D6 = Random.Range(1, 7);
                            roll = D6;
                            totalroll += roll;
                            Debug.Log(roll);
                        }
                        // Only totalroll is passed on, as a string, so BotaoRoll receives the same
                        // figure shown before the label.
                        ResultadoTabelaSolo = totalroll.ToString();
                        ScriptBotaoRollTS.ResultadoTabelaS = ResultadoTabelaSolo;
                        LootText.text = totalroll + " " + PecasCobrePC;
                    }
                    if (D100 >= 31 && D100 <= 60)
                    {
                        totalroll = 0;
                        for (int dado = 1; dado <= 4; dado++)
                        {
                             D6 = Random.Range(1, 7);
                            roll = D6;
                            totalroll += roll;
                            Debug.Log(roll);
                        }
                        ResultadoTabelaSolo = totalroll.ToString();
                        ScriptBotaoRollTS.ResultadoTabelaS = ResultadoTabelaSolo;
                        LootText.text = totalroll + " " + PecasPrataPP;
                    }
                    if (D100 >= 61 && D100 <= 70)
                    {
                        totalroll = 0;
                        for (int dado = 1; dado <= 3; dado++)
                        {
                             D6 = Random.Range(1, 7);
                            roll = D6;
                            totalroll += roll;
                            Debug.Log(roll);
                        }
                        ResultadoTabelaSolo = totalroll.ToString();
                        ScriptBotaoRollTS.ResultadoTabelaS = ResultadoTabelaSolo;
                        LootText.text = totalroll + " " + PecasElectroPE;
                    }
                    if (D100 >= 71 && D100 <= 95)
                    {
                        totalroll = 0;
                        for (int dado = 1; dado <= 3; dado++)
                        {
                             D6 = Random.Range(1, 7);
                            roll = D6;
                            totalroll += roll;
                            Debug.Log(roll);
                        }
                        ResultadoTabelaSolo = totalroll.ToString();
                        ScriptBotaoRollTS.ResultadoTabelaS = ResultadoTabelaSolo;
                        LootText.text = totalroll + " " + PecasOuroPO;
                    }
                    // This band rolls a single die and assigns it directly, so there is no reset
                    // and no loop.
                    if (D100 >= 96 && D100 <= 100)
                    {                        
                         D6 = Random.Range(1, 7);
                        totalroll = D6;
                        Debug.Log(D6);
                        ResultadoTabelaSolo = totalroll.ToString();
                        ScriptBotaoRollTS.ResultadoTabelaS = ResultadoTabelaSolo;
                        LootText.text = totalroll + " " + PecasPlatinaPL;
                    }
                    break;

                // Challenge 2 uses the same five bands as challenge 1, but its amounts are
                // multiplied, and some bands add a second coin line after a line break.
                case 2:

                    if (D100 <= 30)
                    {
                        totalroll = 0;
                        for (int dado = 1; dado <= 4; dado++)
                        {
                             D6 = Random.Range(1, 7);
                            roll = D6;
                            totalroll += roll;
                            Debug.Log(roll);
                        }
                        ResultadoTabelaSolo = totalroll.ToString();
                        ScriptBotaoRollTS.ResultadoTabelaS = ResultadoTabelaSolo;
                        // D6 still holds the fourth die from the loop, so the electrum amount is
                        // that die times 10. Example: dice 2, 4, 6 and 3 give 1500 copper and 30
                        // electrum.
                        LootText.text = (totalroll * 100) + " " + PecasCobrePC + "\r\n" + (D6 * 10) + " " + PecasElectroPE;
                    }
                    if (D100 >= 31 && D100 <= 60)
                    {
                        totalroll = 0;
                        for (int dado = 1; dado <= 6; dado++)
                        {
                             D6 = Random.Range(1, 7);
                            roll = D6;
                            totalroll += roll;
                            Debug.Log(roll);                            
                        }
                        // Second group for gold, summed separately so each coin type has its own
                        // dice.
                        totalrollDois = 0;
                        for (int dado = 1; dado <= 2; dado++)
                        {
                            D6 = Random.Range(1, 7);
                            roll = D6;
                            totalrollDois += roll;
                            Debug.Log(roll);
                        }
                        ResultadoTabelaSolo = totalroll.ToString();
                        ScriptBotaoRollTS.ResultadoTabelaS = ResultadoTabelaSolo;
                        // Example: six dice summing 20 and two summing 7 give "200 PP" and "70 PO"
                        // with the default labels, while BotaoRoll receives "20".
                        LootText.text = (totalroll * 10) + " " + PecasPrataPP + "\r\n" + (totalrollDois * 10) + " " + PecasOuroPO;
                    }
                    if (D100 >= 61 && D100 <= 70)
                    {
                        totalroll = 0;
                        for (int dado = 1; dado <= 3; dado++)
                        {
                            D6 = Random.Range(1, 7);
                            roll = D6;
                            totalroll += roll;
                            Debug.Log(roll);                            
                        }
                        totalrollDois = 0;
                        for (int dado = 1; dado <= 2; dado++)
                        {
                            D6 = Random.Range(1, 7);
                            roll = D6;
                            totalrollDois += roll;
                            Debug.Log(roll);
                        }
                        ResultadoTabelaSolo = totalroll.ToString();
                        ScriptBotaoRollTS.ResultadoTabelaS = ResultadoTabelaSolo;
                        // Same shape as the band above, but with three electrum dice instead of
                        // six silver dice.
                        LootText.text = (totalroll * 10) + " " + PecasElectroPE + "\r\n" + (totalrollDois * 10) + " " + PecasOuroPO;
                    }
                    if (D100 >= 71 && D100 <= 95)
                    {
                        totalroll = 0;
                        for (int dado = 1; dado <= 4; dado++)
                        {
                             D6 = Random.Range(1, 7);
                            roll = D6;
                            totalroll += roll;
                            Debug.Log(roll);
                        }
                        ResultadoTabelaSolo = totalroll.ToString();
                        ScriptBotaoRollTS.ResultadoTabelaS = ResultadoTabelaSolo;
                        // Single coin line here, so totalrollDois is left untouched.
                        LootText.text = (totalroll * 10) + " " + PecasOuroPO;
                    }
                    if (D100 >= 96 && D100 <= 100)
                    {
                        totalroll = 0;
                        for (int dado = 1; dado <= 2; dado++)
                        {
                             D6 = Random.Range(1, 7);
                            roll = D6;
                            totalroll += roll;
                            Debug.Log(roll);
                        }
                        totalrollDois = 0;
                        for (int dado = 1; dado <= 3; dado++)
                        {
                            D6 = Random.Range(1, 7);
                            roll = D6;
                            totalrollDois += roll;
                            Debug.Log(roll);
                        }
                        ResultadoTabelaSolo = totalroll.ToString();
                        ScriptBotaoRollTS.ResultadoTabelaS = ResultadoTabelaSolo;
                        // Platinum here is the raw 3d6 sum, with no multiplier, while gold is
                        // times 10.
                        LootText.text = (totalroll * 10) + " " + PecasOuroPO + "\r\n" + totalrollDois + " " + PecasPlatinaPL;
                    }
                break;

                // Challenge 3 bands are 1-20, 21-35, 36-75 and 76-100, which are disjoint and
                // cover 1 to 100. Every gold amount in this case is times 100.
                case 3:

                    if (D100 <= 20)
                    {
                        totalroll = 0;
                        for (int dado = 1; dado <= 4; dado++)
                        {
                             D6 = Random.Range(1, 7);
                            roll = D6;
                            totalroll += roll;
                            Debug.Log(roll);                            
                        }
                        ResultadoTabelaSolo = totalroll.ToString();
                        ScriptBotaoRollTS.ResultadoTabelaS = ResultadoTabelaSolo;
                        // As in challenge 2, D6 is the last die of the 4d6 loop, read again for
                        // gold: a last die of 5 gives 500.
                        LootText.text = (totalroll * 100) + " " + PecasPrataPP + "\r\n" + (D6 * 100) + " " + PecasOuroPO;
                    }
                    if (D100 >= 21 && D100 <= 35)
                    {
                        totalroll = 0;
                        // A loop with one iteration rolls a single d6, so this amount ranges from
                        // 100 to 600.
                        for (int dado = 1; dado <= 1; dado++)
                        {
                             D6 = Random.Range(1, 7);
                            roll = D6;
                            totalroll += roll;
                            Debug.Log(roll);
                        }
                        totalrollDois = 0;
                        for (int dado = 1; dado <= 1; dado++)
                        {
                             D6 = Random.Range(1, 7);
                            roll = D6;
                            totalrollDois += roll;
                            Debug.Log(roll);
                        }
                        ResultadoTabelaSolo = totalroll.ToString();
                        ScriptBotaoRollTS.ResultadoTabelaS = ResultadoTabelaSolo;
                        LootText.text = (totalroll * 100) + " " + PecasElectroPE + "\r\n" + (totalrollDois * 100) + " " + PecasOuroPO;
                    }
                    if (D100 >= 36 && D100 <= 75)
                    {
                        totalroll = 0;
                        for (int dado = 1; dado <= 2; dado++)
                        {
                             D6 = Random.Range(1, 7);
                            roll = D6;
                            totalroll += roll;
                            Debug.Log(roll);                            
                        }
                        totalrollDois = 0;
                        for (int dado = 1; dado <= 1; dado++)
                        {
                             D6 = Random.Range(1, 7);
                            roll = D6;
                            totalrollDois += roll;
                            Debug.Log(roll);
                        }
                        ResultadoTabelaSolo = totalroll.ToString();
                        ScriptBotaoRollTS.ResultadoTabelaS = ResultadoTabelaSolo;
                        // Platinum is scaled by 10 here, while gold is scaled by 100.
                        LootText.text = (totalroll * 100) + " " + PecasOuroPO + "\r\n" + (totalrollDois * 10) + " " + PecasPlatinaPL;

                    }
                    if (D100 >= 76 && D100 <= 100)
                    {
                        totalroll = 0;
                        for (int dado = 1; dado <= 2; dado++)
                        {
                             D6 = Random.Range(1, 7);
                            roll = D6;
                            totalroll += roll;
                            Debug.Log(roll);                            
                        }

                        totalrollDois = 0;
                        for (int dado = 1; dado <= 2; dado++)
                        {
                             D6 = Random.Range(1, 7);
                            roll = D6;
                            totalrollDois += roll;
                            Debug.Log(roll);
                        }
                        ResultadoTabelaSolo = totalroll.ToString();
                        ScriptBotaoRollTS.ResultadoTabelaS = ResultadoTabelaSolo;
                        // Differs from the band above only in rolling two platinum dice instead of
                        // one.
                        LootText.text = (totalroll * 100) + " " + PecasOuroPO + "\r\n" + (totalrollDois * 10) + " " + PecasPlatinaPL;
                    }
                    break;

                // Challenge 4 bands are 1-15, 16-55 and 56-100. The first amount is times 1000 and
                // the second times 100.
                case 4:

                    if (D100 <= 15)
                    {
                        totalroll = 0;
                        for (int dado = 1; dado <= 2; dado++)
                        {
                             D6 = Random.Range(1, 7);
                            roll = D6;
                            totalroll += roll;
                            Debug.Log(roll);                            
                        }
                        totalrollDois = 0;
                        // Eight dice give 8 to 48, so gold ranges from 800 to 4800.
                        for (int dado = 1; dado <= 8; dado++)
                        {
                            D6 = Random.Range(1, 7);
                            roll = D6;
                            totalrollDois += roll;
                            Debug.Log(roll);
                        }
                        ResultadoTabelaSolo = totalroll.ToString();
                        ScriptBotaoRollTS.ResultadoTabelaS = ResultadoTabelaSolo;
                        LootText.text = (totalroll * 1000) + " " + PecasElectroPE + "\r\n" + (totalrollDois * 100) + " " + PecasOuroPO;
                    }
                    if (D100 >= 16 && D100 <= 55)
                    {
                        totalroll = 0;
                        for (int dado = 1; dado <= 1; dado++)
                        {
                             D6 = Random.Range(1, 7);
                            roll = D6;
                            totalroll += roll;
                            Debug.Log(roll);
                        }

                        totalrollDois = 0;
                        for (int dado = 1; dado <= 1; dado++)
                        {
                             D6 = Random.Range(1, 7);
                            roll = D6;
                            totalrollDois += roll;
                            Debug.Log(roll);
                        }
                        ResultadoTabelaSolo = totalroll.ToString();
                        ScriptBotaoRollTS.ResultadoTabelaS = ResultadoTabelaSolo;
                        // One die for each coin type: gold from 1000 to 6000 and platinum from 100
                        // to 600.
                        LootText.text = (totalroll * 1000) + " " + PecasOuroPO + "\r\n" + (totalrollDois * 100) + " " + PecasPlatinaPL;
                    }
                    if (D100 >= 56 && D100 <= 100)
                    {
                        totalroll = 0;
                        for (int dado = 1; dado <= 1; dado++)
                        {
                             D6 = Random.Range(1, 7);
                            roll = D6;
                            totalroll += roll;
                            Debug.Log(roll);                            
                        }
                        totalrollDois = 0;
                        for (int dado = 1; dado <= 2; dado++)
                        {
                            D6 = Random.Range(1, 7);
                            roll = D6;
                            totalrollDois += roll;
                            Debug.Log(roll);
                        }
                        ResultadoTabelaSolo = totalroll.ToString();
                        ScriptBotaoRollTS.ResultadoTabelaS = ResultadoTabelaSolo;
                        // Differs from the 16-55 band only in summing two platinum dice. Example:
                        // dice 1, then 3 and 4, give 1000 gold and 700 platinum.
                        LootText.text = (totalroll * 1000) + " " + PecasOuroPO + "\r\n" + (totalrollDois * 100) + " " + PecasPlatinaPL;
                    }
                    break;
            }
        }
    }

    // Update is called once per frame
    void Update()
    {

    }
}
