using UnityEngine;

/// <summary>
/// Sits beside TabelaSolo: the challenge tier, 1 to 4, that TabelaSoloOneClick rolls.
/// </summary>
public class BotaoDesafio : MonoBehaviour
{
    public int DesafioSelecionado;
}
