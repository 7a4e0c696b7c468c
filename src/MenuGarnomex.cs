/*
 * Menu controller for a Unity scene whose public methods serve as UI button handlers. They show or
 * hide the inspector-assigned panel objects, open store or web pages, launch Android share intents
 * through AndroidSocialGate, and quit the app. No state is kept beyond those references. Each
 * panel-opening handler only activates its panel, and LimpaPanels hides four of them again. The
 * two coroutines capture the current screen into a texture before passing it to a share intent.
 */
using UnityEngine;
using System.Collections;
using AnidolStudio.ShareCore;
using UnityEngine.UI;

public class MenuGarnomex : MonoBehaviour
{
    public GameObject ComprarAppGO;
    public GameObject PainelGarnomex;
    public GameObject VersaoGO;
	public GameObject AjudarPanelGO;
	public GameObject RollDicePanel;
	public GameObject CompartilharAppGO;
	public Texture2D shareTexture;
	public GameObject ScrollPanelGO;
	public GameObject ScrollButtonGO;
    public GameObject EspadaButtonGO;
    public Animator FechaAnimacaoEscolhaNivel;
    public Animator FechaAnimacaoEscolhaClasse;

    void Start()
    {
    }

	public void ComprarApp()
	{
        ComprarAppGO.SetActive (true);
	}

	public void ComprarAppLinkToStore()
	{
		Application.OpenURL ("market://details?id=com.Garnomex.LootES");
	}

    public void CompartilharAppButton()
    {
        CompartilharAppGO.SetActive(true);
    }

    public void CompartilharWhats()
    {
        // Apart from the title, the last argument is what distinguishes this method from the other
        // StartShareIntent-based share methods, which repeat the same promotional text.
        AndroidSocialGate.StartShareIntent("Compartir en WhatsApp", "Hola Maestro. Pruebe el sistema automático de loto para D&D 5e:\n https://play.google.com/store/apps/details?id=com.Garnomex.LootES", "whatsapp");
    }

    public void CompartilharFace()
    {
        AndroidSocialGate.StartShareIntent("Compartir en Facebook", "Hola Maestro. Pruebe el sistema automático de loto para D&D 5e:\n https://play.google.com/store/apps/details?id=com.Garnomex.LootES", "facebook.katana");
    }

    public void CompartilharMessenger()
	{
		AndroidSocialGate.StartShareIntent("Compartir en Messenger", "Hola Maestro. Pruebe el sistema automático de loto para D&D 5e:\n https://play.google.com/store/apps/details?id=com.Garnomex.LootES", "facebook.orca");
	}

	public void CompartilharTelegram()
	{
		AndroidSocialGate.StartShareIntent("Compartir en Telegram", "Hola Maestro. Pruebe el sistema automático de loto para D&D 5e:\n https://play.google.com/store/apps/details?id=com.Garnomex.LootES", "telegram");
	}

	public void CompartilharEmail()
	{
		AndroidSocialGate.StartShareIntent("Compartir en Email", "Hola Maestro. Pruebe el sistema automático de loto para D&D 5e:\n https://play.google.com/store/apps/details?id=com.Garnomex.LootES", "mail");
	}

	public void CompartilharSMS()
	{
		AndroidSocialGate.StartShareIntent("Compartir en SMS", "Hola Maestro. Pruebe el sistema automático de loto para D&D 5e:\n https://play.google.com/store/apps/details?id=com.Garnomex.LootES", "message");
	}

	public void CompartilharGooglePlus()
	{
		// Unlike the other share methods, this goes through a dedicated call rather than
		// StartShareIntent, so it takes no target-app argument.
		AndroidSocialGate.StartGooglePlusShare ("Hola Maestro. Pruebe el sistema automático de loto para D&D 5e:: https://play.google.com/store/apps/details?id=com.Garnomex.LootES", null);
	}

	public void CompartilharTwitter()
	{
		AndroidSocialGate.StartShareIntent("Compartir en Twitter","Hola Maestro. Pruebe el sistema automático de loto para D&D 5e::\n https://play.google.com/store/apps/details?id=com.Garnomex.LootES","twi");
	}

	public void AvaliarButton()
	{
		// Opens the same store page as ComprarAppLinkToStore.
		Application.OpenURL ("market://details?id=com.Garnomex.LootES");
	}

	public void AjudarPanel()
	{
		AjudarPanelGO.SetActive (true);
	}

	/// <summary>
	/// Hides the four popups shown by ComprarApp, AjudarPanel, SobreButton and
	/// CompartilharAppButton. RollDicePanel and the scroll panel are left as they are and have
	/// their own off methods.
	/// </summary>
	public void LimpaPanels()
	{
		VersaoGO.SetActive (false);
		AjudarPanelGO.SetActive (false);
		ComprarAppGO.SetActive (false);
		CompartilharAppGO.SetActive (false);
	}

	public void ContatoButton()
	{
		// Invoke looks ContatoCall up by name after a one-second delay, so renaming ContatoCall
		// without updating this string silently stops the mail composer from opening.
		Invoke ("ContatoCall", 1f);
	}

	public void ContatoCall()
	{
		// In this class it is reached only through the delayed Invoke in ContatoButton.
		AndroidSocialGate.SendMail ("Hable con nosotros", string.Empty, "Contacto - Contáctenos sobre el D&D Next Loot System!", "contact@loot-menu.example", null);
	}

	public void SobreButton()
	{
		VersaoGO.SetActive (true);
	}

    public void SobreLinkGarnomexButton()
    {
        Application.OpenURL("http://loot-menu.example");
        GameObject linhaGarnomexCom = GameObject.Find("LinhaGarnomexCom");
    }

    /// <summary>
    /// Only hides the dice panel; nothing in this class shows it again.
    /// </summary>
    public void RollPanelDiceOff()
	{
		RollDicePanel.SetActive (false);
	}

	/// <summary>
	/// Clears both animator bools before hiding the panel, then shows the scroll button and hides
	/// the sword button. This is the inverse of the button swap in ScrollPanelOn.
	/// </summary>
	public void ScrollPanelOff()
	{
        FechaAnimacaoEscolhaNivel.SetBool("PanelNivelAtiva", false);
        FechaAnimacaoEscolhaClasse.SetBool("PanelClasseAtiva", false);
        ScrollPanelGO.SetActive (false);
		ScrollButtonGO.SetActive (true);
        EspadaButtonGO.SetActive (false);
    }

	public void ScrollPanelOn()
	{
        ScrollPanelGO.SetActive (true);
        // The same bools are cleared on opening, so the panel starts with both choice animations
        // off however it was last closed.
        FechaAnimacaoEscolhaNivel.SetBool("PanelNivelAtiva", false);
        FechaAnimacaoEscolhaClasse.SetBool("PanelClasseAtiva", false);
        ScrollButtonGO.SetActive (false);
        EspadaButtonGO.SetActive (true);
	}

    public void SairButton()
    {
        // Application.Quit has no effect when running inside the Unity editor.
        Application.Quit();
    }

	/// <summary>
	/// Must be started with StartCoroutine. Waiting for the end of the frame lets rendering finish,
	/// so ReadPixels copies the completed frame.
	/// </summary>
	IEnumerator PostFBScreenshot()
	{
		// wait for graphics to render
		yield return new WaitForEndOfFrame();

		// create the texture
		var width  = Screen.width;
		var height = Screen.height;

		var tex = new Texture2D(width, height, TextureFormat.RGB24, false);
		// ReadPixels copies from the active render target into the texture's origin, and Apply
		// uploads those pixels before the texture is shared.
		tex.ReadPixels(new Rect(0, 0, width, height), 0, 0);
		tex.Apply();

		AndroidSocialGate.StartShareIntent ("Hello Share Intent", "This is my text to share", tex, "facebook.katana");

		// The texture is destroyed as soon as StartShareIntent returns, so that call must be done
		// with its pixels by then.
		Destroy(tex);
	}

	/// <summary>
	/// Same screen capture as PostFBScreenshot, but it sends the promotional text to a different
	/// target app.
	/// </summary>
	IEnumerator PostWhatsappScreenshot()
	{
		// wait for graphics to render
		yield return new WaitForEndOfFrame();

		// create the texture
		var width  = Screen.width;
		var height = Screen.height;

		var tex = new Texture2D(width, height, TextureFormat.RGB24, false);
		tex.ReadPixels(new Rect(0, 0, width, height), 0, 0);
		tex.Apply();

		AndroidSocialGate.StartShareIntent ("Compartir en WhatsApp", "Hola Maestro. Pruebe el sistema automático de loto para D&D 5e: \n https://play.google.com/store/apps/details?id=com.Garnomex.LootES", tex, "whatsapp");
		Destroy(tex);
	}
	
    void Update()
    {
    }
}
