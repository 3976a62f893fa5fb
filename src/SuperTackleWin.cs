/*
 * Drives a grid of 52 card buttons for the mode where CardsPlacement.option is 7. Control passes
 * back and forth through static fields of CardsPlacement and Cards rather than through direct
 * calls. Start wires button k to handler k; each handler paints its card blue, moves the blinkown
 * marker to x = 250, stores k in CardsPlacement.owncard and a per-card number in the static
 * supertackle, and sets turn to 2. Each Update frame then reads the shared flags: it paints one
 * button green or red when redorgreen asks for it, disables every button while turn is 2, marks
 * the card in Cards.oppcards[0] once oppstep is 3 and deck is 2, and while turn is 1 and deck is 1
 * enables only the button matching Cards.owncards[0]. A round therefore runs: click, hand-off,
 * opponent mark, turn back to 1. Other code advances deck and oppstep.
 */
using System.Runtime.CompilerServices;
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.Events;
using UnityEngine.EventSystems;
using UnityEngine.SocialPlatforms;

/// <summary>
/// The buttons only mirror and set shared static state; this class keeps no game rules of its own.
/// If two instances were active, the first to run Update would consume redorgreen and rankoppcolor,
/// and the second would see them already cleared. Whichever marks the Cards.oppcards[0] card first
/// also resets oppstep and turn, so the other would not mark it.
/// </summary>
public class SuperTackleWin : MonoBehaviour {
    /// <summary>
    /// Button k in this list stands for card number k, from 1 to 52. Update compares rankoppcolor,
    /// Cards.oppcards[0] and Cards.owncards[0] against that position, and handler k writes k into
    /// CardsPlacement.owncard. Each button must be assigned in the Inspector, since Start and
    /// Update dereference every one without a check. Swapping two assignments swaps which card each
    /// button acts for.
    /// </summary>
    public Button supertackle_one;
    public Button supertackle_two;
    public Button supertackle_three;
    public Button supertackle_four;
    public Button supertackle_five;
    public Button supertackle_six;
    public Button supertackle_seven;
    public Button supertackle_eight;
    public Button supertackle_nine;
    public Button supertackle_ten;
    public Button supertackle_eleven;
    public Button supertackle_twelve;
    public Button supertackle_thirteen;
    public Button supertackle_fourteen;
    public Button supertackle_fifteen;
    public Button supertackle_sixteen;
    public Button supertackle_seventeen;
    public Button supertackle_eighteen;
    public Button supertackle_nineteen;
    public Button supertackle_twenty;
    public Button supertackle_twentyone;
    public Button supertackle_twentytwo;
    public Button supertackle_twentythree;
    public Button supertackle_twentyfour;
    public Button supertackle_twentyfive;
    public Button supertackle_twentysix;
    public Button supertackle_twentyseven;
    public Button supertackle_twentyeight;
    public Button supertackle_twentynine;
    public Button supertackle_thirty;
    public Button supertackle_thirtyone;
    public Button supertackle_thirtytwo;
    public Button supertackle_thirtythree;
    public Button supertackle_thirtyfour;
    public Button supertackle_thirtyfive;
    public Button supertackle_thirtysix;
    public Button supertackle_thirtyseven;
    public Button supertackle_thirtyeight;
    public Button supertackle_thirtynine;
    public Button supertackle_fourty;
    public Button supertackle_fourtyone;
    public Button supertackle_fourtytwo;
    public Button supertackle_fourtythree;
    public Button supertackle_fourtyfour;
    public Button supertackle_fourtyfive;
    public Button supertackle_fourtysix;
    public Button supertackle_fourtyseven;
    public Button supertackle_fourtyeight;
    public Button supertackle_fourtynine;
    public Button supertackle_fifty;
    public Button supertackle_fiftyone;
    public Button supertackle_fiftytwo;
    /// <summary>
    /// A marker moved between two fixed x positions: 250 after a button click and -250 when Update
    /// marks the Cards.oppcards[0] card. Only x changes; y is read back from the current position
    /// each time.
    /// </summary>
    public Button blinkown;
	/// <summary>
	/// Shown when Update marks the Cards.oppcards[0] card and hidden again by every click handler;
	/// nothing in this class changes it at any other point.
	/// </summary>
	public GameObject imageopp;
	/// <summary>
	/// Only ever hidden here, in the same step that shows imageopp. No code in this class activates
	/// it again, so bringing it back is left to other components.
	/// </summary>
	public GameObject imageown;
	/// <summary>
	/// Switched off and then on at the start of each click handler. The off step matters because
	/// SetActive(true) on an object that is already active does nothing. Without it, a second click
	/// would not re-enable the object, and anything that starts on enable, such as an AudioSource
	/// set to play on awake, would not run again.
	/// </summary>
	public GameObject clicksound;
    /// <summary>
    /// Scratch copy of Cards.oppcards[0], taken in the frame the opponent card is marked. It is
    /// overwritten on each such frame and read nowhere else in this class.
    /// </summary>
    int cardopp;
    /// <summary>
    /// Per-card number written by the clicked button's handler. Across the 52 handlers it ranges
    /// from 0 to 18, and 13, 14 and 15 are never written. Values repeat; for example, 2 is stored
    /// by cards 7, 10, 12, 19, 24, 31, 44 and 50, so the card itself can only be recovered from
    /// CardsPlacement.owncard. Being static, the field keeps its last value after this component is
    /// destroyed. Since 0 is both the starting value and the value eight cards store, 0 alone does
    /// not show whether a click happened.
    /// </summary>
    public static int supertackle = 0;
    /// <summary>
    /// Unity calls Start once before this component's first Update. The listeners are added at
    /// runtime, so they do not appear in the Inspector's On Click list. Any listener configured
    /// there still runs alongside these.
    /// </summary>
    void Start() {
        // Each registration pairs button k with handler k. A Button invokes onClick only while it
        // is interactable, so Update's enable and disable passes are what gate these handlers; the
        // handlers contain no checks of their own.
        supertackle_one.onClick.AddListener(onesupertackle_);

        supertackle_two.onClick.AddListener(twosupertackle_);

        supertackle_three.onClick.AddListener(threesupertackle_);

        supertackle_four.onClick.AddListener(foursupertackle_);

        supertackle_five.onClick.AddListener(fivesupertackle_);

        supertackle_six.onClick.AddListener(sixsupertackle_);

        supertackle_seven.onClick.AddListener(sevensupertackle_);

        supertackle_eight.onClick.AddListener(eightsupertackle_);

        supertackle_nine.onClick.AddListener(ninesupertackle_);

        supertackle_ten.onClick.AddListener(tensupertackle_);

        supertackle_eleven.onClick.AddListener(elevensupertackle_);

        supertackle_twelve.onClick.AddListener(twelvesupertackle_);

        supertackle_thirteen.onClick.AddListener(thirteensupertackle_);

        supertackle_fourteen.onClick.AddListener(fourteensupertackle_);

        supertackle_fifteen.onClick.AddListener(fifteensupertackle_);

        supertackle_sixteen.onClick.AddListener(sixteensupertackle_);

        supertackle_seventeen.onClick.AddListener(seventeensupertackle_);

        supertackle_eighteen.onClick.AddListener(eighteensupertackle_);

        supertackle_nineteen.onClick.AddListener(nineteensupertackle_);

        supertackle_twenty.onClick.AddListener(twentysupertackle_);

        supertackle_twentyone.onClick.AddListener(twentyonesupertackle_);

        supertackle_twentytwo.onClick.AddListener(twentytwosupertackle_);

        supertackle_twentythree.onClick.AddListener(twentythreesupertackle_);

        supertackle_twentyfour.onClick.AddListener(twentyfoursupertackle_);

        supertackle_twentyfive.onClick.AddListener(twentyfivesupertackle_);

        supertackle_twentysix.onClick.AddListener(twentysixsupertackle_);

        supertackle_twentyseven.onClick.AddListener(twentysevensupertackle_);

        supertackle_twentyeight.onClick.AddListener(twentyeightsupertackle_);

        supertackle_twentynine.onClick.AddListener(twentyninesupertackle_);

        supertackle_thirty.onClick.AddListener(thirtysupertackle_);

        supertackle_thirtyone.onClick.AddListener(thirtyonesupertackle_);

        supertackle_thirtytwo.onClick.AddListener(thirtytwosupertackle_);

        supertackle_thirtythree.onClick.AddListener(thirtythreesupertackle_);

        supertackle_thirtyfour.onClick.AddListener(thirtyfoursupertackle_);

        supertackle_thirtyfive.onClick.AddListener(thirtyfivesupertackle_);

        supertackle_thirtysix.onClick.AddListener(thirtysixsupertackle_);

        supertackle_thirtyseven.onClick.AddListener(thirtysevensupertackle_);

        supertackle_thirtyeight.onClick.AddListener(thirtyeightsupertackle_);

        supertackle_thirtynine.onClick.AddListener(thirtyninesupertackle_);

        supertackle_fourty.onClick.AddListener(fourtysupertackle_);

        supertackle_fourtyone.onClick.AddListener(fourtyonesupertackle_);

        supertackle_fourtytwo.onClick.AddListener(fourtytwosupertackle_);

        supertackle_fourtythree.onClick.AddListener(fourtythreesupertackle_);

        supertackle_fourtyfour.onClick.AddListener(fourtyfoursupertackle_);

        supertackle_fourtyfive.onClick.AddListener(fourtyfivesupertackle_);

        supertackle_fourtysix.onClick.AddListener(fourtysixsupertackle_);

        supertackle_fourtyseven.onClick.AddListener(fourtysevensupertackle_);

        supertackle_fourtyeight.onClick.AddListener(fourtyeightsupertackle_);

        supertackle_fourtynine.onClick.AddListener(fourtyninesupertackle_);

        supertackle_fifty.onClick.AddListener(fiftysupertackle_);

        supertackle_fiftyone.onClick.AddListener(fiftyonesupertackle_);

        // The last of the 52 pairings. Adding a card means a new field, a registration here, a new
        // handler, and a new case in each of the four lookups in Update.
        supertackle_fiftytwo.onClick.AddListener(fiftytwosupertackle_);
    }
    /// <summary>
    /// Runs independent passes in a fixed order each frame. First comes the green or red recolour.
    /// Then comes either the turn 2 pass, which may mark the opponent card and then disables every
    /// button, or the turn 1 pass, which enables one button. Because the recolour runs first, if it
    /// and the opponent mark hit the same button in one frame, blue is the colour that remains.
    /// </summary>
    void Update() {
        // Green request: redorgreen 1 paints the button whose position equals rankoppcolor. The
        // ifs are not chained, but rankoppcolor holds one value, so at most one of them matches. A
        // value of 0 or above 52 paints nothing yet still clears both flags below. If option is
        // not 7, this block leaves the flags untouched.
        if (CardsPlacement.redorgreen == 1 && CardsPlacement.option == 7) {
            if (CardsPlacement.rankoppcolor == 1) {
                // Setting Image.color changes the button's base graphic colour. The Button's own
                // tint for its normal, highlighted or disabled state is applied on top, so a
                // disabled button can look darker than pure green.
                supertackle_one.GetComponent<Image>().color = Color.green;
            }
            if (CardsPlacement.rankoppcolor == 2) {
                supertackle_two.GetComponent<Image>().color = Color.green;
            }
            if (CardsPlacement.rankoppcolor == 3) {
                supertackle_three.GetComponent<Image>().color = Color.green;
            }
            if (CardsPlacement.rankoppcolor == 4) {
                supertackle_four.GetComponent<Image>().color = Color.green;
            }
            if (CardsPlacement.rankoppcolor == 5) {
                supertackle_five.GetComponent<Image>().color = Color.green;
            }
            if (CardsPlacement.rankoppcolor == 6) {
                supertackle_six.GetComponent<Image>().color = Color.green;
            }
            if (CardsPlacement.rankoppcolor == 7) {
                supertackle_seven.GetComponent<Image>().color = Color.green;
            }
            if (CardsPlacement.rankoppcolor == 8) {
                supertackle_eight.GetComponent<Image>().color = Color.green;
            }
            if (CardsPlacement.rankoppcolor == 9) {
                supertackle_nine.GetComponent<Image>().color = Color.green;
            }
            if (CardsPlacement.rankoppcolor == 10) {
                supertackle_ten.GetComponent<Image>().color = Color.green;
            }
            if (CardsPlacement.rankoppcolor == 11) {
                supertackle_eleven.GetComponent<Image>().color = Color.green;
            }
            if (CardsPlacement.rankoppcolor == 12) {
                supertackle_twelve.GetComponent<Image>().color = Color.green;
            }
            if (CardsPlacement.rankoppcolor == 13) {
                supertackle_thirteen.GetComponent<Image>().color = Color.green;
            }
            if (CardsPlacement.rankoppcolor == 14) {
                supertackle_fourteen.GetComponent<Image>().color = Color.green;
            }
            if (CardsPlacement.rankoppcolor == 15) {
                supertackle_fifteen.GetComponent<Image>().color = Color.green;
            }
            if (CardsPlacement.rankoppcolor == 16) {
                supertackle_sixteen.GetComponent<Image>().color = Color.green;
            }
            if (CardsPlacement.rankoppcolor == 17) {
                supertackle_seventeen.GetComponent<Image>().color = Color.green;
            }
            if (CardsPlacement.rankoppcolor == 18) {
                supertackle_eighteen.GetComponent<Image>().color = Color.green;
            }
            if (CardsPlacement.rankoppcolor == 19) {
                supertackle_nineteen.GetComponent<Image>().color = Color.green;
            }
            if (CardsPlacement.rankoppcolor == 20) {
                supertackle_twenty.GetComponent<Image>().color = Color.green;
            }
            if (CardsPlacement.rankoppcolor == 21) {
                supertackle_twentyone.GetComponent<Image>().color = Color.green;
            }
            if (CardsPlacement.rankoppcolor == 22) {
                supertackle_twentytwo.GetComponent<Image>().color = Color.green;
            }
            if (CardsPlacement.rankoppcolor == 23) {
                supertackle_twentythree.GetComponent<Image>().color = Color.green;
            }
            if (CardsPlacement.rankoppcolor == 24) {
                supertackle_twentyfour.GetComponent<Image>().color = Color.green;
            }
            if (CardsPlacement.rankoppcolor == 25) {
                supertackle_twentyfive.GetComponent<Image>().color = Color.green;
            }
            if (CardsPlacement.rankoppcolor == 26) {
                supertackle_twentysix.GetComponent<Image>().color = Color.green;
            }
            if (CardsPlacement.rankoppcolor == 27) {
                supertackle_twentyseven.GetComponent<Image>().color = Color.green;
            }
            if (CardsPlacement.rankoppcolor == 28) {
                supertackle_twentyeight.GetComponent<Image>().color = Color.green;
            }
            if (CardsPlacement.rankoppcolor == 29) {
                supertackle_twentynine.GetComponent<Image>().color = Color.green;
            }
            if (CardsPlacement.rankoppcolor == 30) {
                supertackle_thirty.GetComponent<Image>().color = Color.green;
            }
            if (CardsPlacement.rankoppcolor == 31) {
                supertackle_thirtyone.GetComponent<Image>().color = Color.green;
            }
            if (CardsPlacement.rankoppcolor == 32) {
                supertackle_thirtytwo.GetComponent<Image>().color = Color.green;
            }
            if (CardsPlacement.rankoppcolor == 33) {
                supertackle_thirtythree.GetComponent<Image>().color = Color.green;
            }
            if (CardsPlacement.rankoppcolor == 34) {
                supertackle_thirtyfour.GetComponent<Image>().color = Color.green;
            }
            if (CardsPlacement.rankoppcolor == 35) {
                supertackle_thirtyfive.GetComponent<Image>().color = Color.green;
            }
            if (CardsPlacement.rankoppcolor == 36) {
                supertackle_thirtysix.GetComponent<Image>().color = Color.green;
            }
            if (CardsPlacement.rankoppcolor == 37) {
                supertackle_thirtyseven.GetComponent<Image>().color = Color.green;
            }
            if (CardsPlacement.rankoppcolor == 38) {
                supertackle_thirtyeight.GetComponent<Image>().color = Color.green;
            }
            if (CardsPlacement.rankoppcolor == 39) {
                supertackle_thirtynine.GetComponent<Image>().color = Color.green;
            }
            if (CardsPlacement.rankoppcolor == 40) {
                supertackle_fourty.GetComponent<Image>().color = Color.green;
            }
            if (CardsPlacement.rankoppcolor == 41) {
                supertackle_fourtyone.GetComponent<Image>().color = Color.green;
            }
            if (CardsPlacement.rankoppcolor == 42) {
                supertackle_fourtytwo.GetComponent<Image>().color = Color.green;
            }
            if (CardsPlacement.rankoppcolor == 43) {
                supertackle_fourtythree.GetComponent<Image>().color = Color.green;
            }
            if (CardsPlacement.rankoppcolor == 44) {
                supertackle_fourtyfour.GetComponent<Image>().color = Color.green;
            }
            if (CardsPlacement.rankoppcolor == 45) {
                supertackle_fourtyfive.GetComponent<Image>().color = Color.green;
            }
            if (CardsPlacement.rankoppcolor == 46) {
                supertackle_fourtysix.GetComponent<Image>().color = Color.green;
            }
            if (CardsPlacement.rankoppcolor == 47) {
                supertackle_fourtyseven.GetComponent<Image>().color = Color.green;
            }
            if (CardsPlacement.rankoppcolor == 48) {
                supertackle_fourtyeight.GetComponent<Image>().color = Color.green;
            }
            if (CardsPlacement.rankoppcolor == 49) {
                supertackle_fourtynine.GetComponent<Image>().color = Color.green;
            }
            if (CardsPlacement.rankoppcolor == 50) {
                supertackle_fifty.GetComponent<Image>().color = Color.green;
            }
            if (CardsPlacement.rankoppcolor == 51) {
                supertackle_fiftyone.GetComponent<Image>().color = Color.green;
            }
            if (CardsPlacement.rankoppcolor == 52) {
                supertackle_fiftytwo.GetComponent<Image>().color = Color.green;
            }
            // Clearing both flags makes each request a one-shot; without it the same paint would
            // repeat every frame. Example: redorgreen 1 with rankoppcolor 12 paints button twelve
            // green, then both flags read 0 and this block is skipped until another request
            // arrives.
            CardsPlacement.redorgreen = 0;
            CardsPlacement.rankoppcolor = 0;
        } else if (CardsPlacement.redorgreen == 2 && CardsPlacement.option == 7) {
            if (CardsPlacement.rankoppcolor == 1) {
                supertackle_one.GetComponent<Image>().color = Color.red;
            }
            if (CardsPlacement.rankoppcolor == 2) {
                supertackle_two.GetComponent<Image>().color = Color.red;
            }
            if (CardsPlacement.rankoppcolor == 3) {
                supertackle_three.GetComponent<Image>().color = Color.red;
            }
            if (CardsPlacement.rankoppcolor == 4) {
                supertackle_four.GetComponent<Image>().color = Color.red;
            }
            if (CardsPlacement.rankoppcolor == 5) {
                supertackle_five.GetComponent<Image>().color = Color.red;
            }
            if (CardsPlacement.rankoppcolor == 6) {
                supertackle_six.GetComponent<Image>().color = Color.red;
            }
            if (CardsPlacement.rankoppcolor == 7) {
                supertackle_seven.GetComponent<Image>().color = Color.red;
            }
            if (CardsPlacement.rankoppcolor == 8) {
                supertackle_eight.GetComponent<Image>().color = Color.red;
            }
            if (CardsPlacement.rankoppcolor == 9) {
                supertackle_nine.GetComponent<Image>().color = Color.red;
            }
            if (CardsPlacement.rankoppcolor == 10) {
                supertackle_ten.GetComponent<Image>().color = Color.red;
            }
            if (CardsPlacement.rankoppcolor == 11) {
                supertackle_eleven.GetComponent<Image>().color = Color.red;
            }
            if (CardsPlacement.rankoppcolor == 12) {
                supertackle_twelve.GetComponent<Image>().color = Color.red;
            }
            if (CardsPlacement.rankoppcolor == 13) {
                supertackle_thirteen.GetComponent<Image>().color = Color.red;
            }
            if (CardsPlacement.rankoppcolor == 14) {
                supertackle_fourteen.GetComponent<Image>().color = Color.red;
            }
            if (CardsPlacement.rankoppcolor == 15) {
                supertackle_fifteen.GetComponent<Image>().color = Color.red;
            }
            if (CardsPlacement.rankoppcolor == 16) {
                supertackle_sixteen.GetComponent<Image>().color = Color.red;
            }
            if (CardsPlacement.rankoppcolor == 17) {
                supertackle_seventeen.GetComponent<Image>().color = Color.red;
            }
            if (CardsPlacement.rankoppcolor == 18) {
                supertackle_eighteen.GetComponent<Image>().color = Color.red;
            }
            if (CardsPlacement.rankoppcolor == 19) {
                supertackle_nineteen.GetComponent<Image>().color = Color.red;
            }
            if (CardsPlacement.rankoppcolor == 20) {
                supertackle_twenty.GetComponent<Image>().color = Color.red;
            }
            if (CardsPlacement.rankoppcolor == 21) {
                supertackle_twentyone.GetComponent<Image>().color = Color.red;
            }
            if (CardsPlacement.rankoppcolor == 22) {
                supertackle_twentytwo.GetComponent<Image>().color = Color.red;
            }
            if (CardsPlacement.rankoppcolor == 23) {
                supertackle_twentythree.GetComponent<Image>().color = Color.red;
            }
            if (CardsPlacement.rankoppcolor == 24) {
                supertackle_twentyfour.GetComponent<Image>().color = Color.red;
            }
            if (CardsPlacement.rankoppcolor == 25) {
                supertackle_twentyfive.GetComponent<Image>().color = Color.red;
            }
            if (CardsPlacement.rankoppcolor == 26) {
                supertackle_twentysix.GetComponent<Image>().color = Color.red;
            }
            if (CardsPlacement.rankoppcolor == 27) {
                supertackle_twentyseven.GetComponent<Image>().color = Color.red;
            }
            if (CardsPlacement.rankoppcolor == 28) {
                supertackle_twentyeight.GetComponent<Image>().color = Color.red;
            }
            if (CardsPlacement.rankoppcolor == 29) {
                supertackle_twentynine.GetComponent<Image>().color = Color.red;
            }
            if (CardsPlacement.rankoppcolor == 30) {
                supertackle_thirty.GetComponent<Image>().color = Color.red;
            }
            if (CardsPlacement.rankoppcolor == 31) {
                supertackle_thirtyone.GetComponent<Image>().color = Color.red;
            }
            if (CardsPlacement.rankoppcolor == 32) {
                supertackle_thirtytwo.GetComponent<Image>().color = Color.red;
            }
            if (CardsPlacement.rankoppcolor == 33) {
                supertackle_thirtythree.GetComponent<Image>().color = Color.red;
            }
            if (CardsPlacement.rankoppcolor == 34) {
                supertackle_thirtyfour.GetComponent<Image>().color = Color.red;
            }
            if (CardsPlacement.rankoppcolor == 35) {
                supertackle_thirtyfive.GetComponent<Image>().color = Color.red;
            }
            if (CardsPlacement.rankoppcolor == 36) {
                supertackle_thirtysix.GetComponent<Image>().color = Color.red;
            }
            if (CardsPlacement.rankoppcolor == 37) {
                supertackle_thirtyseven.GetComponent<Image>().color = Color.red;
            }
            if (CardsPlacement.rankoppcolor == 38) {
                supertackle_thirtyeight.GetComponent<Image>().color = Color.red;
            }
            if (CardsPlacement.rankoppcolor == 39) {
                supertackle_thirtynine.GetComponent<Image>().color = Color.red;
            }
            if (CardsPlacement.rankoppcolor == 40) {
                supertackle_fourty.GetComponent<Image>().color = Color.red;
            }
            if (CardsPlacement.rankoppcolor == 41) {
                supertackle_fourtyone.GetComponent<Image>().color = Color.red;
            }
            if (CardsPlacement.rankoppcolor == 42) {
                supertackle_fourtytwo.GetComponent<Image>().color = Color.red;
            }
            if (CardsPlacement.rankoppcolor == 43) {
                supertackle_fourtythree.GetComponent<Image>().color = Color.red;
            }
            if (CardsPlacement.rankoppcolor == 44) {
                supertackle_fourtyfour.GetComponent<Image>().color = Color.red;
            }
            if (CardsPlacement.rankoppcolor == 45) {
                supertackle_fourtyfive.GetComponent<Image>().color = Color.red;
            }
            if (CardsPlacement.rankoppcolor == 46) {
                supertackle_fourtysix.GetComponent<Image>().color = Color.red;
            }
            if (CardsPlacement.rankoppcolor == 47) {
                supertackle_fourtyseven.GetComponent<Image>().color = Color.red;
            }
            if (CardsPlacement.rankoppcolor == 48) {
                supertackle_fourtyeight.GetComponent<Image>().color = Color.red;
            }
            if (CardsPlacement.rankoppcolor == 49) {
                supertackle_fourtynine.GetComponent<Image>().color = Color.red;
            }
            if (CardsPlacement.rankoppcolor == 50) {
                supertackle_fifty.GetComponent<Image>().color = Color.red;
            }
            if (CardsPlacement.rankoppcolor == 51) {
                supertackle_fiftyone.GetComponent<Image>().color = Color.red;
            }
            if (CardsPlacement.rankoppcolor == 52) {
                supertackle_fiftytwo.GetComponent<Image>().color = Color.red;
            }
            // Cleared as in the green branch. For example, redorgreen 2 with rankoppcolor 40
            // paints button fourty red once, after which both flags read 0.
            CardsPlacement.redorgreen = 0;
            CardsPlacement.rankoppcolor = 0;
        }
        // While turn is 2, this branch runs every frame. It marks the opponent card at most once
        // per hand-off, then disables all 52 buttons regardless of whether the mark happened.
        if (CardsPlacement.turn == 2) {
            // The opponent's pick is shown only when all four conditions hold. oppstep == 3 acts as
            // the signal that the pick is ready, and it is reset to 1 below so the mark happens in
            // exactly one frame. The repeated turn == 2 test is always true here, because the
            // enclosing if already checked it.
            if (CardsPlacement.turn == 2 && CardsPlacement.deck == 2 && CardsPlacement.oppstep == 3 && CardsPlacement.option == 7) {
                // Only the first entry of Cards.oppcards is used, so that array must hold at least
                // one element whenever the four conditions hold, or indexing throws. Example:
                // oppcards[0] of 33 makes the lookup below paint button thirtythree blue. A value
                // of 0 or over 52 paints nothing, but the marker, images and turn still change.
                cardopp = Cards.oppcards[0];
                // These are plain ifs rather than an else-if chain; cardopp has a single value, so
                // at most one of the 52 tests matches.
                if (cardopp == 1) {
                    supertackle_one.GetComponent<Image>().color = Color.blue;
                }
                if (cardopp == 2) {
                    supertackle_two.GetComponent<Image>().color = Color.blue;
                }
                if (cardopp == 3) {
                    supertackle_three.GetComponent<Image>().color = Color.blue;
                }
                if (cardopp == 4) {
                    supertackle_four.GetComponent<Image>().color = Color.blue;
                }
                if (cardopp == 5) {
                    supertackle_five.GetComponent<Image>().color = Color.blue;
                }
                if (cardopp == 6) {
                    supertackle_six.GetComponent<Image>().color = Color.blue;
                }
                if (cardopp == 7) {
                    supertackle_seven.GetComponent<Image>().color = Color.blue;
                }
                if (cardopp == 8) {
                    supertackle_eight.GetComponent<Image>().color = Color.blue;
                }
                if (cardopp == 9) {
                    supertackle_nine.GetComponent<Image>().color = Color.blue;
                }
                if (cardopp == 10) {
                    supertackle_ten.GetComponent<Image>().color = Color.blue;
                }
                if (cardopp == 11) {
                    supertackle_eleven.GetComponent<Image>().color = Color.blue;
                }
                if (cardopp == 12) {
                    supertackle_twelve.GetComponent<Image>().color = Color.blue;
                }
                if (cardopp == 13) {
                    supertackle_thirteen.GetComponent<Image>().color = Color.blue;
                }
                if (cardopp == 14) {
                    supertackle_fourteen.GetComponent<Image>().color = Color.blue;
                }
                if (cardopp == 15) {
                    supertackle_fifteen.GetComponent<Image>().color = Color.blue;
                }
                if (cardopp == 16) {
                    supertackle_sixteen.GetComponent<Image>().color = Color.blue;
                }
                if (cardopp == 17) {
                    supertackle_seventeen.GetComponent<Image>().color = Color.blue;
                }
                if (cardopp == 18) {
                    supertackle_eighteen.GetComponent<Image>().color = Color.blue;
                }
                if (cardopp == 19) {
                    supertackle_nineteen.GetComponent<Image>().color = Color.blue;
                }
                if (cardopp == 20) {
                    supertackle_twenty.GetComponent<Image>().color = Color.blue;
                }
                if (cardopp == 21) {
                    supertackle_twentyone.GetComponent<Image>().color = Color.blue;
                }
                if (cardopp == 22) {
                    supertackle_twentytwo.GetComponent<Image>().color = Color.blue;
                }
                if (cardopp == 23) {
                    supertackle_twentythree.GetComponent<Image>().color = Color.blue;
                }
                if (cardopp == 24) {
                    supertackle_twentyfour.GetComponent<Image>().color = Color.blue;
                }
                if (cardopp == 25) {
                    supertackle_twentyfive.GetComponent<Image>().color = Color.blue;
                }
                if (cardopp == 26) {
                    supertackle_twentysix.GetComponent<Image>().color = Color.blue;
                }
                if (cardopp == 27) {
                    supertackle_twentyseven.GetComponent<Image>().color = Color.blue;
                }
                if (cardopp == 28) {
                    supertackle_twentyeight.GetComponent<Image>().color = Color.blue;
                }
                if (cardopp == 29) {
                    supertackle_twentynine.GetComponent<Image>().color = Color.blue;
                }
                if (cardopp == 30) {
                    supertackle_thirty.GetComponent<Image>().color = Color.blue;
                }
                if (cardopp == 31) {
                    supertackle_thirtyone.GetComponent<Image>().color = Color.blue;
                }
                if (cardopp == 32) {
                    supertackle_thirtytwo.GetComponent<Image>().color = Color.blue;
                }
                if (cardopp == 33) {
                    supertackle_thirtythree.GetComponent<Image>().color = Color.blue;
                }
                if (cardopp == 34) {
                    supertackle_thirtyfour.GetComponent<Image>().color = Color.blue;
                }
                if (cardopp == 35) {
                    supertackle_thirtyfive.GetComponent<Image>().color = Color.blue;
                }
                if (cardopp == 36) {
                    supertackle_thirtysix.GetComponent<Image>().color = Color.blue;
                }
                if (cardopp == 37) {
                    supertackle_thirtyseven.GetComponent<Image>().color = Color.blue;
                }
                if (cardopp == 38) {
                    supertackle_thirtyeight.GetComponent<Image>().color = Color.blue;
                }
                if (cardopp == 39) {
                    supertackle_thirtynine.GetComponent<Image>().color = Color.blue;
                }
                if (cardopp == 40) {
                    supertackle_fourty.GetComponent<Image>().color = Color.blue;
                }
                if (cardopp == 41) {
                    supertackle_fourtyone.GetComponent<Image>().color = Color.blue;
                }
                if (cardopp == 42) {
                    supertackle_fourtytwo.GetComponent<Image>().color = Color.blue;
                }
                if (cardopp == 43) {
                    supertackle_fourtythree.GetComponent<Image>().color = Color.blue;
                }
                if (cardopp == 44) {
                    supertackle_fourtyfour.GetComponent<Image>().color = Color.blue;
                }
                if (cardopp == 45) {
                    supertackle_fourtyfive.GetComponent<Image>().color = Color.blue;
                }
                if (cardopp == 46) {
                    supertackle_fourtysix.GetComponent<Image>().color = Color.blue;
                }
                if (cardopp == 47) {
                    supertackle_fourtyseven.GetComponent<Image>().color = Color.blue;
                }
                if (cardopp == 48) {
                    supertackle_fourtyeight.GetComponent<Image>().color = Color.blue;
                }
                if (cardopp == 49) {
                    supertackle_fourtynine.GetComponent<Image>().color = Color.blue;
                }
                if (cardopp == 50) {
                    supertackle_fifty.GetComponent<Image>().color = Color.blue;
                }
                if (cardopp == 51) {
                    supertackle_fiftyone.GetComponent<Image>().color = Color.blue;
                }
                if (cardopp == 52) {
                    supertackle_fiftytwo.GetComponent<Image>().color = Color.blue;
                }
                // Moves the marker to x = -250, the mirror of the 250 used by the click handlers.
                // Assigning a Vector2 to transform.position converts it to a Vector3 with z = 0,
                // so any depth the marker had is dropped each time.
                blinkown.gameObject.transform.position = new Vector2(-250, blinkown.gameObject.transform.position.y);
                // The click handler already left the marker active, so this call only matters if
                // something hid it in between. Otherwise the same object just changes side.
                blinkown.gameObject.SetActive(true);
				// Swaps the side images, turning imageown off and imageopp on. The click handlers
				// do only part of the reverse: they hide imageopp and leave imageown alone.
				imageown.gameObject.SetActive(false);
				imageopp.gameObject.SetActive(true);
                // The turn is handed back inside the marking block, so the disabling lines below
                // still run in this same frame. From the next frame, the turn 1 branch takes over
                // and enables the button for Cards.owncards[0] if deck is 1.
                CardsPlacement.turn = 1;
                // Dropping oppstep from 3 back to 1 keeps this block from marking the same card
                // again on the next frame.
                CardsPlacement.oppstep = 1;
            }
            // Disabling every button on each turn 2 frame is what stops a second click after the
            // first, because no handler disables its own button. It also means that once the turn
            // comes back, only the button the turn 1 branch enables is interactable.
            supertackle_one.interactable = false;
            supertackle_two.interactable = false;
            supertackle_three.interactable = false;
            supertackle_four.interactable = false;
            supertackle_five.interactable = false;
            supertackle_six.interactable = false;
            supertackle_seven.interactable = false;
            supertackle_eight.interactable = false;
            supertackle_nine.interactable = false;
            supertackle_ten.interactable = false;
            supertackle_eleven.interactable = false;
            supertackle_twelve.interactable = false;
            supertackle_thirteen.interactable = false;
            supertackle_fourteen.interactable = false;
            supertackle_fifteen.interactable = false;
            supertackle_sixteen.interactable = false;
            supertackle_seventeen.interactable = false;
            supertackle_eighteen.interactable = false;
            supertackle_nineteen.interactable = false;
            supertackle_twenty.interactable = false;
            supertackle_twentyone.interactable = false;
            supertackle_twentytwo.interactable = false;
            supertackle_twentythree.interactable = false;
            supertackle_twentyfour.interactable = false;
            supertackle_twentyfive.interactable = false;
            supertackle_twentysix.interactable = false;
            supertackle_twentyseven.interactable = false;
            supertackle_twentyeight.interactable = false;
            supertackle_twentynine.interactable = false;
            supertackle_thirty.interactable = false;
            supertackle_thirtyone.interactable = false;
            supertackle_thirtytwo.interactable = false;
            supertackle_thirtythree.interactable = false;
            supertackle_thirtyfour.interactable = false;
            supertackle_thirtyfive.interactable = false;
            supertackle_thirtysix.interactable = false;
            supertackle_thirtyseven.interactable = false;
            supertackle_thirtyeight.interactable = false;
            supertackle_thirtynine.interactable = false;
            supertackle_fourty.interactable = false;
            supertackle_fourtyone.interactable = false;
            supertackle_fourtytwo.interactable = false;
            supertackle_fourtythree.interactable = false;
            supertackle_fourtyfour.interactable = false;
            supertackle_fourtyfive.interactable = false;
            supertackle_fourtysix.interactable = false;
            supertackle_fourtyseven.interactable = false;
            supertackle_fourtyeight.interactable = false;
            supertackle_fourtynine.interactable = false;
            supertackle_fifty.interactable = false;
            supertackle_fiftyone.interactable = false;
            supertackle_fiftytwo.interactable = false;
        } else if (CardsPlacement.turn == 1 && CardsPlacement.deck == 1) {
            // An else-if chain keyed on the first element of Cards.owncards, so exactly one button
            // is enabled when that value is 1 to 52 and none otherwise. Nothing here disables the
            // other buttons; that relies on the turn 2 pass having already done so. Example:
            // owncards[0] of 18 enables only button eighteen, whose click then runs
            // eighteensupertackle_. The array is indexed on every frame this branch runs, so it
            // must not be empty.
            if (Cards.owncards[0] == 1) {
                supertackle_one.interactable = true;
            } else if (Cards.owncards[0] == 2) {
                supertackle_two.interactable = true;
            } else if (Cards.owncards[0] == 3) {
                supertackle_three.interactable = true;
            } else if (Cards.owncards[0] == 4) {
                supertackle_four.interactable = true;
            } else if (Cards.owncards[0] == 5) {
                supertackle_five.interactable = true;
            } else if (Cards.owncards[0] == 6) {
                supertackle_six.interactable = true;
            } else if (Cards.owncards[0] == 7) {
                supertackle_seven.interactable = true;
            } else if (Cards.owncards[0] == 8) {
                supertackle_eight.interactable = true;
            } else if (Cards.owncards[0] == 9) {
                supertackle_nine.interactable = true;
            } else if (Cards.owncards[0] == 10) {
                supertackle_ten.interactable = true;
            } else if (Cards.owncards[0] == 11) {
                supertackle_eleven.interactable = true;
            } else if (Cards.owncards[0] == 12) {
                supertackle_twelve.interactable = true;
            } else if (Cards.owncards[0] == 13) {
                supertackle_thirteen.interactable = true;
            } else if (Cards.owncards[0] == 14) {
                supertackle_fourteen.interactable = true;
            } else if (Cards.owncards[0] == 15) {
                supertackle_fifteen.interactable = true;
            } else if (Cards.owncards[0] == 16) {
                supertackle_sixteen.interactable = true;
            } else if (Cards.owncards[0] == 17) {
                supertackle_seventeen.interactable = true;
            } else if (Cards.owncards[0] == 18) {
                supertackle_eighteen.interactable = true;
            } else if (Cards.owncards[0] == 19) {
                supertackle_nineteen.interactable = true;
            } else if (Cards.owncards[0] == 20) {
                supertackle_twenty.interactable = true;
            } else if (Cards.owncards[0] == 21) {
                supertackle_twentyone.interactable = true;
            } else if (Cards.owncards[0] == 22) {
                supertackle_twentytwo.interactable = true;
            } else if (Cards.owncards[0] == 23) {
                supertackle_twentythree.interactable = true;
            } else if (Cards.owncards[0] == 24) {
                supertackle_twentyfour.interactable = true;
            } else if (Cards.owncards[0] == 25) {
                supertackle_twentyfive.interactable = true;
            } else if (Cards.owncards[0] == 26) {
                supertackle_twentysix.interactable = true;
            } else if (Cards.owncards[0] == 27) {
                supertackle_twentyseven.interactable = true;
            } else if (Cards.owncards[0] == 28) {
                supertackle_twentyeight.interactable = true;
            } else if (Cards.owncards[0] == 29) {
                supertackle_twentynine.interactable = true;
            } else if (Cards.owncards[0] == 30) {
                supertackle_thirty.interactable = true;
            } else if (Cards.owncards[0] == 31) {
                supertackle_thirtyone.interactable = true;
            } else if (Cards.owncards[0] == 32) {
                supertackle_thirtytwo.interactable = true;
            } else if (Cards.owncards[0] == 33) {
                supertackle_thirtythree.interactable = true;
            } else if (Cards.owncards[0] == 34) {
                supertackle_thirtyfour.interactable = true;
            } else if (Cards.owncards[0] == 35) {
                supertackle_thirtyfive.interactable = true;
            } else if (Cards.owncards[0] == 36) {
                supertackle_thirtysix.interactable = true;
            } else if (Cards.owncards[0] == 37) {
                supertackle_thirtyseven.interactable = true;
            } else if (Cards.owncards[0] == 38) {
                supertackle_thirtyeight.interactable = true;
            } else if (Cards.owncards[0] == 39) {
                supertackle_thirtynine.interactable = true;
            } else if (Cards.owncards[0] == 40) {
                supertackle_fourty.interactable = true;
            } else if (Cards.owncards[0] == 41) {
                supertackle_fourtyone.interactable = true;
            } else if (Cards.owncards[0] == 42) {
                supertackle_fourtytwo.interactable = true;
            } else if (Cards.owncards[0] == 43) {
                supertackle_fourtythree.interactable = true;
            } else if (Cards.owncards[0] == 44) {
                supertackle_fourtyfour.interactable = true;
            } else if (Cards.owncards[0] == 45) {
                supertackle_fourtyfive.interactable = true;
            } else if (Cards.owncards[0] == 46) {
                supertackle_fourtysix.interactable = true;
            } else if (Cards.owncards[0] == 47) {
                supertackle_fourtyseven.interactable = true;
            } else if (Cards.owncards[0] == 48) {
                supertackle_fourtyeight.interactable = true;
            } else if (Cards.owncards[0] == 49) {
                supertackle_fourtynine.interactable = true;
            } else if (Cards.owncards[0] == 50) {
                supertackle_fifty.interactable = true;
            } else if (Cards.owncards[0] == 51) {
                supertackle_fiftyone.interactable = true;
            } else if (Cards.owncards[0] == 52) {
                // Setting interactable is idempotent, so staying in this branch for many frames
                // has the same effect as a single frame.
                supertackle_fiftytwo.interactable = true;
            }
        }
    }
    /// <summary>
    /// Handler for card 1 and the template all 52 handlers follow; they differ only in the button
    /// painted, the supertackle value and the owncard number. The handler itself checks no state.
    /// In play it is reached because the button is interactable, which Update's turn 1 branch
    /// grants.
    /// </summary>
    void onesupertackle_() { 
		clicksound.gameObject.SetActive (false);
		clicksound.gameObject.SetActive(true);
        // The clicked card turns blue, the same colour Update uses for the Cards.oppcards[0] card,
        // so colour alone does not tell the two apart; the marker's side does. Blue stays
        // afterwards, so clicked cards accumulate blue across rounds.
        supertackle_one.GetComponent<Image>().color = Color.blue;
        // x = 250 puts the marker on the opposite side from the -250 used when the opponent card
        // is marked. The current y is kept.
        blinkown.gameObject.transform.position = new Vector2(250, blinkown.gameObject.transform.position.y);
        blinkown.gameObject.SetActive(true);
        // Only imageopp is hidden; imageown is left as it is. After Update has turned imageown off
        // in an earlier round, neither image is shown by this class until the next opponent mark.
        imageopp.gameObject.SetActive(false);

        // Passing the turn makes the next Update frame disable every card. The opponent mark waits
        // until other code sets deck to 2 and oppstep to 3.
        CardsPlacement.turn = 2;
        // oppstep is set to 1, not 3, so the opponent step in Update cannot fire on the player's
        // own click. Something else has to advance it.
        CardsPlacement.oppstep = 1;

        // Card 1 stores 4, the same value written by cards 18, 49 and 52.
        supertackle = 4;

        // Both the green/red recolour and the opponent mark in Update require option 7, while the
        // disable and enable passes do not. Writing option on every click keeps those two branches
        // active for this grid even if something else changed option in between.
        CardsPlacement.option = 7;
        // The only place the clicked card's own number leaves this class. Unlike supertackle, it
        // is unique per button, running from 1 here to 52 in fiftytwosupertackle_.
        CardsPlacement.owncard = 1;
    }
    /// <summary>
    /// Card 2 follows the same sequence as onesupertackle_ and stores supertackle 1 and owncard 2.
    /// Value 1 is shared with cards 15, 21, 26, 29 and 33, so code reading only supertackle cannot
    /// tell those six apart.
    /// </summary>
    void twosupertackle_() {
		clicksound.gameObject.SetActive (false);
		clicksound.gameObject.SetActive(true);
        supertackle_two.GetComponent<Image>().color = Color.blue;
        blinkown.gameObject.transform.position = new Vector2(250, blinkown.gameObject.transform.position.y);
        blinkown.gameObject.SetActive(true);
        imageopp.gameObject.SetActive(false);
        CardsPlacement.turn = 2;
        CardsPlacement.oppstep = 1;
        supertackle = 1;
        CardsPlacement.option = 7;
        CardsPlacement.owncard = 2;
    }
    /// <summary>
    /// Card 3 stores supertackle 5, as cards 17 and 35 do, and owncard 3. The handler runs to
    /// completion on the main thread, so any Update that reads these fields sees all of its writes
    /// together, never a partial set.
    /// </summary>
    void threesupertackle_() {
		clicksound.gameObject.SetActive (false);
		clicksound.gameObject.SetActive(true);
        supertackle_three.GetComponent<Image>().color = Color.blue;
        blinkown.gameObject.transform.position = new Vector2(250, blinkown.gameObject.transform.position.y);
        blinkown.gameObject.SetActive(true);
        imageopp.gameObject.SetActive(false);
        CardsPlacement.turn = 2;
        CardsPlacement.oppstep = 1;
        supertackle = 5;
        CardsPlacement.option = 7;
        CardsPlacement.owncard = 3;
    }
    /// <summary>
    /// Card 4 writes supertackle 0, which equals the field's starting value. It is one of eight
    /// cards storing 0: 4, 37, 39, 42, 46, 47, 48 and 51.
    /// </summary>
    void foursupertackle_() {
		clicksound.gameObject.SetActive (false);
		clicksound.gameObject.SetActive(true);
        supertackle_four.GetComponent<Image>().color = Color.blue;
        blinkown.gameObject.transform.position = new Vector2(250, blinkown.gameObject.transform.position.y);
        blinkown.gameObject.SetActive(true);
        imageopp.gameObject.SetActive(false);
        CardsPlacement.turn = 2;
        CardsPlacement.oppstep = 1;
        supertackle = 0;
        CardsPlacement.option = 7;
        CardsPlacement.owncard = 4;
    }
    /// <summary>
    /// Card 5 stores supertackle 6, shared with cards 20 and 41, and owncard 5. A repeated click
    /// before the next Update rewrites the same values and only re-triggers clicksound.
    /// </summary>
    void fivesupertackle_() {
		clicksound.gameObject.SetActive (false);
		clicksound.gameObject.SetActive(true);
        supertackle_five.GetComponent<Image>().color = Color.blue;
        blinkown.gameObject.transform.position = new Vector2(250, blinkown.gameObject.transform.position.y);
        blinkown.gameObject.SetActive(true);
        imageopp.gameObject.SetActive(false);
        CardsPlacement.turn = 2;
        CardsPlacement.oppstep = 1;
        supertackle = 6;
        CardsPlacement.option = 7;
        CardsPlacement.owncard = 5;
    }
    /// <summary>
    /// Card 6 stores 8, the value also written by cards 13, 16 and 45; owncard becomes 6.
    /// </summary>
    void sixsupertackle_() {
		clicksound.gameObject.SetActive (false);
		clicksound.gameObject.SetActive(true);
        supertackle_six.GetComponent<Image>().color = Color.blue;
        blinkown.gameObject.transform.position = new Vector2(250, blinkown.gameObject.transform.position.y);
        blinkown.gameObject.SetActive(true);
        imageopp.gameObject.SetActive(false);
        CardsPlacement.turn = 2;
        CardsPlacement.oppstep = 1;
        supertackle = 8;
        CardsPlacement.option = 7;
        CardsPlacement.owncard = 6;
    }
    /// <summary>
    /// Card 7 stores 2, which is, together with 0, the most frequent value: eight handlers write
    /// each of them.
    /// </summary>
    void sevensupertackle_() {
		clicksound.gameObject.SetActive (false);
		clicksound.gameObject.SetActive(true);
        supertackle_seven.GetComponent<Image>().color = Color.blue;
        blinkown.gameObject.transform.position = new Vector2(250, blinkown.gameObject.transform.position.y);
        blinkown.gameObject.SetActive(true);
        imageopp.gameObject.SetActive(false);
        CardsPlacement.turn = 2;
        CardsPlacement.oppstep = 1;
        supertackle = 2;
        CardsPlacement.option = 7;
        CardsPlacement.owncard = 7;
    }
    /// <summary>
    /// Card 8 writes 17, a value card 32 writes as well. Only 18 is larger.
    /// </summary>
    void eightsupertackle_() {
		clicksound.gameObject.SetActive (false);
		clicksound.gameObject.SetActive(true);
        supertackle_eight.GetComponent<Image>().color = Color.blue;
        blinkown.gameObject.transform.position = new Vector2(250, blinkown.gameObject.transform.position.y);
        blinkown.gameObject.SetActive(true);
        imageopp.gameObject.SetActive(false);
        CardsPlacement.turn = 2;
        CardsPlacement.oppstep = 1;
        supertackle = 17;
        CardsPlacement.option = 7;
        CardsPlacement.owncard = 8;
    }
    /// <summary>
    /// Card 9 writes 16, shared with cards 14 and 43, and owncard 9.
    /// </summary>
    void ninesupertackle_() {
		clicksound.gameObject.SetActive (false);
		clicksound.gameObject.SetActive(true);
        supertackle_nine.GetComponent<Image>().color = Color.blue;
        blinkown.gameObject.transform.position = new Vector2(250, blinkown.gameObject.transform.position.y);
        blinkown.gameObject.SetActive(true);
        imageopp.gameObject.SetActive(false);
        CardsPlacement.turn = 2;
        CardsPlacement.oppstep = 1;
        supertackle = 16;
        CardsPlacement.option = 7;
        CardsPlacement.owncard = 9;
    }
    /// <summary>
    /// Card 10 writes 2 like card 7, so those two clicks leave supertackle identical and differ
    /// only in owncard, 10 here against 7.
    /// </summary>
    void tensupertackle_() {
		clicksound.gameObject.SetActive (false);
		clicksound.gameObject.SetActive(true);
        supertackle_ten.GetComponent<Image>().color = Color.blue;
        blinkown.gameObject.transform.position = new Vector2(250, blinkown.gameObject.transform.position.y);
        blinkown.gameObject.SetActive(true);
        imageopp.gameObject.SetActive(false);
        CardsPlacement.turn = 2;
        CardsPlacement.oppstep = 1;
        supertackle = 2;
        CardsPlacement.option = 7;
        CardsPlacement.owncard = 10;
    }
    /// <summary>
    /// Card 11 is the only card storing 12, so for this value alone supertackle identifies the card
    /// without owncard.
    /// </summary>
    void elevensupertackle_() {
		clicksound.gameObject.SetActive (false);
		clicksound.gameObject.SetActive(true);
        supertackle_eleven.GetComponent<Image>().color = Color.blue;
        blinkown.gameObject.transform.position = new Vector2(250, blinkown.gameObject.transform.position.y);
        blinkown.gameObject.SetActive(true);
        imageopp.gameObject.SetActive(false);
        CardsPlacement.turn = 2;
        CardsPlacement.oppstep = 1;
        supertackle = 12;
        CardsPlacement.option = 7;
        CardsPlacement.owncard = 11;
    }
    /// <summary>
    /// Card 12 writes 2 and owncard 12. It becomes clickable only when Cards.owncards[0] is 12
    /// during turn 1 with deck 1.
    /// </summary>
    void twelvesupertackle_() {
		clicksound.gameObject.SetActive (false);
		clicksound.gameObject.SetActive(true);
        supertackle_twelve.GetComponent<Image>().color = Color.blue;
        blinkown.gameObject.transform.position = new Vector2(250, blinkown.gameObject.transform.position.y);
        blinkown.gameObject.SetActive(true);
        imageopp.gameObject.SetActive(false);
        CardsPlacement.turn = 2;
        CardsPlacement.oppstep = 1;
        supertackle = 2;
        CardsPlacement.option = 7;
        CardsPlacement.owncard = 12;
    }
    /// <summary>
    /// Card 13 writes 8, like cards 6, 16 and 45. Its blue stays after the round, since Update only
    /// recolours through redorgreen requests or the opponent mark.
    /// </summary>
    void thirteensupertackle_() {
		clicksound.gameObject.SetActive (false);
		clicksound.gameObject.SetActive(true);
        supertackle_thirteen.GetComponent<Image>().color = Color.blue;
        blinkown.gameObject.transform.position = new Vector2(250, blinkown.gameObject.transform.position.y);
        blinkown.gameObject.SetActive(true);
        imageopp.gameObject.SetActive(false);
        CardsPlacement.turn = 2;
        CardsPlacement.oppstep = 1;
        supertackle = 8;
        CardsPlacement.option = 7;
        CardsPlacement.owncard = 13;
    }
    /// <summary>
    /// Card 14 writes 16, as cards 9 and 43 do, and owncard 14.
    /// </summary>
    void fourteensupertackle_() {
		clicksound.gameObject.SetActive (false);
		clicksound.gameObject.SetActive(true);
        supertackle_fourteen.GetComponent<Image>().color = Color.blue;
        blinkown.gameObject.transform.position = new Vector2(250, blinkown.gameObject.transform.position.y);
        blinkown.gameObject.SetActive(true);
        imageopp.gameObject.SetActive(false);
        CardsPlacement.turn = 2;
        CardsPlacement.oppstep = 1;
        supertackle = 16;
        CardsPlacement.option = 7;
        CardsPlacement.owncard = 14;
    }
    /// <summary>
    /// Card 15 writes 1, one of six cards sharing that value. Setting turn to 2 here makes the next
    /// Update disable this button along with all the others.
    /// </summary>
    void fifteensupertackle_() {
		clicksound.gameObject.SetActive (false);
		clicksound.gameObject.SetActive(true);
        supertackle_fifteen.GetComponent<Image>().color = Color.blue;
        blinkown.gameObject.transform.position = new Vector2(250, blinkown.gameObject.transform.position.y);
        blinkown.gameObject.SetActive(true);
        imageopp.gameObject.SetActive(false);
        CardsPlacement.turn = 2;
        CardsPlacement.oppstep = 1;
        supertackle = 1;
        CardsPlacement.option = 7;
        CardsPlacement.owncard = 15;
    }
    /// <summary>
    /// Card 16 writes 8 and owncard 16. Setting oppstep to 1 means the opponent mark in Update
    /// stays off until other code raises oppstep to 3.
    /// </summary>
    void sixteensupertackle_() {
		clicksound.gameObject.SetActive (false);
		clicksound.gameObject.SetActive(true);
        supertackle_sixteen.GetComponent<Image>().color = Color.blue;
        blinkown.gameObject.transform.position = new Vector2(250, blinkown.gameObject.transform.position.y);
        blinkown.gameObject.SetActive(true);
        imageopp.gameObject.SetActive(false);
        CardsPlacement.turn = 2;
        CardsPlacement.oppstep = 1;
        supertackle = 8;
        CardsPlacement.option = 7;
        CardsPlacement.owncard = 16;
    }
    /// <summary>
    /// Card 17 writes 5, like cards 3 and 35.
    /// </summary>
    void seventeensupertackle_() {
		clicksound.gameObject.SetActive (false);
		clicksound.gameObject.SetActive(true);
        supertackle_seventeen.GetComponent<Image>().color = Color.blue;
        blinkown.gameObject.transform.position = new Vector2(250, blinkown.gameObject.transform.position.y);
        blinkown.gameObject.SetActive(true);
        imageopp.gameObject.SetActive(false);
        CardsPlacement.turn = 2;
        CardsPlacement.oppstep = 1;
        supertackle = 5;
        CardsPlacement.option = 7;
        CardsPlacement.owncard = 17;
    }
    /// <summary>
    /// Card 18 writes 4, the value shared with cards 1, 49 and 52. Example: with Cards.owncards[0]
    /// at 18, the turn 1 pass enables this button, and a click leaves supertackle 4 and owncard 18.
    /// </summary>
    void eighteensupertackle_() {
		clicksound.gameObject.SetActive (false);
		clicksound.gameObject.SetActive(true);
        supertackle_eighteen.GetComponent<Image>().color = Color.blue;
        blinkown.gameObject.transform.position = new Vector2(250, blinkown.gameObject.transform.position.y);
        blinkown.gameObject.SetActive(true);
        imageopp.gameObject.SetActive(false);
        CardsPlacement.turn = 2;
        CardsPlacement.oppstep = 1;
        supertackle = 4;
        CardsPlacement.option = 7;
        CardsPlacement.owncard = 18;
    }
    /// <summary>
    /// Card 19 writes 2 and owncard 19.
    /// </summary>
    void nineteensupertackle_() {
		clicksound.gameObject.SetActive (false);
		clicksound.gameObject.SetActive(true);
        supertackle_nineteen.GetComponent<Image>().color = Color.blue;
        blinkown.gameObject.transform.position = new Vector2(250, blinkown.gameObject.transform.position.y);
        blinkown.gameObject.SetActive(true);
        imageopp.gameObject.SetActive(false);
        CardsPlacement.turn = 2;
        CardsPlacement.oppstep = 1;
        supertackle = 2;
        CardsPlacement.option = 7;
        CardsPlacement.owncard = 19;
    }
    /// <summary>
    /// Card 20 writes 6, shared with cards 5 and 41. Like every handler it moves blinkown to x =
    /// 250, so the marker sits on the same side after any click.
    /// </summary>
    void twentysupertackle_() {
		clicksound.gameObject.SetActive (false);
		clicksound.gameObject.SetActive(true);
        supertackle_twenty.GetComponent<Image>().color = Color.blue;
        blinkown.gameObject.transform.position = new Vector2(250, blinkown.gameObject.transform.position.y);
        blinkown.gameObject.SetActive(true);
        imageopp.gameObject.SetActive(false);
        CardsPlacement.turn = 2;
        CardsPlacement.oppstep = 1;
        supertackle = 6;
        CardsPlacement.option = 7;
        CardsPlacement.owncard = 20;
    }
    /// <summary>
    /// Card 21 writes 1 and owncard 21.
    /// </summary>
    void twentyonesupertackle_() {
		clicksound.gameObject.SetActive (false);
		clicksound.gameObject.SetActive(true);
        supertackle_twentyone.GetComponent<Image>().color = Color.blue;
        blinkown.gameObject.transform.position = new Vector2(250, blinkown.gameObject.transform.position.y);
        blinkown.gameObject.SetActive(true);
        imageopp.gameObject.SetActive(false);
        CardsPlacement.turn = 2;
        CardsPlacement.oppstep = 1;
        supertackle = 1;
        CardsPlacement.option = 7;
        CardsPlacement.owncard = 21;
    }
    /// <summary>
    /// Card 22 writes 18, the largest value any handler stores; card 36 stores it as well.
    /// </summary>
    void twentytwosupertackle_() {
		clicksound.gameObject.SetActive (false);
		clicksound.gameObject.SetActive(true);
        supertackle_twentytwo.GetComponent<Image>().color = Color.blue;
        blinkown.gameObject.transform.position = new Vector2(250, blinkown.gameObject.transform.position.y);
        blinkown.gameObject.SetActive(true);
        imageopp.gameObject.SetActive(false);
        CardsPlacement.turn = 2;
        CardsPlacement.oppstep = 1;
        supertackle = 18;
        CardsPlacement.option = 7;
        CardsPlacement.owncard = 22;
    }
    /// <summary>
    /// Card 23 writes 7, shared with cards 27 and 38, and owncard 23.
    /// </summary>
    void twentythreesupertackle_() {
		clicksound.gameObject.SetActive (false);
		clicksound.gameObject.SetActive(true);
        supertackle_twentythree.GetComponent<Image>().color = Color.blue;
        blinkown.gameObject.transform.position = new Vector2(250, blinkown.gameObject.transform.position.y);
        blinkown.gameObject.SetActive(true);
        imageopp.gameObject.SetActive(false);
        CardsPlacement.turn = 2;
        CardsPlacement.oppstep = 1;
        supertackle = 7;
        CardsPlacement.option = 7;
        CardsPlacement.owncard = 23;
    }
    /// <summary>
    /// Card 24 writes 2. Its button is painted blue by this handler, and Update can later repaint
    /// it green or red if rankoppcolor is 24.
    /// </summary>
    void twentyfoursupertackle_() {
		clicksound.gameObject.SetActive (false);
		clicksound.gameObject.SetActive(true);
        supertackle_twentyfour.GetComponent<Image>().color = Color.blue;
        blinkown.gameObject.transform.position = new Vector2(250, blinkown.gameObject.transform.position.y);
        blinkown.gameObject.SetActive(true);
        imageopp.gameObject.SetActive(false);
        CardsPlacement.turn = 2;
        CardsPlacement.oppstep = 1;
        supertackle = 2;
        CardsPlacement.option = 7;
        CardsPlacement.owncard = 24;
    }
    /// <summary>
    /// Card 25 is the only card writing 9.
    /// </summary>
    void twentyfivesupertackle_() {
		clicksound.gameObject.SetActive (false);
		clicksound.gameObject.SetActive(true);
        supertackle_twentyfive.GetComponent<Image>().color = Color.blue;
        blinkown.gameObject.transform.position = new Vector2(250, blinkown.gameObject.transform.position.y);
        blinkown.gameObject.SetActive(true);
        imageopp.gameObject.SetActive(false);
        CardsPlacement.turn = 2;
        CardsPlacement.oppstep = 1;
        supertackle = 9;
        CardsPlacement.option = 7;
        CardsPlacement.owncard = 25;
    }
    /// <summary>
    /// Card 26 writes 1 and owncard 26.
    /// </summary>
    void twentysixsupertackle_() {
		clicksound.gameObject.SetActive (false);
		clicksound.gameObject.SetActive(true);
        supertackle_twentysix.GetComponent<Image>().color = Color.blue;
        blinkown.gameObject.transform.position = new Vector2(250, blinkown.gameObject.transform.position.y);
        blinkown.gameObject.SetActive(true);
        imageopp.gameObject.SetActive(false);
        CardsPlacement.turn = 2;
        CardsPlacement.oppstep = 1;
        supertackle = 1;
        CardsPlacement.option = 7;
        CardsPlacement.owncard = 26;
    }
    /// <summary>
    /// Card 27 writes 7, like cards 23 and 38.
    /// </summary>
    void twentysevensupertackle_() {
		clicksound.gameObject.SetActive (false);
		clicksound.gameObject.SetActive(true);
        supertackle_twentyseven.GetComponent<Image>().color = Color.blue;
        blinkown.gameObject.transform.position = new Vector2(250, blinkown.gameObject.transform.position.y);
        blinkown.gameObject.SetActive(true);
        imageopp.gameObject.SetActive(false);
        CardsPlacement.turn = 2;
        CardsPlacement.oppstep = 1;
        supertackle = 7;
        CardsPlacement.option = 7;
        CardsPlacement.owncard = 27;
    }
    /// <summary>
    /// Card 28 is the only card writing 11.
    /// </summary>
    void twentyeightsupertackle_() {
		clicksound.gameObject.SetActive (false);
		clicksound.gameObject.SetActive(true);
        supertackle_twentyeight.GetComponent<Image>().color = Color.blue;
        blinkown.gameObject.transform.position = new Vector2(250, blinkown.gameObject.transform.position.y);
        blinkown.gameObject.SetActive(true);
        imageopp.gameObject.SetActive(false);
        CardsPlacement.turn = 2;
        CardsPlacement.oppstep = 1;
        supertackle = 11;
        CardsPlacement.option = 7;
        CardsPlacement.owncard = 28;
    }
    /// <summary>
    /// Card 29 writes 1. The handler does not read deck, so the turn 1 branch's deck 1 check is the
    /// only deck test on the way to this click.
    /// </summary>
    void twentyninesupertackle_() {
		clicksound.gameObject.SetActive (false);
		clicksound.gameObject.SetActive(true);
        supertackle_twentynine.GetComponent<Image>().color = Color.blue;
        blinkown.gameObject.transform.position = new Vector2(250, blinkown.gameObject.transform.position.y);
        blinkown.gameObject.SetActive(true);
        imageopp.gameObject.SetActive(false);
        CardsPlacement.turn = 2;
        CardsPlacement.oppstep = 1;
        supertackle = 1;
        CardsPlacement.option = 7;
        CardsPlacement.owncard = 29;
    }
    /// <summary>
    /// Card 30 is the only card writing 10, and it sets owncard to 30.
    /// </summary>
    void thirtysupertackle_() {
		clicksound.gameObject.SetActive (false);
		clicksound.gameObject.SetActive(true);
        supertackle_thirty.GetComponent<Image>().color = Color.blue;
        blinkown.gameObject.transform.position = new Vector2(250, blinkown.gameObject.transform.position.y);
        blinkown.gameObject.SetActive(true);
        imageopp.gameObject.SetActive(false);
        CardsPlacement.turn = 2;
        CardsPlacement.oppstep = 1;
        supertackle = 10;
        CardsPlacement.option = 7;
        CardsPlacement.owncard = 30;
    }
    /// <summary>
    /// Card 31 writes 2, like cards 7, 10, 12, 19, 24, 44 and 50.
    /// </summary>
    void thirtyonesupertackle_() {
		clicksound.gameObject.SetActive (false);
		clicksound.gameObject.SetActive(true);
        supertackle_thirtyone.GetComponent<Image>().color = Color.blue;
        blinkown.gameObject.transform.position = new Vector2(250, blinkown.gameObject.transform.position.y);
        blinkown.gameObject.SetActive(true);
        imageopp.gameObject.SetActive(false);
        CardsPlacement.turn = 2;
        CardsPlacement.oppstep = 1;
        supertackle = 2;
        CardsPlacement.option = 7;
        CardsPlacement.owncard = 31;
    }
    /// <summary>
    /// Card 32 writes 17, shared with card 8 only.
    /// </summary>
    void thirtytwosupertackle_() {
		clicksound.gameObject.SetActive (false);
		clicksound.gameObject.SetActive(true);
        supertackle_thirtytwo.GetComponent<Image>().color = Color.blue;
        blinkown.gameObject.transform.position = new Vector2(250, blinkown.gameObject.transform.position.y);
        blinkown.gameObject.SetActive(true);
        imageopp.gameObject.SetActive(false);
        CardsPlacement.turn = 2;
        CardsPlacement.oppstep = 1;
        supertackle = 17;
        CardsPlacement.option = 7;
        CardsPlacement.owncard = 32;
    }
    /// <summary>
    /// Card 33 writes 1, the last of the six cards sharing that value.
    /// </summary>
    void thirtythreesupertackle_() {
		clicksound.gameObject.SetActive (false);
		clicksound.gameObject.SetActive(true);
        supertackle_thirtythree.GetComponent<Image>().color = Color.blue;
        blinkown.gameObject.transform.position = new Vector2(250, blinkown.gameObject.transform.position.y);
        blinkown.gameObject.SetActive(true);
        imageopp.gameObject.SetActive(false);
        CardsPlacement.turn = 2;
        CardsPlacement.oppstep = 1;
        supertackle = 1;
        CardsPlacement.option = 7;
        CardsPlacement.owncard = 33;
    }
    /// <summary>
    /// Card 34 writes 3, shared with card 40, and owncard 34.
    /// </summary>
    void thirtyfoursupertackle_() {
		clicksound.gameObject.SetActive (false);
		clicksound.gameObject.SetActive(true);
        supertackle_thirtyfour.GetComponent<Image>().color = Color.blue;
        blinkown.gameObject.transform.position = new Vector2(250, blinkown.gameObject.transform.position.y);
        blinkown.gameObject.SetActive(true);
        imageopp.gameObject.SetActive(false);
        CardsPlacement.turn = 2;
        CardsPlacement.oppstep = 1;
        supertackle = 3;
        CardsPlacement.option = 7;
        CardsPlacement.owncard = 34;
    }
    /// <summary>
    /// Card 35 writes 5 and owncard 35. Between this click and the next opponent mark, imageopp
    /// stays hidden.
    /// </summary>
    void thirtyfivesupertackle_() {
		clicksound.gameObject.SetActive (false);
		clicksound.gameObject.SetActive(true);
        supertackle_thirtyfive.GetComponent<Image>().color = Color.blue;
        blinkown.gameObject.transform.position = new Vector2(250, blinkown.gameObject.transform.position.y);
        blinkown.gameObject.SetActive(true);
        imageopp.gameObject.SetActive(false);
        CardsPlacement.turn = 2;
        CardsPlacement.oppstep = 1;
        supertackle = 5;
        CardsPlacement.option = 7;
        CardsPlacement.owncard = 35;
    }
    /// <summary>
    /// Card 36 writes 18, the maximum, as card 22 does.
    /// </summary>
    void thirtysixsupertackle_() {
		clicksound.gameObject.SetActive (false);
		clicksound.gameObject.SetActive(true);
        supertackle_thirtysix.GetComponent<Image>().color = Color.blue;
        blinkown.gameObject.transform.position = new Vector2(250, blinkown.gameObject.transform.position.y);
        blinkown.gameObject.SetActive(true);
        imageopp.gameObject.SetActive(false);
        CardsPlacement.turn = 2;
        CardsPlacement.oppstep = 1;
        supertackle = 18;
        CardsPlacement.option = 7;
        CardsPlacement.owncard = 36;
    }
    /// <summary>
    /// Card 37 writes 0, so after this click supertackle reads the same as before any click at all.
    /// </summary>
    void thirtysevensupertackle_() {
		clicksound.gameObject.SetActive (false);
		clicksound.gameObject.SetActive(true);
        supertackle_thirtyseven.GetComponent<Image>().color = Color.blue;
        blinkown.gameObject.transform.position = new Vector2(250, blinkown.gameObject.transform.position.y);
        blinkown.gameObject.SetActive(true);
        imageopp.gameObject.SetActive(false);
        CardsPlacement.turn = 2;
        CardsPlacement.oppstep = 1;
        supertackle = 0;
        CardsPlacement.option = 7;
        CardsPlacement.owncard = 37;
    }
    /// <summary>
    /// Card 38 writes 7, the last of the three cards with that value.
    /// </summary>
    void thirtyeightsupertackle_() {
		clicksound.gameObject.SetActive (false);
		clicksound.gameObject.SetActive(true);
        supertackle_thirtyeight.GetComponent<Image>().color = Color.blue;
        blinkown.gameObject.transform.position = new Vector2(250, blinkown.gameObject.transform.position.y);
        blinkown.gameObject.SetActive(true);
        imageopp.gameObject.SetActive(false);
        CardsPlacement.turn = 2;
        CardsPlacement.oppstep = 1;
        supertackle = 7;
        CardsPlacement.option = 7;
        CardsPlacement.owncard = 38;
    }
    /// <summary>
    /// Card 39 writes 0 and owncard 39.
    /// </summary>
    void thirtyninesupertackle_() {
		clicksound.gameObject.SetActive (false);
		clicksound.gameObject.SetActive(true);
        supertackle_thirtynine.GetComponent<Image>().color = Color.blue;
        blinkown.gameObject.transform.position = new Vector2(250, blinkown.gameObject.transform.position.y);
        blinkown.gameObject.SetActive(true);
        imageopp.gameObject.SetActive(false);
        CardsPlacement.turn = 2;
        CardsPlacement.oppstep = 1;
        supertackle = 0;
        CardsPlacement.option = 7;
        CardsPlacement.owncard = 39;
    }
    /// <summary>
    /// Card 40 writes 3, like card 34.
    /// </summary>
    void fourtysupertackle_() {
		clicksound.gameObject.SetActive (false);
		clicksound.gameObject.SetActive(true);
        supertackle_fourty.GetComponent<Image>().color = Color.blue;
        blinkown.gameObject.transform.position = new Vector2(250, blinkown.gameObject.transform.position.y);
        blinkown.gameObject.SetActive(true);
        imageopp.gameObject.SetActive(false);
        CardsPlacement.turn = 2;
        CardsPlacement.oppstep = 1;
        supertackle = 3;
        CardsPlacement.option = 7;
        CardsPlacement.owncard = 40;
    }
    /// <summary>
    /// Card 41 writes 6, shared with cards 5 and 20, and owncard 41.
    /// </summary>
    void fourtyonesupertackle_() {
		clicksound.gameObject.SetActive (false);
		clicksound.gameObject.SetActive(true);
        supertackle_fourtyone.GetComponent<Image>().color = Color.blue;
        blinkown.gameObject.transform.position = new Vector2(250, blinkown.gameObject.transform.position.y);
        blinkown.gameObject.SetActive(true);
        imageopp.gameObject.SetActive(false);
        CardsPlacement.turn = 2;
        CardsPlacement.oppstep = 1;
        supertackle = 6;
        CardsPlacement.option = 7;
        CardsPlacement.owncard = 41;
    }
    /// <summary>
    /// Card 42 writes 0. Cards 46, 47 and 48 also write 0, so four neighbouring handlers in this
    /// range leave the same supertackle.
    /// </summary>
    void fourtytwosupertackle_() {
		clicksound.gameObject.SetActive (false);
		clicksound.gameObject.SetActive(true);
        supertackle_fourtytwo.GetComponent<Image>().color = Color.blue;
        blinkown.gameObject.transform.position = new Vector2(250, blinkown.gameObject.transform.position.y);
        blinkown.gameObject.SetActive(true);
        imageopp.gameObject.SetActive(false);
        CardsPlacement.turn = 2;
        CardsPlacement.oppstep = 1;
        supertackle = 0;
        CardsPlacement.option = 7;
        CardsPlacement.owncard = 42;
    }
    /// <summary>
    /// Card 43 writes 16, the last of the three cards with that value.
    /// </summary>
    void fourtythreesupertackle_() {
		clicksound.gameObject.SetActive (false);
		clicksound.gameObject.SetActive(true);
        supertackle_fourtythree.GetComponent<Image>().color = Color.blue;
        blinkown.gameObject.transform.position = new Vector2(250, blinkown.gameObject.transform.position.y);
        blinkown.gameObject.SetActive(true);
        imageopp.gameObject.SetActive(false);
        CardsPlacement.turn = 2;
        CardsPlacement.oppstep = 1;
        supertackle = 16;
        CardsPlacement.option = 7;
        CardsPlacement.owncard = 43;
    }
    /// <summary>
    /// Card 44 writes 2 and owncard 44.
    /// </summary>
    void fourtyfoursupertackle_() {
		clicksound.gameObject.SetActive (false);
		clicksound.gameObject.SetActive(true);
        supertackle_fourtyfour.GetComponent<Image>().color = Color.blue;
        blinkown.gameObject.transform.position = new Vector2(250, blinkown.gameObject.transform.position.y);
        blinkown.gameObject.SetActive(true);
        imageopp.gameObject.SetActive(false);
        CardsPlacement.turn = 2;
        CardsPlacement.oppstep = 1;
        supertackle = 2;
        CardsPlacement.option = 7;
        CardsPlacement.owncard = 44;
    }
    /// <summary>
    /// Card 45 writes 8, like cards 6, 13 and 16.
    /// </summary>
    void fourtyfivesupertackle_() {
		clicksound.gameObject.SetActive (false);
		clicksound.gameObject.SetActive(true);
        supertackle_fourtyfive.GetComponent<Image>().color = Color.blue;
        blinkown.gameObject.transform.position = new Vector2(250, blinkown.gameObject.transform.position.y);
        blinkown.gameObject.SetActive(true);
        imageopp.gameObject.SetActive(false);
        CardsPlacement.turn = 2;
        CardsPlacement.oppstep = 1;
        supertackle = 8;
        CardsPlacement.option = 7;
        CardsPlacement.owncard = 45;
    }
    /// <summary>
    /// Card 46 writes 0 and owncard 46.
    /// </summary>
    void fourtysixsupertackle_() {
		clicksound.gameObject.SetActive (false);
		clicksound.gameObject.SetActive(true);
        supertackle_fourtysix.GetComponent<Image>().color = Color.blue;
        blinkown.gameObject.transform.position = new Vector2(250, blinkown.gameObject.transform.position.y);
        blinkown.gameObject.SetActive(true);
        imageopp.gameObject.SetActive(false);
        CardsPlacement.turn = 2;
        CardsPlacement.oppstep = 1;
        supertackle = 0;
        CardsPlacement.option = 7;
        CardsPlacement.owncard = 46;
    }
    /// <summary>
    /// Card 47 writes 0 and owncard 47.
    /// </summary>
    void fourtysevensupertackle_() {
		clicksound.gameObject.SetActive (false);
		clicksound.gameObject.SetActive(true);
        supertackle_fourtyseven.GetComponent<Image>().color = Color.blue;
        blinkown.gameObject.transform.position = new Vector2(250, blinkown.gameObject.transform.position.y);
        blinkown.gameObject.SetActive(true);
        imageopp.gameObject.SetActive(false);
        CardsPlacement.turn = 2;
        CardsPlacement.oppstep = 1;
        supertackle = 0;
        CardsPlacement.option = 7;
        CardsPlacement.owncard = 47;
    }
    /// <summary>
    /// Card 48 writes 0 and owncard 48.
    /// </summary>
    void fourtyeightsupertackle_() {
		clicksound.gameObject.SetActive (false);
		clicksound.gameObject.SetActive(true);
        supertackle_fourtyeight.GetComponent<Image>().color = Color.blue;
        blinkown.gameObject.transform.position = new Vector2(250, blinkown.gameObject.transform.position.y);
        blinkown.gameObject.SetActive(true);
        imageopp.gameObject.SetActive(false);
        CardsPlacement.turn = 2;
        CardsPlacement.oppstep = 1;
        supertackle = 0;
        CardsPlacement.option = 7;
        CardsPlacement.owncard = 48;
    }
    /// <summary>
    /// Card 49 writes 4, shared with cards 1, 18 and 52.
    /// </summary>
    void fourtyninesupertackle_() {
		clicksound.gameObject.SetActive (false);
		clicksound.gameObject.SetActive(true);
        supertackle_fourtynine.GetComponent<Image>().color = Color.blue;
        blinkown.gameObject.transform.position = new Vector2(250, blinkown.gameObject.transform.position.y);
        blinkown.gameObject.SetActive(true);
        imageopp.gameObject.SetActive(false);
        CardsPlacement.turn = 2;
        CardsPlacement.oppstep = 1;
        supertackle = 4;
        CardsPlacement.option = 7;
        CardsPlacement.owncard = 49;
    }
    /// <summary>
    /// Card 50 writes 2, the eighth and last card with that value.
    /// </summary>
    void fiftysupertackle_() {
		clicksound.gameObject.SetActive (false);
		clicksound.gameObject.SetActive(true);
        supertackle_fifty.GetComponent<Image>().color = Color.blue;
        blinkown.gameObject.transform.position = new Vector2(250, blinkown.gameObject.transform.position.y);
        blinkown.gameObject.SetActive(true);
        imageopp.gameObject.SetActive(false);
        CardsPlacement.turn = 2;
        CardsPlacement.oppstep = 1;
        supertackle = 2;
        CardsPlacement.option = 7;
        CardsPlacement.owncard = 50;
    }
    /// <summary>
    /// Card 51 writes 0, the eighth and last card with that value.
    /// </summary>
    void fiftyonesupertackle_() {
		clicksound.gameObject.SetActive (false);
		clicksound.gameObject.SetActive(true);
        supertackle_fiftyone.GetComponent<Image>().color = Color.blue;
        blinkown.gameObject.transform.position = new Vector2(250, blinkown.gameObject.transform.position.y);
        blinkown.gameObject.SetActive(true);
        imageopp.gameObject.SetActive(false);
        CardsPlacement.turn = 2;
        CardsPlacement.oppstep = 1;
        supertackle = 0;
        CardsPlacement.option = 7;
        CardsPlacement.owncard = 51;
    }
    /// <summary>
    /// Card 52, the last handler, writes 4 and owncard 52, the top of the 1 to 52 range that
    /// Update's lookups cover. A card number above 52 has no button and no handler.
    /// </summary>
    void fiftytwosupertackle_() {
		clicksound.gameObject.SetActive (false);
		clicksound.gameObject.SetActive(true);
        supertackle_fiftytwo.GetComponent<Image>().color = Color.blue;
        blinkown.gameObject.transform.position = new Vector2(250, blinkown.gameObject.transform.position.y);
        blinkown.gameObject.SetActive(true);
        imageopp.gameObject.SetActive(false);
        CardsPlacement.turn = 2;
        CardsPlacement.oppstep = 1;
        supertackle = 4;
        CardsPlacement.option = 7;
        CardsPlacement.owncard = 52;
    }
}
