/*
 * Drives a board of 52 numbered buttons through a two-sided turn loop kept in static fields of
 * CardsPlacement and Cards. Start wires each button to its own handler. The handler paints that
 * button blue, stores its number in rank, moves blinkown to x = 250 and sets turn to 2 and option
 * to 1. Each frame, Update paints the button named by rankoppcolor green or red when redorgreen is
 * 1 or 2, then clears both values. While turn is 2 all buttons stay disabled, and once deck is 2
 * and oppstep is 3 the button for Cards.oppcards[0] turns blue and turn returns to 1. While turn
 * is 1 and deck is 1, the button matching Cards.owncards[0] is enabled.
 */
using UnityEngine;
using UnityEngine.UI;

/// <summary>
/// As a MonoBehaviour it gets Start once before its first Update, and Update once per frame while
/// enabled. Apart from its own fields, every value it reads and writes is a static member of
/// CardsPlacement or Cards. Any other script that changes those values changes what this board
/// shows.
/// </summary>
public class RankWin : MonoBehaviour
{
    /// <summary>
    /// The 52 buttons stand for the numbers 1 to 52 in field order: one_rank is 1, fourty_rank is
    /// 40, fiftytwo_rank is 52. That number is what each handler writes to rank, and what Update
    /// compares with rankoppcolor, Cards.oppcards[0] and Cards.owncards[0]. Every field must be
    /// assigned in the Inspector, and its object must carry an Image, because Start and Update use
    /// all of them.
    /// </summary>
    public Button one_rank;
    public Button two_rank;
    public Button three_rank;
    public Button four_rank;
    public Button five_rank;
    public Button six_rank;
    public Button seven_rank;
    public Button eight_rank;
    public Button nine_rank;
    public Button ten_rank;
    public Button eleven_rank;
    public Button twelve_rank;
    public Button thirteen_rank;
    public Button fourteen_rank;
    public Button fifteen_rank;
    public Button sixteen_rank;
    public Button seventeen_rank;
    public Button eighteen_rank;
    public Button nineteen_rank;
    public Button twenty_rank;
    public Button twentyone_rank;
    public Button twentytwo_rank;
    public Button twentythree_rank;
    public Button twentyfour_rank;
    public Button twentyfive_rank;
    public Button twentysix_rank;
    public Button twentyseven_rank;
    public Button twentyeight_rank;
    public Button twentynine_rank;
    public Button thirty_rank;
    public Button thirtyone_rank;
    public Button thirtytwo_rank;
    public Button thirtythree_rank;
    public Button thirtyfour_rank;
    public Button thirtyfive_rank;
    public Button thirtysix_rank;
    public Button thirtyseven_rank;
    public Button thirtyeight_rank;
    public Button thirtynine_rank;
    /// <summary>
    /// Stands for 40. The name is used in this form in Start, in every Update list and in
    /// FourtyRankOnClick.
    /// </summary>
    public Button fourty_rank;
    public Button fourtyone_rank;
    public Button fourtytwo_rank;
    public Button fourtythree_rank;
    public Button fourtyfour_rank;
    public Button fourtyfive_rank;
    public Button fourtysix_rank;
    public Button fourtyseven_rank;
    public Button fourtyeight_rank;
    public Button fourtynine_rank;
    public Button fifty_rank;
    public Button fiftyone_rank;
    public Button fiftytwo_rank;
    /// <summary>
    /// Although typed as Button, blinkown only has its GameObject moved and activated. It gets no
    /// listener and is left out of the interactable switching. The click handlers put it at x = 250
    /// and the opponent step at x = -250; both keep its current y and force z to 0.
    /// </summary>
    public Button blinkown;

    /// <summary>
    /// Every click handler hides imageopp, and the opponent step in Update shows it again.
    /// </summary>
    public GameObject imageopp;
    /// <summary>
    /// Only the opponent step touches imageown, hiding it at the same moment imageopp is shown.
    /// </summary>
    public GameObject imageown;
    /// <summary>
    /// Each handler switches clicksound off and straight back on, so its enable runs again on every
    /// click.
    /// </summary>
    public GameObject clicksound;

    /// <summary>
    /// Holds Cards.oppcards[0] during one opponent step. It is written just before the comparisons
    /// that choose the button to paint blue, and is read nowhere else.
    /// </summary>
    int cardopp;



    /// <summary>
    /// Runs once, before the first Update. The listeners are added in code at run time, so they do
    /// not appear in the Inspector's onClick list. The calls run in order, so an unassigned field
    /// throws at its own call and leaves every button after it with no handler.
    /// </summary>
    void Start()
    {

        // Each button gets its own handler rather than one shared method, so the method that runs
        // fixes the number a click records: one_rank always leads to rank = 1.
        one_rank.onClick.AddListener(OneRankOnClick);

        two_rank.onClick.AddListener(TwoRankOnClick);

        three_rank.onClick.AddListener(ThreeRankOnClick);

        four_rank.onClick.AddListener(FourRankOnClick);

        five_rank.onClick.AddListener(FiveRankOnClick);

        six_rank.onClick.AddListener(SixRankOnClick);

        seven_rank.onClick.AddListener(SevenRankOnClick);

        eight_rank.onClick.AddListener(EightRankOnClick);

        nine_rank.onClick.AddListener(NineRankOnClick);

        // ten_rank goes to TenRankOnClick, which stores 10.
        ten_rank.onClick.AddListener(TenRankOnClick);

        eleven_rank.onClick.AddListener(ElevenRankOnClick);

        twelve_rank.onClick.AddListener(TwelveRankOnClick);

        thirteen_rank.onClick.AddListener(ThirteenRankOnClick);

        fourteen_rank.onClick.AddListener(FourteenRankOnClick);

        fifteen_rank.onClick.AddListener(FifteenRankOnClick);

        sixteen_rank.onClick.AddListener(SixteenRankOnClick);

        seventeen_rank.onClick.AddListener(SeventeenRankOnClick);

        eighteen_rank.onClick.AddListener(EighteenRankOnClick);

        nineteen_rank.onClick.AddListener(NineteenRankOnClick);

        // twenty_rank goes to TwentyRankOnClick, which stores 20; the next pairing continues with
        // 21.
        twenty_rank.onClick.AddListener(TwentyRankOnClick);

        twentyone_rank.onClick.AddListener(TwentyoneRankOnClick);

        twentytwo_rank.onClick.AddListener(TwentytwoRankOnClick);

        twentythree_rank.onClick.AddListener(TwentythreeRankOnClick);

        twentyfour_rank.onClick.AddListener(TwentyfourRankOnClick);

        twentyfive_rank.onClick.AddListener(TwentyfiveRankOnClick);

        twentysix_rank.onClick.AddListener(TwentysixRankOnClick);

        twentyseven_rank.onClick.AddListener(TwentysevenRankOnClick);

        twentyeight_rank.onClick.AddListener(TwentyeightRankOnClick);

        // twentynine_rank goes to TwentyNineRankOnClick, written with a capital N, which stores
        // 29.
        twentynine_rank.onClick.AddListener(TwentyNineRankOnClick);

        thirty_rank.onClick.AddListener(ThirtyRankOnClick);

        thirtyone_rank.onClick.AddListener(ThirtyoneRankOnClick);

        thirtytwo_rank.onClick.AddListener(ThirtytwoRankOnClick);

        thirtythree_rank.onClick.AddListener(ThirtythreeRankOnClick);

        thirtyfour_rank.onClick.AddListener(ThirtyfourRankOnClick);

        thirtyfive_rank.onClick.AddListener(ThirtyfiveRankOnClick);

        thirtysix_rank.onClick.AddListener(ThirtysixRankOnClick);

        thirtyseven_rank.onClick.AddListener(ThirtysevenRankOnClick);

        thirtyeight_rank.onClick.AddListener(ThirtyeightRankOnClick);

        thirtynine_rank.onClick.AddListener(ThirtyNineRankOnClick);

        // fourty_rank goes to FourtyRankOnClick, which stores 40.
        fourty_rank.onClick.AddListener(FourtyRankOnClick);

        fourtyone_rank.onClick.AddListener(FourtyoneRankOnClick);

        fourtytwo_rank.onClick.AddListener(FourtytwoRankOnClick);

        fourtythree_rank.onClick.AddListener(FourtythreeRankOnClick);

        fourtyfour_rank.onClick.AddListener(FourtyfourRankOnClick);

        fourtyfive_rank.onClick.AddListener(FourtyfiveRankOnClick);

        fourtysix_rank.onClick.AddListener(FourtysixRankOnClick);

        fourtyseven_rank.onClick.AddListener(FourtysevenRankOnClick);

        fourtyeight_rank.onClick.AddListener(FourtyeightRankOnClick);

        fourtynine_rank.onClick.AddListener(FourtyNineRankOnClick);

        fifty_rank.onClick.AddListener(FiftyRankOnClick);

        fiftyone_rank.onClick.AddListener(FiftyoneRankOnClick);

        // fiftytwo_rank is the last of the 52; its handler stores 52, the top of rank's range.
        fiftytwo_rank.onClick.AddListener(FiftytwoRankOnClick);


    }


    /// <summary>
    /// Each frame runs two separate steps in order. First comes the green/red paint driven by
    /// rankoppcolor. Then comes the turn step: the turn-2 branch with the opponent step and the
    /// disabling, or else the turn-1 enabling. The two steps are separate if statements, so both
    /// can fire in one frame, and the paint goes first. If rankoppcolor and Cards.oppcards[0] both
    /// name 7 in the same frame, button 7 ends blue, because the blue write comes later.
    /// </summary>
    void Update()
    {
        // The green paint needs redorgreen == 1 and option == 1 together. This class sets option
        // only to 1, in the click handlers. Until the first click it leaves a pending green or red
        // request untouched in redorgreen and rankoppcolor.
        if (CardsPlacement.redorgreen == 1 && CardsPlacement.option == 1)
        {

            // rankoppcolor is tested against all 52 numbers with independent ifs. One int can
            // match at most one of them, so a value from 1 to 52 paints exactly one button, and 0
            // or anything outside that range paints none.
            if (CardsPlacement.rankoppcolor == 1)
            {
                // Writing Image.color replaces the button's base color until a later write changes
                // it. Nothing in this class restores an earlier color, so a green button stays
                // green across turns until a red or blue write names the same number.
                one_rank.GetComponent<Image>().color = Color.green;

            }
            if (CardsPlacement.rankoppcolor == 2)
            {
                two_rank.GetComponent<Image>().color = Color.green;

            }
            if (CardsPlacement.rankoppcolor == 3)
            {
                three_rank.GetComponent<Image>().color = Color.green;

            }
            if (CardsPlacement.rankoppcolor == 4)
            {
                four_rank.GetComponent<Image>().color = Color.green;

            }
            if (CardsPlacement.rankoppcolor == 5)
            {
                five_rank.GetComponent<Image>().color = Color.green;

            }
            if (CardsPlacement.rankoppcolor == 6)
            {
                six_rank.GetComponent<Image>().color = Color.green;

            }
            if (CardsPlacement.rankoppcolor == 7)
            {
                seven_rank.GetComponent<Image>().color = Color.green;

            }
            if (CardsPlacement.rankoppcolor == 8)
            {
                eight_rank.GetComponent<Image>().color = Color.green;

            }
            if (CardsPlacement.rankoppcolor == 9)
            {
                nine_rank.GetComponent<Image>().color = Color.green;

            }
            if (CardsPlacement.rankoppcolor == 10)
            {
                // With redorgreen == 1 and rankoppcolor == 10, only this test passes, ten_rank
                // turns green, and both values are then reset to 0 at the end of the branch.
                ten_rank.GetComponent<Image>().color = Color.green;

            }
            if (CardsPlacement.rankoppcolor == 11)
            {
                eleven_rank.GetComponent<Image>().color = Color.green;

            }
            if (CardsPlacement.rankoppcolor == 12)
            {
                twelve_rank.GetComponent<Image>().color = Color.green;

            }
            if (CardsPlacement.rankoppcolor == 13)
            {
                thirteen_rank.GetComponent<Image>().color = Color.green;

            }
            if (CardsPlacement.rankoppcolor == 14)
            {
                fourteen_rank.GetComponent<Image>().color = Color.green;

            }
            if (CardsPlacement.rankoppcolor == 15)
            {
                fifteen_rank.GetComponent<Image>().color = Color.green;

            }
            if (CardsPlacement.rankoppcolor == 16)
            {
                sixteen_rank.GetComponent<Image>().color = Color.green;

            }
            if (CardsPlacement.rankoppcolor == 17)
            {
                seventeen_rank.GetComponent<Image>().color = Color.green;

            }
            if (CardsPlacement.rankoppcolor == 18)
            {
                eighteen_rank.GetComponent<Image>().color = Color.green;

            }
            if (CardsPlacement.rankoppcolor == 19)
            {
                nineteen_rank.GetComponent<Image>().color = Color.green;

            }
            if (CardsPlacement.rankoppcolor == 20)
            {
                twenty_rank.GetComponent<Image>().color = Color.green;

            }
			// From 21 on the pattern continues unchanged: rankoppcolor == 21 paints twentyone_rank
			// and nothing else.
			if (CardsPlacement.rankoppcolor == 21)
            {
                twentyone_rank.GetComponent<Image>().color = Color.green;

            }
            if (CardsPlacement.rankoppcolor == 22)
            {
                twentytwo_rank.GetComponent<Image>().color = Color.green;

            }
            if (CardsPlacement.rankoppcolor == 23)
            {
                twentythree_rank.GetComponent<Image>().color = Color.green;

            }
            if (CardsPlacement.rankoppcolor == 24)
            {
                twentyfour_rank.GetComponent<Image>().color = Color.green;

            }
            if (CardsPlacement.rankoppcolor == 25)
            {
                twentyfive_rank.GetComponent<Image>().color = Color.green;

            }
            if (CardsPlacement.rankoppcolor == 26)
            {
                twentysix_rank.GetComponent<Image>().color = Color.green;

            }
            if (CardsPlacement.rankoppcolor == 27)
            {
                twentyseven_rank.GetComponent<Image>().color = Color.green;

            }
            if (CardsPlacement.rankoppcolor == 28)
            {
                twentyeight_rank.GetComponent<Image>().color = Color.green;

            }
            if (CardsPlacement.rankoppcolor == 29)
            {
                twentynine_rank.GetComponent<Image>().color = Color.green;

            }
            if (CardsPlacement.rankoppcolor == 30)
            {
                thirty_rank.GetComponent<Image>().color = Color.green;

            }
			 if (CardsPlacement.rankoppcolor == 31)
            {
                thirtyone_rank.GetComponent<Image>().color = Color.green;

            }
            if (CardsPlacement.rankoppcolor == 32)
            {
                thirtytwo_rank.GetComponent<Image>().color = Color.green;

            }
            if (CardsPlacement.rankoppcolor == 33)
            {
                thirtythree_rank.GetComponent<Image>().color = Color.green;

            }
            if (CardsPlacement.rankoppcolor == 34)
            {
                thirtyfour_rank.GetComponent<Image>().color = Color.green;

            }
            if (CardsPlacement.rankoppcolor == 35)
            {
                thirtyfive_rank.GetComponent<Image>().color = Color.green;

            }
            if (CardsPlacement.rankoppcolor == 36)
            {
                thirtysix_rank.GetComponent<Image>().color = Color.green;

            }
            if (CardsPlacement.rankoppcolor == 37)
            {
                thirtyseven_rank.GetComponent<Image>().color = Color.green;

            }
            if (CardsPlacement.rankoppcolor == 38)
            {
                thirtyeight_rank.GetComponent<Image>().color = Color.green;

            }
            if (CardsPlacement.rankoppcolor == 39)
            {
                thirtynine_rank.GetComponent<Image>().color = Color.green;

            }
            if (CardsPlacement.rankoppcolor == 40)
            {
                // fourty_rank is number 40 here, as in every other list in this class.
                fourty_rank.GetComponent<Image>().color = Color.green;

            }
			 if (CardsPlacement.rankoppcolor == 41)
            {
                fourtyone_rank.GetComponent<Image>().color = Color.green;

            }
            if (CardsPlacement.rankoppcolor == 42)
            {
                fourtytwo_rank.GetComponent<Image>().color = Color.green;

            }
            if (CardsPlacement.rankoppcolor == 43)
            {
                fourtythree_rank.GetComponent<Image>().color = Color.green;

            }
            if (CardsPlacement.rankoppcolor == 44)
            {
                fourtyfour_rank.GetComponent<Image>().color = Color.green;

            }
            if (CardsPlacement.rankoppcolor == 45)
            {
                fourtyfive_rank.GetComponent<Image>().color = Color.green;

            }
            if (CardsPlacement.rankoppcolor == 46)
            {
               fourtysix_rank.GetComponent<Image>().color = Color.green;

            }
            if (CardsPlacement.rankoppcolor == 47)
            {
                fourtyseven_rank.GetComponent<Image>().color = Color.green;

            }
            if (CardsPlacement.rankoppcolor == 48)
            {
                fourtyeight_rank.GetComponent<Image>().color = Color.green;

            }
            if (CardsPlacement.rankoppcolor == 49)
            {
                fourtynine_rank.GetComponent<Image>().color = Color.green;

            }
            if (CardsPlacement.rankoppcolor == 50)
            {
                fifty_rank.GetComponent<Image>().color = Color.green;

            }
			 if (CardsPlacement.rankoppcolor == 51)
            {
                fiftyone_rank.GetComponent<Image>().color = Color.green;

            }
            // fiftytwo_rank is the last candidate. A rankoppcolor of 53 or more falls through
            // every test in this branch, but it is still cleared below.
            if (CardsPlacement.rankoppcolor == 52)
            {
                fiftytwo_rank.GetComponent<Image>().color = Color.green;

            }
            // Clearing redorgreen makes the paint one-shot. On the next frame neither color branch
            // matches, so the same request is not applied again, and a new color needs a fresh
            // redorgreen value from elsewhere.
            CardsPlacement.redorgreen = 0;
            // Resetting rankoppcolor to 0, a number no button uses, means a later redorgreen of 1
            // or 2 with no new rankoppcolor paints nothing and is still cleared.
            CardsPlacement.rankoppcolor = 0;


        }
        else if (CardsPlacement.redorgreen == 2 && CardsPlacement.option == 1)
        {
            // The red branch mirrors the green one value for value. It sits in an else-if on
            // redorgreen == 2, so one frame paints at most one button green or red, never both.
            if (CardsPlacement.rankoppcolor == 1)
            {
                // With redorgreen == 2 and rankoppcolor == 1, one_rank turns red, and the resets
                // at the end of this branch clear both values.
                one_rank.GetComponent<Image>().color = Color.red;

            }
            if (CardsPlacement.rankoppcolor == 2)
            {
                two_rank.GetComponent<Image>().color = Color.red;

            }
            if (CardsPlacement.rankoppcolor == 3)
            {
                three_rank.GetComponent<Image>().color = Color.red;

            }
            if (CardsPlacement.rankoppcolor == 4)
            {
                four_rank.GetComponent<Image>().color = Color.red;

            }
            if (CardsPlacement.rankoppcolor == 5)
            {
                five_rank.GetComponent<Image>().color = Color.red;

            }
            if (CardsPlacement.rankoppcolor == 6)
            {
                six_rank.GetComponent<Image>().color = Color.red;

            }
            if (CardsPlacement.rankoppcolor == 7)
            {
                seven_rank.GetComponent<Image>().color = Color.red;

            }
            if (CardsPlacement.rankoppcolor == 8)
            {
                eight_rank.GetComponent<Image>().color = Color.red;

            }
            if (CardsPlacement.rankoppcolor == 9)
            {
                nine_rank.GetComponent<Image>().color = Color.red;

            }
            if (CardsPlacement.rankoppcolor == 10)
            {
                ten_rank.GetComponent<Image>().color = Color.red;

            }
            if (CardsPlacement.rankoppcolor == 11)
            {
                eleven_rank.GetComponent<Image>().color = Color.red;

            }
            if (CardsPlacement.rankoppcolor == 12)
            {
                twelve_rank.GetComponent<Image>().color = Color.red;


            }
            if (CardsPlacement.rankoppcolor == 13)
            {
                thirteen_rank.GetComponent<Image>().color = Color.red;

            }

            if (CardsPlacement.rankoppcolor == 14)
            {
                fourteen_rank.GetComponent<Image>().color = Color.red;

            }
            if (CardsPlacement.rankoppcolor == 15)
            {
                fifteen_rank.GetComponent<Image>().color = Color.red;

            }
            if (CardsPlacement.rankoppcolor == 16)
            {
                sixteen_rank.GetComponent<Image>().color = Color.red;

            }
            if (CardsPlacement.rankoppcolor == 17)
            {
                seventeen_rank.GetComponent<Image>().color = Color.red;

            }
            if (CardsPlacement.rankoppcolor == 18)
            {
                eighteen_rank.GetComponent<Image>().color = Color.red;

            }
            if (CardsPlacement.rankoppcolor == 19)
            {
                nineteen_rank.GetComponent<Image>().color = Color.red;

            }
            if (CardsPlacement.rankoppcolor == 20)
            {
                twenty_rank.GetComponent<Image>().color = Color.red;

            }
			if (CardsPlacement.rankoppcolor == 21)
            {
                twentyone_rank.GetComponent<Image>().color = Color.red;

            }
            if (CardsPlacement.rankoppcolor == 22)
            {
                twentytwo_rank.GetComponent<Image>().color = Color.red;

            }
            if (CardsPlacement.rankoppcolor == 23)
            {
                twentythree_rank.GetComponent<Image>().color = Color.red;

            }

            if (CardsPlacement.rankoppcolor == 24)
            {
                twentyfour_rank.GetComponent<Image>().color = Color.red;

            }
            if (CardsPlacement.rankoppcolor == 25)
            {
                twentyfive_rank.GetComponent<Image>().color = Color.red;

            }
            if (CardsPlacement.rankoppcolor == 26)
            {
                twentysix_rank.GetComponent<Image>().color = Color.red;

            }
            if (CardsPlacement.rankoppcolor == 27)
            {
                twentyseven_rank.GetComponent<Image>().color = Color.red;

            }
            if (CardsPlacement.rankoppcolor == 28)
            {
                twentyeight_rank.GetComponent<Image>().color = Color.red;

            }
            if (CardsPlacement.rankoppcolor == 29)
            {
                twentynine_rank.GetComponent<Image>().color = Color.red;

            }
            if (CardsPlacement.rankoppcolor == 30)
            {
                // rankoppcolor == 30 with redorgreen == 2 reaches this write and turns thirty_rank
                // red.
                thirty_rank.GetComponent<Image>().color = Color.red;

            }
			if (CardsPlacement.rankoppcolor == 31)
            {
                thirtyone_rank.GetComponent<Image>().color = Color.red;

            }
            if (CardsPlacement.rankoppcolor == 32)
            {
                thirtytwo_rank.GetComponent<Image>().color = Color.red;

            }

            if (CardsPlacement.rankoppcolor == 33)
            {
                thirtythree_rank.GetComponent<Image>().color = Color.red;

            }

            if (CardsPlacement.rankoppcolor == 34)
            {
                thirtyfour_rank.GetComponent<Image>().color = Color.red;

            }
            if (CardsPlacement.rankoppcolor == 35)
            {
                thirtyfive_rank.GetComponent<Image>().color = Color.red;

            }
            if (CardsPlacement.rankoppcolor == 36)
            {
                thirtysix_rank.GetComponent<Image>().color = Color.red;

            }
            if (CardsPlacement.rankoppcolor == 37)
            {
                thirtyseven_rank.GetComponent<Image>().color = Color.red;

            }
            if (CardsPlacement.rankoppcolor == 38)
            {
                thirtyeight_rank.GetComponent<Image>().color = Color.red;

            }
            if (CardsPlacement.rankoppcolor == 39)
            {
                thirtynine_rank.GetComponent<Image>().color = Color.red;

            }
            if (CardsPlacement.rankoppcolor == 40)
            {
                // As in the green branch, fourty_rank answers to 40.
                fourty_rank.GetComponent<Image>().color = Color.red;

            }

			if (CardsPlacement.rankoppcolor == 41)
            {
                fourtyone_rank.GetComponent<Image>().color = Color.red;

            }
            if (CardsPlacement.rankoppcolor == 42)
            {
                fourtytwo_rank.GetComponent<Image>().color = Color.red;

            }

            if (CardsPlacement.rankoppcolor == 43)
            {
                fourtythree_rank.GetComponent<Image>().color = Color.red;

            }
            if (CardsPlacement.rankoppcolor == 44)
            {
                fourtyfour_rank.GetComponent<Image>().color = Color.red;

            }
            if (CardsPlacement.rankoppcolor == 45)
            {
                fourtyfive_rank.GetComponent<Image>().color = Color.red;

            }
            if (CardsPlacement.rankoppcolor == 46)
            {
                fourtysix_rank.GetComponent<Image>().color = Color.red;

            }
            if (CardsPlacement.rankoppcolor == 47)
            {
                fourtyseven_rank.GetComponent<Image>().color = Color.red;

            }
            if (CardsPlacement.rankoppcolor == 48)
            {
                fourtyeight_rank.GetComponent<Image>().color = Color.red;

            }
            if (CardsPlacement.rankoppcolor == 49)
            {
                fourtynine_rank.GetComponent<Image>().color = Color.red;

            }
            if (CardsPlacement.rankoppcolor == 50)
            {
                fifty_rank.GetComponent<Image>().color = Color.red;

            }
			if (CardsPlacement.rankoppcolor == 51)
            {
                fiftyone_rank.GetComponent<Image>().color = Color.red;

            }
            // As in the green branch, values above 52 paint nothing here but are still reset.
            if (CardsPlacement.rankoppcolor == 52)
            {
                fiftytwo_rank.GetComponent<Image>().color = Color.red;

            }
            // This is the same one-shot clearing as in the green branch. Without it the red would
            // be written again every frame, and a later blue from the opponent step on this button
            // would turn red again on the next frame.
            CardsPlacement.redorgreen = 0;
            CardsPlacement.rankoppcolor = 0;
        }
        // This test is not chained to the color branches above, so it runs every frame whatever
        // they did. Its else-if partner handles turn 1. Any other turn value, such as 0, leaves
        // every button's interactable state as it was.
        if (CardsPlacement.turn == 2)
        {
            // The opponent step needs deck 2, oppstep 3 and option 1 as well. The click handlers
            // set oppstep to 1, so this block waits until oppstep reaches 3, which this class never
            // sets. The block ends by setting oppstep back to 1, so it runs once per hand-over.
            if (CardsPlacement.turn == 2 && CardsPlacement.deck == 2 && CardsPlacement.oppstep == 3 && CardsPlacement.option == 1)
            {

                // Only the first element of Cards.oppcards is read: a value of 12 paints
                // twelve_rank blue. The array needs at least one element, or this read throws
                // before turn is handed back.
                cardopp = Cards.oppcards[0];
                // Independent ifs, as in the paint chains. A value outside 1 to 52 paints nothing,
                // but the blinkown move and the hand-back of turn below still run.
                if (cardopp == 1)
                {
                    one_rank.GetComponent<Image>().color = Color.blue;

                }
                if (cardopp == 2)
                {
                    two_rank.GetComponent<Image>().color = Color.blue;

                }
                if (cardopp == 3)
                {
                    three_rank.GetComponent<Image>().color = Color.blue;

                }
                if (cardopp == 4)
                {
                    four_rank.GetComponent<Image>().color = Color.blue;

                }
                if (cardopp == 5)
                {
                    five_rank.GetComponent<Image>().color = Color.blue;

                }
                if (cardopp == 6)
                {
                    six_rank.GetComponent<Image>().color = Color.blue;

                }
                if (cardopp == 7)
                {
                    seven_rank.GetComponent<Image>().color = Color.blue;

                }
                if (cardopp == 8)
                {
                    eight_rank.GetComponent<Image>().color = Color.blue;

                }
                if (cardopp == 9)
                {
                    nine_rank.GetComponent<Image>().color = Color.blue;

                }
                if (cardopp == 10)
                {
                    // With Cards.oppcards[0] == 10, this is the only write in the chain, so
                    // ten_rank turns blue whatever color it had.
                    ten_rank.GetComponent<Image>().color = Color.blue;

                }
                if (cardopp == 11)
                {
                    eleven_rank.GetComponent<Image>().color = Color.blue;

                }
                if (cardopp == 12)
                {
                    twelve_rank.GetComponent<Image>().color = Color.blue;

                }
                if (cardopp == 13)
                {
                    thirteen_rank.GetComponent<Image>().color = Color.blue;

                }
                if (cardopp == 14)
                {
                    fourteen_rank.GetComponent<Image>().color = Color.blue;

                }
                if (cardopp == 15)
                {
                    fifteen_rank.GetComponent<Image>().color = Color.blue;

                }
                if (cardopp == 16)
                {
                    sixteen_rank.GetComponent<Image>().color = Color.blue;

                }
                if (cardopp == 17)
                {
                    seventeen_rank.GetComponent<Image>().color = Color.blue;

                }
                if (cardopp == 18)
                {
                    eighteen_rank.GetComponent<Image>().color = Color.blue;

                }
                if (cardopp == 19)
                {
                    nineteen_rank.GetComponent<Image>().color = Color.blue;

                }
                if (cardopp == 20)
                {
                    twenty_rank.GetComponent<Image>().color = Color.blue;

                }
				 if (cardopp == 21)
                {
                    twentyone_rank.GetComponent<Image>().color = Color.blue;

                }
                if (cardopp == 22)
                {
                    twentytwo_rank.GetComponent<Image>().color = Color.blue;

                }
                if (cardopp == 23)
                {
                    twentythree_rank.GetComponent<Image>().color = Color.blue;

                }
                if (cardopp == 24)
                {
                    twentyfour_rank.GetComponent<Image>().color = Color.blue;

                }
                if (cardopp == 25)
                {
                    twentyfive_rank.GetComponent<Image>().color = Color.blue;

                }
                if (cardopp == 26)
                {
                    twentysix_rank.GetComponent<Image>().color = Color.blue;

                }
                if (cardopp == 27)
                {
                    twentyseven_rank.GetComponent<Image>().color = Color.blue;

                }
                if (cardopp == 28)
                {
                    twentyeight_rank.GetComponent<Image>().color = Color.blue;

                }
                if (cardopp == 29)
                {
                    twentynine_rank.GetComponent<Image>().color = Color.blue;

                }
                if (cardopp == 30)
                {
                    thirty_rank.GetComponent<Image>().color = Color.blue;

                }
				 if (cardopp == 31)
                {
                    thirtyone_rank.GetComponent<Image>().color = Color.blue;

                }
                if (cardopp == 32)
                {
                    thirtytwo_rank.GetComponent<Image>().color = Color.blue;

                }
                if (cardopp == 33)
                {
                    thirtythree_rank.GetComponent<Image>().color = Color.blue;

                }
                if (cardopp == 34)
                {
                    thirtyfour_rank.GetComponent<Image>().color = Color.blue;

                }
                if (cardopp == 35)
                {
                    thirtyfive_rank.GetComponent<Image>().color = Color.blue;

                }
                if (cardopp == 36)
                {
                    thirtysix_rank.GetComponent<Image>().color = Color.blue;

                }
                if (cardopp == 37)
                {
                    thirtyseven_rank.GetComponent<Image>().color = Color.blue;

                }
                if (cardopp == 38)
                {
                    thirtyeight_rank.GetComponent<Image>().color = Color.blue;

                }
                if (cardopp == 39)
                {
                    thirtynine_rank.GetComponent<Image>().color = Color.blue;

                }
                if (cardopp == 40)
                {
                    // fourty_rank answers to 40 here as well.
                    fourty_rank.GetComponent<Image>().color = Color.blue;

                }
				 if (cardopp == 41)
                {
                    fourtyone_rank.GetComponent<Image>().color = Color.blue;

                }
                if (cardopp == 42)
                {
                    fourtytwo_rank.GetComponent<Image>().color = Color.blue;

                }
                if (cardopp == 43)
                {
                    fourtythree_rank.GetComponent<Image>().color = Color.blue;

                }
                if (cardopp == 44)
                {
                    fourtyfour_rank.GetComponent<Image>().color = Color.blue;

                }
                if (cardopp == 45)
                {
                    fourtyfive_rank.GetComponent<Image>().color = Color.blue;

                }
                if (cardopp == 46)
                {
                    fourtysix_rank.GetComponent<Image>().color = Color.blue;

                }
                if (cardopp == 47)
                {
                    fourtyseven_rank.GetComponent<Image>().color = Color.blue;

                }
                if (cardopp == 48)
                {
                    fourtyeight_rank.GetComponent<Image>().color = Color.blue;

                }
                if (cardopp == 49)
                {
                    fourtynine_rank.GetComponent<Image>().color = Color.blue;

                }
                if (cardopp == 50)
                {
                    fifty_rank.GetComponent<Image>().color = Color.blue;

                }
				if (cardopp == 51)
                {
                   fiftyone_rank.GetComponent<Image>().color = Color.blue;

                }
                if (cardopp == 52)
                {
                    // fiftytwo_rank closes the chain. After it, the board changes that mark the
                    // end of the opponent step always run.
                    fiftytwo_rank.GetComponent<Image>().color = Color.blue;

                }

                // Mirrors the handlers' x = 250 with x = -250, keeping blinkown's current y and
                // forcing z to 0. blinkown therefore switches sides each time play changes hands.
                blinkown.gameObject.transform.position = new Vector3(-250, blinkown.gameObject.transform.position.y, 0.0f);
                // blinkown is activated again in case other code hid it after the last click;
                // SetActive(true) on an already active object changes nothing.
                blinkown.gameObject.SetActive(true);
                // This reverses what the handlers do, since they hide imageopp: here imageown is
                // hidden and imageopp shown.
                imageown.gameObject.SetActive(false);
                imageopp.gameObject.SetActive(true);
                // Turn goes back to 1, but the outer turn == 2 test has already passed, so the
                // disabling lines below still run this frame. The own-turn branch can enable a
                // button from the next frame on, and only if deck is 1 by then.
                CardsPlacement.turn = 1;
                // Resetting oppstep stops this block from running again until oppstep is raised to
                // 3 again.
                CardsPlacement.oppstep = 1;


            }

            // These 52 writes run every frame while turn is 2, whether or not the opponent step
            // fired. Any button enabled elsewhere during those frames is disabled again by the
            // next Update, and the click that set turn to 2 cannot be followed through this class
            // until turn is 1 again.
            one_rank.interactable = false;

            two_rank.interactable = false;

            three_rank.interactable = false;

            four_rank.interactable = false;

            five_rank.interactable = false;

            six_rank.interactable = false;

            seven_rank.interactable = false;

            eight_rank.interactable = false;

            nine_rank.interactable = false;

            ten_rank.interactable = false;

            eleven_rank.interactable = false;

            twelve_rank.interactable = false;

            thirteen_rank.interactable = false;

            fourteen_rank.interactable = false;

            fifteen_rank.interactable = false;

            sixteen_rank.interactable = false;

            seventeen_rank.interactable = false;

            eighteen_rank.interactable = false;

            nineteen_rank.interactable = false;

            twenty_rank.interactable = false;

			// The disabling covers 21 to 30 in the same order as the field list, with no gaps.
			twentyone_rank.interactable = false;

            twentytwo_rank.interactable = false;

            twentythree_rank.interactable = false;

            twentyfour_rank.interactable = false;

            twentyfive_rank.interactable = false;

            twentysix_rank.interactable = false;

            twentyseven_rank.interactable = false;

            twentyeight_rank.interactable = false;

            twentynine_rank.interactable = false;

            thirty_rank.interactable = false;

			thirtyone_rank.interactable = false;

            thirtytwo_rank.interactable = false;

            thirtythree_rank.interactable = false;

            thirtyfour_rank.interactable = false;

            thirtyfive_rank.interactable = false;

            thirtysix_rank.interactable = false;

            thirtyseven_rank.interactable = false;

            thirtyeight_rank.interactable = false;

            thirtynine_rank.interactable = false;

            // fourty_rank, number 40, is disabled like the rest.
            fourty_rank.interactable = false;

			fourtyone_rank.interactable = false;

            fourtytwo_rank.interactable = false;

            fourtythree_rank.interactable = false;

            fourtyfour_rank.interactable = false;

            fourtyfive_rank.interactable = false;

            fourtysix_rank.interactable = false;

            fourtyseven_rank.interactable = false;

            fourtyeight_rank.interactable = false;

            fourtynine_rank.interactable = false;

            fifty_rank.interactable = false;

			fiftyone_rank.interactable = false;

            // blinkown is not in this list, and this class never changes its interactable state.
            fiftytwo_rank.interactable = false;

        }
        else if (CardsPlacement.turn == 1 && CardsPlacement.deck == 1)
        {
            // Unlike the paint chains this is an else-if chain, so at most one button is enabled
            // per frame: Cards.owncards[0] of 30 enables thirty_rank and nothing else. It only
            // ever sets true. In this class, buttons lose interactable only in the turn-2 branch.
            // Cards.owncards needs at least one element, and since this runs every frame while
            // turn is 1 and deck is 1, writing true again has no further effect.
            if (Cards.owncards[0] == 1)
            {
                one_rank.interactable = true;

            }
            else if (Cards.owncards[0] == 2)
            {
                two_rank.interactable = true;

            }
            else if (Cards.owncards[0] == 3)
            {
                three_rank.interactable = true;

            }
            else if (Cards.owncards[0] == 4)
            {
                four_rank.interactable = true;

            }
            else if (Cards.owncards[0] == 5)
            {
                five_rank.interactable = true;

            }
            else if (Cards.owncards[0] == 6)
            {
                six_rank.interactable = true;

            }
            else if (Cards.owncards[0] == 7)
            {
                seven_rank.interactable = true;

            }
            else if (Cards.owncards[0] == 8)
            {
                eight_rank.interactable = true;

            }
            else if (Cards.owncards[0] == 9)
            {
                nine_rank.interactable = true;

            }
            else if (Cards.owncards[0] == 10)
            {
                // Cards.owncards[0] of 10 stops the chain here, so only ten_rank is enabled.
                ten_rank.interactable = true;

            }
            else if (Cards.owncards[0] == 11)
            {
                eleven_rank.interactable = true;

            }
            else if (Cards.owncards[0] == 12)
            {
                twelve_rank.interactable = true;

            }
            else if (Cards.owncards[0] == 13)
            {
                thirteen_rank.interactable = true;

            }
            else if (Cards.owncards[0] == 14)
            {
                fourteen_rank.interactable = true;

            }
            else if (Cards.owncards[0] == 15)
            {
                fifteen_rank.interactable = true;

            }
            else if (Cards.owncards[0] == 16)
            {
                sixteen_rank.interactable = true;

            }
            else if (Cards.owncards[0] == 17)
            {
                seventeen_rank.interactable = true;

            }
            else if (Cards.owncards[0] == 18)
            {
                eighteen_rank.interactable = true;

            }
            else if (Cards.owncards[0] == 19)
            {
                nineteen_rank.interactable = true;

            }
            else if (Cards.owncards[0] == 20)
            {
                twenty_rank.interactable = true;

            }
			else if (Cards.owncards[0] == 21)
            {
                twentyone_rank.interactable = true;

            }
            else if (Cards.owncards[0] == 22)
            {
                twentytwo_rank.interactable = true;

            }
            else if (Cards.owncards[0] == 23)
            {
                twentythree_rank.interactable = true;

            }
            else if (Cards.owncards[0] == 24)
            {
                twentyfour_rank.interactable = true;

            }
            else if (Cards.owncards[0] == 25)
            {
                twentyfive_rank.interactable = true;

            }
            else if (Cards.owncards[0] == 26)
            {
                twentysix_rank.interactable = true;

            }
            else if (Cards.owncards[0] == 27)
            {
                twentyseven_rank.interactable = true;

            }
            else if (Cards.owncards[0] == 28)
            {
                twentyeight_rank.interactable = true;

            }
            else if (Cards.owncards[0] == 29)
            {
                twentynine_rank.interactable = true;

            }
            else if (Cards.owncards[0] == 30)
            {
                thirty_rank.interactable = true;

            }
			else if (Cards.owncards[0] == 31)
            {
                thirtyone_rank.interactable = true;

            }
            else if (Cards.owncards[0] == 32)
            {
                thirtytwo_rank.interactable = true;

            }
            else if (Cards.owncards[0] == 33)
            {
                thirtythree_rank.interactable = true;

            }
            else if (Cards.owncards[0] == 34)
            {
                thirtyfour_rank.interactable = true;

            }
            else if (Cards.owncards[0] == 35)
            {
                thirtyfive_rank.interactable = true;

            }
            else if (Cards.owncards[0] == 36)
            {
                thirtysix_rank.interactable = true;

            }
            else if (Cards.owncards[0] == 37)
            {
                thirtyseven_rank.interactable = true;

            }
            else if (Cards.owncards[0] == 38)
            {
                thirtyeight_rank.interactable = true;

            }
            else if (Cards.owncards[0] == 39)
            {
                thirtynine_rank.interactable = true;

            }
            else if (Cards.owncards[0] == 40)
            {
                // Cards.owncards[0] of 40 enables fourty_rank.
                fourty_rank.interactable = true;

            }
			else if (Cards.owncards[0] == 41)
            {
                fourtyone_rank.interactable = true;

            }
            else if (Cards.owncards[0] == 42)
            {
                fourtytwo_rank.interactable = true;

            }
            else if (Cards.owncards[0] == 43)
            {
                fourtythree_rank.interactable = true;

            }
            else if (Cards.owncards[0] == 44)
            {
                fourtyfour_rank.interactable = true;

            }
            else if (Cards.owncards[0] == 45)
            {
                fourtyfive_rank.interactable = true;

            }
            else if (Cards.owncards[0] == 46)
            {
                fourtysix_rank.interactable = true;

            }
            else if (Cards.owncards[0] == 47)
            {
                fourtyseven_rank.interactable = true;

            }
            else if (Cards.owncards[0] == 48)
            {
                fourtyeight_rank.interactable = true;

            }
            else if (Cards.owncards[0] == 49)
            {
                fourtynine_rank.interactable = true;

            }
            else if (Cards.owncards[0] == 50)
            {
                fifty_rank.interactable = true;

            }
			else if (Cards.owncards[0] == 51)
            {
                fiftyone_rank.interactable = true;

            }
            else if (Cards.owncards[0] == 52)
            {
                // Cards.owncards[0] of 0, or above 52, matches nothing and leaves every button as
                // it was. After the turn-2 branch has disabled them all, no button can then be
                // clicked.
                fiftytwo_rank.interactable = true;

            }
        }
    }

    /// <summary>
    /// As a static field, rank is one value shared by every RankWin instance and readable as
    /// RankWin.rank without a reference to this component. The handlers write 1 to 52; it starts at
    /// 0, and nothing here resets it, so it holds the last pick until the next click.
    /// </summary>
    public static int rank;

    /// <summary>
    /// Each of the 52 handlers runs the same steps in order: restart the click object, paint its
    /// own button blue, show blinkown at x = 250 and hide imageopp. It then sets turn to 2, rank to
    /// its number, oppstep to 1 and option to 1. Handlers differ only in the button painted and the
    /// number stored.
    /// </summary>
    void OneRankOnClick()
    {
        // Switching clicksound off before on makes it run its disable and enable again even when
        // the previous click left it active. SetActive(true) alone on an active object does
        // nothing, so a second click would not restart it.
        clicksound.gameObject.SetActive(false);
        clicksound.gameObject.SetActive(true);
        // Blue marks the clicked button. The opponent step uses the same blue for the opponent's
        // number, and a later green or red request that names this number repaints it.
        one_rank.GetComponent<Image>().color = Color.blue;
        
        // Sets x to 250, keeps blinkown's current y and forces z to 0.
        blinkown.gameObject.transform.position = new Vector3(250, blinkown.gameObject.transform.position.y, 0.0f);
        blinkown.gameObject.SetActive(true);
        // Only imageopp is hidden here. imageown is left as it is, and the opponent step hides it
        // when it shows imageopp again.
        imageopp.gameObject.SetActive(false);
        // With turn at 2, the next Update takes the turn-2 branch and disables all 52 buttons,
        // this one included.
        CardsPlacement.turn = 2;
        // Stores 1, the number one_rank stands for, replacing whatever the previous click stored.
        rank = 1;
        // oppstep starts at 1 after a pick. The opponent step only runs once oppstep has been
        // raised to 3.
        CardsPlacement.oppstep = 1;
        // option = 1 is what lets Update apply green and red requests and run the opponent step,
        // since both test option == 1. This class sets option to no other value.
        CardsPlacement.option = 1;

       
    }

    /// <summary>
    /// Same steps as the card 1 handler, storing 2. In some handlers rank is written before oppstep
    /// and in others after. Both are plain field writes, so the order has no effect.
    /// </summary>
    void TwoRankOnClick()
    {
        clicksound.gameObject.SetActive(false);
        clicksound.gameObject.SetActive(true);
        two_rank.GetComponent<Image>().color = Color.blue;
       
        blinkown.gameObject.transform.position = new Vector3(250, blinkown.gameObject.transform.position.y, 0.0f);
        blinkown.gameObject.SetActive(true);
        imageopp.gameObject.SetActive(false);
        CardsPlacement.turn = 2;
        // Stores 2. In the own-turn branch, Update enables two_rank only when Cards.owncards[0] is
        // 2.
        rank = 2;
        CardsPlacement.oppstep = 1;
        CardsPlacement.option = 1;

        
    }
    /// <summary>
    /// Stores 3 and paints three_rank blue. Update enables three_rank only when Cards.owncards[0]
    /// is 3 and deck is 1, and the frame after this click disables it again along with the rest.
    /// </summary>
    void ThreeRankOnClick()
    {
        clicksound.gameObject.SetActive(false);
        clicksound.gameObject.SetActive(true);
        three_rank.GetComponent<Image>().color = Color.blue;
       
        blinkown.gameObject.transform.position = new Vector3(250, blinkown.gameObject.transform.position.y, 0.0f);
        blinkown.gameObject.SetActive(true);
        imageopp.gameObject.SetActive(false);
        CardsPlacement.turn = 2;
        CardsPlacement.oppstep = 1;
        rank = 3;
        CardsPlacement.option = 1;

        
    }
    /// <summary>
    /// Stores 4 after painting four_rank blue. If rankoppcolor later arrives as 4 with redorgreen
    /// 1, the paint step turns this same button green over the blue.
    /// </summary>
    void FourRankOnClick()
    {
        clicksound.gameObject.SetActive(false);
        clicksound.gameObject.SetActive(true);
        four_rank.GetComponent<Image>().color = Color.blue;
      
        blinkown.gameObject.transform.position = new Vector3(250, blinkown.gameObject.transform.position.y, 0.0f);
        blinkown.gameObject.SetActive(true);
        imageopp.gameObject.SetActive(false);
        CardsPlacement.turn = 2;
        CardsPlacement.oppstep = 1;
        rank = 4;
        CardsPlacement.option = 1;

        
    }
    /// <summary>
    /// Stores 5 and paints five_rank blue. The own-turn branch enables five_rank when
    /// Cards.owncards[0] is 5.
    /// </summary>
    void FiveRankOnClick()
    {
        clicksound.gameObject.SetActive(false);
        clicksound.gameObject.SetActive(true);
        five_rank.GetComponent<Image>().color = Color.blue;
       
        blinkown.gameObject.transform.position = new Vector3(250, blinkown.gameObject.transform.position.y, 0.0f);
        blinkown.gameObject.SetActive(true);
        imageopp.gameObject.SetActive(false);
        CardsPlacement.turn = 2;
        CardsPlacement.oppstep = 1;
        rank = 5;
        CardsPlacement.option = 1;

        
    }
    /// <summary>
    /// Stores 6 and paints six_rank blue. Because turn becomes 2 here, the opponent step can paint
    /// a different button blue on a later frame, leaving two blue buttons on the board at once.
    /// </summary>
    void SixRankOnClick()
    {
        clicksound.gameObject.SetActive(false);
        clicksound.gameObject.SetActive(true);
        six_rank.GetComponent<Image>().color = Color.blue;
       

        blinkown.gameObject.transform.position = new Vector3(250, blinkown.gameObject.transform.position.y, 0.0f);
        blinkown.gameObject.SetActive(true);
        imageopp.gameObject.SetActive(false);
        CardsPlacement.turn = 2;
        CardsPlacement.oppstep = 1;
        rank = 6;
        CardsPlacement.option = 1;

        
    }
    /// <summary>
    /// Stores 7. With Cards.owncards[0] = 7, turn 1 and deck 1, Update enables seven_rank. The
    /// click stores 7, moves blinkown to x = 250 and sets turn to 2, and the next frame disables
    /// seven_rank with the other 51.
    /// </summary>
    void SevenRankOnClick()
    {
        clicksound.gameObject.SetActive(false);
        clicksound.gameObject.SetActive(true);
        seven_rank.GetComponent<Image>().color = Color.blue;
       

        blinkown.gameObject.transform.position = new Vector3(250, blinkown.gameObject.transform.position.y, 0.0f);
        blinkown.gameObject.SetActive(true);
        imageopp.gameObject.SetActive(false);
        CardsPlacement.turn = 2;
        CardsPlacement.oppstep = 1;
        rank = 7;
        CardsPlacement.option = 1;

        
    }
    /// <summary>
    /// Stores 8 and paints eight_rank blue. rank keeps 8 until another handler runs, since Update
    /// never writes rank.
    /// </summary>
    void EightRankOnClick()
    {
        clicksound.gameObject.SetActive(false);
        clicksound.gameObject.SetActive(true);
        eight_rank.GetComponent<Image>().color = Color.blue;
       
        blinkown.gameObject.transform.position = new Vector3(250, blinkown.gameObject.transform.position.y, 0.0f);
        blinkown.gameObject.SetActive(true);
        imageopp.gameObject.SetActive(false);
        CardsPlacement.turn = 2;
        CardsPlacement.oppstep = 1;
        rank = 8;
        CardsPlacement.option = 1;

        
    }
    /// <summary>
    /// Stores 9 and paints nine_rank blue. A later click on another button, after turn is back to
    /// 1, replaces 9 in rank, while the blue on nine_rank stays.
    /// </summary>
    void NineRankOnClick()
    {
        clicksound.gameObject.SetActive(false);
        clicksound.gameObject.SetActive(true);
        nine_rank.GetComponent<Image>().color = Color.blue;
       
        blinkown.gameObject.transform.position = new Vector3(250, blinkown.gameObject.transform.position.y, 0.0f);
        blinkown.gameObject.SetActive(true);
        imageopp.gameObject.SetActive(false);
        CardsPlacement.turn = 2;
        CardsPlacement.oppstep = 1;
        rank = 9;
        CardsPlacement.option = 1;

        
    }
    /// <summary>
    /// Stores 10 and paints ten_rank blue. This is the button Update enables when Cards.owncards[0]
    /// is 10.
    /// </summary>
    void TenRankOnClick()
    {
        clicksound.gameObject.SetActive(false);
        clicksound.gameObject.SetActive(true);
        ten_rank.GetComponent<Image>().color = Color.blue;
       
        blinkown.gameObject.transform.position = new Vector3(250, blinkown.gameObject.transform.position.y, 0.0f);
        blinkown.gameObject.SetActive(true);
        imageopp.gameObject.SetActive(false);
        CardsPlacement.turn = 2;
        CardsPlacement.oppstep = 1;
        rank = 10;
        CardsPlacement.option = 1;

        
    }
    /// <summary>
    /// Stores 11 and paints eleven_rank blue. After the first click, setting option to 1 again
    /// changes nothing.
    /// </summary>
    void ElevenRankOnClick()
    {
        clicksound.gameObject.SetActive(false);
        clicksound.gameObject.SetActive(true);
        eleven_rank.GetComponent<Image>().color = Color.blue;
       
        blinkown.gameObject.transform.position = new Vector3(250, blinkown.gameObject.transform.position.y, 0.0f);
        blinkown.gameObject.SetActive(true);
        imageopp.gameObject.SetActive(false);
        CardsPlacement.turn = 2;
        CardsPlacement.oppstep = 1;
        rank = 11;
        CardsPlacement.option = 1;

       
    }
    /// <summary>
    /// Stores 12 and paints twelve_rank blue. If the opponent step later reads 12 from
    /// Cards.oppcards[0], twelve_rank is painted the same blue again and looks no different.
    /// </summary>
    void TwelveRankOnClick()
    {
        clicksound.gameObject.SetActive(false);
        clicksound.gameObject.SetActive(true);
        twelve_rank.GetComponent<Image>().color = Color.blue;
        
        blinkown.gameObject.transform.position = new Vector3(250, blinkown.gameObject.transform.position.y, 0.0f);
        blinkown.gameObject.SetActive(true);
        imageopp.gameObject.SetActive(false);
        CardsPlacement.turn = 2;
        CardsPlacement.oppstep = 1;
        rank = 12;
        CardsPlacement.option = 1;

        
    }
    /// <summary>
    /// Stores 13 and paints thirteen_rank blue. Update enables thirteen_rank when Cards.owncards[0]
    /// is 13.
    /// </summary>
    void ThirteenRankOnClick()
    {
        clicksound.gameObject.SetActive(false);
        clicksound.gameObject.SetActive(true);
        thirteen_rank.GetComponent<Image>().color = Color.blue;
        
        blinkown.gameObject.transform.position = new Vector3(250, blinkown.gameObject.transform.position.y, 0.0f);
        blinkown.gameObject.SetActive(true);
        imageopp.gameObject.SetActive(false);
        CardsPlacement.turn = 2;
        CardsPlacement.oppstep = 1;
        rank = 13;
        CardsPlacement.option = 1;

        
    }
    /// <summary>
    /// Stores 14 after painting fourteen_rank blue and showing blinkown at x = 250. The imageopp it
    /// hides comes back when the opponent step runs.
    /// </summary>
    void FourteenRankOnClick()
    {
        clicksound.gameObject.SetActive(false);
        clicksound.gameObject.SetActive(true);
        fourteen_rank.GetComponent<Image>().color = Color.blue;
       
        blinkown.gameObject.transform.position = new Vector3(250, blinkown.gameObject.transform.position.y, 0.0f);
        blinkown.gameObject.SetActive(true);
        imageopp.gameObject.SetActive(false);
        CardsPlacement.turn = 2;
        CardsPlacement.oppstep = 1;
        rank = 14;
        CardsPlacement.option = 1;

        
    }
    /// <summary>
    /// Stores 15 and paints fifteen_rank blue. Update enables it when Cards.owncards[0] is 15.
    /// </summary>
    void FifteenRankOnClick()
    {
        clicksound.gameObject.SetActive(false);
        clicksound.gameObject.SetActive(true);
        fifteen_rank.GetComponent<Image>().color = Color.blue;
       
        blinkown.gameObject.transform.position = new Vector3(250, blinkown.gameObject.transform.position.y, 0.0f);
        blinkown.gameObject.SetActive(true);
        imageopp.gameObject.SetActive(false);
        CardsPlacement.turn = 2;
        CardsPlacement.oppstep = 1;
        rank = 15;
        CardsPlacement.option = 1;

        
    }
    /// <summary>
    /// Stores 16 and paints sixteen_rank blue. A red request for 16 on a later frame turns it red.
    /// </summary>
    void SixteenRankOnClick()
    {
        clicksound.gameObject.SetActive(false);
        clicksound.gameObject.SetActive(true);
        sixteen_rank.GetComponent<Image>().color = Color.blue;
        
        blinkown.gameObject.transform.position = new Vector3(250, blinkown.gameObject.transform.position.y, 0.0f);
        blinkown.gameObject.SetActive(true);
        imageopp.gameObject.SetActive(false);
        CardsPlacement.turn = 2;
        CardsPlacement.oppstep = 1;
        rank = 16;
        CardsPlacement.option = 1;

        
    }
    /// <summary>
    /// Stores 17 and paints seventeen_rank blue. Update enables seventeen_rank when
    /// Cards.owncards[0] is 17.
    /// </summary>
    void SeventeenRankOnClick()
    {
        clicksound.gameObject.SetActive(false);
        clicksound.gameObject.SetActive(true);
        seventeen_rank.GetComponent<Image>().color = Color.blue;
       
        blinkown.gameObject.transform.position = new Vector3(250, blinkown.gameObject.transform.position.y, 0.0f);
        blinkown.gameObject.SetActive(true);
        imageopp.gameObject.SetActive(false);
        CardsPlacement.turn = 2;
        rank = 17;
        CardsPlacement.oppstep = 1;
        CardsPlacement.option = 1;

        
    }
    /// <summary>
    /// Stores 18 and paints eighteen_rank blue. Update enables it when Cards.owncards[0] is 18.
    /// </summary>
    void EighteenRankOnClick()
    {
        clicksound.gameObject.SetActive(false);
        clicksound.gameObject.SetActive(true);
        eighteen_rank.GetComponent<Image>().color = Color.blue;
       
        blinkown.gameObject.transform.position = new Vector3(250, blinkown.gameObject.transform.position.y, 0.0f);
        blinkown.gameObject.SetActive(true);
        imageopp.gameObject.SetActive(false);
        CardsPlacement.turn = 2;
        CardsPlacement.oppstep = 1;
        rank = 18;
        CardsPlacement.option = 1;

        
    }

    /// <summary>
    /// Stores 19 and paints nineteen_rank blue. The next frame's turn-2 branch disables it.
    /// </summary>
    void NineteenRankOnClick()
    {
        clicksound.gameObject.SetActive(false);
        clicksound.gameObject.SetActive(true);
        nineteen_rank.GetComponent<Image>().color = Color.blue;
        
        blinkown.gameObject.transform.position = new Vector3(250, blinkown.gameObject.transform.position.y, 0.0f);
        blinkown.gameObject.SetActive(true);
        imageopp.gameObject.SetActive(false);
        CardsPlacement.turn = 2;
        CardsPlacement.oppstep = 1;
        rank = 19;
        CardsPlacement.option = 1;

        
    }
    /// <summary>
    /// Stores 20 and paints twenty_rank blue. Update enables it when Cards.owncards[0] is 20.
    /// </summary>
    void TwentyRankOnClick()
    {
        clicksound.gameObject.SetActive(false);
        clicksound.gameObject.SetActive(true);
        twenty_rank.GetComponent<Image>().color = Color.blue;
        
        blinkown.gameObject.transform.position = new Vector3(250, blinkown.gameObject.transform.position.y, 0.0f);
        blinkown.gameObject.SetActive(true);
        imageopp.gameObject.SetActive(false);
        CardsPlacement.turn = 2;
        CardsPlacement.oppstep = 1;
        rank = 20;
        CardsPlacement.option = 1;

        
    }
	 /// <summary>
	 /// Stores 21 and paints twentyone_rank blue. With Cards.owncards[0] = 21 the own-turn chain
	 /// stops at 21 and enables only this button.
	 /// </summary>
	 void TwentyoneRankOnClick()
    {
        clicksound.gameObject.SetActive(false);
        clicksound.gameObject.SetActive(true);
        twentyone_rank.GetComponent<Image>().color = Color.blue;
        
        blinkown.gameObject.transform.position = new Vector3(250, blinkown.gameObject.transform.position.y, 0.0f);
        blinkown.gameObject.SetActive(true);
        imageopp.gameObject.SetActive(false);
        CardsPlacement.turn = 2;
        CardsPlacement.oppstep = 1;
        rank = 21;
        CardsPlacement.option = 1;

        
    }
    /// <summary>
    /// Stores 22 and paints twentytwo_rank blue. A green request naming 22 later turns it green.
    /// </summary>
    void TwentytwoRankOnClick()
    {
        clicksound.gameObject.SetActive(false);
        clicksound.gameObject.SetActive(true);
        twentytwo_rank.GetComponent<Image>().color = Color.blue;
        
        blinkown.gameObject.transform.position = new Vector3(250, blinkown.gameObject.transform.position.y, 0.0f);
        blinkown.gameObject.SetActive(true);
        imageopp.gameObject.SetActive(false);
        CardsPlacement.turn = 2;
        CardsPlacement.oppstep = 1;
        rank = 22;
        CardsPlacement.option = 1;

        
    }
    /// <summary>
    /// Stores 23 and paints twentythree_rank blue. Update enables it when Cards.owncards[0] is 23.
    /// </summary>
    void TwentythreeRankOnClick()
    {
        clicksound.gameObject.SetActive(false);
        clicksound.gameObject.SetActive(true);
        twentythree_rank.GetComponent<Image>().color = Color.blue;
        
        blinkown.gameObject.transform.position = new Vector3(250, blinkown.gameObject.transform.position.y, 0.0f);
        blinkown.gameObject.SetActive(true);
        imageopp.gameObject.SetActive(false);
        CardsPlacement.turn = 2;
        CardsPlacement.oppstep = 1;
        rank = 23;
        CardsPlacement.option = 1;

        
    }
    /// <summary>
    /// Stores 24 and paints twentyfour_rank blue. Update enables it when Cards.owncards[0] is 24.
    /// </summary>
    void TwentyfourRankOnClick()
    {
        clicksound.gameObject.SetActive(false);
        clicksound.gameObject.SetActive(true);
        twentyfour_rank.GetComponent<Image>().color = Color.blue;
       
        blinkown.gameObject.transform.position = new Vector3(250, blinkown.gameObject.transform.position.y, 0.0f);
        blinkown.gameObject.SetActive(true);
        imageopp.gameObject.SetActive(false);
        CardsPlacement.turn = 2;
        rank = 24;
        CardsPlacement.oppstep = 1;
        CardsPlacement.option = 1;

        
    }
    /// <summary>
    /// Stores 25 and paints twentyfive_rank blue. blinkown keeps its y and moves to x = 250.
    /// </summary>
    void TwentyfiveRankOnClick()
    {
        clicksound.gameObject.SetActive(false);
        clicksound.gameObject.SetActive(true);
        twentyfive_rank.GetComponent<Image>().color = Color.blue;
       
        blinkown.gameObject.transform.position = new Vector3(250, blinkown.gameObject.transform.position.y, 0.0f);
        blinkown.gameObject.SetActive(true);
        imageopp.gameObject.SetActive(false);
        CardsPlacement.turn = 2;
        CardsPlacement.oppstep = 1;
        rank = 25;
        CardsPlacement.option = 1;

        
    }
    /// <summary>
    /// Stores 26 and paints twentysix_rank blue. Update enables it when Cards.owncards[0] is 26.
    /// </summary>
    void TwentysixRankOnClick()
    {
        clicksound.gameObject.SetActive(false);
        clicksound.gameObject.SetActive(true);
        twentysix_rank.GetComponent<Image>().color = Color.blue;
        
        blinkown.gameObject.transform.position = new Vector3(250, blinkown.gameObject.transform.position.y, 0.0f);
        blinkown.gameObject.SetActive(true);
        imageopp.gameObject.SetActive(false);
        CardsPlacement.turn = 2;
        CardsPlacement.oppstep = 1;
        rank = 26;
        CardsPlacement.option = 1;

        
    }
    /// <summary>
    /// Stores 27 and paints twentyseven_rank blue. Update enables it when Cards.owncards[0] is 27.
    /// </summary>
    void TwentysevenRankOnClick()
    {
        clicksound.gameObject.SetActive(false);
        clicksound.gameObject.SetActive(true);
        twentyseven_rank.GetComponent<Image>().color = Color.blue;
        
        blinkown.gameObject.transform.position = new Vector3(250, blinkown.gameObject.transform.position.y, 0.0f);
        blinkown.gameObject.SetActive(true);
        imageopp.gameObject.SetActive(false);
        CardsPlacement.turn = 2;
        CardsPlacement.oppstep = 1;
        rank = 27;
        CardsPlacement.option = 1;

        
    }
    /// <summary>
    /// Stores 28 and paints twentyeight_rank blue. Update enables it when Cards.owncards[0] is 28.
    /// </summary>
    void TwentyeightRankOnClick()
    {
        clicksound.gameObject.SetActive(false);
        clicksound.gameObject.SetActive(true);
        twentyeight_rank.GetComponent<Image>().color = Color.blue;
       
        blinkown.gameObject.transform.position = new Vector3(250, blinkown.gameObject.transform.position.y, 0.0f);
        blinkown.gameObject.SetActive(true);
        imageopp.gameObject.SetActive(false);
        CardsPlacement.turn = 2;
        rank = 28;
        CardsPlacement.oppstep = 1;
        CardsPlacement.option = 1;

        
    }
    /// <summary>
    /// Stores 29 and paints twentynine_rank blue. Start wires this capital-N method to
    /// twentynine_rank.
    /// </summary>
    void TwentyNineRankOnClick()
    {
        clicksound.gameObject.SetActive(false);
        clicksound.gameObject.SetActive(true);
        twentynine_rank.GetComponent<Image>().color = Color.blue;
        
        blinkown.gameObject.transform.position = new Vector3(250, blinkown.gameObject.transform.position.y, 0.0f);
        blinkown.gameObject.SetActive(true);
        imageopp.gameObject.SetActive(false);
        CardsPlacement.turn = 2;
        CardsPlacement.oppstep = 1;
        rank = 29;
        CardsPlacement.option = 1;

        
    }
    /// <summary>
    /// Stores 30 and paints thirty_rank blue. Update enables thirty_rank when Cards.owncards[0] is
    /// 30.
    /// </summary>
    void ThirtyRankOnClick()
    {
        clicksound.gameObject.SetActive(false);
        clicksound.gameObject.SetActive(true);
        thirty_rank.GetComponent<Image>().color = Color.blue;
        
        blinkown.gameObject.transform.position = new Vector3(250, blinkown.gameObject.transform.position.y, 0.0f);
        blinkown.gameObject.SetActive(true);
        imageopp.gameObject.SetActive(false);
        CardsPlacement.turn = 2;
        CardsPlacement.oppstep = 1;
        rank = 30;
        CardsPlacement.option = 1;

        
    }
	 /// <summary>
	 /// Stores 31 and paints thirtyone_rank blue. Update enables it when Cards.owncards[0] is 31.
	 /// </summary>
	 void ThirtyoneRankOnClick()
    {
        clicksound.gameObject.SetActive(false);
        clicksound.gameObject.SetActive(true);
        thirtyone_rank.GetComponent<Image>().color = Color.blue;
       
        blinkown.gameObject.transform.position = new Vector3(250, blinkown.gameObject.transform.position.y, 0.0f);
        blinkown.gameObject.SetActive(true);
        imageopp.gameObject.SetActive(false);
        CardsPlacement.turn = 2;
        CardsPlacement.oppstep = 1;
        rank = 31;
        CardsPlacement.option = 1;

        
    }
    /// <summary>
    /// Stores 32 and paints thirtytwo_rank blue. A red request naming 32 later turns it red.
    /// </summary>
    void ThirtytwoRankOnClick()
    {
        clicksound.gameObject.SetActive(false);
        clicksound.gameObject.SetActive(true);
        thirtytwo_rank.GetComponent<Image>().color = Color.blue;
        
        blinkown.gameObject.transform.position = new Vector3(250, blinkown.gameObject.transform.position.y, 0.0f);
        blinkown.gameObject.SetActive(true);
        imageopp.gameObject.SetActive(false);
        CardsPlacement.turn = 2;
        CardsPlacement.oppstep = 1;
        rank = 32;
        CardsPlacement.option = 1;

        
    }
    /// <summary>
    /// Stores 33 and paints thirtythree_rank blue. Update enables it when Cards.owncards[0] is 33.
    /// </summary>
    void ThirtythreeRankOnClick()
    {
        clicksound.gameObject.SetActive(false);
        clicksound.gameObject.SetActive(true);
        thirtythree_rank.GetComponent<Image>().color = Color.blue;
        
        blinkown.gameObject.transform.position = new Vector3(250, blinkown.gameObject.transform.position.y, 0.0f);
        blinkown.gameObject.SetActive(true);
        imageopp.gameObject.SetActive(false);
        CardsPlacement.turn = 2;
        CardsPlacement.oppstep = 1;
        rank = 33;
        CardsPlacement.option = 1;

        
    }
    /// <summary>
    /// Stores 34 and paints thirtyfour_rank blue. Update enables it when Cards.owncards[0] is 34.
    /// </summary>
    void ThirtyfourRankOnClick()
    {
        clicksound.gameObject.SetActive(false);
        clicksound.gameObject.SetActive(true);
        thirtyfour_rank.GetComponent<Image>().color = Color.blue;
        
        blinkown.gameObject.transform.position = new Vector3(250, blinkown.gameObject.transform.position.y, 0.0f);
        blinkown.gameObject.SetActive(true);
        imageopp.gameObject.SetActive(false);
        CardsPlacement.turn = 2;
        CardsPlacement.oppstep = 1;
        rank = 34;
        CardsPlacement.option = 1;

        
    }
    /// <summary>
    /// Stores 35 and paints thirtyfive_rank blue. Update enables it when Cards.owncards[0] is 35.
    /// </summary>
    void ThirtyfiveRankOnClick()
    {
        clicksound.gameObject.SetActive(false);
        clicksound.gameObject.SetActive(true);
        thirtyfive_rank.GetComponent<Image>().color = Color.blue;
        
        blinkown.gameObject.transform.position = new Vector3(250, blinkown.gameObject.transform.position.y, 0.0f);
        blinkown.gameObject.SetActive(true);
        imageopp.gameObject.SetActive(false);
        CardsPlacement.turn = 2;
        rank = 35;
        CardsPlacement.oppstep = 1;
        CardsPlacement.option = 1;

        
    }
    /// <summary>
    /// Stores 36 and paints thirtysix_rank blue. Update enables it when Cards.owncards[0] is 36.
    /// </summary>
    void ThirtysixRankOnClick()
    {
        clicksound.gameObject.SetActive(false);
        clicksound.gameObject.SetActive(true);
        thirtysix_rank.GetComponent<Image>().color = Color.blue;
        
        blinkown.gameObject.transform.position = new Vector3(250, blinkown.gameObject.transform.position.y, 0.0f);
        blinkown.gameObject.SetActive(true);
        imageopp.gameObject.SetActive(false);
        CardsPlacement.turn = 2;
        CardsPlacement.oppstep = 1;
        rank = 36;
        CardsPlacement.option = 1;

        
    }
    /// <summary>
    /// Stores 37 and paints thirtyseven_rank blue. Update enables it when Cards.owncards[0] is 37.
    /// </summary>
    void ThirtysevenRankOnClick()
    {
        clicksound.gameObject.SetActive(false);
        clicksound.gameObject.SetActive(true);
        thirtyseven_rank.GetComponent<Image>().color = Color.blue;
        
        blinkown.gameObject.transform.position = new Vector3(250, blinkown.gameObject.transform.position.y, 0.0f);
        blinkown.gameObject.SetActive(true);
        imageopp.gameObject.SetActive(false);
        CardsPlacement.turn = 2;
        CardsPlacement.oppstep = 1;
        rank = 37;
        CardsPlacement.option = 1;

        
    }
    /// <summary>
    /// Stores 38 and paints thirtyeight_rank blue. Update enables it when Cards.owncards[0] is 38.
    /// </summary>
    void ThirtyeightRankOnClick()
    {
        clicksound.gameObject.SetActive(false);
        clicksound.gameObject.SetActive(true);
        thirtyeight_rank.GetComponent<Image>().color = Color.blue;
        
        blinkown.gameObject.transform.position = new Vector3(250, blinkown.gameObject.transform.position.y, 0.0f);
        blinkown.gameObject.SetActive(true);
        imageopp.gameObject.SetActive(false);
        CardsPlacement.turn = 2;
        CardsPlacement.oppstep = 1;
        rank = 38;
        CardsPlacement.option = 1;

        
    }
    /// <summary>
    /// Stores 39 and paints thirtynine_rank blue. Start wires this capital-N method to
    /// thirtynine_rank.
    /// </summary>
    void ThirtyNineRankOnClick()
    {
        clicksound.gameObject.SetActive(false);
        clicksound.gameObject.SetActive(true);
        thirtynine_rank.GetComponent<Image>().color = Color.blue;
        
        blinkown.gameObject.transform.position = new Vector3(250, blinkown.gameObject.transform.position.y, 0.0f);
        blinkown.gameObject.SetActive(true);
        imageopp.gameObject.SetActive(false);
        CardsPlacement.turn = 2;
        rank = 39;
        CardsPlacement.oppstep = 1;
        CardsPlacement.option = 1;

        
    }
    /// <summary>
    /// Stores 40 and paints fourty_rank blue. Update enables fourty_rank when Cards.owncards[0] is
    /// 40.
    /// </summary>
    void FourtyRankOnClick()
    {
        clicksound.gameObject.SetActive(false);
        clicksound.gameObject.SetActive(true);
        fourty_rank.GetComponent<Image>().color = Color.blue;
        
        blinkown.gameObject.transform.position = new Vector3(250, blinkown.gameObject.transform.position.y, 0.0f);
        blinkown.gameObject.SetActive(true);
        imageopp.gameObject.SetActive(false);
        CardsPlacement.turn = 2;
        CardsPlacement.oppstep = 1;
        rank = 40;
        CardsPlacement.option = 1;

        
    }
	 /// <summary>
	 /// Stores 41 and paints fourtyone_rank blue. Update enables it when Cards.owncards[0] is 41.
	 /// </summary>
	 void FourtyoneRankOnClick()
    {
        clicksound.gameObject.SetActive(false);
        clicksound.gameObject.SetActive(true);
        fourtyone_rank.GetComponent<Image>().color = Color.blue;
        
        blinkown.gameObject.transform.position = new Vector3(250, blinkown.gameObject.transform.position.y, 0.0f);
        blinkown.gameObject.SetActive(true);
        imageopp.gameObject.SetActive(false);
        CardsPlacement.turn = 2;
        CardsPlacement.oppstep = 1;
        rank = 41;
        CardsPlacement.option = 1;

        
    }
    /// <summary>
    /// Stores 42 and paints fourtytwo_rank blue. Update enables it when Cards.owncards[0] is 42.
    /// </summary>
    void FourtytwoRankOnClick()
    {
        clicksound.gameObject.SetActive(false);
        clicksound.gameObject.SetActive(true);
        fourtytwo_rank.GetComponent<Image>().color = Color.blue;
        
        blinkown.gameObject.transform.position = new Vector3(250, blinkown.gameObject.transform.position.y, 0.0f);
        blinkown.gameObject.SetActive(true);
        imageopp.gameObject.SetActive(false);
        CardsPlacement.turn = 2;
        rank = 42;
        CardsPlacement.oppstep = 1;
        CardsPlacement.option = 1;

        
    }
    /// <summary>
    /// Stores 43 and paints fourtythree_rank blue. Update enables it when Cards.owncards[0] is 43.
    /// </summary>
    void FourtythreeRankOnClick()
    {
        clicksound.gameObject.SetActive(false);
        clicksound.gameObject.SetActive(true);
        fourtythree_rank.GetComponent<Image>().color = Color.blue;
        
        blinkown.gameObject.transform.position = new Vector3(250, blinkown.gameObject.transform.position.y, 0.0f);
        blinkown.gameObject.SetActive(true);
        imageopp.gameObject.SetActive(false);
        CardsPlacement.turn = 2;
        CardsPlacement.oppstep = 1;
        rank = 43;
        CardsPlacement.option = 1;

        
    }
    /// <summary>
    /// Stores 44 and paints fourtyfour_rank blue. Update enables it when Cards.owncards[0] is 44.
    /// </summary>
    void FourtyfourRankOnClick()
    {
        clicksound.gameObject.SetActive(false);
        clicksound.gameObject.SetActive(true);
        fourtyfour_rank.GetComponent<Image>().color = Color.blue;
        
        blinkown.gameObject.transform.position = new Vector3(250, blinkown.gameObject.transform.position.y, 0.0f);
        blinkown.gameObject.SetActive(true);
        imageopp.gameObject.SetActive(false);
        CardsPlacement.turn = 2;
        CardsPlacement.oppstep = 1;
        rank = 44;
        CardsPlacement.option = 1;

        
    }
    /// <summary>
    /// Stores 45 and paints fourtyfive_rank blue. Update enables it when Cards.owncards[0] is 45.
    /// </summary>
    void FourtyfiveRankOnClick()
    {
        clicksound.gameObject.SetActive(false);
        clicksound.gameObject.SetActive(true);
        fourtyfive_rank.GetComponent<Image>().color = Color.blue;
        
        blinkown.gameObject.transform.position = new Vector3(250, blinkown.gameObject.transform.position.y, 0.0f);
        blinkown.gameObject.SetActive(true);
        imageopp.gameObject.SetActive(false);
        CardsPlacement.turn = 2;
        CardsPlacement.oppstep = 1;
        rank = 45;
        CardsPlacement.option = 1;

        
    }
    /// <summary>
    /// Stores 46 and paints fourtysix_rank blue. Update enables it when Cards.owncards[0] is 46.
    /// </summary>
    void FourtysixRankOnClick()
    {
        clicksound.gameObject.SetActive(false);
        clicksound.gameObject.SetActive(true);
        fourtysix_rank.GetComponent<Image>().color = Color.blue;
       
        blinkown.gameObject.transform.position = new Vector3(250, blinkown.gameObject.transform.position.y, 0.0f);
        blinkown.gameObject.SetActive(true);
        imageopp.gameObject.SetActive(false);
        CardsPlacement.turn = 2;
        CardsPlacement.oppstep = 1;
        rank = 46;
        CardsPlacement.option = 1;

        
    }
    /// <summary>
    /// Stores 47 and paints fourtyseven_rank blue. Update enables it when Cards.owncards[0] is 47.
    /// </summary>
    void FourtysevenRankOnClick()
    {
        clicksound.gameObject.SetActive(false);
        clicksound.gameObject.SetActive(true);
        fourtyseven_rank.GetComponent<Image>().color = Color.blue;
        
        blinkown.gameObject.transform.position = new Vector3(250, blinkown.gameObject.transform.position.y, 0.0f);
        blinkown.gameObject.SetActive(true);
        imageopp.gameObject.SetActive(false);
        CardsPlacement.turn = 2;
        CardsPlacement.oppstep = 1;
        rank = 47;
        CardsPlacement.option = 1;

        
    }
    /// <summary>
    /// Stores 48 and paints fourtyeight_rank blue. Update enables it when Cards.owncards[0] is 48.
    /// </summary>
    void FourtyeightRankOnClick()
    {
        clicksound.gameObject.SetActive(false);
        clicksound.gameObject.SetActive(true);
        fourtyeight_rank.GetComponent<Image>().color = Color.blue;
       
        blinkown.gameObject.transform.position = new Vector3(250, blinkown.gameObject.transform.position.y, 0.0f);
        blinkown.gameObject.SetActive(true);
        imageopp.gameObject.SetActive(false);
        CardsPlacement.turn = 2;
        CardsPlacement.oppstep = 1;
        rank = 48;
        CardsPlacement.option = 1;

        
    }
    /// <summary>
    /// Stores 49 and paints fourtynine_rank blue. Start wires this capital-N method to
    /// fourtynine_rank.
    /// </summary>
    void FourtyNineRankOnClick()
    {
        clicksound.gameObject.SetActive(false);
        clicksound.gameObject.SetActive(true);
        fourtynine_rank.GetComponent<Image>().color = Color.blue;
        
        blinkown.gameObject.transform.position = new Vector3(250, blinkown.gameObject.transform.position.y, 0.0f);
        blinkown.gameObject.SetActive(true);
        imageopp.gameObject.SetActive(false);
        CardsPlacement.turn = 2;
        rank = 49;
        CardsPlacement.oppstep = 1;
        CardsPlacement.option = 1;

        
    }
    /// <summary>
    /// Stores 50 and paints fifty_rank blue. Update enables fifty_rank when Cards.owncards[0] is
    /// 50.
    /// </summary>
    void FiftyRankOnClick()
    {
        clicksound.gameObject.SetActive(false);
        clicksound.gameObject.SetActive(true);
        fifty_rank.GetComponent<Image>().color = Color.blue;
        
        blinkown.gameObject.transform.position = new Vector3(250, blinkown.gameObject.transform.position.y, 0.0f);
        blinkown.gameObject.SetActive(true);
        imageopp.gameObject.SetActive(false);
        CardsPlacement.turn = 2;
        CardsPlacement.oppstep = 1;
        rank = 50;
        CardsPlacement.option = 1;

       
    }
	/// <summary>
	/// Stores 51 and paints fiftyone_rank blue. Update enables it when Cards.owncards[0] is 51.
	/// </summary>
	void FiftyoneRankOnClick()
    {
        clicksound.gameObject.SetActive(false);
        clicksound.gameObject.SetActive(true);
        fiftyone_rank.GetComponent<Image>().color = Color.blue;
       
        blinkown.gameObject.transform.position = new Vector3(250, blinkown.gameObject.transform.position.y, 0.0f);
        blinkown.gameObject.SetActive(true);
        imageopp.gameObject.SetActive(false);
        CardsPlacement.turn = 2;
        CardsPlacement.oppstep = 1;
        rank = 51;
        CardsPlacement.option = 1;

        
    }
    /// <summary>
    /// Stores 52, the highest value rank can get from this class, and paints fiftytwo_rank blue.
    /// Update enables it when Cards.owncards[0] is 52.
    /// </summary>
    void FiftytwoRankOnClick()
    {
        clicksound.gameObject.SetActive(false);
        clicksound.gameObject.SetActive(true);
        fiftytwo_rank.GetComponent<Image>().color = Color.blue;
        
        blinkown.gameObject.transform.position = new Vector3(250, blinkown.gameObject.transform.position.y, 0.0f);
        blinkown.gameObject.SetActive(true);
        imageopp.gameObject.SetActive(false);
        CardsPlacement.turn = 2;
        CardsPlacement.oppstep = 1;
        // 52 is the upper end of the values the Update chains recognise, so any later comparison
        // against rank within 1 to 52 sees a valid button number.
        rank = 52;
        CardsPlacement.option = 1;

        
    }
}
