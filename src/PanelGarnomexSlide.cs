/*
 * Fades a backdrop panel and shows or hides its exit-button area depending on the sliding content
 * panel's horizontal position, rechecked every frame from Update. A separate button handler sets
 * the home flag on the Canvas object's Home component.
 */
using UnityEngine;
using UnityEngine.SceneManagement;
using UnityEngine.UI;
using UnityEngine.EventSystems;

public class PanelGarnomexSlide : MonoBehaviour
{
    public GameObject ContentGO;
    public GameObject PanelGarnomexSlideGO; //painel principal
    public GameObject PanelGarnomexSairSlideGO; // painel de fundo que tem o botão de sair
    public GameObject PanelGarnomexSairSlideButtonArea; // area do botão de sair
    private Image imagePannelDrakarSair;


    // Start is called before the first frame update
    void Start()
    {

        
    }

    // Update is called once per frame
    void Update()
    {
        VerificaPosicaoAtual();
    }

    public void VerificaPosicaoAtual()
    {
        imagePannelDrakarSair = PanelGarnomexSairSlideGO.GetComponent<Image>();
        // Color is a struct, so the alpha is edited on this copy and only takes effect when
        // assigned back to the image.
        var modTeste = imagePannelDrakarSair.color;


        //fora 
        if(ContentGO.GetComponent<RectTransform>().position.x < -230)
        {
            modTeste.a = 0f;
             imagePannelDrakarSair.color = modTeste;
            PanelGarnomexSairSlideButtonArea.SetActive(false);
        }
        //meio
        if(ContentGO.GetComponent<RectTransform>().position.x > -180)
        {
            // The checks run in sequence, so the last one that passes wins: x = 150 passes all
            // three, ending at alpha 0.5. Between -230 and -180 nothing changes and the previous
            // frame's state stays.
            modTeste.a = 0.3f;
             imagePannelDrakarSair.color = modTeste;
            PanelGarnomexSairSlideButtonArea.SetActive(true);
        }

        //dentro
        if (ContentGO.GetComponent<RectTransform>().position.x > 0)
        {
            modTeste.a = 0.4f;
            imagePannelDrakarSair.color = modTeste;
            
        }

        if (ContentGO.GetComponent<RectTransform>().position.x > 100)
        {
            modTeste.a = 0.5f;
            imagePannelDrakarSair.color = modTeste;
            
        }
    }

    public void ButtonSairPanelArea()
    {
        GameObject HomeObj = GameObject.Find("Canvas");
        HomeObj.GetComponent<Home>().inHomeBool = true;
        
    }
}
