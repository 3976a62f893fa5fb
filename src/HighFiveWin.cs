/*
 * Lets the player pick one of 52 numbered card buttons per turn, sharing state with other code
 * through static fields on CardsPlacement and Cards. Start binds each button to a handler of the
 * same number. A click paints that button blue, moves and shows the blinkown marker, hides
 * imageopp, and writes turn 2, oppstep 1, option 4, owncard and a per-card highfive constant. Each
 * frame, Update first applies and clears any pending green or red mark named by rankoppcolor. On
 * turn 2 it locks every button and, once deck is 2 and oppstep 3, paints Cards.oppcards[0] blue
 * and sets turn 1. On turn 1 with deck 1 it enables the button for Cards.owncards[0].
 */
using UnityEngine;
using UnityEngine.UI;

/// <summary>
/// Every public field is serialized by Unity, so the buttons, the marker and the three GameObjects
/// can be wired in the Inspector. Besides Start, Update also dereferences blinkown, imageown,
/// imageopp and all 52 buttons without null checks whenever it reaches the turn 2 branch.
/// </summary>
public class HighFiveWin : MonoBehaviour

{

    /// <summary>
    /// Field n, from highfive_one to highfive_fiftytwo, stands for card number n. Start binds it to
    /// the handler of the same number, and that handler writes n to CardsPlacement.owncard. Update
    /// picks it whenever rankoppcolor, Cards.oppcards[0] or Cards.owncards[0] equals n. For
    /// example, highfive_twentyseven pairs with twentysevenhighfive_, owncard 27 and the value 27
    /// in each Update chain, so changing one of these needs the matching change in the others.
    /// </summary>
    public Button highfive_one;
    public Button highfive_two;
    public Button highfive_three;
    public Button highfive_four;
    public Button highfive_five;
    public Button highfive_six;
    public Button highfive_seven;
    public Button highfive_eight;
    public Button highfive_nine;
    public Button highfive_ten;
    public Button highfive_eleven;
    public Button highfive_twelve;
    public Button highfive_thirteen;
    public Button highfive_fourteen;
    public Button highfive_fifteen;
    public Button highfive_sixteen;
    public Button highfive_seventeen;
    public Button highfive_eighteen;
    public Button highfive_nineteen;
    public Button highfive_twenty;
    public Button highfive_twentyone;
    public Button highfive_twentytwo;
    public Button highfive_twentythree;
    public Button highfive_twentyfour;
    public Button highfive_twentyfive;
    public Button highfive_twentysix;
    public Button highfive_twentyseven;
    public Button highfive_twentyeight;
    public Button highfive_twentynine;
    public Button highfive_thirty;
    public Button highfive_thirtyone;
    public Button highfive_thirtytwo;
    public Button highfive_thirtythree;
    public Button highfive_thirtyfour;
    public Button highfive_thirtyfive;
    public Button highfive_thirtysix;
    public Button highfive_thirtyseven;
    public Button highfive_thirtyeight;
    public Button highfive_thirtynine;
    public Button highfive_fourty;
    public Button highfive_fourtyone;
    public Button highfive_fourtytwo;
    public Button highfive_fourtythree;
    public Button highfive_fourtyfour;
    public Button highfive_fourtyfive;
    public Button highfive_fourtysix;
    public Button highfive_fourtyseven;
    public Button highfive_fourtyeight;
    public Button highfive_fourtynine;
    public Button highfive_fifty;
    public Button highfive_fiftyone;
    public Button highfive_fiftytwo;


    /// <summary>
    /// Static, so one value is shared by every HighFiveWin instance and can be read as
    /// HighFiveWin.highfive without a reference. Only the click handlers write it, each with a
    /// fixed constant for its card: for example 0 for card one, 3 for card three and 19 for card
    /// six. Update never reads it, and it is assigned rather than added to, so it holds the
    /// constant of the most recent click until the next one replaces it.
    /// </summary>
    public static int highfive = 0;


    /// <summary>
    /// Used only as a movable, showable marker: no listener is added to it and its interactable
    /// flag is never touched here. Click handlers place it at x 250 and the opponent branch of
    /// Update at x -250, each keeping its current y, and both activate it. Nothing in this class
    /// deactivates it.
    /// </summary>
    public Button blinkown;

   

    /// <summary>
    /// Hidden by every click handler and shown again only by the opponent branch of Update when it
    /// hands the turn back, so after a click it stays off until the opponent's card has been
    /// marked.
    /// </summary>
    public GameObject imageopp;
    /// <summary>
    /// Only the opponent branch of Update touches this object, and it only hides it; nothing in
    /// this class turns it back on.
    /// </summary>
    public GameObject imageown;
    /// <summary>
    /// Holds the value of Cards.oppcards[0] read when the opponent branch runs. It is written and
    /// read only inside that branch, so whatever it holds between frames has no effect.
    /// </summary>
    private int cardopp;
    /// <summary>
    /// Toggled off then on by each click handler rather than just activated. SetActive(false)
    /// followed by SetActive(true) makes Unity run OnDisable and then OnEnable on its components
    /// even when it was already active, so anything that starts on enable starts again on every
    /// click.
    /// </summary>
    public GameObject clicksound;

    // Start is called before the first frame update
    void Start()

    {
        // Every one of the 52 fields must be assigned, or this throws and no later listener gets
        // registered. Start runs once per component, so each listener is added once.
        highfive_one.onClick.AddListener(onehighfive_);

        // AddListener adds a runtime listener alongside any OnClick entries set up in the
        // Inspector. The method group converts to UnityAction because each handler takes no
        // arguments and returns void.
        highfive_two.onClick.AddListener(twohighfive_);

        highfive_three.onClick.AddListener(threehighfive_);

        highfive_four.onClick.AddListener(fourhighfive_);

        highfive_five.onClick.AddListener(fivehighfive_);

        highfive_six.onClick.AddListener(sixhighfive_);

        highfive_seven.onClick.AddListener(sevenhighfive_);

        highfive_eight.onClick.AddListener(eighthighfive_);

        highfive_nine.onClick.AddListener(ninehighfive_);

        highfive_ten.onClick.AddListener(tenhighfive_);

        highfive_eleven.onClick.AddListener(elevenhighfive_);

        highfive_twelve.onClick.AddListener(twelvehighfive_);

        highfive_thirteen.onClick.AddListener(thirteenhighfive_);

        highfive_fourteen.onClick.AddListener(fourteenhighfive_);

        highfive_fifteen.onClick.AddListener(fifteenhighfive_);

        highfive_sixteen.onClick.AddListener(sixteenhighfive_);

        highfive_seventeen.onClick.AddListener(seventeenhighfive_);

        highfive_eighteen.onClick.AddListener(eighteenhighfive_);

        highfive_nineteen.onClick.AddListener(nineteenhighfive_);

        highfive_twenty.onClick.AddListener(twentyhighfive_);

        highfive_twentyone.onClick.AddListener(twentyonehighfive_);


        highfive_twentytwo.onClick.AddListener(twentytwohighfive_);

        highfive_twentythree.onClick.AddListener(twentythreehighfive_);

        highfive_twentyfour.onClick.AddListener(twentyfourhighfive_);

        highfive_twentyfive.onClick.AddListener(twentyfivehighfive_);

        highfive_twentysix.onClick.AddListener(twentysixhighfive_);

        highfive_twentyseven.onClick.AddListener(twentysevenhighfive_);

        highfive_twentyeight.onClick.AddListener(twentyeighthighfive_);

        highfive_twentynine.onClick.AddListener(twentyninehighfive_);

        highfive_thirty.onClick.AddListener(thirtyhighfive_);

        highfive_thirtyone.onClick.AddListener(thirtyonehighfive_);

        highfive_thirtytwo.onClick.AddListener(thirtytwohighfive_);

        highfive_thirtythree.onClick.AddListener(thirtythreehighfive_);

        highfive_thirtyfour.onClick.AddListener(thirtyfourhighfive_);

        highfive_thirtyfive.onClick.AddListener(thirtyfivehighfive_);

        highfive_thirtysix.onClick.AddListener(thirtysixhighfive_);

        highfive_thirtyseven.onClick.AddListener(thirtysevenhighfive_);

        highfive_thirtyeight.onClick.AddListener(thirtyeighthighfive_);

        highfive_thirtynine.onClick.AddListener(thirtyninehighfive_);

        highfive_fourty.onClick.AddListener(fourtyhighfive_);

        highfive_fourtyone.onClick.AddListener(fourtyonehighfive_);

        highfive_fourtytwo.onClick.AddListener(fourtytwohighfive_);

        highfive_fourtythree.onClick.AddListener(fourtythreehighfive_);

        highfive_fourtyfour.onClick.AddListener(fourtyfourhighfive_);

        highfive_fourtyfive.onClick.AddListener(fourtyfivehighfive_);

        highfive_fourtysix.onClick.AddListener(fourtysixhighfive_);

        highfive_fourtyseven.onClick.AddListener(fourtysevenhighfive_);

        highfive_fourtyeight.onClick.AddListener(fourtyeighthighfive_);

        highfive_fourtynine.onClick.AddListener(fourtyninehighfive_);

        highfive_fifty.onClick.AddListener(fiftyhighfive_);

        highfive_fiftyone.onClick.AddListener(fiftyonehighfive_);

        // Listeners are never removed in this class; they stay on each Button's onClick for as
        // long as the Button exists.
        highfive_fiftytwo.onClick.AddListener(fiftytwohighfive_);


    }

    // Update is called once per frame
    void Update()
    {

        // Checked before the turn logic, so a green or red mark requested this frame is painted
        // even on a frame where the turn branch below also runs. option must be 4, the value every
        // click handler here sets. With redorgreen 1 but another option, nothing is painted and
        // redorgreen stays 1 until option becomes 4.
        if (CardsPlacement.redorgreen == 1 && CardsPlacement.option == 4)
        {
            // A chain of plain ifs rather than else-ifs, but since every test compares the same
            // value, at most one matches. Example: rankoppcolor 27 paints highfive_twentyseven
            // green, while 0 or 53 paints nothing.
            if (CardsPlacement.rankoppcolor == 1)
            {
                // Sets the Image's own color, which keeps its value until written again. Within
                // this class it is replaced only by a later green, red or blue write to the same
                // button; nothing here resets a button to its starting color.
                highfive_one.GetComponent<Image>().color = Color.green;
                
            }

            if (CardsPlacement.rankoppcolor == 2)
            {
                highfive_two.GetComponent<Image>().color = Color.green;
            }
            if (CardsPlacement.rankoppcolor == 3)
            {
                highfive_three.GetComponent<Image>().color = Color.green;
            }
            if (CardsPlacement.rankoppcolor == 4)
            {
                highfive_four.GetComponent<Image>().color = Color.green;
            }
            if (CardsPlacement.rankoppcolor == 5)
            {
                highfive_five.GetComponent<Image>().color = Color.green;
            }
            if (CardsPlacement.rankoppcolor == 6)
            {
                highfive_six.GetComponent<Image>().color = Color.green;
            }
            if (CardsPlacement.rankoppcolor == 7)
            {
                highfive_seven.GetComponent<Image>().color = Color.green;
            }
            if (CardsPlacement.rankoppcolor == 8)
            {
                highfive_eight.GetComponent<Image>().color = Color.green;
            }
            if (CardsPlacement.rankoppcolor == 9)
            {
                highfive_nine.GetComponent<Image>().color = Color.green;
            }
            if (CardsPlacement.rankoppcolor == 10)
            {
                highfive_ten.GetComponent<Image>().color = Color.green;
            }
            if (CardsPlacement.rankoppcolor == 11)
            {
                highfive_eleven.GetComponent<Image>().color = Color.green;
            }
            if (CardsPlacement.rankoppcolor == 12)
            {
                highfive_twelve.GetComponent<Image>().color = Color.green;
            }
            if (CardsPlacement.rankoppcolor == 13)
            {
                highfive_thirteen.GetComponent<Image>().color = Color.green;
            }
            if (CardsPlacement.rankoppcolor == 14)
            {
                highfive_fourteen.GetComponent<Image>().color = Color.green;
            }
            if (CardsPlacement.rankoppcolor == 15)
            {
                highfive_fifteen.GetComponent<Image>().color = Color.green;
            }
            if (CardsPlacement.rankoppcolor == 16)
            {
                highfive_sixteen.GetComponent<Image>().color = Color.green;
            }
            if (CardsPlacement.rankoppcolor == 17)
            {
                highfive_seventeen.GetComponent<Image>().color = Color.green;
            }
            if (CardsPlacement.rankoppcolor == 18)
            {
                highfive_eighteen.GetComponent<Image>().color = Color.green;
            }
            if (CardsPlacement.rankoppcolor == 19)
            {
                highfive_nineteen.GetComponent<Image>().color = Color.green;
            }
            if (CardsPlacement.rankoppcolor == 20)
            {
                highfive_twenty.GetComponent<Image>().color = Color.green;
            }
            if (CardsPlacement.rankoppcolor == 21)
            {
                highfive_twentyone.GetComponent<Image>().color = Color.green;
            }
            if (CardsPlacement.rankoppcolor == 22)
            {
                highfive_twentytwo.GetComponent<Image>().color = Color.green;
            }
            if (CardsPlacement.rankoppcolor == 23)
            {
                highfive_twentythree.GetComponent<Image>().color = Color.green;
            }
            if (CardsPlacement.rankoppcolor == 24)
            {
                highfive_twentyfour.GetComponent<Image>().color = Color.green;
            }
            if (CardsPlacement.rankoppcolor == 25)
            {
                highfive_twentyfive.GetComponent<Image>().color = Color.green;
            }
            if (CardsPlacement.rankoppcolor == 26)
            {
                highfive_twentysix.GetComponent<Image>().color = Color.green;
            }
            if (CardsPlacement.rankoppcolor == 27)
            {
                highfive_twentyseven.GetComponent<Image>().color = Color.green;
            }
            if (CardsPlacement.rankoppcolor == 28)
            {
                highfive_twentyeight.GetComponent<Image>().color = Color.green;
            }
            if (CardsPlacement.rankoppcolor == 29)
            {
                highfive_twentynine.GetComponent<Image>().color = Color.green;
            }
            if (CardsPlacement.rankoppcolor == 30)
            {
                highfive_thirty.GetComponent<Image>().color = Color.green;
            }
            if (CardsPlacement.rankoppcolor == 31)
            {
                highfive_thirtyone.GetComponent<Image>().color = Color.green;
            }
            if (CardsPlacement.rankoppcolor == 32)
            {
                highfive_thirtytwo.GetComponent<Image>().color = Color.green;
            }
            if (CardsPlacement.rankoppcolor == 33)
            {
                highfive_thirtythree.GetComponent<Image>().color = Color.green;
            }
            if (CardsPlacement.rankoppcolor == 34)
            {
                highfive_thirtyfour.GetComponent<Image>().color = Color.green;
            }
            if (CardsPlacement.rankoppcolor == 35)
            {
                highfive_thirtyfive.GetComponent<Image>().color = Color.green;
            }
            if (CardsPlacement.rankoppcolor == 36)
            {
                highfive_thirtysix.GetComponent<Image>().color = Color.green;
            }
            if (CardsPlacement.rankoppcolor == 37)
            {
                highfive_thirtyseven.GetComponent<Image>().color = Color.green;
            }
            if (CardsPlacement.rankoppcolor == 38)
            {
                highfive_thirtyeight.GetComponent<Image>().color = Color.green;
            }
            if (CardsPlacement.rankoppcolor == 39)
            {
                highfive_thirtynine.GetComponent<Image>().color = Color.green;
            }
            if (CardsPlacement.rankoppcolor == 40)
            {
                highfive_fourty.GetComponent<Image>().color = Color.green;
            }
            if (CardsPlacement.rankoppcolor == 41)
            {
                highfive_fourtyone.GetComponent<Image>().color = Color.green;
            }
            if (CardsPlacement.rankoppcolor == 42)
            {
                highfive_fourtytwo.GetComponent<Image>().color = Color.green;
            }
            if (CardsPlacement.rankoppcolor == 43)
            {
                highfive_fourtythree.GetComponent<Image>().color = Color.green;
            }
            if (CardsPlacement.rankoppcolor == 44)
            {
                highfive_fourtyfour.GetComponent<Image>().color = Color.green;
            }
            if (CardsPlacement.rankoppcolor == 45)
            {
                highfive_fourtyfive.GetComponent<Image>().color = Color.green;
            }
            if (CardsPlacement.rankoppcolor == 46)
            {
                highfive_fourtysix.GetComponent<Image>().color = Color.green;
            }
            if (CardsPlacement.rankoppcolor == 47)
            {
                highfive_fourtyseven.GetComponent<Image>().color = Color.green;
            }
            if (CardsPlacement.rankoppcolor == 48)
            {
                highfive_fourtyeight.GetComponent<Image>().color = Color.green;
            }
            if (CardsPlacement.rankoppcolor == 49)
            {
                highfive_fourtynine.GetComponent<Image>().color = Color.green;
            }
            if (CardsPlacement.rankoppcolor == 50)
            {
                highfive_fifty.GetComponent<Image>().color = Color.green;
            }
            if (CardsPlacement.rankoppcolor == 51)
            {
                highfive_fiftyone.GetComponent<Image>().color = Color.green;
            }
            if (CardsPlacement.rankoppcolor == 52)
            {
                highfive_fiftytwo.GetComponent<Image>().color = Color.green;
            }
            // Clearing both values makes the request one-shot. Without it, the same button would
            // be repainted every frame, and a blue mark the opponent branch later put on that
            // button would be overwritten on the next frame. Both are cleared even when
            // rankoppcolor was outside 1 to 52, so an out-of-range request is simply dropped.
            CardsPlacement.redorgreen = 0;
            CardsPlacement.rankoppcolor = 0;
        }


        else if (CardsPlacement.redorgreen == 2 && CardsPlacement.option == 4)
        {
            // Same number-to-button mapping as the green chain, reached only when redorgreen is 2.
            // Because of the else, a single frame paints either green or red, never both. Example:
            // rankoppcolor 5 with redorgreen 2 turns highfive_five red.
            if (CardsPlacement.rankoppcolor == 1)
            {
                highfive_one.GetComponent<Image>().color = Color.red;
            }

            if (CardsPlacement.rankoppcolor == 2)
            {
                highfive_two.GetComponent<Image>().color = Color.red;
            }
            if (CardsPlacement.rankoppcolor == 3)
            {
                highfive_three.GetComponent<Image>().color = Color.red;
            }
            if (CardsPlacement.rankoppcolor == 4)
            {
                highfive_four.GetComponent<Image>().color = Color.red;
            }
            if (CardsPlacement.rankoppcolor == 5)
            {
                highfive_five.GetComponent<Image>().color = Color.red;
            }
            if (CardsPlacement.rankoppcolor == 6)
            {
                highfive_six.GetComponent<Image>().color = Color.red;
            }
            if (CardsPlacement.rankoppcolor == 7)
            {
                highfive_seven.GetComponent<Image>().color = Color.red;
            }
            if (CardsPlacement.rankoppcolor == 8)
            {
                highfive_eight.GetComponent<Image>().color = Color.red;
            }
            if (CardsPlacement.rankoppcolor == 9)
            {
                highfive_nine.GetComponent<Image>().color = Color.red;
            }
            if (CardsPlacement.rankoppcolor == 10)
            {
                highfive_ten.GetComponent<Image>().color = Color.red;
            }
            if (CardsPlacement.rankoppcolor == 11)
            {
                highfive_eleven.GetComponent<Image>().color = Color.red;
            }
            if (CardsPlacement.rankoppcolor == 12)
            {
                highfive_twelve.GetComponent<Image>().color = Color.red;
            }
            if (CardsPlacement.rankoppcolor == 13)
            {
                highfive_thirteen.GetComponent<Image>().color = Color.red;
            }
            if (CardsPlacement.rankoppcolor == 14)
            {
                highfive_fourteen.GetComponent<Image>().color = Color.red;
            }
            if (CardsPlacement.rankoppcolor == 15)
            {
                highfive_fifteen.GetComponent<Image>().color = Color.red;
            }
            if (CardsPlacement.rankoppcolor == 16)
            {
                highfive_sixteen.GetComponent<Image>().color = Color.red;
            }
            if (CardsPlacement.rankoppcolor == 17)
            {
                highfive_seventeen.GetComponent<Image>().color = Color.red;
            }
            if (CardsPlacement.rankoppcolor == 18)
            {
                highfive_eighteen.GetComponent<Image>().color = Color.red;
            }
            if (CardsPlacement.rankoppcolor == 19)
            {
                highfive_nineteen.GetComponent<Image>().color = Color.red;
            }
            if (CardsPlacement.rankoppcolor == 20)
            {
                highfive_twenty.GetComponent<Image>().color = Color.red;
            }
            if (CardsPlacement.rankoppcolor == 21)
            {
                highfive_twentyone.GetComponent<Image>().color = Color.red;
            }
            if (CardsPlacement.rankoppcolor == 22)
            {
                highfive_twentytwo.GetComponent<Image>().color = Color.red;
            }
            if (CardsPlacement.rankoppcolor == 23)
            {
                highfive_twentythree.GetComponent<Image>().color = Color.red;
            }
            if (CardsPlacement.rankoppcolor == 24)
            {
                highfive_twentyfour.GetComponent<Image>().color = Color.red;
            }
            if (CardsPlacement.rankoppcolor == 25)
            {
                highfive_twentyfive.GetComponent<Image>().color = Color.red;
            }
            if (CardsPlacement.rankoppcolor == 26)
            {
                highfive_twentysix.GetComponent<Image>().color = Color.red;
            }
            if (CardsPlacement.rankoppcolor == 27)
            {
                highfive_twentyseven.GetComponent<Image>().color = Color.red;
            }
            if (CardsPlacement.rankoppcolor == 28)
            {
                highfive_twentyeight.GetComponent<Image>().color = Color.red;
            }
            if (CardsPlacement.rankoppcolor == 29)
            {
                highfive_twentynine.GetComponent<Image>().color = Color.red;
            }
            if (CardsPlacement.rankoppcolor == 30)
            {
                highfive_thirty.GetComponent<Image>().color = Color.red;
            }
            if (CardsPlacement.rankoppcolor == 31)
            {
                highfive_thirtyone.GetComponent<Image>().color = Color.red;
            }
            if (CardsPlacement.rankoppcolor == 32)
            {
                highfive_thirtytwo.GetComponent<Image>().color = Color.red;
            }
            if (CardsPlacement.rankoppcolor == 33)
            {
                highfive_thirtythree.GetComponent<Image>().color = Color.red;
            }
            if (CardsPlacement.rankoppcolor == 34)
            {
                highfive_thirtyfour.GetComponent<Image>().color = Color.red;
            }
            if (CardsPlacement.rankoppcolor == 35)
            {
                highfive_thirtyfive.GetComponent<Image>().color = Color.red;
            }
            if (CardsPlacement.rankoppcolor == 36)
            {
                highfive_thirtysix.GetComponent<Image>().color = Color.red;
            }
            if (CardsPlacement.rankoppcolor == 37)
            {
                highfive_thirtyseven.GetComponent<Image>().color = Color.red;
            }
            if (CardsPlacement.rankoppcolor == 38)
            {
                highfive_thirtyeight.GetComponent<Image>().color = Color.red;
            }
            if (CardsPlacement.rankoppcolor == 39)
            {
                highfive_thirtynine.GetComponent<Image>().color = Color.red;
            }
            if (CardsPlacement.rankoppcolor == 40)
            {
                highfive_fourty.GetComponent<Image>().color = Color.red;
            }
            if (CardsPlacement.rankoppcolor == 41)
            {
                highfive_fourtyone.GetComponent<Image>().color = Color.red;
            }
            if (CardsPlacement.rankoppcolor == 42)
            {
                highfive_fourtytwo.GetComponent<Image>().color = Color.red;
            }
            if (CardsPlacement.rankoppcolor == 43)
            {
                highfive_fourtythree.GetComponent<Image>().color = Color.red;
            }
            if (CardsPlacement.rankoppcolor == 44)
            {
                highfive_fourtyfour.GetComponent<Image>().color = Color.red;
            }
            if (CardsPlacement.rankoppcolor == 45)
            {
                highfive_fourtyfive.GetComponent<Image>().color = Color.red;
            }
            if (CardsPlacement.rankoppcolor == 46)
            {
                highfive_fourtysix.GetComponent<Image>().color = Color.red;
            }
            if (CardsPlacement.rankoppcolor == 47)
            {
                highfive_fourtyseven.GetComponent<Image>().color = Color.red;
            }
            if (CardsPlacement.rankoppcolor == 48)
            {
                highfive_fourtyeight.GetComponent<Image>().color = Color.red;
            }
            if (CardsPlacement.rankoppcolor == 49)
            {
                highfive_fourtynine.GetComponent<Image>().color = Color.red;
            }
            if (CardsPlacement.rankoppcolor == 50)
            {
                highfive_fifty.GetComponent<Image>().color = Color.red;
            }
            if (CardsPlacement.rankoppcolor == 51)
            {
                highfive_fiftyone.GetComponent<Image>().color = Color.red;
            }
            if (CardsPlacement.rankoppcolor == 52)
            {
                highfive_fiftytwo.GetComponent<Image>().color = Color.red;
            }
            // Cleared for the same reason as in the green branch. A redorgreen value other than 1
            // or 2 matches neither branch, so it is left untouched and paints nothing.
            CardsPlacement.redorgreen = 0;
            CardsPlacement.rankoppcolor = 0;
        }




        // Turn 2 begins when a click handler sets it. From the next frame on, this branch runs
        // every frame until the opponent block below sets turn back to 1. The else-if runs only
        // for turn 1 together with deck 1; any other combination leaves every button as it is.
        if (CardsPlacement.turn == 2)
        {
            
            // All four values must line up: turn 2, deck 2, oppstep 3 and option 4. Until they do,
            // turn 2 frames only keep the buttons locked.
            if (CardsPlacement.turn == 2 && CardsPlacement.deck == 2 && CardsPlacement.oppstep == 3 && CardsPlacement.option == 4)
            {
                // Only the first element of Cards.oppcards is used, so the array must hold at
                // least one element here or the index throws. A value outside 1 to 52 paints no
                // button, but the marker, image and turn changes below still happen.
                cardopp = Cards.oppcards[0];
    

                // Blue is the same color the click handlers use for the player's own card, so
                // after one round two buttons can be blue: the clicked one and this one. If both
                // numbers are equal, the same button is simply painted twice.
                if (cardopp == 1)
                {
                    highfive_one.GetComponent<Image>().color = Color.blue;
                }
               
                if (cardopp == 2)
                {
                    highfive_two.GetComponent<Image>().color = Color.blue;
                }
                if (cardopp == 3)
                {
                    highfive_three.GetComponent<Image>().color = Color.blue;
                }
                if (cardopp == 4)
                {
                    highfive_four.GetComponent<Image>().color = Color.blue;
                }
                if (cardopp == 5)
                {
                    highfive_five.GetComponent<Image>().color = Color.blue;
                }
                if (cardopp == 6)
                {
                    highfive_six.GetComponent<Image>().color = Color.blue;
                }
                if (cardopp == 7)
                {
                    highfive_seven.GetComponent<Image>().color = Color.blue;
                }
                if (cardopp == 8)
                {
                    highfive_eight.GetComponent<Image>().color = Color.blue;
                }
                if (cardopp == 9)
                {
                    highfive_nine.GetComponent<Image>().color = Color.blue;
                }
                if (cardopp == 10)
                {
                    highfive_ten.GetComponent<Image>().color = Color.blue;
                }
                if (cardopp == 11)
                {
                    highfive_eleven.GetComponent<Image>().color = Color.blue;
                }
                if (cardopp == 12)
                {
                    highfive_twelve.GetComponent<Image>().color = Color.blue;
                }
                if (cardopp == 13)
                {
                    highfive_thirteen.GetComponent<Image>().color = Color.blue;
                }
                if (cardopp == 14)
                {
                    highfive_fourteen.GetComponent<Image>().color = Color.blue;
                }
                if (cardopp == 15)
                {
                    highfive_fifteen.GetComponent<Image>().color = Color.blue;
                }
                if (cardopp == 16)
                {
                    highfive_sixteen.GetComponent<Image>().color = Color.blue;
                }
                if (cardopp == 17)
                {
                    highfive_seventeen.GetComponent<Image>().color = Color.blue;
                }
                if (cardopp == 18)
                {
                    highfive_eighteen.GetComponent<Image>().color = Color.blue;
                }
                if (cardopp == 19)
                {
                    highfive_nineteen.GetComponent<Image>().color = Color.blue;
                }
                if (cardopp == 20)
                {
                    highfive_twenty.GetComponent<Image>().color = Color.blue;
                }
                if (cardopp == 21)
                {
                    highfive_twentyone.GetComponent<Image>().color = Color.blue;
                }
                if (cardopp == 22)
                {
                    highfive_twentytwo.GetComponent<Image>().color = Color.blue;
                }
                if (cardopp == 23)
                {
                    highfive_twentythree.GetComponent<Image>().color = Color.blue;
                }
                if (cardopp == 24)
                {
                    highfive_twentyfour.GetComponent<Image>().color = Color.blue;
                }
                if (cardopp == 25)
                {
                    highfive_twentyfive.GetComponent<Image>().color = Color.blue;
                }
                if (cardopp == 26)
                {
                    highfive_twentysix.GetComponent<Image>().color = Color.blue;
                }
                if (cardopp == 27)
                {
                    highfive_twentyseven.GetComponent<Image>().color = Color.blue;
                }
                if (cardopp == 28)
                {
                    highfive_twentyeight.GetComponent<Image>().color = Color.blue;
                }
                if (cardopp == 29)
                {
                    highfive_twentynine.GetComponent<Image>().color = Color.blue;
                }
                if (cardopp == 30)
                {
                    highfive_thirty.GetComponent<Image>().color = Color.blue;
                }
                if (cardopp == 31)
                {
                    highfive_thirtyone.GetComponent<Image>().color = Color.blue;
                }
                if (cardopp == 32)
                {
                    highfive_thirtytwo.GetComponent<Image>().color = Color.blue;
                }
                if (cardopp == 33)
                {
                    highfive_thirtythree.GetComponent<Image>().color = Color.blue;
                }
                if (cardopp == 34)
                {
                    highfive_thirtyfour.GetComponent<Image>().color = Color.blue;
                }
                if (cardopp == 35)
                {
                    highfive_thirtyfive.GetComponent<Image>().color = Color.blue;
                }
                if (cardopp == 36)
                {
                    highfive_thirtysix.GetComponent<Image>().color = Color.blue;
                }
                if (cardopp == 37)
                {
                    highfive_thirtyseven.GetComponent<Image>().color = Color.blue;
                }
                if (cardopp == 38)
                {
                    highfive_thirtyeight.GetComponent<Image>().color = Color.blue;
                }
                if (cardopp == 39)
                {
                    highfive_thirtynine.GetComponent<Image>().color = Color.blue;
                }
                if (cardopp == 40)
                {
                    highfive_fourty.GetComponent<Image>().color = Color.blue;
                }
                if (cardopp == 41)
                {
                    highfive_fourtyone.GetComponent<Image>().color = Color.blue;
                }
                if (cardopp == 42)
                {
                    highfive_fourtytwo.GetComponent<Image>().color = Color.blue;
                }
                if (cardopp == 43)
                {
                    highfive_fourtythree.GetComponent<Image>().color = Color.blue;
                }
                if (cardopp == 44)
                {
                    highfive_fourtyfour.GetComponent<Image>().color = Color.blue;
                }
                if (cardopp == 45)
                {
                    highfive_fourtyfive.GetComponent<Image>().color = Color.blue;
                }
                if (cardopp == 46)
                {
                    highfive_fourtysix.GetComponent<Image>().color = Color.blue;
                }
                if (cardopp == 47)
                {
                    highfive_fourtyseven.GetComponent<Image>().color = Color.blue;
                }
                if (cardopp == 48)
                {
                    highfive_fourtyeight.GetComponent<Image>().color = Color.blue;
                }
                if (cardopp == 49)
                {
                    highfive_fourtynine.GetComponent<Image>().color = Color.blue;
                }
                if (cardopp == 50)
                {
                    highfive_fifty.GetComponent<Image>().color = Color.blue;
                }
                if (cardopp == 51)
                {
                    highfive_fiftyone.GetComponent<Image>().color = Color.blue;
                }
                if (cardopp == 52)
                {
                    highfive_fiftytwo.GetComponent<Image>().color = Color.blue;
                }


                // The marker moves to x -250, the opposite sign of the 250 the click handlers use,
                // and keeps its y. Assigning a Vector2 to the Vector3 position converts implicitly
                // with z set to 0, so any z the marker had is replaced.
                blinkown.gameObject.transform.position = new Vector2(-250f,blinkown.gameObject.transform.position.y);
                // SetActive(true) on an already active object changes nothing, so this only
                // matters if the marker was hidden after the last click.
                blinkown.gameObject.SetActive(true);
           
                // imageown and imageopp swap here, own hidden and opponent shown; this undoes the
                // click handlers' hiding of imageopp.
                imageown.gameObject.SetActive(false);
                imageopp.gameObject.SetActive(true);

                // Setting turn to 1 and oppstep to 1 makes this block fire once per hand-back: on
                // the next frame turn == 2 fails, so the opponent card is not read again. The lock
                // loop below still runs in this same frame because it sits inside the turn 2
                // branch, so the new turn 1 state enables a button only on the following frame.
                CardsPlacement.turn = 1;
                CardsPlacement.oppstep = 1;


            }
            // Runs on every turn 2 frame, whether or not the opponent block fired, so the buttons
            // stay locked while waiting and are all still locked on the frame the turn flips to 1.
            // Setting interactable to false blocks clicks but leaves each button visible with its
            // current color, so a second click during turn 2 cannot reach a handler.
            highfive_one.interactable = false;
            highfive_two.interactable = false;
            highfive_three.interactable = false;
            highfive_four.interactable = false;
            highfive_five.interactable = false;
            highfive_six.interactable = false;
            highfive_seven.interactable = false;
            highfive_eight.interactable = false;
            highfive_nine.interactable = false;
            highfive_ten.interactable = false;
            highfive_eleven.interactable = false;
            highfive_twelve.interactable = false;
            highfive_thirteen.interactable = false;
            highfive_fourteen.interactable = false;
            highfive_fifteen.interactable = false;
            highfive_sixteen.interactable = false;
            highfive_seventeen.interactable = false;
            highfive_eighteen.interactable = false;
            highfive_nineteen.interactable = false;
            highfive_twenty.interactable = false;
            highfive_twentyone.interactable = false;
            highfive_twentytwo.interactable = false;
            highfive_twentythree.interactable = false;
            highfive_twentyfour.interactable = false;
            highfive_twentyfive.interactable = false;
            highfive_twentysix.interactable = false;
            highfive_twentyseven.interactable = false;
            highfive_twentyeight.interactable = false;
            highfive_twentynine.interactable = false;
            highfive_thirty.interactable = false;
            highfive_thirtyone.interactable = false;
            highfive_thirtytwo.interactable = false;
            highfive_thirtythree.interactable = false;
            highfive_thirtyfour.interactable = false;
            highfive_thirtyfive.interactable = false;
            highfive_thirtysix.interactable = false;
            highfive_thirtyseven.interactable = false;
            highfive_thirtyeight.interactable = false;
            highfive_thirtynine.interactable = false;
            highfive_fourty.interactable = false;
            highfive_fourtyone.interactable = false;
            highfive_fourtytwo.interactable = false;
            highfive_fourtythree.interactable = false;
            highfive_fourtyfour.interactable = false;
            highfive_fourtyfive.interactable = false;
            highfive_fourtysix.interactable = false;
            highfive_fourtyseven.interactable = false;
            highfive_fourtyeight.interactable = false;
            highfive_fourtynine.interactable = false;
            highfive_fifty.interactable = false;
            highfive_fiftyone.interactable = false;
            // All 52 buttons are listed. A button missing from this list would stay clickable
            // during turn 2 if it had been enabled earlier.
            highfive_fiftytwo.interactable = false;





        }
        else if (CardsPlacement.turn == 1 && CardsPlacement.deck == 1)
        {
           

            // An else-if chain on Cards.owncards[0], so at most one button is enabled per frame,
            // and the array needs at least one element. Example: owncards[0] equal to 14 makes
            // only highfive_fourteen clickable, while 0 or a value above 52 leaves every button
            // locked.
            if (Cards.owncards[0] == 1)
            {
                // This branch only turns buttons on and leaves locking to the turn 2 branch. A
                // button enabled on an earlier turn 1 frame therefore stays enabled if owncards[0]
                // changes before the player clicks.
                highfive_one.interactable = true;
            }
            else if (Cards.owncards[0] == 2)
            {
                highfive_two.interactable = true;
            }
            else if (Cards.owncards[0] == 3)
            {
                highfive_three.interactable = true;
            }
            else if (Cards.owncards[0] == 4)
            {
                highfive_four.interactable = true;
            }
            else if (Cards.owncards[0] == 5)
            {
                highfive_five.interactable = true;
            }
            else if (Cards.owncards[0] == 6)
            {
                highfive_six.interactable = true;
            }
            else if (Cards.owncards[0] == 7)
            {
                highfive_seven.interactable = true;
            }
            else if (Cards.owncards[0] == 8)
            {
                highfive_eight.interactable = true;
            }
            else if (Cards.owncards[0] == 9)
            {
                highfive_nine.interactable = true;
            }
            else if (Cards.owncards[0] == 10)
            {
                highfive_ten.interactable = true;
            }
            else if (Cards.owncards[0] == 11)
            {
                highfive_eleven.interactable = true;
            }
            else if (Cards.owncards[0] == 12)
            {
                highfive_twelve.interactable = true;
            }
            else if (Cards.owncards[0] == 13)
            {
                highfive_thirteen.interactable = true;
            }
            else if (Cards.owncards[0] == 14)
            {
                highfive_fourteen.interactable = true;
            }
            else if (Cards.owncards[0] == 15)
            {
                highfive_fifteen.interactable = true;
            }
            else if (Cards.owncards[0] == 16)
            {
                highfive_sixteen.interactable = true;
            }
            else if (Cards.owncards[0] == 17)
            {
                highfive_seventeen.interactable = true;
            }
            else if (Cards.owncards[0] == 18)
            {
                highfive_eighteen.interactable = true;
            }
            else if (Cards.owncards[0] == 19)
            {
                highfive_nineteen.interactable = true;
            }
            else if (Cards.owncards[0] == 20)
            {
                highfive_twenty.interactable = true;
            }
            else if (Cards.owncards[0] == 21)
            {
                highfive_twentyone.interactable = true;
            }
            else if (Cards.owncards[0] == 22)
            {
                highfive_twentytwo.interactable = true;
            }
            else if (Cards.owncards[0] == 23)
            {
                highfive_twentythree.interactable = true;
            }
            else if (Cards.owncards[0] == 24)
            {
                highfive_twentyfour.interactable = true;
            }
            else if (Cards.owncards[0] == 25)
            {
                highfive_twentyfive.interactable = true;
            }
            else if (Cards.owncards[0] == 26)
            {
                highfive_twentysix.interactable = true;
            }
            else if (Cards.owncards[0] == 27)
            {
                highfive_twentyseven.interactable = true;
            }
            else if (Cards.owncards[0] == 28)
            {
                highfive_twentyeight.interactable = true;
            }
            else if (Cards.owncards[0] == 29)
            {
                highfive_twentynine.interactable = true;
            }
            else if (Cards.owncards[0] == 30)
            {
                highfive_thirty.interactable = true;
            }
            else if (Cards.owncards[0] == 31)
            {
                highfive_thirtyone.interactable = true;
            }
            else if (Cards.owncards[0] == 32)
            {
                highfive_thirtytwo.interactable = true;
            }
            else if (Cards.owncards[0] == 33)
            {
                highfive_thirtythree.interactable = true;
            }
            else if (Cards.owncards[0] == 34)
            {
                highfive_thirtyfour.interactable = true;
            }
            else if (Cards.owncards[0] == 35)
            {
                highfive_thirtyfive.interactable = true;
            }
            else if (Cards.owncards[0] == 36)
            {
                highfive_thirtysix.interactable = true;
            }
            else if (Cards.owncards[0] == 37)
            {
                highfive_thirtyseven.interactable = true;
            }
            else if (Cards.owncards[0] == 38)
            {
                highfive_thirtyeight.interactable = true;
            }
            else if (Cards.owncards[0] == 39)
            {
                highfive_thirtynine.interactable = true;
            }
            else if (Cards.owncards[0] == 40)
            {
                highfive_fourty.interactable = true;
            }
            else if (Cards.owncards[0] == 41)
            {
                highfive_fourtyone.interactable = true;
            }
            else if (Cards.owncards[0] == 42)
            {
                highfive_fourtytwo.interactable = true;
            }
            else if (Cards.owncards[0] == 43)
            {
                highfive_fourtythree.interactable = true;
            }
            else if (Cards.owncards[0] == 44)
            {
                highfive_fourtyfour.interactable = true;
            }
            else if (Cards.owncards[0] == 45)
            {
                highfive_fourtyfive.interactable = true;
            }
            else if (Cards.owncards[0] == 46)
            {
                highfive_fourtysix.interactable = true;
            }
            else if (Cards.owncards[0] == 47)
            {
                highfive_fourtyseven.interactable = true;
            }
            else if (Cards.owncards[0] == 48)
            {
                highfive_fourtyeight.interactable = true;
            }
            else if (Cards.owncards[0] == 49)
            {
                highfive_fourtynine.interactable = true;
            }
            else if (Cards.owncards[0] == 50)
            {
                highfive_fifty.interactable = true;
            }
            else if (Cards.owncards[0] == 51)
            {
                highfive_fiftyone.interactable = true;
            }
            else if (Cards.owncards[0] == 52)
            {
                // Runs again on every turn 1 frame. Setting interactable to true repeatedly gives
                // the same result until a click moves the game to turn 2.
                highfive_fiftytwo.interactable = true;
            }
        }
        
    }
    /// <summary>
    /// Handler for card 1. The other 51 handlers repeat the same steps and differ only in the
    /// button they paint, the constant stored in highfive and the number stored in owncard; here
    /// those are highfive_one, 0 and 1. No check of turn is made: the only gate is that Update
    /// enabled this button's interactable flag.
    /// </summary>
    void onehighfive_() 
    {
        // The off-then-on pair must stay in this order; reversing it would leave the sound object
        // inactive after the click.
        clicksound.gameObject.SetActive(false);
        clicksound.gameObject.SetActive(true);

       
        // Painted blue at once, so the choice shows before the next Update runs. The opponent
        // branch of Update uses the same blue for the opponent's card.
        highfive_one.GetComponent<Image>().color = Color.blue;
   
        // Moved to x 250 while its current y is read back and kept. z becomes 0 through the
        // Vector2 to Vector3 conversion, as in Update.
        blinkown.gameObject.transform.position = new Vector2((250f), blinkown.gameObject.transform.position.y);

        blinkown.gameObject.SetActive(true);
        // Hides the opponent's image until the opponent branch of Update shows it again when it
        // returns the turn.
        imageopp.gameObject.SetActive(false);

        // From the next frame, the turn 2 branch of Update locks this button and every other one.
        CardsPlacement.turn = 2;
        // oppstep restarts at 1. The opponent branch in Update needs oppstep to be 3, together with
        // deck 2 and option 4. So the opponent's card is not marked until oppstep has been advanced
        // to 3.
        CardsPlacement.oppstep = 1;
        // Card 1 stores 0, the same constant as cards 2, 4, 7 and many others, so highfive alone
        // cannot tell those cards apart; owncard below carries the card number.
        highfive = 0;
        // option 4 is the value required by both the color block and the opponent block in Update,
        // so writing it here lets both of them act in the coming turn.
        CardsPlacement.option = 4;
        // owncard receives this card's number, 1 here. Each handler writes its own number, from 1
        // for highfive_one to 52 for highfive_fiftytwo.
        CardsPlacement.owncard = 1;






    }
    /// <summary>
    /// Card 2: paints highfive_two and stores highfive 0 and owncard 2. It can be clicked only
    /// after Cards.owncards[0] was 2 on a turn 1 frame with deck 1, the only path in Update that
    /// enables this button.
    /// </summary>
    void twohighfive_()
    {
        clicksound.gameObject.SetActive(false);
        clicksound.gameObject.SetActive(true);
        highfive_two.GetComponent<Image>().color = Color.blue;

        blinkown.gameObject.transform.position = new Vector2((250f), blinkown.gameObject.transform.position.y);

        blinkown.gameObject.SetActive(true);
        imageopp.gameObject.SetActive(false);

        CardsPlacement.turn = 2;
        CardsPlacement.oppstep = 1;
        highfive = 0;
        CardsPlacement.option = 4;
        CardsPlacement.owncard = 2;
    }
    /// <summary>
    /// Card 3: highfive 3 and owncard 3. Cards 16 and 37 also store highfive 3, so equal highfive
    /// values do not mean equal cards.
    /// </summary>
    void threehighfive_()
    {
        clicksound.gameObject.SetActive(false);
        clicksound.gameObject.SetActive(true);
        highfive_three.GetComponent<Image>().color = Color.blue;

        blinkown.gameObject.transform.position = new Vector2((250f), blinkown.gameObject.transform.position.y);

        blinkown.gameObject.SetActive(true);
        imageopp.gameObject.SetActive(false);

        CardsPlacement.turn = 2;
        CardsPlacement.oppstep = 1;
        highfive = 3;
        CardsPlacement.option = 4;
        CardsPlacement.owncard = 3;
    }
    /// <summary>
    /// Card 4: stores 0 in highfive and 4 in owncard, with otherwise the same steps as
    /// onehighfive_, including the oppstep restart.
    /// </summary>
    void fourhighfive_()
    {
        clicksound.gameObject.SetActive(false);
        clicksound.gameObject.SetActive(true);
        highfive_four.GetComponent<Image>().color = Color.blue;

        blinkown.gameObject.transform.position = new Vector2((250f), blinkown.gameObject.transform.position.y);

        blinkown.gameObject.SetActive(true);
        imageopp.gameObject.SetActive(false);

        CardsPlacement.turn = 2;
        CardsPlacement.oppstep = 1;
        highfive = 0;
        CardsPlacement.option = 4;
        CardsPlacement.owncard = 4;
    }
    /// <summary>
    /// Card 5: highfive 1, owncard 5. The value 1 is shared with cards 20, 50 and 51, so a reader
    /// of highfive sees 1 for any of those four.
    /// </summary>
    void fivehighfive_()
    {
        clicksound.gameObject.SetActive(false);
        clicksound.gameObject.SetActive(true);
        highfive_five.GetComponent<Image>().color = Color.blue;

        blinkown.gameObject.transform.position = new Vector2((250f), blinkown.gameObject.transform.position.y);

        blinkown.gameObject.SetActive(true);
        imageopp.gameObject.SetActive(false);

        CardsPlacement.turn = 2;
        CardsPlacement.oppstep = 1;
        highfive = 1;
        CardsPlacement.option = 4;
        CardsPlacement.owncard = 5;
    }
    /// <summary>
    /// Card 6: highfive 19, the largest constant any handler stores, shared only with card 14;
    /// owncard 6.
    /// </summary>
    void sixhighfive_()
    {
        clicksound.gameObject.SetActive(false);
        clicksound.gameObject.SetActive(true);
        highfive_six.GetComponent<Image>().color = Color.blue;

        blinkown.gameObject.transform.position = new Vector2((250f), blinkown.gameObject.transform.position.y);

        blinkown.gameObject.SetActive(true);
        imageopp.gameObject.SetActive(false);

        CardsPlacement.turn = 2;
        CardsPlacement.oppstep = 1;
        highfive = 19;
        CardsPlacement.option = 4;
        CardsPlacement.owncard = 6;
    }
    /// <summary>
    /// Card 7: highfive 0, owncard 7. After this click the marker sits at x 250 and imageopp stays
    /// hidden until the opponent branch of Update runs.
    /// </summary>
    void sevenhighfive_()
    {
        clicksound.gameObject.SetActive(false);
        clicksound.gameObject.SetActive(true);
        highfive_seven.GetComponent<Image>().color = Color.blue;

        blinkown.gameObject.transform.position = new Vector2((250f), blinkown.gameObject.transform.position.y);

        blinkown.gameObject.SetActive(true);
        imageopp.gameObject.SetActive(false);

        CardsPlacement.turn = 2;
        CardsPlacement.oppstep = 1;
        highfive = 0;
        CardsPlacement.option = 4;
        CardsPlacement.owncard = 7;
    }
    /// <summary>
    /// Card 8: highfive 17, a value no other handler stores, so highfive 17 identifies this card;
    /// owncard 8.
    /// </summary>
    void eighthighfive_()
    {
        clicksound.gameObject.SetActive(false);
        clicksound.gameObject.SetActive(true);
        highfive_eight.GetComponent<Image>().color = Color.blue;

        blinkown.gameObject.transform.position = new Vector2((250f), blinkown.gameObject.transform.position.y);

        blinkown.gameObject.SetActive(true);
        imageopp.gameObject.SetActive(false);

        CardsPlacement.turn = 2;
        CardsPlacement.oppstep = 1;
        highfive = 17;
        CardsPlacement.option = 4;
        CardsPlacement.owncard = 8;
    }
    /// <summary>
    /// Card 9: highfive 14, also stored by no other handler; owncard 9. Update itself never reads
    /// owncard.
    /// </summary>
    void ninehighfive_()
    {
        clicksound.gameObject.SetActive(false);
        clicksound.gameObject.SetActive(true);
        highfive_nine.GetComponent<Image>().color = Color.blue;

        blinkown.gameObject.transform.position = new Vector2((250f), blinkown.gameObject.transform.position.y);

        blinkown.gameObject.SetActive(true);
        imageopp.gameObject.SetActive(false);

        CardsPlacement.turn = 2;
        CardsPlacement.oppstep = 1;
        highfive = 14;
        CardsPlacement.option = 4;
        CardsPlacement.owncard = 9;
    }
    /// <summary>
    /// Card 10: highfive 0, owncard 10. A user click cannot reach this handler during turn 2,
    /// because the turn 2 branch of Update keeps interactable false.
    /// </summary>
    void tenhighfive_()
    {
        clicksound.gameObject.SetActive(false);
        clicksound.gameObject.SetActive(true);
        highfive_ten.GetComponent<Image>().color = Color.blue;

        blinkown.gameObject.transform.position = new Vector2((250f), blinkown.gameObject.transform.position.y);

        blinkown.gameObject.SetActive(true);
        imageopp.gameObject.SetActive(false);

        CardsPlacement.turn = 2;
        CardsPlacement.oppstep = 1;
        highfive = 0;
        CardsPlacement.option = 4;
        CardsPlacement.owncard = 10;
    }
    /// <summary>
    /// Card 11: highfive 11 and owncard 11; card 27 stores the same highfive 11.
    /// </summary>
    void elevenhighfive_()
    {
        clicksound.gameObject.SetActive(false);
        clicksound.gameObject.SetActive(true);
        highfive_eleven.GetComponent<Image>().color = Color.blue;

        blinkown.gameObject.transform.position = new Vector2((250f), blinkown.gameObject.transform.position.y);

        blinkown.gameObject.SetActive(true);
        imageopp.gameObject.SetActive(false);

        CardsPlacement.turn = 2;
        CardsPlacement.oppstep = 1;
        highfive = 11;
        CardsPlacement.option = 4;
        CardsPlacement.owncard = 11;
    }
    /// <summary>
    /// Card 12: highfive 0, owncard 12. The clicked button stays blue after the turn passes,
    /// because the turn 2 branch changes interactable but not color.
    /// </summary>
    void twelvehighfive_()
    {
        clicksound.gameObject.SetActive(false);
        clicksound.gameObject.SetActive(true);
        highfive_twelve.GetComponent<Image>().color = Color.blue;

        blinkown.gameObject.transform.position = new Vector2((250f), blinkown.gameObject.transform.position.y);

        blinkown.gameObject.SetActive(true);
        imageopp.gameObject.SetActive(false);

        CardsPlacement.turn = 2;
        CardsPlacement.oppstep = 1;
        highfive = 0;
        CardsPlacement.option = 4;
        CardsPlacement.owncard = 12;
    }
    /// <summary>
    /// Card 13: highfive 0, owncard 13. A later green or red request with rankoppcolor 13 repaints
    /// this same button over its blue.
    /// </summary>
    void thirteenhighfive_()
    {
        clicksound.gameObject.SetActive(false);
        clicksound.gameObject.SetActive(true);
        highfive_thirteen.GetComponent<Image>().color = Color.blue;

        blinkown.gameObject.transform.position = new Vector2((250f), blinkown.gameObject.transform.position.y);

        blinkown.gameObject.SetActive(true);
        imageopp.gameObject.SetActive(false);

        CardsPlacement.turn = 2;
        CardsPlacement.oppstep = 1;
        highfive = 0;
        CardsPlacement.option = 4;
        CardsPlacement.owncard = 13;
    }
    /// <summary>
    /// Card 14: highfive 19, the same as card 6; owncard 14 is what tells the two apart.
    /// </summary>
    void fourteenhighfive_()
    {
        clicksound.gameObject.SetActive(false);
        clicksound.gameObject.SetActive(true);
        highfive_fourteen.GetComponent<Image>().color = Color.blue;

        blinkown.gameObject.transform.position = new Vector2((250f), blinkown.gameObject.transform.position.y);

        blinkown.gameObject.SetActive(true);
        imageopp.gameObject.SetActive(false);

        CardsPlacement.turn = 2;
        CardsPlacement.oppstep = 1;
        highfive = 19;
        CardsPlacement.option = 4;
        CardsPlacement.owncard = 14;
    }
    /// <summary>
    /// Card 15: highfive 0, owncard 15. Because oppstep is written as 1 here, an oppstep of 3 left
    /// over from before the click cannot make the opponent block fire on the very next frame.
    /// </summary>
    void fifteenhighfive_()
    {
        clicksound.gameObject.SetActive(false);
        clicksound.gameObject.SetActive(true);
        highfive_fifteen.GetComponent<Image>().color = Color.blue;

        blinkown.gameObject.transform.position = new Vector2((250f), blinkown.gameObject.transform.position.y);

        blinkown.gameObject.SetActive(true);
        imageopp.gameObject.SetActive(false);

        CardsPlacement.turn = 2;
        CardsPlacement.oppstep = 1;
        highfive = 0;
        CardsPlacement.option = 4;
        CardsPlacement.owncard = 15;
    }
    /// <summary>
    /// Card 16: highfive 3, the same as cards 3 and 37; owncard 16.
    /// </summary>
    void sixteenhighfive_()
    {
        clicksound.gameObject.SetActive(false);
        clicksound.gameObject.SetActive(true);
        highfive_sixteen.GetComponent<Image>().color = Color.blue;

        blinkown.gameObject.transform.position = new Vector2((250f), blinkown.gameObject.transform.position.y);

        blinkown.gameObject.SetActive(true);
        imageopp.gameObject.SetActive(false);

        CardsPlacement.turn = 2;
        CardsPlacement.oppstep = 1;
        highfive = 3;
        CardsPlacement.option = 4;
        CardsPlacement.owncard = 16;
    }
    /// <summary>
    /// Card 17: highfive 0, owncard 17. The sound, paint, marker, image and shared-state writes all
    /// happen within one call, so the next Update sees them together.
    /// </summary>
    void seventeenhighfive_()
    {
        clicksound.gameObject.SetActive(false);
        clicksound.gameObject.SetActive(true);
        highfive_seventeen.GetComponent<Image>().color = Color.blue;

        blinkown.gameObject.transform.position = new Vector2((250f), blinkown.gameObject.transform.position.y);

        blinkown.gameObject.SetActive(true);
        imageopp.gameObject.SetActive(false);

        CardsPlacement.turn = 2;
        CardsPlacement.oppstep = 1;
        highfive = 0;
        CardsPlacement.option = 4;
        CardsPlacement.owncard = 17;
    }
    /// <summary>
    /// Card 18: highfive 0, owncard 18. The handler never looks at which button fired; it is tied
    /// to highfive_eighteen only by the AddListener call in Start.
    /// </summary>
    void eighteenhighfive_()
    {
        clicksound.gameObject.SetActive(false);
        clicksound.gameObject.SetActive(true);
        highfive_eighteen.GetComponent<Image>().color = Color.blue;

        blinkown.gameObject.transform.position = new Vector2((250f), blinkown.gameObject.transform.position.y);

        blinkown.gameObject.SetActive(true);
        imageopp.gameObject.SetActive(false);

        CardsPlacement.turn = 2;
        CardsPlacement.oppstep = 1;
        highfive = 0;
        CardsPlacement.option = 4;
        CardsPlacement.owncard = 18;
    }
    /// <summary>
    /// Card 19: highfive 0, owncard 19. Because highfive is assigned rather than added to, the
    /// previous card's value is discarded on each click.
    /// </summary>
    void nineteenhighfive_()
    {
        clicksound.gameObject.SetActive(false);
        clicksound.gameObject.SetActive(true);
        highfive_nineteen.GetComponent<Image>().color = Color.blue;

        blinkown.gameObject.transform.position = new Vector2((250f), blinkown.gameObject.transform.position.y);

        blinkown.gameObject.SetActive(true);
        imageopp.gameObject.SetActive(false);

        CardsPlacement.turn = 2;
        CardsPlacement.oppstep = 1;
        highfive = 0;
        CardsPlacement.option = 4;
        CardsPlacement.owncard = 19;
    }
    /// <summary>
    /// Card 20: highfive 1, owncard 20; cards 5, 50 and 51 also store 1.
    /// </summary>
    void twentyhighfive_()
    {
        clicksound.gameObject.SetActive(false);
        clicksound.gameObject.SetActive(true);
        highfive_twenty.GetComponent<Image>().color = Color.blue;

        blinkown.gameObject.transform.position = new Vector2((250f), blinkown.gameObject.transform.position.y);

        blinkown.gameObject.SetActive(true);
        imageopp.gameObject.SetActive(false);

        CardsPlacement.turn = 2;
        CardsPlacement.oppstep = 1;
        highfive = 1;
        CardsPlacement.option = 4;
        CardsPlacement.owncard = 20;
    }
    /// <summary>
    /// Card 21: highfive 0, owncard 21. If Cards.oppcards[0] is also 21 when the opponent block
    /// runs, that block paints this same button blue again, and no second blue button appears.
    /// </summary>
    void twentyonehighfive_()
    {
        clicksound.gameObject.SetActive(false);
        clicksound.gameObject.SetActive(true);
        highfive_twentyone.GetComponent<Image>().color = Color.blue;

        blinkown.gameObject.transform.position = new Vector2((250f), blinkown.gameObject.transform.position.y);

        blinkown.gameObject.SetActive(true);
        imageopp.gameObject.SetActive(false);

        CardsPlacement.turn = 2;
        CardsPlacement.oppstep = 1;
        highfive = 0;
        CardsPlacement.option = 4;
        CardsPlacement.owncard = 21;
    }
    /// <summary>
    /// Card 22: highfive 10, a constant no other handler uses; owncard 22.
    /// </summary>
    void twentytwohighfive_()
    {
        clicksound.gameObject.SetActive(false);
        clicksound.gameObject.SetActive(true);
        highfive_twentytwo.GetComponent<Image>().color = Color.blue;

        blinkown.gameObject.transform.position = new Vector2((250f), blinkown.gameObject.transform.position.y);

        blinkown.gameObject.SetActive(true);
        imageopp.gameObject.SetActive(false);

        CardsPlacement.turn = 2;
        CardsPlacement.oppstep = 1;
        highfive = 10;
        CardsPlacement.option = 4;
        CardsPlacement.owncard = 22;
    }
    /// <summary>
    /// Card 23: highfive 0, owncard 23. The marker is set to x 250 whatever its last x was, so
    /// clicks in any round put it at the same x.
    /// </summary>
    void twentythreehighfive_()
    {
        clicksound.gameObject.SetActive(false);
        clicksound.gameObject.SetActive(true);
        highfive_twentythree.GetComponent<Image>().color = Color.blue;

        blinkown.gameObject.transform.position = new Vector2((250f), blinkown.gameObject.transform.position.y);

        blinkown.gameObject.SetActive(true);
        imageopp.gameObject.SetActive(false);

        CardsPlacement.turn = 2;
        CardsPlacement.oppstep = 1;
        highfive = 0;
        CardsPlacement.option = 4;
        CardsPlacement.owncard = 23;
    }
    /// <summary>
    /// Card 24: highfive 0, owncard 24. GetComponent&lt;Image&gt;() looks up the Image on this
    /// button's own GameObject on each call, so the button needs an Image there or the color write
    /// throws.
    /// </summary>
    void twentyfourhighfive_()
    {
        clicksound.gameObject.SetActive(false);
        clicksound.gameObject.SetActive(true);
        highfive_twentyfour.GetComponent<Image>().color = Color.blue;

        blinkown.gameObject.transform.position = new Vector2((250f), blinkown.gameObject.transform.position.y);

        blinkown.gameObject.SetActive(true);
        imageopp.gameObject.SetActive(false);

        CardsPlacement.turn = 2;
        CardsPlacement.oppstep = 1;
        highfive = 0;
        CardsPlacement.option = 4;
        CardsPlacement.owncard = 24;
    }
    /// <summary>
    /// Card 25: highfive 16, shared with card 43; owncard 25.
    /// </summary>
    void twentyfivehighfive_()
    {
        clicksound.gameObject.SetActive(false);
        clicksound.gameObject.SetActive(true);
        highfive_twentyfive.GetComponent<Image>().color = Color.blue;

        blinkown.gameObject.transform.position = new Vector2((250f), blinkown.gameObject.transform.position.y);

        blinkown.gameObject.SetActive(true);
        imageopp.gameObject.SetActive(false);

        CardsPlacement.turn = 2;
        CardsPlacement.oppstep = 1;
        highfive = 16;
        CardsPlacement.option = 4;
        CardsPlacement.owncard = 25;
    }
    /// <summary>
    /// Card 26: highfive 0, owncard 26. imageown is not touched by any handler, so it keeps
    /// whatever state it had going into turn 2.
    /// </summary>
    void twentysixhighfive_()
    {
        clicksound.gameObject.SetActive(false);
        clicksound.gameObject.SetActive(true);
        highfive_twentysix.GetComponent<Image>().color = Color.blue;

        blinkown.gameObject.transform.position = new Vector2((250f), blinkown.gameObject.transform.position.y);

        blinkown.gameObject.SetActive(true);
        imageopp.gameObject.SetActive(false);

        CardsPlacement.turn = 2;
        CardsPlacement.oppstep = 1;
        highfive = 0;
        CardsPlacement.option = 4;
        CardsPlacement.owncard = 26;
    }
    /// <summary>
    /// Card 27: highfive 11, shared with card 11; owncard 27.
    /// </summary>
    void twentysevenhighfive_()
    {
        clicksound.gameObject.SetActive(false);
        clicksound.gameObject.SetActive(true);
        highfive_twentyseven.GetComponent<Image>().color = Color.blue;

        blinkown.gameObject.transform.position = new Vector2((250f), blinkown.gameObject.transform.position.y);

        blinkown.gameObject.SetActive(true);
        imageopp.gameObject.SetActive(false);

        CardsPlacement.turn = 2;
        CardsPlacement.oppstep = 1;
        highfive = 11;
        CardsPlacement.option = 4;
        CardsPlacement.owncard = 27;
    }
    /// <summary>
    /// Card 28: highfive 5, owncard 28. The value 5 is stored by cards 28, 34, 35, 38 and 49, more
    /// than any other non-zero constant.
    /// </summary>
    void twentyeighthighfive_()
    {
        clicksound.gameObject.SetActive(false);
        clicksound.gameObject.SetActive(true);
        highfive_twentyeight.GetComponent<Image>().color = Color.blue;

        blinkown.gameObject.transform.position = new Vector2((250f), blinkown.gameObject.transform.position.y);

        blinkown.gameObject.SetActive(true);
        imageopp.gameObject.SetActive(false);

        CardsPlacement.turn = 2;
        CardsPlacement.oppstep = 1;
        highfive = 5;
        CardsPlacement.option = 4;
        CardsPlacement.owncard = 28;
    }
    /// <summary>
    /// Card 29: highfive 0, owncard 29. Writing turn before option and owncard is harmless, because
    /// Update and click handlers both run on the main thread and never interleave within one call.
    /// </summary>
    void twentyninehighfive_()
    {
        clicksound.gameObject.SetActive(false);
        clicksound.gameObject.SetActive(true);
        highfive_twentynine.GetComponent<Image>().color = Color.blue;

        blinkown.gameObject.transform.position = new Vector2((250f), blinkown.gameObject.transform.position.y);

        blinkown.gameObject.SetActive(true);
        imageopp.gameObject.SetActive(false);

        CardsPlacement.turn = 2;
        CardsPlacement.oppstep = 1;
        highfive = 0;
        CardsPlacement.option = 4;
        CardsPlacement.owncard = 29;
    }
    /// <summary>
    /// Card 30: highfive 4, shared with card 32; owncard 30.
    /// </summary>
    void thirtyhighfive_()
    {
        clicksound.gameObject.SetActive(false);
        clicksound.gameObject.SetActive(true);
        highfive_thirty.GetComponent<Image>().color = Color.blue;

        blinkown.gameObject.transform.position = new Vector2((250f), blinkown.gameObject.transform.position.y);

        blinkown.gameObject.SetActive(true);
        imageopp.gameObject.SetActive(false);

        CardsPlacement.turn = 2;
        CardsPlacement.oppstep = 1;
        highfive = 4;
        CardsPlacement.option = 4;
        CardsPlacement.owncard = 30;
    }
    /// <summary>
    /// Card 31: highfive 2, the value also stored by cards 41, 45 and 52; owncard 31.
    /// </summary>
    void thirtyonehighfive_()
    {
        clicksound.gameObject.SetActive(false);
        clicksound.gameObject.SetActive(true);
        highfive_thirtyone.GetComponent<Image>().color = Color.blue;

        blinkown.gameObject.transform.position = new Vector2((250f), blinkown.gameObject.transform.position.y);

        blinkown.gameObject.SetActive(true);
        imageopp.gameObject.SetActive(false);

        CardsPlacement.turn = 2;
        CardsPlacement.oppstep = 1;
        highfive = 2;
        CardsPlacement.option = 4;
        CardsPlacement.owncard = 31;
    }
    /// <summary>
    /// Card 32: highfive 4, like card 30; owncard 32.
    /// </summary>
    void thirtytwohighfive_()
    {
        clicksound.gameObject.SetActive(false);
        clicksound.gameObject.SetActive(true);
        highfive_thirtytwo.GetComponent<Image>().color = Color.blue;

        blinkown.gameObject.transform.position = new Vector2((250f), blinkown.gameObject.transform.position.y);

        blinkown.gameObject.SetActive(true);
        imageopp.gameObject.SetActive(false);

        CardsPlacement.turn = 2;
        CardsPlacement.oppstep = 1;
        highfive = 4;
        CardsPlacement.option = 4;
        CardsPlacement.owncard = 32;
    }
    /// <summary>
    /// Card 33: highfive 0, owncard 33. The sound toggle comes before any other step, so it has
    /// already happened even if a later line in the handler throws.
    /// </summary>
    void thirtythreehighfive_()
    {
        clicksound.gameObject.SetActive(false);
        clicksound.gameObject.SetActive(true);
        highfive_thirtythree.GetComponent<Image>().color = Color.blue;

        blinkown.gameObject.transform.position = new Vector2((250f), blinkown.gameObject.transform.position.y);

        blinkown.gameObject.SetActive(true);
        imageopp.gameObject.SetActive(false);

        CardsPlacement.turn = 2;
        CardsPlacement.oppstep = 1;
        highfive = 0;
        CardsPlacement.option = 4;
        CardsPlacement.owncard = 33;
    }
    /// <summary>
    /// Card 34: highfive 5, owncard 34; apart from the painted button and owncard, its effect
    /// matches card 35.
    /// </summary>
    void thirtyfourhighfive_()
    {
        clicksound.gameObject.SetActive(false);
        clicksound.gameObject.SetActive(true);
        highfive_thirtyfour.GetComponent<Image>().color = Color.blue;

        blinkown.gameObject.transform.position = new Vector2((250f), blinkown.gameObject.transform.position.y);

        blinkown.gameObject.SetActive(true);
        imageopp.gameObject.SetActive(false);

        CardsPlacement.turn = 2;
        CardsPlacement.oppstep = 1;
        highfive = 5;
        CardsPlacement.option = 4;
        CardsPlacement.owncard = 34;
    }

    /// <summary>
    /// Card 35: highfive 5, owncard 35; the other cards sharing 5 are 28, 34, 38 and 49.
    /// </summary>
    void thirtyfivehighfive_()
    {
        clicksound.gameObject.SetActive(false);
        clicksound.gameObject.SetActive(true);
        highfive_thirtyfive.GetComponent<Image>().color = Color.blue;

        blinkown.gameObject.transform.position = new Vector2((250f), blinkown.gameObject.transform.position.y);

        blinkown.gameObject.SetActive(true);
        imageopp.gameObject.SetActive(false);

        CardsPlacement.turn = 2;
        CardsPlacement.oppstep = 1;
        highfive = 5;
        CardsPlacement.option = 4;
        CardsPlacement.owncard = 35;
    }
    /// <summary>
    /// Card 36: highfive 6, the only handler storing 6; owncard 36.
    /// </summary>
    void thirtysixhighfive_()
    {
        clicksound.gameObject.SetActive(false);
        clicksound.gameObject.SetActive(true);
        highfive_thirtysix.GetComponent<Image>().color = Color.blue;

        blinkown.gameObject.transform.position = new Vector2((250f), blinkown.gameObject.transform.position.y);

        blinkown.gameObject.SetActive(true);
        imageopp.gameObject.SetActive(false);

        CardsPlacement.turn = 2;
        CardsPlacement.oppstep = 1;
        highfive = 6;
        CardsPlacement.option = 4;
        CardsPlacement.owncard = 36;
    }
    /// <summary>
    /// Card 37: highfive 3, as for cards 3 and 16; owncard 37.
    /// </summary>
    void thirtysevenhighfive_()
    {
        clicksound.gameObject.SetActive(false);
        clicksound.gameObject.SetActive(true);
        highfive_thirtyseven.GetComponent<Image>().color = Color.blue;

        blinkown.gameObject.transform.position = new Vector2((250f), blinkown.gameObject.transform.position.y);

        blinkown.gameObject.SetActive(true);
        imageopp.gameObject.SetActive(false);

        CardsPlacement.turn = 2;
        CardsPlacement.oppstep = 1;
        highfive = 3;
        CardsPlacement.option = 4;
        CardsPlacement.owncard = 37;
    }
    /// <summary>
    /// Card 38: highfive 5, owncard 38. With option already set to 4 here, the opponent block then
    /// waits only on deck being 2 and oppstep being 3.
    /// </summary>
    void thirtyeighthighfive_()
    {
        clicksound.gameObject.SetActive(false);
        clicksound.gameObject.SetActive(true);
        highfive_thirtyeight.GetComponent<Image>().color = Color.blue;

        blinkown.gameObject.transform.position = new Vector2((250f), blinkown.gameObject.transform.position.y);

        blinkown.gameObject.SetActive(true);
        imageopp.gameObject.SetActive(false);

        CardsPlacement.turn = 2;
        CardsPlacement.oppstep = 1;
        highfive = 5;
        CardsPlacement.option = 4;
        CardsPlacement.owncard = 38;
    }
    /// <summary>
    /// Card 39: highfive 0, owncard 39. A rankoppcolor of 39 with redorgreen 2 later turns this
    /// button red over its blue.
    /// </summary>
    void thirtyninehighfive_()
    {
        clicksound.gameObject.SetActive(false);
        clicksound.gameObject.SetActive(true);
        highfive_thirtynine.GetComponent<Image>().color = Color.blue;

        blinkown.gameObject.transform.position = new Vector2((250f), blinkown.gameObject.transform.position.y);

        blinkown.gameObject.SetActive(true);
        imageopp.gameObject.SetActive(false);

        CardsPlacement.turn = 2;
        CardsPlacement.oppstep = 1;
        highfive = 0;
        CardsPlacement.option = 4;
        CardsPlacement.owncard = 39;
    }
    /// <summary>
    /// Card 40: highfive 0, owncard 40. Its button is highfive_fourty, which Update tests against
    /// 40 in each of its four chains: green, red, blue and enable.
    /// </summary>
    void fourtyhighfive_()
    {
        clicksound.gameObject.SetActive(false);
        clicksound.gameObject.SetActive(true);
        highfive_fourty.GetComponent<Image>().color = Color.blue;

        blinkown.gameObject.transform.position = new Vector2((250f), blinkown.gameObject.transform.position.y);

        blinkown.gameObject.SetActive(true);
        imageopp.gameObject.SetActive(false);

        CardsPlacement.turn = 2;
        CardsPlacement.oppstep = 1;
        highfive = 0;
        CardsPlacement.option = 4;
        CardsPlacement.owncard = 40;
    }
    /// <summary>
    /// Card 41: highfive 2, owncard 41. The static highfive stays at 2 after the turn passes, since
    /// Update does not reset it.
    /// </summary>
    void fourtyonehighfive_()
    {
        clicksound.gameObject.SetActive(false);
        clicksound.gameObject.SetActive(true);
        highfive_fourtyone.GetComponent<Image>().color = Color.blue;

        blinkown.gameObject.transform.position = new Vector2((250f), blinkown.gameObject.transform.position.y);

        blinkown.gameObject.SetActive(true);
        imageopp.gameObject.SetActive(false);

        CardsPlacement.turn = 2;
        CardsPlacement.oppstep = 1;
        highfive = 2;
        CardsPlacement.option = 4;
        CardsPlacement.owncard = 41;
    }
    /// <summary>
    /// Card 42: highfive 0, owncard 42. The paint and marker changes use this instance's fields,
    /// while turn, oppstep, option and owncard are static members of CardsPlacement shared with all
    /// its other readers.
    /// </summary>
    void fourtytwohighfive_()
    {
        clicksound.gameObject.SetActive(false);
        clicksound.gameObject.SetActive(true);
        highfive_fourtytwo.GetComponent<Image>().color = Color.blue;

        blinkown.gameObject.transform.position = new Vector2((250f), blinkown.gameObject.transform.position.y);

        blinkown.gameObject.SetActive(true);
        imageopp.gameObject.SetActive(false);

        CardsPlacement.turn = 2;
        CardsPlacement.oppstep = 1;
        highfive = 0;
        CardsPlacement.option = 4;
        CardsPlacement.owncard = 42;
    }
    /// <summary>
    /// Card 43: highfive 16, shared with card 25; owncard 43.
    /// </summary>
    void fourtythreehighfive_()
    {
        clicksound.gameObject.SetActive(false);
        clicksound.gameObject.SetActive(true);
        highfive_fourtythree.GetComponent<Image>().color = Color.blue;

        blinkown.gameObject.transform.position = new Vector2((250f), blinkown.gameObject.transform.position.y);

        blinkown.gameObject.SetActive(true);
        imageopp.gameObject.SetActive(false);

        CardsPlacement.turn = 2;
        CardsPlacement.oppstep = 1;
        highfive = 16;
        CardsPlacement.option = 4;
        CardsPlacement.owncard = 43;
    }
    /// <summary>
    /// Card 44: highfive 0, owncard 44. A second HighFiveWin in the scene would have its own
    /// buttons but would share highfive and the CardsPlacement values with this one.
    /// </summary>
    void fourtyfourhighfive_()
    {
        clicksound.gameObject.SetActive(false);
        clicksound.gameObject.SetActive(true);
        highfive_fourtyfour.GetComponent<Image>().color = Color.blue;

        blinkown.gameObject.transform.position = new Vector2((250f), blinkown.gameObject.transform.position.y);

        blinkown.gameObject.SetActive(true);
        imageopp.gameObject.SetActive(false);

        CardsPlacement.turn = 2;
        CardsPlacement.oppstep = 1;
        highfive = 0;
        CardsPlacement.option = 4;
        CardsPlacement.owncard = 44;
    }
    /// <summary>
    /// Card 45: highfive 2, owncard 45, one of the four cards storing 2.
    /// </summary>
    void fourtyfivehighfive_()
    {
        clicksound.gameObject.SetActive(false);
        clicksound.gameObject.SetActive(true);
        highfive_fourtyfive.GetComponent<Image>().color = Color.blue;

        blinkown.gameObject.transform.position = new Vector2((250f), blinkown.gameObject.transform.position.y);

        blinkown.gameObject.SetActive(true);
        imageopp.gameObject.SetActive(false);

        CardsPlacement.turn = 2;
        CardsPlacement.oppstep = 1;
        highfive = 2;
        CardsPlacement.option = 4;
        CardsPlacement.owncard = 45;
    }
    /// <summary>
    /// Card 46: highfive 0, owncard 46. blinkown is placed through transform.position, which is in
    /// world space, so its x becomes 250 world units regardless of its parent.
    /// </summary>
    void fourtysixhighfive_()
    {
        clicksound.gameObject.SetActive(false);
        clicksound.gameObject.SetActive(true);
        highfive_fourtysix.GetComponent<Image>().color = Color.blue;

        blinkown.gameObject.transform.position = new Vector2((250f), blinkown.gameObject.transform.position.y);

        blinkown.gameObject.SetActive(true);
        imageopp.gameObject.SetActive(false);

        CardsPlacement.turn = 2;
        CardsPlacement.oppstep = 1;
        highfive = 0;
        CardsPlacement.option = 4;
        CardsPlacement.owncard = 46;
    }
    /// <summary>
    /// Card 47: highfive 0, owncard 47. In one full round, owncards[0] equal to 47 enables this
    /// button on turn 1, and the click paints it blue and sets turn 2. The next frame then locks
    /// all buttons. Once deck is 2 and oppstep is 3, oppcards[0] is painted blue and turn returns
    /// to 1.
    /// </summary>
    void fourtysevenhighfive_()
    {
        clicksound.gameObject.SetActive(false);
        clicksound.gameObject.SetActive(true);
        highfive_fourtyseven.GetComponent<Image>().color = Color.blue;

        blinkown.gameObject.transform.position = new Vector2((250f), blinkown.gameObject.transform.position.y);

        blinkown.gameObject.SetActive(true);
        imageopp.gameObject.SetActive(false);

        CardsPlacement.turn = 2;
        CardsPlacement.oppstep = 1;
        highfive = 0;
        CardsPlacement.option = 4;
        CardsPlacement.owncard = 47;
    }
    /// <summary>
    /// Card 48: highfive 0, owncard 48. The button is still interactable when this handler returns;
    /// the following Update is what locks it.
    /// </summary>
    void fourtyeighthighfive_()
    {
        clicksound.gameObject.SetActive(false);
        clicksound.gameObject.SetActive(true);
        highfive_fourtyeight.GetComponent<Image>().color = Color.blue;

        blinkown.gameObject.transform.position = new Vector2((250f), blinkown.gameObject.transform.position.y);

        blinkown.gameObject.SetActive(true);
        imageopp.gameObject.SetActive(false);

        CardsPlacement.turn = 2;
        CardsPlacement.oppstep = 1;
        highfive = 0;
        CardsPlacement.option = 4;
        CardsPlacement.owncard = 48;
    }
    /// <summary>
    /// Card 49: highfive 5, owncard 49, the last of the five cards storing 5.
    /// </summary>
    void fourtyninehighfive_()
    {
        clicksound.gameObject.SetActive(false);
        clicksound.gameObject.SetActive(true);
        highfive_fourtynine.GetComponent<Image>().color = Color.blue;

        blinkown.gameObject.transform.position = new Vector2((250f), blinkown.gameObject.transform.position.y);

        blinkown.gameObject.SetActive(true);
        imageopp.gameObject.SetActive(false);

        CardsPlacement.turn = 2;
        CardsPlacement.oppstep = 1;
        highfive = 5;
        CardsPlacement.option = 4;
        CardsPlacement.owncard = 49;
    }
    /// <summary>
    /// Card 50: highfive 1, like cards 5, 20 and 51; owncard 50.
    /// </summary>
    void fiftyhighfive_()
    {
        clicksound.gameObject.SetActive(false);
        clicksound.gameObject.SetActive(true);
        highfive_fifty.GetComponent<Image>().color = Color.blue;

        blinkown.gameObject.transform.position = new Vector2((250f), blinkown.gameObject.transform.position.y);

        blinkown.gameObject.SetActive(true);
        imageopp.gameObject.SetActive(false);

        CardsPlacement.turn = 2;
        CardsPlacement.oppstep = 1;
        highfive = 1;
        CardsPlacement.option = 4;
        CardsPlacement.owncard = 50;
    }
    /// <summary>
    /// Card 51: highfive 1, owncard 51, the last of the four cards storing 1.
    /// </summary>
    void fiftyonehighfive_()
    {
        clicksound.gameObject.SetActive(false);
        clicksound.gameObject.SetActive(true);
        highfive_fiftyone.GetComponent<Image>().color = Color.blue;

        blinkown.gameObject.transform.position = new Vector2((250f), blinkown.gameObject.transform.position.y);

        blinkown.gameObject.SetActive(true);
        imageopp.gameObject.SetActive(false);

        CardsPlacement.turn = 2;
        CardsPlacement.oppstep = 1;
        highfive = 1;
        CardsPlacement.option = 4;
        CardsPlacement.owncard = 51;
    }
    /// <summary>
    /// Card 52: highfive 2, owncard 52. This is the top of the 1 to 52 range that every chain in
    /// Update covers; a card number above 52 has no button and no handler.
    /// </summary>
    void fiftytwohighfive_()
    {
        clicksound.gameObject.SetActive(false);
        clicksound.gameObject.SetActive(true);
        highfive_fiftytwo.GetComponent<Image>().color = Color.blue;

        blinkown.gameObject.transform.position = new Vector2((250f), blinkown.gameObject.transform.position.y);

        blinkown.gameObject.SetActive(true);
        imageopp.gameObject.SetActive(false);

        CardsPlacement.turn = 2;
        CardsPlacement.oppstep = 1;
        highfive = 2;
        CardsPlacement.option = 4;
        CardsPlacement.owncard = 52;
    }

}
