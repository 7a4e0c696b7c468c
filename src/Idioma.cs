using UnityEngine;

/// <summary>
/// Language of the texts: "EN", "ES", or anything else (empty in the scene) for Portuguese.
/// </summary>
public class Idioma : MonoBehaviour
{
    public string Linguagem;
}
