/*
 * Runs a 52-button card grid for one option of a two-player turn cycle, with its state held in
 * static fields of CardsPlacement and Cards. Each frame, Update first applies any pending green or
 * red mark to the button named by CardsPlacement.rankoppcolor and clears that request. On the
 * opponent's turn it shows the opponent's card in blue once deck and oppstep are ready, hands the
 * turn back and locks every button. On the player's turn it unlocks the button matching
 * Cards.owncards[0]. A click marks that button blue, writes a fixed per-card number into the
 * static totaltackle, and sets turn 2, oppstep 1, option 8 and owncard, so the cycle runs: click,
 * opponent display, unlock.
 */
using UnityEngine;
using UnityEngine.UI;

/// <summary>
/// Holds one serialized Button per card value 1 to 52, and the number word in each field and
/// handler name is the value compared against owncards, oppcards, rankoppcolor and owncard. Every
/// branch picks a button by testing these numbers one at a time, so a new button needs a line in
/// Start, in all three Update chains and in the disable list, plus its own handler.
/// </summary>
public class TotalTackleWin : MonoBehaviour {

	/// <summary>
	/// Static, so one value is shared by every instance of this class and can be read by name from
	/// other classes. It starts at 0, and each click handler overwrites it with a fixed number for
	/// the clicked card. Nothing here adds to it or reads it, so the last click decides its value.
	/// Several cards store the same number (cards 10 and 19 both store 15; cards 39, 42, 46 and 47
	/// store 0), so totaltackle alone does not say which card was clicked, while owncard does.
	/// </summary>
	public static int totaltackle = 0;

	/// <summary>
	/// Button for card 1. Update drives its Image colour and interactable flag, and Start wires its
	/// click to onetotaltackle_. Every button field must be assigned in the Inspector, because
	/// Start and Update dereference all 52 without null checks.
	/// </summary>
	public Button totaltackle_one;
	public Button totaltackle_two;
	public Button totaltackle_three;
	public Button totaltackle_four;
	public Button totaltackle_five;
	public Button totaltackle_six;
	public Button totaltackle_seven;
	public Button totaltackle_eight;
	public Button totaltackle_nine;
	public Button totaltackle_ten;
	public Button totaltackle_eleven;
	public Button totaltackle_twelve;
	public Button totaltackle_thirteen;
	public Button totaltackle_fourteen;
	public Button totaltackle_fifteen;
	public Button totaltackle_sixteen;
	public Button totaltackle_seventeen;
	public Button totaltackle_eighteen;
	public Button totaltackle_nineteen;
	public Button totaltackle_twenty;
	public Button totaltackle_twentyone;
	public Button totaltackle_twentytwo;
	public Button totaltackle_twentythree;
	public Button totaltackle_twentyfour;
	public Button totaltackle_twentyfive;
	public Button totaltackle_twentysix;
	public Button totaltackle_twentyseven;
	public Button totaltackle_twentyeight;
	public Button totaltackle_twentynine;
	public Button totaltackle_thirty;
	public Button totaltackle_thirtyone;
	public Button totaltackle_thirtytwo;
	public Button totaltackle_thirtythree;
	public Button totaltackle_thirtyfour;
	public Button totaltackle_thirtyfive;
	public Button totaltackle_thirtysix;
	public Button totaltackle_thirtyseven;
	public Button totaltackle_thirtyeight;
	public Button totaltackle_thirtynine;
	public Button totaltackle_fourty;
	public Button totaltackle_fourtyone;
	public Button totaltackle_fourtytwo;
	public Button totaltackle_fourtythree;
	public Button totaltackle_fourtyfour;
	public Button totaltackle_fourtyfive;
	public Button totaltackle_fourtysix;
	public Button totaltackle_fourtyseven;
	public Button totaltackle_fourtyeight;
	public Button totaltackle_fourtynine;
	public Button totaltackle_fifty;
	public Button totaltackle_fiftyone;
	/// <summary>
	/// Card 52 is the highest value any chain in this class tests, so 0 or any number above 52
	/// matches no button in the colour, opponent or unlock chains.
	/// </summary>
	public Button totaltackle_fiftytwo;

	/// <summary>
	/// Used only through its GameObject. A click moves it to x 250 and Update moves it to x -250
	/// after the opponent's card is shown, keeping y each time. Both steps set it active, and this
	/// class never deactivates it.
	/// </summary>
	public Button blinkown;
	/// <summary>
	/// imageopp is hidden by every click handler and shown again after the opponent's card is
	/// marked. imageown is hidden at that same moment, and nothing in this class shows it again.
	/// </summary>
	public GameObject imageopp, imageown;

	/// <summary>
	/// Every click handler switches this object off and then on again, so the object is left active
	/// after each click.
	/// </summary>
	public GameObject clicksound;

	//declaring integer
	int cardopp;

	// Use this for initialization
	void Start()
	{
		//first column list
		// Listeners are added once, in Start. If a handler were added here a second time, one
		// click would run it twice and repeat every write and state change.
		totaltackle_one.onClick.AddListener(onetotaltackle_);

		// Start runs once, before this component's first Update. If any button field here is
		// unassigned, its AddListener call throws and every listener after it is skipped, which
		// leaves those buttons with no handler from this class.
		totaltackle_two.onClick.AddListener(twototaltackle_);

		totaltackle_three.onClick.AddListener(threetotaltackle_);

		totaltackle_four.onClick.AddListener(fourtotaltackle_);

		totaltackle_five.onClick.AddListener(fivetotaltackle_);

		totaltackle_six.onClick.AddListener(sixtotaltackle_);

		totaltackle_seven.onClick.AddListener(seventotaltackle_);

		totaltackle_eight.onClick.AddListener(eighttotaltackle_);

		totaltackle_nine.onClick.AddListener(ninetotaltackle_);

		totaltackle_ten.onClick.AddListener(tentotaltackle_);

		totaltackle_eleven.onClick.AddListener(eleventotaltackle_);

		totaltackle_twelve.onClick.AddListener(twelvetotaltackle_);

		totaltackle_thirteen.onClick.AddListener(thirteentotaltackle_);

		totaltackle_fourteen.onClick.AddListener(fourteentotaltackle_);

		//second column list
		// The second block wires cards 15 to 52. The same handler name must go with the field of
		// the same number, or a click would store another card's value and owncard.
		totaltackle_fifteen.onClick.AddListener(fifteentotaltackle_);

		totaltackle_sixteen.onClick.AddListener(sixteentotaltackle_);

		totaltackle_seventeen.onClick.AddListener(seventeentotaltackle_);

		totaltackle_eighteen.onClick.AddListener(eighteentotaltackle_);

		totaltackle_nineteen.onClick.AddListener(nineteentotaltackle_);

		totaltackle_twenty.onClick.AddListener(twentytotaltackle_);

		totaltackle_twentyone.onClick.AddListener(twentyonetotaltackle_);

		totaltackle_twentytwo.onClick.AddListener(twentytwototaltackle_);

		totaltackle_twentythree.onClick.AddListener(twentythreetotaltackle_);

		totaltackle_twentyfour.onClick.AddListener(twentyfourtotaltackle_);

		totaltackle_twentyfive.onClick.AddListener(twentyfivetotaltackle_);

		totaltackle_twentysix.onClick.AddListener(twentysixtotaltackle_);

		totaltackle_twentyseven.onClick.AddListener(twentyseventotaltackle_);

		totaltackle_twentyeight.onClick.AddListener(twentyeighttotaltackle_);

		totaltackle_twentynine.onClick.AddListener(twentyninetotaltackle_);

		totaltackle_thirty.onClick.AddListener(thirtytotaltackle_);

		totaltackle_thirtyone.onClick.AddListener(thirtyonetotaltackle_);

		totaltackle_thirtytwo.onClick.AddListener(thirtytwototaltackle_);

		totaltackle_thirtythree.onClick.AddListener(thirtythreetotaltackle_);

		totaltackle_thirtyfour.onClick.AddListener(thirtyfourtotaltackle_);

		totaltackle_thirtyfive.onClick.AddListener(thirtyfivetotaltackle_);

		totaltackle_thirtysix.onClick.AddListener(thirtysixtotaltackle_);

		totaltackle_thirtyseven.onClick.AddListener(thirtyseventotaltackle_);

		totaltackle_thirtyeight.onClick.AddListener(thirtyeighttotaltackle_);

		totaltackle_thirtynine.onClick.AddListener(thirtyninetotaltackle_);

		totaltackle_fourty.onClick.AddListener(fourtytotaltackle_);

		totaltackle_fourtyone.onClick.AddListener(fourtyonetotaltackle_);

		totaltackle_fourtytwo.onClick.AddListener(fourtytwototaltackle_);

		totaltackle_fourtythree.onClick.AddListener(fourtythreetotaltackle_);

		totaltackle_fourtyfour.onClick.AddListener(fourtyfourtotaltackle_);

		totaltackle_fourtyfive.onClick.AddListener(fourtyfivetotaltackle_);

		totaltackle_fourtysix.onClick.AddListener(fourtysixtotaltackle_);

		totaltackle_fourtyseven.onClick.AddListener(fourtyseventotaltackle_);

		totaltackle_fourtyeight.onClick.AddListener(fourtyeighttotaltackle_);

		totaltackle_fourtynine.onClick.AddListener(fourtyninetotaltackle_);

		totaltackle_fifty.onClick.AddListener(fiftytotaltackle_);

		totaltackle_fiftyone.onClick.AddListener(fiftyonetotaltackle_);

		// This is the last of the 52 wirings. Each button now carries one handler from this class,
		// and that handler colours the same button and stores the same card number in owncard.
		totaltackle_fiftytwo.onClick.AddListener(fiftytwototaltackle_);
	}

	// Update is called once per frame
	void Update()
	{
		//red or green
		if (CardsPlacement.redorgreen == 1 && CardsPlacement.option == 8)
		{
			// This chain uses separate ifs rather than else-if, so all 52 tests run, but at most
			// one can match because rankoppcolor holds a single value. Example: with redorgreen 1,
			// option 8 and rankoppcolor 5, totaltackle_five turns green and the other buttons keep
			// their colours. While option is not 8, both colour branches are skipped and
			// redorgreen and rankoppcolor keep their values. The mark is then applied on the first
			// frame where option is 8 again.
			if (CardsPlacement.rankoppcolor == 1)
			{
				totaltackle_one.GetComponent<Image>().color = Color.green;
			}
			if (CardsPlacement.rankoppcolor == 2)
			{
				totaltackle_two.GetComponent<Image>().color = Color.green;
			}
			if (CardsPlacement.rankoppcolor == 3)
			{
				totaltackle_three.GetComponent<Image>().color = Color.green;
			}
			if (CardsPlacement.rankoppcolor == 4)
			{
				totaltackle_four.GetComponent<Image>().color = Color.green;
			}
			if (CardsPlacement.rankoppcolor == 5)
			{
				totaltackle_five.GetComponent<Image>().color = Color.green;
			}
			if (CardsPlacement.rankoppcolor == 6)
			{
				totaltackle_six.GetComponent<Image>().color = Color.green;
			}
			if (CardsPlacement.rankoppcolor == 7)
			{
				totaltackle_seven.GetComponent<Image>().color = Color.green;
			}
			if (CardsPlacement.rankoppcolor == 8)
			{
				totaltackle_eight.GetComponent<Image>().color = Color.green;
			}
			if (CardsPlacement.rankoppcolor == 9)
			{
				totaltackle_nine.GetComponent<Image>().color = Color.green;
			}
			if (CardsPlacement.rankoppcolor == 10)
			{
				totaltackle_ten.GetComponent<Image>().color = Color.green;
			}
			if (CardsPlacement.rankoppcolor == 11)
			{
				totaltackle_eleven.GetComponent<Image>().color = Color.green;
			}
			if (CardsPlacement.rankoppcolor == 12)
			{
				totaltackle_twelve.GetComponent<Image>().color = Color.green;
			}
			if (CardsPlacement.rankoppcolor == 13)
			{
				totaltackle_thirteen.GetComponent<Image>().color = Color.green;
			}
			if (CardsPlacement.rankoppcolor == 14)
			{
				totaltackle_fourteen.GetComponent<Image>().color = Color.green;
			}
			if (CardsPlacement.rankoppcolor == 15)
			{
				totaltackle_fifteen.GetComponent<Image>().color = Color.green;
			}
			if (CardsPlacement.rankoppcolor == 16)
			{
				totaltackle_sixteen.GetComponent<Image>().color = Color.green;
			}
			if (CardsPlacement.rankoppcolor == 17)
			{
				totaltackle_seventeen.GetComponent<Image>().color = Color.green;
			}
			if (CardsPlacement.rankoppcolor == 18)
			{
				totaltackle_eighteen.GetComponent<Image>().color = Color.green;
			}
			if (CardsPlacement.rankoppcolor == 19)
			{
				totaltackle_nineteen.GetComponent<Image>().color = Color.green;
			}
			if (CardsPlacement.rankoppcolor == 20)
			{
				totaltackle_twenty.GetComponent<Image>().color = Color.green;
			}
			if (CardsPlacement.rankoppcolor == 21)
			{
				totaltackle_twentyone.GetComponent<Image>().color = Color.green;
			}
			if (CardsPlacement.rankoppcolor == 22)
			{
				totaltackle_twentytwo.GetComponent<Image>().color = Color.green;
			}
			if (CardsPlacement.rankoppcolor == 23)
			{
				totaltackle_twentythree.GetComponent<Image>().color = Color.green;
			}
			if (CardsPlacement.rankoppcolor == 24)
			{
				totaltackle_twentyfour.GetComponent<Image>().color = Color.green;
			}
			if (CardsPlacement.rankoppcolor == 25)
			{
				totaltackle_twentyfive.GetComponent<Image>().color = Color.green;
			}
			if (CardsPlacement.rankoppcolor == 26)
			{
				totaltackle_twentysix.GetComponent<Image>().color = Color.green;
			}
			if (CardsPlacement.rankoppcolor == 27)
			{
				totaltackle_twentyseven.GetComponent<Image>().color = Color.green;
			}
			if (CardsPlacement.rankoppcolor == 28)
			{
				totaltackle_twentyeight.GetComponent<Image>().color = Color.green;
			}
			if (CardsPlacement.rankoppcolor == 29)
			{
				totaltackle_twentynine.GetComponent<Image>().color = Color.green;
			}
			if (CardsPlacement.rankoppcolor == 30)
			{
				totaltackle_thirty.GetComponent<Image>().color = Color.green;
			}
			if (CardsPlacement.rankoppcolor == 31)
			{
				totaltackle_thirtyone.GetComponent<Image>().color = Color.green;
			}
			if (CardsPlacement.rankoppcolor == 32)
			{
				totaltackle_thirtytwo.GetComponent<Image>().color = Color.green;
			}
			if (CardsPlacement.rankoppcolor == 33)
			{
				totaltackle_thirtythree.GetComponent<Image>().color = Color.green;
			}
			if (CardsPlacement.rankoppcolor == 34)
			{
				totaltackle_thirtyfour.GetComponent<Image>().color = Color.green;
			}
			if (CardsPlacement.rankoppcolor == 35)
			{
				totaltackle_thirtyfive.GetComponent<Image>().color = Color.green;
			}
			if (CardsPlacement.rankoppcolor == 36)
			{
				totaltackle_thirtysix.GetComponent<Image>().color = Color.green;
			}
			if (CardsPlacement.rankoppcolor == 37)
			{
				totaltackle_thirtyseven.GetComponent<Image>().color = Color.green;
			}
			if (CardsPlacement.rankoppcolor == 38)
			{
				totaltackle_thirtyeight.GetComponent<Image>().color = Color.green;
			}
			if (CardsPlacement.rankoppcolor == 39)
			{
				totaltackle_thirtynine.GetComponent<Image>().color = Color.green;
			}
			if (CardsPlacement.rankoppcolor == 40)
			{
				totaltackle_fourty.GetComponent<Image>().color = Color.green;
			}
			if (CardsPlacement.rankoppcolor == 41)
			{
				totaltackle_fourtyone.GetComponent<Image>().color = Color.green;
			}
			if (CardsPlacement.rankoppcolor == 42)
			{
				totaltackle_fourtytwo.GetComponent<Image>().color = Color.green;
			}
			if (CardsPlacement.rankoppcolor == 43)
			{
				totaltackle_fourtythree.GetComponent<Image>().color = Color.green;
			}
			if (CardsPlacement.rankoppcolor == 44)
			{
				totaltackle_fourtyfour.GetComponent<Image>().color = Color.green;
			}
			if (CardsPlacement.rankoppcolor == 45)
			{
				totaltackle_fourtyfive.GetComponent<Image>().color = Color.green;
			}
			if (CardsPlacement.rankoppcolor == 46)
			{
				totaltackle_fourtysix.GetComponent<Image>().color = Color.green;
			}
			if (CardsPlacement.rankoppcolor == 47)
			{
				totaltackle_fourtyseven.GetComponent<Image>().color = Color.green;
			}
			if (CardsPlacement.rankoppcolor == 48)
			{
				totaltackle_fourtyeight.GetComponent<Image>().color = Color.green;
			}
			if (CardsPlacement.rankoppcolor == 49)
			{
				totaltackle_fourtynine.GetComponent<Image>().color = Color.green;
			}
			if (CardsPlacement.rankoppcolor == 50)
			{
				totaltackle_fifty.GetComponent<Image>().color = Color.green;
			}
			if (CardsPlacement.rankoppcolor == 51)
			{
				totaltackle_fiftyone.GetComponent<Image>().color = Color.green;
			}
			if (CardsPlacement.rankoppcolor == 52)
			{
				totaltackle_fiftytwo.GetComponent<Image>().color = Color.green;
			}
			// Clearing redorgreen makes the mark a one-shot request: later frames skip both colour
			// branches until redorgreen is set to 1 or 2 again. It is also cleared when
			// rankoppcolor matched no button, so an out-of-range card number is dropped without
			// any change.
			CardsPlacement.redorgreen = 0;
			// Resetting to 0, a value no test above matches, means a later redorgreen request with
			// no new rankoppcolor colours nothing instead of repainting the previous card.
			CardsPlacement.rankoppcolor = 0;
		}
		else if (CardsPlacement.redorgreen == 2 && CardsPlacement.option == 8)
		{
			// This is the same card-to-button mapping as the green chain, painting red instead.
			// The outer else-if and the single value of redorgreen mean one frame applies one
			// colour at most.
			if (CardsPlacement.rankoppcolor == 1)
			{
				totaltackle_one.GetComponent<Image>().color = Color.red;
			}
			if (CardsPlacement.rankoppcolor == 2)
			{
				totaltackle_two.GetComponent<Image>().color = Color.red;
			}
			if (CardsPlacement.rankoppcolor == 3)
			{
				totaltackle_three.GetComponent<Image>().color = Color.red;
			}
			if (CardsPlacement.rankoppcolor == 4)
			{
				totaltackle_four.GetComponent<Image>().color = Color.red;
			}
			if (CardsPlacement.rankoppcolor == 5)
			{
				totaltackle_five.GetComponent<Image>().color = Color.red;
			}
			if (CardsPlacement.rankoppcolor == 6)
			{
				totaltackle_six.GetComponent<Image>().color = Color.red;
			}
			if (CardsPlacement.rankoppcolor == 7)
			{
				totaltackle_seven.GetComponent<Image>().color = Color.red;
			}
			if (CardsPlacement.rankoppcolor == 8)
			{
				totaltackle_eight.GetComponent<Image>().color = Color.red;
			}
			if (CardsPlacement.rankoppcolor == 9)
			{
				totaltackle_nine.GetComponent<Image>().color = Color.red;
			}
			if (CardsPlacement.rankoppcolor == 10)
			{
				totaltackle_ten.GetComponent<Image>().color = Color.red;
			}
			if (CardsPlacement.rankoppcolor == 11)
			{
				totaltackle_eleven.GetComponent<Image>().color = Color.red;
			}
			if (CardsPlacement.rankoppcolor == 12)
			{
				totaltackle_twelve.GetComponent<Image>().color = Color.red;
			}
			if (CardsPlacement.rankoppcolor == 13)
			{
				totaltackle_thirteen.GetComponent<Image>().color = Color.red;
			}
			if (CardsPlacement.rankoppcolor == 14)
			{
				totaltackle_fourteen.GetComponent<Image>().color = Color.red;
			}
			if (CardsPlacement.rankoppcolor == 15)
			{
				totaltackle_fifteen.GetComponent<Image>().color = Color.red;
			}
			if (CardsPlacement.rankoppcolor == 16)
			{
				totaltackle_sixteen.GetComponent<Image>().color = Color.red;
			}
			if (CardsPlacement.rankoppcolor == 17)
			{
				totaltackle_seventeen.GetComponent<Image>().color = Color.red;
			}
			if (CardsPlacement.rankoppcolor == 18)
			{
				totaltackle_eighteen.GetComponent<Image>().color = Color.red;
			}
			if (CardsPlacement.rankoppcolor == 19)
			{
				totaltackle_nineteen.GetComponent<Image>().color = Color.red;
			}
			if (CardsPlacement.rankoppcolor == 20)
			{
				totaltackle_twenty.GetComponent<Image>().color = Color.red;
			}
			if (CardsPlacement.rankoppcolor == 21)
			{
				totaltackle_twentyone.GetComponent<Image>().color = Color.red;
			}
			if (CardsPlacement.rankoppcolor == 22)
			{
				totaltackle_twentytwo.GetComponent<Image>().color = Color.red;
			}
			if (CardsPlacement.rankoppcolor == 23)
			{
				totaltackle_twentythree.GetComponent<Image>().color = Color.red;
			}
			if (CardsPlacement.rankoppcolor == 24)
			{
				totaltackle_twentyfour.GetComponent<Image>().color = Color.red;
			}
			if (CardsPlacement.rankoppcolor == 25)
			{
				totaltackle_twentyfive.GetComponent<Image>().color = Color.red;
			}
			if (CardsPlacement.rankoppcolor == 26)
			{
				totaltackle_twentysix.GetComponent<Image>().color = Color.red;
			}
			if (CardsPlacement.rankoppcolor == 27)
			{
				totaltackle_twentyseven.GetComponent<Image>().color = Color.red;
			}
			if (CardsPlacement.rankoppcolor == 28)
			{
				totaltackle_twentyeight.GetComponent<Image>().color = Color.red;
			}
			if (CardsPlacement.rankoppcolor == 29)
			{
				totaltackle_twentynine.GetComponent<Image>().color = Color.red;
			}
			if (CardsPlacement.rankoppcolor == 30)
			{
				totaltackle_thirty.GetComponent<Image>().color = Color.red;
			}
			if (CardsPlacement.rankoppcolor == 31)
			{
				totaltackle_thirtyone.GetComponent<Image>().color = Color.red;
			}
			if (CardsPlacement.rankoppcolor == 32)
			{
				totaltackle_thirtytwo.GetComponent<Image>().color = Color.red;
			}
			if (CardsPlacement.rankoppcolor == 33)
			{
				totaltackle_thirtythree.GetComponent<Image>().color = Color.red;
			}
			if (CardsPlacement.rankoppcolor == 34)
			{
				totaltackle_thirtyfour.GetComponent<Image>().color = Color.red;
			}
			if (CardsPlacement.rankoppcolor == 35)
			{
				totaltackle_thirtyfive.GetComponent<Image>().color = Color.red;
			}
			if (CardsPlacement.rankoppcolor == 36)
			{
				totaltackle_thirtysix.GetComponent<Image>().color = Color.red;
			}
			if (CardsPlacement.rankoppcolor == 37)
			{
				totaltackle_thirtyseven.GetComponent<Image>().color = Color.red;
			}
			if (CardsPlacement.rankoppcolor == 38)
			{
				totaltackle_thirtyeight.GetComponent<Image>().color = Color.red;
			}
			if (CardsPlacement.rankoppcolor == 39)
			{
				totaltackle_thirtynine.GetComponent<Image>().color = Color.red;
			}
			if (CardsPlacement.rankoppcolor == 40)
			{
				totaltackle_fourty.GetComponent<Image>().color = Color.red;
			}
			if (CardsPlacement.rankoppcolor == 41)
			{
				totaltackle_fourtyone.GetComponent<Image>().color = Color.red;
			}
			if (CardsPlacement.rankoppcolor == 42)
			{
				totaltackle_fourtytwo.GetComponent<Image>().color = Color.red;
			}
			if (CardsPlacement.rankoppcolor == 43)
			{
				totaltackle_fourtythree.GetComponent<Image>().color = Color.red;
			}
			if (CardsPlacement.rankoppcolor == 44)
			{
				totaltackle_fourtyfour.GetComponent<Image>().color = Color.red;
			}
			if (CardsPlacement.rankoppcolor == 45)
			{
				totaltackle_fourtyfive.GetComponent<Image>().color = Color.red;
			}
			if (CardsPlacement.rankoppcolor == 46)
			{
				totaltackle_fourtysix.GetComponent<Image>().color = Color.red;
			}
			if (CardsPlacement.rankoppcolor == 47)
			{
				totaltackle_fourtyseven.GetComponent<Image>().color = Color.red;
			}
			if (CardsPlacement.rankoppcolor == 48)
			{
				totaltackle_fourtyeight.GetComponent<Image>().color = Color.red;
			}
			if (CardsPlacement.rankoppcolor == 49)
			{
				totaltackle_fourtynine.GetComponent<Image>().color = Color.red;
			}
			if (CardsPlacement.rankoppcolor == 50)
			{
				totaltackle_fifty.GetComponent<Image>().color = Color.red;
			}
			if (CardsPlacement.rankoppcolor == 51)
			{
				totaltackle_fiftyone.GetComponent<Image>().color = Color.red;
			}
			if (CardsPlacement.rankoppcolor == 52)
			{
				totaltackle_fiftytwo.GetComponent<Image>().color = Color.red;
			}
			// Cleared just as after the green chain, so each red request is applied once.
			CardsPlacement.redorgreen = 0;
			CardsPlacement.rankoppcolor = 0;
		}

		//opp turn to display the card
		if (CardsPlacement.turn == 2)
		{
			//check the own turn 2 and check the deck that already set and then check the placement oppstep whether already 3
			if (CardsPlacement.turn == 2 && CardsPlacement.deck == 2 && CardsPlacement.oppstep == 3 && CardsPlacement.option == 8)
			{
				//make all the array to integer through the oppcard
				cardopp = Cards.oppcards[0];

				// Only index 0 of Cards.oppcards is read, so whatever card sits there when this
				// block runs is the one shown. Example: oppcards[0] is 17, so
				// totaltackle_seventeen turns blue. A value outside 1 to 52 colours nothing, but
				// the turn hand-over after this chain still runs.
				if (cardopp == 1)
				{
					totaltackle_one.GetComponent<Image>().color = Color.blue;
				}
				// The colour requests are handled earlier in this same Update. So if a button is
				// turned green or red in a frame where it is also the opponent's card, it ends
				// that frame blue.
				if (cardopp == 2)
				{
					totaltackle_two.GetComponent<Image>().color = Color.blue;
				}
				if (cardopp == 3)
				{
					totaltackle_three.GetComponent<Image>().color = Color.blue;
				}
				if (cardopp == 4)
				{
					totaltackle_four.GetComponent<Image>().color = Color.blue;
				}
				if (cardopp == 5)
				{
					totaltackle_five.GetComponent<Image>().color = Color.blue;
				}
				if (cardopp == 6)
				{
					totaltackle_six.GetComponent<Image>().color = Color.blue;
				}
				if (cardopp == 7)
				{
					totaltackle_seven.GetComponent<Image>().color = Color.blue;
				}
				if (cardopp == 8)
				{
					totaltackle_eight.GetComponent<Image>().color = Color.blue;
				}
				if (cardopp == 9)
				{
					totaltackle_nine.GetComponent<Image>().color = Color.blue;
				}
				if (cardopp == 10)
				{
					totaltackle_ten.GetComponent<Image>().color = Color.blue;
				}
				if (cardopp == 11)
				{
					totaltackle_eleven.GetComponent<Image>().color = Color.blue;
				}
				if (cardopp == 12)
				{
					totaltackle_twelve.GetComponent<Image>().color = Color.blue;
				}
				if (cardopp == 13)
				{
					totaltackle_thirteen.GetComponent<Image>().color = Color.blue;
				}
				if (cardopp == 14)
				{
					totaltackle_fourteen.GetComponent<Image>().color = Color.blue;
				}
				if (cardopp == 15)
				{
					totaltackle_fifteen.GetComponent<Image>().color = Color.blue;
				}
				if (cardopp == 16)
				{
					totaltackle_sixteen.GetComponent<Image>().color = Color.blue;
				}
				if (cardopp == 17)
				{
					totaltackle_seventeen.GetComponent<Image>().color = Color.blue;
				}
				if (cardopp == 18)
				{
					totaltackle_eighteen.GetComponent<Image>().color = Color.blue;
				}
				if (cardopp == 19)
				{
					totaltackle_nineteen.GetComponent<Image>().color = Color.blue;
				}
				if (cardopp == 20)
				{
					totaltackle_twenty.GetComponent<Image>().color = Color.blue;
				}
				if (cardopp == 21)
				{
					totaltackle_twentyone.GetComponent<Image>().color = Color.blue;
				}
				if (cardopp == 22)
				{
					totaltackle_twentytwo.GetComponent<Image>().color = Color.blue;
				}
				if (cardopp == 23)
				{
					totaltackle_twentythree.GetComponent<Image>().color = Color.blue;
				}
				if (cardopp == 24)
				{
					totaltackle_twentyfour.GetComponent<Image>().color = Color.blue;
				}
				if (cardopp == 25)
				{
					totaltackle_twentyfive.GetComponent<Image>().color = Color.blue;
				}
				if (cardopp == 26)
				{
					totaltackle_twentysix.GetComponent<Image>().color = Color.blue;
				}
				if (cardopp == 27)
				{
					totaltackle_twentyseven.GetComponent<Image>().color = Color.blue;
				}
				if (cardopp == 28)
				{
					totaltackle_twentyeight.GetComponent<Image>().color = Color.blue;
				}
				if (cardopp == 29)
				{
					totaltackle_twentynine.GetComponent<Image>().color = Color.blue;
				}
				if (cardopp == 30)
				{
					totaltackle_thirty.GetComponent<Image>().color = Color.blue;
				}
				if (cardopp == 31)
				{
					totaltackle_thirtyone.GetComponent<Image>().color = Color.blue;
				}
				if (cardopp == 32)
				{
					totaltackle_thirtytwo.GetComponent<Image>().color = Color.blue;
				}
				if (cardopp == 33)
				{
					totaltackle_thirtythree.GetComponent<Image>().color = Color.blue;
				}
				if (cardopp == 34)
				{
					totaltackle_thirtyfour.GetComponent<Image>().color = Color.blue;
				}
				if (cardopp == 35)
				{
					totaltackle_thirtyfive.GetComponent<Image>().color = Color.blue;
				}
				if (cardopp == 36)
				{
					totaltackle_thirtysix.GetComponent<Image>().color = Color.blue;
				}
				if (cardopp == 37)
				{
					totaltackle_thirtyseven.GetComponent<Image>().color = Color.blue;
				}
				if (cardopp == 38)
				{
					totaltackle_thirtyeight.GetComponent<Image>().color = Color.blue;
				}
				if (cardopp == 39)
				{
					totaltackle_thirtynine.GetComponent<Image>().color = Color.blue;
				}
				if (cardopp == 40)
				{
					totaltackle_fourty.GetComponent<Image>().color = Color.blue;
				}
				if (cardopp == 41)
				{
					totaltackle_fourtyone.GetComponent<Image>().color = Color.blue;
				}
				if (cardopp == 42)
				{
					totaltackle_fourtytwo.GetComponent<Image>().color = Color.blue;
				}
				if (cardopp == 43)
				{
					totaltackle_fourtythree.GetComponent<Image>().color = Color.blue;
				}
				if (cardopp == 44)
				{
					totaltackle_fourtyfour.GetComponent<Image>().color = Color.blue;
				}
				if (cardopp == 45)
				{
					totaltackle_fourtyfive.GetComponent<Image>().color = Color.blue;
				}
				if (cardopp == 46)
				{
					totaltackle_fourtysix.GetComponent<Image>().color = Color.blue;
				}
				if (cardopp == 47)
				{
					totaltackle_fourtyseven.GetComponent<Image>().color = Color.blue;
				}
				if (cardopp == 48)
				{
					totaltackle_fourtyeight.GetComponent<Image>().color = Color.blue;
				}
				if (cardopp == 49)
				{
					totaltackle_fourtynine.GetComponent<Image>().color = Color.blue;
				}
				if (cardopp == 50)
				{
					totaltackle_fifty.GetComponent<Image>().color = Color.blue;
				}
				if (cardopp == 51)
				{
					totaltackle_fiftyone.GetComponent<Image>().color = Color.blue;
				}
				if (cardopp == 52)
				{
					totaltackle_fiftytwo.GetComponent<Image>().color = Color.blue;
				}

				//display turn of own
				blinkown.gameObject.transform.position = new Vector2(-250, blinkown.gameObject.transform.position.y);
				//sets the image object as active showwing blink
				blinkown.gameObject.SetActive(true);
				//inactive of image own
				imageown.gameObject.SetActive(false);
				//sets the image object as active hiding blink
				imageopp.gameObject.SetActive(true);
				//change the turn to own
				CardsPlacement.turn = 1;
				//place to 1 for set the limit to 3 only
				CardsPlacement.oppstep = 1;
			}

			//disable all buttons
			totaltackle_one.interactable = false;
			// All 52 buttons are disabled on every frame while turn is 2. This runs whether or not
			// the opponent block above ran, so nothing can be clicked while waiting for oppstep to
			// reach 3.
			totaltackle_two.interactable = false;
			// Disabling is kept outside the inner condition, so the lock holds even while deck or
			// oppstep are not yet ready.
			totaltackle_three.interactable = false;
			// These assignments also run in the frame where the block above has just set turn to
			// 1. That frame therefore still ends with all 52 buttons locked, and the turn-1 branch
			// can unlock one only on the next frame.
			totaltackle_four.interactable = false;
			totaltackle_five.interactable = false;
			totaltackle_six.interactable = false;
			totaltackle_seven.interactable = false;
			totaltackle_eight.interactable = false;
			totaltackle_nine.interactable = false;
			totaltackle_ten.interactable = false;
			totaltackle_eleven.interactable = false;
			totaltackle_twelve.interactable = false;
			totaltackle_thirteen.interactable = false;
			totaltackle_fourteen.interactable = false;
			totaltackle_fifteen.interactable = false;
			totaltackle_sixteen.interactable = false;
			totaltackle_seventeen.interactable = false;
			totaltackle_eighteen.interactable = false;
			totaltackle_nineteen.interactable = false;
			totaltackle_twenty.interactable = false;
			totaltackle_twentyone.interactable = false;
			totaltackle_twentytwo.interactable = false;
			totaltackle_twentythree.interactable = false;
			totaltackle_twentyfour.interactable = false;
			totaltackle_twentyfive.interactable = false;
			totaltackle_twentysix.interactable = false;
			totaltackle_twentyseven.interactable = false;
			// This list is the only place in the class that sets interactable to false. Buttons
			// unlocked on earlier player turns are turned off again only here.
			totaltackle_twentyeight.interactable = false;
			totaltackle_twentynine.interactable = false;
			totaltackle_thirty.interactable = false;
			totaltackle_thirtyone.interactable = false;
			totaltackle_thirtytwo.interactable = false;
			totaltackle_thirtythree.interactable = false;
			totaltackle_thirtyfour.interactable = false;
			totaltackle_thirtyfive.interactable = false;
			totaltackle_thirtysix.interactable = false;
			totaltackle_thirtyseven.interactable = false;
			totaltackle_thirtyeight.interactable = false;
			totaltackle_thirtynine.interactable = false;
			totaltackle_fourty.interactable = false;
			totaltackle_fourtyone.interactable = false;
			totaltackle_fourtytwo.interactable = false;
			totaltackle_fourtythree.interactable = false;
			totaltackle_fourtyfour.interactable = false;
			totaltackle_fourtyfive.interactable = false;
			totaltackle_fourtysix.interactable = false;
			totaltackle_fourtyseven.interactable = false;
			totaltackle_fourtyeight.interactable = false;
			totaltackle_fourtynine.interactable = false;
			totaltackle_fifty.interactable = false;
			totaltackle_fiftyone.interactable = false;
			// A button left out of this list would stay clickable through the opponent's turn once
			// it had been unlocked. Its handler would then set turn to 2 and oppstep to 1 again.
			totaltackle_fiftytwo.interactable = false;

		}
		//enable the button of the own current card
		else if (CardsPlacement.turn == 1 && CardsPlacement.deck == 1)
		{
			{
				// Only index 0 of Cards.owncards is tested, and the else-if chain stops at the
				// first match, so at most one button is switched on per frame. Example:
				// owncards[0] is 12, so totaltackle_twelve becomes interactable, and the
				// assignment repeats every frame while turn is 1 and deck is 1.
				if (Cards.owncards[0] == 1)
				{
					totaltackle_one.interactable = true;
				}
				else if (Cards.owncards[0] == 2)
				{
					// This branch only switches buttons on. Any button unlocked earlier stays
					// interactable until a turn-2 frame runs the disable list. If owncards[0] is
					// outside 1 to 52, or deck is not 1 on the player's turn, no flag changes.
					totaltackle_two.interactable = true;
				}
				else if (Cards.owncards[0] == 3)
				{
					totaltackle_three.interactable = true;
				}
				else if (Cards.owncards[0] == 4)
				{
					totaltackle_four.interactable = true;
				}
				else if (Cards.owncards[0] == 5)
				{
					totaltackle_five.interactable = true;
				}
				else if (Cards.owncards[0] == 6)
				{
					totaltackle_six.interactable = true;
				}
				else if (Cards.owncards[0] == 7)
				{
					totaltackle_seven.interactable = true;
				}
				else if (Cards.owncards[0] == 8)
				{
					totaltackle_eight.interactable = true;
				}
				else if (Cards.owncards[0] == 9)
				{
					totaltackle_nine.interactable = true;
				}
				else if (Cards.owncards[0] == 10)
				{
					totaltackle_ten.interactable = true;
				}
				else if (Cards.owncards[0] == 11)
				{
					totaltackle_eleven.interactable = true;
				}
				else if (Cards.owncards[0] == 12)
				{
					totaltackle_twelve.interactable = true;
				}
				else if (Cards.owncards[0] == 13)
				{
					totaltackle_thirteen.interactable = true;
				}
				else if (Cards.owncards[0] == 14)
				{
					totaltackle_fourteen.interactable = true;
				}
				else if (Cards.owncards[0] == 15)
				{
					totaltackle_fifteen.interactable = true;
				}
				else if (Cards.owncards[0] == 16)
				{
					totaltackle_sixteen.interactable = true;
				}
				else if (Cards.owncards[0] == 17)
				{
					totaltackle_seventeen.interactable = true;
				}
				else if (Cards.owncards[0] == 18)
				{
					totaltackle_eighteen.interactable = true;
				}
				else if (Cards.owncards[0] == 19)
				{
					totaltackle_nineteen.interactable = true;
				}
				else if (Cards.owncards[0] == 20)
				{
					totaltackle_twenty.interactable = true;
				}
				else if (Cards.owncards[0] == 21)
				{
					totaltackle_twentyone.interactable = true;
				}
				else if (Cards.owncards[0] == 22)
				{
					totaltackle_twentytwo.interactable = true;
				}
				else if (Cards.owncards[0] == 23)
				{
					totaltackle_twentythree.interactable = true;
				}
				else if (Cards.owncards[0] == 24)
				{
					totaltackle_twentyfour.interactable = true;
				}
				else if (Cards.owncards[0] == 25)
				{
					totaltackle_twentyfive.interactable = true;
				}
				else if (Cards.owncards[0] == 26)
				{
					totaltackle_twentysix.interactable = true;
				}
				else if (Cards.owncards[0] == 27)
				{
					totaltackle_twentyseven.interactable = true;
				}
				else if (Cards.owncards[0] == 28)
				{
					totaltackle_twentyeight.interactable = true;
				}
				else if (Cards.owncards[0] == 29)
				{
					totaltackle_twentynine.interactable = true;
				}
				else if (Cards.owncards[0] == 30)
				{
					totaltackle_thirty.interactable = true;
				}
				else if (Cards.owncards[0] == 31)
				{
					totaltackle_thirtyone.interactable = true;
				}
				else if (Cards.owncards[0] == 32)
				{
					totaltackle_thirtytwo.interactable = true;
				}
				else if (Cards.owncards[0] == 33)
				{
					totaltackle_thirtythree.interactable = true;
				}
				else if (Cards.owncards[0] == 34)
				{
					totaltackle_thirtyfour.interactable = true;
				}
				else if (Cards.owncards[0] == 35)
				{
					totaltackle_thirtyfive.interactable = true;
				}
				else if (Cards.owncards[0] == 36)
				{
					totaltackle_thirtysix.interactable = true;
				}
				else if (Cards.owncards[0] == 37)
				{
					totaltackle_thirtyseven.interactable = true;
				}
				else if (Cards.owncards[0] == 38)
				{
					totaltackle_thirtyeight.interactable = true;
				}
				else if (Cards.owncards[0] == 39)
				{
					totaltackle_thirtynine.interactable = true;
				}
				else if (Cards.owncards[0] == 40)
				{
					totaltackle_fourty.interactable = true;
				}
				else if (Cards.owncards[0] == 41)
				{
					totaltackle_fourtyone.interactable = true;
				}
				else if (Cards.owncards[0] == 42)
				{
					totaltackle_fourtytwo.interactable = true;
				}
				else if (Cards.owncards[0] == 43)
				{
					totaltackle_fourtythree.interactable = true;
				}
				else if (Cards.owncards[0] == 44)
				{
					totaltackle_fourtyfour.interactable = true;
				}
				else if (Cards.owncards[0] == 45)
				{
					totaltackle_fourtyfive.interactable = true;
				}
				else if (Cards.owncards[0] == 46)
				{
					totaltackle_fourtysix.interactable = true;
				}
				else if (Cards.owncards[0] == 47)
				{
					totaltackle_fourtyseven.interactable = true;
				}
				else if (Cards.owncards[0] == 48)
				{
					totaltackle_fourtyeight.interactable = true;
				}
				else if (Cards.owncards[0] == 49)
				{
					totaltackle_fourtynine.interactable = true;
				}
				else if (Cards.owncards[0] == 50)
				{
					totaltackle_fifty.interactable = true;
				}
				else if (Cards.owncards[0] == 51)
				{
					totaltackle_fiftyone.interactable = true;
				}
				else if (Cards.owncards[0] == 52)
				{
					// Nothing in this branch changes turn or deck, so the unlock repeats each
					// frame until a click handler sets turn to 2.
					totaltackle_fiftytwo.interactable = true;
				}
			}
		}
	}

	/// <summary>
	/// Handler for card 1, wired in Start. All 52 handlers follow the same steps and differ only in
	/// the button they colour, the totaltackle number and the owncard value. The click does not
	/// lock any button itself: the next Update sees turn 2 and disables all of them.
	/// </summary>
	void onetotaltackle_()
	{
		// Switching the object off before switching it on makes the enable happen on every click,
		// even when the object is still active from the previous click.
		clicksound.gameObject.SetActive(false);
		clicksound.gameObject.SetActive(true);
		// The clicked card is marked blue, the same colour Update gives the opponent's card. It
		// stays blue until a green or red request names this card number.
		totaltackle_one.GetComponent<Image>().color = Color.blue;
		// Only x changes. A click sets 250 and the opponent display in Update sets -250, so the
		// position swaps between these two values as the turn passes back and forth.
		blinkown.gameObject.transform.position = new Vector2(250, blinkown.gameObject.transform.position.y);
		blinkown.gameObject.SetActive(true);
		// Hidden here and shown again by Update in the frame that marks the opponent's card.
		imageopp.gameObject.SetActive(false);
		// Setting turn to 2 sends the next Update into the opponent branch, which locks every
		// button and waits for deck 2 and oppstep 3.
		CardsPlacement.turn = 2;
		// oppstep restarts at 1. The opponent's card is shown only once oppstep reaches 3, which
		// this class never sets, so this reset delays that display until oppstep is raised to 3.
		CardsPlacement.oppstep = 1;
		// Overwrites the shared static with a fixed number for card 1. The number does not depend
		// on any input or on earlier clicks.
		totaltackle = 44;
		// Both colour branches and the opponent branch of Update test for option 8, so this
		// assignment lets them run after the click.
		CardsPlacement.option = 8;
		// Records the clicked card number for code outside this class. In every handler it equals
		// the number in the handler's name.
		CardsPlacement.owncard = 1;
	}
	/// <summary>
	/// If two buttons were interactable and both clicked, each handler writes the same turn,
	/// oppstep and option values. Only the later click's totaltackle, owncard and blue mark would
	/// differ in the result.
	/// </summary>
	void twototaltackle_()
	{
		clicksound.gameObject.SetActive(false);
		clicksound.gameObject.SetActive(true);
		totaltackle_two.GetComponent<Image>().color = Color.blue;
		blinkown.gameObject.transform.position = new Vector2(250, blinkown.gameObject.transform.position.y);
		blinkown.gameObject.SetActive(true);
		imageopp.gameObject.SetActive(false);
		CardsPlacement.turn = 2;
		CardsPlacement.oppstep = 1;
		totaltackle = 7;
		CardsPlacement.option = 8;
		CardsPlacement.owncard = 2;
	}
	/// <summary>
	/// Like every handler, this one does not check turn, deck or option. It relies on Update having
	/// made only the current card's button interactable.
	/// </summary>
	void threetotaltackle_()
	{
		clicksound.gameObject.SetActive(false);
		clicksound.gameObject.SetActive(true);
		totaltackle_three.GetComponent<Image>().color = Color.blue;
		blinkown.gameObject.transform.position = new Vector2(250, blinkown.gameObject.transform.position.y);
		blinkown.gameObject.SetActive(true);
		imageopp.gameObject.SetActive(false);
		CardsPlacement.turn = 2;
		CardsPlacement.oppstep = 1;
		totaltackle = 63;
		CardsPlacement.option = 8;
		CardsPlacement.owncard = 3;
	}
	/// <summary>
	/// The Image is looked up on the button each call. A button without an Image component would
	/// make this line throw, so none of the turn changes below would run.
	/// </summary>
	void fourtotaltackle_()
	{
		clicksound.gameObject.SetActive(false);
		clicksound.gameObject.SetActive(true);
		totaltackle_four.GetComponent<Image>().color = Color.blue;
		blinkown.gameObject.transform.position = new Vector2(250, blinkown.gameObject.transform.position.y);
		blinkown.gameObject.SetActive(true);
		imageopp.gameObject.SetActive(false);
		CardsPlacement.turn = 2;
		CardsPlacement.oppstep = 1;
		totaltackle = 20;
		CardsPlacement.option = 8;
		CardsPlacement.owncard = 4;
	}
	/// <summary>
	/// Example trace for card 5. The click sets turn 2 and oppstep 1, and the next Update locks all
	/// buttons. Once deck is 2 and oppstep has been raised to 3, Update marks oppcards[0] blue and
	/// sets turn to 1. The frame after that, with deck 1, it unlocks the button for owncards[0].
	/// </summary>
	void fivetotaltackle_()
	{
		clicksound.gameObject.SetActive(false);
		clicksound.gameObject.SetActive(true);
		totaltackle_five.GetComponent<Image>().color = Color.blue;
		blinkown.gameObject.transform.position = new Vector2(250, blinkown.gameObject.transform.position.y);
		blinkown.gameObject.SetActive(true);
		imageopp.gameObject.SetActive(false);
		CardsPlacement.turn = 2;
		CardsPlacement.oppstep = 1;
		totaltackle = 50;
		CardsPlacement.option = 8;
		CardsPlacement.owncard = 5;
	}
	/// <summary>
	/// Card 6 stores 243, the largest number any handler in this class writes to totaltackle. The
	/// smallest is 0.
	/// </summary>
	void sixtotaltackle_()
	{
		clicksound.gameObject.SetActive(false);
		clicksound.gameObject.SetActive(true);
		totaltackle_six.GetComponent<Image>().color = Color.blue;
		blinkown.gameObject.transform.position = new Vector2(250, blinkown.gameObject.transform.position.y);
		blinkown.gameObject.SetActive(true);
		imageopp.gameObject.SetActive(false);
		CardsPlacement.turn = 2;
		CardsPlacement.oppstep = 1;
		totaltackle = 243;
		CardsPlacement.option = 8;
		CardsPlacement.owncard = 6;
	}
	void seventotaltackle_()
	{
		clicksound.gameObject.SetActive(false);
		clicksound.gameObject.SetActive(true);
		totaltackle_seven.GetComponent<Image>().color = Color.blue;
		blinkown.gameObject.transform.position = new Vector2(250, blinkown.gameObject.transform.position.y);
		blinkown.gameObject.SetActive(true);
		imageopp.gameObject.SetActive(false);
		CardsPlacement.turn = 2;
		CardsPlacement.oppstep = 1;
		totaltackle = 26;
		CardsPlacement.option = 8;
		CardsPlacement.owncard = 7;
	}
	void eighttotaltackle_()
	{
		clicksound.gameObject.SetActive(false);
		clicksound.gameObject.SetActive(true);
		totaltackle_eight.GetComponent<Image>().color = Color.blue;
		blinkown.gameObject.transform.position = new Vector2(250, blinkown.gameObject.transform.position.y);
		blinkown.gameObject.SetActive(true);
		imageopp.gameObject.SetActive(false);
		CardsPlacement.turn = 2;
		CardsPlacement.oppstep = 1;
		totaltackle = 209;
		CardsPlacement.option = 8;
		CardsPlacement.owncard = 8;
	}
	void ninetotaltackle_()
	{
		clicksound.gameObject.SetActive(false);
		clicksound.gameObject.SetActive(true);
		totaltackle_nine.GetComponent<Image>().color = Color.blue;
		blinkown.gameObject.transform.position = new Vector2(250, blinkown.gameObject.transform.position.y);
		blinkown.gameObject.SetActive(true);
		imageopp.gameObject.SetActive(false);
		CardsPlacement.turn = 2;
		CardsPlacement.oppstep = 1;
		totaltackle = 213;
		CardsPlacement.option = 8;
		CardsPlacement.owncard = 9;
	}
	/// <summary>
	/// Card 10 stores 15, the same number card 19 stores, so these two clicks leave the same
	/// totaltackle and differ only in owncard.
	/// </summary>
	void tentotaltackle_()
	{
		clicksound.gameObject.SetActive(false);
		clicksound.gameObject.SetActive(true);
		totaltackle_ten.GetComponent<Image>().color = Color.blue;
		blinkown.gameObject.transform.position = new Vector2(250, blinkown.gameObject.transform.position.y);
		blinkown.gameObject.SetActive(true);
		imageopp.gameObject.SetActive(false);
		CardsPlacement.turn = 2;
		CardsPlacement.oppstep = 1;
		totaltackle = 15;
		CardsPlacement.option = 8;
		CardsPlacement.owncard = 10;
	}
	void eleventotaltackle_()
	{
		clicksound.gameObject.SetActive(false);
		clicksound.gameObject.SetActive(true);
		totaltackle_eleven.GetComponent<Image>().color = Color.blue;
		blinkown.gameObject.transform.position = new Vector2(250, blinkown.gameObject.transform.position.y);
		blinkown.gameObject.SetActive(true);
		imageopp.gameObject.SetActive(false);
		CardsPlacement.turn = 2;
		CardsPlacement.oppstep = 1;
		totaltackle = 152;
		CardsPlacement.option = 8;
		CardsPlacement.owncard = 11;
	}
	void twelvetotaltackle_()
	{
		clicksound.gameObject.SetActive(false);
		clicksound.gameObject.SetActive(true);
		totaltackle_twelve.GetComponent<Image>().color = Color.blue;
		blinkown.gameObject.transform.position = new Vector2(250, blinkown.gameObject.transform.position.y);
		blinkown.gameObject.SetActive(true);
		imageopp.gameObject.SetActive(false);
		CardsPlacement.turn = 2;
		CardsPlacement.oppstep = 1;
		totaltackle = 41;
		CardsPlacement.option = 8;
		CardsPlacement.owncard = 12;
	}
	/// <summary>
	/// Card 13 stores 57, as card 45 does.
	/// </summary>
	void thirteentotaltackle_()
	{
		clicksound.gameObject.SetActive(false);
		clicksound.gameObject.SetActive(true);
		totaltackle_thirteen.GetComponent<Image>().color = Color.blue;
		blinkown.gameObject.transform.position = new Vector2(250, blinkown.gameObject.transform.position.y);
		blinkown.gameObject.SetActive(true);
		imageopp.gameObject.SetActive(false);
		CardsPlacement.turn = 2;
		CardsPlacement.oppstep = 1;
		totaltackle = 57;
		CardsPlacement.option = 8;
		CardsPlacement.owncard = 13;
	}
	void fourteentotaltackle_()
	{
		clicksound.gameObject.SetActive(false);
		clicksound.gameObject.SetActive(true);
		totaltackle_fourteen.GetComponent<Image>().color = Color.blue;
		blinkown.gameObject.transform.position = new Vector2(250, blinkown.gameObject.transform.position.y);
		blinkown.gameObject.SetActive(true);
		imageopp.gameObject.SetActive(false);
		CardsPlacement.turn = 2;
		CardsPlacement.oppstep = 1;
		totaltackle = 218;
		CardsPlacement.option = 8;
		CardsPlacement.owncard = 14;
	}
	/// <summary>
	/// Card 15 stores 9, as card 51 does.
	/// </summary>
	void fifteentotaltackle_()
	{
		clicksound.gameObject.SetActive(false);
		clicksound.gameObject.SetActive(true);
		totaltackle_fifteen.GetComponent<Image>().color = Color.blue;
		blinkown.gameObject.transform.position = new Vector2(250, blinkown.gameObject.transform.position.y);
		blinkown.gameObject.SetActive(true);
		imageopp.gameObject.SetActive(false);
		CardsPlacement.turn = 2;
		CardsPlacement.oppstep = 1;
		totaltackle = 9;
		CardsPlacement.option = 8;
		CardsPlacement.owncard = 15;
	}
	void sixteentotaltackle_()
	{
		clicksound.gameObject.SetActive(false);
		clicksound.gameObject.SetActive(true);
		totaltackle_sixteen.GetComponent<Image>().color = Color.blue;
		blinkown.gameObject.transform.position = new Vector2(250, blinkown.gameObject.transform.position.y);
		blinkown.gameObject.SetActive(true);
		imageopp.gameObject.SetActive(false);
		CardsPlacement.turn = 2;
		CardsPlacement.oppstep = 1;
		totaltackle = 100;
		CardsPlacement.option = 8;
		CardsPlacement.owncard = 16;
	}
	void seventeentotaltackle_()
	{
		clicksound.gameObject.SetActive(false);
		clicksound.gameObject.SetActive(true);
		totaltackle_seventeen.GetComponent<Image>().color = Color.blue;
		blinkown.gameObject.transform.position = new Vector2(250, blinkown.gameObject.transform.position.y);
		blinkown.gameObject.SetActive(true);
		imageopp.gameObject.SetActive(false);
		CardsPlacement.turn = 2;
		CardsPlacement.oppstep = 1;
		totaltackle = 34;
		CardsPlacement.option = 8;
		CardsPlacement.owncard = 17;
	}
	void eighteentotaltackle_()
	{
		clicksound.gameObject.SetActive(false);
		clicksound.gameObject.SetActive(true);
		totaltackle_eighteen.GetComponent<Image>().color = Color.blue;
		blinkown.gameObject.transform.position = new Vector2(250, blinkown.gameObject.transform.position.y);
		blinkown.gameObject.SetActive(true);
		imageopp.gameObject.SetActive(false);
		CardsPlacement.turn = 2;
		CardsPlacement.oppstep = 1;
		totaltackle = 22;
		CardsPlacement.option = 8;
		CardsPlacement.owncard = 18;
	}
	void nineteentotaltackle_()
	{
		clicksound.gameObject.SetActive(false);
		clicksound.gameObject.SetActive(true);
		totaltackle_nineteen.GetComponent<Image>().color = Color.blue;
		blinkown.gameObject.transform.position = new Vector2(250, blinkown.gameObject.transform.position.y);
		blinkown.gameObject.SetActive(true);
		imageopp.gameObject.SetActive(false);
		CardsPlacement.turn = 2;
		CardsPlacement.oppstep = 1;
		// This is the second card storing 15, together with card 10.
		totaltackle = 15;
		CardsPlacement.option = 8;
		CardsPlacement.owncard = 19;
	}
	void twentytotaltackle_()
	{
		clicksound.gameObject.SetActive(false);
		clicksound.gameObject.SetActive(true);
		totaltackle_twenty.GetComponent<Image>().color = Color.blue;
		blinkown.gameObject.transform.position = new Vector2(250, blinkown.gameObject.transform.position.y);
		blinkown.gameObject.SetActive(true);
		imageopp.gameObject.SetActive(false);
		CardsPlacement.turn = 2;
		CardsPlacement.oppstep = 1;
		totaltackle = 16;
		CardsPlacement.option = 8;
		CardsPlacement.owncard = 20;
	}
	void twentyonetotaltackle_()
	{
		clicksound.gameObject.SetActive(false);
		clicksound.gameObject.SetActive(true);
		totaltackle_twentyone.GetComponent<Image>().color = Color.blue;
		blinkown.gameObject.transform.position = new Vector2(250, blinkown.gameObject.transform.position.y);
		blinkown.gameObject.SetActive(true);
		imageopp.gameObject.SetActive(false);
		CardsPlacement.turn = 2;
		CardsPlacement.oppstep = 1;
		totaltackle = 14;
		CardsPlacement.option = 8;
		CardsPlacement.owncard = 21;
	}
	void twentytwototaltackle_()
	{
		clicksound.gameObject.SetActive(false);
		clicksound.gameObject.SetActive(true);
		totaltackle_twentytwo.GetComponent<Image>().color = Color.blue;
		blinkown.gameObject.transform.position = new Vector2(250, blinkown.gameObject.transform.position.y);
		blinkown.gameObject.SetActive(true);
		imageopp.gameObject.SetActive(false);
		CardsPlacement.turn = 2;
		CardsPlacement.oppstep = 1;
		totaltackle = 176;
		CardsPlacement.option = 8;
		CardsPlacement.owncard = 22;
	}
	void twentythreetotaltackle_()
	{
		clicksound.gameObject.SetActive(false);
		clicksound.gameObject.SetActive(true);
		totaltackle_twentythree.GetComponent<Image>().color = Color.blue;
		blinkown.gameObject.transform.position = new Vector2(250, blinkown.gameObject.transform.position.y);
		blinkown.gameObject.SetActive(true);
		imageopp.gameObject.SetActive(false);
		CardsPlacement.turn = 2;
		CardsPlacement.oppstep = 1;
		totaltackle = 28;
		CardsPlacement.option = 8;
		CardsPlacement.owncard = 23;
	}
	void twentyfourtotaltackle_()
	{
		clicksound.gameObject.SetActive(false);
		clicksound.gameObject.SetActive(true);
		totaltackle_twentyfour.GetComponent<Image>().color = Color.blue;
		blinkown.gameObject.transform.position = new Vector2(250, blinkown.gameObject.transform.position.y);
		blinkown.gameObject.SetActive(true);
		imageopp.gameObject.SetActive(false);
		CardsPlacement.turn = 2;
		CardsPlacement.oppstep = 1;
		totaltackle = 19;
		CardsPlacement.option = 8;
		CardsPlacement.owncard = 24;
	}
	void twentyfivetotaltackle_()
	{
		clicksound.gameObject.SetActive(false);
		clicksound.gameObject.SetActive(true);
		totaltackle_twentyfive.GetComponent<Image>().color = Color.blue;
		blinkown.gameObject.transform.position = new Vector2(250, blinkown.gameObject.transform.position.y);
		blinkown.gameObject.SetActive(true);
		imageopp.gameObject.SetActive(false);
		CardsPlacement.turn = 2;
		CardsPlacement.oppstep = 1;
		totaltackle = 161;
		CardsPlacement.option = 8;
		CardsPlacement.owncard = 25;
	}
	/// <summary>
	/// Card 26 stores 11, as card 48 does.
	/// </summary>
	void twentysixtotaltackle_()
	{
		clicksound.gameObject.SetActive(false);
		clicksound.gameObject.SetActive(true);
		totaltackle_twentysix.GetComponent<Image>().color = Color.blue;
		blinkown.gameObject.transform.position = new Vector2(250, blinkown.gameObject.transform.position.y);
		blinkown.gameObject.SetActive(true);
		imageopp.gameObject.SetActive(false);
		CardsPlacement.turn = 2;
		CardsPlacement.oppstep = 1;
		totaltackle = 11;
		CardsPlacement.option = 8;
		CardsPlacement.owncard = 26;
	}
	void twentyseventotaltackle_()
	{
		clicksound.gameObject.SetActive(false);
		clicksound.gameObject.SetActive(true);
		totaltackle_twentyseven.GetComponent<Image>().color = Color.blue;
		blinkown.gameObject.transform.position = new Vector2(250, blinkown.gameObject.transform.position.y);
		blinkown.gameObject.SetActive(true);
		imageopp.gameObject.SetActive(false);
		CardsPlacement.turn = 2;
		CardsPlacement.oppstep = 1;
		totaltackle = 172;
		CardsPlacement.option = 8;
		CardsPlacement.owncard = 27;
	}
	void twentyeighttotaltackle_()
	{
		clicksound.gameObject.SetActive(false);
		clicksound.gameObject.SetActive(true);
		totaltackle_twentyeight.GetComponent<Image>().color = Color.blue;
		blinkown.gameObject.transform.position = new Vector2(250, blinkown.gameObject.transform.position.y);
		blinkown.gameObject.SetActive(true);
		imageopp.gameObject.SetActive(false);
		CardsPlacement.turn = 2;
		CardsPlacement.oppstep = 1;
		totaltackle = 144;
		CardsPlacement.option = 8;
		CardsPlacement.owncard = 28;
	}
	void twentyninetotaltackle_()
	{
		clicksound.gameObject.SetActive(false);
		clicksound.gameObject.SetActive(true);
		totaltackle_twentynine.GetComponent<Image>().color = Color.blue;
		blinkown.gameObject.transform.position = new Vector2(250, blinkown.gameObject.transform.position.y);
		blinkown.gameObject.SetActive(true);
		imageopp.gameObject.SetActive(false);
		CardsPlacement.turn = 2;
		CardsPlacement.oppstep = 1;
		totaltackle = 10;
		CardsPlacement.option = 8;
		CardsPlacement.owncard = 29;
	}
	void thirtytotaltackle_()
	{
		clicksound.gameObject.SetActive(false);
		clicksound.gameObject.SetActive(true);
		totaltackle_thirty.GetComponent<Image>().color = Color.blue;
		blinkown.gameObject.transform.position = new Vector2(250, blinkown.gameObject.transform.position.y);
		blinkown.gameObject.SetActive(true);
		imageopp.gameObject.SetActive(false);
		CardsPlacement.turn = 2;
		CardsPlacement.oppstep = 1;
		totaltackle = 157;
		CardsPlacement.option = 8;
		CardsPlacement.owncard = 30;
	}
	void thirtyonetotaltackle_()
	{
		clicksound.gameObject.SetActive(false);
		clicksound.gameObject.SetActive(true);
		totaltackle_thirtyone.GetComponent<Image>().color = Color.blue;
		blinkown.gameObject.transform.position = new Vector2(250, blinkown.gameObject.transform.position.y);
		blinkown.gameObject.SetActive(true);
		imageopp.gameObject.SetActive(false);
		CardsPlacement.turn = 2;
		CardsPlacement.oppstep = 1;
		totaltackle = 65;
		CardsPlacement.option = 8;
		CardsPlacement.owncard = 31;
	}
	void thirtytwototaltackle_()
	{
		clicksound.gameObject.SetActive(false);
		clicksound.gameObject.SetActive(true);
		totaltackle_thirtytwo.GetComponent<Image>().color = Color.blue;
		blinkown.gameObject.transform.position = new Vector2(250, blinkown.gameObject.transform.position.y);
		blinkown.gameObject.SetActive(true);
		imageopp.gameObject.SetActive(false);
		CardsPlacement.turn = 2;
		CardsPlacement.oppstep = 1;
		totaltackle = 155;
		CardsPlacement.option = 8;
		CardsPlacement.owncard = 32;
	}
	/// <summary>
	/// Card 33 stores 8, as cards 40 and 44 do, the largest group sharing one nonzero value.
	/// </summary>
	void thirtythreetotaltackle_()
	{
		clicksound.gameObject.SetActive(false);
		clicksound.gameObject.SetActive(true);
		totaltackle_thirtythree.GetComponent<Image>().color = Color.blue;
		blinkown.gameObject.transform.position = new Vector2(250, blinkown.gameObject.transform.position.y);
		blinkown.gameObject.SetActive(true);
		imageopp.gameObject.SetActive(false);
		CardsPlacement.turn = 2;
		CardsPlacement.oppstep = 1;
		totaltackle = 8;
		CardsPlacement.option = 8;
		CardsPlacement.owncard = 33;
	}
	void thirtyfourtotaltackle_()
	{
		clicksound.gameObject.SetActive(false);
		clicksound.gameObject.SetActive(true);
		totaltackle_thirtyfour.GetComponent<Image>().color = Color.blue;
		blinkown.gameObject.transform.position = new Vector2(250, blinkown.gameObject.transform.position.y);
		blinkown.gameObject.SetActive(true);
		imageopp.gameObject.SetActive(false);
		CardsPlacement.turn = 2;
		CardsPlacement.oppstep = 1;
		totaltackle = 77;
		CardsPlacement.option = 8;
		CardsPlacement.owncard = 34;
	}
	void thirtyfivetotaltackle_()
	{
		clicksound.gameObject.SetActive(false);
		clicksound.gameObject.SetActive(true);
		totaltackle_thirtyfive.GetComponent<Image>().color = Color.blue;
		blinkown.gameObject.transform.position = new Vector2(250, blinkown.gameObject.transform.position.y);
		blinkown.gameObject.SetActive(true);
		imageopp.gameObject.SetActive(false);
		CardsPlacement.turn = 2;
		CardsPlacement.oppstep = 1;
		totaltackle = 71;
		CardsPlacement.option = 8;
		CardsPlacement.owncard = 35;
	}
	void thirtysixtotaltackle_()
	{
		clicksound.gameObject.SetActive(false);
		clicksound.gameObject.SetActive(true);
		totaltackle_thirtysix.GetComponent<Image>().color = Color.blue;
		blinkown.gameObject.transform.position = new Vector2(250, blinkown.gameObject.transform.position.y);
		blinkown.gameObject.SetActive(true);
		imageopp.gameObject.SetActive(false);
		CardsPlacement.turn = 2;
		CardsPlacement.oppstep = 1;
		totaltackle = 113;
		CardsPlacement.option = 8;
		CardsPlacement.owncard = 36;
	}
	void thirtyseventotaltackle_()
	{
		clicksound.gameObject.SetActive(false);
		clicksound.gameObject.SetActive(true);
		totaltackle_thirtyseven.GetComponent<Image>().color = Color.blue;
		blinkown.gameObject.transform.position = new Vector2(250, blinkown.gameObject.transform.position.y);
		blinkown.gameObject.SetActive(true);
		imageopp.gameObject.SetActive(false);
		CardsPlacement.turn = 2;
		CardsPlacement.oppstep = 1;
		totaltackle = 58;
		CardsPlacement.option = 8;
		CardsPlacement.owncard = 37;
	}
	void thirtyeighttotaltackle_()
	{
		clicksound.gameObject.SetActive(false);
		clicksound.gameObject.SetActive(true);
		totaltackle_thirtyeight.GetComponent<Image>().color = Color.blue;
		blinkown.gameObject.transform.position = new Vector2(250, blinkown.gameObject.transform.position.y);
		blinkown.gameObject.SetActive(true);
		imageopp.gameObject.SetActive(false);
		CardsPlacement.turn = 2;
		CardsPlacement.oppstep = 1;
		totaltackle = 132;
		CardsPlacement.option = 8;
		CardsPlacement.owncard = 38;
	}
	/// <summary>
	/// 0 is also the starting value of totaltackle, so after this click the field looks as it did
	/// before any click. Cards 42, 46 and 47 store 0 as well.
	/// </summary>
	void thirtyninetotaltackle_()
	{
		clicksound.gameObject.SetActive(false);
		clicksound.gameObject.SetActive(true);
		totaltackle_thirtynine.GetComponent<Image>().color = Color.blue;
		blinkown.gameObject.transform.position = new Vector2(250, blinkown.gameObject.transform.position.y);
		blinkown.gameObject.SetActive(true);
		imageopp.gameObject.SetActive(false);
		CardsPlacement.turn = 2;
		CardsPlacement.oppstep = 1;
		totaltackle = 0;
		CardsPlacement.option = 8;
		CardsPlacement.owncard = 39;
	}
	void fourtytotaltackle_()
	{
		clicksound.gameObject.SetActive(false);
		clicksound.gameObject.SetActive(true);
		totaltackle_fourty.GetComponent<Image>().color = Color.blue;
		blinkown.gameObject.transform.position = new Vector2(250, blinkown.gameObject.transform.position.y);
		blinkown.gameObject.SetActive(true);
		imageopp.gameObject.SetActive(false);
		CardsPlacement.turn = 2;
		CardsPlacement.oppstep = 1;
		totaltackle = 8;
		CardsPlacement.option = 8;
		CardsPlacement.owncard = 40;
	}
	void fourtyonetotaltackle_()
	{
		clicksound.gameObject.SetActive(false);
		clicksound.gameObject.SetActive(true);
		totaltackle_fourtyone.GetComponent<Image>().color = Color.blue;
		blinkown.gameObject.transform.position = new Vector2(250, blinkown.gameObject.transform.position.y);
		blinkown.gameObject.SetActive(true);
		imageopp.gameObject.SetActive(false);
		CardsPlacement.turn = 2;
		CardsPlacement.oppstep = 1;
		totaltackle = 39;
		CardsPlacement.option = 8;
		CardsPlacement.owncard = 41;
	}
	void fourtytwototaltackle_()
	{
		clicksound.gameObject.SetActive(false);
		clicksound.gameObject.SetActive(true);
		totaltackle_fourtytwo.GetComponent<Image>().color = Color.blue;
		blinkown.gameObject.transform.position = new Vector2(250, blinkown.gameObject.transform.position.y);
		blinkown.gameObject.SetActive(true);
		imageopp.gameObject.SetActive(false);
		CardsPlacement.turn = 2;
		CardsPlacement.oppstep = 1;
		// One of the four cards that store 0.
		totaltackle = 0;
		CardsPlacement.option = 8;
		CardsPlacement.owncard = 42;
	}
	void fourtythreetotaltackle_()
	{
		clicksound.gameObject.SetActive(false);
		clicksound.gameObject.SetActive(true);
		totaltackle_fourtythree.GetComponent<Image>().color = Color.blue;
		blinkown.gameObject.transform.position = new Vector2(250, blinkown.gameObject.transform.position.y);
		blinkown.gameObject.SetActive(true);
		imageopp.gameObject.SetActive(false);
		CardsPlacement.turn = 2;
		CardsPlacement.oppstep = 1;
		totaltackle = 204;
		CardsPlacement.option = 8;
		CardsPlacement.owncard = 43;
	}
	void fourtyfourtotaltackle_()
	{
		clicksound.gameObject.SetActive(false);
		clicksound.gameObject.SetActive(true);
		totaltackle_fourtyfour.GetComponent<Image>().color = Color.blue;
		blinkown.gameObject.transform.position = new Vector2(250, blinkown.gameObject.transform.position.y);
		blinkown.gameObject.SetActive(true);
		imageopp.gameObject.SetActive(false);
		CardsPlacement.turn = 2;
		CardsPlacement.oppstep = 1;
		totaltackle = 8;
		CardsPlacement.option = 8;
		CardsPlacement.owncard = 44;
	}
	void fourtyfivetotaltackle_()
	{
		clicksound.gameObject.SetActive(false);
		clicksound.gameObject.SetActive(true);
		totaltackle_fourtyfive.GetComponent<Image>().color = Color.blue;
		blinkown.gameObject.transform.position = new Vector2(250, blinkown.gameObject.transform.position.y);
		blinkown.gameObject.SetActive(true);
		imageopp.gameObject.SetActive(false);
		CardsPlacement.turn = 2;
		CardsPlacement.oppstep = 1;
		totaltackle = 57;
		CardsPlacement.option = 8;
		CardsPlacement.owncard = 45;
	}
	void fourtysixtotaltackle_()
	{
		clicksound.gameObject.SetActive(false);
		clicksound.gameObject.SetActive(true);
		totaltackle_fourtysix.GetComponent<Image>().color = Color.blue;
		blinkown.gameObject.transform.position = new Vector2(250, blinkown.gameObject.transform.position.y);
		blinkown.gameObject.SetActive(true);
		imageopp.gameObject.SetActive(false);
		CardsPlacement.turn = 2;
		CardsPlacement.oppstep = 1;
		totaltackle = 0;
		CardsPlacement.option = 8;
		CardsPlacement.owncard = 46;
	}
	void fourtyseventotaltackle_()
	{
		clicksound.gameObject.SetActive(false);
		clicksound.gameObject.SetActive(true);
		totaltackle_fourtyseven.GetComponent<Image>().color = Color.blue;
		blinkown.gameObject.transform.position = new Vector2(250, blinkown.gameObject.transform.position.y);
		blinkown.gameObject.SetActive(true);
		imageopp.gameObject.SetActive(false);
		CardsPlacement.turn = 2;
		CardsPlacement.oppstep = 1;
		// One of the four cards that store 0; the others are 39, 42 and 46.
		totaltackle = 0;
		CardsPlacement.option = 8;
		CardsPlacement.owncard = 47;
	}
	void fourtyeighttotaltackle_()
	{
		clicksound.gameObject.SetActive(false);
		clicksound.gameObject.SetActive(true);
		totaltackle_fourtyeight.GetComponent<Image>().color = Color.blue;
		blinkown.gameObject.transform.position = new Vector2(250, blinkown.gameObject.transform.position.y);
		blinkown.gameObject.SetActive(true);
		imageopp.gameObject.SetActive(false);
		CardsPlacement.turn = 2;
		CardsPlacement.oppstep = 1;
		// The second card storing 11, with card 26.
		totaltackle = 11;
		CardsPlacement.option = 8;
		CardsPlacement.owncard = 48;
	}
	void fourtyninetotaltackle_()
	{
		clicksound.gameObject.SetActive(false);
		clicksound.gameObject.SetActive(true);
		totaltackle_fourtynine.GetComponent<Image>().color = Color.blue;
		blinkown.gameObject.transform.position = new Vector2(250, blinkown.gameObject.transform.position.y);
		blinkown.gameObject.SetActive(true);
		imageopp.gameObject.SetActive(false);
		CardsPlacement.turn = 2;
		CardsPlacement.oppstep = 1;
		totaltackle = 98;
		CardsPlacement.option = 8;
		CardsPlacement.owncard = 49;
	}
	void fiftytotaltackle_()
	{
		clicksound.gameObject.SetActive(false);
		clicksound.gameObject.SetActive(true);
		totaltackle_fifty.GetComponent<Image>().color = Color.blue;
		blinkown.gameObject.transform.position = new Vector2(250, blinkown.gameObject.transform.position.y);
		blinkown.gameObject.SetActive(true);
		imageopp.gameObject.SetActive(false);
		CardsPlacement.turn = 2;
		CardsPlacement.oppstep = 1;
		totaltackle = 24;
		CardsPlacement.option = 8;
		CardsPlacement.owncard = 50;
	}
	void fiftyonetotaltackle_()
	{
		clicksound.gameObject.SetActive(false);
		clicksound.gameObject.SetActive(true);
		totaltackle_fiftyone.GetComponent<Image>().color = Color.blue;
		blinkown.gameObject.transform.position = new Vector2(250, blinkown.gameObject.transform.position.y);
		blinkown.gameObject.SetActive(true);
		imageopp.gameObject.SetActive(false);
		CardsPlacement.turn = 2;
		CardsPlacement.oppstep = 1;
		// The second card storing 9, with card 15.
		totaltackle = 9;
		CardsPlacement.option = 8;
		CardsPlacement.owncard = 51;
	}
	/// <summary>
	/// Handler for card 52, the last one wired in Start.
	/// </summary>
	void fiftytwototaltackle_()
	{
		clicksound.gameObject.SetActive(false);
		clicksound.gameObject.SetActive(true);
		totaltackle_fiftytwo.GetComponent<Image>().color = Color.blue;
		blinkown.gameObject.transform.position = new Vector2(250, blinkown.gameObject.transform.position.y);
		blinkown.gameObject.SetActive(true);
		imageopp.gameObject.SetActive(false);
		CardsPlacement.turn = 2;
		CardsPlacement.oppstep = 1;
		// Card 52 stores 51, one less than the owncard value it records below.
		totaltackle = 51;
		CardsPlacement.option = 8;
		CardsPlacement.owncard = 52;
	}
}
