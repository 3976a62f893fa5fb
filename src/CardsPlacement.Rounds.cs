/*
 * Plays the rounds of a card match between the player and the opponent, whose hands are the static
 * lists Cards.owncards and Cards.oppcards. Each list holds card numbers, and card n maps to index
 * n - 1 of the 52-entry arrays built by cardobjects, statspanels and statbuttons. Start resets the
 * round fields and uses Gameplay.tosswin to pick who leads. Update then works as a per-frame state
 * machine driven by turn, deck, option, decided and nextstat. Once a stat is chosen, statof
 * compares both top cards and the winner takes both cards, and the next button hands the lead to
 * that round's winner.
 */
using UnityEngine;
using UnityEngine.SceneManagement;
using UnityEngine.UI;

public partial class CardsPlacement : MonoBehaviour {

    // The cards of the round being played, which the winner moves to the end of its list.
    int ownplayed, oppplayed;

    // Use this for initialization
    void Start () {
        // decided 0 means no round is waiting for the next button. It lets the opponent-leads
        // step, the round-decided step and the single-card display in Update run.
        y = 0;
        decided = 0;
        move = 0;
        // deck starts at 1, so it stays 1 if tosswin is neither 1 nor 2, and turn is then left as
        // Start found it.
        deck = 1;
        oppstep = 1;
        // The static fields keep the last match's values, so what the rounds read starts clean.
        option = 0;
        redorgreen = 0;
        rankoppcolor = 0;
        nextstat = 0;

        //NEXT
        next.onClick.AddListener(next_);
        // Hidden until a round is decided, so the nextstat step cannot run before both played
        // cards are known.
        next.gameObject.SetActive(false);


        //CARDS BUTTON ASSINED TO FUNCTION
        blinkown.onClick.AddListener(OwnBlinks);

        //FOR DETERMINING WHICH PLAYER HANDS
        toss = Gameplay.tosswin;
        // With toss 1 the player leads. Turn 1 with deck 1 matches neither Update branch that
        // picks or decides, so the round waits until turn becomes 2 and deck 1.
        if (toss == 1)
        {
            blinkown.gameObject.transform.position = new Vector2(-250, blinkown.gameObject.transform.position.y);
            turn = 1;
            deck = 1;
        }
        else if (toss == 2)
        {
            blinkown.gameObject.transform.position = new Vector2(250, blinkown.gameObject.transform.position.y);
            ImageOwn.gameObject.SetActive(true);
            ImageOpp.gameObject.SetActive(false);
            // Turn 2 with deck 2 makes Update's opponent-leads step pick a random stat on the
            // first frame.
            turn = 2;
            deck = 2;
        }
    }

    // Update is called once per frame
    void Update () {

        //NEXT MOVE
        if (nextstat == 1)
        {
            // Cleared first, so one press of next is handled on exactly one frame.
            nextstat = 0;
            // A side with no card left ends the match, as Gameplay.exit_ leaves it.
            if (Cards.oppcards.Count == 0)
            {
                // Returning here matters, because the steps below read the first card of each list
                // and would index an empty one. The Win scene goes with win 2, and the Lose scene
                // with win 1.
                win = 2;
                SceneManager.LoadScene("Win");
                return;
            }
            if (Cards.owncards.Count == 0)
            {
                win = 1;
                SceneManager.LoadScene("Lose");
                return;
            }
            // The round's winner leads the next round.
            if (roundwinner == 1)
            {
                // roundwinner 1 is the player. The player then leads with turn and deck at 1,
                // which waits for a tap, while 2 and 2 lets the opponent pick on the next frame.
                blinkown.gameObject.transform.position = new Vector2(-250, blinkown.gameObject.transform.position.y);
                deck = 1;
                turn = 1;
            }
            else
            {
                deck = 2;
                turn = 2;
            }
            // ownplayed and oppplayed still hold the cards of the round just shown. They are
            // hidden here, and later this same frame the cards-shown step shows the player's new
            // top card.
            cardobjects()[ownplayed - 1].SetActive(false);
            statspanels()[ownplayed - 1].SetActive(false);
            cardobjects()[oppplayed - 1].SetActive(false);
            statspanels()[oppplayed - 1].SetActive(false);
            // These must run before option is cleared, because statbuttons(0) returns null. They
            // turn the played cards' buttons of the chosen stat back to white after the round's
            // red or green.
            statbuttons(option)[ownplayed - 1].GetComponent<Image>().color = Color.white;
            statbuttons(option)[oppplayed - 1].GetComponent<Image>().color = Color.white;
            // Clearing option, redorgreen and decided together reopens the opponent-leads and
            // round-decided steps for the lead set above.
            option = 0;
            redorgreen = 0;
            decided = 0;
        }

        //OPPONENT LEADS
        // With no round waiting for next, the opponent picks one of the nine stats. The upper bound
        // is excluded, so option is 1 to 9, and oppstep 3 lets that stat's screen mark its card.
        if (turn == 2 && deck == 2 && decided == 0 && option == 0)
        {
            option = Random.Range(1, 10);
            oppstep = 3;
        }

        //ROUND DECIDED
        // After the player's tap (turn 2, deck 1) or after the opponent's mark (turn 1, deck 2).
        if (decided == 0 && option != 0 && ((turn == 2 && deck == 1) || (turn == 1 && deck == 2)))
        {
            // Each side plays the first card of its list, and the winner later adds both cards at
            // the end.
            ownplayed = Cards.owncards[0];
            oppplayed = Cards.oppcards[0];
            // Each call overwrites the same static field, so the player's value is kept in a local
            // before the opponent's card is read.
            float own = statof(ownplayed);
            float opp = statof(oppplayed);
            // For example, with owncards [5, 9] and oppcards [12], rank as the stat, and rank 3
            // for card 5 against 7 for card 12, the player wins. owncards becomes [9, 5, 12] and
            // oppcards is left empty, so the next press of next loads Win.
            Cards.owncards.RemoveAt(0);
            Cards.oppcards.RemoveAt(0);
            // The higher value wins, but for rank the lower one. A tie goes to the opponent.
            if ((option == 1 && own < opp) || (option != 1 && own > opp))
            {
                // roundwinner picks the next leader, and redorgreen picks the colour the stat's
                // screen shows.
                roundwinner = 1;
                redorgreen = 1;
                // The winner's own card goes in first, then the card taken, both behind the cards
                // it still holds.
                Cards.owncards.Add(ownplayed);
                Cards.owncards.Add(oppplayed);
                // Switching the sound object off and on enables it anew each round, even when it
                // is still active from an earlier round.
                winsound.gameObject.SetActive(false);
                winsound.gameObject.SetActive(true);
            }
            else
            {
                roundwinner = 2;
                redorgreen = 2;
                // Mirrors the player's case, with the opponent's own card first, so a tie also
                // hands both cards to the opponent.
                Cards.oppcards.Add(oppplayed);
                Cards.oppcards.Add(ownplayed);
                losesound.gameObject.SetActive(false);
                losesound.gameObject.SetActive(true);
            }
            // The screen of this stat paints the opponent's card green or red.
            rankoppcolor = oppplayed;
            // Every button stays locked until next is pressed.
            turn = 2;
            // decided 1 stops this step and the opponent-leads step from running again until next_
            // sets nextstat and the next-move step resets it.
            decided = 1;
            next.gameObject.SetActive(true);
        }

        //CARDS SHOWN
        // The player's top card while a round is played, and both played cards once it is decided.
        if (decided == 0)
        {
            // While a round is open, only the player's top card and its stats panel are shown,
            // indexed by card number minus one.
            cardobjects()[Cards.owncards[0] - 1].SetActive(true);
            statspanels()[Cards.owncards[0] - 1].SetActive(true);
        }
        else
        {
            // Once decided, both played cards stay shown every frame until the next-move step
            // hides them.
            cardobjects()[ownplayed - 1].SetActive(true);
            statspanels()[ownplayed - 1].SetActive(true);
            cardobjects()[oppplayed - 1].SetActive(true);
            statspanels()[oppplayed - 1].SetActive(true);
        }
        // The scores are card counts. With 26 each, a round won by the player shows 27 and 25.
        ownscore.text = Cards.owncards.Count.ToString();
        oppscore.text = Cards.oppcards.Count.ToString();
    }

    //FOR OWN CARDS BLINK
    void OwnBlinks()
    {
        // Sets a to 1 and replays the click sound. This handler does not touch turn or deck.
        a = 1;
        clicksound.gameObject.SetActive(false);
        clicksound.gameObject.SetActive(true);
    }

    //FOR NEXT MOVE BUTTON
    void next_()
    {
        // Sets only a flag, and Update does the work on a later frame.
        nextstat = 1;
        clicksound.gameObject.SetActive(false);
        clicksound.gameObject.SetActive(true);
        next.gameObject.SetActive(false);
    }

    //VALUE OF THE STAT option FOR A CARD
    // That stat's screen stores the card's value in its static field when the card's button is
    // clicked, so its button is clicked here and the field read. raidper is a float.
    float statof(int card)
    {
        // Invoking onClick runs the button's listeners as a click would. option must be 1 to 9
        // here, since statbuttons returns null for any other value.
        statbuttons(option)[card - 1].onClick.Invoke();
        statopp = 0;
        // Both fields are cleared, so the one this option does not use keeps no value from an
        // earlier card.
        statoppf = 0;
        if (option == 1)
        {
            statopp = RankWin.rank;
        }
        else if (option == 2)
        {
            statopp = SuperRaidWin.superraid;
        }
        else if (option == 3)
        {
            statoppf = RaidPerMatchWin.raidper;
        }
        else if (option == 4)
        {
            statopp = HighFiveWin.highfive;
        }
        else if (option == 5)
        {
            statopp = SuperTenWin.superten;
        }
        else if (option == 6)
        {
            statopp = TotalRaidWin.totalraid;
        }
        else if (option == 7)
        {
            statopp = SuperTackleWin.supertackle;
        }
        else if (option == 8)
        {
            statopp = TotalTackleWin.totaltackle;
        }
        else if (option == 9)
        {
            statopp = TotalPointWin.totalpoint;
        }
        if (option == 3)
        {
            // Only the third stat is read as a float, and every other branch stores an int that
            // the return widens to float.
            return statoppf;
        }
        return statopp;
    }

    //CARD OBJECTS, STATS PANELS AND STAT BUTTONS, IN CARD ORDER
    GameObject[] cardobjects()
    {
        // A fresh array is built on each call, and Update calls this several times per frame.
        // Entry n - 1 is the object of card n.
        return new GameObject[] {
            one, two, three, four, five,
            six, seven, eight, nine, ten,
            eleven, twelve, thirteen, fourteen, fifteen,
            sixteen, seventeen, eighteen, nineteen, twenty,
            twentyone, twentytwo, twentythree, twentyfour, twentyfive,
            twentysix, twentyseven, twentyeight, twentynine, thirty,
            thirtyone, thirtytwo, thirtythree, thirtyfour, thirtyfive,
            thirtysix, thirtyseven, thirtyeight, thirtynine, fourty,
            fourtyone, fourtytwo, fourtythree, fourtyfour, fourtyfive,
            fourtysix, fourtyseven, fourtyeight, fourtynine, fifty,
            fiftyone, fiftytwo
        };
    }

    GameObject[] statspanels()
    {
        // Same card order as cardobjects, so one index reaches a card's object and its stats
        // panel.
        return new GameObject[] {
            statsone, statstwo, statsthree, statsfour, statsfive,
            statssix, statsseven, statseight, statsnine, statsten,
            statseleven, statstwelve, statsthirteen, statsfourteen, statsfifteen,
            statssixteen, statsseventeen, statseighteen, statsnineteen, statstwenty,
            statstwentyone, statstwentytwo, statstwentythree, statstwentyfour, statstwentyfive,
            statstwentysix, statstwentyseven, statstwentyeight, statstwentynine, statsthirty,
            statsthirtyone, statsthirtytwo, statsthirtythree, statsthirtyfour, statsthirtyfive,
            statsthirtysix, statsthirtyseven, statsthirtyeight, statsthirtynine, statsfourty,
            statsfourtyone, statsfourtytwo, statsfourtythree, statsfourtyfour, statsfourtyfive,
            statsfourtysix, statsfourtyseven, statsfourtyeight, statsfourtynine, statsfifty,
            statsfiftyone, statsfiftytwo
        };
    }

    /// <summary>
    /// stat uses the same numbering as option and as the branches of statof. For stat 1, the rank
    /// buttons are listed in card order, so index card - 1 is that card's button.
    /// </summary>
    Button[] statbuttons(int stat)
    {
        if (stat == 1)
        {
            return new Button[] {
                one_rank, two_rank, three_rank, four_rank, five_rank,
                six_rank, seven_rank, eight_rank, nine_rank, ten_rank,
                eleven_rank, twelve_rank, thirteen_rank, fourteen_rank, fifteen_rank,
                sixteen_rank, seventeen_rank, eighteen_rank, nineteen_rank, twenty_rank,
                twentyone_rank, twentytwo_rank, twentythree_rank, twentyfour_rank, twentyfive_rank,
                twentysix_rank, twentyseven_rank, twentyeight_rank, twentynine_rank, thirty_rank,
                thirtyone_rank, thirtytwo_rank, thirtythree_rank, thirtyfour_rank, thirtyfive_rank,
                thirtysix_rank, thirtyseven_rank, thirtyeight_rank, thirtynine_rank, fourty_rank,
                fourtyone_rank, fourtytwo_rank, fourtythree_rank, fourtyfour_rank, fourtyfive_rank,
                fourtysix_rank, fourtyseven_rank, fourtyeight_rank, fourtynine_rank, fifty_rank,
                fiftyone_rank, fiftytwo_rank
            };
        }
        if (stat == 2)
        {
            return new Button[] {
                superraid_one, superraid_two, superraid_three, superraid_four, superraid_five,
                superraid_six, superraid_seven, superraid_eight, superraid_nine, superraid_ten,
                superraid_eleven, superraid_twelve, superraid_thirteen, superraid_fourteen, superraid_fifteen,
                superraid_sixteen, superraid_seventeen, superraid_eighteen, superraid_nineteen, superraid_twenty,
                superraid_twentyone, superraid_twentytwo, superraid_twentythree, superraid_twentyfour, superraid_twentyfive,
                superraid_twentysix, superraid_twentyseven, superraid_twentyeight, superraid_twentynine, superraid_thirty,
                superraid_thirtyone, superraid_thirtytwo, superraid_thirtythree, superraid_thirtyfour, superraid_thirtyfive,
                superraid_thirtysix, superraid_thirtyseven, superraid_thirtyeight, superraid_thirtynine, superraid_fourty,
                superraid_fourtyone, superraid_fourtytwo, superraid_fourtythree, superraid_fourtyfour, superraid_fourtyfive,
                superraid_fourtysix, superraid_fourtyseven, superraid_fourtyeight, superraid_fourtynine, superraid_fifty,
                superraid_fiftyone, superraid_fiftytwo
            };
        }
        if (stat == 3)
        {
            return new Button[] {
                raidper_one, raidper_two, raidper_three, raidper_four, raidper_five,
                raidper_six, raidper_seven, raidper_eight, raidper_nine, raidper_ten,
                raidper_eleven, raidper_twelve, raidper_thirteen, raidper_fourteen, raidper_fifteen,
                raidper_sixteen, raidper_seventeen, raidper_eighteen, raidper_nineteen, raidper_twenty,
                raidper_twentyone, raidper_twentytwo, raidper_twentythree, raidper_twentyfour, raidper_twentyfive,
                raidper_twentysix, raidper_twentyseven, raidper_twentyeight, raidper_twentynine, raidper_thirty,
                raidper_thirtyone, raidper_thirtytwo, raidper_thirtythree, raidper_thirtyfour, raidper_thirtyfive,
                raidper_thirtysix, raidper_thirtyseven, raidper_thirtyeight, raidper_thirtynine, raidper_fourty,
                raidper_fourtyone, raidper_fourtytwo, raidper_fourtythree, raidper_fourtyfour, raidper_fourtyfive,
                raidper_fourtysix, raidper_fourtyseven, raidper_fourtyeight, raidper_fourtynine, raidper_fifty,
                raidper_fiftyone, raidper_fiftytwo
            };
        }
        if (stat == 4)
        {
            return new Button[] {
                highfive_one, highfive_two, highfive_three, highfive_four, highfive_five,
                highfive_six, highfive_seven, highfive_eight, highfive_nine, highfive_ten,
                highfive_eleven, highfive_twelve, highfive_thirteen, highfive_fourteen, highfive_fifteen,
                highfive_sixteen, highfive_seventeen, highfive_eighteen, highfive_nineteen, highfive_twenty,
                highfive_twentyone, highfive_twentytwo, highfive_twentythree, highfive_twentyfour, highfive_twentyfive,
                highfive_twentysix, highfive_twentyseven, highfive_twentyeight, highfive_twentynine, highfive_thirty,
                highfive_thirtyone, highfive_thirtytwo, highfive_thirtythree, highfive_thirtyfour, highfive_thirtyfive,
                highfive_thirtysix, highfive_thirtyseven, highfive_thirtyeight, highfive_thirtynine, highfive_fourty,
                highfive_fourtyone, highfive_fourtytwo, highfive_fourtythree, highfive_fourtyfour, highfive_fourtyfive,
                highfive_fourtysix, highfive_fourtyseven, highfive_fourtyeight, highfive_fourtynine, highfive_fifty,
                highfive_fiftyone, highfive_fiftytwo
            };
        }
        if (stat == 5)
        {
            return new Button[] {
                superten_one, superten_two, superten_three, superten_four, superten_five,
                superten_six, superten_seven, superten_eight, superten_nine, superten_ten,
                superten_eleven, superten_twelve, superten_thirteen, superten_fourteen, superten_fifteen,
                superten_sixteen, superten_seventeen, superten_eighteen, superten_nineteen, superten_twenty,
                superten_twentyone, superten_twentytwo, superten_twentythree, superten_twentyfour, superten_twentyfive,
                superten_twentysix, superten_twentyseven, superten_twentyeight, superten_twentynine, superten_thirty,
                superten_thirtyone, superten_thirtytwo, superten_thirtythree, superten_thirtyfour, superten_thirtyfive,
                superten_thirtysix, superten_thirtyseven, superten_thirtyeight, superten_thirtynine, superten_fourty,
                superten_fourtyone, superten_fourtytwo, superten_fourtythree, superten_fourtyfour, superten_fourtyfive,
                superten_fourtysix, superten_fourtyseven, superten_fourtyeight, superten_fourtynine, superten_fifty,
                superten_fiftyone, superten_fiftytwo
            };
        }
        if (stat == 6)
        {
            return new Button[] {
                totalraid_one, totalraid_two, totalraid_three, totalraid_four, totalraid_five,
                totalraid_six, totalraid_seven, totalraid_eight, totalraid_nine, totalraid_ten,
                totalraid_eleven, totalraid_twelve, totalraid_thirteen, totalraid_fourteen, totalraid_fifteen,
                totalraid_sixteen, totalraid_seventeen, totalraid_eighteen, totalraid_nineteen, totalraid_twenty,
                totalraid_twentyone, totalraid_twentytwo, totalraid_twentythree, totalraid_twentyfour, totalraid_twentyfive,
                totalraid_twentysix, totalraid_twentyseven, totalraid_twentyeight, totalraid_twentynine, totalraid_thirty,
                totalraid_thirtyone, totalraid_thirtytwo, totalraid_thirtythree, totalraid_thirtyfour, totalraid_thirtyfive,
                totalraid_thirtysix, totalraid_thirtyseven, totalraid_thirtyeight, totalraid_thirtynine, totalraid_fourty,
                totalraid_fourtyone, totalraid_fourtytwo, totalraid_fourtythree, totalraid_fourtyfour, totalraid_fourtyfive,
                totalraid_fourtysix, totalraid_fourtyseven, totalraid_fourtyeight, totalraid_fourtynine, totalraid_fifty,
                totalraid_fiftyone, totalraid_fiftytwo
            };
        }
        if (stat == 7)
        {
            return new Button[] {
                supertackle_one, supertackle_two, supertackle_three, supertackle_four, supertackle_five,
                supertackle_six, supertackle_seven, supertackle_eight, supertackle_nine, supertackle_ten,
                supertackle_eleven, supertackle_twelve, supertackle_thirteen, supertackle_fourteen, supertackle_fifteen,
                supertackle_sixteen, supertackle_seventeen, supertackle_eighteen, supertackle_nineteen, supertackle_twenty,
                supertackle_twentyone, supertackle_twentytwo, supertackle_twentythree, supertackle_twentyfour, supertackle_twentyfive,
                supertackle_twentysix, supertackle_twentyseven, supertackle_twentyeight, supertackle_twentynine, supertackle_thirty,
                supertackle_thirtyone, supertackle_thirtytwo, supertackle_thirtythree, supertackle_thirtyfour, supertackle_thirtyfive,
                supertackle_thirtysix, supertackle_thirtyseven, supertackle_thirtyeight, supertackle_thirtynine, supertackle_fourty,
                supertackle_fourtyone, supertackle_fourtytwo, supertackle_fourtythree, supertackle_fourtyfour, supertackle_fourtyfive,
                supertackle_fourtysix, supertackle_fourtyseven, supertackle_fourtyeight, supertackle_fourtynine, supertackle_fifty,
                supertackle_fiftyone, supertackle_fiftytwo
            };
        }
        if (stat == 8)
        {
            return new Button[] {
                totaltackle_one, totaltackle_two, totaltackle_three, totaltackle_four, totaltackle_five,
                totaltackle_six, totaltackle_seven, totaltackle_eight, totaltackle_nine, totaltackle_ten,
                totaltackle_eleven, totaltackle_twelve, totaltackle_thirteen, totaltackle_fourteen, totaltackle_fifteen,
                totaltackle_sixteen, totaltackle_seventeen, totaltackle_eighteen, totaltackle_nineteen, totaltackle_twenty,
                totaltackle_twentyone, totaltackle_twentytwo, totaltackle_twentythree, totaltackle_twentyfour, totaltackle_twentyfive,
                totaltackle_twentysix, totaltackle_twentyseven, totaltackle_twentyeight, totaltackle_twentynine, totaltackle_thirty,
                totaltackle_thirtyone, totaltackle_thirtytwo, totaltackle_thirtythree, totaltackle_thirtyfour, totaltackle_thirtyfive,
                totaltackle_thirtysix, totaltackle_thirtyseven, totaltackle_thirtyeight, totaltackle_thirtynine, totaltackle_fourty,
                totaltackle_fourtyone, totaltackle_fourtytwo, totaltackle_fourtythree, totaltackle_fourtyfour, totaltackle_fourtyfive,
                totaltackle_fourtysix, totaltackle_fourtyseven, totaltackle_fourtyeight, totaltackle_fourtynine, totaltackle_fifty,
                totaltackle_fiftyone, totaltackle_fiftytwo
            };
        }
        if (stat == 9)
        {
            return new Button[] {
                totalpoint_one, totalpoint_two, totalpoint_three, totalpoint_four, totalpoint_five,
                totalpoint_six, totalpoint_seven, totalpoint_eight, totalpoint_nine, totalpoint_ten,
                totalpoint_eleven, totalpoint_twelve, totalpoint_thirteen, totalpoint_fourteen, totalpoint_fifteen,
                totalpoint_sixteen, totalpoint_seventeen, totalpoint_eighteen, totalpoint_nineteen, totalpoint_twenty,
                totalpoint_twentyone, totalpoint_twentytwo, totalpoint_twentythree, totalpoint_twentyfour, totalpoint_twentyfive,
                totalpoint_twentysix, totalpoint_twentyseven, totalpoint_twentyeight, totalpoint_twentynine, totalpoint_thirty,
                totalpoint_thirtyone, totalpoint_thirtytwo, totalpoint_thirtythree, totalpoint_thirtyfour, totalpoint_thirtyfive,
                totalpoint_thirtysix, totalpoint_thirtyseven, totalpoint_thirtyeight, totalpoint_thirtynine, totalpoint_fourty,
                totalpoint_fourtyone, totalpoint_fourtytwo, totalpoint_fourtythree, totalpoint_fourtyfour, totalpoint_fourtyfive,
                totalpoint_fourtysix, totalpoint_fourtyseven, totalpoint_fourtyeight, totalpoint_fourtynine, totalpoint_fifty,
                totalpoint_fiftyone, totalpoint_fiftytwo
            };
        }
        // Any stat outside 1 to 9 gives null, so callers pass a chosen option and never 0.
        return null;
    }
}
