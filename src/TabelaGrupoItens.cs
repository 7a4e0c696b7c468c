/// <summary>
/// The ten item slots of the group loot rows, moved up by AjusteDePularLinhas.
/// </summary>
public partial class TabelaGrupo
{
    public string ItemMagicoUm;
    public string ItemMagicoDois;
    public string ItemMagicoTres;
    public string ItemMagicoQuatro;
    public string ItemMagicoCinco;
    public string ItemMagicoSeis;
    public string ItemMagicoSete;
    public string ItemMagicoOito;
    public string ItemMagicoNove;
    public string ItemMagicoDez;
}
