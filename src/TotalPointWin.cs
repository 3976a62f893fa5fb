/*
 * Drives a grid of 52 Unity UI buttons, one per card value from 1 to 52, through a two-sided turn
 * cycle that runs on static fields of CardsPlacement and the card arrays of Cards. When the player
 * clicks a button, its handler colors that button blue, records the pick in CardsPlacement.owncard
 * and in the static totalpoint, and passes the turn on by setting CardsPlacement.turn to 2. While
 * turn is 2, Update locks every button, and once oppstep reaches 3 with deck at 2 it shows the
 * opponent's first card in blue and sets turn back to 1. In turn 1 with deck 1, Update unlocks
 * just the button that matches the player's first card. A separate request pair, redorgreen and
 * rankoppcolor, tints one button green or red and is cleared once applied.
 */
using UnityEngine;
using UnityEngine.UI;

/// <summary>
/// Unity calls Start once before the first Update and then calls Update once per frame while the
/// component is enabled. Apart from cardopp and the scene references, all the state this class
/// reads and writes is held in static fields. Every instance therefore sees and changes the same
/// turn data.
/// </summary>
public class TotalPointWin : MonoBehaviour
{
	
	/// <summary>
	/// The number in each button's name ties it to a card value, from totalpoint_one for 1 up to
	/// totalpoint_fiftytwo for 52, and totalpoint_fourty stands for 40. Start, each color chain in
	/// Update, the unlock chain and the handlers all repeat this mapping, so adding or renumbering
	/// a button means editing all of them together. Update and the handlers fetch each button's
	/// Image with GetComponent&lt;Image&gt;() and set its color without a null check, so every
	/// button's game object needs an Image.
	/// </summary>
	public Button totalpoint_one;
    public Button totalpoint_two;
    public Button totalpoint_three;
    public Button totalpoint_four;
    public Button totalpoint_five;
    public Button totalpoint_six;
    public Button totalpoint_seven;
    public Button totalpoint_eight;
    public Button totalpoint_nine;
    public Button totalpoint_ten;
    public Button totalpoint_eleven;
    public Button totalpoint_twelve;
    public Button totalpoint_thirteen;
    public Button totalpoint_fourteen;
    public Button totalpoint_fifteen;
    public Button totalpoint_sixteen;
    public Button totalpoint_seventeen;
    public Button totalpoint_eighteen;
    public Button totalpoint_nineteen;
    public Button totalpoint_twenty;
    public Button totalpoint_twentyone;
    public Button totalpoint_twentytwo;
    public Button totalpoint_twentythree;
    public Button totalpoint_twentyfour;
    public Button totalpoint_twentyfive;
    public Button totalpoint_twentysix;
    public Button totalpoint_twentyseven;
    public Button totalpoint_twentyeight;
    public Button totalpoint_twentynine;
    public Button totalpoint_thirty;
    public Button totalpoint_thirtyone;
    public Button totalpoint_thirtytwo;
    public Button totalpoint_thirtythree;
    public Button totalpoint_thirtyfour;
    public Button totalpoint_thirtyfive;
    public Button totalpoint_thirtysix;
    public Button totalpoint_thirtyseven;
    public Button totalpoint_thirtyeight;
    public Button totalpoint_thirtynine;
    public Button totalpoint_fourty;
    public Button totalpoint_fourtyone;
    public Button totalpoint_fourtytwo;
    public Button totalpoint_fourtythree;
    public Button totalpoint_fourtyfour;
    public Button totalpoint_fourtyfive;
    public Button totalpoint_fourtysix;
    public Button totalpoint_fourtyseven;
    public Button totalpoint_fourtyeight;
    public Button totalpoint_fourtynine;
    public Button totalpoint_fifty;
    public Button totalpoint_fiftyone;
    public Button totalpoint_fiftytwo;
    /// <summary>
    /// Serves as a movable marker. The handlers put it at x = 250 and the reveal in Update puts it
    /// at x = -250, keeping the current y both times, and both then activate it. The position is
    /// assigned from a Vector2, which Unity widens to a Vector3 with z = 0, so any z offset set in
    /// the scene is lost on the first move.
    /// </summary>
    public Button blinkown;
    /// <summary>
    /// The reveal in Update shows this object and every click handler hides it, so it is visible
    /// from a reveal until the next pick.
    /// </summary>
    public GameObject imageopp;
    /// <summary>
    /// The reveal in Update hides this object, and no handler in this class changes it.
    /// </summary>
    public GameObject imageown;
    /// <summary>
    /// Each handler switches this object off and then on. The off-then-on pair makes Unity run its
    /// activation again even when it was already active, so anything on it that reacts to being
    /// enabled starts again on every click.
    /// </summary>
    public GameObject clicksound;
    /// <summary>
    /// Because the field is static, one value is shared by all instances of the class. Each handler
    /// overwrites it with a fixed number for its button rather than adding to it, so after a click
    /// it holds only the latest pick's number. The numbers repeat across buttons: five and nineteen
    /// both store 265, eight and twentytwo 216, twentyone and fourty 173, thirty and fourtythree
    /// 218, and thirtyseven and fourtyfive 58. CardsPlacement.owncard is what tells such picks
    /// apart.
    /// </summary>
    public static int totalpoint = 0;
    /// <summary>
    /// Holds a copy of Cards.oppcards[0] taken at the moment of the reveal. Within this class it is
    /// used only inside that block, and it keeps the last revealed value between frames.
    /// </summary>
    int cardopp;

	
    /// <summary>
    /// Registers one listener per button, pairing each button with the handler of the same number.
    /// Start runs once, so the listeners are added a single time for the component's lifetime.
    /// Every button field must be assigned in the inspector, because accessing an unassigned one
    /// throws here and the registrations after it in the list are then skipped.
    /// </summary>
    void Start()
    {
        // AddListener adds a runtime listener on top of any OnClick entries set up in the
        // inspector, so a button that also has an inspector entry fires both.
        totalpoint_one.onClick.AddListener(onetotalpoint_);
        totalpoint_two.onClick.AddListener(twototalpoint_);
        totalpoint_three.onClick.AddListener(threetotalpoint_);
        totalpoint_four.onClick.AddListener(fourtotalpoint_);
        totalpoint_five.onClick.AddListener(fivetotalpoint_);
        totalpoint_six.onClick.AddListener(sixtotalpoint_);
        totalpoint_seven.onClick.AddListener(seventotalpoint_);
        totalpoint_eight.onClick.AddListener(eighttotalpoint_);
        totalpoint_nine.onClick.AddListener(ninetotalpoint_);
        totalpoint_ten.onClick.AddListener(tentotalpoint_);
        totalpoint_eleven.onClick.AddListener(eleventotalpoint_);
        totalpoint_twelve.onClick.AddListener(twelvetotalpoint_);
        totalpoint_thirteen.onClick.AddListener(thirteentotalpoint_);
        totalpoint_fourteen.onClick.AddListener(fourteentotalpoint_);
        totalpoint_fifteen.onClick.AddListener(fifteentotalpoint_);
        totalpoint_sixteen.onClick.AddListener(sixteentotalpoint_);
        totalpoint_seventeen.onClick.AddListener(seventeentotalpoint_);
        totalpoint_eighteen.onClick.AddListener(eighteentotalpoint_);
        totalpoint_nineteen.onClick.AddListener(nineteentotalpoint_);
        totalpoint_twenty.onClick.AddListener(twentytotalpoint_);
        totalpoint_twentyone.onClick.AddListener(twentyonetotalpoint_);
        totalpoint_twentytwo.onClick.AddListener(twentytwototalpoint_);
        totalpoint_twentythree.onClick.AddListener(twentythreetotalpoint_);
        totalpoint_twentyfour.onClick.AddListener(twentyfourtotalpoint_);
        totalpoint_twentyfive.onClick.AddListener(twentyfivetotalpoint_);
        totalpoint_twentysix.onClick.AddListener(twentysixtotalpoint_);
        totalpoint_twentyseven.onClick.AddListener(twentyseventotalpoint_);
        totalpoint_twentyeight.onClick.AddListener(twentyeighttotalpoint_);
        totalpoint_twentynine.onClick.AddListener(twentyninetotalpoint_);
        totalpoint_thirty.onClick.AddListener(thirtytotalpoint_);
        totalpoint_thirtyone.onClick.AddListener(thirtyonetotalpoint_);
        totalpoint_thirtytwo.onClick.AddListener(thirtytwototalpoint_);
        totalpoint_thirtythree.onClick.AddListener(thirtythreetotalpoint_);
        totalpoint_thirtyfour.onClick.AddListener(thirtyfourtotalpoint_);
        totalpoint_thirtyfive.onClick.AddListener(thirtyfivetotalpoint_);
        totalpoint_thirtysix.onClick.AddListener(thirtysixtotalpoint_);
        totalpoint_thirtyseven.onClick.AddListener(thirtyseventotalpoint_);
        totalpoint_thirtyeight.onClick.AddListener(thirtyeighttotalpoint_);
        totalpoint_thirtynine.onClick.AddListener(thirtyninetotalpoint_);
        totalpoint_fourty.onClick.AddListener(fourtytotalpoint_);
        totalpoint_fourtyone.onClick.AddListener(fourtyonetotalpoint_);
        totalpoint_fourtytwo.onClick.AddListener(fourtytwototalpoint_);
        totalpoint_fourtythree.onClick.AddListener(fourtythreetotalpoint_);
        totalpoint_fourtyfour.onClick.AddListener(fourtyfourtotalpoint_);
        totalpoint_fourtyfive.onClick.AddListener(fourtyfivetotalpoint_);
        totalpoint_fourtysix.onClick.AddListener(fourtysixtotalpoint_);
        totalpoint_fourtyseven.onClick.AddListener(fourtyseventotalpoint_);
        totalpoint_fourtyeight.onClick.AddListener(fourtyeighttotalpoint_);
        totalpoint_fourtynine.onClick.AddListener(fourtyninetotalpoint_);
        totalpoint_fifty.onClick.AddListener(fiftytotalpoint_);
        totalpoint_fiftyone.onClick.AddListener(fiftyonetotalpoint_);
        // Last pairing, value 52. Each handler colors and records its own named button whatever
        // button invoked it, so crossing two pairings here would make a click on one button record
        // and paint another.
        totalpoint_fiftytwo.onClick.AddListener(fiftytwototalpoint_);
    }

	

	
    /// <summary>
    /// Runs three stages in a fixed order each frame. First comes the green or red tint request.
    /// Then one of two turn branches is picked by CardsPlacement.turn: 2 locks the buttons and may
    /// reveal, and 1 with deck 1 unlocks the player's card. Because the tint stage runs first, a
    /// tint and the blue reveal can both land in the same frame, and if they hit the same button
    /// the later blue wins.
    /// </summary>
    void Update()
    {

        // The tint request is handled only while option is 9, which every handler sets. A
        // redorgreen of 1 paints green, 2 paints red, and rankoppcolor chooses the button by
        // number. For example, redorgreen 1 with rankoppcolor 14 turns totalpoint_fourteen green
        // and then clears both fields.
        if (CardsPlacement.redorgreen == 1 && CardsPlacement.option == 9)
        {
            // These are separate ifs rather than an else-if chain, so all 52 comparisons are
            // evaluated, but at most one can match because rankoppcolor holds a single value.
            if (CardsPlacement.rankoppcolor == 1)
            {
                totalpoint_one.gameObject.GetComponent<Image>().color = Color.green;

            }
            if (CardsPlacement.rankoppcolor == 2)
            {
                totalpoint_two.gameObject.GetComponent<Image>().color = Color.green;

            }
            if (CardsPlacement.rankoppcolor == 3)
            {
                totalpoint_three.gameObject.GetComponent<Image>().color = Color.green;

            }
            if (CardsPlacement.rankoppcolor == 4)
            {
                totalpoint_four.gameObject.GetComponent<Image>().color = Color.green;

            }
            if (CardsPlacement.rankoppcolor == 5)
            {
                totalpoint_five.gameObject.GetComponent<Image>().color = Color.green;

            }
            if (CardsPlacement.rankoppcolor == 6)
            {
                totalpoint_six.gameObject.GetComponent<Image>().color = Color.green;

            }
            if (CardsPlacement.rankoppcolor == 7)
            {
                totalpoint_seven.gameObject.GetComponent<Image>().color = Color.green;

            }
            if (CardsPlacement.rankoppcolor == 8)
            {
                totalpoint_eight.gameObject.GetComponent<Image>().color = Color.green;

            }
            if (CardsPlacement.rankoppcolor == 9)
            {
                totalpoint_nine.gameObject.GetComponent<Image>().color = Color.green;

            }
            if (CardsPlacement.rankoppcolor == 10)
            {
                totalpoint_ten.gameObject.GetComponent<Image>().color = Color.green;

            }
            if (CardsPlacement.rankoppcolor == 11)
            {
                totalpoint_eleven.gameObject.GetComponent<Image>().color = Color.green;

            }
            if (CardsPlacement.rankoppcolor == 12)
            {
                totalpoint_twelve.gameObject.GetComponent<Image>().color = Color.green;

            }
            if (CardsPlacement.rankoppcolor == 13)
            {
                totalpoint_thirteen.gameObject.GetComponent<Image>().color = Color.green;

            }
            if (CardsPlacement.rankoppcolor == 14)
            {
                totalpoint_fourteen.gameObject.GetComponent<Image>().color = Color.green;

            }
            if (CardsPlacement.rankoppcolor == 15)
            {
                totalpoint_fifteen.gameObject.GetComponent<Image>().color = Color.green;

            }
            if (CardsPlacement.rankoppcolor == 16)
            {
                totalpoint_sixteen.gameObject.GetComponent<Image>().color = Color.green;

            }
            if (CardsPlacement.rankoppcolor == 17)
            {
                totalpoint_seventeen.gameObject.GetComponent<Image>().color = Color.green;

            }
            if (CardsPlacement.rankoppcolor == 18)
            {
                totalpoint_eighteen.gameObject.GetComponent<Image>().color = Color.green;

            }
            if (CardsPlacement.rankoppcolor == 19)
            {
                totalpoint_nineteen.gameObject.GetComponent<Image>().color = Color.green;

            }
            if (CardsPlacement.rankoppcolor == 20)
            {
                totalpoint_twenty.gameObject.GetComponent<Image>().color = Color.green;

            }
            if (CardsPlacement.rankoppcolor == 21)
            {
                totalpoint_twentyone.gameObject.GetComponent<Image>().color = Color.green;

            }
            if (CardsPlacement.rankoppcolor == 22)
            {
                totalpoint_twentytwo.gameObject.GetComponent<Image>().color = Color.green;

            }
            if (CardsPlacement.rankoppcolor == 23)
            {
                totalpoint_twentythree.gameObject.GetComponent<Image>().color = Color.green;

            }
            if (CardsPlacement.rankoppcolor == 24)
            {
                totalpoint_twentyfour.gameObject.GetComponent<Image>().color = Color.green;

            }
            if (CardsPlacement.rankoppcolor == 25)
            {
                totalpoint_twentyfive.gameObject.GetComponent<Image>().color = Color.green;

            }
            if (CardsPlacement.rankoppcolor == 26)
            {
                totalpoint_twentysix.gameObject.GetComponent<Image>().color = Color.green;

            }
            if (CardsPlacement.rankoppcolor == 27)
            {
                totalpoint_twentyseven.gameObject.GetComponent<Image>().color = Color.green;

            }
            if (CardsPlacement.rankoppcolor == 28)
            {
                totalpoint_twentyeight.gameObject.GetComponent<Image>().color = Color.green;

            }
            if (CardsPlacement.rankoppcolor == 29)
            {
                totalpoint_twentynine.gameObject.GetComponent<Image>().color = Color.green;

            }
            if (CardsPlacement.rankoppcolor == 30)
            {
                totalpoint_thirty.gameObject.GetComponent<Image>().color = Color.green;

            }
            if (CardsPlacement.rankoppcolor == 31)
            {
                totalpoint_thirtyone.gameObject.GetComponent<Image>().color = Color.green;

            }
            if (CardsPlacement.rankoppcolor == 32)
            {
                totalpoint_thirtytwo.gameObject.GetComponent<Image>().color = Color.green;

            }
            if (CardsPlacement.rankoppcolor == 33)
            {
                totalpoint_thirtythree.gameObject.GetComponent<Image>().color = Color.green;

            }
            if (CardsPlacement.rankoppcolor == 34)
            {
                totalpoint_thirtyfour.gameObject.GetComponent<Image>().color = Color.green;

            }
            if (CardsPlacement.rankoppcolor == 35)
            {
                totalpoint_thirtyfive.gameObject.GetComponent<Image>().color = Color.green;

            }
            if (CardsPlacement.rankoppcolor == 36)
            {
                totalpoint_thirtysix.gameObject.GetComponent<Image>().color = Color.green;

            }
            if (CardsPlacement.rankoppcolor == 37)
            {
                totalpoint_thirtyseven.gameObject.GetComponent<Image>().color = Color.green;

            }
            if (CardsPlacement.rankoppcolor == 38)
            {
                totalpoint_thirtyeight.gameObject.GetComponent<Image>().color = Color.green;

            }
            if (CardsPlacement.rankoppcolor == 39)
            {
                totalpoint_thirtynine.gameObject.GetComponent<Image>().color = Color.green;

            }
            // Value 40 maps to the field spelled totalpoint_fourty, and that spelling carries
            // through every chain and handler, so renaming the field means changing every use.
            if (CardsPlacement.rankoppcolor == 40)
            {
                totalpoint_fourty.gameObject.GetComponent<Image>().color = Color.green;

            }
            if (CardsPlacement.rankoppcolor == 41)
            {
                totalpoint_fourtyone.gameObject.GetComponent<Image>().color = Color.green;

            }
            if (CardsPlacement.rankoppcolor == 42)
            {
                totalpoint_fourtytwo.gameObject.GetComponent<Image>().color = Color.green;

            }
            if (CardsPlacement.rankoppcolor == 43)
            {
                totalpoint_fourtythree.gameObject.GetComponent<Image>().color = Color.green;

            }
            if (CardsPlacement.rankoppcolor == 44)
            {
                totalpoint_fourtyfour.gameObject.GetComponent<Image>().color = Color.green;

            }
            if (CardsPlacement.rankoppcolor == 45)
            {
                totalpoint_fourtyfive.gameObject.GetComponent<Image>().color = Color.green;

            }
            if (CardsPlacement.rankoppcolor == 46)
            {
                totalpoint_fourtysix.gameObject.GetComponent<Image>().color = Color.green;

            }
            if (CardsPlacement.rankoppcolor == 47)
            {
                totalpoint_fourtyseven.gameObject.GetComponent<Image>().color = Color.green;

            }
            if (CardsPlacement.rankoppcolor == 48)
            {
                totalpoint_fourtyeight.gameObject.GetComponent<Image>().color = Color.green;

            }
            if (CardsPlacement.rankoppcolor == 49)
            {
                totalpoint_fourtynine.gameObject.GetComponent<Image>().color = Color.green;

            }
            if (CardsPlacement.rankoppcolor == 50)
            {
                totalpoint_fifty.gameObject.GetComponent<Image>().color = Color.green;

            }
            if (CardsPlacement.rankoppcolor == 51)
            {
                totalpoint_fiftyone.gameObject.GetComponent<Image>().color = Color.green;

            }
            // 52 is the highest value handled. A rankoppcolor of 0 or above 52 matches nothing,
            // yet the fields below are still cleared, so such a request is dropped with no visible
            // change.
            if (CardsPlacement.rankoppcolor == 52)
            {
                totalpoint_fiftytwo.gameObject.GetComponent<Image>().color = Color.green;

            }
            // Clearing both fields consumes the request, so the branch runs once per request.
            // Otherwise it would repaint the same button green on every frame, covering any later
            // blue on that button.
            CardsPlacement.redorgreen = 0;
            // Resetting rankoppcolor to 0, a value no button matches, means a later redorgreen set
            // without a new rankoppcolor tints nothing.
            CardsPlacement.rankoppcolor = 0;
        }
        else if (CardsPlacement.redorgreen == 2 && CardsPlacement.option == 9)
        {
            // This is the red counterpart of the green block, with the same numbering and the same
            // reset. Since both blocks test the single redorgreen field, one frame applies at most
            // one tint request.
            if (CardsPlacement.rankoppcolor == 1)
            {
                totalpoint_one.gameObject.GetComponent<Image>().color = Color.red;

            }
            if (CardsPlacement.rankoppcolor == 2)
            {
                totalpoint_two.gameObject.GetComponent<Image>().color = Color.red;

            }
            if (CardsPlacement.rankoppcolor == 3)
            {
                totalpoint_three.gameObject.GetComponent<Image>().color = Color.red;

            }
            if (CardsPlacement.rankoppcolor == 4)
            {
                totalpoint_four.gameObject.GetComponent<Image>().color = Color.red;

            }
            if (CardsPlacement.rankoppcolor == 5)
            {
                totalpoint_five.gameObject.GetComponent<Image>().color = Color.red;

            }
            if (CardsPlacement.rankoppcolor == 6)
            {
                totalpoint_six.gameObject.GetComponent<Image>().color = Color.red;

            }
            if (CardsPlacement.rankoppcolor == 7)
            {
                totalpoint_seven.gameObject.GetComponent<Image>().color = Color.red;

            }
            if (CardsPlacement.rankoppcolor == 8)
            {
                totalpoint_eight.gameObject.GetComponent<Image>().color = Color.red;

            }
            if (CardsPlacement.rankoppcolor == 9)
            {
                totalpoint_nine.gameObject.GetComponent<Image>().color = Color.red;

            }
            if (CardsPlacement.rankoppcolor == 10)
            {
                totalpoint_ten.gameObject.GetComponent<Image>().color = Color.red;

            }
            if (CardsPlacement.rankoppcolor == 11)
            {
                totalpoint_eleven.gameObject.GetComponent<Image>().color = Color.red;

            }
            if (CardsPlacement.rankoppcolor == 12)
            {
                totalpoint_twelve.gameObject.GetComponent<Image>().color = Color.red;

            }
            if (CardsPlacement.rankoppcolor == 13)
            {
                totalpoint_thirteen.gameObject.GetComponent<Image>().color = Color.red;

            }
            if (CardsPlacement.rankoppcolor == 14)
            {
                totalpoint_fourteen.gameObject.GetComponent<Image>().color = Color.red;

            }
            if (CardsPlacement.rankoppcolor == 15)
            {
                totalpoint_fifteen.gameObject.GetComponent<Image>().color = Color.red;

            }
            if (CardsPlacement.rankoppcolor == 16)
            {
                totalpoint_sixteen.gameObject.GetComponent<Image>().color = Color.red;

            }
            if (CardsPlacement.rankoppcolor == 17)
            {
                totalpoint_seventeen.gameObject.GetComponent<Image>().color = Color.red;

            }
            if (CardsPlacement.rankoppcolor == 18)
            {
                totalpoint_eighteen.gameObject.GetComponent<Image>().color = Color.red;

            }
            if (CardsPlacement.rankoppcolor == 19)
            {
                totalpoint_nineteen.gameObject.GetComponent<Image>().color = Color.red;

            }
            if (CardsPlacement.rankoppcolor == 20)
            {
                totalpoint_twenty.gameObject.GetComponent<Image>().color = Color.red;

            }
            if (CardsPlacement.rankoppcolor == 21)
            {
                totalpoint_twentyone.gameObject.GetComponent<Image>().color = Color.red;

            }
            if (CardsPlacement.rankoppcolor == 22)
            {
                totalpoint_twentytwo.gameObject.GetComponent<Image>().color = Color.red;

            }
            if (CardsPlacement.rankoppcolor == 23)
            {
                totalpoint_twentythree.gameObject.GetComponent<Image>().color = Color.red;

            }
            if (CardsPlacement.rankoppcolor == 24)
            {
                totalpoint_twentyfour.gameObject.GetComponent<Image>().color = Color.red;

            }
            if (CardsPlacement.rankoppcolor == 25)
            {
                totalpoint_twentyfive.gameObject.GetComponent<Image>().color = Color.red;

            }
            if (CardsPlacement.rankoppcolor == 26)
            {
                totalpoint_twentysix.gameObject.GetComponent<Image>().color = Color.red;

            }
            if (CardsPlacement.rankoppcolor == 27)
            {
                totalpoint_twentyseven.gameObject.GetComponent<Image>().color = Color.red;

            }
            if (CardsPlacement.rankoppcolor == 28)
            {
                totalpoint_twentyeight.gameObject.GetComponent<Image>().color = Color.red;

            }
            if (CardsPlacement.rankoppcolor == 29)
            {
                totalpoint_twentynine.gameObject.GetComponent<Image>().color = Color.red;

            }
            if (CardsPlacement.rankoppcolor == 30)
            {
                totalpoint_thirty.gameObject.GetComponent<Image>().color = Color.red;

            }
            if (CardsPlacement.rankoppcolor == 31)
            {
                totalpoint_thirtyone.gameObject.GetComponent<Image>().color = Color.red;

            }
            if (CardsPlacement.rankoppcolor == 32)
            {
                totalpoint_thirtytwo.gameObject.GetComponent<Image>().color = Color.red;

            }
            if (CardsPlacement.rankoppcolor == 33)
            {
                totalpoint_thirtythree.gameObject.GetComponent<Image>().color = Color.red;

            }
            if (CardsPlacement.rankoppcolor == 34)
            {
                totalpoint_thirtyfour.gameObject.GetComponent<Image>().color = Color.red;

            }
            if (CardsPlacement.rankoppcolor == 35)
            {
                totalpoint_thirtyfive.gameObject.GetComponent<Image>().color = Color.red;

            }
            if (CardsPlacement.rankoppcolor == 36)
            {
                totalpoint_thirtysix.gameObject.GetComponent<Image>().color = Color.red;

            }
            if (CardsPlacement.rankoppcolor == 37)
            {
                totalpoint_thirtyseven.gameObject.GetComponent<Image>().color = Color.red;

            }
            if (CardsPlacement.rankoppcolor == 38)
            {
                totalpoint_thirtyeight.gameObject.GetComponent<Image>().color = Color.red;

            }
            if (CardsPlacement.rankoppcolor == 39)
            {
                totalpoint_thirtynine.gameObject.GetComponent<Image>().color = Color.red;

            }
            if (CardsPlacement.rankoppcolor == 40)
            {
                totalpoint_fourty.gameObject.GetComponent<Image>().color = Color.red;

            }
            if (CardsPlacement.rankoppcolor == 41)
            {
                totalpoint_fourtyone.gameObject.GetComponent<Image>().color = Color.red;

            }
            if (CardsPlacement.rankoppcolor == 42)
            {
                totalpoint_fourtytwo.gameObject.GetComponent<Image>().color = Color.red;

            }
            if (CardsPlacement.rankoppcolor == 43)
            {
                totalpoint_fourtythree.gameObject.GetComponent<Image>().color = Color.red;

            }
            if (CardsPlacement.rankoppcolor == 44)
            {
                totalpoint_fourtyfour.gameObject.GetComponent<Image>().color = Color.red;

            }
            if (CardsPlacement.rankoppcolor == 45)
            {
                totalpoint_fourtyfive.gameObject.GetComponent<Image>().color = Color.red;

            }
            if (CardsPlacement.rankoppcolor == 46)
            {
                totalpoint_fourtysix.gameObject.GetComponent<Image>().color = Color.red;

            }
            if (CardsPlacement.rankoppcolor == 47)
            {
                totalpoint_fourtyseven.gameObject.GetComponent<Image>().color = Color.red;

            }
            if (CardsPlacement.rankoppcolor == 48)
            {
                totalpoint_fourtyeight.gameObject.GetComponent<Image>().color = Color.red;

            }
            if (CardsPlacement.rankoppcolor == 49)
            {
                totalpoint_fourtynine.gameObject.GetComponent<Image>().color = Color.red;

            }
            if (CardsPlacement.rankoppcolor == 50)
            {
                totalpoint_fifty.gameObject.GetComponent<Image>().color = Color.red;

            }
            if (CardsPlacement.rankoppcolor == 51)
            {
                totalpoint_fiftyone.gameObject.GetComponent<Image>().color = Color.red;

            }
            // As in the green block, a number outside 1 to 52 leaves every button unchanged here.
            if (CardsPlacement.rankoppcolor == 52)
            {
                totalpoint_fiftytwo.gameObject.GetComponent<Image>().color = Color.red;

            }
            // Same consuming reset as the green block, so a red tint is applied once per request
            // and not repainted on later frames.
            CardsPlacement.redorgreen = 0;
            CardsPlacement.rankoppcolor = 0;
        }


        // Turn 2 follows a click. This branch runs every frame while turn is 2, first checking for
        // the one-time reveal and then locking all 52 buttons. The lock is reapplied each frame,
        // so buttons stay locked even if something else enables them during the opponent's turn.
        if (CardsPlacement.turn == 2)
        {

            // The extra checks pick the single frame for revealing the opponent's card. The block
            // sets oppstep to 1 at the end, so oppstep == 3 fails afterwards and the reveal runs
            // once per turn. Whatever sets oppstep to 3 and deck to 2 lives outside this class.
            if (CardsPlacement.turn == 2 && CardsPlacement.deck == 2 && CardsPlacement.oppstep == 3 && CardsPlacement.option == 9)
            {
                // Reads the first entry of Cards.oppcards, so the array must have at least one
                // element or the index throws. Only a value from 1 to 52 colors a button; any
                // other value skips the coloring, but the rest of the reveal still runs.
                cardopp = Cards.oppcards[0];
                // Blue is also the color the handlers use for the player's own pick, so after a
                // reveal both chosen cards show blue. A green or red tint already on the
                // opponent's button is replaced.
                if (cardopp == 1)
                {
                    totalpoint_one.gameObject.GetComponent<Image>().color = Color.blue;
                }
                if (cardopp == 2)
                {
                    totalpoint_two.gameObject.GetComponent<Image>().color = Color.blue;
                }
                if (cardopp == 3)
                {
                    totalpoint_three.gameObject.GetComponent<Image>().color = Color.blue;
                }
                if (cardopp == 4)
                {
                    totalpoint_four.gameObject.GetComponent<Image>().color = Color.blue;
                }
                if (cardopp == 5)
                {
                    totalpoint_five.gameObject.GetComponent<Image>().color = Color.blue;
                }
                if (cardopp == 6)
                {
                    totalpoint_six.gameObject.GetComponent<Image>().color = Color.blue;
                }
                if (cardopp == 7)
                {
                    totalpoint_seven.gameObject.GetComponent<Image>().color = Color.blue;
                }
                if (cardopp == 8)
                {
                    totalpoint_eight.gameObject.GetComponent<Image>().color = Color.blue;
                }
                if (cardopp == 9)
                {
                    totalpoint_nine.gameObject.GetComponent<Image>().color = Color.blue;
                }
                if (cardopp == 10)
                {
                    totalpoint_ten.gameObject.GetComponent<Image>().color = Color.blue;
                }
                if (cardopp == 11)
                {
                    totalpoint_eleven.gameObject.GetComponent<Image>().color = Color.blue;
                }
                if (cardopp == 12)
                {
                    totalpoint_twelve.gameObject.GetComponent<Image>().color = Color.blue;
                }
                if (cardopp == 13)
                {
                    totalpoint_thirteen.gameObject.GetComponent<Image>().color = Color.blue;
                }
                if (cardopp == 14)
                {
                    totalpoint_fourteen.gameObject.GetComponent<Image>().color = Color.blue;
                }
                if (cardopp == 15)
                {
                    totalpoint_fifteen.gameObject.GetComponent<Image>().color = Color.blue;
                }
                if (cardopp == 16)
                {
                    totalpoint_sixteen.gameObject.GetComponent<Image>().color = Color.blue;
                }
                if (cardopp == 17)
                {
                    totalpoint_seventeen.gameObject.GetComponent<Image>().color = Color.blue;
                }
                if (cardopp == 18)
                {
                    totalpoint_eighteen.gameObject.GetComponent<Image>().color = Color.blue;
                }
                if (cardopp == 19)
                {
                    totalpoint_nineteen.gameObject.GetComponent<Image>().color = Color.blue;
                }
                if (cardopp == 20)
                {
                    totalpoint_twenty.gameObject.GetComponent<Image>().color = Color.blue;
                }
                if (cardopp == 21)
                {
                    totalpoint_twentyone.gameObject.GetComponent<Image>().color = Color.blue;
                }
                if (cardopp == 22)
                {
                    totalpoint_twentytwo.gameObject.GetComponent<Image>().color = Color.blue;
                }
                if (cardopp == 23)
                {
                    totalpoint_twentythree.gameObject.GetComponent<Image>().color = Color.blue;
                }
                if (cardopp == 24)
                {
                    totalpoint_twentyfour.gameObject.GetComponent<Image>().color = Color.blue;
                }
                if (cardopp == 25)
                {
                    totalpoint_twentyfive.gameObject.GetComponent<Image>().color = Color.blue;
                }
                if (cardopp == 26)
                {
                    totalpoint_twentysix.gameObject.GetComponent<Image>().color = Color.blue;
                }
                if (cardopp == 27)
                {
                    totalpoint_twentyseven.gameObject.GetComponent<Image>().color = Color.blue;
                }
                if (cardopp == 28)
                {
                    totalpoint_twentyeight.gameObject.GetComponent<Image>().color = Color.blue;
                }
                if (cardopp == 29)
                {
                    totalpoint_twentynine.gameObject.GetComponent<Image>().color = Color.blue;
                }
                if (cardopp == 30)
                {
                    totalpoint_thirty.gameObject.GetComponent<Image>().color = Color.blue;
                }
                if (cardopp == 31)
                {
                    totalpoint_thirtyone.gameObject.GetComponent<Image>().color = Color.blue;
                }
                if (cardopp == 32)
                {
                    totalpoint_thirtytwo.gameObject.GetComponent<Image>().color = Color.blue;
                }
                if (cardopp == 33)
                {
                    totalpoint_thirtythree.gameObject.GetComponent<Image>().color = Color.blue;
                }
                if (cardopp == 34)
                {
                    totalpoint_thirtyfour.gameObject.GetComponent<Image>().color = Color.blue;
                }
                if (cardopp == 35)
                {
                    totalpoint_thirtyfive.gameObject.GetComponent<Image>().color = Color.blue;
                }
                if (cardopp == 36)
                {
                    totalpoint_thirtysix.gameObject.GetComponent<Image>().color = Color.blue;
                }
                if (cardopp == 37)
                {
                    totalpoint_thirtyseven.gameObject.GetComponent<Image>().color = Color.blue;
                }
                if (cardopp == 38)
                {
                    totalpoint_thirtyeight.gameObject.GetComponent<Image>().color = Color.blue;
                }
                if (cardopp == 39)
                {
                    totalpoint_thirtynine.gameObject.GetComponent<Image>().color = Color.blue;
                }
                if (cardopp == 40)
                {
                    totalpoint_fourty.gameObject.GetComponent<Image>().color = Color.blue;
                }
                if (cardopp == 41)
                {
                    totalpoint_fourtyone.gameObject.GetComponent<Image>().color = Color.blue;
                }
                if (cardopp == 42)
                {
                    totalpoint_fourtytwo.gameObject.GetComponent<Image>().color = Color.blue;
                }
                if (cardopp == 43)
                {
                    totalpoint_fourtythree.gameObject.GetComponent<Image>().color = Color.blue;
                }
                if (cardopp == 44)
                {
                    totalpoint_fourtyfour.gameObject.GetComponent<Image>().color = Color.blue;
                }
                if (cardopp == 45)
                {
                    totalpoint_fourtyfive.gameObject.GetComponent<Image>().color = Color.blue;
                }
                if (cardopp == 46)
                {
                    totalpoint_fourtysix.gameObject.GetComponent<Image>().color = Color.blue;
                }
                if (cardopp == 47)
                {
                    totalpoint_fourtyseven.gameObject.GetComponent<Image>().color = Color.blue;
                }
                if (cardopp == 48)
                {
                    totalpoint_fourtyeight.gameObject.GetComponent<Image>().color = Color.blue;
                }
                if (cardopp == 49)
                {
                    totalpoint_fourtynine.gameObject.GetComponent<Image>().color = Color.blue;

                }
                if (cardopp == 50)
                {
                    totalpoint_fifty.gameObject.GetComponent<Image>().color = Color.blue;
                }
                if (cardopp == 51)
                {
                    totalpoint_fiftyone.gameObject.GetComponent<Image>().color = Color.blue;
                }
                // Last case, value 52. Like the tint chains these ifs are independent, so exactly
                // one of them or none fires for a given cardopp.
                if (cardopp == 52)
                {
                    totalpoint_fiftytwo.gameObject.GetComponent<Image>().color = Color.blue;
                }
                // -1*250 evaluates to -250, mirroring the +250 used by the handlers. y is read
                // from the current position, so x is what changes.
                blinkown.gameObject.transform.position = new Vector2(-1*250,blinkown.gameObject.transform.position.y); //if I blink in the left
                // Both the reveal and the handlers activate the marker and nothing here
                // deactivates it, so after the first pick it stays visible and switches sides by x
                // position.
                blinkown.gameObject.SetActive(true);
                // Hides the player's image while the next line shows the opponent's. The handlers
                // hide imageopp again on the next pick.
                imageown.gameObject.SetActive(false);
                imageopp.gameObject.SetActive(true);
                // Setting turn back to 1 does not unlock anything this frame, because the
                // if/else-if on turn has already been decided, so the lock below still runs now.
                // The unlock branch runs on a later frame only if deck is 1 by then; if deck stays
                // 2, neither branch runs and the buttons stay locked.
                CardsPlacement.turn = 1;
                // oppstep returns to 1, so the reveal condition, which needs oppstep == 3, stays
                // false until it is set to 3 again.
                CardsPlacement.oppstep = 1;

            }


            // Locks all 52 buttons whenever turn is 2, including the frame where the reveal has
            // just set turn to 1. The handlers stay attached, so this lock is what stops a second
            // pick during the opponent's turn.
            totalpoint_one.interactable = false;
            totalpoint_two.interactable = false;
            totalpoint_three.interactable = false;
            totalpoint_four.interactable = false;
            totalpoint_five.interactable = false;
            totalpoint_six.interactable = false;
            totalpoint_seven.interactable = false;
            totalpoint_eight.interactable = false;
            totalpoint_nine.interactable = false;
            totalpoint_ten.interactable = false;
            totalpoint_eleven.interactable = false;
            totalpoint_twelve.interactable = false;
            totalpoint_thirteen.interactable = false;
            totalpoint_fourteen.interactable = false;
            totalpoint_fifteen.interactable = false;
            totalpoint_sixteen.interactable = false;
            totalpoint_seventeen.interactable = false;
            totalpoint_eighteen.interactable = false;
            totalpoint_nineteen.interactable = false;
            totalpoint_twenty.interactable = false;
            totalpoint_twentyone.interactable = false;
            totalpoint_twentytwo.interactable = false;
            totalpoint_twentythree.interactable = false;
            totalpoint_twentyfour.interactable = false;
            totalpoint_twentyfive.interactable = false;
            totalpoint_twentysix.interactable = false;
            totalpoint_twentyseven.interactable = false;
            totalpoint_twentyeight.interactable = false;
            totalpoint_twentynine.interactable = false;
            totalpoint_thirty.interactable = false;
            totalpoint_thirtyone.interactable = false;
            totalpoint_thirtytwo.interactable = false;
            totalpoint_thirtythree.interactable = false;
            totalpoint_thirtyfour.interactable = false;
            totalpoint_thirtyfive.interactable = false;
            totalpoint_thirtysix.interactable = false;
            totalpoint_thirtyseven.interactable = false;
            totalpoint_thirtyeight.interactable = false;
            totalpoint_thirtynine.interactable = false;
            totalpoint_fourty.interactable = false;
            totalpoint_fourtyone.interactable = false;
            totalpoint_fourtytwo.interactable = false;
            totalpoint_fourtythree.interactable = false;
            totalpoint_fourtyfour.interactable = false;
            totalpoint_fourtyfive.interactable = false;
            totalpoint_fourtysix.interactable = false;
            totalpoint_fourtyseven.interactable = false;
            totalpoint_fourtyeight.interactable = false;
            totalpoint_fourtynine.interactable = false;
            totalpoint_fifty.interactable = false;
            totalpoint_fiftyone.interactable = false;
            // Last of the 52. The lock reads neither Cards nor deck, so it depends on turn alone.
            totalpoint_fiftytwo.interactable = false;


        }
        else if (CardsPlacement.turn == 1 && CardsPlacement.deck == 1)
        {


            // Unlocks the button that matches the player's first card. This is an else-if chain,
            // so exactly one button is enabled for a value from 1 to 52 and none otherwise; for
            // example, owncards[0] = 17 enables totalpoint_seventeen. It only ever sets
            // interactable to true, so a button enabled on an earlier frame stays enabled until
            // the next turn 2 locks everything. Cards.owncards needs at least one element or this
            // index throws.
            if (Cards.owncards[0] == 1)
            {
                totalpoint_one.interactable = true;

            }
            else if (Cards.owncards[0] == 2)
            {
                totalpoint_two.interactable = true;
            }
            else if (Cards.owncards[0] == 3)
            {
                totalpoint_three.interactable = true;
            }
            else if (Cards.owncards[0] == 4)
            {
                totalpoint_four.interactable = true;
            }
            else if (Cards.owncards[0] == 5)
            {
                totalpoint_five.interactable = true;
            }
            else if (Cards.owncards[0] == 6)
            {
                totalpoint_six.interactable = true;
            }
            else if (Cards.owncards[0] == 7)
            {
                totalpoint_seven.interactable = true;
            }
            else if (Cards.owncards[0] == 8)
            {
                totalpoint_eight.interactable = true;
            }
            else if (Cards.owncards[0] == 9)
            {
                totalpoint_nine.interactable = true;
            }
            else if (Cards.owncards[0] == 10)
            {
                totalpoint_ten.interactable = true;
            }
            else if (Cards.owncards[0] == 11)
            {
                totalpoint_eleven.interactable = true;
            }
            else if (Cards.owncards[0] == 12)
            {
                totalpoint_twelve.interactable = true;
            }
            else if (Cards.owncards[0] == 13)
            {
                totalpoint_thirteen.interactable = true;
            }
            else if (Cards.owncards[0] == 14)
            {
                totalpoint_fourteen.interactable = true;
            }
            else if (Cards.owncards[0] == 15)
            {
                totalpoint_fifteen.interactable = true;
            }
            else if (Cards.owncards[0] == 16)
            {
                totalpoint_sixteen.interactable = true;
            }
            else if (Cards.owncards[0] == 17)
            {
                totalpoint_seventeen.interactable = true;
            }
            else if (Cards.owncards[0] == 18)
            {
                totalpoint_eighteen.interactable = true;
            }
            else if (Cards.owncards[0] == 19)
            {
                totalpoint_nineteen.interactable = true;
            }
            else if (Cards.owncards[0] == 20)
            {
                totalpoint_twenty.interactable = true;
            }
            else if (Cards.owncards[0] == 21)
            {
                totalpoint_twentyone.interactable = true;
            }
            else if (Cards.owncards[0] == 22)
            {
                totalpoint_twentytwo.interactable = true;
            }
            else if (Cards.owncards[0] == 23)
            {
                totalpoint_twentythree.interactable = true;
            }
            else if (Cards.owncards[0] == 24)
            {
                totalpoint_twentyfour.interactable = true;
            }
            else if (Cards.owncards[0] == 25)
            {
                totalpoint_twentyfive.interactable = true;
            }
            else if (Cards.owncards[0] == 26)
            {
                totalpoint_twentysix.interactable = true;
            }
            else if (Cards.owncards[0] == 27)
            {
                totalpoint_twentyseven.interactable = true;
            }
            else if (Cards.owncards[0] == 28)
            {
                totalpoint_twentyeight.interactable = true;
            }
            else if (Cards.owncards[0] == 29)
            {
                totalpoint_twentynine.interactable = true;
            }
            else if (Cards.owncards[0] == 30)
            {
                totalpoint_thirty.interactable = true;
            }
            else if (Cards.owncards[0] == 31)
            {
                totalpoint_thirtyone.interactable = true;
            }
            else if (Cards.owncards[0] == 32)
            {
                totalpoint_thirtytwo.interactable = true;
            }
            else if (Cards.owncards[0] == 33)
            {
                totalpoint_thirtythree.interactable = true;
            }
            else if (Cards.owncards[0] == 34)
            {
                totalpoint_thirtyfour.interactable = true;
            }
            else if (Cards.owncards[0] == 35)
            {
                totalpoint_thirtyfive.interactable = true;
            }
            else if (Cards.owncards[0] == 36)
            {
                totalpoint_thirtysix.interactable = true;
            }
            else if (Cards.owncards[0] == 37)
            {
                totalpoint_thirtyseven.interactable = true;
            }
            else if (Cards.owncards[0] == 38)
            {
                totalpoint_thirtyeight.interactable = true;
            }
            else if (Cards.owncards[0] == 39)
            {
                totalpoint_thirtynine.interactable = true;
            }
            else if (Cards.owncards[0] == 40)
            {
                totalpoint_fourty.interactable = true;
            }
            else if (Cards.owncards[0] == 41)
            {
                totalpoint_fourtyone.interactable = true;
            }
            else if (Cards.owncards[0] == 42)
            {
                totalpoint_fourtytwo.interactable = true;
            }
            else if (Cards.owncards[0] == 43)
            {
                totalpoint_fourtythree.interactable = true;
            }
            else if (Cards.owncards[0] == 44)
            {
                totalpoint_fourtyfour.interactable = true;
            }
            else if (Cards.owncards[0] == 45)
            {
                totalpoint_fourtyfive.interactable = true;
            }
            else if (Cards.owncards[0] == 46)
            {
                totalpoint_fourtysix.interactable = true;
            }
            else if (Cards.owncards[0] == 47)
            {
                totalpoint_fourtyseven.interactable = true;
            }
            else if (Cards.owncards[0] == 48)
            {
                totalpoint_fourtyeight.interactable = true;
            }
            else if (Cards.owncards[0] == 49)
            {
                totalpoint_fourtynine.interactable = true;
            }
            else if (Cards.owncards[0] == 50)
            {
                totalpoint_fifty.interactable = true;
            }
            else if (Cards.owncards[0] == 51)
            {
                totalpoint_fiftyone.interactable = true;
            }
            else if (Cards.owncards[0] == 52)
            {
                // Highest value handled. The branch runs again every frame while turn is 1 and
                // deck is 1, so if owncards[0] changes during that time, the new button is also
                // unlocked on the next frame.
                totalpoint_fiftytwo.interactable = true;
            }
        }
    }

	


    /// <summary>
    /// Click handler for value 1. The 51 handlers below repeat the same steps and differ in the
    /// button they color, the totalpoint number and the owncard value. Feedback comes first (sound
    /// object restart, blue tint, marker at x = 250), followed by the shared state that Update
    /// reads (turn 2, oppstep 1, option 9 and owncard).
    /// </summary>
    void onetotalpoint_()
    {
        // Switching the object off before switching it on is what restarts its activation when it
        // is already active; swapping the two lines would leave it inactive.
        clicksound.gameObject.SetActive(false);
        clicksound.gameObject.SetActive(true);
        // Marks the player's own pick in blue. The handler colors its own named button, not the
        // button that invoked it, so the pairing in Start decides which button shows the pick.
        totalpoint_one.gameObject.GetComponent<Image>().color = Color.blue;
        // +250 on x with y kept puts the marker on the opposite side from the -250 used when the
        // opponent's card is revealed.
        blinkown.gameObject.transform.position = new Vector2(1*250, blinkown.gameObject.transform.position.y);
        blinkown.gameObject.SetActive(true);
        // Hides the opponent's image that the previous reveal showed.
        imageopp.gameObject.SetActive(false);
        // From the next Update, turn 2 locks every button, which blocks another pick until the
        // reveal hands the turn back.
        CardsPlacement.turn = 2;
        // oppstep is set to 1 and not 3, so the opponent's card is not revealed on the same frame
        // as the pick. Something outside this class has to move oppstep to 3.
        CardsPlacement.oppstep = 1;
        // Button one stores 710. The number replaces the old value, and the numbers do not follow
        // button order: two stores 632, five 265 and six 455.
        totalpoint = 710;
        // Both the tint stage and the reveal in Update require option 9; without this assignment
        // neither would run after the pick.
        CardsPlacement.option = 9;
        // owncard records the button number itself, 1 here, unlike totalpoint, whose numbers
        // repeat across some buttons.
        CardsPlacement.owncard = 1;

    }

    /// <summary>
    /// Handler for value 2 runs the same sequence as the one for value 1, storing 632 in totalpoint
    /// and 2 in owncard. Once the next Update has run with turn 2, this button is locked along with
    /// the rest, so a second click is not taken.
    /// </summary>
    void twototalpoint_()
    {
        clicksound.gameObject.SetActive(false);
        clicksound.gameObject.SetActive(true);
        totalpoint_two.gameObject.GetComponent<Image>().color = Color.blue;
        blinkown.gameObject.transform.position = new Vector2(1*250, blinkown.gameObject.transform.position.y);
        blinkown.gameObject.SetActive(true);
        imageopp.gameObject.SetActive(false);
        CardsPlacement.turn = 2;
        CardsPlacement.oppstep = 1;
        totalpoint = 632;
        CardsPlacement.option = 9;
        CardsPlacement.owncard = 2;

    }
    /// <summary>
    /// Handler for value 3 stores 577 in totalpoint and 3 in owncard. It colors totalpoint_three
    /// blue and moves the marker to the right, as each handler does for its own button.
    /// </summary>
    void threetotalpoint_()
    {
        clicksound.gameObject.SetActive(false);
        clicksound.gameObject.SetActive(true);
        totalpoint_three.gameObject.GetComponent<Image>().color = Color.blue;
        blinkown.gameObject.transform.position = new Vector2(1*250, blinkown.gameObject.transform.position.y);
        blinkown.gameObject.SetActive(true);
        imageopp.gameObject.SetActive(false);
        CardsPlacement.turn = 2;
        CardsPlacement.oppstep = 1;
        totalpoint = 577;
        CardsPlacement.option = 9;
        CardsPlacement.owncard = 3;

    }
    /// <summary>
    /// Handler for value 4 stores 549 in totalpoint and 4 in owncard. Like the other handlers, it
    /// writes turn, oppstep, option and owncard together in one call, so code reading them after
    /// the click sees a consistent turn 2 state.
    /// </summary>
    void fourtotalpoint_()
    {
        clicksound.gameObject.SetActive(false);
        clicksound.gameObject.SetActive(true);
        totalpoint_four.gameObject.GetComponent<Image>().color = Color.blue;
        blinkown.gameObject.transform.position = new Vector2(1*250, blinkown.gameObject.transform.position.y);
        blinkown.gameObject.SetActive(true);
        imageopp.gameObject.SetActive(false);
        CardsPlacement.turn = 2;
        CardsPlacement.oppstep = 1;
        totalpoint = 549;
        CardsPlacement.option = 9;
        CardsPlacement.owncard = 4;

    }
    /// <summary>
    /// Handler for value 5 stores 265 in totalpoint, the same number the handler for nineteen
    /// stores. Only owncard, 5 here, tells these two picks apart.
    /// </summary>
    void fivetotalpoint_()
    {
        clicksound.gameObject.SetActive(false);
        clicksound.gameObject.SetActive(true);
        totalpoint_five.gameObject.GetComponent<Image>().color = Color.blue;
        blinkown.gameObject.transform.position = new Vector2(1*250, blinkown.gameObject.transform.position.y);
        blinkown.gameObject.SetActive(true);
        imageopp.gameObject.SetActive(false);
        CardsPlacement.turn = 2;
        CardsPlacement.oppstep = 1;
        totalpoint = 265;
        CardsPlacement.option = 9;
        CardsPlacement.owncard = 5;

    }
    /// <summary>
    /// Handler for value 6 stores 455 in totalpoint and 6 in owncard. The blue set here lasts until
    /// a green or red request for 6, or a reveal of 6, repaints it, because no code in this class
    /// resets button colors.
    /// </summary>
    void sixtotalpoint_()
    {
        clicksound.gameObject.SetActive(false);
        clicksound.gameObject.SetActive(true);
        totalpoint_six.gameObject.GetComponent<Image>().color = Color.blue;
        blinkown.gameObject.transform.position = new Vector2(1*250, blinkown.gameObject.transform.position.y);
        blinkown.gameObject.SetActive(true);
        imageopp.gameObject.SetActive(false);
        CardsPlacement.turn = 2;
        CardsPlacement.oppstep = 1;
        totalpoint = 455;
        CardsPlacement.option = 9;
        CardsPlacement.owncard = 6;

    }
    /// <summary>
    /// Handler for value 7 stores 440 in totalpoint and 7 in owncard, then hands over to turn 2
    /// like the others.
    /// </summary>
    void seventotalpoint_()
    {
        clicksound.gameObject.SetActive(false);
        clicksound.gameObject.SetActive(true);
        totalpoint_seven.gameObject.GetComponent<Image>().color = Color.blue;
        blinkown.gameObject.transform.position = new Vector2(1*250, blinkown.gameObject.transform.position.y);
        blinkown.gameObject.SetActive(true);
        imageopp.gameObject.SetActive(false);
        CardsPlacement.turn = 2;
        CardsPlacement.oppstep = 1;
        totalpoint = 440;
        CardsPlacement.option = 9;
        CardsPlacement.owncard = 7;

    }
    /// <summary>
    /// Handler for value 8 stores 216 in totalpoint, a number shared with the handler for
    /// twentytwo. owncard 8 keeps this pick distinct.
    /// </summary>
    void eighttotalpoint_()
    {
        clicksound.gameObject.SetActive(false);
        clicksound.gameObject.SetActive(true);
        totalpoint_eight.gameObject.GetComponent<Image>().color = Color.blue;
        blinkown.gameObject.transform.position = new Vector2(1*250, blinkown.gameObject.transform.position.y);
        blinkown.gameObject.SetActive(true);
        imageopp.gameObject.SetActive(false);
        CardsPlacement.turn = 2;
        CardsPlacement.oppstep = 1;
        totalpoint = 216;
        CardsPlacement.option = 9;
        CardsPlacement.owncard = 8;

    }
    /// <summary>
    /// Handler for value 9 stores 417 in totalpoint and 9 in owncard. owncard 9 and option 9 are
    /// separate fields: option is 9 after every pick, whichever button was pressed.
    /// </summary>
    void ninetotalpoint_()
    {
        clicksound.gameObject.SetActive(false);
        clicksound.gameObject.SetActive(true);
        totalpoint_nine.gameObject.GetComponent<Image>().color = Color.blue;
        blinkown.gameObject.transform.position = new Vector2(1*250, blinkown.gameObject.transform.position.y);
        blinkown.gameObject.SetActive(true);
        imageopp.gameObject.SetActive(false);
        CardsPlacement.turn = 2;
        CardsPlacement.oppstep = 1;
        totalpoint = 417;
        CardsPlacement.option = 9;
        CardsPlacement.owncard = 9;

    }
    /// <summary>
    /// Handler for value 10 stores 292 in totalpoint and 10 in owncard. After this click the button
    /// stays blue and locked until turn returns to 1 and owncards[0] happens to be 10.
    /// </summary>
    void tentotalpoint_()
    {
        clicksound.gameObject.SetActive(false);
        clicksound.gameObject.SetActive(true);
        totalpoint_ten.gameObject.GetComponent<Image>().color = Color.blue;
        blinkown.gameObject.transform.position = new Vector2(1*250, blinkown.gameObject.transform.position.y);
        blinkown.gameObject.SetActive(true);
        imageopp.gameObject.SetActive(false);
        CardsPlacement.turn = 2;
        CardsPlacement.oppstep = 1;
        totalpoint = 292;
        CardsPlacement.option = 9;
        CardsPlacement.owncard = 10;

    }
    /// <summary>
    /// Handler for value 11 stores 154 in totalpoint and 11 in owncard. The handlers set oppstep to
    /// 1, so the reveal condition in Update, which needs oppstep 3, cannot fire straight after a
    /// pick.
    /// </summary>
    void eleventotalpoint_()
    {
        clicksound.gameObject.SetActive(false);
        clicksound.gameObject.SetActive(true);
        totalpoint_eleven.gameObject.GetComponent<Image>().color = Color.blue;
        blinkown.gameObject.transform.position = new Vector2(1*250, blinkown.gameObject.transform.position.y);
        blinkown.gameObject.SetActive(true);
        imageopp.gameObject.SetActive(false);
        CardsPlacement.turn = 2;
        CardsPlacement.oppstep = 1;
        totalpoint = 154;
        CardsPlacement.option = 9;
        CardsPlacement.owncard = 11;

    }
    /// <summary>
    /// Handler for value 12 stores 490 in totalpoint and 12 in owncard. The sound object is
    /// restarted before any state is written, so the click is heard even if a later step throws.
    /// </summary>
    void twelvetotalpoint_()
    {
        clicksound.gameObject.SetActive(false);
        clicksound.gameObject.SetActive(true);
        totalpoint_twelve.gameObject.GetComponent<Image>().color = Color.blue;
        blinkown.gameObject.transform.position = new Vector2(1*250, blinkown.gameObject.transform.position.y);
        blinkown.gameObject.SetActive(true);
        imageopp.gameObject.SetActive(false);
        CardsPlacement.turn = 2;
        CardsPlacement.oppstep = 1;
        totalpoint = 490;
        CardsPlacement.option = 9;
        CardsPlacement.owncard = 12;

    }
    /// <summary>
    /// Handler for value 13 stores 546 in totalpoint and 13 in owncard. The marker's x comes from
    /// the constant 1*250, which evaluates to 250.
    /// </summary>
    void thirteentotalpoint_()
    {
        clicksound.gameObject.SetActive(false);
        clicksound.gameObject.SetActive(true);
        totalpoint_thirteen.gameObject.GetComponent<Image>().color = Color.blue;
        blinkown.gameObject.transform.position = new Vector2(1*250, blinkown.gameObject.transform.position.y);
        blinkown.gameObject.SetActive(true);
        imageopp.gameObject.SetActive(false);
        CardsPlacement.turn = 2;
        CardsPlacement.oppstep = 1;
        totalpoint = 546;
        CardsPlacement.option = 9;
        CardsPlacement.owncard = 13;

    }
    /// <summary>
    /// Handler for value 14 stores 239 in totalpoint and 14 in owncard. Trace: the click sets turn
    /// 2, the next Update locks all buttons, and once deck is 2 and oppstep 3 the reveal paints the
    /// Cards.oppcards[0] button blue and sets turn 1. A later frame with deck 1 then unlocks the
    /// owncards[0] button.
    /// </summary>
    void fourteentotalpoint_()
    {
        clicksound.gameObject.SetActive(false);
        clicksound.gameObject.SetActive(true);
        totalpoint_fourteen.gameObject.GetComponent<Image>().color = Color.blue;
        blinkown.gameObject.transform.position = new Vector2(1*250, blinkown.gameObject.transform.position.y);
        blinkown.gameObject.SetActive(true);
        imageopp.gameObject.SetActive(false);
        CardsPlacement.turn = 2;
        CardsPlacement.oppstep = 1;
        totalpoint = 239;
        CardsPlacement.option = 9;
        CardsPlacement.owncard = 14;

    }
    /// <summary>
    /// Handler for value 15 stores 329 in totalpoint and 15 in owncard, and hides imageopp without
    /// showing imageown.
    /// </summary>
    void fifteentotalpoint_()
    {
        clicksound.gameObject.SetActive(false);
        clicksound.gameObject.SetActive(true);
        totalpoint_fifteen.gameObject.GetComponent<Image>().color = Color.blue;
        blinkown.gameObject.transform.position = new Vector2(1*250, blinkown.gameObject.transform.position.y);
        blinkown.gameObject.SetActive(true);
        imageopp.gameObject.SetActive(false);
        CardsPlacement.turn = 2;
        CardsPlacement.oppstep = 1;
        totalpoint = 329;
        CardsPlacement.option = 9;
        CardsPlacement.owncard = 15;

    }
    /// <summary>
    /// Handler for value 16 stores 377 in totalpoint and 16 in owncard. If this button was tinted
    /// green or red earlier, the blue set here replaces that tint.
    /// </summary>
    void sixteentotalpoint_()
    {
        clicksound.gameObject.SetActive(false);
        clicksound.gameObject.SetActive(true);
        totalpoint_sixteen.gameObject.GetComponent<Image>().color = Color.blue;
        blinkown.gameObject.transform.position = new Vector2(1*250, blinkown.gameObject.transform.position.y);
        blinkown.gameObject.SetActive(true);
        imageopp.gameObject.SetActive(false);
        CardsPlacement.turn = 2;
        CardsPlacement.oppstep = 1;
        totalpoint = 377;
        CardsPlacement.option = 9;
        CardsPlacement.owncard = 16;

    }
    /// <summary>
    /// Handler for value 17 stores 528 in totalpoint and 17 in owncard. totalpoint is static, so
    /// the number is visible to other classes as TotalPointWin.totalpoint right after the click.
    /// </summary>
    void seventeentotalpoint_()
    {
        clicksound.gameObject.SetActive(false);
        clicksound.gameObject.SetActive(true);
        totalpoint_seventeen.gameObject.GetComponent<Image>().color = Color.blue;
        blinkown.gameObject.transform.position = new Vector2(1*250, blinkown.gameObject.transform.position.y);
        blinkown.gameObject.SetActive(true);
        imageopp.gameObject.SetActive(false);
        CardsPlacement.turn = 2;
        CardsPlacement.oppstep = 1;
        totalpoint = 528;
        CardsPlacement.option = 9;
        CardsPlacement.owncard = 17;

    }
    /// <summary>
    /// Handler for value 18 stores 298 in totalpoint and 18 in owncard. It takes no parameters,
    /// matching the UnityAction signature that AddListener expects in Start.
    /// </summary>
    void eighteentotalpoint_()
    {
        clicksound.gameObject.SetActive(false);
        clicksound.gameObject.SetActive(true);
        totalpoint_eighteen.gameObject.GetComponent<Image>().color = Color.blue;
        blinkown.gameObject.transform.position = new Vector2(1*250, blinkown.gameObject.transform.position.y);
        blinkown.gameObject.SetActive(true);
        imageopp.gameObject.SetActive(false);
        CardsPlacement.turn = 2;
        CardsPlacement.oppstep = 1;
        totalpoint = 298;
        CardsPlacement.option = 9;
        CardsPlacement.owncard = 18;

    }
    /// <summary>
    /// Handler for value 19 stores 265 in totalpoint, the same as the handler for five, and 19 in
    /// owncard, which separates the two.
    /// </summary>
    void nineteentotalpoint_()
    {
        clicksound.gameObject.SetActive(false);
        clicksound.gameObject.SetActive(true);
        totalpoint_nineteen.gameObject.GetComponent<Image>().color = Color.blue;
        blinkown.gameObject.transform.position = new Vector2(1*250, blinkown.gameObject.transform.position.y);
        blinkown.gameObject.SetActive(true);
        imageopp.gameObject.SetActive(false);
        CardsPlacement.turn = 2;
        CardsPlacement.oppstep = 1;
        totalpoint = 265;
        CardsPlacement.option = 9;
        CardsPlacement.owncard = 19;

    }
    /// <summary>
    /// Handler for value 20 stores 200 in totalpoint and 20 in owncard. Its button is locked on the
    /// next frame while turn is 2, like every other button.
    /// </summary>
    void twentytotalpoint_()
    {
        clicksound.gameObject.SetActive(false);
        clicksound.gameObject.SetActive(true);
        totalpoint_twenty.gameObject.GetComponent<Image>().color = Color.blue;
        blinkown.gameObject.transform.position = new Vector2(1*250, blinkown.gameObject.transform.position.y);
        blinkown.gameObject.SetActive(true);
        imageopp.gameObject.SetActive(false);
        CardsPlacement.turn = 2;
        CardsPlacement.oppstep = 1;
        totalpoint = 200;
        CardsPlacement.option = 9;
        CardsPlacement.owncard = 20;

    }
    /// <summary>
    /// Handler for value 21 stores 173 in totalpoint, also stored by the handler for fourty (value
    /// 40), and 21 in owncard.
    /// </summary>
    void twentyonetotalpoint_()
    {
        clicksound.gameObject.SetActive(false);
        clicksound.gameObject.SetActive(true);
        totalpoint_twentyone.gameObject.GetComponent<Image>().color = Color.blue;
        blinkown.gameObject.transform.position = new Vector2(1*250, blinkown.gameObject.transform.position.y);
        blinkown.gameObject.SetActive(true);
        imageopp.gameObject.SetActive(false);
        CardsPlacement.turn = 2;
        CardsPlacement.oppstep = 1;
        totalpoint = 173;
        CardsPlacement.option = 9;
        CardsPlacement.owncard = 21;

    }
    /// <summary>
    /// Handler for value 22 stores 216 in totalpoint, matching the handler for eight, and 22 in
    /// owncard.
    /// </summary>
    void twentytwototalpoint_()
    {
        clicksound.gameObject.SetActive(false);
        clicksound.gameObject.SetActive(true);
        totalpoint_twentytwo.gameObject.GetComponent<Image>().color = Color.blue;
        blinkown.gameObject.transform.position = new Vector2(1*250, blinkown.gameObject.transform.position.y);
        blinkown.gameObject.SetActive(true);
        imageopp.gameObject.SetActive(false);
        CardsPlacement.turn = 2;
        CardsPlacement.oppstep = 1;
        totalpoint = 216;
        CardsPlacement.option = 9;
        CardsPlacement.owncard = 22;

    }
    /// <summary>
    /// Handler for value 23 stores 366 in totalpoint and 23 in owncard. The y of the marker is
    /// copied from its current position, so repeated clicks keep it on the same row.
    /// </summary>
    void twentythreetotalpoint_()
    {
        clicksound.gameObject.SetActive(false);
        clicksound.gameObject.SetActive(true);
        totalpoint_twentythree.gameObject.GetComponent<Image>().color = Color.blue;
        blinkown.gameObject.transform.position = new Vector2(1*250, blinkown.gameObject.transform.position.y);
        blinkown.gameObject.SetActive(true);
        imageopp.gameObject.SetActive(false);
        CardsPlacement.turn = 2;
        CardsPlacement.oppstep = 1;
        totalpoint = 366;
        CardsPlacement.option = 9;
        CardsPlacement.owncard = 23;

    }
    /// <summary>
    /// Handler for value 24 stores 351 in totalpoint and 24 in owncard, with the same order of
    /// feedback first and shared state second.
    /// </summary>
    void twentyfourtotalpoint_()
    {
        clicksound.gameObject.SetActive(false);
        clicksound.gameObject.SetActive(true);
        totalpoint_twentyfour.gameObject.GetComponent<Image>().color = Color.blue;
        blinkown.gameObject.transform.position = new Vector2(1*250, blinkown.gameObject.transform.position.y);
        blinkown.gameObject.SetActive(true);
        imageopp.gameObject.SetActive(false);
        CardsPlacement.turn = 2;
        CardsPlacement.oppstep = 1;
        totalpoint = 351;
        CardsPlacement.option = 9;
        CardsPlacement.owncard = 24;

    }
    /// <summary>
    /// Handler for value 25 stores 165 in totalpoint and 25 in owncard.
    /// </summary>
    void twentyfivetotalpoint_()
    {
        clicksound.gameObject.SetActive(false);
        clicksound.gameObject.SetActive(true);
        totalpoint_twentyfive.gameObject.GetComponent<Image>().color = Color.blue;
        blinkown.gameObject.transform.position = new Vector2(1*250, blinkown.gameObject.transform.position.y);
        blinkown.gameObject.SetActive(true);
        imageopp.gameObject.SetActive(false);
        CardsPlacement.turn = 2;
        CardsPlacement.oppstep = 1;
        totalpoint = 165;
        CardsPlacement.option = 9;
        CardsPlacement.owncard = 25;


    }
    /// <summary>
    /// Handler for value 26 stores 295 in totalpoint and 26 in owncard. Because option is set to 9
    /// here, a tint request posted after this click is applied on the next Update.
    /// </summary>
    void twentysixtotalpoint_()
    {
        clicksound.gameObject.SetActive(false);
        clicksound.gameObject.SetActive(true);
        totalpoint_twentysix.gameObject.GetComponent<Image>().color = Color.blue;
        blinkown.gameObject.transform.position = new Vector2(1*250, blinkown.gameObject.transform.position.y);
        blinkown.gameObject.SetActive(true);
        imageopp.gameObject.SetActive(false);
        CardsPlacement.turn = 2;
        CardsPlacement.oppstep = 1;
        totalpoint = 295;
        CardsPlacement.option = 9;
        CardsPlacement.owncard = 26;

    }
    /// <summary>
    /// Handler for value 27 stores 180 in totalpoint and 27 in owncard.
    /// </summary>
    void twentyseventotalpoint_()
    {
        clicksound.gameObject.SetActive(false);
        clicksound.gameObject.SetActive(true);
        totalpoint_twentyseven.gameObject.GetComponent<Image>().color = Color.blue;
        blinkown.gameObject.transform.position = new Vector2(1*250, blinkown.gameObject.transform.position.y);
        blinkown.gameObject.SetActive(true);
        imageopp.gameObject.SetActive(false);
        CardsPlacement.turn = 2;
        CardsPlacement.oppstep = 1;
        totalpoint = 180;
        CardsPlacement.option = 9;
        CardsPlacement.owncard = 27;

    }
    /// <summary>
    /// Handler for value 28 stores 151 in totalpoint and 28 in owncard. The marker is activated
    /// after it is moved, so it first appears at the new x.
    /// </summary>
    void twentyeighttotalpoint_()
    {
        clicksound.gameObject.SetActive(false);
        clicksound.gameObject.SetActive(true);
        totalpoint_twentyeight.gameObject.GetComponent<Image>().color = Color.blue;
        blinkown.gameObject.transform.position = new Vector2(1*250, blinkown.gameObject.transform.position.y);
        blinkown.gameObject.SetActive(true);
        imageopp.gameObject.SetActive(false);
        CardsPlacement.turn = 2;
        CardsPlacement.oppstep = 1;
        totalpoint = 151;
        CardsPlacement.option = 9;
        CardsPlacement.owncard = 28;

    }
    /// <summary>
    /// Handler for value 29 stores 256 in totalpoint and 29 in owncard.
    /// </summary>
    void twentyninetotalpoint_()
    {
        clicksound.gameObject.SetActive(false);
        clicksound.gameObject.SetActive(true);
        totalpoint_twentynine.gameObject.GetComponent<Image>().color = Color.blue;
        blinkown.gameObject.transform.position = new Vector2(1*250, blinkown.gameObject.transform.position.y);
        blinkown.gameObject.SetActive(true);
        imageopp.gameObject.SetActive(false);
        CardsPlacement.turn = 2;
        CardsPlacement.oppstep = 1;
        totalpoint = 256;
        CardsPlacement.option = 9;
        CardsPlacement.owncard = 29;

    }
    /// <summary>
    /// Handler for value 30 stores 218 in totalpoint, the same as the handler for fourtythree, and
    /// 30 in owncard.
    /// </summary>
    void thirtytotalpoint_()
    {
        clicksound.gameObject.SetActive(false);
        clicksound.gameObject.SetActive(true);
        totalpoint_thirty.gameObject.GetComponent<Image>().color = Color.blue;
        blinkown.gameObject.transform.position = new Vector2(1*250, blinkown.gameObject.transform.position.y);
        blinkown.gameObject.SetActive(true);
        imageopp.gameObject.SetActive(false);
        CardsPlacement.turn = 2;
        CardsPlacement.oppstep = 1;
        totalpoint = 218;
        CardsPlacement.option = 9;
        CardsPlacement.owncard = 30;

    }
    /// <summary>
    /// Handler for value 31 stores 66 in totalpoint and 31 in owncard.
    /// </summary>
    void thirtyonetotalpoint_()
    {
        clicksound.gameObject.SetActive(false);
        clicksound.gameObject.SetActive(true);
        totalpoint_thirtyone.gameObject.GetComponent<Image>().color = Color.blue;
        blinkown.gameObject.transform.position = new Vector2(1*250, blinkown.gameObject.transform.position.y);
        blinkown.gameObject.SetActive(true);
        imageopp.gameObject.SetActive(false);
        CardsPlacement.turn = 2;
        CardsPlacement.oppstep = 1;
        totalpoint = 66;
        CardsPlacement.option = 9;
        CardsPlacement.owncard = 31;

    }
    /// <summary>
    /// Handler for value 32 stores 156 in totalpoint and 32 in owncard. The Image lookup runs on
    /// every click, so an Image removed from this button at runtime makes the click throw before
    /// turn is changed.
    /// </summary>
    void thirtytwototalpoint_()
    {
        clicksound.gameObject.SetActive(false);
        clicksound.gameObject.SetActive(true);
        totalpoint_thirtytwo.gameObject.GetComponent<Image>().color = Color.blue;
        blinkown.gameObject.transform.position = new Vector2(1*250, blinkown.gameObject.transform.position.y);
        blinkown.gameObject.SetActive(true);
        imageopp.gameObject.SetActive(false);
        CardsPlacement.turn = 2;
        CardsPlacement.oppstep = 1;
        totalpoint = 156;
        CardsPlacement.option = 9;
        CardsPlacement.owncard = 32;

    }
    /// <summary>
    /// Handler for value 33 stores 194 in totalpoint and 33 in owncard.
    /// </summary>
    void thirtythreetotalpoint_()
    {
        clicksound.gameObject.SetActive(false);
        clicksound.gameObject.SetActive(true);
        totalpoint_thirtythree.gameObject.GetComponent<Image>().color = Color.blue;
        blinkown.gameObject.transform.position = new Vector2(1*250, blinkown.gameObject.transform.position.y);
        blinkown.gameObject.SetActive(true);
        imageopp.gameObject.SetActive(false);
        CardsPlacement.turn = 2;
        CardsPlacement.oppstep = 1;
        totalpoint = 194;
        CardsPlacement.option = 9;
        CardsPlacement.owncard = 33;

    }
    /// <summary>
    /// Handler for value 34 stores 78 in totalpoint and 34 in owncard.
    /// </summary>
    void thirtyfourtotalpoint_()
    {
        clicksound.gameObject.SetActive(false);
        clicksound.gameObject.SetActive(true);
        totalpoint_thirtyfour.gameObject.GetComponent<Image>().color = Color.blue;
        blinkown.gameObject.transform.position = new Vector2(1*250, blinkown.gameObject.transform.position.y);
        blinkown.gameObject.SetActive(true);
        imageopp.gameObject.SetActive(false);
        CardsPlacement.turn = 2;
        CardsPlacement.oppstep = 1;
        totalpoint = 78;
        CardsPlacement.option = 9;
        CardsPlacement.owncard = 34;


    }
    /// <summary>
    /// Handler for value 35 stores 71 in totalpoint and 35 in owncard.
    /// </summary>
    void thirtyfivetotalpoint_()
    {
        clicksound.gameObject.SetActive(false);
        clicksound.gameObject.SetActive(true);
        totalpoint_thirtyfive.gameObject.GetComponent<Image>().color = Color.blue;
        blinkown.gameObject.transform.position = new Vector2(1*250, blinkown.gameObject.transform.position.y);
        blinkown.gameObject.SetActive(true);
        imageopp.gameObject.SetActive(false);
        CardsPlacement.turn = 2;
        CardsPlacement.oppstep = 1;
        totalpoint = 71;
        CardsPlacement.option = 9;
        CardsPlacement.owncard = 35;

    }
    /// <summary>
    /// Handler for value 36 stores 172 in totalpoint and 36 in owncard. Its number differs by one
    /// from the 173 stored for twentyone and fourty, so a comparison on totalpoint has to be exact
    /// to tell them apart.
    /// </summary>
    void thirtysixtotalpoint_()
    {
        clicksound.gameObject.SetActive(false);
        clicksound.gameObject.SetActive(true);
        totalpoint_thirtysix.gameObject.GetComponent<Image>().color = Color.blue;
        blinkown.gameObject.transform.position = new Vector2(1*250, blinkown.gameObject.transform.position.y);
        blinkown.gameObject.SetActive(true);
        imageopp.gameObject.SetActive(false);
        CardsPlacement.turn = 2;
        CardsPlacement.oppstep = 1;
        totalpoint = 172;
        CardsPlacement.option = 9;
        CardsPlacement.owncard = 36;

    }
    /// <summary>
    /// Handler for value 37 stores 58 in totalpoint, the same as the handler for fourtyfive, and 37
    /// in owncard.
    /// </summary>
    void thirtyseventotalpoint_()
    {
        clicksound.gameObject.SetActive(false);
        clicksound.gameObject.SetActive(true);
        totalpoint_thirtyseven.gameObject.GetComponent<Image>().color = Color.blue;
        blinkown.gameObject.transform.position = new Vector2(1*250, blinkown.gameObject.transform.position.y);
        blinkown.gameObject.SetActive(true);
        imageopp.gameObject.SetActive(false);
        CardsPlacement.turn = 2;
        CardsPlacement.oppstep = 1;
        totalpoint = 58;
        CardsPlacement.option = 9;
        CardsPlacement.owncard = 37;

    }
    /// <summary>
    /// Handler for value 38 stores 132 in totalpoint and 38 in owncard.
    /// </summary>
    void thirtyeighttotalpoint_()
    {
        clicksound.gameObject.SetActive(false);
        clicksound.gameObject.SetActive(true);
        totalpoint_thirtyeight.gameObject.GetComponent<Image>().color = Color.blue;
        blinkown.gameObject.transform.position = new Vector2(1*250, blinkown.gameObject.transform.position.y);
        blinkown.gameObject.SetActive(true);
        imageopp.gameObject.SetActive(false);
        CardsPlacement.turn = 2;
        CardsPlacement.oppstep = 1;
        totalpoint = 132;
        CardsPlacement.option = 9;
        CardsPlacement.owncard = 38;

    }
    /// <summary>
    /// Handler for value 39 stores 116 in totalpoint and 39 in owncard.
    /// </summary>
    void thirtyninetotalpoint_()
    {
        clicksound.gameObject.SetActive(false);
        clicksound.gameObject.SetActive(true);
        totalpoint_thirtynine.gameObject.GetComponent<Image>().color = Color.blue;
        blinkown.gameObject.transform.position = new Vector2(1*250, blinkown.gameObject.transform.position.y);
        blinkown.gameObject.SetActive(true);
        imageopp.gameObject.SetActive(false);
        CardsPlacement.turn = 2;
        CardsPlacement.oppstep = 1;
        totalpoint = 116;
        CardsPlacement.option = 9;
        CardsPlacement.owncard = 39;

    }

    /// <summary>
    /// Handler for value 40 works on the field spelled totalpoint_fourty and stores 40 in owncard.
    /// It stores 173 in totalpoint, the same as the handler for twentyone.
    /// </summary>
    void fourtytotalpoint_()
    {
        clicksound.gameObject.SetActive(false);
        clicksound.gameObject.SetActive(true);
        totalpoint_fourty.gameObject.GetComponent<Image>().color = Color.blue;
        blinkown.gameObject.transform.position = new Vector2(1*250, blinkown.gameObject.transform.position.y);
        blinkown.gameObject.SetActive(true);
        imageopp.gameObject.SetActive(false);
        CardsPlacement.turn = 2;
        CardsPlacement.oppstep = 1;
        totalpoint = 173;
        CardsPlacement.option = 9;
        CardsPlacement.owncard = 40;

    }
    /// <summary>
    /// Handler for value 41 stores 39 in totalpoint and 41 in owncard. Here the totalpoint number
    /// is smaller than the button number, so the two fields cannot be treated as one scale.
    /// </summary>
    void fourtyonetotalpoint_()
    {
        clicksound.gameObject.SetActive(false);
        clicksound.gameObject.SetActive(true);
        totalpoint_fourtyone.gameObject.GetComponent<Image>().color = Color.blue;
        blinkown.gameObject.transform.position = new Vector2(1*250, blinkown.gameObject.transform.position.y);
        blinkown.gameObject.SetActive(true);
        imageopp.gameObject.SetActive(false);
        CardsPlacement.turn = 2;
        CardsPlacement.oppstep = 1;
        totalpoint = 39;
        CardsPlacement.option = 9;
        CardsPlacement.owncard = 41;

    }
    /// <summary>
    /// Handler for value 42 stores 207 in totalpoint and 42 in owncard.
    /// </summary>
    void fourtytwototalpoint_()
    {
        clicksound.gameObject.SetActive(false);
        clicksound.gameObject.SetActive(true);
        totalpoint_fourtytwo.gameObject.GetComponent<Image>().color = Color.blue;
        blinkown.gameObject.transform.position = new Vector2(1*250, blinkown.gameObject.transform.position.y);
        blinkown.gameObject.SetActive(true);
        imageopp.gameObject.SetActive(false);
        CardsPlacement.turn = 2;
        CardsPlacement.oppstep = 1;
        totalpoint = 207;
        CardsPlacement.option = 9;
        CardsPlacement.owncard = 42;

    }
    /// <summary>
    /// Handler for value 43 stores 218 in totalpoint, shared with the handler for thirty, and 43 in
    /// owncard.
    /// </summary>
    void fourtythreetotalpoint_()
    {
        clicksound.gameObject.SetActive(false);
        clicksound.gameObject.SetActive(true);
        totalpoint_fourtythree.gameObject.GetComponent<Image>().color = Color.blue;
        blinkown.gameObject.transform.position = new Vector2(1*250, blinkown.gameObject.transform.position.y);
        blinkown.gameObject.SetActive(true);
        imageopp.gameObject.SetActive(false);
        CardsPlacement.turn = 2;
        CardsPlacement.oppstep = 1;
        totalpoint = 218;
        CardsPlacement.option = 9;
        CardsPlacement.owncard = 43;

    }
    /// <summary>
    /// Handler for value 44 stores 177 in totalpoint and 44 in owncard.
    /// </summary>
    void fourtyfourtotalpoint_()
    {
        clicksound.gameObject.SetActive(false);
        clicksound.gameObject.SetActive(true);
        totalpoint_fourtyfour.gameObject.GetComponent<Image>().color = Color.blue;
        blinkown.gameObject.transform.position = new Vector2(1*250, blinkown.gameObject.transform.position.y);
        blinkown.gameObject.SetActive(true);
        imageopp.gameObject.SetActive(false);
        CardsPlacement.turn = 2;
        CardsPlacement.oppstep = 1;
        totalpoint = 177;
        CardsPlacement.option = 9;
        CardsPlacement.owncard = 44;

    }
    /// <summary>
    /// Handler for value 45 stores 58 in totalpoint, shared with the handler for thirtyseven, and
    /// 45 in owncard.
    /// </summary>
    void fourtyfivetotalpoint_()
    {
        clicksound.gameObject.SetActive(false);
        clicksound.gameObject.SetActive(true);
        totalpoint_fourtyfive.gameObject.GetComponent<Image>().color = Color.blue;
        blinkown.gameObject.transform.position = new Vector2(1*250, blinkown.gameObject.transform.position.y);
        blinkown.gameObject.SetActive(true);
        imageopp.gameObject.SetActive(false);
        CardsPlacement.turn = 2;
        CardsPlacement.oppstep = 1;
        totalpoint = 58;
        CardsPlacement.option = 9;
        CardsPlacement.owncard = 45;

    }
    /// <summary>
    /// Handler for value 46 stores 168 in totalpoint and 46 in owncard.
    /// </summary>
    void fourtysixtotalpoint_()
    {
        clicksound.gameObject.SetActive(false);
        clicksound.gameObject.SetActive(true);
        totalpoint_fourtysix.gameObject.GetComponent<Image>().color = Color.blue;
        blinkown.gameObject.transform.position = new Vector2(1*250, blinkown.gameObject.transform.position.y);
        blinkown.gameObject.SetActive(true);
        imageopp.gameObject.SetActive(false);
        CardsPlacement.turn = 2;
        CardsPlacement.oppstep = 1;
        totalpoint = 168;
        CardsPlacement.option = 9;
        CardsPlacement.owncard = 46;
   

    }
    /// <summary>
    /// Handler for value 47 stores 101 in totalpoint and 47 in owncard.
    /// </summary>
    void fourtyseventotalpoint_()
    {
        clicksound.gameObject.SetActive(false);
        clicksound.gameObject.SetActive(true);
        totalpoint_fourtyseven.gameObject.GetComponent<Image>().color = Color.blue;
        blinkown.gameObject.transform.position = new Vector2(1*250, blinkown.gameObject.transform.position.y);
        blinkown.gameObject.SetActive(true);
        imageopp.gameObject.SetActive(false);
        CardsPlacement.turn = 2;
        CardsPlacement.oppstep = 1;
        totalpoint = 101;
        CardsPlacement.option = 9;
        CardsPlacement.owncard = 47;

    }
    /// <summary>
    /// Handler for value 48 stores 142 in totalpoint and 48 in owncard.
    /// </summary>
    void fourtyeighttotalpoint_()
    {
        clicksound.gameObject.SetActive(false);
        clicksound.gameObject.SetActive(true);
        totalpoint_fourtyeight.gameObject.GetComponent<Image>().color = Color.blue;
        blinkown.gameObject.transform.position = new Vector2(1*250, blinkown.gameObject.transform.position.y);
        blinkown.gameObject.SetActive(true);
        imageopp.gameObject.SetActive(false);
        CardsPlacement.turn = 2;
        CardsPlacement.oppstep = 1;
        totalpoint = 142;
        CardsPlacement.option = 9;
        CardsPlacement.owncard = 48;

    }
    /// <summary>
    /// Handler for value 49 stores 100 in totalpoint and 49 in owncard.
    /// </summary>
    void fourtyninetotalpoint_()
    {
        clicksound.gameObject.SetActive(false);
        clicksound.gameObject.SetActive(true);
        totalpoint_fourtynine.gameObject.GetComponent<Image>().color = Color.blue;
        blinkown.gameObject.transform.position = new Vector2(1*250, blinkown.gameObject.transform.position.y);
        blinkown.gameObject.SetActive(true);
        imageopp.gameObject.SetActive(false);
        CardsPlacement.turn = 2;
        CardsPlacement.oppstep = 1;
        totalpoint = 100;
        CardsPlacement.option = 9;
        CardsPlacement.owncard = 49;

    }
    /// <summary>
    /// Handler for value 50 stores 28 in totalpoint, the smallest number any handler stores, and 50
    /// in owncard.
    /// </summary>
    void fiftytotalpoint_()
    {
        clicksound.gameObject.SetActive(false);
        clicksound.gameObject.SetActive(true);
        totalpoint_fifty.gameObject.GetComponent<Image>().color = Color.blue;
        blinkown.gameObject.transform.position = new Vector2(1*250, blinkown.gameObject.transform.position.y);
        blinkown.gameObject.SetActive(true);
        imageopp.gameObject.SetActive(false);
        CardsPlacement.turn = 2;
        CardsPlacement.oppstep = 1;
        totalpoint = 28;
        CardsPlacement.option = 9;
        CardsPlacement.owncard = 50;

    }
    /// <summary>
    /// Handler for value 51 stores 70 in totalpoint and 51 in owncard.
    /// </summary>
    void fiftyonetotalpoint_()
    {
        clicksound.gameObject.SetActive(false);
        clicksound.gameObject.SetActive(true);
        totalpoint_fiftyone.gameObject.GetComponent<Image>().color = Color.blue;
        blinkown.gameObject.transform.position = new Vector2(1*250, blinkown.gameObject.transform.position.y);
        blinkown.gameObject.SetActive(true);
        imageopp.gameObject.SetActive(false);
        CardsPlacement.turn = 2;
        CardsPlacement.oppstep = 1;
        totalpoint = 70;
        CardsPlacement.option = 9;
        CardsPlacement.owncard = 51;


    }
    /// <summary>
    /// Handler for value 52, the last button, runs the same hand-off to turn 2 as all the handlers
    /// above.
    /// </summary>
    void fiftytwototalpoint_()
    {
        clicksound.gameObject.SetActive(false);
        clicksound.gameObject.SetActive(true);
        totalpoint_fiftytwo.gameObject.GetComponent<Image>().color = Color.blue;
        blinkown.gameObject.transform.position = new Vector2(1*250, blinkown.gameObject.transform.position.y);
        blinkown.gameObject.SetActive(true);
        imageopp.gameObject.SetActive(false);
        CardsPlacement.turn = 2;
        CardsPlacement.oppstep = 1;
        // 51 is stored here while owncard below gets 52. The two fields carry different numbers
        // and must not be swapped.
        totalpoint = 51;
        CardsPlacement.option = 9;
        CardsPlacement.owncard = 52;

    }

}
