/*
 * Drives a board of 52 numbered card buttons by polling static fields of CardsPlacement and Cards
 * once per frame and by writing back to them from click handlers. Clicking button N tints it blue
 * and moves the blinkown marker to the player side. It also stores N in CardsPlacement.owncard,
 * puts a fixed per-card number into superraid, and sets turn to 2, oppstep to 1 and option to 2.
 * While turn is 2, Update locks every button until deck is 2 and oppstep is 3; it then tints the
 * button named by Cards.oppcards[0] blue, moves the marker to the opponent side and sets turn back
 * to 1. While turn is 1 and deck is 1, Update unlocks only the button matching Cards.owncards[0],
 * and separately a pending redorgreen flag with a button number in rankoppcolor tints that button
 * green or red once before both fields are cleared.
 */
using UnityEngine;
using UnityEngine.UI;

/// <summary>
/// The per-frame logic reads and then clears static fields of CardsPlacement, so if two instances
/// were active, whichever Update ran first would consume a pending green or red request and the
/// other would never see it. Each instance needs its own set of 52 buttons and the four marker
/// objects assigned in the Inspector.
/// </summary>
public class SuperRaidWin : MonoBehaviour
{
    /// <summary>
    /// Static, so one value is shared by every instance and outlives this object. It starts at 0
    /// and each click handler overwrites it with a fixed number for its card, so within this class
    /// it holds the number written by the most recent click. Eighteen of the 52 handlers write 0,
    /// so a value of 0 cannot tell a click on one of those cards from no click at all.
    /// </summary>
    public static int superraid = 0;
    /// <summary>
    /// Button N, from superraid_one to superraid_fiftytwo, stands for card number N throughout:
    /// Start binds it to handler N, Update compares N with rankoppcolor, Cards.oppcards[0] and
    /// Cards.owncards[0], and handler N writes N to CardsPlacement.owncard. Every one of these
    /// fields must be assigned and must carry an Image component, because Update and the handlers
    /// call GetComponent&lt;Image&gt;() on it and set the colour on the result, which throws when
    /// the component is missing.
    /// </summary>
    public Button superraid_one;
    public Button superraid_two;
    public Button superraid_three;
    public Button superraid_four;
    public Button superraid_five;
    public Button superraid_six;
    public Button superraid_seven;
    public Button superraid_eight;
    public Button superraid_nine;
    public Button superraid_ten;
    public Button superraid_eleven;
    public Button superraid_twelve;
    public Button superraid_thirteen;
    public Button superraid_fourteen;
    public Button superraid_fifteen;
    public Button superraid_sixteen;
    public Button superraid_seventeen;
    public Button superraid_eighteen;
    public Button superraid_nineteen;
    public Button superraid_twenty;
    public Button superraid_twentyone;
    public Button superraid_twentytwo;
    public Button superraid_twentythree;
    public Button superraid_twentyfour;
    public Button superraid_twentyfive;
    public Button superraid_twentysix;
    public Button superraid_twentyseven;
    public Button superraid_twentyeight;
    public Button superraid_twentynine;
    public Button superraid_thirty;
    public Button superraid_thirtyone;
    public Button superraid_thirtytwo;
    public Button superraid_thirtythree;
    public Button superraid_thirtyfour;
    public Button superraid_thirtyfive;
    public Button superraid_thirtysix;
    public Button superraid_thirtyseven;
    public Button superraid_thirtyeight;
    public Button superraid_thirtynine;
    public Button superraid_fourty;
    public Button superraid_fourtyone;
    public Button superraid_fourtytwo;
    public Button superraid_fourtythree;
    public Button superraid_fourtyfour;
    public Button superraid_fourtyfive;
    public Button superraid_fourtysix;
    public Button superraid_fourtyseven;
    public Button superraid_fourtyeight;
    public Button superraid_fourtynine;
    public Button superraid_fifty;
    public Button superraid_fiftyone;
    public Button superraid_fiftytwo;
    /// <summary>
    /// Declared as a Button but used here only through its GameObject, as a marker that is moved
    /// and shown. Click handlers place it at world x 250 and the opponent reveal in Update at x
    /// -250, keeping its current y both times; this class only ever activates it and never hides
    /// it.
    /// </summary>
    public Button blinkown;
    /// <summary>
    /// Shown by the opponent reveal in Update and hidden by every click handler, so it is visible
    /// from a reveal until the player's next click.
    /// </summary>
    public GameObject imageopp;
    /// <summary>
    /// Only the opponent reveal in Update touches this object, and only to switch it off.
    /// </summary>
    public GameObject imageown;
    /// <summary>
    /// Each handler switches this object off and straight back on, sending it through activation on
    /// every click even when it was already active.
    /// </summary>
    public GameObject clicksound;
    /// <summary>
    /// Copy of Cards.oppcards[0] taken on the reveal frame. It is read only inside that same block,
    /// so the value it keeps between frames has no effect.
    /// </summary>
    private int cardopp;
    // Start is called before the first frame update
    void Start()
    {
        // Each button is bound to its own handler, so button N always reports card N. If any of
        // the 52 fields is left unassigned in the Inspector, this method throws and the bindings
        // after that point are never added.
        // Listeners are added once here and are never removed. Running Start again on the same
        // object would make every click run its handler twice.
        superraid_one.onClick.AddListener(onesuperraid_);

        // Handlers take no parameter, so the card number each one reports is fixed by which method
        // is bound here. Binding button A to handler B would make a click on A tint button B and
        // write B's numbers to owncard and superraid.
        superraid_two.onClick.AddListener(twosuperraid_);

        superraid_three.onClick.AddListener(threesuperraid_);

        superraid_four.onClick.AddListener(foursuperraid_);

        superraid_five.onClick.AddListener(fivesuperraid_);

        superraid_six.onClick.AddListener(sixsuperraid_);

        superraid_seven.onClick.AddListener(sevensuperraid_);

        superraid_eight.onClick.AddListener(eightsuperraid_);

        superraid_nine.onClick.AddListener(ninesuperraid_);

        superraid_ten.onClick.AddListener(tensuperraid_);

        superraid_eleven.onClick.AddListener(elevensuperraid_);

        superraid_twelve.onClick.AddListener(twelvesuperraid_);

        superraid_thirteen.onClick.AddListener(thirteensuperraid_);

        superraid_fourteen.onClick.AddListener(fourteensuperraid_);

        superraid_fifteen.onClick.AddListener(fifteensuperraid_);

        superraid_sixteen.onClick.AddListener(sixteensuperraid_);

        superraid_seventeen.onClick.AddListener(seventeensuperraid_);

        superraid_eighteen.onClick.AddListener(eighteensuperraid_);

        superraid_nineteen.onClick.AddListener(nineteensuperraid_);

        superraid_twenty.onClick.AddListener(twentysuperraid_);

        superraid_twentyone.onClick.AddListener(twentyonesuperraid_);

        superraid_twentytwo.onClick.AddListener(twentytwosuperraid_);

        superraid_twentythree.onClick.AddListener(twentythreesuperraid_);

        superraid_twentyfour.onClick.AddListener(twentyfoursuperraid_);

        superraid_twentyfive.onClick.AddListener(twentyfivesuperraid_);

        superraid_twentysix.onClick.AddListener(twentysixsuperraid_);

        superraid_twentyseven.onClick.AddListener(twentysevensuperraid_);

        superraid_twentyeight.onClick.AddListener(twentyeightsuperraid_);

        superraid_twentynine.onClick.AddListener(twentyninesuperraid_);

        superraid_thirty.onClick.AddListener(thirtysuperraid_);

        superraid_thirtyone.onClick.AddListener(thirtyonesuperraid_);

        superraid_thirtytwo.onClick.AddListener(thirtytwosuperraid_);

        superraid_thirtythree.onClick.AddListener(thirtythreesuperraid_);

        superraid_thirtyfour.onClick.AddListener(thirtyfoursuperraid_);

        superraid_thirtyfive.onClick.AddListener(thirtyfivesuperraid_);

        superraid_thirtysix.onClick.AddListener(thirtysixsuperraid_);

        superraid_thirtyseven.onClick.AddListener(thirtysevensuperraid_);

        superraid_thirtyeight.onClick.AddListener(thirtyeightsuperraid_);

        superraid_thirtynine.onClick.AddListener(thirtyninesuperraid_);

        superraid_fourty.onClick.AddListener(fourtysuperraid_);

        superraid_fourtyone.onClick.AddListener(fourtyonesuperraid_);

        superraid_fourtytwo.onClick.AddListener(fourtytwosuperraid_);

        superraid_fourtythree.onClick.AddListener(fourtythreesuperraid_);

        superraid_fourtyfour.onClick.AddListener(fourtyfoursuperraid_);

        superraid_fourtyfive.onClick.AddListener(fourtyfivesuperraid_);

        superraid_fourtysix.onClick.AddListener(fourtysixsuperraid_);

        superraid_fourtyseven.onClick.AddListener(fourtysevensuperraid_);

        superraid_fourtyeight.onClick.AddListener(fourtyeightsuperraid_);

        superraid_fourtynine.onClick.AddListener(fourtyninesuperraid_);

        superraid_fifty.onClick.AddListener(fiftysuperraid_);

        superraid_fiftyone.onClick.AddListener(fiftyonesuperraid_);

        // The last binding; from here on the buttons only respond when Update has made them
        // interactable, because a Button with interactable false does not invoke onClick.
        superraid_fiftytwo.onClick.AddListener(fiftytwosuperraid_);
    }

    // Update is called once per frame
    void Update()
    {
        // A tint request is pending when something outside this class sets redorgreen to 1 for
        // green or 2 for red and puts a button number in rankoppcolor. It is applied only while
        // option is 2, the value every handler here writes; with any other option both fields are
        // left untouched and the request stays pending until option becomes 2.
        if (CardsPlacement.redorgreen == 1 && CardsPlacement.option == 2)
        {
            // The 52 tests have no else, so all of them run on every request, and since
            // rankoppcolor holds one value at most one matches. Example: redorgreen 1 with
            // rankoppcolor 17 turns superraid_seventeen green. A rankoppcolor of 0 or above 52
            // matches nothing, but the fields are still cleared below, so such a request is
            // dropped with no visible change.
            if (CardsPlacement.rankoppcolor == 1)
            {
                superraid_one.GetComponent<Image>().color = Color.green;
            }
            // Green replaces whatever colour the button had, including the blue set by a click or
            // by the opponent reveal, so a card tinted blue earlier can end up green.
            if (CardsPlacement.rankoppcolor == 2)
            {
                superraid_two.GetComponent<Image>().color = Color.green;
            }
            if (CardsPlacement.rankoppcolor == 3)
            {
                superraid_three.GetComponent<Image>().color = Color.green;
            }
            if (CardsPlacement.rankoppcolor == 4)
            {
                superraid_four.GetComponent<Image>().color = Color.green;
            }
            if (CardsPlacement.rankoppcolor == 5)
            {
                superraid_five.GetComponent<Image>().color = Color.green;
            }
            if (CardsPlacement.rankoppcolor == 6)
            {
                superraid_six.GetComponent<Image>().color = Color.green;
            }
            if (CardsPlacement.rankoppcolor == 7)
            {
                superraid_seven.GetComponent<Image>().color = Color.green;
            }
            if (CardsPlacement.rankoppcolor == 8)
            {
                superraid_eight.GetComponent<Image>().color = Color.green;
            }
            if (CardsPlacement.rankoppcolor == 9)
            {
                superraid_nine.GetComponent<Image>().color = Color.green;
            }
            if (CardsPlacement.rankoppcolor == 10)
            {
                superraid_ten.GetComponent<Image>().color = Color.green;
            }
            if (CardsPlacement.rankoppcolor == 11)
            {
                superraid_eleven.GetComponent<Image>().color = Color.green;
            }
            if (CardsPlacement.rankoppcolor == 12)
            {
                superraid_twelve.GetComponent<Image>().color = Color.green;
            }
            if (CardsPlacement.rankoppcolor == 13)
            {
                superraid_thirteen.GetComponent<Image>().color = Color.green;
            }
            if (CardsPlacement.rankoppcolor == 14)
            {
                superraid_fourteen.GetComponent<Image>().color = Color.green;
            }
            if (CardsPlacement.rankoppcolor == 15)
            {
                superraid_fifteen.GetComponent<Image>().color = Color.green;
            }
            if (CardsPlacement.rankoppcolor == 16)
            {
                superraid_sixteen.GetComponent<Image>().color = Color.green;
            }
            if (CardsPlacement.rankoppcolor == 17)
            {
                superraid_seventeen.GetComponent<Image>().color = Color.green;
            }
            if (CardsPlacement.rankoppcolor == 18)
            {
                superraid_eighteen.GetComponent<Image>().color = Color.green;
            }
            if (CardsPlacement.rankoppcolor == 19)
            {
                superraid_nineteen.GetComponent<Image>().color = Color.green;
            }
            if (CardsPlacement.rankoppcolor == 20)
            {
                superraid_twenty.GetComponent<Image>().color = Color.green;
            }
            if (CardsPlacement.rankoppcolor == 21)
            {
                superraid_twentyone.GetComponent<Image>().color = Color.green;
            }
            if (CardsPlacement.rankoppcolor == 22)
            {
                superraid_twentytwo.GetComponent<Image>().color = Color.green;
            }
            if (CardsPlacement.rankoppcolor == 23)
            {
                superraid_twentythree.GetComponent<Image>().color = Color.green;
            }
            if (CardsPlacement.rankoppcolor == 24)
            {
                superraid_twentyfour.GetComponent<Image>().color = Color.green;
            }
            if (CardsPlacement.rankoppcolor == 25)
            {
                superraid_twentyfive.GetComponent<Image>().color = Color.green;
            }
            if (CardsPlacement.rankoppcolor == 26)
            {
                superraid_twentysix.GetComponent<Image>().color = Color.green;
            }
            if (CardsPlacement.rankoppcolor == 27)
            {
                superraid_twentyseven.GetComponent<Image>().color = Color.green;
            }
            if (CardsPlacement.rankoppcolor == 28)
            {
                superraid_twentyeight.GetComponent<Image>().color = Color.green;
            }
            if (CardsPlacement.rankoppcolor == 29)
            {
                superraid_twentynine.GetComponent<Image>().color = Color.green;
            }
            if (CardsPlacement.rankoppcolor == 30)
            {
                superraid_thirty.GetComponent<Image>().color = Color.green;
            }
            if (CardsPlacement.rankoppcolor == 31)
            {
                superraid_thirtyone.GetComponent<Image>().color = Color.green;
            }
            if (CardsPlacement.rankoppcolor == 32)
            {
                superraid_thirtytwo.GetComponent<Image>().color = Color.green;
            }
            if (CardsPlacement.rankoppcolor == 33)
            {
                superraid_thirtythree.GetComponent<Image>().color = Color.green;
            }
            if (CardsPlacement.rankoppcolor == 34)
            {
                superraid_thirtyfour.GetComponent<Image>().color = Color.green;
            }
            if (CardsPlacement.rankoppcolor == 35)
            {
                superraid_thirtyfive.GetComponent<Image>().color = Color.green;
            }
            if (CardsPlacement.rankoppcolor == 36)
            {
                superraid_thirtysix.GetComponent<Image>().color = Color.green;
            }
            if (CardsPlacement.rankoppcolor == 37)
            {
                superraid_thirtyseven.GetComponent<Image>().color = Color.green;
            }
            if (CardsPlacement.rankoppcolor == 38)
            {
                superraid_thirtyeight.GetComponent<Image>().color = Color.green;
            }
            if (CardsPlacement.rankoppcolor == 39)
            {
                superraid_thirtynine.GetComponent<Image>().color = Color.green;
            }
            if (CardsPlacement.rankoppcolor == 40)
            {
                superraid_fourty.GetComponent<Image>().color = Color.green;
            }
            if (CardsPlacement.rankoppcolor == 41)
            {
                superraid_fourtyone.GetComponent<Image>().color = Color.green;
            }
            if (CardsPlacement.rankoppcolor == 42)
            {
                superraid_fourtytwo.GetComponent<Image>().color = Color.green;
            }
            if (CardsPlacement.rankoppcolor == 43)
            {
                superraid_fourtythree.GetComponent<Image>().color = Color.green;
            }
            if (CardsPlacement.rankoppcolor == 44)
            {
                superraid_fourtyfour.GetComponent<Image>().color = Color.green;
            }
            if (CardsPlacement.rankoppcolor == 45)
            {
                superraid_fourtyfive.GetComponent<Image>().color = Color.green;
            }
            if (CardsPlacement.rankoppcolor == 46)
            {
                superraid_fourtysix.GetComponent<Image>().color = Color.green;
            }
            if (CardsPlacement.rankoppcolor == 47)
            {
                superraid_fourtyseven.GetComponent<Image>().color = Color.green;
            }
            if (CardsPlacement.rankoppcolor == 48)
            {
                superraid_fourtyeight.GetComponent<Image>().color = Color.green;
            }
            if (CardsPlacement.rankoppcolor == 49)
            {
                superraid_fourtynine.GetComponent<Image>().color = Color.green;
            }
            if (CardsPlacement.rankoppcolor == 50)
            {
                superraid_fifty.GetComponent<Image>().color = Color.green;
            }
            if (CardsPlacement.rankoppcolor == 51)
            {
                superraid_fiftyone.GetComponent<Image>().color = Color.green;
            }
            if (CardsPlacement.rankoppcolor == 52)
            {
                // Card 52 is the last number handled; any larger rankoppcolor falls through to the
                // reset with no button changed.
                superraid_fiftytwo.GetComponent<Image>().color = Color.green;
            }
            // Clearing redorgreen consumes the request, so the tint is applied in one frame only;
            // without this reset the block would run again every frame for as long as option stays
            // 2.
            CardsPlacement.redorgreen = 0;
            // rankoppcolor goes back to 0, which no test matches, so a later redorgreen flag set
            // without a fresh number tints nothing.
            CardsPlacement.rankoppcolor = 0;

        }
        else if (CardsPlacement.redorgreen == 2 && CardsPlacement.option == 2)
        {
            // Same mapping as the green block, using red. Because this is an else-if on the same
            // field, at most one of the two colours is applied per frame, and a redorgreen value
            // other than 1 or 2 is never cleared here. Example: redorgreen 2 with rankoppcolor 4
            // turns superraid_four red.
            if (CardsPlacement.rankoppcolor == 1)
            {
                superraid_one.GetComponent<Image>().color = Color.red;
            }
            if (CardsPlacement.rankoppcolor == 2)
            {
                superraid_two.GetComponent<Image>().color = Color.red;
            }
            if (CardsPlacement.rankoppcolor == 3)
            {
                superraid_three.GetComponent<Image>().color = Color.red;
            }
            if (CardsPlacement.rankoppcolor == 4)
            {
                superraid_four.GetComponent<Image>().color = Color.red;
            }
            if (CardsPlacement.rankoppcolor == 5)
            {
                superraid_five.GetComponent<Image>().color = Color.red;
            }
            if (CardsPlacement.rankoppcolor == 6)
            {
                superraid_six.GetComponent<Image>().color = Color.red;
            }
            if (CardsPlacement.rankoppcolor == 7)
            {
                superraid_seven.GetComponent<Image>().color = Color.red;
            }
            if (CardsPlacement.rankoppcolor == 8)
            {
                superraid_eight.GetComponent<Image>().color = Color.red;
            }
            if (CardsPlacement.rankoppcolor == 9)
            {
                superraid_nine.GetComponent<Image>().color = Color.red;
            }
            if (CardsPlacement.rankoppcolor == 10)
            {
                superraid_ten.GetComponent<Image>().color = Color.red;
            }
            if (CardsPlacement.rankoppcolor == 11)
            {
                superraid_eleven.GetComponent<Image>().color = Color.red;
            }
            if (CardsPlacement.rankoppcolor == 12)
            {
                superraid_twelve.GetComponent<Image>().color = Color.red;
            }
            if (CardsPlacement.rankoppcolor == 13)
            {
                superraid_thirteen.GetComponent<Image>().color = Color.red;
            }
            if (CardsPlacement.rankoppcolor == 14)
            {
                superraid_fourteen.GetComponent<Image>().color = Color.red;
            }
            if (CardsPlacement.rankoppcolor == 15)
            {
                superraid_fifteen.GetComponent<Image>().color = Color.red;
            }
            if (CardsPlacement.rankoppcolor == 16)
            {
                superraid_sixteen.GetComponent<Image>().color = Color.red;
            }
            if (CardsPlacement.rankoppcolor == 17)
            {
                superraid_seventeen.GetComponent<Image>().color = Color.red;
            }
            if (CardsPlacement.rankoppcolor == 18)
            {
                superraid_eighteen.GetComponent<Image>().color = Color.red;
            }
            if (CardsPlacement.rankoppcolor == 19)
            {
                superraid_nineteen.GetComponent<Image>().color = Color.red;
            }
            if (CardsPlacement.rankoppcolor == 20)
            {
                superraid_twenty.GetComponent<Image>().color = Color.red;
            }
            if (CardsPlacement.rankoppcolor == 21)
            {
                superraid_twentyone.GetComponent<Image>().color = Color.red;
            }
            if (CardsPlacement.rankoppcolor == 22)
            {
                superraid_twentytwo.GetComponent<Image>().color = Color.red;
            }
            if (CardsPlacement.rankoppcolor == 23)
            {
                superraid_twentythree.GetComponent<Image>().color = Color.red;
            }
            if (CardsPlacement.rankoppcolor == 24)
            {
                superraid_twentyfour.GetComponent<Image>().color = Color.red;
            }
            if (CardsPlacement.rankoppcolor == 25)
            {
                superraid_twentyfive.GetComponent<Image>().color = Color.red;
            }
            if (CardsPlacement.rankoppcolor == 26)
            {
                superraid_twentysix.GetComponent<Image>().color = Color.red;
            }
            if (CardsPlacement.rankoppcolor == 27)
            {
                superraid_twentyseven.GetComponent<Image>().color = Color.red;
            }
            if (CardsPlacement.rankoppcolor == 28)
            {
                superraid_twentyeight.GetComponent<Image>().color = Color.red;
            }
            if (CardsPlacement.rankoppcolor == 29)
            {
                superraid_twentynine.GetComponent<Image>().color = Color.red;
            }
            if (CardsPlacement.rankoppcolor == 30)
            {
                superraid_thirty.GetComponent<Image>().color = Color.red;
            }
            if (CardsPlacement.rankoppcolor == 31)
            {
                superraid_thirtyone.GetComponent<Image>().color = Color.red;
            }
            if (CardsPlacement.rankoppcolor == 32)
            {
                superraid_thirtytwo.GetComponent<Image>().color = Color.red;
            }
            if (CardsPlacement.rankoppcolor == 33)
            {
                superraid_thirtythree.GetComponent<Image>().color = Color.red;
            }
            if (CardsPlacement.rankoppcolor == 34)
            {
                superraid_thirtyfour.GetComponent<Image>().color = Color.red;
            }
            if (CardsPlacement.rankoppcolor == 35)
            {
                superraid_thirtyfive.GetComponent<Image>().color = Color.red;
            }
            if (CardsPlacement.rankoppcolor == 36)
            {
                superraid_thirtysix.GetComponent<Image>().color = Color.red;
            }
            if (CardsPlacement.rankoppcolor == 37)
            {
                superraid_thirtyseven.GetComponent<Image>().color = Color.red;
            }
            if (CardsPlacement.rankoppcolor == 38)
            {
                superraid_thirtyeight.GetComponent<Image>().color = Color.red;
            }
            if (CardsPlacement.rankoppcolor == 39)
            {
                superraid_thirtynine.GetComponent<Image>().color = Color.red;
            }
            if (CardsPlacement.rankoppcolor == 40)
            {
                superraid_fourty.GetComponent<Image>().color = Color.red;
            }
            if (CardsPlacement.rankoppcolor == 41)
            {
                superraid_fourtyone.GetComponent<Image>().color = Color.red;
            }
            if (CardsPlacement.rankoppcolor == 42)
            {
                superraid_fourtytwo.GetComponent<Image>().color = Color.red;
            }
            if (CardsPlacement.rankoppcolor == 43)
            {
                superraid_fourtythree.GetComponent<Image>().color = Color.red;
            }
            if (CardsPlacement.rankoppcolor == 44)
            {
                superraid_fourtyfour.GetComponent<Image>().color = Color.red;
            }
            if (CardsPlacement.rankoppcolor == 45)
            {
                superraid_fourtyfive.GetComponent<Image>().color = Color.red;
            }
            if (CardsPlacement.rankoppcolor == 46)
            {
                superraid_fourtysix.GetComponent<Image>().color = Color.red;
            }
            if (CardsPlacement.rankoppcolor == 47)
            {
                superraid_fourtyseven.GetComponent<Image>().color = Color.red;
            }
            if (CardsPlacement.rankoppcolor == 48)
            {
                superraid_fourtyeight.GetComponent<Image>().color = Color.red;
            }
            if (CardsPlacement.rankoppcolor == 49)
            {
                superraid_fourtynine.GetComponent<Image>().color = Color.red;
            }
            if (CardsPlacement.rankoppcolor == 50)
            {
                superraid_fifty.GetComponent<Image>().color = Color.red;
            }
            if (CardsPlacement.rankoppcolor == 51)
            {
                superraid_fiftyone.GetComponent<Image>().color = Color.red;
            }
            if (CardsPlacement.rankoppcolor == 52)
            {
                // Last red test; as with green, a number above 52 leaves every button as it was.
                superraid_fiftytwo.GetComponent<Image>().color = Color.red;
            }
            // Cleared the same way as in the green branch, so one red request tints one button
            // once.
            CardsPlacement.redorgreen = 0;
            CardsPlacement.rankoppcolor = 0;
        }

        // Opponent phase. Every click handler sets turn to 2, so this branch starts on the first
        // Update after a click and repeats each frame until turn changes. Because the tint block
        // above runs first, a blue set below in the same frame wins on the same button:
        // rankoppcolor 7 and oppcards[0] 7 arriving together leave superraid_seven blue.
        if (CardsPlacement.turn == 2)
        {

            // This fires only when deck is 2, oppstep is 3 and option is 2. Because it sets turn
            // back to 1, it runs for a single frame for each opponent card. Reading oppcards[0]
            // throws if the opponent's card list is empty.
            if (CardsPlacement.turn == 2 && CardsPlacement.deck == 2 && CardsPlacement.oppstep == 3 && CardsPlacement.option == 2)
            {
                // Only the first element is read, and cardopp then picks which of the 52 buttons
                // shows the opponent's card. Example: oppcards[0] equal to 30 turns
                // superraid_thirty blue. A value outside 1 to 52 tints nothing, yet the marker
                // moves and turn is still set to 1 below.
                cardopp = Cards.oppcards[0];

                // The tests have no else, so all 52 comparisons run each time; cardopp holds one
                // value, so at most one button is tinted.
                if (cardopp == 1)
                {
                    superraid_one.GetComponent<Image>().color = Color.blue;

                }
                if (cardopp == 2)
                {
                    superraid_two.GetComponent<Image>().color = Color.blue;

                }
                if (cardopp == 3)
                {
                    superraid_three.GetComponent<Image>().color = Color.blue;

                }
                if (cardopp == 4)
                {
                    superraid_four.GetComponent<Image>().color = Color.blue;

                }
                if (cardopp == 5)
                {
                    superraid_five.GetComponent<Image>().color = Color.blue;

                }
                if (cardopp == 6)
                {
                    superraid_six.GetComponent<Image>().color = Color.blue;

                }
                if (cardopp == 7)
                {
                    superraid_seven.GetComponent<Image>().color = Color.blue;

                }
                if (cardopp == 8)
                {
                    superraid_eight.GetComponent<Image>().color = Color.blue;

                }
                if (cardopp == 9)
                {
                    superraid_nine.GetComponent<Image>().color = Color.blue;

                }
                if (cardopp == 10)
                {
                    superraid_ten.GetComponent<Image>().color = Color.blue;

                }
                if (cardopp == 11)
                {
                    superraid_eleven.GetComponent<Image>().color = Color.blue;

                }
                if (cardopp == 12)
                {
                    superraid_twelve.GetComponent<Image>().color = Color.blue;

                }
                if (cardopp == 13)
                {
                    superraid_thirteen.GetComponent<Image>().color = Color.blue;

                }
                if (cardopp == 14)
                {
                    superraid_fourteen.GetComponent<Image>().color = Color.blue;

                }
                if (cardopp == 15)
                {
                    superraid_fifteen.GetComponent<Image>().color = Color.blue;

                }
                if (cardopp == 16)
                {
                    superraid_sixteen.GetComponent<Image>().color = Color.blue;

                }
                if (cardopp == 17)
                {
                    superraid_seventeen.GetComponent<Image>().color = Color.blue;

                }
                if (cardopp == 18)
                {
                    superraid_eighteen.GetComponent<Image>().color = Color.blue;

                }
                if (cardopp == 19)
                {
                    superraid_nineteen.GetComponent<Image>().color = Color.blue;

                }
                if (cardopp == 20)
                {
                    superraid_twenty.GetComponent<Image>().color = Color.blue;

                }
                if (cardopp == 21)
                {
                    superraid_twentyone.GetComponent<Image>().color = Color.blue;

                }
                if (cardopp == 22)
                {
                    superraid_twentytwo.GetComponent<Image>().color = Color.blue;

                }
                if (cardopp == 23)
                {
                    superraid_twentythree.GetComponent<Image>().color = Color.blue;

                }
                if (cardopp == 24)
                {
                    superraid_twentyfour.GetComponent<Image>().color = Color.blue;

                }
                if (cardopp == 25)
                {
                    superraid_twentyfive.GetComponent<Image>().color = Color.blue;

                }
                if (cardopp == 26)
                {
                    superraid_twentysix.GetComponent<Image>().color = Color.blue;

                }
                if (cardopp == 27)
                {
                    superraid_twentyseven.GetComponent<Image>().color = Color.blue;

                }
                if (cardopp == 28)
                {
                    superraid_twentyeight.GetComponent<Image>().color = Color.blue;

                }
                if (cardopp == 29)
                {
                    superraid_twentynine.GetComponent<Image>().color = Color.blue;

                }
                if (cardopp == 30)
                {
                    superraid_thirty.GetComponent<Image>().color = Color.blue;

                }
                if (cardopp == 31)
                {
                    superraid_thirtyone.GetComponent<Image>().color = Color.blue;

                }
                if (cardopp == 32)
                {
                    superraid_thirtytwo.GetComponent<Image>().color = Color.blue;

                }
                if (cardopp == 33)
                {
                    superraid_thirtythree.GetComponent<Image>().color = Color.blue;

                }
                if (cardopp == 34)
                {
                    superraid_thirtyfour.GetComponent<Image>().color = Color.blue;

                }
                if (cardopp == 35)
                {
                    superraid_thirtyfive.GetComponent<Image>().color = Color.blue;

                }
                if (cardopp == 36)
                {
                    superraid_thirtysix.GetComponent<Image>().color = Color.blue;

                }
                if (cardopp == 37)
                {
                    superraid_thirtyseven.GetComponent<Image>().color = Color.blue;

                }
                if (cardopp == 38)
                {
                    superraid_thirtyeight.GetComponent<Image>().color = Color.blue;

                }
                if (cardopp == 39)
                {
                    superraid_thirtynine.GetComponent<Image>().color = Color.blue;

                }
                if (cardopp == 40)
                {
                    superraid_fourty.GetComponent<Image>().color = Color.blue;

                }
                if (cardopp == 41)
                {
                    superraid_fourtyone.GetComponent<Image>().color = Color.blue;

                }
                if (cardopp == 42)
                {
                    superraid_fourtytwo.GetComponent<Image>().color = Color.blue;

                }
                if (cardopp == 43)
                {
                    superraid_fourtythree.GetComponent<Image>().color = Color.blue;

                }
                if (cardopp == 44)
                {
                    superraid_fourtyfour.GetComponent<Image>().color = Color.blue;

                }
                if (cardopp == 45)
                {
                    superraid_fourtyfive.GetComponent<Image>().color = Color.blue;

                }
                if (cardopp == 46)
                {
                    superraid_fourtysix.GetComponent<Image>().color = Color.blue;

                }
                if (cardopp == 47)
                {
                    superraid_fourtyseven.GetComponent<Image>().color = Color.blue;

                }
                if (cardopp == 48)
                {
                    superraid_fourtyeight.GetComponent<Image>().color = Color.blue;

                }
                if (cardopp == 49)
                {
                    superraid_fourtynine.GetComponent<Image>().color = Color.blue;

                }
                if (cardopp == 50)
                {
                    superraid_fifty.GetComponent<Image>().color = Color.blue;

                }
                if (cardopp == 51)
                {
                    superraid_fiftyone.GetComponent<Image>().color = Color.blue;

                }
                if (cardopp == 52)
                {
                    // The opponent's card gets the same blue as the player's clicked card, so both
                    // cards of a round share a colour until a green or red request lands on one of
                    // them.
                    superraid_fiftytwo.GetComponent<Image>().color = Color.blue;

                }
                // Mirrors the click handlers' x of 250 with -250 while keeping the current y.
                // Assigning a Vector2 to position sets z to 0.
                blinkown.gameObject.transform.position = new Vector2(-250, blinkown.gameObject.transform.position.y);
                // Turning the marker on has no effect when it is already active, and makes it
                // visible at its new position when it is not.
                blinkown.gameObject.SetActive(true);
                // Swaps the side images: the own-side image goes off and the opponent-side image
                // comes on; the next click handler hides imageopp again.
                imageown.gameObject.SetActive(false);
                imageopp.gameObject.SetActive(true);
                // The turn is handed back to the player, and oppstep is reset to 1. The next frame
                // then enters the turn 1 branch, provided deck is 1.
                CardsPlacement.turn = 1; CardsPlacement.oppstep = 1;
            }
            // This lock runs on every turn 2 frame whether or not the reveal above happened,
            // including the reveal frame itself, where turn has just been set to 1. It depends on
            // neither deck, oppstep nor option, so from the first Update after a click all 52
            // buttons stay non-interactable until the turn 1 branch unlocks one.
            superraid_one.interactable = false;
            superraid_two.interactable = false;
            superraid_three.interactable = false;
            superraid_four.interactable = false;
            superraid_five.interactable = false;
            superraid_six.interactable = false;
            superraid_seven.interactable = false;
            superraid_eight.interactable = false;
            superraid_nine.interactable = false;
            superraid_ten.interactable = false;
            superraid_eleven.interactable = false;
            superraid_twelve.interactable = false;
            superraid_thirteen.interactable = false;
            superraid_fourteen.interactable = false;
            superraid_fifteen.interactable = false;
            superraid_sixteen.interactable = false;
            superraid_seventeen.interactable = false;
            superraid_eighteen.interactable = false;
            superraid_nineteen.interactable = false;
            superraid_twenty.interactable = false;
            superraid_twentyone.interactable = false;
            superraid_twentytwo.interactable = false;
            superraid_twentythree.interactable = false;
            superraid_twentyfour.interactable = false;
            superraid_twentyfive.interactable = false;
            superraid_twentysix.interactable = false;
            superraid_twentyseven.interactable = false;
            superraid_twentyeight.interactable = false;
            superraid_twentynine.interactable = false;
            superraid_thirty.interactable = false;
            superraid_thirtyone.interactable = false;
            superraid_thirtytwo.interactable = false;
            superraid_thirtythree.interactable = false;
            superraid_thirtyfour.interactable = false;
            superraid_thirtyfive.interactable = false;
            superraid_thirtysix.interactable = false;
            superraid_thirtyseven.interactable = false;
            superraid_thirtyeight.interactable = false;
            superraid_thirtynine.interactable = false;
            superraid_fourty.interactable = false;
            superraid_fourtyone.interactable = false;
            superraid_fourtytwo.interactable = false;
            superraid_fourtythree.interactable = false;
            superraid_fourtyfour.interactable = false;
            superraid_fourtyfive.interactable = false;
            superraid_fourtysix.interactable = false;
            superraid_fourtyseven.interactable = false;
            superraid_fourtyeight.interactable = false;
            superraid_fourtynine.interactable = false;
            superraid_fifty.interactable = false;
            superraid_fiftyone.interactable = false;
            // Only interactable changes here; the Image colours set above are left as they are.
            superraid_fiftytwo.interactable = false;
        }
        else if (CardsPlacement.turn == 1 && CardsPlacement.deck == 1)
        {
            // Player phase, entered only while turn is 1 and deck is 1; with turn 1 and any other
            // deck, no button state changes. The chain enables at most one button, the one whose
            // number equals Cards.owncards[0]; for example owncards[0] of 12 makes
            // superraid_twelve clickable. It never sets interactable to false, so buttons locked
            // in the opponent phase stay locked, and a button enabled earlier stays enabled if
            // owncards[0] changes before the next turn 2 frame. Like oppcards above, owncards must
            // have an element 0 whenever this branch runs.
            if (Cards.owncards[0] == 1)
            {
                // Runs every frame of the player phase, not just once; setting true again on an
                // already interactable button changes nothing. Before the first turn 2 frame,
                // every button keeps the interactable state it was given in the scene.
                superraid_one.interactable = true;

            }
            else if (Cards.owncards[0] == 2)
            {
                superraid_two.interactable = true;

            }
            else if (Cards.owncards[0] == 3)
            {
                superraid_three.interactable = true;
            }
            else if (Cards.owncards[0] == 4)
            {
                superraid_four.interactable = true;
            }

            else if (Cards.owncards[0] == 5)
            {
                superraid_five.interactable = true;
            }
            else if (Cards.owncards[0] == 6)
            {
                superraid_six.interactable = true;
            }
            else if (Cards.owncards[0] == 7)
            {
                superraid_seven.interactable = true;
            }
            else if (Cards.owncards[0] == 8)
            {
                superraid_eight.interactable = true;
            }
            else if (Cards.owncards[0] == 9)
            {
                superraid_nine.interactable = true;
            }

            else if (Cards.owncards[0] == 10)
            {
                superraid_ten.interactable = true;
            }
            else if (Cards.owncards[0] == 11)
            {
                superraid_eleven.interactable = true;
            }
            else if (Cards.owncards[0] == 12)
            {
                superraid_twelve.interactable = true;
            }
            else if (Cards.owncards[0] == 13)
            {
                superraid_thirteen.interactable = true;
            }
            else if (Cards.owncards[0] == 14)
            {
                // owncards[0] is read again in each test until one matches, so a card number of 52
                // costs 52 reads in every frame of this phase.
                superraid_fourteen.interactable = true;
            }

            else if (Cards.owncards[0] == 15)
            {
                superraid_fifteen.interactable = true;
            }
            else if (Cards.owncards[0] == 16)
            {
                superraid_sixteen.interactable = true;
            }
            else if (Cards.owncards[0] == 17)
            {
                superraid_seventeen.interactable = true;
            }
            else if (Cards.owncards[0] == 18)
            {
                superraid_eighteen.interactable = true;
            }
            else if (Cards.owncards[0] == 19)
            {
                superraid_nineteen.interactable = true;
            }

            else if (Cards.owncards[0] == 20)
            {
                superraid_twenty.interactable = true;
            }
            else if (Cards.owncards[0] == 21)
            {
                superraid_twentyone.interactable = true;
            }
            else if (Cards.owncards[0] == 22)
            {
                superraid_twentytwo.interactable = true;
            }
            else if (Cards.owncards[0] == 23)
            {
                superraid_twentythree.interactable = true;
            }
            else if (Cards.owncards[0] == 24)
            {
                superraid_twentyfour.interactable = true;
            }

            else if (Cards.owncards[0] == 25)
            {
                superraid_twentyfive.interactable = true;
            }
            else if (Cards.owncards[0] == 26)
            {
                superraid_twentysix.interactable = true;
            }
            else if (Cards.owncards[0] == 27)
            {
                superraid_twentyseven.interactable = true;
            }
            else if (Cards.owncards[0] == 28)
            {
                superraid_twentyeight.interactable = true;
            }
            else if (Cards.owncards[0] == 29)
            {
                superraid_twentynine.interactable = true;
            }

            else if (Cards.owncards[0] == 30)
            {
                superraid_thirty.interactable = true;
            }
            else if (Cards.owncards[0] == 31)
            {
                superraid_thirtyone.interactable = true;
            }
            else if (Cards.owncards[0] == 32)
            {
                superraid_thirtytwo.interactable = true;
            }
            else if (Cards.owncards[0] == 33)
            {
                superraid_thirtythree.interactable = true;
            }
            else if (Cards.owncards[0] == 34)
            {
                superraid_thirtyfour.interactable = true;
            }

            else if (Cards.owncards[0] == 35)
            {
                superraid_thirtyfive.interactable = true;
            }
            else if (Cards.owncards[0] == 36)
            {
                superraid_thirtysix.interactable = true;
            }
            else if (Cards.owncards[0] == 37)
            {
                superraid_thirtyseven.interactable = true;
            }
            else if (Cards.owncards[0] == 38)
            {
                superraid_thirtyeight.interactable = true;
            }
            else if (Cards.owncards[0] == 39)
            {
                superraid_thirtynine.interactable = true;
            }

            else if (Cards.owncards[0] == 40)
            {
                superraid_fourty.interactable = true;
            }
            else if (Cards.owncards[0] == 41)
            {
                superraid_fourtyone.interactable = true;
            }
            else if (Cards.owncards[0] == 42)
            {
                superraid_fourtytwo.interactable = true;
            }
            else if (Cards.owncards[0] == 43)
            {
                superraid_fourtythree.interactable = true;
            }
            else if (Cards.owncards[0] == 44)
            {
                superraid_fourtyfour.interactable = true;
            }

            else if (Cards.owncards[0] == 45)
            {
                superraid_fourtyfive.interactable = true;
            }
            else if (Cards.owncards[0] == 46)
            {
                superraid_fourtysix.interactable = true;
            }
            else if (Cards.owncards[0] == 47)
            {
                superraid_fourtyseven.interactable = true;
            }
            else if (Cards.owncards[0] == 48)
            {
                superraid_fourtyeight.interactable = true;
            }
            else if (Cards.owncards[0] == 49)
            {
                superraid_fourtynine.interactable = true;
            }

            else if (Cards.owncards[0] == 50)
            {
                superraid_fifty.interactable = true;
            }
            else if (Cards.owncards[0] == 51)
            {
                superraid_fiftyone.interactable = true;
            }
            else if (Cards.owncards[0] == 52)
            {
                // A value outside 1 to 52 leaves every button locked, so no click is possible
                // until owncards[0] holds a card number.
                superraid_fiftytwo.interactable = true;
            }

        }



    }
    /// <summary>
    /// Handler for button 1 and the pattern the other 51 handlers repeat with their own button and
    /// numbers. It does not check turn itself; it can only run while Update has left the button
    /// interactable. After it, superraid is 20 and CardsPlacement.owncard is 1.
    /// </summary>
    void onesuperraid_()
    {
        // Turning clicksound off and at once on again makes it go through activation even if it
        // was already active, so a component on it that starts on activation, such as an
        // AudioSource set to play on awake, starts again on every click. The two calls must stay
        // in this order, since SetActive(true) alone does nothing on an active object.
        clicksound.gameObject.SetActive(false);
        clicksound.gameObject.SetActive(true);
        // Marks the chosen card blue at once; a later green or red request with rankoppcolor 1
        // replaces this colour.
        superraid_one.GetComponent<Image>().color = Color.blue;
        // Places the marker at world x 250, the opposite of the -250 used on the opponent reveal,
        // with y unchanged and z set to 0 by the Vector2 conversion.
        blinkown.gameObject.transform.position = new Vector2(250, blinkown.gameObject.transform.position.y);
        blinkown.gameObject.SetActive(true);
        // Hides the opponent-side image left on by the previous reveal; imageown is not switched
        // back on here.
        imageopp.gameObject.SetActive(false);
        // Setting turn to 2 passes play to the opponent phase in Update, which locks every button
        // from the next frame on. oppstep is reset to 1, so the opponent's card is not shown until
        // other code raises oppstep to 3.
        CardsPlacement.turn = 2; CardsPlacement.oppstep = 1;
        // superraid gets a fixed number for this card (20 here), option 2 is the value all three
        // option checks in Update require, and owncard records which card was played. Together
        // with the button tinted above, these literals are the only things that differ between the
        // 52 handlers.
        superraid = 20; CardsPlacement.option = 2; CardsPlacement.owncard = 1;



    }
    /// <summary>
    /// Card 2: tints superraid_two and writes superraid 32, the largest number any handler writes,
    /// with owncard 2. Every other step matches the card 1 handler.
    /// </summary>
    void twosuperraid_()
    {
        clicksound.gameObject.SetActive(false);
        clicksound.gameObject.SetActive(true);
        superraid_two.GetComponent<Image>().color = Color.blue;
        blinkown.gameObject.transform.position = new Vector2(250, blinkown.gameObject.transform.position.y);
        blinkown.gameObject.SetActive(true);
        imageopp.gameObject.SetActive(false);
        CardsPlacement.turn = 2; CardsPlacement.oppstep = 1;
        // All five values are written in one call, and Update reads them only after the handler
        // returns, so it sees turn, oppstep, superraid, option and owncard together and their
        // order within this line does not matter to it.
        superraid = 32; CardsPlacement.option = 2; CardsPlacement.owncard = 2;



    }
    /// <summary>
    /// Card 3: superraid 14, which no other handler writes, and owncard 3.
    /// </summary>
    void threesuperraid_()
    {
        clicksound.gameObject.SetActive(false);
        clicksound.gameObject.SetActive(true);
        superraid_three.GetComponent<Image>().color = Color.blue;
        blinkown.gameObject.transform.position = new Vector2(250, blinkown.gameObject.transform.position.y);
        blinkown.gameObject.SetActive(true);
        imageopp.gameObject.SetActive(false);
        CardsPlacement.turn = 2; CardsPlacement.oppstep = 1;
        superraid = 14; CardsPlacement.option = 2; CardsPlacement.owncard = 3;



    }
    /// <summary>
    /// Card 4: superraid 18, also unique among the handlers, and owncard 4.
    /// </summary>
    void foursuperraid_()
    {
        clicksound.gameObject.SetActive(false);
        clicksound.gameObject.SetActive(true);
        superraid_four.GetComponent<Image>().color = Color.blue;
        blinkown.gameObject.transform.position = new Vector2(250, blinkown.gameObject.transform.position.y);
        blinkown.gameObject.SetActive(true);
        imageopp.gameObject.SetActive(false);
        CardsPlacement.turn = 2; CardsPlacement.oppstep = 1;
        superraid = 18; CardsPlacement.option = 2; CardsPlacement.owncard = 4;



    }
    /// <summary>
    /// Card 5: superraid 10, the same number written for cards 9 and 26, so superraid alone cannot
    /// tell these three clicks apart; owncard 5 does.
    /// </summary>
    void fivesuperraid_()
    {
        clicksound.gameObject.SetActive(false);
        clicksound.gameObject.SetActive(true);
        superraid_five.GetComponent<Image>().color = Color.blue;
        blinkown.gameObject.transform.position = new Vector2(250, blinkown.gameObject.transform.position.y);
        blinkown.gameObject.SetActive(true);
        imageopp.gameObject.SetActive(false);
        CardsPlacement.turn = 2; CardsPlacement.oppstep = 1;
        superraid = 10; CardsPlacement.option = 2; CardsPlacement.owncard = 5;



    }
    /// <summary>
    /// Card 6: superraid 5, shared with card 20, and owncard 6.
    /// </summary>
    void sixsuperraid_()
    {
        clicksound.gameObject.SetActive(false);
        clicksound.gameObject.SetActive(true);
        superraid_six.GetComponent<Image>().color = Color.blue;
        blinkown.gameObject.transform.position = new Vector2(250, blinkown.gameObject.transform.position.y);
        blinkown.gameObject.SetActive(true);
        imageopp.gameObject.SetActive(false);
        CardsPlacement.turn = 2; CardsPlacement.oppstep = 1;
        superraid = 5; CardsPlacement.option = 2; CardsPlacement.owncard = 6;



    }
    /// <summary>
    /// Card 7: superraid 8, written by no other handler, and owncard 7.
    /// </summary>
    void sevensuperraid_()
    {
        clicksound.gameObject.SetActive(false);
        clicksound.gameObject.SetActive(true);
        superraid_seven.GetComponent<Image>().color = Color.blue;
        blinkown.gameObject.transform.position = new Vector2(250, blinkown.gameObject.transform.position.y);
        blinkown.gameObject.SetActive(true);
        imageopp.gameObject.SetActive(false);
        CardsPlacement.turn = 2; CardsPlacement.oppstep = 1;
        superraid = 8; CardsPlacement.option = 2; CardsPlacement.owncard = 7;



    }
    /// <summary>
    /// Card 8: superraid 0, the first of eighteen handlers that write 0, which is also the field's
    /// starting value; owncard 8 still records the click.
    /// </summary>
    void eightsuperraid_()
    {
        clicksound.gameObject.SetActive(false);
        clicksound.gameObject.SetActive(true);
        superraid_eight.GetComponent<Image>().color = Color.blue;
        blinkown.gameObject.transform.position = new Vector2(250, blinkown.gameObject.transform.position.y);
        blinkown.gameObject.SetActive(true);
        imageopp.gameObject.SetActive(false);
        CardsPlacement.turn = 2; CardsPlacement.oppstep = 1;
        superraid = 0; CardsPlacement.option = 2; CardsPlacement.owncard = 8;



    }
    /// <summary>
    /// Card 9: superraid 10 as for cards 5 and 26, and owncard 9.
    /// </summary>
    void ninesuperraid_()
    {
        clicksound.gameObject.SetActive(false);
        clicksound.gameObject.SetActive(true);
        superraid_nine.GetComponent<Image>().color = Color.blue;
        blinkown.gameObject.transform.position = new Vector2(250, blinkown.gameObject.transform.position.y);
        blinkown.gameObject.SetActive(true);
        imageopp.gameObject.SetActive(false);
        CardsPlacement.turn = 2; CardsPlacement.oppstep = 1;
        superraid = 10; CardsPlacement.option = 2; CardsPlacement.owncard = 9;



    }
    /// <summary>
    /// Card 10: superraid 9, shared with card 15, and owncard 10.
    /// </summary>
    void tensuperraid_()
    {
        clicksound.gameObject.SetActive(false);
        clicksound.gameObject.SetActive(true);
        superraid_ten.GetComponent<Image>().color = Color.blue;
        blinkown.gameObject.transform.position = new Vector2(250, blinkown.gameObject.transform.position.y);
        blinkown.gameObject.SetActive(true);
        imageopp.gameObject.SetActive(false);
        CardsPlacement.turn = 2; CardsPlacement.oppstep = 1;
        superraid = 9; CardsPlacement.option = 2; CardsPlacement.owncard = 10;



    }
    /// <summary>
    /// Card 11: superraid 0 and owncard 11. Each handler writes both fields unconditionally, so a
    /// later click on any card replaces them.
    /// </summary>
    void elevensuperraid_()
    {
        clicksound.gameObject.SetActive(false);
        clicksound.gameObject.SetActive(true);
        superraid_eleven.GetComponent<Image>().color = Color.blue;
        blinkown.gameObject.transform.position = new Vector2(250, blinkown.gameObject.transform.position.y);
        blinkown.gameObject.SetActive(true);
        imageopp.gameObject.SetActive(false);
        CardsPlacement.turn = 2; CardsPlacement.oppstep = 1;
        superraid = 0; CardsPlacement.option = 2; CardsPlacement.owncard = 11;



    }
    /// <summary>
    /// Card 12: superraid 20, the same as cards 1 and 17, and owncard 12.
    /// </summary>
    void twelvesuperraid_()
    {
        clicksound.gameObject.SetActive(false);
        clicksound.gameObject.SetActive(true);
        superraid_twelve.GetComponent<Image>().color = Color.blue;
        blinkown.gameObject.transform.position = new Vector2(250, blinkown.gameObject.transform.position.y);
        blinkown.gameObject.SetActive(true);
        imageopp.gameObject.SetActive(false);
        CardsPlacement.turn = 2; CardsPlacement.oppstep = 1;
        superraid = 20; CardsPlacement.option = 2; CardsPlacement.owncard = 12;



    }
    /// <summary>
    /// Card 13: superraid 15, unique to this handler, and owncard 13.
    /// </summary>
    void thirteensuperraid_()
    {
        clicksound.gameObject.SetActive(false);
        clicksound.gameObject.SetActive(true);
        superraid_thirteen.GetComponent<Image>().color = Color.blue;
        blinkown.gameObject.transform.position = new Vector2(250, blinkown.gameObject.transform.position.y);
        blinkown.gameObject.SetActive(true);
        imageopp.gameObject.SetActive(false);
        CardsPlacement.turn = 2; CardsPlacement.oppstep = 1;
        superraid = 15; CardsPlacement.option = 2; CardsPlacement.owncard = 13;



    }
    /// <summary>
    /// Card 14: superraid 0 and owncard 14; after this click superraid shows the same 0 it held
    /// before the first click.
    /// </summary>
    void fourteensuperraid_()
    {
        clicksound.gameObject.SetActive(false);
        clicksound.gameObject.SetActive(true);
        superraid_fourteen.GetComponent<Image>().color = Color.blue;
        blinkown.gameObject.transform.position = new Vector2(250, blinkown.gameObject.transform.position.y);
        blinkown.gameObject.SetActive(true);
        imageopp.gameObject.SetActive(false);
        CardsPlacement.turn = 2; CardsPlacement.oppstep = 1;
        superraid = 0; CardsPlacement.option = 2; CardsPlacement.owncard = 14;



    }
    /// <summary>
    /// Card 15: superraid 9 as for card 10, and owncard 15.
    /// </summary>
    void fifteensuperraid_()
    {
        clicksound.gameObject.SetActive(false);
        clicksound.gameObject.SetActive(true);
        superraid_fifteen.GetComponent<Image>().color = Color.blue;
        blinkown.gameObject.transform.position = new Vector2(250, blinkown.gameObject.transform.position.y);
        blinkown.gameObject.SetActive(true);
        imageopp.gameObject.SetActive(false);
        CardsPlacement.turn = 2; CardsPlacement.oppstep = 1;
        superraid = 9; CardsPlacement.option = 2; CardsPlacement.owncard = 15;



    }
    /// <summary>
    /// Card 16: superraid 12, shared with card 24, and owncard 16.
    /// </summary>
    void sixteensuperraid_()
    {
        clicksound.gameObject.SetActive(false);
        clicksound.gameObject.SetActive(true);
        superraid_sixteen.GetComponent<Image>().color = Color.blue;
        blinkown.gameObject.transform.position = new Vector2(250, blinkown.gameObject.transform.position.y);
        blinkown.gameObject.SetActive(true);
        imageopp.gameObject.SetActive(false);
        CardsPlacement.turn = 2; CardsPlacement.oppstep = 1;
        superraid = 12; CardsPlacement.option = 2; CardsPlacement.owncard = 16;



    }
    /// <summary>
    /// Card 17: superraid 20, the third handler after cards 1 and 12 to write it, and owncard 17.
    /// </summary>
    void seventeensuperraid_()
    {
        clicksound.gameObject.SetActive(false);
        clicksound.gameObject.SetActive(true);
        superraid_seventeen.GetComponent<Image>().color = Color.blue;
        blinkown.gameObject.transform.position = new Vector2(250, blinkown.gameObject.transform.position.y);
        blinkown.gameObject.SetActive(true);
        imageopp.gameObject.SetActive(false);
        CardsPlacement.turn = 2; CardsPlacement.oppstep = 1;
        superraid = 20; CardsPlacement.option = 2; CardsPlacement.owncard = 17;



    }
    /// <summary>
    /// Card 18: superraid 7, also written for cards 23 and 29, and owncard 18.
    /// </summary>
    void eighteensuperraid_()
    {
        clicksound.gameObject.SetActive(false);
        clicksound.gameObject.SetActive(true);
        superraid_eighteen.GetComponent<Image>().color = Color.blue;
        blinkown.gameObject.transform.position = new Vector2(250, blinkown.gameObject.transform.position.y);
        blinkown.gameObject.SetActive(true);
        imageopp.gameObject.SetActive(false);
        CardsPlacement.turn = 2; CardsPlacement.oppstep = 1;
        superraid = 7; CardsPlacement.option = 2; CardsPlacement.owncard = 18;



    }
    /// <summary>
    /// Card 19: superraid 4, also written for cards 40 and 44, and owncard 19.
    /// </summary>
    void nineteensuperraid_()
    {
        clicksound.gameObject.SetActive(false);
        clicksound.gameObject.SetActive(true);
        superraid_nineteen.GetComponent<Image>().color = Color.blue;
        blinkown.gameObject.transform.position = new Vector2(250, blinkown.gameObject.transform.position.y);
        blinkown.gameObject.SetActive(true);
        imageopp.gameObject.SetActive(false);
        CardsPlacement.turn = 2; CardsPlacement.oppstep = 1;
        superraid = 4; CardsPlacement.option = 2; CardsPlacement.owncard = 19;



    }
    /// <summary>
    /// Card 20: superraid 5 as for card 6, and owncard 20.
    /// </summary>
    void twentysuperraid_()
    {
        clicksound.gameObject.SetActive(false);
        clicksound.gameObject.SetActive(true);
        superraid_twenty.GetComponent<Image>().color = Color.blue;
        blinkown.gameObject.transform.position = new Vector2(250, blinkown.gameObject.transform.position.y);
        blinkown.gameObject.SetActive(true);
        imageopp.gameObject.SetActive(false);
        CardsPlacement.turn = 2; CardsPlacement.oppstep = 1;
        superraid = 5; CardsPlacement.option = 2; CardsPlacement.owncard = 20;



    }
    /// <summary>
    /// Card 21: superraid 2, also written for cards 36 and 39, and owncard 21.
    /// </summary>
    void twentyonesuperraid_()
    {
        clicksound.gameObject.SetActive(false);
        clicksound.gameObject.SetActive(true);
        superraid_twentyone.GetComponent<Image>().color = Color.blue;
        blinkown.gameObject.transform.position = new Vector2(250, blinkown.gameObject.transform.position.y);
        blinkown.gameObject.SetActive(true);
        imageopp.gameObject.SetActive(false);
        CardsPlacement.turn = 2; CardsPlacement.oppstep = 1;
        superraid = 2; CardsPlacement.option = 2; CardsPlacement.owncard = 21;



    }
    /// <summary>
    /// Card 22: superraid 0 and owncard 22.
    /// </summary>
    void twentytwosuperraid_()
    {
        clicksound.gameObject.SetActive(false);
        clicksound.gameObject.SetActive(true);
        superraid_twentytwo.GetComponent<Image>().color = Color.blue;
        blinkown.gameObject.transform.position = new Vector2(250, blinkown.gameObject.transform.position.y);
        blinkown.gameObject.SetActive(true);
        imageopp.gameObject.SetActive(false);
        CardsPlacement.turn = 2; CardsPlacement.oppstep = 1;
        superraid = 0; CardsPlacement.option = 2; CardsPlacement.owncard = 22;



    }
    /// <summary>
    /// Card 23: superraid 7 as for cards 18 and 29, and owncard 23.
    /// </summary>
    void twentythreesuperraid_()
    {
        clicksound.gameObject.SetActive(false);
        clicksound.gameObject.SetActive(true);
        superraid_twentythree.GetComponent<Image>().color = Color.blue;
        blinkown.gameObject.transform.position = new Vector2(250, blinkown.gameObject.transform.position.y);
        blinkown.gameObject.SetActive(true);
        imageopp.gameObject.SetActive(false);
        CardsPlacement.turn = 2; CardsPlacement.oppstep = 1;
        superraid = 7; CardsPlacement.option = 2; CardsPlacement.owncard = 23;



    }
    /// <summary>
    /// Card 24: superraid 12 as for card 16, and owncard 24.
    /// </summary>
    void twentyfoursuperraid_()
    {
        clicksound.gameObject.SetActive(false);
        clicksound.gameObject.SetActive(true);
        superraid_twentyfour.GetComponent<Image>().color = Color.blue;
        blinkown.gameObject.transform.position = new Vector2(250, blinkown.gameObject.transform.position.y);
        blinkown.gameObject.SetActive(true);
        imageopp.gameObject.SetActive(false);
        CardsPlacement.turn = 2; CardsPlacement.oppstep = 1;
        superraid = 12; CardsPlacement.option = 2; CardsPlacement.owncard = 24;



    }
    /// <summary>
    /// Card 25: superraid 0 and owncard 25.
    /// </summary>
    void twentyfivesuperraid_()
    {
        clicksound.gameObject.SetActive(false);
        clicksound.gameObject.SetActive(true);
        superraid_twentyfive.GetComponent<Image>().color = Color.blue;
        blinkown.gameObject.transform.position = new Vector2(250, blinkown.gameObject.transform.position.y);
        blinkown.gameObject.SetActive(true);
        imageopp.gameObject.SetActive(false);
        CardsPlacement.turn = 2; CardsPlacement.oppstep = 1;
        superraid = 0; CardsPlacement.option = 2; CardsPlacement.owncard = 25;



    }
    /// <summary>
    /// Card 26: superraid 10, the third handler after cards 5 and 9 to write it, and owncard 26.
    /// </summary>
    void twentysixsuperraid_()
    {
        clicksound.gameObject.SetActive(false);
        clicksound.gameObject.SetActive(true);
        superraid_twentysix.GetComponent<Image>().color = Color.blue;
        blinkown.gameObject.transform.position = new Vector2(250, blinkown.gameObject.transform.position.y);
        blinkown.gameObject.SetActive(true);
        imageopp.gameObject.SetActive(false);
        CardsPlacement.turn = 2; CardsPlacement.oppstep = 1;
        superraid = 10; CardsPlacement.option = 2; CardsPlacement.owncard = 26;



    }
    /// <summary>
    /// Card 27: superraid 1, the smallest non-zero number any handler writes and unique to this
    /// card, and owncard 27.
    /// </summary>
    void twentysevensuperraid_()
    {
        clicksound.gameObject.SetActive(false);
        clicksound.gameObject.SetActive(true);
        superraid_twentyseven.GetComponent<Image>().color = Color.blue;
        blinkown.gameObject.transform.position = new Vector2(250, blinkown.gameObject.transform.position.y);
        blinkown.gameObject.SetActive(true);
        imageopp.gameObject.SetActive(false);
        CardsPlacement.turn = 2; CardsPlacement.oppstep = 1;
        superraid = 1; CardsPlacement.option = 2; CardsPlacement.owncard = 27;



    }
    /// <summary>
    /// Card 28: superraid 0 and owncard 28.
    /// </summary>
    void twentyeightsuperraid_()
    {
        clicksound.gameObject.SetActive(false);
        clicksound.gameObject.SetActive(true);
        superraid_twentyeight.GetComponent<Image>().color = Color.blue;
        blinkown.gameObject.transform.position = new Vector2(250, blinkown.gameObject.transform.position.y);
        blinkown.gameObject.SetActive(true);
        imageopp.gameObject.SetActive(false);
        CardsPlacement.turn = 2; CardsPlacement.oppstep = 1;
        superraid = 0; CardsPlacement.option = 2; CardsPlacement.owncard = 28;



    }
    /// <summary>
    /// Card 29: superraid 7 as for cards 18 and 23, and owncard 29.
    /// </summary>
    void twentyninesuperraid_()
    {
        clicksound.gameObject.SetActive(false);
        clicksound.gameObject.SetActive(true);
        superraid_twentynine.GetComponent<Image>().color = Color.blue;
        blinkown.gameObject.transform.position = new Vector2(250, blinkown.gameObject.transform.position.y);
        blinkown.gameObject.SetActive(true);
        imageopp.gameObject.SetActive(false);
        CardsPlacement.turn = 2; CardsPlacement.oppstep = 1;
        superraid = 7; CardsPlacement.option = 2; CardsPlacement.owncard = 29;



    }
    /// <summary>
    /// Card 30: superraid 3, the first of six handlers that write 3 (cards 30, 33, 42, 47, 48 and
    /// 51), and owncard 30.
    /// </summary>
    void thirtysuperraid_()
    {
        clicksound.gameObject.SetActive(false);
        clicksound.gameObject.SetActive(true);
        superraid_thirty.GetComponent<Image>().color = Color.blue;
        blinkown.gameObject.transform.position = new Vector2(250, blinkown.gameObject.transform.position.y);
        blinkown.gameObject.SetActive(true);
        imageopp.gameObject.SetActive(false);
        CardsPlacement.turn = 2; CardsPlacement.oppstep = 1;
        superraid = 3; CardsPlacement.option = 2; CardsPlacement.owncard = 30;



    }
    /// <summary>
    /// Card 31: superraid 0 and owncard 31.
    /// </summary>
    void thirtyonesuperraid_()
    {
        clicksound.gameObject.SetActive(false);
        clicksound.gameObject.SetActive(true);
        superraid_thirtyone.GetComponent<Image>().color = Color.blue;
        blinkown.gameObject.transform.position = new Vector2(250, blinkown.gameObject.transform.position.y);
        blinkown.gameObject.SetActive(true);
        imageopp.gameObject.SetActive(false);
        CardsPlacement.turn = 2; CardsPlacement.oppstep = 1;
        superraid = 0; CardsPlacement.option = 2; CardsPlacement.owncard = 31;



    }
    /// <summary>
    /// Card 32: superraid 0, not 32; each handler's number is a literal of its own and does not
    /// follow from the card number. owncard is 32.
    /// </summary>
    void thirtytwosuperraid_()
    {
        clicksound.gameObject.SetActive(false);
        clicksound.gameObject.SetActive(true);
        superraid_thirtytwo.GetComponent<Image>().color = Color.blue;
        blinkown.gameObject.transform.position = new Vector2(250, blinkown.gameObject.transform.position.y);
        blinkown.gameObject.SetActive(true);
        imageopp.gameObject.SetActive(false);
        CardsPlacement.turn = 2; CardsPlacement.oppstep = 1;
        superraid = 0; CardsPlacement.option = 2; CardsPlacement.owncard = 32;



    }
    /// <summary>
    /// Card 33: superraid 3 as for card 30, and owncard 33.
    /// </summary>
    void thirtythreesuperraid_()
    {
        clicksound.gameObject.SetActive(false);
        clicksound.gameObject.SetActive(true);
        superraid_thirtythree.GetComponent<Image>().color = Color.blue;
        blinkown.gameObject.transform.position = new Vector2(250, blinkown.gameObject.transform.position.y);
        blinkown.gameObject.SetActive(true);
        imageopp.gameObject.SetActive(false);
        CardsPlacement.turn = 2; CardsPlacement.oppstep = 1;
        superraid = 3; CardsPlacement.option = 2; CardsPlacement.owncard = 33;



    }
    /// <summary>
    /// Card 34: superraid 0 and owncard 34.
    /// </summary>
    void thirtyfoursuperraid_()
    {
        clicksound.gameObject.SetActive(false);
        clicksound.gameObject.SetActive(true);
        superraid_thirtyfour.GetComponent<Image>().color = Color.blue;
        blinkown.gameObject.transform.position = new Vector2(250, blinkown.gameObject.transform.position.y);
        blinkown.gameObject.SetActive(true);
        imageopp.gameObject.SetActive(false);
        CardsPlacement.turn = 2; CardsPlacement.oppstep = 1;
        superraid = 0; CardsPlacement.option = 2; CardsPlacement.owncard = 34;



    }
    /// <summary>
    /// Card 35: superraid 0 and owncard 35.
    /// </summary>
    void thirtyfivesuperraid_()
    {
        clicksound.gameObject.SetActive(false);
        clicksound.gameObject.SetActive(true);
        superraid_thirtyfive.GetComponent<Image>().color = Color.blue;
        blinkown.gameObject.transform.position = new Vector2(250, blinkown.gameObject.transform.position.y);
        blinkown.gameObject.SetActive(true);
        imageopp.gameObject.SetActive(false);
        CardsPlacement.turn = 2; CardsPlacement.oppstep = 1;
        superraid = 0; CardsPlacement.option = 2; CardsPlacement.owncard = 35;



    }
    /// <summary>
    /// Card 36: superraid 2 as for cards 21 and 39, and owncard 36.
    /// </summary>
    void thirtysixsuperraid_()
    {
        clicksound.gameObject.SetActive(false);
        clicksound.gameObject.SetActive(true);
        superraid_thirtysix.GetComponent<Image>().color = Color.blue;
        blinkown.gameObject.transform.position = new Vector2(250, blinkown.gameObject.transform.position.y);
        blinkown.gameObject.SetActive(true);
        imageopp.gameObject.SetActive(false);
        CardsPlacement.turn = 2; CardsPlacement.oppstep = 1;
        superraid = 2; CardsPlacement.option = 2; CardsPlacement.owncard = 36;



    }
    /// <summary>
    /// Card 37: superraid 0 and owncard 37.
    /// </summary>
    void thirtysevensuperraid_()
    {
        clicksound.gameObject.SetActive(false);
        clicksound.gameObject.SetActive(true);
        superraid_thirtyseven.GetComponent<Image>().color = Color.blue;
        blinkown.gameObject.transform.position = new Vector2(250, blinkown.gameObject.transform.position.y);
        blinkown.gameObject.SetActive(true);
        imageopp.gameObject.SetActive(false);
        CardsPlacement.turn = 2; CardsPlacement.oppstep = 1;
        superraid = 0; CardsPlacement.option = 2; CardsPlacement.owncard = 37;



    }
    /// <summary>
    /// Card 38: superraid 0 and owncard 38.
    /// </summary>
    void thirtyeightsuperraid_()
    {
        clicksound.gameObject.SetActive(false);
        clicksound.gameObject.SetActive(true);
        superraid_thirtyeight.GetComponent<Image>().color = Color.blue;
        blinkown.gameObject.transform.position = new Vector2(250, blinkown.gameObject.transform.position.y);
        blinkown.gameObject.SetActive(true);
        imageopp.gameObject.SetActive(false);
        CardsPlacement.turn = 2; CardsPlacement.oppstep = 1;
        superraid = 0; CardsPlacement.option = 2; CardsPlacement.owncard = 38;



    }
    /// <summary>
    /// Card 39: superraid 2, the last of the three handlers that write it, and owncard 39.
    /// </summary>
    void thirtyninesuperraid_()
    {
        clicksound.gameObject.SetActive(false);
        clicksound.gameObject.SetActive(true);
        superraid_thirtynine.GetComponent<Image>().color = Color.blue;
        blinkown.gameObject.transform.position = new Vector2(250, blinkown.gameObject.transform.position.y);
        blinkown.gameObject.SetActive(true);
        imageopp.gameObject.SetActive(false);
        CardsPlacement.turn = 2; CardsPlacement.oppstep = 1;
        superraid = 2; CardsPlacement.option = 2; CardsPlacement.owncard = 39;



    }
    /// <summary>
    /// Card 40: superraid 4 as for cards 19 and 44, and owncard 40.
    /// </summary>
    void fourtysuperraid_()
    {
        clicksound.gameObject.SetActive(false);
        clicksound.gameObject.SetActive(true);
        superraid_fourty.GetComponent<Image>().color = Color.blue;
        blinkown.gameObject.transform.position = new Vector2(250, blinkown.gameObject.transform.position.y);
        blinkown.gameObject.SetActive(true);
        imageopp.gameObject.SetActive(false);
        CardsPlacement.turn = 2; CardsPlacement.oppstep = 1;
        superraid = 4; CardsPlacement.option = 2; CardsPlacement.owncard = 40;



    }
    /// <summary>
    /// Card 41: superraid 0 and owncard 41.
    /// </summary>
    void fourtyonesuperraid_()
    {
        clicksound.gameObject.SetActive(false);
        clicksound.gameObject.SetActive(true);
        superraid_fourtyone.GetComponent<Image>().color = Color.blue;
        blinkown.gameObject.transform.position = new Vector2(250, blinkown.gameObject.transform.position.y);
        blinkown.gameObject.SetActive(true);
        imageopp.gameObject.SetActive(false);
        CardsPlacement.turn = 2; CardsPlacement.oppstep = 1;
        superraid = 0; CardsPlacement.option = 2; CardsPlacement.owncard = 41;



    }
    /// <summary>
    /// Card 42: superraid 3, the third of the six handlers writing 3, and owncard 42.
    /// </summary>
    void fourtytwosuperraid_()
    {
        clicksound.gameObject.SetActive(false);
        clicksound.gameObject.SetActive(true);
        superraid_fourtytwo.GetComponent<Image>().color = Color.blue;
        blinkown.gameObject.transform.position = new Vector2(250, blinkown.gameObject.transform.position.y);
        blinkown.gameObject.SetActive(true);
        imageopp.gameObject.SetActive(false);
        CardsPlacement.turn = 2; CardsPlacement.oppstep = 1;
        superraid = 3; CardsPlacement.option = 2; CardsPlacement.owncard = 42;



    }
    /// <summary>
    /// Card 43: superraid 0 and owncard 43.
    /// </summary>
    void fourtythreesuperraid_()
    {
        clicksound.gameObject.SetActive(false);
        clicksound.gameObject.SetActive(true);
        superraid_fourtythree.GetComponent<Image>().color = Color.blue;
        blinkown.gameObject.transform.position = new Vector2(250, blinkown.gameObject.transform.position.y);
        blinkown.gameObject.SetActive(true);
        imageopp.gameObject.SetActive(false);
        CardsPlacement.turn = 2; CardsPlacement.oppstep = 1;
        superraid = 0; CardsPlacement.option = 2; CardsPlacement.owncard = 43;



    }
    /// <summary>
    /// Card 44: superraid 4, the last of the three handlers that write it, and owncard 44.
    /// </summary>
    void fourtyfoursuperraid_()
    {
        clicksound.gameObject.SetActive(false);
        clicksound.gameObject.SetActive(true);
        superraid_fourtyfour.GetComponent<Image>().color = Color.blue;
        blinkown.gameObject.transform.position = new Vector2(250, blinkown.gameObject.transform.position.y);
        blinkown.gameObject.SetActive(true);
        imageopp.gameObject.SetActive(false);
        CardsPlacement.turn = 2; CardsPlacement.oppstep = 1;
        superraid = 4; CardsPlacement.option = 2; CardsPlacement.owncard = 44;



    }
    /// <summary>
    /// Card 45: superraid 0 and owncard 45.
    /// </summary>
    void fourtyfivesuperraid_()
    {
        clicksound.gameObject.SetActive(false);
        clicksound.gameObject.SetActive(true);
        superraid_fourtyfive.GetComponent<Image>().color = Color.blue;
        blinkown.gameObject.transform.position = new Vector2(250, blinkown.gameObject.transform.position.y);
        blinkown.gameObject.SetActive(true);
        imageopp.gameObject.SetActive(false);
        CardsPlacement.turn = 2; CardsPlacement.oppstep = 1;
        superraid = 0; CardsPlacement.option = 2; CardsPlacement.owncard = 45;



    }
    /// <summary>
    /// Card 46: superraid 6, written by no other handler, and owncard 46.
    /// </summary>
    void fourtysixsuperraid_()
    {
        clicksound.gameObject.SetActive(false);
        clicksound.gameObject.SetActive(true);
        superraid_fourtysix.GetComponent<Image>().color = Color.blue;
        blinkown.gameObject.transform.position = new Vector2(250, blinkown.gameObject.transform.position.y);
        blinkown.gameObject.SetActive(true);
        imageopp.gameObject.SetActive(false);
        CardsPlacement.turn = 2; CardsPlacement.oppstep = 1;
        superraid = 6; CardsPlacement.option = 2; CardsPlacement.owncard = 46;



    }
    /// <summary>
    /// Card 47: superraid 3 and owncard 47.
    /// </summary>
    void fourtysevensuperraid_()
    {
        clicksound.gameObject.SetActive(false);
        clicksound.gameObject.SetActive(true);
        superraid_fourtyseven.GetComponent<Image>().color = Color.blue;
        blinkown.gameObject.transform.position = new Vector2(250, blinkown.gameObject.transform.position.y);
        blinkown.gameObject.SetActive(true);
        imageopp.gameObject.SetActive(false);
        CardsPlacement.turn = 2; CardsPlacement.oppstep = 1;
        superraid = 3; CardsPlacement.option = 2; CardsPlacement.owncard = 47;



    }
    /// <summary>
    /// Card 48: superraid 3 and owncard 48.
    /// </summary>
    void fourtyeightsuperraid_()
    {
        clicksound.gameObject.SetActive(false);
        clicksound.gameObject.SetActive(true);
        superraid_fourtyeight.GetComponent<Image>().color = Color.blue;
        blinkown.gameObject.transform.position = new Vector2(250, blinkown.gameObject.transform.position.y);
        blinkown.gameObject.SetActive(true);
        imageopp.gameObject.SetActive(false);
        CardsPlacement.turn = 2; CardsPlacement.oppstep = 1;
        superraid = 3; CardsPlacement.option = 2; CardsPlacement.owncard = 48;



    }
    /// <summary>
    /// Card 49: superraid 0 and owncard 49.
    /// </summary>
    void fourtyninesuperraid_()
    {
        clicksound.gameObject.SetActive(false);
        clicksound.gameObject.SetActive(true);
        superraid_fourtynine.GetComponent<Image>().color = Color.blue;
        blinkown.gameObject.transform.position = new Vector2(250, blinkown.gameObject.transform.position.y);
        blinkown.gameObject.SetActive(true);
        imageopp.gameObject.SetActive(false);
        CardsPlacement.turn = 2; CardsPlacement.oppstep = 1;
        superraid = 0; CardsPlacement.option = 2; CardsPlacement.owncard = 49;



    }
    /// <summary>
    /// Card 50: superraid 0 and owncard 50.
    /// </summary>
    void fiftysuperraid_()
    {
        clicksound.gameObject.SetActive(false);
        clicksound.gameObject.SetActive(true);
        superraid_fifty.GetComponent<Image>().color = Color.blue;
        blinkown.gameObject.transform.position = new Vector2(250, blinkown.gameObject.transform.position.y);
        blinkown.gameObject.SetActive(true);
        imageopp.gameObject.SetActive(false);
        CardsPlacement.turn = 2; CardsPlacement.oppstep = 1;
        superraid = 0; CardsPlacement.option = 2; CardsPlacement.owncard = 50;



    }
    /// <summary>
    /// Card 51: superraid 3, the last of the six handlers that write it, and owncard 51.
    /// </summary>
    void fiftyonesuperraid_()
    {
        clicksound.gameObject.SetActive(false);
        clicksound.gameObject.SetActive(true);
        superraid_fiftyone.GetComponent<Image>().color = Color.blue;
        blinkown.gameObject.transform.position = new Vector2(250, blinkown.gameObject.transform.position.y);
        blinkown.gameObject.SetActive(true);
        imageopp.gameObject.SetActive(false);
        CardsPlacement.turn = 2; CardsPlacement.oppstep = 1;
        superraid = 3; CardsPlacement.option = 2; CardsPlacement.owncard = 51;



    }
    /// <summary>
    /// Card 52: superraid 0, the last of the eighteen handlers writing 0, and owncard 52, the
    /// highest card number the Update checks accept.
    /// </summary>
    void fiftytwosuperraid_()
    {
        clicksound.gameObject.SetActive(false);
        clicksound.gameObject.SetActive(true);
        superraid_fiftytwo.GetComponent<Image>().color = Color.blue;
        blinkown.gameObject.transform.position = new Vector2(250, blinkown.gameObject.transform.position.y);
        blinkown.gameObject.SetActive(true);
        imageopp.gameObject.SetActive(false);
        CardsPlacement.turn = 2; CardsPlacement.oppstep = 1;
        superraid = 0; CardsPlacement.option = 2; CardsPlacement.owncard = 52;



    }

}
