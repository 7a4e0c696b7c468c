/*
 * Tests of the menu script, driven through ExampleScene by pressing its buttons by name. They
 * check which panels and buttons end up shown. For quitting, links, sharing and mail they search
 * the text that Captured.Output returns for the run. Run applies the steps, calls Start if needed
 * and waits for pending Invoke calls before any assert looks at the scene.
 */
using System.Diagnostics;
using UnityEngine;
using Xunit;

public class MenuGarnomexTests
{
    /// <summary>
    /// The start of the invitation message that every share button is expected to send.
    /// </summary>
    const string Convite = "message \"Hola Maestro. Pruebe el sistema automático de loto para D&D 5e:";
    /// <summary>
    /// The store link that ends the message; the share test expects a space and the app part right
    /// after it.
    /// </summary>
    const string Loja = "https://play.google.com/store/apps/details?id=com.Garnomex.LootES\"";

    [Fact]
    public void PanelsOpenAndLimpaPanelsClosesThem()
    {
        // Each of the four buttons opens one panel, and LimpaPanels must then hide all four.
        ExampleScene scene = ExampleScene.Run("ComprarApp", "CompartilharAppButton", "AjudarPanel", "SobreButton");
        string[] panels = { "ComprarAppGO", "CompartilharAppGO", "AjudarPanelGO", "VersaoGO" };
        Assert.All(panels, p => Assert.True(scene.GetObject(p).activeSelf));

        scene.Step("LimpaPanels");
        Assert.All(panels, p => Assert.False(scene.GetObject(p).activeSelf));

        // RollDicePanel is the scroll script's dice panel, which the menu script also holds.
        scene.Step("RollPanelDiceOff");
        Assert.False(scene.GetObject("RollDicePanel").activeSelf);
    }

    [Fact]
    public void ScrollPanelOnAndOffSwapTheScrollAndSwordButtons()
    {
        // Opening the level list first shows that ScrollPanelOn closes it through the animator the
        // menu shares with the scroll script.
        ExampleScene scene = ExampleScene.Run("NivelScrollButtonOnClick", "ScrollPanelOn");
        Assert.Equal((true, false, true), (scene.GetObject("ScrollPanel").activeSelf, scene.GetObject("ScrollButton").activeSelf, scene.GetObject("ButtonEspada").activeSelf));
        Assert.False(scene.Get<Animator>("PanelNivelSpell").GetBool("PanelNivelAtiva"));

        scene.Step("ScrollPanelOff");
        Assert.Equal((false, true, false), (scene.GetObject("ScrollPanel").activeSelf, scene.GetObject("ScrollButton").activeSelf, scene.GetObject("ButtonEspada").activeSelf));
    }

    [Fact]
    public void SairButtonQuits()
    {
        bool quitting = false;
        System.Action quit = () => quitting = true;
        // Application.quitting is a static event, so the handler is removed right after the run so
        // it doesn't outlive this test.
        Application.quitting += quit;

        string output = Captured.Output(() => ExampleScene.Run("SairButton"));

        Application.quitting -= quit;
        Assert.True(quitting);
        Assert.Contains("Application.Quit", output);
    }

    [Theory]
    [InlineData("ComprarAppLinkToStore", "market://details?id=com.Garnomex.LootES")]
    [InlineData("AvaliarButton", "market://details?id=com.Garnomex.LootES")]
    [InlineData("SobreLinkGarnomexButton", "http://loot-menu.example")]
    public void LinksOpenTheStoreAndTheSite(string button, string url)
    {
        Assert.Contains("Application.OpenURL: open \"" + url + "\"", Captured.Output(() => ExampleScene.Run(button)));
    }

    [Theory]
    [InlineData("CompartilharWhats", "StartShareIntent: share caption \"Compartir en WhatsApp\", " + Convite, "with app \"whatsapp\"")]
    [InlineData("CompartilharFace", "StartShareIntent: share caption \"Compartir en Facebook\", " + Convite, "with app \"facebook.katana\"")]
    [InlineData("CompartilharMessenger", "StartShareIntent: share caption \"Compartir en Messenger\", " + Convite, "with app \"facebook.orca\"")]
    [InlineData("CompartilharTelegram", "StartShareIntent: share caption \"Compartir en Telegram\", " + Convite, "with app \"telegram\"")]
    [InlineData("CompartilharEmail", "StartShareIntent: share caption \"Compartir en Email\", " + Convite, "with app \"mail\"")]
    [InlineData("CompartilharSMS", "StartShareIntent: share caption \"Compartir en SMS\", " + Convite, "with app \"message\"")]
    [InlineData("CompartilharTwitter", "StartShareIntent: share caption \"Compartir en Twitter\", " + Convite, "with app \"twi\"")]
    [InlineData("CompartilharGooglePlus", "StartGooglePlusShare: share \"Hola Maestro. Pruebe el sistema automático de loto para D&D 5e:", "on Google+")]
    public void SharingSendsTheInvitationToTheApp(string button, string start, string end)
    {
        string output = Captured.Output(() => ExampleScene.Run(button));

        Assert.Contains(start, output);
        Assert.Contains(Loja + " " + end, output);
    }

    [Fact]
    public void ContatoButtonOpensTheMailOneSecondLater()
    {
        // Build and a single Step keep WaitForInvokes out of the press, so the press alone can be
        // checked to send no mail yet.
        ExampleScene scene = ExampleScene.Build();
        Stopwatch clock = Stopwatch.StartNew();
        Assert.DoesNotContain("SendMail", Captured.Output(() => scene.Step("ContatoButton")));

        // Waiting runs frames until the delayed call fires. The clock, started before the press,
        // shows that at least a second passed.
        string output = Captured.Output(scene.WaitForInvokes);

        Assert.True(clock.Elapsed.TotalSeconds >= 1);
        Assert.Contains("AndroidSocialGate.SendMail: mail to \"contact@loot-menu.example\", subject \"Contacto - Contáctenos", output);
    }
}
