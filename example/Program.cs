// The example: does Unity's part for the game in src/, as little as it needs. It builds scene 0
// (StartScreen) and scene 1 (the gameplay scene) from the project's own components, runs frames and
// takes typed commands, one a line:
//   click NAME       presses a button as a tap does, if it is shown and interactable
//   frames N         runs N frames
//   show [NAME]      prints one object, or every shown object, a line each
//   pos NAME X Y Z   moves an object, as the engine's physics would
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Reflection;
using UnityEngine;
using UnityEngine.SceneManagement;
using UnityEngine.UI;

public static class Program
{
    public static void Main()
    {
        var host = new Host(Console.Out);
        string line;
        while ((line = Console.ReadLine()) != null)
        {
            host.Command(line);
        }
    }
}

public class Host
{
    // Where each object sits, as "parent: children" (root is the scene itself), and which start hidden.
    const string Layout =
        "root: canvas canvas2 canvas4 clicksound clickmusic backgroundmusicone winsound losesound" +
        "|canvas: timebar panel canvassettings howtoplaycanvas quitpanel energybuypanel unlockpremiumcanvas" +
        "|canvas2: sprite searchimage toss|toss: imagetossone imagetosstwo owntoss opptoss play" +
        "|canvassettings: cardsixteen cardthirty cardfiftytwo cardsixteen_ cardthirty_ cardfiftytwo_ backsettings" +
        "|howtoplaycanvas: howtoplayback|quitpanel: backquit|energybuypanel: energypanelback timecountertwo" +
        "|unlockpremiumcanvas: unlockpremiumback|timebar: timecounter|panel: backyourcard" +
        "|canvas4: pausebutton pausepanel paneltwo howtoplaytwotwo howtoplaycanvastwo exitcanvas" +
        "|pausepanel: pauseback exitpanelbutton soundontwo soundofftwo|howtoplaycanvastwo: howtoplaybacktwo" +
        "|exitcanvas: exitbackbutton exitbutton";
    const string Hidden =
        "canvas2 canvas4 canvassettings toss owntoss opptoss play panel howtoplaycanvas quitpanel pausepanel paneltwo " +
        "howtoplaycanvastwo exitcanvas energybuypanel unlockpremiumcanvas premiumversion timebar next " +
        "cardsixteen_ cardthirty cardfiftytwo_ soundon soundontwo";
    static readonly string[] Ones = "one two three four five six seven eight nine ten eleven twelve thirteen fourteen fifteen sixteen seventeen eighteen nineteen".Split(' ');
    static readonly Type[] Screens = { typeof(RankWin), typeof(SuperRaidWin), typeof(RaidPerMatchWin), typeof(HighFiveWin), typeof(SuperTenWin), typeof(TotalRaidWin), typeof(SuperTackleWin), typeof(TotalTackleWin), typeof(TotalPointWin) };

    readonly TextWriter output;
    readonly Dictionary<string, GameObject> named = new Dictionary<string, GameObject>(StringComparer.OrdinalIgnoreCase);
    readonly Dictionary<string, string> parents = new Dictionary<string, string>(StringComparer.OrdinalIgnoreCase);
    readonly HashSet<string> hidden = new HashSet<string>(Hidden.Split(' '), StringComparer.OrdinalIgnoreCase);

    public Host(TextWriter output)
    {
        this.output = output;
        foreach (var group in Layout.Split('|'))
        {
            var parts = group.Split(':');
            foreach (var child in parts[1].Split(' ', StringSplitOptions.RemoveEmptyEntries))
            {
                parents[child] = parts[0] == "root" ? null : parts[0];
            }
        }
        for (int n = 1; n <= 52; n++)
        {
            string word = Word(n);
            hidden.Add(word);
            hidden.Add("stats" + word);
            parents["stats" + word] = null;
        }
        Engine.loadScene = Build;
        SceneManager.LoadScene(0);
        Engine.Frame();
    }

    /// <summary>The number word of card n, as the scripts' field names spell it ("fourtyone").</summary>
    public static string Word(int n) =>
        n < 20 ? Ones[n - 1] : new[] { "twenty", "thirty", "fourty", "fifty" }[n / 10 - 2] + (n % 10 == 0 ? "" : Ones[n % 10 - 1]);

    public GameObject Find(string name) => named.TryGetValue(name, out var found) ? found : null;

    void Build(int index, string name)
    {
        named.Clear();
        name = index == 0 ? "StartScreen" : index == 1 ? "Gameplay" : name ?? "scene" + index;
        output.WriteLine("scene " + name);
        if (index == 0)
        {
            Add(typeof(StartScreen), null, null);
        }
        else if (index == 1)
        {
            // Energy's Update runs before Gameplay's, so that premium's refill is what stays stored.
            foreach (var type in new[] { typeof(Energy), typeof(Gameplay), typeof(Cards), typeof(YourCards), typeof(ScoreController) })
            {
                Add(type, null, type == typeof(ScoreController) ? null : "canvas");
            }
            Add(typeof(Search), "canvas2", "canvas2", "searching");
            Add(typeof(CardsPlacement), "canvas4", "canvas4");
            foreach (var screen in Screens)
            {
                Add(screen, "canvas4", "canvas4");
            }
        }
    }

    // Puts the component on an object of its own and links each public field to the object of that name.
    void Add(Type type, string parent, string fieldsParent, string objectName = null)
    {
        var component = Get(objectName ?? type.Name, parent).AddComponent(type);
        foreach (var field in type.GetFields(BindingFlags.Public | BindingFlags.Instance))
        {
            // Energy's reset button is the search button, so that a search spends one energy.
            string name = type == typeof(Energy) && field.Name == "reset" ? "search" : field.Name;
            // A stat button sits in its card's stats panel: one_rank and superraid_one in statsone.
            bool statButton = field.FieldType == typeof(Button) && name.Contains('_') && (type == typeof(CardsPlacement) || Screens.Contains(type));
            string panel = name.EndsWith("_rank") ? name.Substring(0, name.Length - 5) : name.Substring(name.IndexOf('_') + 1);
            var obj = Get(name, statButton ? "stats" + panel : fieldsParent);
            if (field.FieldType == typeof(GameObject))
            {
                field.SetValue(component, obj);
            }
            else
            {
                if (obj.GetComponent(field.FieldType) == null)
                {
                    if (field.FieldType == typeof(Button)) obj.AddComponent(typeof(Image));
                    obj.AddComponent(field.FieldType);
                }
                field.SetValue(component, obj.GetComponent(field.FieldType));
                // A stat button starts locked; the screens open the top card's nine on the player's turn.
                if (statButton) ((Button)obj.GetComponent(field.FieldType)).interactable = false;
            }
        }
    }

    GameObject Get(string name, string parent)
    {
        if (named.TryGetValue(name, out var found)) return found;
        var obj = named[name] = new GameObject(name);
        if (parents.TryGetValue(name, out var placed)) parent = placed;
        if (parent != null) obj.transform.parent = Get(parent, null).transform;
        obj.SetActive(!hidden.Contains(name));
        return obj;
    }

    public void Command(string line)
    {
        var words = line.Split(' ', StringSplitOptions.RemoveEmptyEntries);
        if (words.Length == 0) return;
        GameObject obj = words.Length > 1 ? Find(words[1]) : null;
        if (words.Length > 1 && obj == null && words[0] != "frames")
        {
            output.WriteLine("no object " + words[1]);
        }
        else if (words[0] == "click" && obj != null)
        {
            var button = obj.GetComponent<Button>();
            if (button == null) output.WriteLine(obj.name + " is not a button");
            else if (!obj.activeInHierarchy) output.WriteLine(obj.name + " is hidden");
            else if (!button.interactable) output.WriteLine(obj.name + " is not interactable");
            else button.onClick.Invoke();
        }
        else if (words[0] == "frames" && words.Length == 2 && int.TryParse(words[1], out int frames))
        {
            for (int i = 0; i < frames; i++) Engine.Frame();
        }
        else if (words[0] == "show" && words.Length <= 2)
        {
            foreach (var shown in obj != null ? new[] { obj } : Engine.Objects.Where(o => o.activeInHierarchy))
            {
                output.WriteLine(Describe(shown));
            }
        }
        else if (words[0] == "pos" && obj != null && words.Length == 5)
        {
            var xyz = words.Skip(2).Select(w => float.Parse(w, CultureInfo.InvariantCulture)).ToArray();
            obj.transform.position = new Vector3(xyz[0], xyz[1], xyz[2]);
        }
        else
        {
            output.WriteLine("commands: click NAME | frames N | show [NAME] | pos NAME X Y Z");
        }
    }

    static string Describe(GameObject obj)
    {
        string line = obj.name + (obj.activeInHierarchy ? " shown" : " hidden");
        var text = obj.GetComponent<Text>();
        if (text != null) line += " text \"" + text.text + "\"";
        var image = obj.GetComponent<Image>();
        if (image != null) line += " colour " + Name(image.color);
        var button = obj.GetComponent<Button>();
        if (button != null) line += button.interactable ? " interactable" : " locked";
        var audio = obj.GetComponent<AudioSource>();
        if (audio != null) line += " volume " + Number(audio.volume);
        var p = obj.transform.position;
        return line + " position (" + Number(p.x) + ", " + Number(p.y) + ", " + Number(p.z) + ")";
    }

    static string Name(Color c) =>
        c.Equals(Color.white) ? "white" : c.Equals(Color.green) ? "green" : c.Equals(Color.red) ? "red" : c.Equals(Color.blue) ? "blue" :
        string.Join(",", new[] { c.r, c.g, c.b, c.a }.Select(Number));

    static string Number(float f) => f.ToString(CultureInfo.InvariantCulture);
}
