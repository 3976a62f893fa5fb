/*
 * Drives a grid of 52 card buttons for one stat screen and talks to other scripts only through
 * static fields on CardsPlacement and Cards. Start wires each button to its own click handler. A
 * click paints that button blue, moves the blinkown marker to x 250 and hides imageopp. It also
 * stores a per-card constant in the static raidper and the card number in CardsPlacement.owncard,
 * then hands the turn over by setting turn 2, oppstep 1 and option 3. Update polls the shared
 * flags every frame: it paints a green or red result on the button named by rankoppcolor, reveals
 * the opponent's card in blue once deck 2 and oppstep 3 are reached, and locks every button while
 * turn is 2. On turn 1 with deck 1 it enables only the button matching the player's first card.
 */
using UnityEngine;
using UnityEngine.UI;

/// <summary>
/// Button N stands for card number N everywhere in this class: raidper_one is card 1 and
/// raidper_fiftytwo is card 52. The same index is used for rankoppcolor, Cards.oppcards[0],
/// Cards.owncards[0] and CardsPlacement.owncard. Renaming or reordering a button field therefore
/// means editing every block that lists the 52 buttons: Start, the green, red and blue colouring,
/// the enabling chain, the lock, and the matching handler.
/// </summary>
public class RaidPerMatchWin : MonoBehaviour
{
 

    /// <summary>
    /// All 52 references must be assigned in the Inspector. Each one is dereferenced with no null
    /// check, in Start when listeners are added and in Update whenever the turn-2 lock runs, so a
    /// missing one throws there. The Image component on each button carries the state colour: blue
    /// for a pick, green or red for a result.
    /// </summary>
    public Button raidper_one,raidper_two,raidper_three,raidper_four,raidper_five,raidper_six,raidper_seven,raidper_eight
        , raidper_nine, raidper_ten, raidper_eleven, raidper_twelve, raidper_thirteen, raidper_fourteen, raidper_fifteen, raidper_sixteen
        , raidper_seventeen, raidper_eighteen, raidper_nineteen, raidper_twenty, raidper_twentyone, raidper_twentytwo, raidper_twentythree, raidper_twentyfour
        , raidper_twentyfive, raidper_twentysix, raidper_twentyseven, raidper_twentyeight, raidper_twentynine, raidper_thirty, raidper_thirtyone, raidper_thirtytwo
        , raidper_thirtythree, raidper_thirtyfour, raidper_thirtyfive, raidper_thirtysix, raidper_thirtyseven, raidper_thirtyeight, raidper_thirtynine, raidper_fourty
        , raidper_fourtyone, raidper_fourtytwo, raidper_fourtythree, raidper_fourtyfour, raidper_fourtyfive, raidper_fourtysix, raidper_fourtyseven, raidper_fourtyeight
        , raidper_fourtynine, raidper_fifty, raidper_fiftyone, raidper_fiftytwo;

    /// <summary>
    /// The marker shown after each pick. Its x position shows whose pick was last displayed: 250
    /// after the player's click and -250 after the opponent's reveal. Its y is always kept. This
    /// class only ever activates it and never hides it.
    /// </summary>
    public Button blinkown;
    /// <summary>
    /// imageopp is hidden when the player picks and shown again when the opponent's card is
    /// revealed. imageown is only hidden, at that same reveal, and nothing in this class turns it
    /// back on.
    /// </summary>
    public GameObject imageopp,imageown;

    /// <summary>
    /// Holds the click sound effect. Handlers deactivate and then reactivate it, so its components
    /// receive OnEnable again on every click, even when the object was still active from the
    /// previous one.
    /// </summary>
    public GameObject clicksound;
    /// <summary>
    /// Opponent card number copied from Cards.oppcards[0] during the reveal. It keeps its last
    /// value between frames, but it is only read inside that same block, right after being written.
    /// </summary>
    int cardopp;
 
    

   

    // Use this for initialization
    void Start()
    {

        // Listeners are registered once, because Start runs only once per component. Each button
        // gets its own handler with its card number hard-coded, rather than a shared handler
        // taking an index. If a button field is unassigned, the call on it throws and Start stops,
        // so every registration after that point is skipped.
        raidper_one.onClick.AddListener(oneraidper_);//calls the function when the user clicks on the button

        raidper_two.onClick.AddListener(tworaidper_);//calls the function when the user clicks on the button

        raidper_three.onClick.AddListener(threeraidper_);//calls the function when the user clicks on the button

        raidper_four.onClick.AddListener(fourraidper_);//calls the function when the user clicks on the button

        raidper_five.onClick.AddListener(fiveraidper_);//calls the function when the user clicks on the button

        raidper_six.onClick.AddListener(sixraidper_);//calls the function when the user clicks on the button

        raidper_seven.onClick.AddListener(sevenraidper_);//calls the function when the user clicks on the button

        raidper_eight.onClick.AddListener(eightraidper_);//calls the function when the user clicks on the button

        raidper_nine.onClick.AddListener(nineraidper_);//calls the function when the user clicks on the button

        raidper_ten.onClick.AddListener(tenraidper_);//calls the function when the user clicks on the button

        raidper_eleven.onClick.AddListener(elevenraidper_);//calls the function when the user clicks on the button

        raidper_twelve.onClick.AddListener(twelveraidper_);//calls the function when the user clicks on the button

        raidper_thirteen.onClick.AddListener(thirteenraidper_);//calls the function when the user clicks on the button

        raidper_fourteen.onClick.AddListener(fourteenraidper_);//calls the function when the user clicks on the button

        raidper_fifteen.onClick.AddListener(fifteenraidper_);//calls the function when the user clicks on the button

        raidper_sixteen.onClick.AddListener(sixteenraidper_);//calls the function when the user clicks on the button

        raidper_seventeen.onClick.AddListener(seventeenraidper_);//calls the function when the user clicks on the button

        raidper_eighteen.onClick.AddListener(eighteenraidper_);//calls the function when the user clicks on the button

        raidper_nineteen.onClick.AddListener(nineteenraidper_);//calls the function when the user clicks on the button

        raidper_twenty.onClick.AddListener(twentyraidper_);//calls the function when the user clicks on the button

        raidper_twentyone.onClick.AddListener(twentyoneraidper_);//calls the function when the user clicks on the button

        raidper_twentytwo.onClick.AddListener(twentytworaidper_);//calls the function when the user clicks on the button

        raidper_twentythree.onClick.AddListener(twentythreeraidper_);//calls the function when the user clicks on the button

        raidper_twentyfour.onClick.AddListener(twentyfourraidper_);//calls the function when the user clicks on the button

        raidper_twentyfive.onClick.AddListener(twentyfiveraidper_);//calls the function when the user clicks on the button

        raidper_twentysix.onClick.AddListener(twentysixraidper_);//calls the function when the user clicks on the button

        raidper_twentyseven.onClick.AddListener(twentysevenraidper_);//calls the function when the user clicks on the button

        raidper_twentyeight.onClick.AddListener(twentyeightraidper_);//calls the function when the user clicks on the button

        raidper_twentynine.onClick.AddListener(twentynineraidper_);//calls the function when the user clicks on the button

        raidper_thirty.onClick.AddListener(thirtyraidper_);//calls the function when the user clicks on the button

        raidper_thirtyone.onClick.AddListener(thirtyoneraidper_);//calls the function when the user clicks on the button

        raidper_thirtytwo.onClick.AddListener(thirtytworaidper_);//calls the function when the user clicks on the button

        raidper_thirtythree.onClick.AddListener(thirtythreeraidper_);//calls the function when the user clicks on the button

        raidper_thirtyfour.onClick.AddListener(thirtyfourraidper_);//calls the function when the user clicks on the button

        raidper_thirtyfive.onClick.AddListener(thirtyfiveraidper_);//calls the function when the user clicks on the button

        raidper_thirtysix.onClick.AddListener(thirtysixraidper_);//calls the function when the user clicks on the button

        raidper_thirtyseven.onClick.AddListener(thirtysevenraidper_);//calls the function when the user clicks on the button

        raidper_thirtyeight.onClick.AddListener(thirtyeightraidper_);//calls the function when the user clicks on the button

        raidper_thirtynine.onClick.AddListener(thirtynineraidper_);//calls the function when the user clicks on the button

        raidper_fourty.onClick.AddListener(fourtyraidper_);//calls the function when the user clicks on the button

        raidper_fourtyone.onClick.AddListener(fourtyoneraidper_);//calls the function when the user clicks on the button

        raidper_fourtytwo.onClick.AddListener(fourtytworaidper_);//calls the function when the user clicks on the button

        raidper_fourtythree.onClick.AddListener(fourtythreeraidper_);//calls the function when the user clicks on the button

        raidper_fourtyfour.onClick.AddListener(fourtyfourraidper_);//calls the function when the user clicks on the button

        raidper_fourtyfive.onClick.AddListener(fourtyfiveraidper_);//calls the function when the user clicks on the button

        raidper_fourtysix.onClick.AddListener(fourtysixraidper_);//calls the function when the user clicks on the button

        raidper_fourtyseven.onClick.AddListener(fourtysevenraidper_);//calls the function when the user clicks on the button

        raidper_fourtyeight.onClick.AddListener(fourtyeightraidper_);//calls the function when the user clicks on the button

        raidper_fourtynine.onClick.AddListener(fourtynineraidper_);//calls the function when the user clicks on the button

        raidper_fifty.onClick.AddListener(fiftyraidper_);//calls the function when the user clicks on the button

        raidper_fiftyone.onClick.AddListener(fiftyoneraidper_);//calls the function when the user clicks on the button

        raidper_fiftytwo.onClick.AddListener(fiftytworaidper_);//calls the function when the user clicks on the button

      
    }

    /// <summary>
    /// Shared per-pick value. It is public and static, so other classes can read
    /// RaidPerMatchWin.raidper without holding a reference to this component. It starts at 0 and
    /// only the click handlers write it, each with a fixed constant for its card. Nothing here
    /// resets it, so it keeps the last pick's value until the next click. Being static, it is
    /// shared by every instance of this component and is not cleared when one is destroyed.
    /// </summary>
    public static float raidper = 0;

    // Update is called once per frame
    void Update()
    {
        // Result colouring. redorgreen picks the colour, 1 for green and 2 for red, and
        // rankoppcolor names the button by card number; option must be 3 for this grid to react.
        // Any other redorgreen value, or an option other than 3, leaves both flags untouched, so
        // they stay set until some other code clears them. This runs before the turn checks below
        // and independently of them, so a result and a turn change can both be handled in the same
        // frame.
        if (CardsPlacement.redorgreen == 1 && CardsPlacement.option == 3)
        {
            //---------------------------------------------------------------

            if (CardsPlacement.rankoppcolor == 1)
            {
                // Only the button whose card number equals rankoppcolor changes. For example,
                // redorgreen 1 with rankoppcolor 7 paints raidper_seven green and no other button.
                // A rankoppcolor of 0 or above 52 matches none of these tests, yet the two flags
                // below are still cleared.
                raidper_one.GetComponent<Image>().color = Color.green;
                
            }
            if (CardsPlacement.rankoppcolor == 2)
            {
                raidper_two.GetComponent<Image>().color = Color.green;

            }
            if (CardsPlacement.rankoppcolor == 3)
            {
                raidper_three.GetComponent<Image>().color = Color.green;

            }
            if (CardsPlacement.rankoppcolor == 4)
            {
                raidper_four.GetComponent<Image>().color = Color.green;

            }
            if (CardsPlacement.rankoppcolor == 5)
            {
                raidper_five.GetComponent<Image>().color = Color.green;

            }
            if (CardsPlacement.rankoppcolor == 6)
            {
                raidper_six.GetComponent<Image>().color = Color.green;

            }
            if (CardsPlacement.rankoppcolor == 7)
            {
                raidper_seven.GetComponent<Image>().color = Color.green;

            }
            if (CardsPlacement.rankoppcolor == 8)
            {
                raidper_eight.GetComponent<Image>().color = Color.green;

            }
            if (CardsPlacement.rankoppcolor == 9)
            {
                raidper_nine.GetComponent<Image>().color = Color.green;

            }
            if (CardsPlacement.rankoppcolor == 10)
            {
                raidper_ten.GetComponent<Image>().color = Color.green;

            }
            if (CardsPlacement.rankoppcolor == 11)
            {
                raidper_eleven.GetComponent<Image>().color = Color.green;

            }
            if (CardsPlacement.rankoppcolor == 12)
            {
                raidper_twelve.GetComponent<Image>().color = Color.green;

            }
            if (CardsPlacement.rankoppcolor == 13)
            {
                raidper_thirteen.GetComponent<Image>().color = Color.green;

            }
            if (CardsPlacement.rankoppcolor == 14)
            {
                raidper_fourteen.GetComponent<Image>().color = Color.green;

            }
            if (CardsPlacement.rankoppcolor == 15)
            {
                raidper_fifteen.GetComponent<Image>().color = Color.green;

            }
            if (CardsPlacement.rankoppcolor == 16)
            {
                raidper_sixteen.GetComponent<Image>().color = Color.green;

            }
            if (CardsPlacement.rankoppcolor == 17)
            {
                raidper_seventeen.GetComponent<Image>().color = Color.green;

            }
            if (CardsPlacement.rankoppcolor == 18)
            {
                raidper_eighteen.GetComponent<Image>().color = Color.green;

            }
            if (CardsPlacement.rankoppcolor == 19)
            {
                raidper_nineteen.GetComponent<Image>().color = Color.green;

            }
            if (CardsPlacement.rankoppcolor == 20)
            {
                raidper_twenty.GetComponent<Image>().color = Color.green;

            }
            if (CardsPlacement.rankoppcolor == 21)
            {
                raidper_twentyone.GetComponent<Image>().color = Color.green;

            }
            if (CardsPlacement.rankoppcolor == 22)
            {
                raidper_twentytwo.GetComponent<Image>().color = Color.green;

            }
            if (CardsPlacement.rankoppcolor == 23)
            {
                raidper_twentythree.GetComponent<Image>().color = Color.green;

            }
            if (CardsPlacement.rankoppcolor == 24)
            {
                raidper_twentyfour.GetComponent<Image>().color = Color.green;

            }
            if (CardsPlacement.rankoppcolor == 25)
            {
                raidper_twentyfive.GetComponent<Image>().color = Color.green;

            }
            if (CardsPlacement.rankoppcolor == 26)
            {
                raidper_twentysix.GetComponent<Image>().color = Color.green;

            }
            if (CardsPlacement.rankoppcolor == 27)
            {
                raidper_twentyseven.GetComponent<Image>().color = Color.green;

            }
            if (CardsPlacement.rankoppcolor == 28)
            {
                raidper_twentyeight.GetComponent<Image>().color = Color.green;

            }
            if (CardsPlacement.rankoppcolor == 29)
            {
                raidper_twentynine.GetComponent<Image>().color = Color.green;

            }
            if (CardsPlacement.rankoppcolor == 30)
            {
                raidper_thirty.GetComponent<Image>().color = Color.green;

            }
            if (CardsPlacement.rankoppcolor == 31)
            {
                raidper_thirtyone.GetComponent<Image>().color = Color.green;

            }
            if (CardsPlacement.rankoppcolor == 32)
            {
                raidper_thirtytwo.GetComponent<Image>().color = Color.green;

            }
            if (CardsPlacement.rankoppcolor == 33)
            {
                raidper_thirtythree.GetComponent<Image>().color = Color.green;

            }
            if (CardsPlacement.rankoppcolor == 34)
            {
                raidper_thirtyfour.GetComponent<Image>().color = Color.green;

            }
            if (CardsPlacement.rankoppcolor == 35)
            {
                raidper_thirtyfive.GetComponent<Image>().color = Color.green;

            }
            if (CardsPlacement.rankoppcolor == 36)
            {
                raidper_thirtysix.GetComponent<Image>().color = Color.green;

            }
            if (CardsPlacement.rankoppcolor == 37)
            {
                raidper_thirtyseven.GetComponent<Image>().color = Color.green;

            }
            if (CardsPlacement.rankoppcolor == 38)
            {
                raidper_thirtyeight.GetComponent<Image>().color = Color.green;

            }
            if (CardsPlacement.rankoppcolor == 39)
            {
                raidper_thirtynine.GetComponent<Image>().color = Color.green;

            }
            if (CardsPlacement.rankoppcolor == 40)
            {
                raidper_fourty.GetComponent<Image>().color = Color.green;

            }
            if (CardsPlacement.rankoppcolor == 41)
            {
                raidper_fourtyone.GetComponent<Image>().color = Color.green;

            }
            if (CardsPlacement.rankoppcolor == 42)
            {
                raidper_fourtytwo.GetComponent<Image>().color = Color.green;

            }
            if (CardsPlacement.rankoppcolor == 43)
            {
                raidper_fourtythree.GetComponent<Image>().color = Color.green;

            }
            if (CardsPlacement.rankoppcolor == 44)
            {
                raidper_fourtyfour.GetComponent<Image>().color = Color.green;

            }
            if (CardsPlacement.rankoppcolor == 45)
            {
                raidper_fourtyfive.GetComponent<Image>().color = Color.green;

            }
            if (CardsPlacement.rankoppcolor == 46)
            {
                raidper_fourtysix.GetComponent<Image>().color = Color.green;

            }
            if (CardsPlacement.rankoppcolor == 47)
            {
                raidper_fourtyseven.GetComponent<Image>().color = Color.green;

            }
            if (CardsPlacement.rankoppcolor == 48)
            {
                raidper_fourtyeight.GetComponent<Image>().color = Color.green;

            }
            if (CardsPlacement.rankoppcolor == 49)
            {
                raidper_fourtynine.GetComponent<Image>().color = Color.green;

            }
            if (CardsPlacement.rankoppcolor == 50)
            {
                raidper_fifty.GetComponent<Image>().color = Color.green;

            }
            if (CardsPlacement.rankoppcolor == 51)
            {
                raidper_fiftyone.GetComponent<Image>().color = Color.green;

            }
            if (CardsPlacement.rankoppcolor == 52)
            {
                raidper_fiftytwo.GetComponent<Image>().color = Color.green;

            }
            // Clearing both flags makes the result fire once. On the next frame neither colour
            // branch matches, so the button is not repainted every frame, and a later result needs
            // the flags set again. Both flags drop to 0, a value no branch reacts to.
            CardsPlacement.redorgreen = 0;
            CardsPlacement.rankoppcolor = 0;
            //---------------------------------------------------------------
        }
        else if (CardsPlacement.redorgreen == 2 && CardsPlacement.option == 3)
        {
            //---------------------------------------------------------------
            if (CardsPlacement.rankoppcolor == 1)
            {
                // Mirrors the green branch with Color.red. Example: redorgreen 2 with rankoppcolor
                // 52 turns raidper_fiftytwo red, and then both flags are reset to 0.
                raidper_one.GetComponent<Image>().color = Color.red;

            }
            if (CardsPlacement.rankoppcolor == 2)
            {
                raidper_two.GetComponent<Image>().color = Color.red;

            }
            if (CardsPlacement.rankoppcolor == 3)
            {
                raidper_three.GetComponent<Image>().color = Color.red;

            }
            if (CardsPlacement.rankoppcolor == 4)
            {
                raidper_four.GetComponent<Image>().color = Color.red;

            }
            if (CardsPlacement.rankoppcolor == 5)
            {
                raidper_five.GetComponent<Image>().color = Color.red;

            }
            if (CardsPlacement.rankoppcolor == 6)
            {
                raidper_six.GetComponent<Image>().color = Color.red;

            }
            if (CardsPlacement.rankoppcolor == 7)
            {
                raidper_seven.GetComponent<Image>().color = Color.red;

            }
            if (CardsPlacement.rankoppcolor == 8)
            {
                raidper_eight.GetComponent<Image>().color = Color.red;

            }
            if (CardsPlacement.rankoppcolor == 9)
            {
                raidper_nine.GetComponent<Image>().color = Color.red;

            }
            if (CardsPlacement.rankoppcolor == 10)
            {
                raidper_ten.GetComponent<Image>().color = Color.red;

            }
            if (CardsPlacement.rankoppcolor == 11)
            {
                raidper_eleven.GetComponent<Image>().color = Color.red;

            }
            if (CardsPlacement.rankoppcolor == 12)
            {
                raidper_twelve.GetComponent<Image>().color = Color.red;

            }
            if (CardsPlacement.rankoppcolor == 13)
            {
                raidper_thirteen.GetComponent<Image>().color = Color.red;

            }
            if (CardsPlacement.rankoppcolor == 14)
            {
                raidper_fourteen.GetComponent<Image>().color = Color.red;

            }
            if (CardsPlacement.rankoppcolor == 15)
            {
                raidper_fifteen.GetComponent<Image>().color = Color.red;

            }
            if (CardsPlacement.rankoppcolor == 16)
            {
                raidper_sixteen.GetComponent<Image>().color = Color.red;

            }
            if (CardsPlacement.rankoppcolor == 17)
            {
                raidper_seventeen.GetComponent<Image>().color = Color.red;

            }
            if (CardsPlacement.rankoppcolor == 18)
            {
                raidper_eighteen.GetComponent<Image>().color = Color.red;

            }
            if (CardsPlacement.rankoppcolor == 19)
            {
                raidper_nineteen.GetComponent<Image>().color = Color.red;

            }
            if (CardsPlacement.rankoppcolor == 20)
            {
                raidper_twenty.GetComponent<Image>().color = Color.red;

            }
            if (CardsPlacement.rankoppcolor == 21)
            {
                raidper_twentyone.GetComponent<Image>().color = Color.red;

            }
            if (CardsPlacement.rankoppcolor == 22)
            {
                raidper_twentytwo.GetComponent<Image>().color = Color.red;

            }
            if (CardsPlacement.rankoppcolor == 23)
            {
                raidper_twentythree.GetComponent<Image>().color = Color.red;

            }
            if (CardsPlacement.rankoppcolor == 24)
            {
                raidper_twentyfour.GetComponent<Image>().color = Color.red;

            }
            if (CardsPlacement.rankoppcolor == 25)
            {
                raidper_twentyfive.GetComponent<Image>().color = Color.red;

            }
            if (CardsPlacement.rankoppcolor == 26)
            {
                raidper_twentysix.GetComponent<Image>().color = Color.red;

            }
            if (CardsPlacement.rankoppcolor == 27)
            {
                raidper_twentyseven.GetComponent<Image>().color = Color.red;

            }
            if (CardsPlacement.rankoppcolor == 28)
            {
                raidper_twentyeight.GetComponent<Image>().color = Color.red;

            }
            if (CardsPlacement.rankoppcolor == 29)
            {
                raidper_twentynine.GetComponent<Image>().color = Color.red;

            }
            if (CardsPlacement.rankoppcolor == 30)
            {
                raidper_thirty.GetComponent<Image>().color = Color.red;

            }
            if (CardsPlacement.rankoppcolor == 31)
            {
                raidper_thirtyone.GetComponent<Image>().color = Color.red;

            }
            if (CardsPlacement.rankoppcolor == 32)
            {
                raidper_thirtytwo.GetComponent<Image>().color = Color.red;

            }
            if (CardsPlacement.rankoppcolor == 33)
            {
                raidper_thirtythree.GetComponent<Image>().color = Color.red;

            }
            if (CardsPlacement.rankoppcolor == 34)
            {
                raidper_thirtyfour.GetComponent<Image>().color = Color.red;

            }
            if (CardsPlacement.rankoppcolor == 35)
            {
                raidper_thirtyfive.GetComponent<Image>().color = Color.red;

            }
            if (CardsPlacement.rankoppcolor == 36)
            {
                raidper_thirtysix.GetComponent<Image>().color = Color.red;

            }
            if (CardsPlacement.rankoppcolor == 37)
            {
                raidper_thirtyseven.GetComponent<Image>().color = Color.red;

            }
            if (CardsPlacement.rankoppcolor == 38)
            {
                raidper_thirtyeight.GetComponent<Image>().color = Color.red;

            }
            if (CardsPlacement.rankoppcolor == 39)
            {
                raidper_thirtynine.GetComponent<Image>().color = Color.red;

            }
            if (CardsPlacement.rankoppcolor == 40)
            {
                raidper_fourty.GetComponent<Image>().color = Color.red;

            }
            if (CardsPlacement.rankoppcolor == 41)
            {
                raidper_fourtyone.GetComponent<Image>().color = Color.red;

            }
            if (CardsPlacement.rankoppcolor == 42)
            {
                raidper_fourtytwo.GetComponent<Image>().color = Color.red;

            }
            if (CardsPlacement.rankoppcolor == 43)
            {
                raidper_fourtythree.GetComponent<Image>().color = Color.red;

            }
            if (CardsPlacement.rankoppcolor == 44)
            {
                raidper_fourtyfour.GetComponent<Image>().color = Color.red;

            }
            if (CardsPlacement.rankoppcolor == 45)
            {
                raidper_fourtyfive.GetComponent<Image>().color = Color.red;

            }
            if (CardsPlacement.rankoppcolor == 46)
            {
                raidper_fourtysix.GetComponent<Image>().color = Color.red;

            }
            if (CardsPlacement.rankoppcolor == 47)
            {
                raidper_fourtyseven.GetComponent<Image>().color = Color.red;

            }
            if (CardsPlacement.rankoppcolor == 48)
            {
                raidper_fourtyeight.GetComponent<Image>().color = Color.red;

            }
            if (CardsPlacement.rankoppcolor == 49)
            {
                raidper_fourtynine.GetComponent<Image>().color = Color.red;

            }
            if (CardsPlacement.rankoppcolor == 50)
            {
                raidper_fifty.GetComponent<Image>().color = Color.red;

            }
            if (CardsPlacement.rankoppcolor == 51)
            {
                raidper_fiftyone.GetComponent<Image>().color = Color.red;

            }
            if (CardsPlacement.rankoppcolor == 52)
            {
                raidper_fiftytwo.GetComponent<Image>().color = Color.red;

            }
            // Same one-time reset as in the green branch. Without it, the red tint would be
            // reapplied on every frame until some other script changed the flags.
            CardsPlacement.redorgreen = 0;
            CardsPlacement.rankoppcolor = 0;
            //---------------------------------------------------------------

        }
        //---------------------------------------------------------------
        if (CardsPlacement.turn == 2) //openent
        {
            // The outer check already ensures turn is 2. This block also waits for deck 2, oppstep
            // 3 and option 3, so the opponent's card is revealed only once that state is reached,
            // and only when this stat screen was the one played.
            if (CardsPlacement.turn == 2 && CardsPlacement.deck == 2 && CardsPlacement.oppstep == 3 && CardsPlacement.option == 3)
            {

                // Only the first element of Cards.oppcards is read, so the opponent's card for
                // this round must be at index 0 before oppstep reaches 3. A value outside 1 to 52
                // colours no button, but the marker move, the image swap and the turn hand-back
                // below still happen.
                cardopp = Cards.oppcards[0];


                // These are separate ifs rather than an else-if chain, but cardopp can equal only
                // one constant, so at most one button changes. Example: cardopp 14 paints
                // raidper_fourteen blue, the same colour the player's own pick gets.
                if (cardopp == 1)
                {
                    raidper_one.GetComponent<Image>().color = Color.blue;
                }

                if (cardopp == 2)
                {
                    raidper_two.GetComponent<Image>().color = Color.blue;
                }

                if (cardopp == 3)
                {
                    raidper_three.GetComponent<Image>().color = Color.blue;
                }

                if (cardopp == 4)
                {
                    raidper_four.GetComponent<Image>().color = Color.blue;
                }

                if (cardopp == 5)
                {
                    raidper_five.GetComponent<Image>().color = Color.blue;
                }

                if (cardopp == 6)
                {
                    raidper_six.GetComponent<Image>().color = Color.blue;
                }

                if (cardopp == 7)
                {
                    raidper_seven.GetComponent<Image>().color = Color.blue;
                }

                if (cardopp == 8)
                {
                    raidper_eight.GetComponent<Image>().color = Color.blue;
                }

                if (cardopp == 9)
                {
                    raidper_nine.GetComponent<Image>().color = Color.blue;
                }

                if (cardopp == 10)
                {
                    raidper_ten.GetComponent<Image>().color = Color.blue;
                }

                if (cardopp == 11)
                {
                    raidper_eleven.GetComponent<Image>().color = Color.blue;
                }

                if (cardopp == 12)
                {
                    raidper_twelve.GetComponent<Image>().color = Color.blue;
                }

                if (cardopp == 13)
                {
                    raidper_thirteen.GetComponent<Image>().color = Color.blue;
                }

                if (cardopp == 14)
                {
                    raidper_fourteen.GetComponent<Image>().color = Color.blue;
                }

                if (cardopp == 15)
                {
                    raidper_fifteen.GetComponent<Image>().color = Color.blue;
                }

                if (cardopp == 16)
                {
                    raidper_sixteen.GetComponent<Image>().color = Color.blue;
                }

                if (cardopp == 17)
                {
                    raidper_seventeen.GetComponent<Image>().color = Color.blue;
                }

                if (cardopp == 18)
                {
                    raidper_eighteen.GetComponent<Image>().color = Color.blue;
                }

                if (cardopp == 19)
                {
                    raidper_nineteen.GetComponent<Image>().color = Color.blue;
                }

                if (cardopp == 20)
                {
                    raidper_twenty.GetComponent<Image>().color = Color.blue;
                }

                if (cardopp == 21)
                {
                    raidper_twentyone.GetComponent<Image>().color = Color.blue;
                }

                if (cardopp == 22)
                {
                    raidper_twentytwo.GetComponent<Image>().color = Color.blue;
                }

                if (cardopp == 23)
                {
                    raidper_twentythree.GetComponent<Image>().color = Color.blue;
                }

                if (cardopp == 24)
                {
                    raidper_twentyfour.GetComponent<Image>().color = Color.blue;
                }

                if (cardopp == 25)
                {
                    raidper_twentyfive.GetComponent<Image>().color = Color.blue;
                }

                if (cardopp == 26)
                {
                    raidper_twentysix.GetComponent<Image>().color = Color.blue;
                }

                if (cardopp == 27)
                {
                    raidper_twentyseven.GetComponent<Image>().color = Color.blue;
                }

                if (cardopp == 28)
                {
                    raidper_twentyeight.GetComponent<Image>().color = Color.blue;
                }

                if (cardopp == 29)
                {
                    raidper_twentynine.GetComponent<Image>().color = Color.blue;
                }

                if (cardopp == 30)
                {
                    raidper_thirty.GetComponent<Image>().color = Color.blue;
                }

                if (cardopp == 31)
                {
                    raidper_thirtyone.GetComponent<Image>().color = Color.blue;
                }

                if (cardopp == 32)
                {
                    raidper_thirtytwo.GetComponent<Image>().color = Color.blue;
                }

                if (cardopp == 33)
                {
                    raidper_thirtythree.GetComponent<Image>().color = Color.blue;
                }

                if (cardopp == 34)
                {
                    raidper_thirtyfour.GetComponent<Image>().color = Color.blue;
                }

                if (cardopp == 35)
                {
                    raidper_thirtyfive.GetComponent<Image>().color = Color.blue;
                }

                if (cardopp == 36)
                {
                    raidper_thirtysix.GetComponent<Image>().color = Color.blue;
                }

                if (cardopp == 37)
                {
                    raidper_thirtyseven.GetComponent<Image>().color = Color.blue;
                }

                if (cardopp == 38)
                {
                    raidper_thirtyeight.GetComponent<Image>().color = Color.blue;
                }

                if (cardopp == 39)
                {
                    raidper_thirtynine.GetComponent<Image>().color = Color.blue;
                }

                if (cardopp == 40)
                {
                    raidper_fourty.GetComponent<Image>().color = Color.blue;
                }

                if (cardopp == 41)
                {
                    raidper_fourtyone.GetComponent<Image>().color = Color.blue;
                }

                if (cardopp == 42)
                {
                    raidper_fourtytwo.GetComponent<Image>().color = Color.blue;
                }

                if (cardopp == 43)
                {
                    raidper_fourtythree.GetComponent<Image>().color = Color.blue;
                }

                if (cardopp == 44)
                {
                    raidper_fourtyfour.GetComponent<Image>().color = Color.blue;
                }

                if (cardopp == 45)
                {
                    raidper_fourtyfive.GetComponent<Image>().color = Color.blue;
                }

                if (cardopp == 46)
                {
                    raidper_fourtysix.GetComponent<Image>().color = Color.blue;
                }

                if (cardopp == 47)
                {
                    raidper_fourtyseven.GetComponent<Image>().color = Color.blue;
                }

                if (cardopp == 48)
                {
                    raidper_fourtyeight.GetComponent<Image>().color = Color.blue;
                }

                if (cardopp == 49)
                {
                    raidper_fourtynine.GetComponent<Image>().color = Color.blue;
                }

                if (cardopp == 50)
                {
                    raidper_fifty.GetComponent<Image>().color = Color.blue;
                }

                if (cardopp == 51)
                {
                    raidper_fiftyone.GetComponent<Image>().color = Color.blue;
                }

                if (cardopp == 52)
                {
                    raidper_fiftytwo.GetComponent<Image>().color = Color.blue;
                } 

                // Moves the marker to x -250, the opposite side from the 250 that the click
                // handlers use, and keeps y. Assigning a Vector2 to transform.position converts it
                // to a Vector3 with z set to 0.
                blinkown.gameObject.transform.position = new Vector2(-250, blinkown.gameObject.transform.position.y); 
                blinkown.gameObject.SetActive(true);
                // Swaps the panels for the reveal. The player's image is hidden, and the
                // opponent's image, which the click handler hid, is shown again.
                imageown.gameObject.SetActive(false); 
                imageopp.gameObject.SetActive(true);

                // Handing the turn back and resetting oppstep makes the guard above false from the
                // next frame on, so the opponent's card is coloured and shown only once per round.
                // Because this is still inside the turn-2 branch, the lock below runs in this same
                // frame too.
                CardsPlacement.turn = 1;
                CardsPlacement.oppstep = 1;
                
            }
            //---------------------------------------------------------------
            raidper_one.interactable = false;
            // Together with raidper_one just above, this disables all 52 buttons on every frame
            // that turn is 2, whether or not the reveal ran; that is what blocks a second pick
            // after a click. Because it repeats each frame instead of running once, any button
            // enabled during the opponent's turn is turned off again on the next Update.
            raidper_two.interactable = false;
            raidper_three.interactable = false;
            raidper_four.interactable = false;
            raidper_five.interactable = false;
            raidper_six.interactable = false;
            raidper_seven.interactable = false;
            raidper_eight.interactable = false;
            raidper_nine.interactable = false;
            raidper_ten.interactable = false;
            raidper_eleven.interactable = false;
            raidper_twelve.interactable = false;
            raidper_thirteen.interactable = false;
            raidper_fourteen.interactable = false;
            raidper_fifteen.interactable = false;
            raidper_sixteen.interactable = false;
            raidper_seventeen.interactable = false;
            raidper_eighteen.interactable = false;
            raidper_nineteen.interactable = false;
            raidper_twenty.interactable = false;
            raidper_twentyone.interactable = false;
            raidper_twentytwo.interactable = false;
            raidper_twentythree.interactable = false;
            raidper_twentyfour.interactable = false;
            raidper_twentyfive.interactable = false;
            raidper_twentysix.interactable = false;
            raidper_twentyseven.interactable = false;
            raidper_twentyeight.interactable = false;
            raidper_twentynine.interactable = false;
            raidper_thirty.interactable = false;
            raidper_thirtyone.interactable = false;
            raidper_thirtytwo.interactable = false;
            raidper_thirtythree.interactable = false;
            raidper_thirtyfour.interactable = false;
            raidper_thirtyfive.interactable = false;
            raidper_thirtysix.interactable = false;
            raidper_thirtyseven.interactable = false;
            raidper_thirtyeight.interactable = false;
            raidper_thirtynine.interactable = false;
            raidper_fourty.interactable = false;
            raidper_fourtyone.interactable = false;
            raidper_fourtytwo.interactable = false;
            raidper_fourtythree.interactable = false;
            raidper_fourtyfour.interactable = false;
            raidper_fourtyfive.interactable = false;
            raidper_fourtysix.interactable = false;
            raidper_fourtyseven.interactable = false;
            raidper_fourtyeight.interactable = false;
            raidper_fourtynine.interactable = false;
            raidper_fifty.interactable = false;
            raidper_fiftyone.interactable = false;
            raidper_fiftytwo.interactable = false;
        }

        //---------------------------------------------------------------
        else if (CardsPlacement.turn == 1 && CardsPlacement.deck == 1)  //personal
        {

            // The player's turn branch is entered only when turn is 1 and deck is 1. After the
            // reveal sets turn to 1, deck is still 2 from the guard, so enabling waits until deck
            // becomes 1 elsewhere. Only Cards.owncards[0] is checked, and the else-if chain stops
            // at the first match. This branch only enables a button and never disables the others;
            // it relies on the turn-2 lock having already switched them all off.
            if (Cards.owncards[0] == 1)
            {
                raidper_one.interactable = true;
            }
            else if (Cards.owncards[0] == 2)
            {
                raidper_two.interactable = true;
            }
            else if (Cards.owncards[0] == 3)
            {
                raidper_three.interactable = true;
            }
            else if (Cards.owncards[0] == 4)
            {
                raidper_four.interactable = true;
            }
            else if (Cards.owncards[0] == 5)
            {
                raidper_five.interactable = true;
            }
            else if (Cards.owncards[0] == 6)
            {
                raidper_six.interactable = true;
            }
            else if (Cards.owncards[0] == 7)
            {
                raidper_seven.interactable = true;
            }
            else if (Cards.owncards[0] == 8)
            {
                raidper_eight.interactable = true;
            }
            else if (Cards.owncards[0] == 9)
            {
                raidper_nine.interactable = true;
            }
            else if (Cards.owncards[0] == 10)
            {
                raidper_ten.interactable = true;
            }
            else if (Cards.owncards[0] == 11)
            {
                raidper_eleven.interactable = true;
            }
            else if (Cards.owncards[0] == 12)
            {
                raidper_twelve.interactable = true;
            }
            else if (Cards.owncards[0] == 13)
            {
                raidper_thirteen.interactable = true;
            }
            else if (Cards.owncards[0] == 14)
            {
                raidper_fourteen.interactable = true;
            }
            else if (Cards.owncards[0] == 15)
            {
                raidper_fifteen.interactable = true;
            }
            else if (Cards.owncards[0] == 16)
            {
                raidper_sixteen.interactable = true;
            }
            else if (Cards.owncards[0] == 17)
            {
                raidper_seventeen.interactable = true;
            }
            else if (Cards.owncards[0] == 18)
            {
                raidper_eighteen.interactable = true;
            }
            else if (Cards.owncards[0] == 19)
            {
                raidper_nineteen.interactable = true;
            }
            else if (Cards.owncards[0] == 20)
            {
                raidper_twenty.interactable = true;
            }
            else if (Cards.owncards[0] == 21)
            {
                raidper_twentyone.interactable = true;
            }
            else if (Cards.owncards[0] == 22)
            {
                raidper_twentytwo.interactable = true;
            }
            else if (Cards.owncards[0] == 23)
            {
                // Worked example for this chain: owncards[0] equal to 23 fails the first 22 tests
                // and enables raidper_twentythree alone. Only the player's current card becomes
                // clickable, and every other button stays locked from the opponent's turn.
                raidper_twentythree.interactable = true;
            }
            else if (Cards.owncards[0] == 24)
            {
                raidper_twentyfour.interactable = true;
            }
            else if (Cards.owncards[0] == 25)
            {
                raidper_twentyfive.interactable = true;
            }
            else if (Cards.owncards[0] == 26)
            {
                raidper_twentysix.interactable = true;
            }
            else if (Cards.owncards[0] == 27)
            {
                raidper_twentyseven.interactable = true;
            }
            else if (Cards.owncards[0] == 28)
            {
                raidper_twentyeight.interactable = true;
            }
            else if (Cards.owncards[0] == 29)
            {
                raidper_twentynine.interactable = true;
            }
            else if (Cards.owncards[0] == 30)
            {
                raidper_thirty.interactable = true;
            }
            else if (Cards.owncards[0] == 31)
            {
                raidper_thirtyone.interactable = true;
            }
            else if (Cards.owncards[0] == 32)
            {
                raidper_thirtytwo.interactable = true;
            }
            else if (Cards.owncards[0] == 33)
            {
                raidper_thirtythree.interactable = true;
            }
            else if (Cards.owncards[0] == 34)
            {
                raidper_thirtyfour.interactable = true;
            }
            else if (Cards.owncards[0] == 35)
            {
                raidper_thirtyfive.interactable = true;
            }
            else if (Cards.owncards[0] == 36)
            {
                raidper_thirtysix.interactable = true;
            }
            else if (Cards.owncards[0] == 37)
            {
                raidper_thirtyseven.interactable = true;
            }
            else if (Cards.owncards[0] == 38)
            {
                raidper_thirtyeight.interactable = true;
            }
            else if (Cards.owncards[0] == 39)
            {
                raidper_thirtynine.interactable = true;
            }
            else if (Cards.owncards[0] == 40)
            {
                raidper_fourty.interactable = true;
            }
            else if (Cards.owncards[0] == 41)
            {
                raidper_fourtyone.interactable = true;
            }
            else if (Cards.owncards[0] == 42)
            {
                raidper_fourtytwo.interactable = true;
            }
            else if (Cards.owncards[0] == 43)
            {
                raidper_fourtythree.interactable = true;
            }
            else if (Cards.owncards[0] == 44)
            {
                raidper_fourtyfour.interactable = true;
            }
            else if (Cards.owncards[0] == 45)
            {
                raidper_fourtyfive.interactable = true;
            }
            else if (Cards.owncards[0] == 46)
            {
                raidper_fourtysix.interactable = true;
            }
            else if (Cards.owncards[0] == 47)
            {
                raidper_fourtyseven.interactable = true;
            }
            else if (Cards.owncards[0] == 48)
            {
                raidper_fourtyeight.interactable = true;
            }
            else if (Cards.owncards[0] == 49)
            {
                raidper_fourtynine.interactable = true;
            }
            else if (Cards.owncards[0] == 50)
            {
                raidper_fifty.interactable = true;
            }
            else if (Cards.owncards[0] == 51)
            {
                raidper_fiftyone.interactable = true;
            }
            else if (Cards.owncards[0] == 52)
            {
                // The chain ends with no else. An owncards[0] of 0 or above 52 falls through every
                // test and leaves all 52 buttons exactly as the turn-2 lock left them.
                raidper_fiftytwo.interactable = true;
            }
        }

    }
    /// <summary>
    /// Click handler for card 1, and the template all 52 handlers follow; only the button, the
    /// raidper constant and the owncard number change between them. It can run only while its
    /// button is interactable, which Update allows only for the button matching Cards.owncards[0].
    /// Update sees just the final field values on its next run, so the order of the assignments
    /// inside a handler does not affect it.
    /// </summary>
    private void oneraidper_()
    {
        // Deactivating first makes the following SetActive(true) a real switch from inactive to
        // active, so OnEnable fires again on the sound object. Calling SetActive(true) alone on an
        // object left active by the last click would do nothing.
        clicksound.gameObject.SetActive(false);
        clicksound.gameObject.SetActive(true); //sfx

        // Blue marks the player's pick, and the opponent's reveal uses the same colour. This class
        // never restores the original tint, so picked buttons stay blue unless a later green or
        // red result repaints them.
        raidper_one.GetComponent<Image>().color = Color.blue;

        // x 250 is the player's side, and the opponent's reveal moves the marker to -250. Only x
        // changes: y is read back from the current position, and z becomes 0 through the Vector2
        // conversion.
        blinkown.gameObject.transform.position = new Vector2(250, blinkown.gameObject.transform.position.y);
        blinkown.gameObject.SetActive(true);

        // Hides the opponent panel until Update reveals the opponent's card and shows the panel
        // again.
        imageopp.gameObject.SetActive(false);

        // The turn passes to the opponent, and on the next frame Update locks all 52 buttons.
        // oppstep is reset to 1, so the reveal block in Update waits until oppstep reaches 3.
        CardsPlacement.turn = 2;
        CardsPlacement.oppstep = 1;
        // Card 1 writes 8.4. Every handler writes its own constant: card 2 writes 9.8, the
        // largest, and cards 35, 37, 38, 41 and 52 write 0.
        raidper = 8.4f;
        // Update's result and reveal branches both require option 3, so setting it here lets those
        // branches react to this grid on later frames.
        CardsPlacement.option = 3;
        // owncard records which card was picked. Unlike raidper it is unique per handler, because
        // several cards write the same raidper constant.
        CardsPlacement.owncard = 1;
    }

    /// <summary>
    /// Card 2 handler. It paints raidper_two blue, writes 9.8 to raidper (the highest constant
    /// among the 52 handlers) and sets owncard to 2. Every other step matches oneraidper_.
    /// </summary>
    private void tworaidper_()
    {
        clicksound.gameObject.SetActive(false);
        clicksound.gameObject.SetActive(true); //sfx

        raidper_two.GetComponent<Image>().color = Color.blue;

        blinkown.gameObject.transform.position = new Vector2(250, blinkown.gameObject.transform.position.y);
        blinkown.gameObject.SetActive(true);

        imageopp.gameObject.SetActive(false);
        CardsPlacement.turn = 2;
        CardsPlacement.oppstep = 1;
        raidper = 9.8f;
        CardsPlacement.option = 3;
        CardsPlacement.owncard = 2;
    }
    /// <summary>
    /// Card 3 writes 6.3 and sets owncard 3. The per-card constants exist only inside these
    /// handlers; no table or field in this class holds them.
    /// </summary>
    private void threeraidper_()
    {
        clicksound.gameObject.SetActive(false);
        clicksound.gameObject.SetActive(true); //sfx

        raidper_three.GetComponent<Image>().color = Color.blue;

        blinkown.gameObject.transform.position = new Vector2(250, blinkown.gameObject.transform.position.y);
        blinkown.gameObject.SetActive(true);

        imageopp.gameObject.SetActive(false);

        CardsPlacement.turn = 2;
        CardsPlacement.oppstep = 1;
        raidper = 6.3f;
        CardsPlacement.option = 3;
        CardsPlacement.owncard = 3;
    }
    /// <summary>
    /// Card 4 writes 6.7 and sets owncard 4. As in every handler, turn becomes 2, so this button is
    /// locked along with the rest on the next Update.
    /// </summary>
    private void fourraidper_()
    {
        clicksound.gameObject.SetActive(false);
        clicksound.gameObject.SetActive(true); //sfx

        raidper_four.GetComponent<Image>().color = Color.blue;

        blinkown.gameObject.transform.position = new Vector2(250, blinkown.gameObject.transform.position.y);
        blinkown.gameObject.SetActive(true);

        imageopp.gameObject.SetActive(false);


        CardsPlacement.turn = 2;
        CardsPlacement.oppstep = 1;
        raidper = 6.7f;
        CardsPlacement.option = 3;
        CardsPlacement.owncard = 4;
    }
    /// <summary>
    /// Card 5 writes 3.4, the same value card 20 writes. A reader of raidper alone cannot tell
    /// those two picks apart, but owncard 5 can.
    /// </summary>
    private void fiveraidper_()
    {
        clicksound.gameObject.SetActive(false);
        clicksound.gameObject.SetActive(true); //sfx

        raidper_five.GetComponent<Image>().color = Color.blue;

        blinkown.gameObject.transform.position = new Vector2(250, blinkown.gameObject.transform.position.y);
        blinkown.gameObject.SetActive(true);

        imageopp.gameObject.SetActive(false);



        CardsPlacement.turn = 2;
        CardsPlacement.oppstep = 1;
        raidper = 3.4f;
        CardsPlacement.option = 3;
        CardsPlacement.owncard = 5;
    }
    /// <summary>
    /// Card 6 writes 2.9 and sets owncard 6. Its blue tint stays after the round, because no code
    /// in this class restores button colours.
    /// </summary>
    private void sixraidper_()
    {
        clicksound.gameObject.SetActive(false);
        clicksound.gameObject.SetActive(true); //sfx

        raidper_six.GetComponent<Image>().color = Color.blue;

        blinkown.gameObject.transform.position = new Vector2(250, blinkown.gameObject.transform.position.y);
        blinkown.gameObject.SetActive(true);

        imageopp.gameObject.SetActive(false);



        CardsPlacement.turn = 2;
        CardsPlacement.oppstep = 1;
        raidper = 2.9f;
        CardsPlacement.option = 3;
        CardsPlacement.owncard = 6;
    }
    /// <summary>
    /// Card 7 writes 8.6, a constant it shares with card 15, and sets owncard 7.
    /// </summary>
    private void sevenraidper_()
    {
        clicksound.gameObject.SetActive(false);
        clicksound.gameObject.SetActive(true); //sfx

        raidper_seven.GetComponent<Image>().color = Color.blue;

        blinkown.gameObject.transform.position = new Vector2(250, blinkown.gameObject.transform.position.y);
        blinkown.gameObject.SetActive(true);

        imageopp.gameObject.SetActive(false);


        CardsPlacement.turn = 2;
        CardsPlacement.oppstep = 1;
        raidper = 8.6f;
        CardsPlacement.option = 3;
        CardsPlacement.owncard = 7;
    }
    /// <summary>
    /// Card 8 writes 0.1, the most frequent constant. Cards 11, 25, 27, 28, 31, 32, 34, 45 and 49
    /// write it too, so ten picks share it. owncard 8 keeps this one distinct.
    /// </summary>
    private void eightraidper_()
    {
        clicksound.gameObject.SetActive(false);
        clicksound.gameObject.SetActive(true); //sfx

        raidper_eight.GetComponent<Image>().color = Color.blue;

        blinkown.gameObject.transform.position = new Vector2(250, blinkown.gameObject.transform.position.y);
        blinkown.gameObject.SetActive(true);

        imageopp.gameObject.SetActive(false);

        CardsPlacement.turn = 2;
        CardsPlacement.oppstep = 1;
        raidper = 0.1f;
        CardsPlacement.option = 3;
        CardsPlacement.owncard = 8;
    }
    /// <summary>
    /// Card 9 writes 2.4 and sets owncard 9. Like every handler it is private, so the listener
    /// added in Start is its only caller in this class.
    /// </summary>
    private void nineraidper_()
    {
        clicksound.gameObject.SetActive(false);
        clicksound.gameObject.SetActive(true); //sfx

        raidper_nine.GetComponent<Image>().color = Color.blue;

        blinkown.gameObject.transform.position = new Vector2(250, blinkown.gameObject.transform.position.y);
        blinkown.gameObject.SetActive(true);

        imageopp.gameObject.SetActive(false);


        CardsPlacement.turn = 2;
        CardsPlacement.oppstep = 1;
        raidper = 2.4f;
        CardsPlacement.option = 3;
        CardsPlacement.owncard = 9;
    }
    /// <summary>
    /// Card 10 writes 6.6, the same as card 21, and sets owncard 10.
    /// </summary>
    private void tenraidper_()
    {
        clicksound.gameObject.SetActive(false);
        clicksound.gameObject.SetActive(true); //sfx

        raidper_ten.GetComponent<Image>().color = Color.blue;

        blinkown.gameObject.transform.position = new Vector2(250, blinkown.gameObject.transform.position.y);
        blinkown.gameObject.SetActive(true);

        imageopp.gameObject.SetActive(false);


        CardsPlacement.turn = 2;
        CardsPlacement.oppstep = 1;
        raidper = 6.6f;
        CardsPlacement.option = 3;
        CardsPlacement.owncard = 10;
    }
    /// <summary>
    /// Card 11 is another of the ten picks that write 0.1. It sets owncard 11.
    /// </summary>
    private void elevenraidper_()
    {
        clicksound.gameObject.SetActive(false);
        clicksound.gameObject.SetActive(true); //sfx

        raidper_eleven.GetComponent<Image>().color = Color.blue;

        blinkown.gameObject.transform.position = new Vector2(250, blinkown.gameObject.transform.position.y);
        blinkown.gameObject.SetActive(true);

        imageopp.gameObject.SetActive(false);


        CardsPlacement.turn = 2;
        CardsPlacement.oppstep = 1;
        raidper = 0.1f;
        CardsPlacement.option = 3;
        CardsPlacement.owncard = 11;
    }
    /// <summary>
    /// Card 12 writes 5.6 and sets owncard 12. oppstep goes back to 1 here, so the reveal in Update
    /// waits for it to reach 3 again.
    /// </summary>
    private void twelveraidper_()
    {
        clicksound.gameObject.SetActive(false);
        clicksound.gameObject.SetActive(true); //sfx

        raidper_twelve.GetComponent<Image>().color = Color.blue;

        blinkown.gameObject.transform.position = new Vector2(250, blinkown.gameObject.transform.position.y);
        blinkown.gameObject.SetActive(true);

        imageopp.gameObject.SetActive(false);


        CardsPlacement.turn = 2;
        CardsPlacement.oppstep = 1;
        raidper = 5.6f;
        CardsPlacement.option = 3;
        CardsPlacement.owncard = 12;
    }
    /// <summary>
    /// Card 13 writes 6.2 and sets owncard 13.
    /// </summary>
    private void thirteenraidper_()
    {
        clicksound.gameObject.SetActive(false);
        clicksound.gameObject.SetActive(true); //sfx

        raidper_thirteen.GetComponent<Image>().color = Color.blue;

        blinkown.gameObject.transform.position = new Vector2(250, blinkown.gameObject.transform.position.y);
        blinkown.gameObject.SetActive(true);

        imageopp.gameObject.SetActive(false);


        CardsPlacement.turn = 2;
        CardsPlacement.oppstep = 1;
        raidper = 6.2f;
        CardsPlacement.option = 3;
        CardsPlacement.owncard = 13;
    }
    /// <summary>
    /// Card 14 writes 0.3 and sets owncard 14. No other handler uses 0.3.
    /// </summary>
    private void fourteenraidper_()
    {
        clicksound.gameObject.SetActive(false);
        clicksound.gameObject.SetActive(true); //sfx

        raidper_fourteen.GetComponent<Image>().color = Color.blue;

        blinkown.gameObject.transform.position = new Vector2(250, blinkown.gameObject.transform.position.y);
        blinkown.gameObject.SetActive(true);

        imageopp.gameObject.SetActive(false);


        CardsPlacement.turn = 2;
        CardsPlacement.oppstep = 1;
        raidper = 0.3f;
        CardsPlacement.option = 3;
        CardsPlacement.owncard = 14;
    }
    /// <summary>
    /// Card 15 writes 8.6, matching card 7, and sets owncard 15.
    /// </summary>
    private void fifteenraidper_()
    {
        clicksound.gameObject.SetActive(false);
        clicksound.gameObject.SetActive(true); //sfx

        raidper_fifteen.GetComponent<Image>().color = Color.blue;

        blinkown.gameObject.transform.position = new Vector2(250, blinkown.gameObject.transform.position.y);
        blinkown.gameObject.SetActive(true);

        imageopp.gameObject.SetActive(false);


        CardsPlacement.turn = 2;
        CardsPlacement.oppstep = 1;
        raidper = 8.6f;
        CardsPlacement.option = 3;
        CardsPlacement.owncard = 15;
    }
    /// <summary>
    /// Card 16 writes 3.6 and sets owncard 16. As with every pick, imageopp is hidden until
    /// Update's reveal shows it again.
    /// </summary>
    private void sixteenraidper_()
    {
        clicksound.gameObject.SetActive(false);
        clicksound.gameObject.SetActive(true); //sfx

        raidper_sixteen.GetComponent<Image>().color = Color.blue;

        blinkown.gameObject.transform.position = new Vector2(250, blinkown.gameObject.transform.position.y);
        blinkown.gameObject.SetActive(true);

        imageopp.gameObject.SetActive(false);


        CardsPlacement.turn = 2;
        CardsPlacement.oppstep = 1;
        raidper = 3.6f;
        CardsPlacement.option = 3;
        CardsPlacement.owncard = 16;
    }
    /// <summary>
    /// Card 17 writes 6.9 and sets owncard 17.
    /// </summary>
    private void seventeenraidper_()
    {
        clicksound.gameObject.SetActive(false);
        clicksound.gameObject.SetActive(true); //sfx

        raidper_seventeen.GetComponent<Image>().color = Color.blue;

        blinkown.gameObject.transform.position = new Vector2(250, blinkown.gameObject.transform.position.y);
        blinkown.gameObject.SetActive(true);

        imageopp.gameObject.SetActive(false);

        CardsPlacement.turn = 2;
        CardsPlacement.oppstep = 1;
        raidper = 6.9f;
        CardsPlacement.option = 3;
        CardsPlacement.owncard = 17;
    }
    /// <summary>
    /// Card 18 writes 6.1 and sets owncard 18.
    /// </summary>
    private void eighteenraidper_()
    {
        clicksound.gameObject.SetActive(false);
        clicksound.gameObject.SetActive(true); //sfx

        raidper_eighteen.GetComponent<Image>().color = Color.blue;

        blinkown.gameObject.transform.position = new Vector2(250, blinkown.gameObject.transform.position.y);
        blinkown.gameObject.SetActive(true);

        imageopp.gameObject.SetActive(false);


        CardsPlacement.turn = 2;
        CardsPlacement.oppstep = 1;
        raidper = 6.1f;
        CardsPlacement.option = 3;
        CardsPlacement.owncard = 18;
    }
    /// <summary>
    /// Card 19 writes 6.4 and sets owncard 19.
    /// </summary>
    private void nineteenraidper_()
    {
        clicksound.gameObject.SetActive(false);
        clicksound.gameObject.SetActive(true); //sfx

        raidper_nineteen.GetComponent<Image>().color = Color.blue;

        blinkown.gameObject.transform.position = new Vector2(250, blinkown.gameObject.transform.position.y);
        blinkown.gameObject.SetActive(true);

        imageopp.gameObject.SetActive(false);


        CardsPlacement.turn = 2;
        CardsPlacement.oppstep = 1;
        raidper = 6.4f;
        CardsPlacement.option = 3;
        CardsPlacement.owncard = 19;
    }
    /// <summary>
    /// Card 20 writes 3.4, the same value as card 5, and sets owncard 20.
    /// </summary>
    private void twentyraidper_()
    {
        clicksound.gameObject.SetActive(false);
        clicksound.gameObject.SetActive(true); //sfx

        raidper_twenty.GetComponent<Image>().color = Color.blue;

        blinkown.gameObject.transform.position = new Vector2(250, blinkown.gameObject.transform.position.y);
        blinkown.gameObject.SetActive(true);

        imageopp.gameObject.SetActive(false);

        CardsPlacement.turn = 2;
        CardsPlacement.oppstep = 1;
        raidper = 3.4f;
        CardsPlacement.option = 3;
        CardsPlacement.owncard = 20;
    }
    /// <summary>
    /// Card 21 writes 6.6, the same value as card 10, and sets owncard 21.
    /// </summary>
    private void twentyoneraidper_()
    {
        clicksound.gameObject.SetActive(false);
        clicksound.gameObject.SetActive(true); //sfx

        raidper_twentyone.GetComponent<Image>().color = Color.blue;

        blinkown.gameObject.transform.position = new Vector2(250, blinkown.gameObject.transform.position.y);
        blinkown.gameObject.SetActive(true);

        imageopp.gameObject.SetActive(false);

        CardsPlacement.turn = 2;
        CardsPlacement.oppstep = 1;
        raidper = 6.6f;
        CardsPlacement.option = 3;
        CardsPlacement.owncard = 21;
    }
    /// <summary>
    /// Card 22 writes 0.5 and sets owncard 22.
    /// </summary>
    private void twentytworaidper_()
    {
        clicksound.gameObject.SetActive(false);
        clicksound.gameObject.SetActive(true); //sfx

        raidper_twentytwo.GetComponent<Image>().color = Color.blue;

        blinkown.gameObject.transform.position = new Vector2(250, blinkown.gameObject.transform.position.y);
        blinkown.gameObject.SetActive(true);

        imageopp.gameObject.SetActive(false);

        CardsPlacement.turn = 2;
        CardsPlacement.oppstep = 1;
        raidper = 0.5f;
        CardsPlacement.option = 3;
        CardsPlacement.owncard = 22;
    }
    /// <summary>
    /// Card 23 writes 5.5 and sets owncard 23. This is the button the worked example in Update
    /// enables when owncards[0] is 23.
    /// </summary>
    private void twentythreeraidper_()
    {
        clicksound.gameObject.SetActive(false);
        clicksound.gameObject.SetActive(true); //sfx

        raidper_twentythree.GetComponent<Image>().color = Color.blue;

        blinkown.gameObject.transform.position = new Vector2(250, blinkown.gameObject.transform.position.y);
        blinkown.gameObject.SetActive(true);

        imageopp.gameObject.SetActive(false);


        CardsPlacement.turn = 2;
        CardsPlacement.oppstep = 1;
        raidper = 5.5f;
        CardsPlacement.option = 3;
        CardsPlacement.owncard = 23;
    }
    /// <summary>
    /// Card 24 writes 4.6 and sets owncard 24.
    /// </summary>
    private void twentyfourraidper_()
    {
        clicksound.gameObject.SetActive(false);
        clicksound.gameObject.SetActive(true); //sfx

        raidper_twentyfour.GetComponent<Image>().color = Color.blue;

        blinkown.gameObject.transform.position = new Vector2(250, blinkown.gameObject.transform.position.y);
        blinkown.gameObject.SetActive(true);

        imageopp.gameObject.SetActive(false);


        CardsPlacement.turn = 2;
        CardsPlacement.oppstep = 1;
        raidper = 4.6f;
        CardsPlacement.option = 3;
        CardsPlacement.owncard = 24;
    }
    /// <summary>
    /// Card 25 writes 0.1, shared with nine other cards, and sets owncard 25.
    /// </summary>
    private void twentyfiveraidper_()
    {
        clicksound.gameObject.SetActive(false);
        clicksound.gameObject.SetActive(true); //sfx

        raidper_twentyfive.GetComponent<Image>().color = Color.blue;

        blinkown.gameObject.transform.position = new Vector2(250, blinkown.gameObject.transform.position.y);
        blinkown.gameObject.SetActive(true);

        imageopp.gameObject.SetActive(false);

        CardsPlacement.turn = 2;
        CardsPlacement.oppstep = 1;
        raidper = 0.1f;
        CardsPlacement.option = 3;
        CardsPlacement.owncard = 25;
    }
    /// <summary>
    /// Card 26 writes 4.2 and sets owncard 26.
    /// </summary>
    private void twentysixraidper_()
    {
        clicksound.gameObject.SetActive(false);
        clicksound.gameObject.SetActive(true); //sfx

        raidper_twentysix.GetComponent<Image>().color = Color.blue;

        blinkown.gameObject.transform.position = new Vector2(250, blinkown.gameObject.transform.position.y);
        blinkown.gameObject.SetActive(true);

        imageopp.gameObject.SetActive(false);

        CardsPlacement.turn = 2;
        CardsPlacement.oppstep = 1;
        raidper = 4.2f;
        CardsPlacement.option = 3;
        CardsPlacement.owncard = 26;
    }
    /// <summary>
    /// Card 27 writes 0.1 and sets owncard 27.
    /// </summary>
    private void twentysevenraidper_()
    {
        clicksound.gameObject.SetActive(false);
        clicksound.gameObject.SetActive(true); //sfx

        raidper_twentyseven.GetComponent<Image>().color = Color.blue;

        blinkown.gameObject.transform.position = new Vector2(250, blinkown.gameObject.transform.position.y);
        blinkown.gameObject.SetActive(true);

        imageopp.gameObject.SetActive(false);


        CardsPlacement.turn = 2;
        CardsPlacement.oppstep = 1;
        raidper = 0.1f;
        CardsPlacement.option = 3;
        CardsPlacement.owncard = 27;
    }
    /// <summary>
    /// Card 28 writes 0.1 and sets owncard 28. Cards 27 and 28 share the value, so only owncard
    /// distinguishes them.
    /// </summary>
    private void twentyeightraidper_()
    {
        clicksound.gameObject.SetActive(false);
        clicksound.gameObject.SetActive(true); //sfx

        raidper_twentyeight.GetComponent<Image>().color = Color.blue;

        blinkown.gameObject.transform.position = new Vector2(250, blinkown.gameObject.transform.position.y);
        blinkown.gameObject.SetActive(true);

        imageopp.gameObject.SetActive(false);

        CardsPlacement.turn = 2;
        CardsPlacement.oppstep = 1;
        raidper = 0.1f;
        CardsPlacement.option = 3;
        CardsPlacement.owncard = 28;
    }
    /// <summary>
    /// Card 29 writes 3.2 and sets owncard 29.
    /// </summary>
    private void twentynineraidper_()
    {
        clicksound.gameObject.SetActive(false);
        clicksound.gameObject.SetActive(true); //sfx

        raidper_twentynine.GetComponent<Image>().color = Color.blue;

        blinkown.gameObject.transform.position = new Vector2(250, blinkown.gameObject.transform.position.y);
        blinkown.gameObject.SetActive(true);

        imageopp.gameObject.SetActive(false);


        CardsPlacement.turn = 2;
        CardsPlacement.oppstep = 1;
        raidper = 3.2f;
        CardsPlacement.option = 3;
        CardsPlacement.owncard = 29;
    }
    /// <summary>
    /// Card 30 writes 0.8 and sets owncard 30.
    /// </summary>
    private void thirtyraidper_()
    {
        clicksound.gameObject.SetActive(false);
        clicksound.gameObject.SetActive(true); //sfx

        raidper_thirty.GetComponent<Image>().color = Color.blue;

        blinkown.gameObject.transform.position = new Vector2(250, blinkown.gameObject.transform.position.y);
        blinkown.gameObject.SetActive(true);

        imageopp.gameObject.SetActive(false);

        CardsPlacement.turn = 2;
        CardsPlacement.oppstep = 1;
        raidper = 0.8f;
        CardsPlacement.option = 3;
        CardsPlacement.owncard = 30;
    }
    /// <summary>
    /// Card 31 writes 0.1 and sets owncard 31.
    /// </summary>
    private void thirtyoneraidper_()
    {
        clicksound.gameObject.SetActive(false);
        clicksound.gameObject.SetActive(true); //sfx

        raidper_thirtyone.GetComponent<Image>().color = Color.blue;

        blinkown.gameObject.transform.position = new Vector2(250, blinkown.gameObject.transform.position.y);
        blinkown.gameObject.SetActive(true);

        imageopp.gameObject.SetActive(false);

        CardsPlacement.turn = 2;
        CardsPlacement.oppstep = 1;
        raidper = 0.1f;
        CardsPlacement.option = 3;
        CardsPlacement.owncard = 31;
    }
    /// <summary>
    /// Card 32 writes 0.1 and sets owncard 32.
    /// </summary>
    private void thirtytworaidper_()
    {
        clicksound.gameObject.SetActive(false);
        clicksound.gameObject.SetActive(true); //sfx

        raidper_thirtytwo.GetComponent<Image>().color = Color.blue;

        blinkown.gameObject.transform.position = new Vector2(250, blinkown.gameObject.transform.position.y);
        blinkown.gameObject.SetActive(true);

        imageopp.gameObject.SetActive(false);

        CardsPlacement.turn = 2;
        CardsPlacement.oppstep = 1;
        raidper = 0.1f;
        CardsPlacement.option = 3;
        CardsPlacement.owncard = 32;
    }
    /// <summary>
    /// Card 33 writes 4.0, the same value card 48 writes as 4f, and sets owncard 33.
    /// </summary>
    private void thirtythreeraidper_()
    {
        clicksound.gameObject.SetActive(false);
        clicksound.gameObject.SetActive(true); //sfx

        raidper_thirtythree.GetComponent<Image>().color = Color.blue;

        blinkown.gameObject.transform.position = new Vector2(250, blinkown.gameObject.transform.position.y);
        blinkown.gameObject.SetActive(true);

        imageopp.gameObject.SetActive(false);


        CardsPlacement.turn = 2;
        CardsPlacement.oppstep = 1;
        raidper = 4.0f;
        CardsPlacement.option = 3;
        CardsPlacement.owncard = 33;
    }
    /// <summary>
    /// Card 34 writes 0.1 and sets owncard 34.
    /// </summary>
    private void thirtyfourraidper_()
    {
        clicksound.gameObject.SetActive(false);
        clicksound.gameObject.SetActive(true); //sfx

        raidper_thirtyfour.GetComponent<Image>().color = Color.blue;

        blinkown.gameObject.transform.position = new Vector2(250, blinkown.gameObject.transform.position.y);
        blinkown.gameObject.SetActive(true);

        imageopp.gameObject.SetActive(false);

        CardsPlacement.turn = 2;
        CardsPlacement.oppstep = 1;
        raidper = 0.1f;
        CardsPlacement.option = 3;
        CardsPlacement.owncard = 34;
    }
    /// <summary>
    /// Card 35 writes 0, which is also raidper's starting value. After this pick, raidper alone
    /// looks the same as before any pick; owncard 35 is what records it.
    /// </summary>
    private void thirtyfiveraidper_()
    {
        clicksound.gameObject.SetActive(false);
        clicksound.gameObject.SetActive(true); //sfx

        raidper_thirtyfive.GetComponent<Image>().color = Color.blue;

        blinkown.gameObject.transform.position = new Vector2(250, blinkown.gameObject.transform.position.y);
        blinkown.gameObject.SetActive(true);

        imageopp.gameObject.SetActive(false);

        CardsPlacement.turn = 2;
        CardsPlacement.oppstep = 1;
        raidper = 0f;
        CardsPlacement.option = 3;
        CardsPlacement.owncard = 35;
    }
    /// <summary>
    /// Card 36 writes 1 and sets owncard 36.
    /// </summary>
    private void thirtysixraidper_()
    {
        clicksound.gameObject.SetActive(false);
        clicksound.gameObject.SetActive(true); //sfx

        raidper_thirtysix.GetComponent<Image>().color = Color.blue;

        blinkown.gameObject.transform.position = new Vector2(250, blinkown.gameObject.transform.position.y);
        blinkown.gameObject.SetActive(true);

        imageopp.gameObject.SetActive(false);


        CardsPlacement.turn = 2;
        CardsPlacement.oppstep = 1;
        raidper = 1f;
        CardsPlacement.option = 3;
        CardsPlacement.owncard = 36;
    }
    /// <summary>
    /// Card 37 writes 0, like cards 35, 38, 41 and 52, and sets owncard 37.
    /// </summary>
    private void thirtysevenraidper_()
    {
        clicksound.gameObject.SetActive(false);
        clicksound.gameObject.SetActive(true); //sfx

        raidper_thirtyseven.GetComponent<Image>().color = Color.blue;

        blinkown.gameObject.transform.position = new Vector2(250, blinkown.gameObject.transform.position.y);
        blinkown.gameObject.SetActive(true);

        imageopp.gameObject.SetActive(false);



        CardsPlacement.turn = 2;
        CardsPlacement.oppstep = 1;
        raidper = 0f;
        CardsPlacement.option = 3;
        CardsPlacement.owncard = 37;
    }
    /// <summary>
    /// Card 38 writes 0 and sets owncard 38.
    /// </summary>
    private void thirtyeightraidper_()
    {
        clicksound.gameObject.SetActive(false);
        clicksound.gameObject.SetActive(true); //sfx

        raidper_thirtyeight.GetComponent<Image>().color = Color.blue;

        blinkown.gameObject.transform.position = new Vector2(250, blinkown.gameObject.transform.position.y);
        blinkown.gameObject.SetActive(true);

        imageopp.gameObject.SetActive(false);

        CardsPlacement.turn = 2;
        CardsPlacement.oppstep = 1;
        raidper = 0f;
        CardsPlacement.option = 3;
        CardsPlacement.owncard = 38;
    }
    /// <summary>
    /// Card 39 writes 3.7 and sets owncard 39.
    /// </summary>
    private void thirtynineraidper_()
    {
        clicksound.gameObject.SetActive(false);
        clicksound.gameObject.SetActive(true); //sfx

        raidper_thirtynine.GetComponent<Image>().color = Color.blue;

        blinkown.gameObject.transform.position = new Vector2(250, blinkown.gameObject.transform.position.y);
        blinkown.gameObject.SetActive(true);

        imageopp.gameObject.SetActive(false);

        CardsPlacement.turn = 2;
        CardsPlacement.oppstep = 1;
        raidper = 3.7f;
        CardsPlacement.option = 3;
        CardsPlacement.owncard = 39;
    }
    /// <summary>
    /// Handler for raidper_fourty, card 40. It writes 4.5 and sets owncard 40.
    /// </summary>
    private void fourtyraidper_()
    {
        clicksound.gameObject.SetActive(false);
        clicksound.gameObject.SetActive(true); //sfx

        raidper_fourty.GetComponent<Image>().color = Color.blue;

        blinkown.gameObject.transform.position = new Vector2(250, blinkown.gameObject.transform.position.y);
        blinkown.gameObject.SetActive(true);

        imageopp.gameObject.SetActive(false);

        CardsPlacement.turn = 2;
        CardsPlacement.oppstep = 1;
        raidper = 4.5f;
        CardsPlacement.option = 3;
        CardsPlacement.owncard = 40;
    }
    /// <summary>
    /// Card 41 writes 0 and sets owncard 41.
    /// </summary>
    private void fourtyoneraidper_()
    {
        clicksound.gameObject.SetActive(false);
        clicksound.gameObject.SetActive(true); //sfx

        raidper_fourtyone.GetComponent<Image>().color = Color.blue;

        blinkown.gameObject.transform.position = new Vector2(250, blinkown.gameObject.transform.position.y);
        blinkown.gameObject.SetActive(true);

        imageopp.gameObject.SetActive(false);

        CardsPlacement.turn = 2;
        CardsPlacement.oppstep = 1;
        raidper = 0f;
        CardsPlacement.option = 3;
        CardsPlacement.owncard = 41;
    }
    /// <summary>
    /// Card 42 writes 3.8 and sets owncard 42.
    /// </summary>
    private void fourtytworaidper_()
    {
        clicksound.gameObject.SetActive(false);
        clicksound.gameObject.SetActive(true); //sfx

        raidper_fourtytwo.GetComponent<Image>().color = Color.blue;

        blinkown.gameObject.transform.position = new Vector2(250, blinkown.gameObject.transform.position.y);
        blinkown.gameObject.SetActive(true);

        imageopp.gameObject.SetActive(false);

        CardsPlacement.turn = 2;
        CardsPlacement.oppstep = 1;
        raidper = 3.8f;
        CardsPlacement.option = 3;
        CardsPlacement.owncard = 42;
    }
    /// <summary>
    /// Card 43 writes 0.2 and sets owncard 43. No other handler uses 0.2.
    /// </summary>
    private void fourtythreeraidper_()
    {
        clicksound.gameObject.SetActive(false);
        clicksound.gameObject.SetActive(true); //sfx

        raidper_fourtythree.GetComponent<Image>().color = Color.blue;

        blinkown.gameObject.transform.position = new Vector2(250, blinkown.gameObject.transform.position.y);
        blinkown.gameObject.SetActive(true);

        imageopp.gameObject.SetActive(false);


        CardsPlacement.turn = 2;
        CardsPlacement.oppstep = 1;
        raidper = 0.2f;
        CardsPlacement.option = 3;
        CardsPlacement.owncard = 43;
    }
    /// <summary>
    /// Card 44 writes 3.9 and sets owncard 44.
    /// </summary>
    private void fourtyfourraidper_()
    {
        clicksound.gameObject.SetActive(false);
        clicksound.gameObject.SetActive(true); //sfx

        raidper_fourtyfour.GetComponent<Image>().color = Color.blue;

        blinkown.gameObject.transform.position = new Vector2(250, blinkown.gameObject.transform.position.y);
        blinkown.gameObject.SetActive(true);

        imageopp.gameObject.SetActive(false);



        CardsPlacement.turn = 2;
        CardsPlacement.oppstep = 1;
        raidper = 3.9f;
        CardsPlacement.option = 3;
        CardsPlacement.owncard = 44;
    }
    /// <summary>
    /// Card 45 writes 0.1 and sets owncard 45.
    /// </summary>
    private void fourtyfiveraidper_()
    {
        clicksound.gameObject.SetActive(false);
        clicksound.gameObject.SetActive(true); //sfx

        raidper_fourtyfive.GetComponent<Image>().color = Color.blue;

        blinkown.gameObject.transform.position = new Vector2(250, blinkown.gameObject.transform.position.y);
        blinkown.gameObject.SetActive(true);

        imageopp.gameObject.SetActive(false);


        CardsPlacement.turn = 2;
        CardsPlacement.oppstep = 1;
        raidper = 0.1f;
        CardsPlacement.option = 3;
        CardsPlacement.owncard = 45;
    }
    /// <summary>
    /// Card 46 writes 2.8 and sets owncard 46.
    /// </summary>
    private void fourtysixraidper_()
    {
        clicksound.gameObject.SetActive(false);
        clicksound.gameObject.SetActive(true); //sfx

        raidper_fourtysix.GetComponent<Image>().color = Color.blue;

        blinkown.gameObject.transform.position = new Vector2(250, blinkown.gameObject.transform.position.y);
        blinkown.gameObject.SetActive(true);

        imageopp.gameObject.SetActive(false);

        CardsPlacement.turn = 2;
        CardsPlacement.oppstep = 1;
        raidper = 2.8f;
        CardsPlacement.option = 3;
        CardsPlacement.owncard = 46;
    }
    /// <summary>
    /// Card 47 writes 3 and sets owncard 47.
    /// </summary>
    private void fourtysevenraidper_()
    {
        clicksound.gameObject.SetActive(false);
        clicksound.gameObject.SetActive(true); //sfx

        raidper_fourtyseven.GetComponent<Image>().color = Color.blue;

        blinkown.gameObject.transform.position = new Vector2(250, blinkown.gameObject.transform.position.y);
        blinkown.gameObject.SetActive(true);

        imageopp.gameObject.SetActive(false);

        CardsPlacement.turn = 2;
        CardsPlacement.oppstep = 1;
        raidper = 3f;
        CardsPlacement.option = 3;
        CardsPlacement.owncard = 47;
    }
    /// <summary>
    /// Card 48 writes 4, equal to card 33's 4.0, and sets owncard 48.
    /// </summary>
    private void fourtyeightraidper_()
    {
        clicksound.gameObject.SetActive(false);
        clicksound.gameObject.SetActive(true); //sfx

        raidper_fourtyeight.GetComponent<Image>().color = Color.blue;

        blinkown.gameObject.transform.position = new Vector2(250, blinkown.gameObject.transform.position.y);
        blinkown.gameObject.SetActive(true);

        imageopp.gameObject.SetActive(false);


        CardsPlacement.turn = 2;
        CardsPlacement.oppstep = 1;
        raidper = 4f;
        CardsPlacement.option = 3;
        CardsPlacement.owncard = 48;
    }
    /// <summary>
    /// Card 49 writes 0.1, the last of the ten picks with that value, and sets owncard 49.
    /// </summary>
    private void fourtynineraidper_()
    {
        clicksound.gameObject.SetActive(false);
        clicksound.gameObject.SetActive(true); //sfx

        raidper_fourtynine.GetComponent<Image>().color = Color.blue;

        blinkown.gameObject.transform.position = new Vector2(250, blinkown.gameObject.transform.position.y);
        blinkown.gameObject.SetActive(true);

        imageopp.gameObject.SetActive(false);

        CardsPlacement.turn = 2;
        CardsPlacement.oppstep = 1;
        raidper = 0.1f;
        CardsPlacement.option = 3;
        CardsPlacement.owncard = 49;
    }
    /// <summary>
    /// Card 50 writes 0.4 and sets owncard 50.
    /// </summary>
    private void fiftyraidper_()
    {
        clicksound.gameObject.SetActive(false);
        clicksound.gameObject.SetActive(true); //sfx

        raidper_fifty.GetComponent<Image>().color = Color.blue;

        blinkown.gameObject.transform.position = new Vector2(250, blinkown.gameObject.transform.position.y);
        blinkown.gameObject.SetActive(true);

        imageopp.gameObject.SetActive(false);

        CardsPlacement.turn = 2;
        CardsPlacement.oppstep = 1;
        raidper = 0.4f;
        CardsPlacement.option = 3;
        CardsPlacement.owncard = 50;
    }
    /// <summary>
    /// Card 51 writes 1.4 and sets owncard 51.
    /// </summary>
    private void fiftyoneraidper_()
    {
        clicksound.gameObject.SetActive(false);
        clicksound.gameObject.SetActive(true); //sfx

        raidper_fiftyone.GetComponent<Image>().color = Color.blue;

        blinkown.gameObject.transform.position = new Vector2(250, blinkown.gameObject.transform.position.y);
        blinkown.gameObject.SetActive(true);

        imageopp.gameObject.SetActive(false);


        CardsPlacement.turn = 2;
        CardsPlacement.oppstep = 1;
        raidper = 1.4f;
        CardsPlacement.option = 3;
        CardsPlacement.owncard = 51;
    }
    /// <summary>
    /// Card 52 is the last handler. It writes 0 and sets owncard 52, the highest card number
    /// Update's chains test for.
    /// </summary>
    private void fiftytworaidper_()
    {
        clicksound.gameObject.SetActive(false);
        clicksound.gameObject.SetActive(true); //sfx

        raidper_fiftytwo.GetComponent<Image>().color = Color.blue;

        blinkown.gameObject.transform.position = new Vector2(250, blinkown.gameObject.transform.position.y);
        blinkown.gameObject.SetActive(true);

        imageopp.gameObject.SetActive(false);


        CardsPlacement.turn = 2;
        CardsPlacement.oppstep = 1;
        raidper = 0f;
        CardsPlacement.option = 3;
        CardsPlacement.owncard = 52;
    }

    
}
