using UnityEngine;

/// <summary>
/// Sits beside TabelaSolo: soloChack lets the coin roll show, and ResultadoTabelaS gets its first sum.
/// </summary>
public class BotaoRoll : MonoBehaviour
{
    public bool soloChack;
    public string ResultadoTabelaS;
}
