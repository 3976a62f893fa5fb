/*
 * Plays rounds of the match on fixed hands and checks who takes the cards, the colours and locks
 * of the stat buttons, the scores, and the scene that a finished match loads. EnterMatch's first
 * argument picks who leads: with 1 the player's stat buttons open, and with 2 none are open and
 * the opponent picks. The arrays are the two hands, top card first.
 */
using System.Linq;
using Xunit;

public class MatchTests : Play
{
    /// <summary>
    /// These are the stat button names in CardsPlacement.option order, so Stats[option - 1]
    /// formatted with a card's number word names the button that the round was played on.
    /// </summary>
    static readonly string[] Stats = { "{0}_rank", "superraid_{0}", "raidper_{0}", "highfive_{0}", "superten_{0}", "totalraid_{0}", "supertackle_{0}", "totaltackle_{0}", "totalpoint_{0}" };

    [Fact]
    public void RoundThePlayerLeadsIsPlayedByTappingItsTopCardsStat()
    {
        Menu();
        // Total points: card 1 has 710, card 2 has 632.
        EnterMatch(1, new[] { 1, 5 }, new[] { 2, 6 });
        Assert.True(Shown("one"));
        Assert.False(Shown("two"));
        Assert.Contains("interactable", Show("totalpoint_one"));
        Type("click totalpoint_one", "frames 2");
        // The player's tapped stat turns blue and the beaten opponent stat turns green, and both
        // lock.
        Assert.Contains("shown colour blue locked", Show("totalpoint_one"));
        Assert.Contains("shown colour green locked", Show("totalpoint_two"));
        Assert.True(Shown("two"));
        // Won cards go under the rest of the hand: the player's remaining 5, then its own card 1,
        // then the taken card 2. Each score is the number of cards that side holds.
        Assert.Equal(new[] { 5, 1, 2 }, Cards.owncards);
        Assert.Equal(new[] { 6 }, Cards.oppcards);
        Assert.Contains("text \"3\"", Show("ownscore"));
        Assert.Contains("text \"1\"", Show("oppscore"));
        Assert.Contains("locked", Show("totalpoint_five"));
        Assert.True(Shown("next"));

        Type("click next", "frames 2");
        Assert.False(Shown("next"));
        Assert.False(Shown("one") || Shown("two"));
        Assert.Contains("colour white", Show("totalpoint_one"));
        Assert.Contains("colour white", Show("totalpoint_two"));
        Assert.True(Shown("five"));
        // Having won, the player leads again, so its new top card's stats are open and back to
        // white.
        Assert.Contains("shown colour white interactable", Show("raidper_five"));
        Assert.Contains("position (-250,", Show("blinkown"));
    }

    [Fact]
    public void RankIsWonByTheLowerValue()
    {
        Menu();
        EnterMatch(1, new[] { 3, 5 }, new[] { 9, 6 });
        Type("click three_rank", "frames 2");
        Assert.Contains("colour green", Show("nine_rank"));
        Assert.Equal(new[] { 5, 3, 9 }, Cards.owncards);
    }

    [Fact]
    public void TieGoesToTheOpponent()
    {
        Menu();
        // Super raids: cards 8 and 11 both have 0.
        EnterMatch(1, new[] { 8, 5 }, new[] { 11, 6 });
        Type("click superraid_eight", "frames 2");
        // On equal values the opponent takes both cards: its own card goes under its rest, and the
        // player's card goes last.
        Assert.Contains("colour red", Show("superraid_eleven"));
        Assert.Equal(new[] { 5 }, Cards.owncards);
        Assert.Equal(new[] { 6, 11, 8 }, Cards.oppcards);
        Type("click next", "frames 1");
        Assert.Equal(2, CardsPlacement.deck);
    }

    [Fact]
    public void RoundTheOpponentLeadsIsDecidedOnTheStatItPicks()
    {
        Menu();
        // Card 3 beats card 52 in every stat, so the opponent wins whichever it picks.
        EnterMatch(2, new[] { 52, 5 }, new[] { 3, 6 });
        // The opponent has picked: no shown stat button is open while it leads.
        Assert.DoesNotContain(Type("show").Split('\n'), line => line.Contains('_') && line.Contains(" shown ") && line.Contains(" interactable"));
        Type("frames 1");
        int option = CardsPlacement.option;
        Assert.InRange(option, 1, 9);
        // The opponent's winning stat shows red, and the player's card shows blue on the same
        // stat.
        Assert.Contains("shown colour red locked", Show(string.Format(Stats[option - 1], "three")));
        Assert.Contains("shown colour blue locked", Show(string.Format(Stats[option - 1], "fiftytwo")));
        Assert.Equal(new[] { 6, 3, 52 }, Cards.oppcards);
        Assert.Contains("text \"1\"", Show("ownscore"));
        Assert.True(Shown("next"));

        // The winner leads again.
        Type("click next", "frames 1");
        Assert.False(Shown("three") || Shown("fiftytwo"));
        Assert.True(Shown("five"));
        Type("frames 1");
        Assert.True(Shown("next"));
        Assert.True(Shown("six"));
    }

    [Fact]
    public void MatchEndsInTheWinSceneWhenThePlayerHoldsAllCards()
    {
        Menu();
        EnterMatch(1, new[] { 3 }, new[] { 52 });
        Type("click superten_three", "frames 2", "click next");
        // Type returns what the frames print, and the only line printed is the Win scene's name.
        // The player reaches it by holding both cards. After a win, win is 2; after a loss, as in
        // the next test, it is 1.
        Assert.Equal("scene Win", Type("frames 2").Trim());
        Assert.Equal(2, CardsPlacement.win);
    }

    [Fact]
    public void MatchEndsInTheLoseSceneAndTheNextMatchStartsClean()
    {
        Menu();
        EnterMatch(2, new[] { 52 }, new[] { 3 });
        Type("frames 1", "click next");
        Assert.Equal("scene Lose", Type("frames 2").Trim());
        Assert.Equal(1, CardsPlacement.win);

        // A second match in the same run has to play from its new hands rather than the finished
        // match's state, so it ends the same way as the opponent-led test above.
        Menu();
        EnterMatch(2, new[] { 52, 5 }, new[] { 3, 6 });
        Type("frames 1");
        Assert.True(Shown("next"));
        Assert.Equal(new[] { 6, 3, 52 }, Cards.oppcards);
    }
}
