/*
 * Keeps ten item-name slots packed toward the first: when the first slot is empty,
 * AjusteDePularLinhas moves every name up one slot and clears the tenth.
 */
using UnityEngine;
using UnityEngine.UI;



public partial class TabelaGrupo : MonoBehaviour
{
    public void AjusteDePularLinhas()
    {
        // Shifts once per call and tests only the first slot, so two leading empties leave it
        // still empty after one call; a null first slot does not equal string.Empty and is not
        // shifted.
        if (ItemMagicoUm == string.Empty)
        {
            
            ItemMagicoUm = ItemMagicoDois;
            ItemMagicoDois = ItemMagicoTres;
            ItemMagicoTres = ItemMagicoQuatro;
            ItemMagicoQuatro = ItemMagicoCinco;
            ItemMagicoCinco = ItemMagicoSeis;
            ItemMagicoSeis = ItemMagicoSete;
            ItemMagicoSete = ItemMagicoOito;
            ItemMagicoOito = ItemMagicoNove;
            ItemMagicoNove = ItemMagicoDez;
            ItemMagicoDez = string.Empty;
        }
    }
    void Update()
    {
        
    }
}
