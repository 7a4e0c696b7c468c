/*
 * Loot table tests press the table buttons and check what the shared LootText shows and what the
 * scripts hold afterwards. The per-letter test reaches each table's D100 and item field by
 * reflection, because the nine types have differently named fields. TabelaSolo and TabelaGrupo
 * fields are set on the command line before any button, so they are in place when Start runs.
 */
using System.Collections.Generic;
using System.Linq;
using UnityEngine.UI;
using Xunit;

public class TabelasTests
{
    [Fact]
    public void TableAShowsTheItemItRolls()
    {
        ExampleScene scene = ExampleScene.Run("ItensMagicosA");
        TabelaItensMagicosA tabela = scene.Get<TabelaItensMagicosA>("TabelaItensMagicosA");

        // The eight texts that table A may show, compared exactly.
        string[] items = { "Poción de curación.", "Pergamino Mágico (Trucos).", "Poción de Escalar.", "Pergamino Mágico (Nivel 1).", "Pergamino Mágico (Nivel 2).", "Poción de gran curación.", "Bolsa de contención.", "Esfera de Luz." };
        Assert.Contains(scene.Get<Text>("LootText").text, items);
        Assert.Equal(scene.Get<Text>("LootText").text, tabela.itemA);
    }

    [Theory]
    [InlineData("A")]
    [InlineData("B")]
    [InlineData("C")]
    [InlineData("D")]
    [InlineData("E")]
    [InlineData("F")]
    [InlineData("G")]
    [InlineData("H")]
    [InlineData("I")]
    public void EveryD100ValueOfEachTableShowsAnItem(string letter)
    {
        ExampleScene scene = ExampleScene.Build();
        Text lootText = scene.Get<Text>("LootText");
        UnityEngine.MonoBehaviour tabela = scene.Get<UnityEngine.MonoBehaviour>("TabelaItensMagicos" + letter);
        HashSet<int> rolled = new HashSet<int>();

        // 3000 presses per table, with the text cleared before each so that a roll showing nothing
        // fails with its d100 value. The rolled values must cover exactly 1 to 100; if every value
        // is equally likely, one is missed with probability near 100 × 0.99^3000, about 1e-11.
        for (int i = 0; i < 3000; i++)
        {
            lootText.text = string.Empty;
            scene.Press("ItensMagicos" + letter);
            int d100 = (int)tabela.GetType().GetField("D100").GetValue(tabela);
            Assert.True(lootText.text.Length > 0, "nothing shown for d100 = " + d100);
            Assert.Equal(lootText.text, tabela.GetType().GetField("item" + letter).GetValue(tabela));
            rolled.Add(d100);
        }
        Assert.Equal(Enumerable.Range(1, 100), rolled.OrderBy(d => d));
    }

    [Theory]
    [InlineData(1)]
    [InlineData(2)]
    [InlineData(3)]
    [InlineData(4)]
    public void CoinTreasureShowsCoinsAndSendsTheFirstSum(int desafio)
    {
        ExampleScene scene = ExampleScene.Run("TabelaSolo.soloChack=true", "TabelaSolo.DesafioSelecionado=" + desafio, "TabelaSoloOneClick");
        TabelaSolo solo = scene.Get<TabelaSolo>("TabelaSolo");
        string[] labels = { solo.PecasCobrePC, solo.PecasPrataPP, solo.PecasElectroPE, solo.PecasOuroPO, solo.PecasPlatinaPL };

        // The text up to the first '\r' is split at spaces into an amount and a coin label. The
        // amount must be at least totalroll, and BotaoRoll must hold totalroll as text.
        string[] firstAmount = scene.Get<Text>("LootText").text.Split('\r')[0].Split(' ');
        Assert.Contains(firstAmount[1], labels);
        Assert.True(int.Parse(firstAmount[0]) >= solo.totalroll);
        Assert.Equal(solo.totalroll.ToString(), scene.Get<BotaoRoll>("TabelaSolo").ResultadoTabelaS);
    }

    [Fact]
    public void CoinTreasureShowsNothingWithoutSoloChack()
    {
        // With soloChack false, nothing must be shown and nothing sent to BotaoRoll.
        ExampleScene scene = ExampleScene.Run("TabelaSolo.soloChack=false", "TabelaSolo.DesafioSelecionado=1", "TabelaSoloOneClick");

        Assert.Equal(string.Empty, scene.Get<Text>("LootText").text);
        Assert.Equal(string.Empty, scene.Get<BotaoRoll>("TabelaSolo").ResultadoTabelaS);
    }

    [Theory]
    [InlineData("EN", "CP", "SP", "EP", "GP", "PP")]
    [InlineData("ES", "PC", "PP", "PE", "PO", "PPT")]
    [InlineData("", "PC", "PP", "PE", "PO", "PL")]
    public void CoinLabelsFollowTheLanguage(string linguagem, string cobre, string prata, string electro, string ouro, string platina)
    {
        TabelaSolo solo = ExampleScene.Run("Idioma.Linguagem=" + linguagem).Get<TabelaSolo>("TabelaSolo");

        Assert.Equal(new[] { cobre, prata, electro, ouro, platina }, new[] { solo.PecasCobrePC, solo.PecasPrataPP, solo.PecasElectroPE, solo.PecasOuroPO, solo.PecasPlatinaPL });
        // ES expects PPT for platinum, which keeps it apart from silver's PP.
        Assert.NotEqual(solo.PecasPrataPP, solo.PecasPlatinaPL);
    }

    [Fact]
    public void GroupRowsMoveUpWhenTheFirstIsEmpty()
    {
        string[] slots = { "ItemMagicoUm", "ItemMagicoDois", "ItemMagicoTres", "ItemMagicoQuatro", "ItemMagicoCinco", "ItemMagicoSeis", "ItemMagicoSete", "ItemMagicoOito", "ItemMagicoNove", "ItemMagicoDez" };
        // Skip(1) leaves ItemMagicoUm empty. The index starts at 0 on ItemMagicoDois, hence i + 2,
        // giving ItemMagicoDois=item 2 up to ItemMagicoDez=item 10.
        List<string> args = slots.Skip(1).Select((slot, i) => "TabelaGrupo." + slot + "=item " + (i + 2)).ToList();
        args.Add("AjusteDePularLinhas");

        TabelaGrupo grupo = ExampleScene.Run(args.ToArray()).Get<TabelaGrupo>("TabelaGrupo");

        string[] shown = slots.Select(slot => (string)typeof(TabelaGrupo).GetField(slot).GetValue(grupo)).ToArray();
        // Every entry must move up one slot, and the last slot becomes empty.
        Assert.Equal(new[] { "item 2", "item 3", "item 4", "item 5", "item 6", "item 7", "item 8", "item 9", "item 10", "" }, shown);
    }

    [Fact]
    public void GroupRowsStayWhenTheFirstIsFilled()
    {
        TabelaGrupo grupo = ExampleScene.Run("TabelaGrupo.ItemMagicoUm=item 1", "TabelaGrupo.ItemMagicoDois=item 2", "AjusteDePularLinhas").Get<TabelaGrupo>("TabelaGrupo");

        Assert.Equal(("item 1", "item 2"), (grupo.ItemMagicoUm, grupo.ItemMagicoDois));
    }
}
