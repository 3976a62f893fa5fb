/*
 * Runs a grid of 52 card buttons for a turn-based exchange, and coordinates only through static
 * fields on CardsPlacement and Cards. Start wires each button to its own handler. A click paints
 * that button blue, moves the blinkown marker to x 250, writes a fixed per-card value into the
 * static totalraid, records the card in CardsPlacement.owncard, and hands over the turn by setting
 * turn 2, oppstep 1 and option 6. Update polls the shared state every frame: it paints one button
 * green or red on request, shows the opponent's card in blue once deck is 2 and oppstep is 3,
 * disables every button while turn is 2, and re-enables only the button for Cards.owncards[0] when
 * turn and deck are both 1. Other code must move oppstep, deck and redorgreen between these
 * states, because this class only ever sets oppstep to 1 and redorgreen to 0 and never writes
 * deck.
 */
using UnityEngine;
using UnityEngine.UI;
/// <summary>
/// The public fields are serialized, so they can be assigned in the Inspector; none is assigned in
/// this class. Apart from cardopp it keeps no per-instance state, so everything a click changes
/// lives in static fields that other code can see.
/// </summary>
public class TotalRaidWin : MonoBehaviour
{
	/// <summary>
	/// Button n stands for card number n, from 1 through 52, and Start, the color and enable chains
	/// in Update and the handlers all use that same mapping. Every field must be assigned before
	/// Start runs: AddListener on an unassigned one throws, and the buttons after it are then never
	/// wired.
	/// </summary>
	public Button totalraid_one,totalraid_two,totalraid_three,totalraid_four,totalraid_five,totalraid_six,totalraid_seven,totalraid_eight,
	totalraid_nine,totalraid_ten,totalraid_eleven,totalraid_twelve,totalraid_thirteen,totalraid_fourteen,totalraid_fifteen,totalraid_sixteen,totalraid_seventeen,
	totalraid_eighteen,totalraid_nineteen,totalraid_twenty,totalraid_twentyone,totalraid_twentytwo,totalraid_twentythree,totalraid_twentyfour,totalraid_twentyfive,
	totalraid_twentysix,totalraid_twentyseven,totalraid_twentyeight,totalraid_twentynine,totalraid_thirty,totalraid_thirtyone,totalraid_thirtytwo,
	totalraid_thirtythree,totalraid_thirtyfour,totalraid_thirtyfive,totalraid_thirtysix,totalraid_thirtyseven,totalraid_thirtyeight,totalraid_thirtynine,
	totalraid_fourty,totalraid_fourtyone,totalraid_fourtytwo,totalraid_fourtythree,totalraid_fourtyfour,totalraid_fourtyfive,totalraid_fourtysix,
	totalraid_fourtyseven,totalraid_fourtyeight,totalraid_fourtynine,totalraid_fifty,totalraid_fiftyone,totalraid_fiftytwo;
	/// <summary>
	/// Marker whose x position shows whose move was made last. The handlers put it at x 250 after a
	/// local click, and the opponent branch in Update puts it at x -250. Its y is always carried
	/// over unchanged.
	/// </summary>
	public Button blinkown;
	/// <summary>
	/// Static, so it is shared by every instance and readable from other classes without a
	/// reference. It starts at 0, and each click overwrites it with the clicked card's fixed value;
	/// this class never reads it back. Values repeat across cards (cards 10 and 16 both write 277),
	/// so the number alone does not identify the card; owncard does.
	/// </summary>
	public static int totalraid=0;
	/// <summary>
	/// imageopp and imageown are switched as a pair: a local click hides imageopp, and the opponent
	/// branch shows imageopp and hides imageown. No code here shows imageown again. clicksound is
	/// only ever switched off and then on within the same call.
	/// </summary>
	public GameObject imageopp,imageown,clicksound;
	/// <summary>
	/// Holds Cards.oppcards[0] only for the frame in which the opponent branch runs. It is not
	/// cleared afterwards, and nothing else reads it.
	/// </summary>
	private int cardopp;
	// Use this for initialization
	void Start ()
	{
		// Each card gets exactly one listener, because Start runs once per component instance.
		// Card n must be wired to the handler for card n. Each handler writes that card's own
		// owncard number and score.
		totalraid_one.onClick.AddListener (onetotalraid_);
		
		// Each handler takes no arguments, which matches the UnityAction that Button.onClick
		// expects. Because the handlers are instance methods, each listener keeps a reference to
		// this component.
		totalraid_two.onClick.AddListener (twototalraid_);
		
		totalraid_three.onClick.AddListener (threetotalraid_);
		
		totalraid_four.onClick.AddListener (fourtotalraid_);
		
		totalraid_five.onClick.AddListener (fivetotalraid_);
		
		totalraid_six.onClick.AddListener (sixtotalraid_);
		
		totalraid_seven.onClick.AddListener (seventotalraid_);
		
		totalraid_eight.onClick.AddListener (eighttotalraid_);
		
		totalraid_nine.onClick.AddListener (ninetotalraid_);
		
		totalraid_ten.onClick.AddListener (tentotalraid_);
		
		totalraid_eleven.onClick.AddListener (eleventotalraid_);
		
		totalraid_twelve.onClick.AddListener (twelvetotalraid_);
		
		totalraid_thirteen.onClick.AddListener (thirteentotalraid_);
		
		totalraid_fourteen.onClick.AddListener (fourteentotalraid_);
		
		totalraid_fifteen.onClick.AddListener (fifteentotalraid_);
		
		totalraid_sixteen.onClick.AddListener (sixteentotalraid_);
		
		totalraid_seventeen.onClick.AddListener (seventeentotalraid_);
		
		totalraid_eighteen.onClick.AddListener (eighteentotalraid_);
		
		totalraid_nineteen.onClick.AddListener (nineteentotalraid_);
		
		totalraid_twenty.onClick.AddListener (twentytotalraid_);
		
		totalraid_twentyone.onClick.AddListener (twentyonetotalraid_);
		
		totalraid_twentytwo.onClick.AddListener (twentytwototalraid_);
		
		totalraid_twentythree.onClick.AddListener (twentythreetotalraid_);
		
		totalraid_twentyfour.onClick.AddListener (twentyfourtotalraid_);
		
		totalraid_twentyfive.onClick.AddListener (twentyfivetotalraid_);
		
		totalraid_twentysix.onClick.AddListener (twentysixtotalraid_);
		
		totalraid_twentyseven.onClick.AddListener (twentyseventotalraid_);
		
		totalraid_twentyeight.onClick.AddListener (twentyeighttotalraid_);
		
		totalraid_twentynine.onClick.AddListener (twentyninetotalraid_);
		
		totalraid_thirty.onClick.AddListener (thirtytotalraid_);
		
		totalraid_thirtyone.onClick.AddListener (thirtyonetotalraid_);
		
		totalraid_thirtytwo.onClick.AddListener (thirtytwototalraid_);
		
		totalraid_thirtythree.onClick.AddListener (thirtythreetotalraid_);
		
		totalraid_thirtyfour.onClick.AddListener (thirtyfourtotalraid_);
		
		totalraid_thirtyfive.onClick.AddListener (thirtyfivetotalraid_);
		
		totalraid_thirtysix.onClick.AddListener (thirtysixtotalraid_);
		
		totalraid_thirtyseven.onClick.AddListener (thirtyseventotalraid_);
		
		totalraid_thirtyeight.onClick.AddListener (thirtyeighttotalraid_);
		
		totalraid_thirtynine.onClick.AddListener (thirtyninetotalraid_);
		
		totalraid_fourty.onClick.AddListener (fourtytotalraid_);
		
		totalraid_fourtyone.onClick.AddListener (fourtyonetotalraid_);
		
		totalraid_fourtytwo.onClick.AddListener (fourtytwototalraid_);
		
		totalraid_fourtythree.onClick.AddListener (fourtythreetotalraid_);
		
		totalraid_fourtyfour.onClick.AddListener (fourtyfourtotalraid_);
		
		totalraid_fourtyfive.onClick.AddListener (fourtyfivetotalraid_);
		
		totalraid_fourtysix.onClick.AddListener (fourtysixtotalraid_);
		
		totalraid_fourtyseven.onClick.AddListener (fourtyseventotalraid_);
		
		totalraid_fourtyeight.onClick.AddListener (fourtyeighttotalraid_);
		
		totalraid_fourtynine.onClick.AddListener (fourtyninetotalraid_);
		
		totalraid_fifty.onClick.AddListener (fiftytotalraid_);
		
		totalraid_fiftyone.onClick.AddListener (fiftyonetotalraid_);
		
		totalraid_fiftytwo.onClick.AddListener (fiftytwototalraid_);
	}
	
	// Update is called once per frame
	void Update ()
	{
		// A paint request for one card, consumed within a single frame. Other code sets redorgreen
		// to 1 for green or 2 for red, and rankoppcolor to a card number from 1 to 52. option must
		// also be 6, which every click handler here sets. Example: redorgreen 1, option 6 and
		// rankoppcolor 11 turn totalraid_eleven green, and then both request fields are cleared.
		if (CardsPlacement.redorgreen == 1 && CardsPlacement.option == 6) {
			
			// The 52 checks are separate ifs, not else-ifs, but at most one can match, because
			// they compare one value against distinct numbers.
			if (CardsPlacement.rankoppcolor == 1) {
				// GetComponent<Image>() returns null when the button's object has no Image, and
				// setting color would then throw, so every button needs an Image component.
				this.totalraid_one.GetComponent<Image> ().color = Color.green;
			}
			
			if (CardsPlacement.rankoppcolor == 2) {
				this.totalraid_two.GetComponent<Image> ().color = Color.green;
			}
			
			if (CardsPlacement.rankoppcolor == 3) {
				this.totalraid_three.GetComponent<Image> ().color = Color.green;
			}
			
			if (CardsPlacement.rankoppcolor == 4) {
				this.totalraid_four.GetComponent<Image> ().color = Color.green;
			}
			
			if (CardsPlacement.rankoppcolor == 5) {
				this.totalraid_five.GetComponent<Image> ().color = Color.green;
			}
			
			if (CardsPlacement.rankoppcolor == 6) {
				this.totalraid_six.GetComponent<Image> ().color = Color.green;
			}
			
			if (CardsPlacement.rankoppcolor == 7) {
				this.totalraid_seven.GetComponent<Image> ().color = Color.green;
			}
			
			if (CardsPlacement.rankoppcolor == 8) {
				this.totalraid_eight.GetComponent<Image> ().color = Color.green;
			}
			
			if (CardsPlacement.rankoppcolor == 9) {
				this.totalraid_nine.GetComponent<Image> ().color = Color.green;
			}
			
			if (CardsPlacement.rankoppcolor == 10) {
				this.totalraid_ten.GetComponent<Image> ().color = Color.green;
			}
			
			// Example of the mapping: rankoppcolor 11 matches only this test. Every earlier and
			// later test is still evaluated and fails.
			if (CardsPlacement.rankoppcolor == 11) {
				this.totalraid_eleven.GetComponent<Image> ().color = Color.green;
			}
			
			if (CardsPlacement.rankoppcolor == 12) {
				this.totalraid_twelve.GetComponent<Image> ().color = Color.green;
			}
			
			if (CardsPlacement.rankoppcolor == 13) {
				this.totalraid_thirteen.GetComponent<Image> ().color = Color.green;
			}
			
			if (CardsPlacement.rankoppcolor == 14) {
				this.totalraid_fourteen.GetComponent<Image> ().color = Color.green;
			}
			
			if (CardsPlacement.rankoppcolor == 15) {
				this.totalraid_fifteen.GetComponent<Image> ().color = Color.green;
			}
			
			if (CardsPlacement.rankoppcolor == 16) {
				this.totalraid_sixteen.GetComponent<Image> ().color = Color.green;
			}
			
			if (CardsPlacement.rankoppcolor == 17) {
				this.totalraid_seventeen.GetComponent<Image> ().color = Color.green;
			}
			
			if (CardsPlacement.rankoppcolor == 18) {
				this.totalraid_eighteen.GetComponent<Image> ().color = Color.green;
			}
			
			if (CardsPlacement.rankoppcolor == 19) {
				this.totalraid_nineteen.GetComponent<Image> ().color = Color.green;
			}
			
			if (CardsPlacement.rankoppcolor == 20) {
				this.totalraid_twenty.GetComponent<Image> ().color = Color.green;
			}
			
			if (CardsPlacement.rankoppcolor == 21) {
				this.totalraid_twentyone.GetComponent<Image> ().color = Color.green;
			}
			
			if (CardsPlacement.rankoppcolor == 22) {
				this.totalraid_twentytwo.GetComponent<Image> ().color = Color.green;
			}
			
			if (CardsPlacement.rankoppcolor == 23) {
				this.totalraid_twentythree.GetComponent<Image> ().color = Color.green;
			}
			
			if (CardsPlacement.rankoppcolor == 24) {
				this.totalraid_twentyfour.GetComponent<Image> ().color = Color.green;
			}
			
			if (CardsPlacement.rankoppcolor == 25) {
				this.totalraid_twentyfive.GetComponent<Image> ().color = Color.green;
			}
			
			if (CardsPlacement.rankoppcolor == 26) {
				this.totalraid_twentysix.GetComponent<Image> ().color = Color.green;
			}
			
			if (CardsPlacement.rankoppcolor == 27) {
				this.totalraid_twentyseven.GetComponent<Image> ().color = Color.green;
			}
			
			if (CardsPlacement.rankoppcolor == 28) {
				this.totalraid_twentyeight.GetComponent<Image> ().color = Color.green;
			}
			
			if (CardsPlacement.rankoppcolor == 29) {
				this.totalraid_twentynine.GetComponent<Image> ().color = Color.green;
			}
			
			if (CardsPlacement.rankoppcolor == 30) {
				this.totalraid_thirty.GetComponent<Image> ().color = Color.green;
			}
			
			if (CardsPlacement.rankoppcolor == 31) {
				this.totalraid_thirtyone.GetComponent<Image> ().color = Color.green;
			}
			
			if (CardsPlacement.rankoppcolor == 32) {
				this.totalraid_thirtytwo.GetComponent<Image> ().color = Color.green;
			}
			
			if (CardsPlacement.rankoppcolor == 33) {
				this.totalraid_thirtythree.GetComponent<Image> ().color = Color.green;
			}
			
			if (CardsPlacement.rankoppcolor == 34) {
				this.totalraid_thirtyfour.GetComponent<Image> ().color = Color.green;
			}
			
			if (CardsPlacement.rankoppcolor == 35) {
				this.totalraid_thirtyfive.GetComponent<Image> ().color = Color.green;
			}
			
			if (CardsPlacement.rankoppcolor == 36) {
				this.totalraid_thirtysix.GetComponent<Image> ().color = Color.green;
			}
			
			if (CardsPlacement.rankoppcolor == 37) {
				this.totalraid_thirtyseven.GetComponent<Image> ().color = Color.green;
			}
			
			if (CardsPlacement.rankoppcolor == 38) {
				this.totalraid_thirtyeight.GetComponent<Image> ().color = Color.green;
			}
			
			if (CardsPlacement.rankoppcolor == 39) {
				this.totalraid_thirtynine.GetComponent<Image> ().color = Color.green;
			}
			
			if (CardsPlacement.rankoppcolor == 40) {
				this.totalraid_fourty.GetComponent<Image> ().color = Color.green;
			}
			
			if (CardsPlacement.rankoppcolor == 41) {
				this.totalraid_fourtyone.GetComponent<Image> ().color = Color.green;
			}
			
			if (CardsPlacement.rankoppcolor == 42) {
				this.totalraid_fourtytwo.GetComponent<Image> ().color = Color.green;
			}
			
			if (CardsPlacement.rankoppcolor == 43) {
				this.totalraid_fourtythree.GetComponent<Image> ().color = Color.green;
			}
			
			if (CardsPlacement.rankoppcolor == 44) {
				this.totalraid_fourtyfour.GetComponent<Image> ().color = Color.green;
			}
			
			if (CardsPlacement.rankoppcolor == 45) {
				this.totalraid_fourtyfive.GetComponent<Image> ().color = Color.green;
			}
			
			if (CardsPlacement.rankoppcolor == 46) {
				this.totalraid_fourtysix.GetComponent<Image> ().color = Color.green;
			}
			
			if (CardsPlacement.rankoppcolor == 47) {
				this.totalraid_fourtyseven.GetComponent<Image> ().color = Color.green;
			}
			
			if (CardsPlacement.rankoppcolor == 48) {
				this.totalraid_fourtyeight.GetComponent<Image> ().color = Color.green;
			}
			
			if (CardsPlacement.rankoppcolor == 49) {
				this.totalraid_fourtynine.GetComponent<Image> ().color = Color.green;
			}
			
			if (CardsPlacement.rankoppcolor == 50) {
				this.totalraid_fifty.GetComponent<Image> ().color = Color.green;
			}
			
			if (CardsPlacement.rankoppcolor == 51) {
				this.totalraid_fiftyone.GetComponent<Image> ().color = Color.green;
			}
			
			if (CardsPlacement.rankoppcolor == 52) {
				this.totalraid_fiftytwo.GetComponent<Image> ().color = Color.green;
			}
			
			// Clearing both fields after painting makes the request one-shot: on the next frame
			// redorgreen is 0 and both color branches are skipped. A rankoppcolor of 0 or above 52
			// paints nothing but is still cleared, so such a request is dropped, not retried.
			CardsPlacement.redorgreen = 0;
			CardsPlacement.rankoppcolor = 0;
			
		} else if (CardsPlacement.redorgreen == 2 && CardsPlacement.option == 6) {
			
			
			// Same request handling as the green branch, using Color.red. Because this is an
			// else-if on redorgreen, one request never paints both colors. A green or red paint
			// also overwrites any blue that a click or the opponent branch left on that button.
			if (CardsPlacement.rankoppcolor == 1) {
				this.totalraid_one.GetComponent<Image> ().color = Color.red;
			}
			
			if (CardsPlacement.rankoppcolor == 2) {
				this.totalraid_two.GetComponent<Image> ().color = Color.red;
			}
			
			if (CardsPlacement.rankoppcolor == 3) {
				this.totalraid_three.GetComponent<Image> ().color = Color.red;
			}
			
			if (CardsPlacement.rankoppcolor == 4) {
				this.totalraid_four.GetComponent<Image> ().color = Color.red;
			}
			
			if (CardsPlacement.rankoppcolor == 5) {
				this.totalraid_five.GetComponent<Image> ().color = Color.red;
			}
			
			if (CardsPlacement.rankoppcolor == 6) {
				this.totalraid_six.GetComponent<Image> ().color = Color.red;
			}
			
			if (CardsPlacement.rankoppcolor == 7) {
				this.totalraid_seven.GetComponent<Image> ().color = Color.red;
			}
			
			if (CardsPlacement.rankoppcolor == 8) {
				this.totalraid_eight.GetComponent<Image> ().color = Color.red;
			}
			
			if (CardsPlacement.rankoppcolor == 9) {
				this.totalraid_nine.GetComponent<Image> ().color = Color.red;
			}
			
			if (CardsPlacement.rankoppcolor == 10) {
				this.totalraid_ten.GetComponent<Image> ().color = Color.red;
			}
			
			if (CardsPlacement.rankoppcolor == 11) {
				this.totalraid_eleven.GetComponent<Image> ().color = Color.red;
			}
			
			if (CardsPlacement.rankoppcolor == 12) {
				this.totalraid_twelve.GetComponent<Image> ().color = Color.red;
			}
			
			if (CardsPlacement.rankoppcolor == 13) {
				this.totalraid_thirteen.GetComponent<Image> ().color = Color.red;
			}
			
			if (CardsPlacement.rankoppcolor == 14) {
				this.totalraid_fourteen.GetComponent<Image> ().color = Color.red;
			}
			
			if (CardsPlacement.rankoppcolor == 15) {
				this.totalraid_fifteen.GetComponent<Image> ().color = Color.red;
			}
			
			if (CardsPlacement.rankoppcolor == 16) {
				this.totalraid_sixteen.GetComponent<Image> ().color = Color.red;
			}
			
			if (CardsPlacement.rankoppcolor == 17) {
				this.totalraid_seventeen.GetComponent<Image> ().color = Color.red;
			}
			
			if (CardsPlacement.rankoppcolor == 18) {
				this.totalraid_eighteen.GetComponent<Image> ().color = Color.red;
			}
			
			if (CardsPlacement.rankoppcolor == 19) {
				this.totalraid_nineteen.GetComponent<Image> ().color = Color.red;
			}
			
			if (CardsPlacement.rankoppcolor == 20) {
				this.totalraid_twenty.GetComponent<Image> ().color = Color.red;
			}
			
			if (CardsPlacement.rankoppcolor == 21) {
				this.totalraid_twentyone.GetComponent<Image> ().color = Color.red;
			}
			
			if (CardsPlacement.rankoppcolor == 22) {
				this.totalraid_twentytwo.GetComponent<Image> ().color = Color.red;
			}
			
			if (CardsPlacement.rankoppcolor == 23) {
				this.totalraid_twentythree.GetComponent<Image> ().color = Color.red;
			}
			
			if (CardsPlacement.rankoppcolor == 24) {
				this.totalraid_twentyfour.GetComponent<Image> ().color = Color.red;
			}
			
			if (CardsPlacement.rankoppcolor == 25) {
				this.totalraid_twentyfive.GetComponent<Image> ().color = Color.red;
			}
			
			if (CardsPlacement.rankoppcolor == 26) {
				this.totalraid_twentysix.GetComponent<Image> ().color = Color.red;
			}
			
			if (CardsPlacement.rankoppcolor == 27) {
				this.totalraid_twentyseven.GetComponent<Image> ().color = Color.red;
			}
			
			if (CardsPlacement.rankoppcolor == 28) {
				this.totalraid_twentyeight.GetComponent<Image> ().color = Color.red;
			}
			
			if (CardsPlacement.rankoppcolor == 29) {
				this.totalraid_twentynine.GetComponent<Image> ().color = Color.red;
			}
			
			if (CardsPlacement.rankoppcolor == 30) {
				this.totalraid_thirty.GetComponent<Image> ().color = Color.red;
			}
			
			if (CardsPlacement.rankoppcolor == 31) {
				this.totalraid_thirtyone.GetComponent<Image> ().color = Color.red;
			}
			
			if (CardsPlacement.rankoppcolor == 32) {
				this.totalraid_thirtytwo.GetComponent<Image> ().color = Color.red;
			}
			
			if (CardsPlacement.rankoppcolor == 33) {
				this.totalraid_thirtythree.GetComponent<Image> ().color = Color.red;
			}
			
			if (CardsPlacement.rankoppcolor == 34) {
				this.totalraid_thirtyfour.GetComponent<Image> ().color = Color.red;
			}
			
			if (CardsPlacement.rankoppcolor == 35) {
				this.totalraid_thirtyfive.GetComponent<Image> ().color = Color.red;
			}
			
			if (CardsPlacement.rankoppcolor == 36) {
				this.totalraid_thirtysix.GetComponent<Image> ().color = Color.red;
			}
			
			if (CardsPlacement.rankoppcolor == 37) {
				this.totalraid_thirtyseven.GetComponent<Image> ().color = Color.red;
			}
			
			if (CardsPlacement.rankoppcolor == 38) {
				this.totalraid_thirtyeight.GetComponent<Image> ().color = Color.red;
			}
			
			if (CardsPlacement.rankoppcolor == 39) {
				this.totalraid_thirtynine.GetComponent<Image> ().color = Color.red;
			}
			
			if (CardsPlacement.rankoppcolor == 40) {
				this.totalraid_fourty.GetComponent<Image> ().color = Color.red;
			}
			
			if (CardsPlacement.rankoppcolor == 41) {
				this.totalraid_fourtyone.GetComponent<Image> ().color = Color.red;
			}
			
			if (CardsPlacement.rankoppcolor == 42) {
				this.totalraid_fourtytwo.GetComponent<Image> ().color = Color.red;
			}
			
			if (CardsPlacement.rankoppcolor == 43) {
				this.totalraid_fourtythree.GetComponent<Image> ().color = Color.red;
			}
			
			if (CardsPlacement.rankoppcolor == 44) {
				this.totalraid_fourtyfour.GetComponent<Image> ().color = Color.red;
			}
			
			if (CardsPlacement.rankoppcolor == 45) {
				this.totalraid_fourtyfive.GetComponent<Image> ().color = Color.red;
			}
			
			if (CardsPlacement.rankoppcolor == 46) {
				this.totalraid_fourtysix.GetComponent<Image> ().color = Color.red;
			}
			
			if (CardsPlacement.rankoppcolor == 47) {
				this.totalraid_fourtyseven.GetComponent<Image> ().color = Color.red;
			}
			
			if (CardsPlacement.rankoppcolor == 48) {
				this.totalraid_fourtyeight.GetComponent<Image> ().color = Color.red;
			}
			
			if (CardsPlacement.rankoppcolor == 49) {
				this.totalraid_fourtynine.GetComponent<Image> ().color = Color.red;
			}
			
			if (CardsPlacement.rankoppcolor == 50) {
				this.totalraid_fifty.GetComponent<Image> ().color = Color.red;
			}
			
			if (CardsPlacement.rankoppcolor == 51) {
				this.totalraid_fiftyone.GetComponent<Image> ().color = Color.red;
			}
			
			if (CardsPlacement.rankoppcolor == 52) {
				this.totalraid_fiftytwo.GetComponent<Image> ().color = Color.red;
			}
			
			// Same one-shot clearing as in the green branch, so a red request is also acted on
			// only once.
			CardsPlacement.redorgreen = 0;
			CardsPlacement.rankoppcolor = 0;
		}

        //action in opponenet turn
        if (CardsPlacement.turn == 2)
        {
            // The opponent's move is shown only when deck is 2, oppstep is 3 and option is 6. turn
            // is already known to be 2 here.
            if (CardsPlacement.turn == 2 && CardsPlacement.deck == 2 && CardsPlacement.oppstep == 3 && CardsPlacement.option == 6)
            {
                // Only the first entry of Cards.oppcards is read, so the opponent's card must
                // already be at index 0 when oppstep reaches 3. The array needs at least one
                // element, or the index throws.
                cardopp = Cards.oppcards[0];
                // Example: oppcards[0] of 40 matches only the fortieth test and turns
                // totalraid_fourty blue. A value outside 1 to 52 paints nothing, but the marker
                // move, the image swap and the turn reset below still run.
                if (cardopp == 1)
                {
                    this.totalraid_one.GetComponent<Image>().color = Color.blue;
                }
                if (cardopp == 2)
                {
                    this.totalraid_two.GetComponent<Image>().color = Color.blue;
                }
                if (cardopp == 3)
                {
                    this.totalraid_three.GetComponent<Image>().color = Color.blue;
                }
                if (cardopp == 4)
                {
                    this.totalraid_four.GetComponent<Image>().color = Color.blue;
                }
                if (cardopp == 5)
                {
                    this.totalraid_five.GetComponent<Image>().color = Color.blue;
                }
                if (cardopp == 6)
                {
                    this.totalraid_six.GetComponent<Image>().color = Color.blue;
                }
                if (cardopp == 7)
                {
                    this.totalraid_seven.GetComponent<Image>().color = Color.blue;
                }
                if (cardopp == 8)
                {
                    this.totalraid_eight.GetComponent<Image>().color = Color.blue;
                }
                if (cardopp == 9)
                {
                    this.totalraid_nine.GetComponent<Image>().color = Color.blue;
                }
                // Card 10, painted blue when the opponent's first card is 10. It keeps that color
                // until a later green or red request for card 10 repaints it.
                if (cardopp == 10)
                {
                    this.totalraid_ten.GetComponent<Image>().color = Color.blue;
                }
                if (cardopp == 11)
                {
                    this.totalraid_eleven.GetComponent<Image>().color = Color.blue;
                }
                if (cardopp == 12)
                {
                    this.totalraid_twelve.GetComponent<Image>().color = Color.blue;
                }
                if (cardopp == 13)
                {
                    this.totalraid_thirteen.GetComponent<Image>().color = Color.blue;
                }
                if (cardopp == 14)
                {
                    this.totalraid_fourteen.GetComponent<Image>().color = Color.blue;
                }
                if (cardopp == 15)
                {
                    this.totalraid_fifteen.GetComponent<Image>().color = Color.blue;
                }
                if (cardopp == 16)
                {
                    this.totalraid_sixteen.GetComponent<Image>().color = Color.blue;
                }
                if (cardopp == 17)
                {
                    this.totalraid_seventeen.GetComponent<Image>().color = Color.blue;
                }
                if (cardopp == 18)
                {
                    this.totalraid_eighteen.GetComponent<Image>().color = Color.blue;
                }
                if (cardopp == 19)
                {
                    this.totalraid_nineteen.GetComponent<Image>().color = Color.blue;
                }
                if (cardopp == 20)
                {
                    this.totalraid_twenty.GetComponent<Image>().color = Color.blue;
                }
                if (cardopp == 21)
                {
                    this.totalraid_twentyone.GetComponent<Image>().color = Color.blue;
                }
                if (cardopp == 22)
                {
                    this.totalraid_twentytwo.GetComponent<Image>().color = Color.blue;
                }
                if (cardopp == 23)
                {
                    this.totalraid_twentythree.GetComponent<Image>().color = Color.blue;
                }
                if (cardopp == 24)
                {
                    this.totalraid_twentyfour.GetComponent<Image>().color = Color.blue;
                }
                if (cardopp == 25)
                {
                    this.totalraid_twentyfive.GetComponent<Image>().color = Color.blue;
                }
                if (cardopp == 26)
                {
                    this.totalraid_twentysix.GetComponent<Image>().color = Color.blue;
                }
                if (cardopp == 27)
                {
                    this.totalraid_twentyseven.GetComponent<Image>().color = Color.blue;
                }
                if (cardopp == 28)
                {
                    this.totalraid_twentyeight.GetComponent<Image>().color = Color.blue;
                }
                if (cardopp == 29)
                {
                    this.totalraid_twentynine.GetComponent<Image>().color = Color.blue;
                }
                if (cardopp == 30)
                {
                    this.totalraid_thirty.GetComponent<Image>().color = Color.blue;
                }
                if (cardopp == 31)
                {
                    this.totalraid_thirtyone.GetComponent<Image>().color = Color.blue;
                }
                if (cardopp == 32)
                {
                    this.totalraid_thirtytwo.GetComponent<Image>().color = Color.blue;
                }
                if (cardopp == 33)
                {
                    this.totalraid_thirtythree.GetComponent<Image>().color = Color.blue;
                }
                if (cardopp == 34)
                {
                    this.totalraid_thirtyfour.GetComponent<Image>().color = Color.blue;
                }
                if (cardopp == 35)
                {
                    this.totalraid_thirtyfive.GetComponent<Image>().color = Color.blue;
                }
                if (cardopp == 36)
                {
                    this.totalraid_thirtysix.GetComponent<Image>().color = Color.blue;
                }
                if (cardopp == 37)
                {
                    this.totalraid_thirtyseven.GetComponent<Image>().color = Color.blue;
                }
                if (cardopp == 38)
                {
                    this.totalraid_thirtyeight.GetComponent<Image>().color = Color.blue;
                }
                if (cardopp == 39)
                {
                    this.totalraid_thirtynine.GetComponent<Image>().color = Color.blue;
                }
                if (cardopp == 40)
                {
                    this.totalraid_fourty.GetComponent<Image>().color = Color.blue;
                }
                if (cardopp == 41)
                {
                    this.totalraid_fourtyone.GetComponent<Image>().color = Color.blue;
                }
                if (cardopp == 42)
                {
                    this.totalraid_fourtytwo.GetComponent<Image>().color = Color.blue;
                }
                if (cardopp == 43)
                {
                    this.totalraid_fourtythree.GetComponent<Image>().color = Color.blue;
                }
                if (cardopp == 44)
                {
                    this.totalraid_fourtyfour.GetComponent<Image>().color = Color.blue;
                }
                if (cardopp == 45)
                {
                    this.totalraid_fourtyfive.GetComponent<Image>().color = Color.blue;
                }
                if (cardopp == 46)
                {
                    this.totalraid_fourtysix.GetComponent<Image>().color = Color.blue;
                }
                if (cardopp == 47)
                {
                    this.totalraid_fourtyseven.GetComponent<Image>().color = Color.blue;
                }
                if (cardopp == 48)
                {
                    this.totalraid_fourtyeight.GetComponent<Image>().color = Color.blue;
                }
                if (cardopp == 49)
                {
                    this.totalraid_fourtynine.GetComponent<Image>().color = Color.blue;
                }
                if (cardopp == 50)
                {
                    this.totalraid_fifty.GetComponent<Image>().color = Color.blue;
                }
                if (cardopp == 51)
                {
                    this.totalraid_fiftyone.GetComponent<Image>().color = Color.blue;
                }
                if (cardopp == 52)
                {
                    this.totalraid_fiftytwo.GetComponent<Image>().color = Color.blue;
                }
                // Moves the marker to the opponent's side at x -250, the mirror of the 250 the
                // click handlers use. The current y is read back so only x changes; assigning a
                // Vector2 to the Vector3 position sets z to 0.
                this.blinkown.gameObject.transform.position = new Vector2(-250, this.blinkown.gameObject.transform.position.y);
                this.blinkown.gameObject.SetActive(true);
                // Swaps the two images the opposite way from a local click: imageown is hidden and
                // imageopp is shown.
                imageown.gameObject.SetActive(false);
                imageopp.gameObject.SetActive(true);
                // Setting turn back to 1 and oppstep to 1 makes this block run once per opponent
                // move. Without it the highlight would be repainted every frame.
                CardsPlacement.turn = 1;
                CardsPlacement.oppstep = 1;
            }
            
            // This block runs on every frame in which turn is 2. That includes the frame in which
            // the branch above has just set turn to 1, because the outer test was already made. It
            // keeps every button locked while the opponent moves. It is the only place that turns
            // buttons off, so a button enabled on the local turn stays enabled until the next
            // frame with turn 2.
            totalraid_one.interactable = false;
            totalraid_two.interactable = false;
            totalraid_three.interactable = false;
            totalraid_four.interactable = false;
            totalraid_five.interactable = false;
            totalraid_six.interactable = false;
            totalraid_seven.interactable = false;
            totalraid_eight.interactable = false;
            totalraid_nine.interactable = false;
            totalraid_ten.interactable = false;
            totalraid_eleven.interactable = false;
            totalraid_twelve.interactable = false;
            totalraid_thirteen.interactable = false;
            totalraid_fourteen.interactable = false;
            totalraid_fifteen.interactable = false;
            totalraid_sixteen.interactable = false;
            totalraid_seventeen.interactable = false;
            totalraid_eighteen.interactable = false;
            totalraid_nineteen.interactable = false;
            totalraid_twenty.interactable = false;
            totalraid_twentyone.interactable = false;
            totalraid_twentytwo.interactable = false;
            totalraid_twentythree.interactable = false;
            totalraid_twentyfour.interactable = false;
            totalraid_twentyfive.interactable = false;
            totalraid_twentysix.interactable = false;
            totalraid_twentyseven.interactable = false;
            totalraid_twentyeight.interactable = false;
            totalraid_twentynine.interactable = false;
            totalraid_thirty.interactable = false;
            totalraid_thirtyone.interactable = false;
            totalraid_thirtytwo.interactable = false;
            totalraid_thirtythree.interactable = false;
            totalraid_thirtyfour.interactable = false;
            totalraid_thirtyfive.interactable = false;
            totalraid_thirtysix.interactable = false;
            totalraid_thirtyseven.interactable = false;
            totalraid_thirtyeight.interactable = false;
            totalraid_thirtynine.interactable = false;
            totalraid_fourty.interactable = false;
            totalraid_fourtyone.interactable = false;
            totalraid_fourtytwo.interactable = false;
            totalraid_fourtythree.interactable = false;
            totalraid_fourtyfour.interactable = false;
            totalraid_fourtyfive.interactable = false;
            totalraid_fourtysix.interactable = false;
            totalraid_fourtyseven.interactable = false;
            totalraid_fourtyeight.interactable = false;
            totalraid_fourtynine.interactable = false;
            totalraid_fifty.interactable = false;
            totalraid_fiftyone.interactable = false;
            // The last of the 52 buttons. After this point no card can be clicked until the turn 1
            // branch enables one again.
            totalraid_fiftytwo.interactable = false;
        }
        else if(CardsPlacement.turn==1 && CardsPlacement.deck == 1)
        {
            // Local turn: only the button matching the first entry of Cards.owncards becomes
            // interactable, so the player can play just that card. Nothing here turns other
            // buttons off; they stay disabled from the last frame with turn 2. Example:
            // owncards[0] of 7 enables totalraid_seven and skips the remaining 45 tests. This runs
            // every frame of turn 1, and setting true again changes nothing.
            if (Cards.owncards[0] == 1)
            {
                // When deck is not 1 during turn 1, this whole chain is skipped and no button is
                // enabled, even though the click handlers stay wired.
                this.totalraid_one.interactable = true;
            }
            else if (Cards.owncards[0] == 2)
            {
                this.totalraid_two.interactable = true;
            }
            else if (Cards.owncards[0] == 3)
            {
                this.totalraid_three.interactable = true;
            }
            else if (Cards.owncards[0] == 4)
            {
                this.totalraid_four.interactable = true;
            }
            else if (Cards.owncards[0] == 5)
            {
                this.totalraid_five.interactable = true;
            }
            else if (Cards.owncards[0] == 6)
            {
                this.totalraid_six.interactable = true;
            }
            else if (Cards.owncards[0] == 7)
            {
                this.totalraid_seven.interactable = true;
            }
            else if (Cards.owncards[0] == 8)
            {
                this.totalraid_eight.interactable = true;
            }
            else if (Cards.owncards[0] == 9)
            {
                this.totalraid_nine.interactable = true;
            }
            else if (Cards.owncards[0] == 10)
            {
                this.totalraid_ten.interactable = true;
            }
            else if (Cards.owncards[0] == 11)
            {
                // Example: owncards[0] of 11 reaches this test after ten failed ones, enables card
                // 11 and stops the chain.
                this.totalraid_eleven.interactable = true;
            }
            else if (Cards.owncards[0] == 12)
            {
                this.totalraid_twelve.interactable = true;
            }
            else if (Cards.owncards[0] == 13)
            {
                this.totalraid_thirteen.interactable = true;
            }
            else if (Cards.owncards[0] == 14)
            {
                this.totalraid_fourteen.interactable = true;
            }
            else if (Cards.owncards[0] == 15)
            {
                this.totalraid_fifteen.interactable = true;
            }
            else if (Cards.owncards[0] == 16)
            {
                this.totalraid_sixteen.interactable = true;
            }
            else if (Cards.owncards[0] == 17)
            {
                this.totalraid_seventeen.interactable = true;
            }
            else if (Cards.owncards[0] == 18)
            {
                this.totalraid_eighteen.interactable = true;
            }
            else if (Cards.owncards[0] == 19)
            {
                this.totalraid_nineteen.interactable = true;
            }
            else if (Cards.owncards[0] == 20)
            {
                this.totalraid_twenty.interactable = true;
            }
            else if (Cards.owncards[0] == 21)
            {
                this.totalraid_twentyone.interactable = true;
            }
            else if (Cards.owncards[0] == 22)
            {
                this.totalraid_twentytwo.interactable = true;
            }
            else if (Cards.owncards[0] == 23)
            {
                this.totalraid_twentythree.interactable = true;
            }
            else if (Cards.owncards[0] == 24)
            {
                this.totalraid_twentyfour.interactable = true;
            }
            else if (Cards.owncards[0] == 25)
            {
                this.totalraid_twentyfive.interactable = true;
            }
            else if (Cards.owncards[0] == 26)
            {
                this.totalraid_twentysix.interactable = true;
            }
            else if (Cards.owncards[0] == 27)
            {
                this.totalraid_twentyseven.interactable = true;
            }
            else if (Cards.owncards[0] == 28)
            {
                this.totalraid_twentyeight.interactable = true;
            }
            else if (Cards.owncards[0] == 29)
            {
                this.totalraid_twentynine.interactable = true;
            }
            else if (Cards.owncards[0] == 30)
            {
                this.totalraid_thirty.interactable = true;
            }
            else if (Cards.owncards[0] == 31)
            {
                this.totalraid_thirtyone.interactable = true;
            }
            else if (Cards.owncards[0] == 32)
            {
                this.totalraid_thirtytwo.interactable = true;
            }
            else if (Cards.owncards[0] == 33)
            {
                this.totalraid_thirtythree.interactable = true;
            }
            else if (Cards.owncards[0] == 34)
            {
                this.totalraid_thirtyfour.interactable = true;
            }
            else if (Cards.owncards[0] == 35)
            {
                this.totalraid_thirtyfive.interactable = true;
            }
            else if (Cards.owncards[0] == 36)
            {
                this.totalraid_thirtysix.interactable = true;
            }
            else if (Cards.owncards[0] == 37)
            {
                this.totalraid_thirtyseven.interactable = true;
            }
            else if (Cards.owncards[0] == 38)
            {
                this.totalraid_thirtyeight.interactable = true;
            }
            else if (Cards.owncards[0] == 39)
            {
                this.totalraid_thirtynine.interactable = true;
            }
            else if (Cards.owncards[0] == 40)
            {
                this.totalraid_fourty.interactable = true;
            }
            else if (Cards.owncards[0] == 41)
            {
                this.totalraid_fourtyone.interactable = true;
            }
            else if (Cards.owncards[0] == 42)
            {
                this.totalraid_fourtytwo.interactable = true;
            }
            else if (Cards.owncards[0] == 43)
            {
                this.totalraid_fourtythree.interactable = true;
            }
            else if (Cards.owncards[0] == 44)
            {
                this.totalraid_fourtyfour.interactable = true;
            }
            else if (Cards.owncards[0] == 45)
            {
                this.totalraid_fourtyfive.interactable = true;
            }
            else if (Cards.owncards[0] == 46)
            {
                this.totalraid_fourtysix.interactable = true;
            }
            else if (Cards.owncards[0] == 47)
            {
                this.totalraid_fourtyseven.interactable = true;
            }
            else if (Cards.owncards[0] == 48)
            {
                this.totalraid_fourtyeight.interactable = true;
            }
            else if (Cards.owncards[0] == 49)
            {
                this.totalraid_fourtynine.interactable = true;
            }
            else if (Cards.owncards[0] == 50)
            {
                this.totalraid_fifty.interactable = true;
            }
            else if (Cards.owncards[0] == 51)
            {
                this.totalraid_fiftyone.interactable = true;
            }
            else if (Cards.owncards[0] == 52)
            {
                // Last test. With no final else, an owncards[0] of 0 or above 52 falls through and
                // enables no button.
                this.totalraid_fiftytwo.interactable = true;
            }
             
        }
				     

			
		}
	/// <summary>
	/// Handler for card 1, and the pattern every other handler follows; only the button, the
	/// totalraid value and the owncard number change. It runs only while the button is
	/// interactable, which Update allows for owncards[0] during turn 1. Afterwards the shared state
	/// reads turn 2, oppstep 1, option 6, owncard 1 and totalraid 666.
	/// </summary>
	void onetotalraid_ ()
			{
				// Switching the click-sound object off and then on within one call makes it go
				// through enabling again. Whatever it starts when enabled therefore starts on
				// every click, even if the object was still active from the previous click.
				clicksound.gameObject.SetActive (false);
		clicksound.gameObject.SetActive (true);
		// Blue marks the card just played. It stays until a green or red request for this card
		// repaints it.
		this.totalraid_one.GetComponent<Image> ().color = Color.blue;
		
		// x 250 places the marker on the local side, where the opponent branch in Update uses
		// -250. The y is read back so only x changes.
		this.blinkown.gameObject.transform.position=new Vector2(250,this.blinkown.gameObject.transform.position.y);
		this.blinkown.gameObject.SetActive(true);
		// Hides the opponent image. The opponent branch in Update turns it back on.
		imageopp.gameObject.SetActive(false);
		// Handing the turn to 2 makes the next Update disable all 52 buttons. The oppstep = 1 that
		// follows means the opponent branch waits until oppstep reaches 3, so the opponent's
		// highlight is not shown in the same frame as the click.
		CardsPlacement.turn=2;
		CardsPlacement.oppstep = 1;
		// Fixed value for card 1, written to the static field for other code to read. No other
		// card writes 666.
		totalraid=666;
		// Both color branches and the opponent branch in Update require option 6. Without it, no
		// later paint request or opponent card would be shown on this grid.
		CardsPlacement.option = 6;
		// Records which card was played. Other code needs this to tell the card apart, because
		// totalraid values are not unique.
		CardsPlacement.owncard = 1;
			}
	/// <summary>
	/// Card 2: the same steps as card 1, painting totalraid_two blue and leaving turn 2, oppstep 1,
	/// option 6, owncard 2 and totalraid 625.
	/// </summary>
	void twototalraid_ ()
			{
				clicksound.gameObject.SetActive (false);
		clicksound.gameObject.SetActive (true);
		this.totalraid_two.GetComponent<Image> ().color = Color.blue;
		
		this.blinkown.gameObject.transform.position=new Vector2(250,this.blinkown.gameObject.transform.position.y);
		this.blinkown.gameObject.SetActive(true);
		imageopp.gameObject.SetActive(false);
		CardsPlacement.turn=2;
		CardsPlacement.oppstep = 1;
		totalraid=625;
		CardsPlacement.option = 6;
		CardsPlacement.owncard = 2;
			}
	/// <summary>
	/// Card 3: paints totalraid_three blue, then leaves owncard 3 and totalraid 514, with the same
	/// turn, oppstep and option values as every handler.
	/// </summary>
	void threetotalraid_ ()
			{
				clicksound.gameObject.SetActive (false);
		clicksound.gameObject.SetActive (true);
		this.totalraid_three.GetComponent<Image> ().color = Color.blue;
		
		this.blinkown.gameObject.transform.position=new Vector2(250,this.blinkown.gameObject.transform.position.y);
		this.blinkown.gameObject.SetActive(true);
		imageopp.gameObject.SetActive(false);
		CardsPlacement.turn=2;
		CardsPlacement.oppstep = 1;
		totalraid=514;
		CardsPlacement.option = 6;
		CardsPlacement.owncard = 3;
			}
	/// <summary>
	/// Card 4: paints totalraid_four blue and writes totalraid 529 and owncard 4. The turn handoff
	/// is unchanged from card 1.
	/// </summary>
	void fourtotalraid_ ()
			{
				clicksound.gameObject.SetActive (false);
		clicksound.gameObject.SetActive (true);
		this.totalraid_four.GetComponent<Image> ().color = Color.blue;
		
		this.blinkown.gameObject.transform.position=new Vector2(250,this.blinkown.gameObject.transform.position.y);
		this.blinkown.gameObject.SetActive(true);
		imageopp.gameObject.SetActive(false);
		CardsPlacement.turn=2;
		CardsPlacement.oppstep = 1;
		totalraid=529;
		CardsPlacement.option = 6;
		CardsPlacement.owncard = 4;
			}
	/// <summary>
	/// Card 5: paints totalraid_five blue and writes totalraid 215 and owncard 5, then waits, like
	/// every card, for oppstep to reach 3.
	/// </summary>
	void fivetotalraid_ ()
			{
				clicksound.gameObject.SetActive (false);
		clicksound.gameObject.SetActive (true);
		this.totalraid_five.GetComponent<Image> ().color = Color.blue;
		
		this.blinkown.gameObject.transform.position=new Vector2(250,this.blinkown.gameObject.transform.position.y);
		this.blinkown.gameObject.SetActive(true);
		imageopp.gameObject.SetActive(false);
		CardsPlacement.turn=2;
		CardsPlacement.oppstep = 1;
		totalraid=215;
		CardsPlacement.option = 6;
		CardsPlacement.owncard = 5;
			}
	/// <summary>
	/// Card 6: paints totalraid_six blue and writes totalraid 212 and owncard 6. The marker, images
	/// and turn state change exactly as for card 1.
	/// </summary>
	void sixtotalraid_ ()
			{
				clicksound.gameObject.SetActive (false);
		clicksound.gameObject.SetActive (true);
		this.totalraid_six.GetComponent<Image> ().color = Color.blue;
		
		this.blinkown.gameObject.transform.position=new Vector2(250,this.blinkown.gameObject.transform.position.y);
		this.blinkown.gameObject.SetActive(true);
		imageopp.gameObject.SetActive(false);
		CardsPlacement.turn=2;
		CardsPlacement.oppstep = 1;
		totalraid=212;
		CardsPlacement.option = 6;
		CardsPlacement.owncard = 6;
			}
	/// <summary>
	/// Card 7: paints totalraid_seven blue and writes totalraid 414 and owncard 7.
	/// </summary>
	void seventotalraid_ ()
			{
				clicksound.gameObject.SetActive (false);
		clicksound.gameObject.SetActive (true);
		this.totalraid_seven.GetComponent<Image> ().color = Color.blue;
		
		this.blinkown.gameObject.transform.position=new Vector2(250,this.blinkown.gameObject.transform.position.y);
		this.blinkown.gameObject.SetActive(true);
		imageopp.gameObject.SetActive(false);
		CardsPlacement.turn=2;
		CardsPlacement.oppstep = 1;
		totalraid=414;
		CardsPlacement.option = 6;
		CardsPlacement.owncard = 7;
			}
	/// <summary>
	/// Card 8: paints totalraid_eight blue and writes totalraid 7 and owncard 8. Card 28 also
	/// writes 7, so only owncard separates the two.
	/// </summary>
	void eighttotalraid_ ()
			{
				clicksound.gameObject.SetActive (false);
		clicksound.gameObject.SetActive (true);
		this.totalraid_eight.GetComponent<Image> ().color = Color.blue;
		
		this.blinkown.gameObject.transform.position=new Vector2(250,this.blinkown.gameObject.transform.position.y);
		this.blinkown.gameObject.SetActive(true);
		imageopp.gameObject.SetActive(false);
		CardsPlacement.turn=2;
		CardsPlacement.oppstep = 1;
		totalraid=7;
		CardsPlacement.option = 6;
		CardsPlacement.owncard =8;
			}
	/// <summary>
	/// Card 9: paints totalraid_nine blue and writes totalraid 204 and owncard 9.
	/// </summary>
	void ninetotalraid_ ()
			{
				clicksound.gameObject.SetActive (false);
		clicksound.gameObject.SetActive (true);
		this.totalraid_nine.GetComponent<Image> ().color = Color.blue;
		
		this.blinkown.gameObject.transform.position=new Vector2(250,this.blinkown.gameObject.transform.position.y);
		this.blinkown.gameObject.SetActive(true);
		imageopp.gameObject.SetActive(false);
		CardsPlacement.turn=2;
		CardsPlacement.oppstep = 1;
		totalraid=204;
		CardsPlacement.option = 6;
		CardsPlacement.owncard = 9;
			}
	/// <summary>
	/// Card 10: paints totalraid_ten blue and writes totalraid 277 and owncard 10. Card 16 writes
	/// the same 277.
	/// </summary>
	void tentotalraid_ ()
			{
				clicksound.gameObject.SetActive (false);
		clicksound.gameObject.SetActive (true);
		this.totalraid_ten.GetComponent<Image> ().color = Color.blue;
		
		this.blinkown.gameObject.transform.position=new Vector2(250,this.blinkown.gameObject.transform.position.y);
		this.blinkown.gameObject.SetActive(true);
		imageopp.gameObject.SetActive(false);
		CardsPlacement.turn=2;
		CardsPlacement.oppstep = 1;
		totalraid=277;
		CardsPlacement.option = 6;
		CardsPlacement.owncard = 10;
			}
	/// <summary>
	/// Card 11: paints totalraid_eleven blue and writes totalraid 2 and owncard 11. Card 49 also
	/// writes 2.
	/// </summary>
	void eleventotalraid_ ()
			{
				clicksound.gameObject.SetActive (false);
		clicksound.gameObject.SetActive (true);
		this.totalraid_eleven.GetComponent<Image> ().color = Color.blue;
		
		this.blinkown.gameObject.transform.position=new Vector2(250,this.blinkown.gameObject.transform.position.y);
		this.blinkown.gameObject.SetActive(true);
		imageopp.gameObject.SetActive(false);
		CardsPlacement.turn=2;
		CardsPlacement.oppstep = 1;
		totalraid=2;
		CardsPlacement.option = 6;
		CardsPlacement.owncard = 11;
			}
	/// <summary>
	/// Card 12: paints totalraid_twelve blue and writes totalraid 449 and owncard 12.
	/// </summary>
	void twelvetotalraid_ ()
			{
				clicksound.gameObject.SetActive (false);
		clicksound.gameObject.SetActive (true);
		this.totalraid_twelve.GetComponent<Image> ().color = Color.blue;
		
		this.blinkown.gameObject.transform.position=new Vector2(250,this.blinkown.gameObject.transform.position.y);
		this.blinkown.gameObject.SetActive(true);
		imageopp.gameObject.SetActive(false);
		CardsPlacement.turn=2;
		CardsPlacement.oppstep = 1;
		totalraid=449;
		CardsPlacement.option = 6;
		CardsPlacement.owncard = 12;
			}
	/// <summary>
	/// Card 13: paints totalraid_thirteen blue and writes totalraid 489 and owncard 13.
	/// </summary>
	void thirteentotalraid_ ()
			{
				clicksound.gameObject.SetActive (false);
		clicksound.gameObject.SetActive (true);
		this.totalraid_thirteen.GetComponent<Image> ().color = Color.blue;
		
		this.blinkown.gameObject.transform.position=new Vector2(250,this.blinkown.gameObject.transform.position.y);
		this.blinkown.gameObject.SetActive(true);
		imageopp.gameObject.SetActive(false);
		CardsPlacement.turn=2;
		CardsPlacement.oppstep = 1;
		totalraid=489;
		CardsPlacement.option = 6;
		CardsPlacement.owncard = 13;
			}
	/// <summary>
	/// Card 14: paints totalraid_fourteen blue and writes totalraid 21 and owncard 14.
	/// </summary>
	void fourteentotalraid_ ()
			{
				clicksound.gameObject.SetActive (false);
		clicksound.gameObject.SetActive (true);
		this.totalraid_fourteen.GetComponent<Image> ().color = Color.blue;
		
		this.blinkown.gameObject.transform.position=new Vector2(250,this.blinkown.gameObject.transform.position.y);
		this.blinkown.gameObject.SetActive(true);
		imageopp.gameObject.SetActive(false);
		CardsPlacement.turn=2;
		CardsPlacement.oppstep = 1;
		totalraid=21;
		CardsPlacement.option = 6;
		CardsPlacement.owncard = 14;
			}
	/// <summary>
	/// Card 15: paints totalraid_fifteen blue and writes totalraid 320 and owncard 15.
	/// </summary>
	void fifteentotalraid_ ()
			{
				clicksound.gameObject.SetActive (false);
		clicksound.gameObject.SetActive (true);
		this.totalraid_fifteen.GetComponent<Image> ().color = Color.blue;
		
		this.blinkown.gameObject.transform.position=new Vector2(250,this.blinkown.gameObject.transform.position.y);
		this.blinkown.gameObject.SetActive(true);
		imageopp.gameObject.SetActive(false);
		CardsPlacement.turn=2;
		CardsPlacement.oppstep = 1;
		totalraid=320;
		CardsPlacement.option = 6;
		CardsPlacement.owncard = 15;
			}
	/// <summary>
	/// Card 16: paints totalraid_sixteen blue and writes totalraid 277, the same value as card 10,
	/// with owncard 16.
	/// </summary>
	void sixteentotalraid_ ()
			{
				clicksound.gameObject.SetActive (false);
		clicksound.gameObject.SetActive (true);
		this.totalraid_sixteen.GetComponent<Image> ().color = Color.blue;
		
		this.blinkown.gameObject.transform.position=new Vector2(250,this.blinkown.gameObject.transform.position.y);
		this.blinkown.gameObject.SetActive(true);
		imageopp.gameObject.SetActive(false);
		CardsPlacement.turn=2;
		CardsPlacement.oppstep = 1;
		totalraid=277;
		CardsPlacement.option= 6;
		CardsPlacement.owncard = 16;
			}
	/// <summary>
	/// Card 17: paints totalraid_seventeen blue and writes totalraid 494 and owncard 17.
	/// </summary>
	void seventeentotalraid_ ()
			{
				clicksound.gameObject.SetActive (false);
		clicksound.gameObject.SetActive (true);
		this.totalraid_seventeen.GetComponent<Image> ().color = Color.blue;
		
		this.blinkown.gameObject.transform.position=new Vector2(250,this.blinkown.gameObject.transform.position.y);
		this.blinkown.gameObject.SetActive(true);
		imageopp.gameObject.SetActive(false);
		CardsPlacement.turn=2;
		CardsPlacement.oppstep = 1;
		totalraid=494;
		CardsPlacement.option = 6;
		CardsPlacement.owncard = 17;
			}
	/// <summary>
	/// Card 18: paints totalraid_eighteen blue and writes totalraid 276 and owncard 18.
	/// </summary>
	void eighteentotalraid_ ()
			{
				clicksound.gameObject.SetActive (false);
		clicksound.gameObject.SetActive (true);
		this.totalraid_eighteen.GetComponent<Image> ().color = Color.blue;
		
		this.blinkown.gameObject.transform.position=new Vector2(250,this.blinkown.gameObject.transform.position.y);
		this.blinkown.gameObject.SetActive(true);
		imageopp.gameObject.SetActive(false);
		CardsPlacement.turn=2;
		CardsPlacement.oppstep = 1;
		totalraid=276;
		CardsPlacement.option = 6;
		CardsPlacement.owncard = 18;
			}
	/// <summary>
	/// Card 19: paints totalraid_nineteen blue and writes totalraid 250 and owncard 19.
	/// </summary>
	void nineteentotalraid_ ()
			{
				clicksound.gameObject.SetActive (false);
		clicksound.gameObject.SetActive (true);
		this.totalraid_nineteen.GetComponent<Image> ().color = Color.blue;
		
		this.blinkown.gameObject.transform.position=new Vector2(250,this.blinkown.gameObject.transform.position.y);
		this.blinkown.gameObject.SetActive(true);
		imageopp.gameObject.SetActive(false);
		CardsPlacement.turn=2;
		CardsPlacement.oppstep = 1;
		totalraid=250;
		CardsPlacement.option = 6;
		CardsPlacement.owncard = 19;
			}
	/// <summary>
	/// Card 20: paints totalraid_twenty blue and writes totalraid 184 and owncard 20.
	/// </summary>
	void twentytotalraid_ ()
			{
				clicksound.gameObject.SetActive (false);
		clicksound.gameObject.SetActive (true);
		this.totalraid_twenty.GetComponent<Image> ().color = Color.blue;
		
		this.blinkown.gameObject.transform.position=new Vector2(250,this.blinkown.gameObject.transform.position.y);
		this.blinkown.gameObject.SetActive(true);
		imageopp.gameObject.SetActive(false);
		CardsPlacement.turn=2;
		CardsPlacement.oppstep = 1;
		totalraid=184;
		CardsPlacement.option = 6;
		CardsPlacement.owncard = 20;
			}
	/// <summary>
	/// Card 21: paints totalraid_twentyone blue and writes totalraid 159 and owncard 21.
	/// </summary>
	void twentyonetotalraid_ ()
			{
				clicksound.gameObject.SetActive (false);
		clicksound.gameObject.SetActive (true);
		this.totalraid_twentyone.GetComponent<Image> ().color = Color.blue;
		
		this.blinkown.gameObject.transform.position=new Vector2(250,this.blinkown.gameObject.transform.position.y);
		this.blinkown.gameObject.SetActive(true);
		imageopp.gameObject.SetActive(false);
		CardsPlacement.turn=2;
		CardsPlacement.oppstep = 1;
		totalraid=159;
		CardsPlacement.option = 6;
		CardsPlacement.owncard = 21;
			}
	/// <summary>
	/// Card 22: paints totalraid_twentytwo blue and writes totalraid 40 and owncard 22.
	/// </summary>
	void twentytwototalraid_ ()
			{
				clicksound.gameObject.SetActive (false);
		clicksound.gameObject.SetActive (true);
		this.totalraid_twentytwo.GetComponent<Image> ().color = Color.blue;
		
		this.blinkown.gameObject.transform.position=new Vector2(250,this.blinkown.gameObject.transform.position.y);
		this.blinkown.gameObject.SetActive(true);
		imageopp.gameObject.SetActive(false);
		CardsPlacement.turn=2;
		CardsPlacement.oppstep = 1;
		totalraid=40;
		CardsPlacement.option = 6;
		CardsPlacement.owncard = 22;
			}
	/// <summary>
	/// Card 23: paints totalraid_twentythree blue and writes totalraid 338 and owncard 23.
	/// </summary>
	void twentythreetotalraid_ ()
			{
				clicksound.gameObject.SetActive (false);
		clicksound.gameObject.SetActive (true);
		this.totalraid_twentythree.GetComponent<Image> ().color = Color.blue;
		
		this.blinkown.gameObject.transform.position=new Vector2(250,this.blinkown.gameObject.transform.position.y);
		this.blinkown.gameObject.SetActive(true);
		imageopp.gameObject.SetActive(false);
		CardsPlacement.turn=2;
		CardsPlacement.oppstep = 1;
		totalraid=338;
		CardsPlacement.option = 6;
		CardsPlacement.owncard = 23;
			}
	/// <summary>
	/// Card 24: paints totalraid_twentyfour blue and writes totalraid 332 and owncard 24.
	/// </summary>
	void twentyfourtotalraid_ ()
			{
				clicksound.gameObject.SetActive (false);
		clicksound.gameObject.SetActive (true);
		this.totalraid_twentyfour.GetComponent<Image> ().color = Color.blue;
		
		this.blinkown.gameObject.transform.position=new Vector2(250,this.blinkown.gameObject.transform.position.y);
		this.blinkown.gameObject.SetActive(true);
		imageopp.gameObject.SetActive(false);
		CardsPlacement.turn=2;
		CardsPlacement.oppstep = 1;
		totalraid=332;
		CardsPlacement.option = 6;
		CardsPlacement.owncard = 24;
			}
	/// <summary>
	/// Card 25: paints totalraid_twentyfive blue and writes totalraid 4 and owncard 25. Card 50
	/// also writes 4.
	/// </summary>
	void twentyfivetotalraid_ ()
			{
				clicksound.gameObject.SetActive (false);
		clicksound.gameObject.SetActive (true);
		this.totalraid_twentyfive.GetComponent<Image> ().color = Color.blue;
		
		this.blinkown.gameObject.transform.position=new Vector2(250,this.blinkown.gameObject.transform.position.y);
		this.blinkown.gameObject.SetActive(true);
		imageopp.gameObject.SetActive(false);
		CardsPlacement.turn=2;
		CardsPlacement.oppstep = 1;
		totalraid=4;
		CardsPlacement.option = 6;
		CardsPlacement.owncard = 25;
			}
	/// <summary>
	/// Card 26: paints totalraid_twentysix blue and writes totalraid 284 and owncard 26.
	/// </summary>
	void twentysixtotalraid_ ()
			{
				clicksound.gameObject.SetActive (false);
		clicksound.gameObject.SetActive (true);
		this.totalraid_twentysix.GetComponent<Image> ().color = Color.blue;
		
		this.blinkown.gameObject.transform.position=new Vector2(250,this.blinkown.gameObject.transform.position.y);
		this.blinkown.gameObject.SetActive(true);
		imageopp.gameObject.SetActive(false);
		CardsPlacement.turn=2;
		CardsPlacement.oppstep = 1;
		totalraid=284;
		CardsPlacement.option = 6;
		CardsPlacement.owncard = 26;
			}
	/// <summary>
	/// Card 27: paints totalraid_twentyseven blue and writes totalraid 8 and owncard 27.
	/// </summary>
	void twentyseventotalraid_ ()
			{
				clicksound.gameObject.SetActive (false);
		clicksound.gameObject.SetActive (true);
		this.totalraid_twentyseven.GetComponent<Image> ().color = Color.blue;
		
		this.blinkown.gameObject.transform.position=new Vector2(250,this.blinkown.gameObject.transform.position.y);
		this.blinkown.gameObject.SetActive(true);
		imageopp.gameObject.SetActive(false);
		CardsPlacement.turn=2;
		CardsPlacement.oppstep = 1;
		totalraid=8;
		CardsPlacement.option = 6;
		CardsPlacement.owncard = 27;
			}
	/// <summary>
	/// Card 28: paints totalraid_twentyeight blue and writes totalraid 7, matching card 8, with
	/// owncard 28.
	/// </summary>
	void twentyeighttotalraid_ ()
			{
				clicksound.gameObject.SetActive (false);
		clicksound.gameObject.SetActive (true);
		this.totalraid_twentyeight.GetComponent<Image> ().color = Color.blue;
		
		this.blinkown.gameObject.transform.position=new Vector2(250,this.blinkown.gameObject.transform.position.y);
		this.blinkown.gameObject.SetActive(true);
		imageopp.gameObject.SetActive(false);
		CardsPlacement.turn=2;
		CardsPlacement.oppstep = 1;
		totalraid=7;
		CardsPlacement.option = 6;
		CardsPlacement.owncard =28;
			}
	/// <summary>
	/// Card 29: paints totalraid_twentynine blue and writes totalraid 246 and owncard 29.
	/// </summary>
	void twentyninetotalraid_ ()
			{
				clicksound.gameObject.SetActive (false);
		clicksound.gameObject.SetActive (true);
		this.totalraid_twentynine.GetComponent<Image> ().color = Color.blue;
		
		this.blinkown.gameObject.transform.position=new Vector2(250,this.blinkown.gameObject.transform.position.y);
		this.blinkown.gameObject.SetActive(true);
		imageopp.gameObject.SetActive(false);
		CardsPlacement.turn=2;
		CardsPlacement.oppstep = 1;
		totalraid=246;
		CardsPlacement.option = 6;
		CardsPlacement.owncard = 29;
			}
	/// <summary>
	/// Card 30: paints totalraid_thirty blue and writes totalraid 61 and owncard 30. Card 51 writes
	/// the same 61.
	/// </summary>
	void thirtytotalraid_ ()
			{
				clicksound.gameObject.SetActive (false);
		clicksound.gameObject.SetActive (true);
		this.totalraid_thirty.GetComponent<Image> ().color = Color.blue;
		
		this.blinkown.gameObject.transform.position=new Vector2(250,this.blinkown.gameObject.transform.position.y);
		this.blinkown.gameObject.SetActive(true);
		imageopp.gameObject.SetActive(false);
		CardsPlacement.turn=2;
		CardsPlacement.oppstep = 1;
		totalraid=61;
		CardsPlacement.option = 6;
		CardsPlacement.owncard = 30;
			}
	/// <summary>
	/// Card 31: paints totalraid_thirtyone blue and writes totalraid 1 and owncard 31. Cards 32, 34
	/// and 45 also write 1.
	/// </summary>
	void thirtyonetotalraid_ ()
			{
				clicksound.gameObject.SetActive (false);
		clicksound.gameObject.SetActive (true);
		this.totalraid_thirtyone.GetComponent<Image> ().color = Color.blue;
		
		this.blinkown.gameObject.transform.position=new Vector2(250,this.blinkown.gameObject.transform.position.y);
		this.blinkown.gameObject.SetActive(true);
		imageopp.gameObject.SetActive(false);
		CardsPlacement.turn=2;
		CardsPlacement.oppstep = 1;
		totalraid=1;
		CardsPlacement.option = 6;
		CardsPlacement.owncard = 31;
			}
	/// <summary>
	/// Card 32: paints totalraid_thirtytwo blue and writes totalraid 1, the same as card 31, with
	/// owncard 32.
	/// </summary>
	void thirtytwototalraid_ ()
			{
				clicksound.gameObject.SetActive (false);
		clicksound.gameObject.SetActive (true);
		this.totalraid_thirtytwo.GetComponent<Image> ().color = Color.blue;
		
		this.blinkown.gameObject.transform.position=new Vector2(250,this.blinkown.gameObject.transform.position.y);
		this.blinkown.gameObject.SetActive(true);
		imageopp.gameObject.SetActive(false);
		CardsPlacement.turn=2;
		CardsPlacement.oppstep = 1;
		totalraid=1;
		CardsPlacement.option = 6;
		CardsPlacement.owncard = 32;
			}
	/// <summary>
	/// Card 33: paints totalraid_thirtythree blue and writes totalraid 186 and owncard 33.
	/// </summary>
	void thirtythreetotalraid_ ()
			{
				clicksound.gameObject.SetActive (false);
		clicksound.gameObject.SetActive (true);
		this.totalraid_thirtythree.GetComponent<Image> ().color = Color.blue;
		
		this.blinkown.gameObject.transform.position=new Vector2(250,this.blinkown.gameObject.transform.position.y);
		this.blinkown.gameObject.SetActive(true);
		imageopp.gameObject.SetActive(false);
		CardsPlacement.turn=2;
		CardsPlacement.oppstep = 1;
		totalraid=186;
		CardsPlacement.option = 6;
		CardsPlacement.owncard = 33;
			}
	/// <summary>
	/// Card 34: paints totalraid_thirtyfour blue and writes totalraid 1 and owncard 34.
	/// </summary>
	void thirtyfourtotalraid_ ()
			{
				clicksound.gameObject.SetActive (false);
		clicksound.gameObject.SetActive (true);
		this.totalraid_thirtyfour.GetComponent<Image> ().color = Color.blue;
		
		this.blinkown.gameObject.transform.position=new Vector2(250,this.blinkown.gameObject.transform.position.y);
		this.blinkown.gameObject.SetActive(true);
		imageopp.gameObject.SetActive(false);
		CardsPlacement.turn=2;
		CardsPlacement.oppstep = 1;
		totalraid=1;
		CardsPlacement.option = 6;
		CardsPlacement.owncard = 34;
			}
	/// <summary>
	/// Card 35: paints totalraid_thirtyfive blue and writes totalraid 0 and owncard 35. 0 is also
	/// the field's starting value, so totalraid alone cannot show whether this card or no card was
	/// played.
	/// </summary>
	void thirtyfivetotalraid_ ()
			{
				clicksound.gameObject.SetActive (false);
		clicksound.gameObject.SetActive (true);
		this.totalraid_thirtyfive.GetComponent<Image> ().color = Color.blue;
		
		this.blinkown.gameObject.transform.position=new Vector2(250,this.blinkown.gameObject.transform.position.y);
		this.blinkown.gameObject.SetActive(true);
		imageopp.gameObject.SetActive(false);
		CardsPlacement.turn=2;
		CardsPlacement.oppstep = 1;
		totalraid=0;
		CardsPlacement.option = 6;
		CardsPlacement.owncard = 35;
			}
	/// <summary>
	/// Card 36: paints totalraid_thirtysix blue and writes totalraid 59 and owncard 36.
	/// </summary>
	void thirtysixtotalraid_ ()
			{
				clicksound.gameObject.SetActive (false);
		clicksound.gameObject.SetActive (true);
		this.totalraid_thirtysix.GetComponent<Image> ().color = Color.blue;
		
		this.blinkown.gameObject.transform.position=new Vector2(250,this.blinkown.gameObject.transform.position.y);
		this.blinkown.gameObject.SetActive(true);
		imageopp.gameObject.SetActive(false);
		CardsPlacement.turn=2;
		CardsPlacement.oppstep = 1;
		totalraid=59;
		CardsPlacement.option = 6;
		CardsPlacement.owncard = 36;
			}
	/// <summary>
	/// Card 37: paints totalraid_thirtyseven blue and writes totalraid 0, like cards 35, 38, 41 and
	/// 52, with owncard 37.
	/// </summary>
	void thirtyseventotalraid_ ()
			{
				clicksound.gameObject.SetActive (false);
		clicksound.gameObject.SetActive (true);
		this.totalraid_thirtyseven.GetComponent<Image> ().color = Color.blue;
		
		this.blinkown.gameObject.transform.position=new Vector2(250,this.blinkown.gameObject.transform.position.y);
		this.blinkown.gameObject.SetActive(true);
		imageopp.gameObject.SetActive(false);
		CardsPlacement.turn=2;
		CardsPlacement.oppstep = 1;
		totalraid=0;
		CardsPlacement.option = 6;
		CardsPlacement.owncard = 37;
			}
	/// <summary>
	/// Card 38: paints totalraid_thirtyeight blue and writes totalraid 0 and owncard 38.
	/// </summary>
	void thirtyeighttotalraid_ ()
			{
				clicksound.gameObject.SetActive (false);
		clicksound.gameObject.SetActive (true);
		this.totalraid_thirtyeight.GetComponent<Image> ().color = Color.blue;
		
		this.blinkown.gameObject.transform.position=new Vector2(250,this.blinkown.gameObject.transform.position.y);
		this.blinkown.gameObject.SetActive(true);
		imageopp.gameObject.SetActive(false);
		CardsPlacement.turn=2;
		CardsPlacement.oppstep = 1;
		totalraid=0;
		CardsPlacement.option = 6;
		CardsPlacement.owncard = 38;
			}
	/// <summary>
	/// Card 39: paints totalraid_thirtynine blue and writes totalraid 116 and owncard 39.
	/// </summary>
	void thirtyninetotalraid_ ()
			{
				clicksound.gameObject.SetActive (false);
		clicksound.gameObject.SetActive (true);
		this.totalraid_thirtynine.GetComponent<Image> ().color = Color.blue;
		
		this.blinkown.gameObject.transform.position=new Vector2(250,this.blinkown.gameObject.transform.position.y);
		this.blinkown.gameObject.SetActive(true);
		imageopp.gameObject.SetActive(false);
		CardsPlacement.turn=2;
		CardsPlacement.oppstep = 1;
		totalraid=116;
		CardsPlacement.option = 6;
		CardsPlacement.owncard = 39;
			}
	/// <summary>
	/// Card 40: paints totalraid_fourty blue and writes totalraid 165 and owncard 40.
	/// </summary>
	void fourtytotalraid_ ()
			{
				clicksound.gameObject.SetActive (false);
		clicksound.gameObject.SetActive (true);
		this.totalraid_fourty.GetComponent<Image> ().color = Color.blue;
		
		this.blinkown.gameObject.transform.position=new Vector2(250,this.blinkown.gameObject.transform.position.y);
		this.blinkown.gameObject.SetActive(true);
		imageopp.gameObject.SetActive(false);
		CardsPlacement.turn=2;
		CardsPlacement.oppstep = 1;
		totalraid=165;
		CardsPlacement.option = 6;
		CardsPlacement.owncard = 40;
			}
	/// <summary>
	/// Card 41: paints totalraid_fourtyone blue and writes totalraid 0 and owncard 41.
	/// </summary>
	void fourtyonetotalraid_ ()
			{
				clicksound.gameObject.SetActive (false);
		clicksound.gameObject.SetActive (true);
		this.totalraid_fourtyone.GetComponent<Image> ().color = Color.blue;
		
		this.blinkown.gameObject.transform.position=new Vector2(250,this.blinkown.gameObject.transform.position.y);
		this.blinkown.gameObject.SetActive(true);
		imageopp.gameObject.SetActive(false);
		CardsPlacement.turn=2;
		CardsPlacement.oppstep = 1;
		totalraid=0;
		CardsPlacement.option = 6;
		CardsPlacement.owncard = 41;
			}
	/// <summary>
	/// Card 42: paints totalraid_fourtytwo blue and writes totalraid 207 and owncard 42.
	/// </summary>
	void fourtytwototalraid_ ()
			{
				clicksound.gameObject.SetActive (false);
		clicksound.gameObject.SetActive (true);
		this.totalraid_fourtytwo.GetComponent<Image> ().color = Color.blue;
		
		this.blinkown.gameObject.transform.position=new Vector2(250,this.blinkown.gameObject.transform.position.y);
		this.blinkown.gameObject.SetActive(true);
		imageopp.gameObject.SetActive(false);
		CardsPlacement.turn=2;
		CardsPlacement.oppstep = 1;
		totalraid=207;
		CardsPlacement.option = 6;
		CardsPlacement.owncard = 42;
			}
	/// <summary>
	/// Card 43: paints totalraid_fourtythree blue and writes totalraid 14 and owncard 43.
	/// </summary>
	void fourtythreetotalraid_ ()
			{
				clicksound.gameObject.SetActive (false);
		clicksound.gameObject.SetActive (true);
		this.totalraid_fourtythree.GetComponent<Image> ().color = Color.blue;
		
		this.blinkown.gameObject.transform.position=new Vector2(250,this.blinkown.gameObject.transform.position.y);
		this.blinkown.gameObject.SetActive(true);
		imageopp.gameObject.SetActive(false);
		CardsPlacement.turn=2;
		CardsPlacement.oppstep = 1;
		totalraid=14;
		CardsPlacement.option = 6;
		CardsPlacement.owncard = 43;
			}
	/// <summary>
	/// Card 44: paints totalraid_fourtyfour blue and writes totalraid 169 and owncard 44.
	/// </summary>
	void fourtyfourtotalraid_ ()
			{
				clicksound.gameObject.SetActive (false);
		clicksound.gameObject.SetActive (true);
		this.totalraid_fourtyfour.GetComponent<Image> ().color = Color.blue;
		
		this.blinkown.gameObject.transform.position=new Vector2(250,this.blinkown.gameObject.transform.position.y);
		this.blinkown.gameObject.SetActive(true);
		imageopp.gameObject.SetActive(false);
		CardsPlacement.turn=2;
		CardsPlacement.oppstep = 1;
		totalraid=169;
		CardsPlacement.option = 6;
		CardsPlacement.owncard = 44;
			}
	/// <summary>
	/// Card 45: paints totalraid_fourtyfive blue and writes totalraid 1 and owncard 45.
	/// </summary>
	void fourtyfivetotalraid_ ()
			{
				clicksound.gameObject.SetActive (false);
		clicksound.gameObject.SetActive (true);
		this.totalraid_fourtyfive.GetComponent<Image> ().color = Color.blue;
		
		this.blinkown.gameObject.transform.position=new Vector2(250,this.blinkown.gameObject.transform.position.y);
		this.blinkown.gameObject.SetActive(true);
		imageopp.gameObject.SetActive(false);
		CardsPlacement.turn=2;
		CardsPlacement.oppstep = 1;
		totalraid=1;
		CardsPlacement.option = 6;
		CardsPlacement.owncard = 45;
			}
	/// <summary>
	/// Card 46: paints totalraid_fourtysix blue and writes totalraid 168 and owncard 46.
	/// </summary>
	void fourtysixtotalraid_ ()
			{
				clicksound.gameObject.SetActive (false);
		clicksound.gameObject.SetActive (true);
		this.totalraid_fourtysix.GetComponent<Image> ().color = Color.blue;
		
		this.blinkown.gameObject.transform.position=new Vector2(250,this.blinkown.gameObject.transform.position.y);
		this.blinkown.gameObject.SetActive(true);
		imageopp.gameObject.SetActive(false);
		CardsPlacement.turn=2;
		CardsPlacement.oppstep = 1;
		totalraid=168;
		CardsPlacement.option = 6;
		CardsPlacement.owncard = 46;
			}
	/// <summary>
	/// Card 47: paints totalraid_fourtyseven blue and writes totalraid 101 and owncard 47.
	/// </summary>
	void fourtyseventotalraid_ ()
			{
				clicksound.gameObject.SetActive (false);
		clicksound.gameObject.SetActive (true);
		this.totalraid_fourtyseven.GetComponent<Image> ().color = Color.blue;
		
		this.blinkown.gameObject.transform.position=new Vector2(250,this.blinkown.gameObject.transform.position.y);
		this.blinkown.gameObject.SetActive(true);
		imageopp.gameObject.SetActive(false);
		CardsPlacement.turn=2;
		CardsPlacement.oppstep = 1;
		totalraid=101;
		CardsPlacement.option = 6;
		CardsPlacement.owncard = 47;
			}
	/// <summary>
	/// Card 48: paints totalraid_fourtyeight blue and writes totalraid 131 and owncard 48.
	/// </summary>
	void fourtyeighttotalraid_ ()
			{
				clicksound.gameObject.SetActive (false);
		clicksound.gameObject.SetActive (true);
		this.totalraid_fourtyeight.GetComponent<Image> ().color = Color.blue;
		
		this.blinkown.gameObject.transform.position=new Vector2(250,this.blinkown.gameObject.transform.position.y);
		this.blinkown.gameObject.SetActive(true);
		imageopp.gameObject.SetActive(false);
		CardsPlacement.turn=2;
		CardsPlacement.oppstep = 1;
		totalraid=131;
		CardsPlacement.option = 6;
		CardsPlacement.owncard = 48;
			}
	/// <summary>
	/// Card 49: paints totalraid_fourtynine blue and writes totalraid 2, matching card 11, with
	/// owncard 49.
	/// </summary>
	void fourtyninetotalraid_ ()
			{
				clicksound.gameObject.SetActive (false);
		clicksound.gameObject.SetActive (true);
		this.totalraid_fourtynine.GetComponent<Image> ().color = Color.blue;
		
		this.blinkown.gameObject.transform.position=new Vector2(250,this.blinkown.gameObject.transform.position.y);
		this.blinkown.gameObject.SetActive(true);
		imageopp.gameObject.SetActive(false);
		CardsPlacement.turn=2;
		CardsPlacement.oppstep = 1;
		totalraid=2;
		CardsPlacement.option = 6;
		CardsPlacement.owncard = 49;
			}
	/// <summary>
	/// Card 50: paints totalraid_fifty blue and writes totalraid 4, matching card 25, with owncard
	/// 50.
	/// </summary>
	void fiftytotalraid_ ()
			{
				clicksound.gameObject.SetActive (false);
		clicksound.gameObject.SetActive (true);
		this.totalraid_fifty.GetComponent<Image> ().color = Color.blue;
		
		this.blinkown.gameObject.transform.position=new Vector2(250,this.blinkown.gameObject.transform.position.y);
		this.blinkown.gameObject.SetActive(true);
		imageopp.gameObject.SetActive(false);
		CardsPlacement.turn=2;
		CardsPlacement.oppstep = 1;
		totalraid=4;
		CardsPlacement.option = 6;
		CardsPlacement.owncard = 50;
			}
	/// <summary>
	/// Card 51: paints totalraid_fiftyone blue and writes totalraid 61, matching card 30, with
	/// owncard 51.
	/// </summary>
	void fiftyonetotalraid_ ()
			{
				clicksound.gameObject.SetActive (false);
		clicksound.gameObject.SetActive (true);
		this.totalraid_fiftyone.GetComponent<Image> ().color = Color.blue;
		
		this.blinkown.gameObject.transform.position=new Vector2(250,this.blinkown.gameObject.transform.position.y);
		this.blinkown.gameObject.SetActive(true);
		imageopp.gameObject.SetActive(false);
		CardsPlacement.turn=2;
		CardsPlacement.oppstep = 1;
		totalraid=61;
		CardsPlacement.option = 6;
		CardsPlacement.owncard = 51;
			}
	/// <summary>
	/// Card 52, the last handler: paints totalraid_fiftytwo blue and writes totalraid 0 and owncard
	/// 52. Like every other handler, it leaves the next move to the opponent branch in Update.
	/// </summary>
	void fiftytwototalraid_ ()
			{
				clicksound.gameObject.SetActive (false);
		clicksound.gameObject.SetActive (true);
		this.totalraid_fiftytwo.GetComponent<Image> ().color = Color.blue;
		
		this.blinkown.gameObject.transform.position=new Vector2(250,this.blinkown.gameObject.transform.position.y);
		this.blinkown.gameObject.SetActive(true);
		imageopp.gameObject.SetActive(false);
		CardsPlacement.turn=2;
		CardsPlacement.oppstep = 1;
		totalraid=0;
		CardsPlacement.option = 6;
		CardsPlacement.owncard = 52;
			}
	
}
