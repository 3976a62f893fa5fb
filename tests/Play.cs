using System;
using System.IO;
using System.Linq;
using UnityEngine;
using Xunit;

// The game's state is static, so tests that drive it run one at a time.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

/// <summary>Drives the example as a player types into it, with PlayerPrefs in a file of the test's own.</summary>
public abstract class Play : IDisposable
{
    protected readonly string prefs = Path.GetTempFileName();
    protected readonly StringWriter output = new StringWriter();
    protected readonly StringWriter errors = new StringWriter();
    protected Host host;

    protected Play()
    {
        Environment.SetEnvironmentVariable("PLAYERPREFS", prefs);
        Console.SetError(errors);
    }

    /// <summary>Starts the example, as a restart does, keeping the stored PlayerPrefs.</summary>
    protected void Start(params string[] commands)
    {
        output.GetStringBuilder().Clear();
        host = new Host(output);
        foreach (var command in commands) host.Command(command);
    }

    /// <summary>Starts the example and opens the gameplay scene's menu.</summary>
    protected void Menu() => Start("click startbutton", "frames 2");

    /// <summary>
    /// From the menu, through the search and the toss, to the match; the toss and, when given, the
    /// dealt cards are the test's own.
    /// </summary>
    protected void EnterMatch(int tosswin, int[] own = null, int[] opp = null)
    {
        Type("click search", "frames 161");
        Gameplay.tosswin = tosswin;
        if (own != null)
        {
            Cards.owncards = own.ToList();
            Cards.oppcards = opp.ToList();
        }
        Type("click imagetossone", "click play", "frames 1");
    }

    protected string Type(params string[] commands)
    {
        output.GetStringBuilder().Clear();
        foreach (var command in commands) host.Command(command);
        return output.ToString();
    }

    /// <summary>What "show NAME" prints.</summary>
    protected string Show(string name) => Type("show " + name).Trim();

    protected bool Shown(string name) => Show(name).Split(' ')[1] == "shown";

    /// <summary>Whether the object itself is on, whatever its parents are.</summary>
    protected bool On(string name) => host.Find(name).activeSelf;

    public void Dispose()
    {
        Assert.DoesNotContain("Exception", errors.ToString());
        File.Delete(prefs);
    }
}
