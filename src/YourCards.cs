/*
 * Shows the player's owned cards on a panel and hides them again. Clicking yourcard or PlayButton
 * runs your_cards, which replays a click sound, opens panel and, for each number from 1 to 52
 * found in Cards.owncards, activates the matching stats object. backyourcard runs back_yourcards,
 * which hides all 52 objects and then the panel. The 52 fields, the numbers in Cards.owncards and
 * the if blocks in your_cards line up by position, so adding a card means adding a field, an if
 * block and a hide line together.
 */
using UnityEngine;
using UnityEngine.UI;


public class YourCards : MonoBehaviour {

	/// <summary>
	/// Card views by number: statsone shows card 1 and so on up to statsfiftytwo for card 52.
	/// back_yourcards touches all 52, so any field left unassigned in the Inspector throws there
	/// and stops the hiding that follows it.
	/// </summary>
	public GameObject statsone;
	public GameObject statstwo;
	public GameObject statsthree;
	public GameObject statsfour;
	public GameObject statsfive;
	public GameObject statssix;
	public GameObject statsseven;
	public GameObject statseight;
	public GameObject statsnine;
	public GameObject statsten;
	public GameObject statseleven;
	public GameObject statstwelve;
	public GameObject statsthirteen;
	public GameObject statsfourteen;
	public GameObject statsfifteen;
	public GameObject statssixteen;
	public GameObject statsseventeen;
	public GameObject statseighteen;
	public GameObject statsnineteen;
	public GameObject statstwenty;
	public GameObject statstwentyone;
	public GameObject statstwentytwo;
	public GameObject statstwentythree;
	public GameObject statstwentyfour;
	public GameObject statstwentyfive;
	public GameObject statstwentysix;
	public GameObject statstwentyseven;
	public GameObject statstwentyeight;
	public GameObject statstwentynine;
	public GameObject statsthirty;
	public GameObject statsthirtyone;
	public GameObject statsthirtytwo;
	public GameObject statsthirtythree;
	public GameObject statsthirtyfour;
	public GameObject statsthirtyfive;
	public GameObject statsthirtysix;
	public GameObject statsthirtyseven;
	public GameObject statsthirtyeight;
	public GameObject statsthirtynine;
	public GameObject statsfourty;
	public GameObject statsfourtyone;
	public GameObject statsfourtytwo;
	public GameObject statsfourtythree;
	public GameObject statsfourtyfour;
	public GameObject statsfourtyfive;
	public GameObject statsfourtysix;
	public GameObject statsfourtyseven;
	public GameObject statsfourtyeight;
	public GameObject statsfourtynine;
	public GameObject statsfifty;
	public GameObject statsfiftyone;
	public GameObject statsfiftytwo;
	public Button yourcard;
	public Button backyourcard;
	public GameObject panel;
	public GameObject clicksound;
	public Button PlayButton;

	/// <summary>
	/// Listeners are added once here. PlayButton shares your_cards with yourcard, so pressing
	/// either button opens the same panel.
	/// </summary>
	void Start () {
		yourcard.onClick.AddListener(your_cards);

		backyourcard.onClick.AddListener(back_yourcards);

		PlayButton.onClick.AddListener(your_cards);
		

	}

	/// <summary>
	/// Only ever activates objects and never deactivates them, so a card that has left
	/// Cards.owncards since the last open stays visible until back_yourcards runs.
	/// </summary>
	void your_cards(){
		// Switching the object off and then on makes Unity run its enable callbacks again, so an
		// AudioSource set to play on awake restarts on every click, even if the object was already
		// active.
		clicksound.gameObject.SetActive (false);
		clicksound.gameObject.SetActive (true);
		panel.gameObject.SetActive (true);

		// Reads Cards.owncards afresh on each open. Example: [3, 17, 3] activates statsthree and
		// statsseventeen, and the repeated 3 only sets an already active object active again. An
		// empty list opens an empty panel, and values outside 1 to 52, such as 0 or 53, match no
		// branch and show nothing.
		for(int i = 0; i < Cards.owncards.Count; i++)
		{
			int k = Cards.owncards[i];

			// These are separate ifs rather than else-if, so all 52 comparisons run for every
			// entry; because k holds a single value, at most one branch matches.
			if (k == 1) {
				statsone.gameObject.SetActive (true);
			}
			if (k == 2) {
				statstwo.gameObject.SetActive (true);
			}
			if (k == 3) {
				statsthree.gameObject.SetActive (true);
			}
			if (k == 4) {
				statsfour.gameObject.SetActive (true);
			}
			if (k == 5) {
				statsfive.gameObject.SetActive (true);
			}
			if (k == 6) {
				statssix.gameObject.SetActive (true);
			}
			if (k == 7) {
				statsseven.gameObject.SetActive (true);
			}
			if (k == 8) {
				statseight.gameObject.SetActive (true);
			}
			if (k == 9) {
				statsnine.gameObject.SetActive (true);
			}
			if (k == 10) {
				statsten.gameObject.SetActive (true);
			}
			if (k == 11) {
				statseleven.gameObject.SetActive (true);
			}
			if (k == 12) {
				statstwelve.gameObject.SetActive (true);
			}
			if (k == 13) {
				statsthirteen.gameObject.SetActive (true);
			}
			if (k == 14) {
				statsfourteen.gameObject.SetActive (true);
			}
			if (k == 15) {
				statsfifteen.gameObject.SetActive (true);
			}
			if (k == 16) {
				statssixteen.gameObject.SetActive (true);
			}
			if (k == 17) {
				statsseventeen.gameObject.SetActive (true);
			}
			if (k == 18) {
				statseighteen.gameObject.SetActive (true);
			}
			if (k == 19) {
				statsnineteen.gameObject.SetActive (true);
			}
			if (k == 20) {
				statstwenty.gameObject.SetActive (true);
			}
			if (k == 21) {
				statstwentyone.gameObject.SetActive (true);
			}
			if (k == 22) {
				statstwentytwo.gameObject.SetActive (true);
			}
			if (k == 23) {
				statstwentythree.gameObject.SetActive (true);
			}
			if (k == 24) {
				statstwentyfour.gameObject.SetActive (true);
			}
			if (k == 25) {
				statstwentyfive.gameObject.SetActive (true);
			}
			if (k == 26) {
				statstwentysix.gameObject.SetActive (true);
			}
			if (k == 27) {
				statstwentyseven.gameObject.SetActive (true);
			}
			if (k == 28) {
				statstwentyeight.gameObject.SetActive (true);
			}
			if (k == 29) {
				statstwentynine.gameObject.SetActive (true);
			}
			if (k == 30) {
				statsthirty.gameObject.SetActive (true);
			}
			if (k == 31) {
				statsthirtyone.gameObject.SetActive (true);
			}
			if (k == 32) {
				statsthirtytwo.gameObject.SetActive (true);
			}
			if (k == 33) {
				statsthirtythree.gameObject.SetActive (true);
			}
			if (k == 34) {
				statsthirtyfour.gameObject.SetActive (true);
			}
			if (k == 35) {
				statsthirtyfive.gameObject.SetActive (true);
			}
			if (k == 36) {
				statsthirtysix.gameObject.SetActive (true);
			}
			if (k == 37) {
				statsthirtyseven.gameObject.SetActive (true);
			}
			if (k == 38) {
				statsthirtyeight.gameObject.SetActive (true);
			}
			if (k == 39) {
				statsthirtynine.gameObject.SetActive (true);
			}
			if (k == 40) {
				statsfourty.gameObject.SetActive (true);
			}
			if (k == 41) {
				statsfourtyone.gameObject.SetActive (true);
			}
			if (k == 42) {
				statsfourtytwo.gameObject.SetActive (true);
			}
			if (k == 43) {
				statsfourtythree.gameObject.SetActive (true);
			}
			if (k == 44) {
				statsfourtyfour.gameObject.SetActive (true);
			}
			if (k == 45) {
				statsfourtyfive.gameObject.SetActive (true);
			}
			if (k == 46) {
				statsfourtysix.gameObject.SetActive (true);
			}
			if (k == 47) {
				statsfourtyseven.gameObject.SetActive (true);
			}
			if (k == 48) {
				statsfourtyeight.gameObject.SetActive (true);
			}
			if (k == 49) {
				statsfourtynine.gameObject.SetActive (true);
			}
			if (k == 50) {
				statsfifty.gameObject.SetActive (true);
			}
			if (k == 51) {
				statsfiftyone.gameObject.SetActive (true);
			}
			// 52 is the highest number that has a view; extending the deck needs a new field and a
			// new branch here.
			if (k == 52) {
				statsfiftytwo.gameObject.SetActive (true);
			}
		}
	}
	/// <summary>
	/// Hides every card view regardless of what Cards.owncards holds, so it also clears views that
	/// were activated before a card left the list.
	/// </summary>
	void back_yourcards(){
		// Same off-then-on toggle as in your_cards, so the click sound replays.
		clicksound.gameObject.SetActive (false);
		clicksound.gameObject.SetActive (true);

		// All 52 views are deactivated before the panel; if any field is unassigned, the exception
		// stops the remaining lines, including the one that closes the panel.
		statsone.gameObject.SetActive (false);
		statstwo.gameObject.SetActive (false);
		statsthree.gameObject.SetActive (false);
		statsfour.gameObject.SetActive (false);
		statsfive.gameObject.SetActive (false);
		statssix.gameObject.SetActive (false);
		statsseven.gameObject.SetActive (false);
		statseight.gameObject.SetActive (false);
		statsnine.gameObject.SetActive (false);
		statsten.gameObject.SetActive (false);
		statseleven.gameObject.SetActive (false);
		statstwelve.gameObject.SetActive (false);
		statsthirteen.gameObject.SetActive (false);
		statsfourteen.gameObject.SetActive (false);
		statsfifteen.gameObject.SetActive (false);
		statssixteen.gameObject.SetActive (false);
		statsseventeen.gameObject.SetActive (false);
		statseighteen.gameObject.SetActive (false);
		statsnineteen.gameObject.SetActive (false);
		statstwenty.gameObject.SetActive (false);
		statstwentyone.gameObject.SetActive (false);
		statstwentytwo.gameObject.SetActive (false);
		statstwentythree.gameObject.SetActive (false);
		statstwentyfour.gameObject.SetActive (false);
		statstwentyfive.gameObject.SetActive (false);
		statstwentysix.gameObject.SetActive (false);
		statstwentyseven.gameObject.SetActive (false);
		statstwentyeight.gameObject.SetActive (false);
		statstwentynine.gameObject.SetActive (false);
		statsthirty.gameObject.SetActive (false);
		statsthirtyone.gameObject.SetActive (false);
		statsthirtytwo.gameObject.SetActive (false);
		statsthirtythree.gameObject.SetActive (false);
		statsthirtyfour.gameObject.SetActive (false);
		statsthirtyfive.gameObject.SetActive (false);
		statsthirtysix.gameObject.SetActive (false);
		statsthirtyseven.gameObject.SetActive (false);
		statsthirtyeight.gameObject.SetActive (false);
		statsthirtynine.gameObject.SetActive (false);
		statsfourty.gameObject.SetActive (false);
		statsfourtyone.gameObject.SetActive (false);
		statsfourtytwo.gameObject.SetActive (false);
		statsfourtythree.gameObject.SetActive (false);
		statsfourtyfour.gameObject.SetActive (false);
		statsfourtyfive.gameObject.SetActive (false);
		statsfourtysix.gameObject.SetActive (false);
		statsfourtyseven.gameObject.SetActive (false);
		statsfourtyeight.gameObject.SetActive (false);
		statsfourtynine.gameObject.SetActive (false);
		statsfifty.gameObject.SetActive (false);
		statsfiftyone.gameObject.SetActive (false);
		statsfiftytwo.gameObject.SetActive (false);
		// Closed last, after its contents; reopening relies on your_cards activating it again.
		panel.gameObject.SetActive (false);
	}

	/// <summary>
	/// Empty per-frame callback; the view changes only through the button handlers.
	/// </summary>
	void Update()
	{
		
	}

}
