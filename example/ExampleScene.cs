// The example plays the engine's part: it builds in code the objects and links that the scene
// would hold, runs Start, applies the command line in order (Object.field=value sets a script's
// field, ButtonName presses a button, UniClipboard.SetText=text and UniClipboard.GetText call the
// clipboard, Drag=x moves the slide panel's content), runs a frame after each of those but the
// field settings, and prints what changed. At the end it waits for pending Invoke calls.
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Globalization;
using System.Linq;
using System.Reflection;
using System.Threading;
using UnityEngine;
using UnityEngine.UI;

public class ExampleScene
{
    /// <summary>
    /// The scene built last; Build destroys its objects before making a new one, so only one
    /// scene's objects live at a time.
    /// </summary>
    static ExampleScene current;
    /// <summary>
    /// Every object the scene creates, in creation order with parents before their children. Start,
    /// Update, lookups by name and snapshots all walk it in this order. A lookup by a repeated name
    /// such as Text returns the first one.
    /// </summary>
    readonly List<GameObject> objects = new List<GameObject>();
    /// <summary>
    /// The state as last printed, keyed as Snapshot keys it; PrintChanges prints only the entries
    /// that differ from it.
    /// </summary>
    Dictionary<string, string> shown;
    /// <summary>
    /// The slide panel's content object, kept so Drag can move it.
    /// </summary>
    GameObject slideContent;
    /// <summary>
    /// Set by the first Start so that later calls return at once.
    /// </summary>
    bool started;

    /// <summary>
    /// Runs the command line. An ArgumentException, raised for an unknown button or script field,
    /// is printed as its message and gives exit code 1; any other exception propagates.
    /// </summary>
    public static int Main(string[] args)
    {
        try
        {
            Run(args);
            return 0;
        }
        catch (ArgumentException e)
        {
            Console.WriteLine(e.Message);
            return 1;
        }
    }

    /// <summary>
    /// Applies each argument in order, then calls Start, so a command line of only field settings
    /// still gets Start; it does nothing if an action step already ran it. Finally it runs frames
    /// until no Invoke is pending. For example, with "Idioma.Linguagem=EN" then "ScrollButton", the
    /// field is set, the button step runs Start, presses and runs a frame, and the final Start
    /// returns at once.
    /// </summary>
    public static ExampleScene Run(params string[] args)
    {
        ExampleScene scene = Build();
        foreach (string arg in args)
        {
            scene.Step(arg);
        }
        scene.Start();
        scene.WaitForInvokes();
        return scene;
    }

    /// <summary>
    /// Builds the scene, destroying the one built before, as loading a scene does.
    /// </summary>
    public static ExampleScene Build()
    {
        if (current != null)
        {
            current.objects.ForEach(UnityEngine.Object.Destroy);
        }
        current = new ExampleScene();
        current.Create();
        // Taking the first snapshot here makes the first print after Start list only what Start
        // changed.
        current.shown = current.Snapshot();
        return current;
    }

    /// <summary>
    /// Builds every object and wires the scripts' fields to objects that several scripts share. All
    /// tables and TabelaSolo share one loot Text, and TabelaSolo and ScrollScript share one Idioma.
    /// The menu script holds the same slide, dice panel, scroll panel and list animators as the
    /// scripts they belong to. Each button's name is the command-line word that presses it.
    /// </summary>
    void Create()
    {
        Idioma idioma = Add<Idioma>("Idioma");
        Text lootText = Add<Text>("LootText");

        // Each table gets an object named after its type and a button whose name is also the table
        // method it calls; for example, button ItensMagicosA calls ItensMagicosA on
        // TabelaItensMagicosA.
        AddTable<TabelaItensMagicosA>(lootText, "ItensMagicosA");
        AddTable<TabelaItensMagicosB>(lootText, "ItensMagicosB");
        AddTable<TabelaItensMagicosC>(lootText, "ItensMagicosC");
        AddTable<TabelaItensMagicosD>(lootText, "ItensMagicosD");
        AddTable<TabelaItensMagicosE>(lootText, "ItensMagicosE");
        AddTable<TabelaItensMagicosF>(lootText, "ItensMagicosF");
        AddTable<TabelaItensMagicosG>(lootText, "ItensMagicosG");
        AddTable<TabelaItensMagicosH>(lootText, "ItensMagicosH");
        AddTable<TabelaItensMagicosI>(lootText, "ItensMagicosI");

        TabelaSolo solo = Add<TabelaSolo>("TabelaSolo");
        // BotaoRoll and BotaoDesafio sit on the TabelaSolo object, so they are found through the
        // name TabelaSolo.
        solo.gameObject.AddComponent<BotaoRoll>();
        solo.gameObject.AddComponent<BotaoDesafio>();
        solo.LootText = lootText;
        solo.IdiomaScriptAtTabelaSolo = idioma;
        AddButton("TabelaSoloOneClick", solo.TabelaSoloOneClick);

        AddButton("AjusteDePularLinhas", Add<TabelaGrupo>("TabelaGrupo").AjusteDePularLinhas);

        Add<Home>("Canvas");
        PanelGarnomexSlide slide = Add<PanelGarnomexSlide>("PanelGarnomexSlide");
        slide.PanelGarnomexSlideGO = slide.gameObject;
        // The chained assignment stores the content object both in the slide script and in
        // slideContent, so Drag moves the very object the script reads.
        slide.ContentGO = slideContent = New("ContentGarnomexSlide", slide.transform);
        // The content starts at x = -300. For that x the slide tests expect a transparent backdrop
        // and a hidden close area.
        slideContent.transform.position = new Vector3(-300f, 0f, 0f);
        Image backdrop = Add<Image>("PanelGarnomexSairSlide", slide.transform);
        // The backdrop starts fully transparent, alpha 0.
        backdrop.color = new Color(0f, 0f, 0f, 0f);
        slide.PanelGarnomexSairSlideGO = backdrop.gameObject;
        slide.PanelGarnomexSairSlideButtonArea = Hidden(AddButton("ButtonSairPanelArea", slide.ButtonSairPanelArea));

        ScrollScript scroll = Add<ScrollScript>("ScrollScript");
        scroll.IdiomaScript = idioma;
        scroll.ClasseBardoGO = SpellButton("BardoButton", scroll.BardoButton);
        scroll.ClasseBruxoGO = SpellButton("BruxoButton", scroll.BruxoButton);
        scroll.ClasseClerigoGO = SpellButton("ClerigoButton", scroll.ClerigoButton);
        scroll.ClasseDruidaGO = SpellButton("DruidaButton", scroll.DruidaButton);
        scroll.ClasseFeiticeiroGO = SpellButton("FeiticeiroButton", scroll.FeiticeiroButton);
        scroll.ClasseMagoGO = SpellButton("MagoButton", scroll.MagoButton);
        scroll.ClassePaladinoGO = SpellButton("PaladinoButton", scroll.PaladinoButton);
        scroll.ClassePatrulheiroGO = SpellButton("PatrulheiroButton", scroll.PatrulheiroButton);
        AddButton("ClasseAleatorioButton", scroll.ClasseAleatorioButton);
        scroll.TruqueGO = SpellButton("TruqueNivelButton", scroll.TruqueNivelButton);
        scroll.PrimeiroNivelGO = SpellButton("PrimeiroNivelButton", scroll.PrimeiroNivelButton);
        scroll.SegundoNivelGO = SpellButton("SegundoNivelButton", scroll.SegundoNivelButton);
        scroll.TerceironivelGO = SpellButton("TerceiroNivelButton", scroll.TerceiroNivelButton);
        scroll.QuartoNivelGO = SpellButton("QuartoNivelButton", scroll.QuartoNivelButton);
        scroll.QuintoNivelGO = SpellButton("QuintoNivelButton", scroll.QuintoNivelButton);
        scroll.SextoNivelGO = SpellButton("SextoNivelButton", scroll.SextoNivelButton);
        scroll.SetimoNivelGO = SpellButton("SetimoNivelButton", scroll.SetimoNivelButton);
        scroll.OitavoNivelGO = SpellButton("OitavoNivelButton", scroll.OitavoNivelButton);
        scroll.NonoNivelGO = SpellButton("NonoNivelButton", scroll.NonoNivelButton);
        AddButton("SpellAleatorioButton", scroll.SpellAleatorioButton);
        scroll.ClasseText = Add<Text>("ClasseText");
        scroll.SpellNivelText = Add<Text>("SpellNivelText");
        // The result panel starts hidden and its text is a child, so the text's snapshot key is
        // ResultadoPanel/ResultadoRollText.
        scroll.ResultadoPanelAtiva = Hidden(New("ResultadoPanel"));
        scroll.ResultadoRollText = Add<Text>("ResultadoRollText", scroll.ResultadoPanelAtiva.transform);
        scroll.PanelNivelSpellOnOff = Add<Animator>("PanelNivelSpell");
        // Each list's content child starts at y = -200. The list test expects y = 0 once its list
        // button has been pressed and a frame has run.
        New("ContentNivelSpell", scroll.PanelNivelSpellOnOff.transform).transform.position = new Vector3(0f, -200f, 0f);
        scroll.PanelClasseSpellOnOff = Add<Animator>("PanelClasseSpell");
        New("ContentClasseSpell", scroll.PanelClasseSpellOnOff.transform).transform.position = new Vector3(0f, -200f, 0f);
        scroll.AlertaClasseGO = Hidden(New("AlertaClasse"));
        scroll.AlertaClasseText = Add<Text>("AlertaClasseText", scroll.AlertaClasseGO.transform);
        scroll.AlertaNivelGO = Hidden(New("AlertaNivel"));
        scroll.AlertaNivelText = Add<Text>("AlertaNivelText", scroll.AlertaNivelGO.transform);
        scroll.ScrollPanelGO = Hidden(New("ScrollPanel"));
        scroll.ButtonVoltaParaOMenuGO = New("ButtonVoltaParaOMenu");
        scroll.PanelDiceGO = New("RollDicePanel");
        // One press both rolls and prints, so a RolaSpell step shows the result text before its
        // frame.
        AddButton("RolaSpell", () =>
        {
            scroll.RolaSpell();
            scroll.PrintaResultado();
        });
        AddButton("NivelScrollButtonOnClick", scroll.NivelScrollButtonOnClick);
        AddButton("ClasseScrollButtonOnClick", scroll.ClasseScrollButtonOnClick);

        MenuGarnomex menu = Add<MenuGarnomex>("MenuGarnomex");
        menu.ComprarAppGO = Hidden(New("ComprarAppGO"));
        // The menu gets the same objects as the slide and scroll scripts, not new ones. A menu
        // handler that hides RollDicePanel or closes a list animator therefore acts on what the
        // scroll script uses.
        menu.PainelGarnomex = slide.gameObject;
        menu.VersaoGO = Hidden(New("VersaoGO"));
        menu.AjudarPanelGO = Hidden(New("AjudarPanelGO"));
        menu.RollDicePanel = scroll.PanelDiceGO;
        menu.CompartilharAppGO = Hidden(New("CompartilharAppGO"));
        menu.ScrollPanelGO = scroll.ScrollPanelGO;
        menu.ScrollButtonGO = AddButton("ScrollButton", scroll.ScrollButton);
        menu.EspadaButtonGO = Hidden(AddButton("ButtonEspada", scroll.ButtonEspada));
        menu.FechaAnimacaoEscolhaNivel = scroll.PanelNivelSpellOnOff;
        menu.FechaAnimacaoEscolhaClasse = scroll.PanelClasseSpellOnOff;
        // Each name is both a button name and the name of a parameterless method of the menu
        // script. Delegate.CreateDelegate binds that method to this instance and throws
        // ArgumentException if there is no such method.
        foreach (string handler in new[] { "ComprarApp", "ComprarAppLinkToStore", "CompartilharAppButton", "CompartilharWhats", "CompartilharFace", "CompartilharMessenger", "CompartilharTelegram", "CompartilharEmail", "CompartilharSMS", "CompartilharGooglePlus", "CompartilharTwitter", "AvaliarButton", "AjudarPanel", "LimpaPanels", "ContatoButton", "SobreButton", "SobreLinkGarnomexButton", "RollPanelDiceOff", "ScrollPanelOff", "ScrollPanelOn", "SairButton" })
        {
            AddButton(handler, (Action)Delegate.CreateDelegate(typeof(Action), menu, handler));
        }
    }

    /// <summary>
    /// Every object is created here so that it is recorded in objects. A null parent leaves it at
    /// the root, where Path gives just its name.
    /// </summary>
    GameObject New(string name, Transform parent = null)
    {
        GameObject gameObject = new GameObject(name);
        gameObject.transform.SetParent(parent);
        objects.Add(gameObject);
        return gameObject;
    }

    T Add<T>(string name, Transform parent = null) where T : Component => New(name, parent).AddComponent<T>();

    /// <summary>
    /// A magic-item table on the shared loot text, with its roll button.
    /// </summary>
    void AddTable<T>(Text lootText, string roll) where T : MonoBehaviour
    {
        T tabela = Add<T>(typeof(T).Name);
        // T is only known as a MonoBehaviour, so the public LootText field is found by name.
        // GetField returns null for a table without that field, and the call then throws.
        typeof(T).GetField("LootText").SetValue(tabela, lootText);
        AddButton(roll, (Action)Delegate.CreateDelegate(typeof(Action), tabela, roll));
    }

    /// <summary>
    /// Deactivates and returns the same object, so creating and hiding fit in one expression.
    /// </summary>
    static GameObject Hidden(GameObject gameObject)
    {
        gameObject.SetActive(false);
        return gameObject;
    }

    GameObject AddButton(string name, Action onClick)
    {
        Button button = Add<Button>(name);
        // The listener calls onClick at press time, so the button runs whatever that Action does.
        button.onClick.AddListener(() => onClick());
        return button.gameObject;
    }

    /// <summary>
    /// A class or level button of the spell scroll: its Button, its Image and a child with the label.
    /// </summary>
    GameObject SpellButton(string name, Action onClick)
    {
        GameObject button = AddButton(name, onClick);
        button.AddComponent<Image>();
        // Every label is named Text, so GetObject("Text") finds only the first one. Snapshots tell
        // them apart by path, for example BardoButton/Text.
        Add<Text>("Text", button.transform);
        return button;
    }

    /// <summary>
    /// First throws InvalidOperationException when no object has the name.
    /// </summary>
    public GameObject GetObject(string name) => objects.First(o => o.name == name);

    public T Get<T>(string name) => GetObject(name).GetComponent<T>();

    public void Start()
    {
        if (started)
        {
            return;
        }
        started = true;
        Console.WriteLine("> Start");
        // SendMessage calls Start on the components of each object, in creation order, over a copy
        // of the list.
        objects.ToList().ForEach(o => o.SendMessage("Start"));
        PrintChanges("  ");
    }

    public void Step(string arg)
    {
        // Splitting at the first '=' only keeps any later '=' in the value, so
        // "UniClipboard.SetText=a=b" sets the text a=b. A step with no '=' stays one part.
        string[] parts = arg.Split('=', 2);
        // Two parts mean a field setting unless the name is one of the two actions that take a
        // value. So "X=1" for any other X is read as Object.field.
        bool setsField = parts.Length == 2 && parts[0] != "UniClipboard.SetText" && parts[0] != "Drag";
        if (!setsField)
        {
            // Start runs before the first action but not before field settings. Settings given
            // before any action are therefore in place when Start runs.
            Start();
        }
        Console.WriteLine("> " + arg);
        if (setsField)
        {
            SetField(parts[0], parts[1]);
        }
        else
        {
            Act(parts);
            // Only actions get a frame; a field setting's change is printed without Update
            // running.
            Frame();
        }
        PrintChanges("  ");
    }

    void Act(string[] parts)
    {
        switch (parts[0])
        {
            case "UniClipboard.SetText":
                UniClipboard.SetText(parts[1]);
                break;
            case "UniClipboard.GetText":
                Console.WriteLine("  UniClipboard.GetText returns " + Quote(UniClipboard.GetText()));
                break;
            case "Drag":
                // Drag sets only x, parsed with the invariant culture so that "-200" or "12.5"
                // read the same everywhere; y and z become 0.
                slideContent.transform.position = new Vector3(float.Parse(parts[1], CultureInfo.InvariantCulture), 0f, 0f);
                break;
            default:
                // Any other step without '=' is a button name.
                Press(parts[0]);
                break;
        }
    }

    /// <summary>
    /// Presses the button of that name; a greyed-out one is not pressed, as in the engine.
    /// </summary>
    public void Press(string name)
    {
        // An unknown name and an object without a Button both give null here.
        Button button = objects.FirstOrDefault(o => o.name == name)?.GetComponent<Button>();
        if (button == null)
        {
            throw new ArgumentException("No button named " + name);
        }
        // A greyed-out button's listeners are skipped, so the scripts' state stays as it was.
        if (button.interactable)
        {
            button.onClick.Invoke();
        }
        else
        {
            Console.WriteLine("  " + name + " is greyed out: not pressed");
        }
    }

    /// <summary>
    /// Sets a public field of a script on that object, as the scene would.
    /// </summary>
    void SetField(string target, string value)
    {
        // The target must be Object.field with exactly one dot, and names.Last() is the field.
        // With any other number of dots no script matches, and the method throws.
        string[] names = target.Split('.');
        GameObject gameObject = objects.FirstOrDefault(o => o.name == names[0]);
        // A missing object gives an empty array and so the ArgumentException below. The first
        // script on the object with a public field of that name takes the value.
        foreach (MonoBehaviour script in gameObject?.GetComponents<MonoBehaviour>() ?? new MonoBehaviour[0])
        {
            FieldInfo field = script.GetType().GetField(names.Last());
            if (names.Length == 2 && field != null)
            {
                // Convert.ChangeType turns the text into the field's type with the invariant
                // culture, for example "true" for a bool or "3" for an int. An empty value sets a
                // string field to the empty string. Text that doesn't fit the type throws
                // FormatException, which Main doesn't catch.
                field.SetValue(script, Convert.ChangeType(value, field.FieldType, CultureInfo.InvariantCulture));
                return;
            }
        }
        throw new ArgumentException("No script field " + target);
    }

    /// <summary>
    /// One frame: Update on every object.
    /// </summary>
    public void Frame()
    {
        objects.ToList().ForEach(o => o.SendMessage("Update"));
    }

    /// <summary>
    /// Runs frames until no Invoke is pending, printing what each one changed.
    /// </summary>
    public void WaitForInvokes()
    {
        // The elapsed real time is printed with each change, so a delayed call shows when it
        // fired.
        Stopwatch clock = Stopwatch.StartNew();
        if (Invoking())
        {
            Console.WriteLine("> (waiting for pending Invoke calls)");
        }
        while (Invoking())
        {
            // Each round sleeps 10 ms and then runs a frame, so an Invoke one second away takes
            // about a hundred rounds. The method returns at once when nothing is pending.
            Thread.Sleep(10);
            Frame();
            // The prefix reads, for example, "  1.01 s later, ".
            PrintChanges(string.Format(CultureInfo.InvariantCulture, "  {0:0.00} s later, ", clock.Elapsed.TotalSeconds));
        }
    }

    /// <summary>
    /// True while any script on any object has a pending Invoke.
    /// </summary>
    bool Invoking() => objects.SelectMany(o => o.GetComponents<MonoBehaviour>()).Any(m => m.IsInvoking());

    void PrintChanges(string indent)
    {
        Dictionary<string, string> now = Snapshot();
        // Only entries whose value differs from the last print appear, in snapshot order.
        foreach (KeyValuePair<string, string> state in now.Where(s => shown[s.Key] != s.Value))
        {
            Console.WriteLine(indent + state.Key + ": " + state.Value);
        }
        // Replacing shown means each print lists the changes since the previous print, not since
        // Build.
        shown = now;
    }

    /// <summary>
    /// Flattens the watched state of every object into strings keyed by path: active flag, position
    /// and, per component, the text, colour, interactable flag, both list-animator flags and the
    /// simple public fields of the example's scripts. Because values are strings, PrintChanges
    /// finds changes by plain comparison.
    /// </summary>
    Dictionary<string, string> Snapshot()
    {
        Dictionary<string, string> state = new Dictionary<string, string>();
        foreach (GameObject gameObject in objects)
        {
            string path = Path(gameObject.transform);
            Vector3 position = gameObject.transform.position;
            // activeSelf is the object's own flag, so a child of a hidden parent still reads
            // shown.
            state[path] = gameObject.activeSelf ? "shown" : "hidden";
            state[path + " position"] = Numbers(position.x, position.y, position.z);
            foreach (Component component in gameObject.GetComponents<Component>())
            {
                if (component is Text text)
                {
                    state[path + " text"] = Quote(text.text);
                }
                // Text is also a Graphic, so a Text gets both a text entry and a colour entry.
                if (component is Graphic graphic)
                {
                    state[path + " colour"] = Numbers(graphic.color.r, graphic.color.g, graphic.color.b, graphic.color.a);
                }
                if (component is Button button)
                {
                    state[path + " interactable"] = button.interactable.ToString();
                }
                if (component is Animator animator)
                {
                    // Both flags are read on every Animator, whichever list it drives.
                    state[path + " PanelNivelAtiva"] = animator.GetBool("PanelNivelAtiva").ToString();
                    state[path + " PanelClasseAtiva"] = animator.GetBool("PanelClasseAtiva").ToString();
                }
                // A null namespace marks types declared outside any namespace, like the example's
                // scripts, as opposed to UnityEngine components. Only their public string and
                // primitive fields are recorded, keyed with a dot, for example
                // ScrollScript.ScrollSpell.
                if (component.GetType().Namespace == null)
                {
                    foreach (FieldInfo field in component.GetType().GetFields().Where(f => f.FieldType == typeof(string) || f.FieldType.IsPrimitive))
                    {
                        object value = field.GetValue(component);
                        state[path + "." + field.Name] = value is string s ? Quote(s) : value.ToString();
                    }
                }
            }
        }
        return state;
    }

    /// <summary>
    /// Joins names from the root down with '/', for example BardoButton/Text.
    /// </summary>
    static string Path(Transform transform) => transform.parent == null ? transform.gameObject.name : Path(transform.parent) + "/" + transform.gameObject.name;

    /// <summary>
    /// The format "0.###" keeps at most three decimals and drops trailing zeros: 0.3 gives "0.3",
    /// -300 gives "-300" and 1/3 gives "0.333".
    /// </summary>
    static string Numbers(params float[] values) => "(" + string.Join(", ", values.Select(v => v.ToString("0.###", CultureInfo.InvariantCulture))) + ")";

    /// <summary>
    /// Both \r\n and a bare \n become the two characters \n, so a multi-line text stays on one
    /// printed line.
    /// </summary>
    static string Quote(string text) => "\"" + text.Replace("\r\n", "\\n").Replace("\n", "\\n") + "\"";
}
