/*
 * Drives the menu and match-setup screens by showing and hiding canvases and panels in response to
 * button clicks. Start draws the coin-toss result, highlights the saved deck size and wires every
 * button to its handler. The handlers switch panels, store the deck size and sound choice in
 * PlayerPrefs, and restart clickmusic as a click cue. Update reapplies the premium, sound and
 * trophy settings from PlayerPrefs every frame. It also slides the search sprite down while
 * canvas2 is shown and reveals the toss when the sprite passes the bottom. The PlayerPrefs key
 * "energy" is shared with Energy, and statics carry the toss and deck flags across scenes.
 */
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.SceneManagement;


public class Gameplay : MonoBehaviour
{
    public Button search;
    public GameObject canvas;
    public GameObject canvas2;
    public GameObject canvas4;
    public GameObject sprite;
    public Button Settings;
    public GameObject canvassettings;
    public Button cardsixteen;
    public Button cardthirty;
    public Button cardfiftytwo;
    /// <summary>
    /// Each underscore object is the selected marker for the button of the same name. Every deck
    /// handler shows exactly one marker and hides its button, while the other two pairs show their
    /// buttons.
    /// </summary>
    public GameObject cardsixteen_;
    public GameObject cardthirty_;
    public GameObject cardfiftytwo_;
    public Button backsettings;
    public GameObject Toss;
    public Button imagetossone;
    public Button imagetosstwo;
    public GameObject owntoss;
    public GameObject opptoss;
    public Button play;
    public GameObject searchimage;
    /// <summary>
    /// The deck size read from PlayerPrefs in Start; 0 means nothing has been saved yet.
    /// </summary>
    int deck;
    public GameObject panel;
    public Button Howtoplay;
    public Button howtoplayBack;
    public GameObject howtoplaycanvas;
    public GameObject quitpanel;
    public Button quitpanelbutton;
    public Button backquit;
    public Button pausebutton;
    public Button pauseback;
    public GameObject pausepanel;
    public GameObject paneltwo;
    public Button Howtoplaytwotwo;
    public Button HowtoplayBacktwo;
    public GameObject howtoplaycanvastwo;
    public GameObject exitcanvas;
    public Button exitpanelbutton;
    public Button exitbackbutton;
    public Button exitbutton;
    public GameObject energybuypanel;
    public Button energybuy;
    public Button energypanelback;
    /// <summary>
    /// Holds 1 or 2 once Start runs. A value of 1 makes either toss handler reveal owntoss, and any
    /// other value reveals opptoss.
    /// </summary>
    public static int tosswin = 0;
    public Button unlockpremium;
    public Button unlockpremiumback;
    public GameObject unlockpremiumcanvas;
    public AudioSource backgroundmusicone;
    public AudioSource clickmusic;
    public AudioSource winsound;
    public AudioSource losesound;
    public Button soundon;
    public Button soundoff;
    public Button soundontwo;
    public Button soundofftwo;
    public GameObject premiumversion;
    public Text trophies;
    /// <summary>
    /// Set to 1 by each deck-size handler. Being static, it keeps its value across scene loads.
    /// </summary>
    public static int distributecards;


    // Start is called before the first frame update
    void Start()
    {
        // Integer Random.Range excludes its upper bound, so the result is 1 or 2 with equal odds.
        // The winner is fixed here, before the player taps either toss image.
        tosswin = Random.Range(1, 3);
        deck = PlayerPrefs.GetInt("deck", 0);
        // When no deck is stored, 30 is saved as the default, but none of the branches below runs
        // on this start. The 30 highlight therefore only appears on the next Start.
        if (deck == 0)
        {
            PlayerPrefs.SetInt("deck", 30);

        }
        else if (deck == 16)
        {
            // Hides the chosen size's button and shows its marker while restoring the other two
            // pairs, the same pattern the card_ handlers apply.
            cardsixteen.gameObject.SetActive(false);
            cardsixteen_.gameObject.SetActive(true);
            cardthirty.gameObject.SetActive(true);
            cardthirty_.gameObject.SetActive(false);
            cardfiftytwo.gameObject.SetActive(true);
            cardfiftytwo_.gameObject.SetActive(false);
        }
        else if (deck == 30)
        {
            cardthirty.gameObject.SetActive(false);
            cardthirty_.gameObject.SetActive(true);
            cardsixteen.gameObject.SetActive(true);
            cardsixteen_.gameObject.SetActive(false);
            cardfiftytwo.gameObject.SetActive(true);
            cardfiftytwo_.gameObject.SetActive(false);
        }
        else if (deck == 52)
        {
            cardfiftytwo.gameObject.SetActive(false);
            cardfiftytwo_.gameObject.SetActive(true);
            cardsixteen.gameObject.SetActive(true);
            cardsixteen_.gameObject.SetActive(false);
            cardthirty.gameObject.SetActive(true);
            cardthirty_.gameObject.SetActive(false);
        }
        search.onClick.AddListener(searchbar);
        // Parks the sprite at y = 400; Update slides it down from here while canvas2 is active.
        sprite.transform.position = new Vector2(-800f, 400f);

        Settings.onClick.AddListener(setting_canvas);

        cardsixteen.onClick.AddListener(card_sixteen);

        backsettings.onClick.AddListener(back_settings);

        cardthirty.onClick.AddListener(card_thirty);

        cardfiftytwo.onClick.AddListener(card_fiftytwo);

        imagetossone.onClick.AddListener(imagetoss_one);

        imagetosstwo.onClick.AddListener(imagetoss_two);

        play.onClick.AddListener(play_);

        Howtoplay.onClick.AddListener(howto);

        howtoplayBack.onClick.AddListener(howtoback);

        quitpanelbutton.onClick.AddListener(quitpanel_);

        backquit.onClick.AddListener(quitback);

        pausebutton.onClick.AddListener(pause_panel);

        pauseback.onClick.AddListener(pause_back);

        Howtoplaytwotwo.onClick.AddListener(how_toplaycanvas);

        HowtoplayBacktwo.onClick.AddListener(how_to_playback);

        exitpanelbutton.onClick.AddListener(exit_panel);

        exitbackbutton.onClick.AddListener(exit_back);

        exitbutton.onClick.AddListener(exit_);

        energybuy.onClick.AddListener(energy_panel);

        energypanelback.onClick.AddListener(energy_back);

        unlockpremium.onClick.AddListener(unlockpremium_);

        unlockpremiumback.onClick.AddListener(unlockpremiumback_);

        soundon.onClick.AddListener(sound_on);

        soundoff.onClick.AddListener(sound_off);

        // The second pair of sound buttons calls the same handlers, so both copies always show the
        // same state.
        soundontwo.onClick.AddListener(sound_on);

        soundofftwo.onClick.AddListener(sound_off);


    }

    /// <summary>
    /// Only stores the preference and flips the buttons. Update reads "sound" every frame and
    /// applies the matching volumes, so the change takes effect on the next frame.
    /// </summary>
    void sound_on()
    {
        PlayerPrefs.SetInt("sound", 1);
        soundoff.gameObject.SetActive(true);
        soundon.gameObject.SetActive(false);
        soundofftwo.gameObject.SetActive(true);
        soundontwo.gameObject.SetActive(false);
        // Deactivating and then reactivating clickmusic's object is how the handlers here restart
        // the click sound.
        clickmusic.gameObject.SetActive(false);
        clickmusic.gameObject.SetActive(true);
    }
    void sound_off()
    {

        PlayerPrefs.SetInt("sound", 0);
        soundoff.gameObject.SetActive(false);
        soundon.gameObject.SetActive(true);
        soundofftwo.gameObject.SetActive(false);
        soundontwo.gameObject.SetActive(true);
        clickmusic.gameObject.SetActive(false);
        clickmusic.gameObject.SetActive(true);
    }
    /// <summary>
    /// Opening the premium offer also shows panel, the backdrop shared with settings, quit, how-to
    /// and energy purchase. Closing any one of these hides panel for all of them.
    /// </summary>
    void unlockpremium_()
    {
        unlockpremiumcanvas.gameObject.SetActive(true);
        panel.gameObject.SetActive(true);
        clickmusic.gameObject.SetActive(false);
        clickmusic.gameObject.SetActive(true);
    }
    void unlockpremiumback_()
    {
        unlockpremiumcanvas.gameObject.SetActive(false);
        panel.gameObject.SetActive(false);
        clickmusic.gameObject.SetActive(false);
        clickmusic.gameObject.SetActive(true);
    }
    void energy_panel()
    {
        // The buy panel opens only while the stored energy is below 5. With a full bar the button
        // does nothing, not even the click sound.
        if (PlayerPrefs.GetInt("energy", 5) < 5)
        {
            energybuypanel.gameObject.SetActive(true);
            panel.gameObject.SetActive(true);
            clickmusic.gameObject.SetActive(false);
            clickmusic.gameObject.SetActive(true);
        }

    }
    void energy_back()
    {
        panel.gameObject.SetActive(false);
        energybuypanel.gameObject.SetActive(false);
        clickmusic.gameObject.SetActive(false);
        clickmusic.gameObject.SetActive(true);

    }
    /// <summary>
    /// Swaps the pause panel for the exit confirmation; exit_back swaps them back.
    /// </summary>
    void exit_panel()
    {
        exitcanvas.gameObject.SetActive(true);
        pausepanel.gameObject.SetActive(false);
        clickmusic.gameObject.SetActive(false);
        clickmusic.gameObject.SetActive(true);

    }
    void exit_back()
    {
        exitcanvas.gameObject.SetActive(false);
        pausepanel.gameObject.SetActive(true);
        clickmusic.gameObject.SetActive(false);
        clickmusic.gameObject.SetActive(true);

    }
    void exit_()
    {
        // Stores 1 in the static CardsPlacement.win and then loads the Lose scene. Because the
        // field is static, the value is still there after the scene change.
        CardsPlacement.win = 1;
        clickmusic.gameObject.SetActive(false);
        clickmusic.gameObject.SetActive(true);
        SceneManager.LoadScene("Lose");

    }

    /// <summary>
    /// The second how-to canvas uses paneltwo, the backdrop it shares with the pause panel.
    /// </summary>
    void how_toplaycanvas()
    {
        howtoplaycanvastwo.gameObject.SetActive(true);
        paneltwo.gameObject.SetActive(true);
        clickmusic.gameObject.SetActive(false);
        clickmusic.gameObject.SetActive(true);

    }
    void how_to_playback()
    {
        howtoplaycanvastwo.gameObject.SetActive(false);
        paneltwo.gameObject.SetActive(false);
        clickmusic.gameObject.SetActive(false);
        clickmusic.gameObject.SetActive(true);

    }


    /// <summary>
    /// Hides paneltwo along with the pause panel, so the shared backdrop goes away even if another
    /// user of it is still open.
    /// </summary>
    void pause_back()
    {
        pausepanel.gameObject.SetActive(false);
        paneltwo.gameObject.SetActive(false);
        clickmusic.gameObject.SetActive(false);
        clickmusic.gameObject.SetActive(true);

    }
    void pause_panel()
    {

        pausepanel.gameObject.SetActive(true);
        paneltwo.gameObject.SetActive(true);
        clickmusic.gameObject.SetActive(false);
        clickmusic.gameObject.SetActive(true);

    }
    /// <summary>
    /// Opens the quit confirmation over the shared backdrop; quitback closes both.
    /// </summary>
    void quitpanel_()
    {
        quitpanel.gameObject.SetActive(true);
        panel.gameObject.SetActive(true);

    }
    void quitback()
    {
        quitpanel.gameObject.SetActive(false);
        panel.gameObject.SetActive(false);
        clickmusic.gameObject.SetActive(false);
        clickmusic.gameObject.SetActive(true);
    }
    void howto()
    {
        howtoplaycanvas.gameObject.SetActive(true);
        panel.gameObject.SetActive(true);
        clickmusic.gameObject.SetActive(false);
        clickmusic.gameObject.SetActive(true);
    }

    void howtoback()
    {
        howtoplaycanvas.gameObject.SetActive(false);
        panel.gameObject.SetActive(false);
        clickmusic.gameObject.SetActive(false);
        clickmusic.gameObject.SetActive(true);
    }

    /// <summary>
    /// Hides both toss images so only one pick is made. The outcome comes from tosswin, and the
    /// tapped image only sets where the result appears: left here at x = -180, right in
    /// imagetoss_two at x = 180.
    /// </summary>
    void imagetoss_one()
    {
        imagetossone.gameObject.SetActive(false);
        imagetosstwo.gameObject.SetActive(false);
        clickmusic.gameObject.SetActive(false);
        clickmusic.gameObject.SetActive(true);
        if (tosswin == 1)
        {
            owntoss.transform.position = new Vector2(-180f, 50f);
            owntoss.gameObject.SetActive(true);
        }
        else
        {
            opptoss.transform.position = new Vector2(-180f, 50f);
            opptoss.gameObject.SetActive(true);
        }
        // The play button appears only after a toss pick, and play_ then moves from canvas2 to
        // canvas4.
        play.gameObject.SetActive(true);
    }
    void imagetoss_two()
    {
        imagetossone.gameObject.SetActive(false);
        imagetosstwo.gameObject.SetActive(false);
        clickmusic.gameObject.SetActive(false);
        clickmusic.gameObject.SetActive(true);
        if (tosswin == 1)
        {
            owntoss.transform.position = new Vector2(180f, 50f);
            owntoss.gameObject.SetActive(true);
        }
        else
        {
            opptoss.transform.position = new Vector2(180f, 50f);
            opptoss.gameObject.SetActive(true);
        }
        play.gameObject.SetActive(true);

    }
    void play_()
    {
        canvas2.gameObject.SetActive(false);
        canvas4.gameObject.SetActive(true);
        clickmusic.gameObject.SetActive(false);
        clickmusic.gameObject.SetActive(true);

    }
    /// <summary>
    /// Saves 16 for later runs, sets distributecards, and applies the same highlight Start gives a
    /// stored 16. card_thirty and card_fiftytwo follow the same pattern for their sizes.
    /// </summary>
    void card_sixteen()
    {
        PlayerPrefs.SetInt("deck", 16);
        distributecards = 1;
        cardsixteen.gameObject.SetActive(false);
        cardsixteen_.gameObject.SetActive(true);
        cardthirty.gameObject.SetActive(true);
        cardthirty_.gameObject.SetActive(false);
        cardfiftytwo.gameObject.SetActive(true);
        cardfiftytwo_.gameObject.SetActive(false);
        clickmusic.gameObject.SetActive(false);
        clickmusic.gameObject.SetActive(true);
    }
    void card_thirty()
    {
        PlayerPrefs.SetInt("deck", 30);
        distributecards = 1;
        cardthirty.gameObject.SetActive(false);
        cardthirty_.gameObject.SetActive(true);
        cardsixteen.gameObject.SetActive(true);
        cardsixteen_.gameObject.SetActive(false);
        cardfiftytwo.gameObject.SetActive(true);
        cardfiftytwo_.gameObject.SetActive(false);
        clickmusic.gameObject.SetActive(false);
        clickmusic.gameObject.SetActive(true);
    }
    void card_fiftytwo()
    {
        PlayerPrefs.SetInt("deck", 52);
        distributecards = 1;
        cardfiftytwo.gameObject.SetActive(false);
        cardfiftytwo_.gameObject.SetActive(true);
        cardsixteen.gameObject.SetActive(true);
        cardsixteen_.gameObject.SetActive(false);
        cardthirty.gameObject.SetActive(true);
        cardthirty_.gameObject.SetActive(false);
        clickmusic.gameObject.SetActive(false);
        clickmusic.gameObject.SetActive(true);
    }
    void setting_canvas()
    {
        canvassettings.gameObject.SetActive(true);
        Settings.gameObject.SetActive(false);
        panel.gameObject.SetActive(true);
        clickmusic.gameObject.SetActive(false);
        clickmusic.gameObject.SetActive(true);
    }

    void back_settings()
    {
        canvassettings.gameObject.SetActive(false);
        Settings.gameObject.SetActive(true);
        panel.gameObject.SetActive(false);
        clickmusic.gameObject.SetActive(false);
        clickmusic.gameObject.SetActive(true);
    }
    /// <summary>
    /// Reads the stored energy without spending it. With at least one point it swaps canvas for
    /// canvas2, which starts the sprite slide in Update; with none it opens the buy panel instead.
    /// </summary>
    void searchbar()
    {
        if (PlayerPrefs.GetInt("energy", 5) > 0)
        {
            canvas.gameObject.SetActive(false);
            canvas2.gameObject.SetActive(true);
        }
        else
        {
            energybuypanel.gameObject.SetActive(true);
            panel.gameObject.SetActive(true);
        clickmusic.gameObject.SetActive(false);
        clickmusic.gameObject.SetActive(true);
        }

    }

    // Update is called once per frame
    void Update()
    {

        // When premium is stored as 1, the premium badge replaces the unlock button and the stored
        // energy is overwritten with 5 every frame. Energy loads that key only in its Start, so
        // its in-memory count is unaffected until then.
        int f = PlayerPrefs.GetInt("premium", 0);
        if (f == 1)
        {
            premiumversion.gameObject.SetActive(true);
            unlockpremium.gameObject.SetActive(false);
            PlayerPrefs.SetInt("energy", 5);
        }
        // An unset preference counts as sound on. A stored value other than 0 or 1 leaves the
        // volumes and buttons as they were.
        int sound = PlayerPrefs.GetInt("sound", 1);
        if (sound == 0)
        {
            backgroundmusicone.volume = 0;
            clickmusic.volume = 0;
            winsound.volume = 0;
            losesound.volume = 0;
            soundon.gameObject.SetActive(true);
            soundoff.gameObject.SetActive(false);
            soundontwo.gameObject.SetActive(true);
            soundofftwo.gameObject.SetActive(false);
        }
        else if (sound == 1)
        {
            backgroundmusicone.volume = 0.15f;
            clickmusic.volume = 0.33f;
            winsound.volume = 0.7f;
            losesound.volume = 1f;
            soundon.gameObject.SetActive(false);
            soundoff.gameObject.SetActive(true);
            soundontwo.gameObject.SetActive(false);
            soundofftwo.gameObject.SetActive(true);
        }
        // Trophies default to 500 when unset. A negative stored count is clamped to 0 and written
        // back before it is displayed.
        int storedtrophies = PlayerPrefs.GetInt("trophies", 500);
        if (storedtrophies < 0)
        {
            storedtrophies = 0;
            PlayerPrefs.SetInt("trophies", 0);
        }
        trophies.text = storedtrophies.ToString();
        // Translate moves the sprite 5 units per frame along its own negative y axis, so the speed
        // depends on frame rate.
        if (canvas2.gameObject.activeInHierarchy)
        {
            sprite.transform.Translate(0, -5, 0);
        }
        // Starting at y = 400, the sprite first drops below -400 on frame 161. It then shows the
        // toss, hides the search image and snaps back to 400, so the slide repeats while canvas2
        // stays active.
        if (sprite.gameObject.transform.position.y < -400)
        {
            Toss.gameObject.SetActive(true);
            searchimage.gameObject.SetActive(false);
            sprite.gameObject.transform.position = new Vector2(sprite.transform.position.x, 400f);
        }
    }
}
