using UnityEngine;

/// <summary>
/// On the object named "Canvas"; PanelGarnomexSlide.ButtonSairPanelArea sets inHomeBool.
/// </summary>
public class Home : MonoBehaviour
{
    public bool inHomeBool;
}
