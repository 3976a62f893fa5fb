/*
 * Tracks up to five energy points that refill one per secondsbetweenfills seconds, including time
 * that passed while the game was closed. Start rebuilds the count from the PlayerPrefs keys
 * "energy", "DateTime" and "timeremaining". It then backdates epochStart so the running timer
 * resumes partway through a fill. Update shows one icon per point and counts down to the next
 * fill. It writes all three keys every frame so the next Start can resume from there. The reset
 * button's handler spends one point.
 */
using System;
using System.Linq;
using System.Text;
using UnityEngine;
using UnityEngine.SceneManagement;
using UnityEngine.UI;

public class Energy : MonoBehaviour
{
    /// <summary>
    /// The current point count. The code here keeps it between 0 and 5: only _res lowers it, and
    /// Start and Update raise it only up to 5.
    /// </summary>
    private int energy;
    private int lasttimechecked;
    /// <summary>
    /// The moment the current fill began. The time remaining is secondsbetweenfills minus the
    /// seconds elapsed since this moment.
    /// </summary>
    private DateTime epochStart;
    public Text timecounter;
    public Text timecountertwo;
    private int timeelapsed;
    private int timeremaining;
    public Button reset;
    public GameObject oneenergy;
    public GameObject twoenergy;
    public GameObject threeenergy;
    public GameObject fourenergy;
    public GameObject fiveenergy;
    public GameObject Timebar;
    public GameObject clicksound;
    private int secondsbetweenfills = 1200; // 20 minutes

    // Start is called before the first frame update
    void Start()
    {
        reset.onClick.AddListener(_res);

        // Get how many energy the player has
        energy = PlayerPrefs.GetInt("energy", 5);

        // reset time to UTC
        if (energy == 5)
        {
            // With a full bar the saved time is moved to now, so time spent away adds nothing to
            // the calculation below.
            PlayerPrefs.SetString("DateTime", DateTime.UtcNow.ToString());
        }
        // assign the time in seconds from when we left the game
        epochStart = Convert.ToDateTime(PlayerPrefs.GetString("DateTime", DateTime.UtcNow.ToString()));

        // Seconds counted toward fills: the time since the last saved frame plus the part of the
        // fill already used before closing. Example: leaving with 1000 s remaining (200 s used)
        // and returning 3000 s later gives 3200.
        int timeleftsinceclosed = Convert.ToInt32((DateTime.UtcNow - epochStart).TotalSeconds) + (secondsbetweenfills - PlayerPrefs.GetInt("timeremaining", secondsbetweenfills));

        if (timeleftsinceclosed > secondsbetweenfills) // if time passes 20 mins
        {
            // Whole fills earned. For 3200 s this gives r = (3200 - 800) / 1200 = 2, energy is
            // capped at 5, and 800 s carry over into the current fill. Exactly 1200 s fails the
            // strict > test and is left to Update.
            int r = (timeleftsinceclosed - (timeleftsinceclosed % secondsbetweenfills)) / secondsbetweenfills;
            energy = Mathf.Min(energy += r, 5);
            PlayerPrefs.SetInt("energy", energy);
            timeleftsinceclosed = timeleftsinceclosed - (r * secondsbetweenfills);
        }

        epochStart = DateTime.UtcNow; // needed if timeleftsinceclosed > 0

        // Negating turns the carried seconds into a backdate. With 800 s carried, epochStart lands
        // 800 s in the past, so TimeInSeconds reports 400 s left.
        if (timeleftsinceclosed > 0)
        {
            timeleftsinceclosed *= -1;
        }
        Debug.Log(epochStart);
        epochStart = epochStart.AddSeconds(Convert.ToDouble(timeleftsinceclosed));
        Debug.Log(timeleftsinceclosed);
        Debug.Log(epochStart + "    " + DateTime.UtcNow);
    }

    /// <summary>
    /// Spends one point per press of the reset button and never goes below 0. The click object is
    /// switched off and on so it is enabled afresh on each press.
    /// </summary>
    private void _res()
    {
        if (energy > 0)
        {
            energy--;
        }
        clicksound.gameObject.SetActive(false);
        clicksound.gameObject.SetActive(true);

    }

    // Update is called once per frame
    void Update()
    {
        // time bar on how much regeration time until next yugi
        if (energy == 0)
        {
            // Each branch shows as many icons as there are points, and the time bar stays visible
            // unless energy is 5. A value outside 0 to 5 matches no branch and leaves the icons
            // unchanged.
            Timebar.gameObject.SetActive(true);
            oneenergy.gameObject.SetActive(false);
            twoenergy.gameObject.SetActive(false);
            threeenergy.gameObject.SetActive(false);
            fourenergy.gameObject.SetActive(false);
            fiveenergy.gameObject.SetActive(false);
        }
        if (energy == 1)
        {
            Timebar.gameObject.SetActive(true);
            oneenergy.gameObject.SetActive(true);
            twoenergy.gameObject.SetActive(false);
            threeenergy.gameObject.SetActive(false);
            fourenergy.gameObject.SetActive(false);
            fiveenergy.gameObject.SetActive(false);
        }
        if (energy == 2)
        {
            Timebar.gameObject.SetActive(true);
            oneenergy.gameObject.SetActive(true);
            twoenergy.gameObject.SetActive(true);
            threeenergy.gameObject.SetActive(false);
            fourenergy.gameObject.SetActive(false);
            fiveenergy.gameObject.SetActive(false);
        }
        if (energy == 3)
        {
            Timebar.gameObject.SetActive(true);
            oneenergy.gameObject.SetActive(true);
            twoenergy.gameObject.SetActive(true);
            threeenergy.gameObject.SetActive(true);
            fourenergy.gameObject.SetActive(false);
            fiveenergy.gameObject.SetActive(false);
        }
        if (energy == 4)
        {
            Timebar.gameObject.SetActive(true);
            oneenergy.gameObject.SetActive(true);
            twoenergy.gameObject.SetActive(true);
            threeenergy.gameObject.SetActive(true);
            fourenergy.gameObject.SetActive(true);
            fiveenergy.gameObject.SetActive(false);
        }
        if (energy == 5)
        {
            Timebar.gameObject.SetActive(false);
            oneenergy.gameObject.SetActive(true);
            twoenergy.gameObject.SetActive(true);
            threeenergy.gameObject.SetActive(true);
            fourenergy.gameObject.SetActive(true);
            fiveenergy.gameObject.SetActive(true);
        }

        // Saved every frame so that a later Start measures time away from the last frame that ran.
        PlayerPrefs.SetString("DateTime", DateTime.UtcNow.ToString());
        PlayerPrefs.SetInt("energy", energy);

        // Holding epochStart at now while the bar is full means the first point spent starts a
        // complete fill.
        if (energy == 5)
        {
            // Set time so it isn't added when energy is full
            epochStart = DateTime.UtcNow;
        }
        else
        {
            // for timer that shows every second
            int seconds1 = TimeInSeconds();
            // Saved so that Start can work out how much of this fill was used before the game
            // closed.
            PlayerPrefs.SetInt("timeremaining", seconds1);
            // Example: 745 s shows as "12:25". Seconds are zero-padded, so 605 s shows "10:05".
            int minutes = (seconds1 - (seconds1 % 60)) / 60;
            int seconds = seconds1 % 60;
            timecounter.text = minutes.ToString() + ":" + seconds.ToString("00");
            timecountertwo.text = minutes.ToString() + ":" + seconds.ToString("00");
            // The clock restarts at now rather than at the exact due moment, so any overshoot of
            // up to one frame is dropped.
            if (seconds1 <= 0) // every 20 minutes adds 1 energy and resets the timer
            {
                epochStart = DateTime.UtcNow;
                energy++;
            }
        }
    }

    /// <summary>
    /// Returns the seconds left in the current fill and also caches the value in timeremaining. The
    /// result goes negative once the fill is overdue; for example, 1250 s since epochStart gives
    /// -50.
    /// </summary>
    int TimeInSeconds()
    {
        // How many seconds since we last had max energy i.e 5
        int elapsed = Convert.ToInt32((DateTime.UtcNow - epochStart).TotalSeconds);
        timeremaining = secondsbetweenfills - elapsed;
        return timeremaining;
    }


}
