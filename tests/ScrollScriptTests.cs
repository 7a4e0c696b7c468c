/*
 * Spell scroll tests pick a class and a level by pressing buttons and check the labels, the result
 * text, the greyed-out buttons, the alert blinks and the list animators. Greyed-out buttons are
 * read from Button.interactable. ExampleScene.Press skips them, so pressing one leaves the scroll
 * script as it was.
 */
using System.Linq;
using UnityEngine;
using UnityEngine.UI;
using Xunit;

public class ScrollScriptTests
{
    /// <summary>
    /// Class buttons in the order that the expected greyed-out lists follow.
    /// </summary>
    static readonly string[] classes = { "BardoButton", "BruxoButton", "ClerigoButton", "DruidaButton", "FeiticeiroButton", "MagoButton", "PaladinoButton", "PatrulheiroButton" };
    static readonly string[] levels = { "TruqueNivelButton", "PrimeiroNivelButton", "SegundoNivelButton", "TerceiroNivelButton", "QuartoNivelButton", "QuintoNivelButton", "SextoNivelButton", "SetimoNivelButton", "OitavoNivelButton", "NonoNivelButton" };

    /// <summary>
    /// Returns the names of the given buttons that are greyed out, keeping the given order.
    /// </summary>
    static string[] Greyed(ExampleScene scene, string[] buttons) => buttons.Where(b => !scene.Get<Button>(b).interactable).ToArray();

    [Theory]
    [InlineData("", "Bardo", "3º Nível", "3º Nivel).")]
    [InlineData("EN", "Bard", "3rd Level", "3rd Level).")]
    [InlineData("ES", "Bardo", "Nivel 3", "Nivel 3).")]
    public void RollShowsClassSpellAndLevelInTheLanguage(string linguagem, string classe, string nivel, string fimDoResultado)
    {
        // An empty Linguagem sets the field to the empty string. Each case expects its own class
        // label, level label and result ending, with the result text as class, spell name, then
        // the level in parentheses.
        ExampleScene scene = ExampleScene.Run("Idioma.Linguagem=" + linguagem, "ScrollButton", "BardoButton", "TerceiroNivelButton", "RolaSpell");
        ScrollScript scroll = scene.Get<ScrollScript>("ScrollScript");

        Assert.Equal((classe, nivel), (scene.Get<Text>("ClasseText").text, scene.Get<Text>("SpellNivelText").text));
        Assert.NotEqual(string.Empty, scroll.ScrollSpell);
        Assert.Equal(classe + ": " + scroll.ScrollSpell + " (" + fimDoResultado, scene.Get<Text>("ResultadoRollText").text);
        Assert.True(scene.GetObject("ResultadoPanel").activeSelf);
        Assert.False(scene.GetObject("AlertaClasse").activeSelf || scene.GetObject("AlertaNivel").activeSelf);
    }

    [Theory]
    [InlineData("SextoNivelButton")]
    [InlineData("SetimoNivelButton")]
    [InlineData("OitavoNivelButton")]
    [InlineData("NonoNivelButton")]
    public void HighLevelsGreyOutBruxoPaladinoAndPatrulheiro(string level)
    {
        // A level of six or higher alone must grey out exactly these three classes.
        ExampleScene scene = ExampleScene.Run(level);

        Assert.Equal(new[] { "BruxoButton", "PaladinoButton", "PatrulheiroButton" }, Greyed(scene, classes));
    }

    [Fact]
    public void PaladinoGreysOutTheCantripAndLevelsSixToNine()
    {
        ExampleScene scene = ExampleScene.Run("PaladinoButton");

        Assert.Equal(new[] { "TruqueNivelButton", "SextoNivelButton", "SetimoNivelButton", "OitavoNivelButton", "NonoNivelButton" }, Greyed(scene, levels));
    }

    [Fact]
    public void AGreyedOutButtonPressChangesNothing()
    {
        // NonoNivelButton greys out PaladinoButton, so that press is skipped and no class is
        // chosen.
        ExampleScene scene = ExampleScene.Run("NonoNivelButton", "PaladinoButton");

        Assert.Equal(string.Empty, scene.Get<ScrollScript>("ScrollScript").rolledClass);
        Assert.Equal(string.Empty, scene.Get<Text>("ClasseText").text);
    }

    [Theory]
    [InlineData("SpellAleatorioButton")]
    [InlineData("TruqueNivelButton")]
    [InlineData("NonoNivelButton")]
    public void ARandomClassAlwaysHasTheLevel(string level)
    {
        ExampleScene scene = ExampleScene.Run("ClasseAleatorioButton", level);
        ScrollScript scroll = scene.Get<ScrollScript>("ScrollScript");

        // 300 random-class rolls must each give a spell, with NivelSpellID from 1 to 5 for
        // Paladino or Patrulheiro and from 1 to 10 otherwise. ScrollSpell is cleared first so that
        // a roll which sets nothing fails.
        for (int i = 0; i < 300; i++)
        {
            scroll.ScrollSpell = string.Empty;
            scene.Press("RolaSpell");
            Assert.NotEqual(string.Empty, scroll.ScrollSpell);
            Assert.InRange(scroll.NivelSpellID, 1, scroll.rolledClass == "Paladino" || scroll.rolledClass == "Patrulheiro" ? 5 : 10);
        }
    }

    [Theory]
    [InlineData("BardoButton", "AlertaNivel", "AlertaClasse")]
    [InlineData("TerceiroNivelButton", "AlertaClasse", "AlertaNivel")]
    public void AMissingChoiceBlinksItsAlertAndEndsHidden(string chosen, string alerta, string otherAlerta)
    {
        // Build and separate steps leave the alert's Invoke calls pending, so the later
        // WaitForInvokes prints each change.
        ExampleScene scene = ExampleScene.Build();
        scene.Step("ScrollButton");
        scene.Step(chosen);
        scene.Step("RolaSpell");
        Assert.True(scene.GetObject(alerta).activeSelf);

        // Keeps the printed lines where the alert's name is directly followed by a colon; only its
        // shown/hidden entry has that, since its position and child keys put other text there. It
        // then takes the value after the last colon: the alert must hide, show again and end
        // hidden.
        string[] blink = Captured.Output(scene.WaitForInvokes).Split('\n').Where(l => l.Contains(alerta + ":")).Select(l => l.Split(':').Last().Trim()).ToArray();

        Assert.Equal(new[] { "hidden", "shown", "hidden" }, blink);
        Assert.False(scene.GetObject(otherAlerta).activeSelf);
        Assert.False(scene.GetObject("ResultadoPanel").activeSelf);
    }

    [Fact]
    public void ListButtonsOpenTheListsAndAChoiceClosesThem()
    {
        ExampleScene scene = ExampleScene.Run("NivelScrollButtonOnClick", "ClasseScrollButtonOnClick");

        Assert.True(scene.Get<Animator>("PanelNivelSpell").GetBool("PanelNivelAtiva"));
        Assert.True(scene.Get<Animator>("PanelClasseSpell").GetBool("PanelClasseAtiva"));
        // Each list's content, which starts at y = -200, is expected at 0 after the frame.
        Assert.Equal(0f, scene.GetObject("ContentNivelSpell").transform.position.y);
        Assert.Equal(0f, scene.GetObject("ContentClasseSpell").transform.position.y);

        // Choosing a class and then a level must close both lists.
        scene.Step("MagoButton");
        scene.Step("QuintoNivelButton");
        Assert.False(scene.Get<Animator>("PanelNivelSpell").GetBool("PanelNivelAtiva"));
        Assert.False(scene.Get<Animator>("PanelClasseSpell").GetBool("PanelClasseAtiva"));
    }

    [Fact]
    public void ScrollButtonTogglesThePanelAndButtonEspadaHidesIt()
    {
        ExampleScene scene = ExampleScene.Run("ScrollButton");
        Assert.True(scene.GetObject("ScrollPanel").activeSelf);
        Assert.False(scene.GetObject("RollDicePanel").activeSelf);

        // A second ScrollButton press closes the panel again.
        scene.Step("ScrollButton");
        Assert.False(scene.GetObject("ScrollPanel").activeSelf);

        scene.Step("ScrollButton");
        scene.Step("ButtonEspada");
        Assert.False(scene.GetObject("ScrollPanel").activeSelf || scene.GetObject("ButtonVoltaParaOMenu").activeSelf);
    }
}
