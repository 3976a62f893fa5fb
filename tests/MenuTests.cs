/*
 * Drives the start screen and the gameplay scene through host command lines and checks what each
 * button shows or hides, what it stores in PlayerPrefs, and what Cards deals. Assertions read the
 * host's printed object lines, so positions, colours, volumes and texts are compared exactly as
 * the host formats them. A second Menu within a test stands for a restart, and only PlayerPrefs
 * carry over between the two.
 */
using System;
using System.Linq;
using UnityEngine;
using Xunit;

public class MenuTests : Play
{
    [Fact]
    public void SearchShowsItsCanvasWhoseSpriteSlidesDownUntilTheTossShows()
    {
        Menu();
        Type("click search", "frames 1");
        Assert.False(Shown("canvas"));
        Assert.True(Shown("canvas2"));
        Assert.Contains("position (-800, 395, 0)", Show("sprite"));
        // The click's frame plus these 159 make 160 frames, and the toss is still hidden. It shows
        // on the 161st frame, by which time the sprite has moved from y 395 to 400.
        Type("frames 159");
        Assert.False(Shown("toss"));
        Type("frames 1");
        Assert.True(Shown("toss"));
        Assert.False(Shown("searchimage"));
        Assert.Contains("position (-800, 400, 0)", Show("sprite"));

        // The search object circles the origin at radius 100.
        var position = host.Find("searching").transform.position;
        Assert.Equal(100, Math.Sqrt(position.x * position.x + position.y * position.y), 3);
        // At a sixtieth of a second per frame, 161 frames are about 2.68 s, and the expected angle
        // is three times that. One decimal of precision absorbs float rounding.
        Assert.Equal(Mathf.Cos(161 * 3 / 60f) * 100, position.x, 1);
    }

    [Theory]
    [InlineData(1, "imagetossone", "owntoss", "-180")]
    [InlineData(2, "imagetosstwo", "opptoss", "180")]
    public void TappedTossImageShowsTheResultOnItsSideThenPlayOpensTheMatch(int tosswin, string image, string result, string x)
    {
        Menu();
        Type("click search", "frames 161");
        // Set after the toss shows and before the tap, so the test decides which side wins the
        // toss.
        Gameplay.tosswin = tosswin;
        Type("click " + image);
        // The player's result shows at x -180 and the opponent's at x 180, both at y 50.
        Assert.Contains("shown position (" + x + ", 50, 0)", Show(result));
        Assert.False(On(tosswin == 1 ? "opptoss" : "owntoss"));
        Assert.False(Shown("imagetossone"));
        Assert.False(Shown("imagetosstwo"));
        Type("click play", "frames 1");
        Assert.False(Shown("canvas2"));
        Assert.True(Shown("canvas4"));
    }

    [Fact]
    public void ChosenDeckSizeIsStoredShownAgainAfterARestartAndDealt()
    {
        Menu();
        // No deck has been chosen yet, so 30 is stored and dealt, 15 cards a side.
        Assert.Equal(30, PlayerPrefs.GetInt("deck"));
        Assert.Equal(15, Cards.owncards.Count);
        Type("click settings");
        Assert.True(Shown("canvassettings"));
        Assert.True(Shown("cardthirty_"));
        Type("click cardsixteen", "frames 1");
        Assert.Equal(16, PlayerPrefs.GetInt("deck"));
        // Choosing sixteen hides cardsixteen and cardthirty_ and shows cardsixteen_. The frame
        // then lets Cards' Update see the deal flag and deal 8 cards a side.
        Assert.True(Shown("cardsixteen_"));
        Assert.False(Shown("cardsixteen"));
        Assert.False(Shown("cardthirty_"));
        Assert.Equal(8, Cards.owncards.Count);
        Assert.Equal(8, Cards.oppcards.Count);
        Type("click backsettings");
        Assert.False(Shown("canvassettings"));
        Assert.True(Shown("settings"));

        // After the restart the stored 16 is shown again and dealt again, and thirty shows its
        // plain form.
        Menu();
        Type("click settings");
        Assert.True(Shown("cardsixteen_"));
        Assert.True(Shown("cardthirty"));
        Assert.Equal(8, Cards.owncards.Count);
    }

    [Fact]
    public void CardsDealsDistinctCardsOneToFiftyTwoHalfToEachSide()
    {
        PlayerPrefs.SetInt("deck", 52);
        Menu();
        Assert.Equal(26, Cards.owncards.Count);
        // Sorted together the two hands are exactly 1 to 52, so no card is dealt twice or lost.
        Assert.Equal(Enumerable.Range(1, 52), Cards.owncards.Concat(Cards.oppcards).OrderBy(c => c));
    }

    [Fact]
    public void SoundOffMutesAndSwapsBothPairsAndSoundOnRestoresTheVolumes()
    {
        Menu();
        Type("click soundoff", "frames 1");
        Assert.Equal(0, PlayerPrefs.GetInt("sound", 1));
        foreach (var audio in new[] { "backgroundmusicone", "clickmusic", "winsound", "losesound" })
        {
            // The trailing space matters: the host writes the position right after the volume, so
            // volume 0 followed by a space cannot match 0.15.
            Assert.Contains("volume 0 ", Show(audio));
        }
        Assert.True(On("soundon") && On("soundontwo"));
        Assert.False(On("soundoff") || On("soundofftwo"));

        Menu();
        Assert.Contains("volume 0 ", Show("clickmusic"));
        Type("click soundon", "frames 1");
        Assert.Equal(1, PlayerPrefs.GetInt("sound"));
        // Sound on restores each source's own volume rather than one shared value.
        Assert.Contains("volume 0.15 ", Show("backgroundmusicone"));
        Assert.Contains("volume 0.33 ", Show("clickmusic"));
        Assert.Contains("volume 0.7 ", Show("winsound"));
        Assert.Contains("volume 1 ", Show("losesound"));
        Assert.True(On("soundoff") && On("soundofftwo"));
        Assert.False(On("soundon") || On("soundontwo"));
    }

    [Fact]
    public void EachPanelOpensAndItsBackButtonClosesIt()
    {
        // Energy is set below five because the buy panel opens only then, as the next test checks.
        PlayerPrefs.SetInt("energy", 4);
        Menu();
        foreach (var (open, back, panel, behind) in new[] {
            ("howtoplay", "howtoplayback", "howtoplaycanvas", "panel"),
            ("quitpanelbutton", "backquit", "quitpanel", "panel"),
            ("energybuy", "energypanelback", "energybuypanel", "panel"),
            ("unlockpremium", "unlockpremiumback", "unlockpremiumcanvas", "panel") })
        {
            Type("click " + open);
            Assert.True(Shown(panel) && Shown(behind), panel);
            Type("click " + back);
            Assert.False(Shown(panel) || Shown(behind), panel);
        }

        EnterMatch(1);
        foreach (var (open, back, panel) in new[] {
            ("pausebutton", "pauseback", "pausepanel"),
            ("howtoplaytwotwo", "howtoplaybacktwo", "howtoplaycanvastwo") })
        {
            Type("click " + open);
            // Both in-match panels share the paneltwo backdrop, and each back button hides it
            // again.
            Assert.True(Shown(panel) && Shown("paneltwo"), panel);
            Type("click " + back);
            Assert.False(Shown(panel) || Shown("paneltwo"), panel);
        }

        Type("click pausebutton", "click exitpanelbutton");
        Assert.True(Shown("exitcanvas"));
        Assert.False(Shown("pausepanel"));
        Type("click exitbackbutton");
        Assert.False(Shown("exitcanvas"));
        Assert.True(Shown("pausepanel"));
        // Exiting from the pause menu counts as a lost match: Lose loads and win is 1.
        Type("click exitpanelbutton", "click exitbutton");
        Assert.Equal("scene Lose", Type("frames 1").Trim());
        Assert.Equal(1, CardsPlacement.win);
    }

    [Fact]
    public void EnergyBuyPanelOpensOnlyBelowFive()
    {
        Menu();
        Type("click energybuy");
        Assert.False(Shown("energybuypanel"));
        Assert.False(Shown("panel"));
    }

    [Fact]
    public void PremiumShowsTheBadgeHidesUnlockAndKeepsFiveEnergy()
    {
        PlayerPrefs.SetInt("energy", 2);
        Menu();
        Assert.False(Shown("premiumversion"));
        Assert.True(Shown("unlockpremium"));
        Assert.Equal(2, PlayerPrefs.GetInt("energy"));

        PlayerPrefs.SetInt("premium", 1);
        Menu();
        Assert.True(Shown("premiumversion"));
        Assert.False(Shown("unlockpremium"));
        // Premium fills energy to five on start, and a search spends none of it.
        Assert.Equal(5, PlayerPrefs.GetInt("energy"));
        Type("click search", "frames 1");
        Assert.Equal(5, PlayerPrefs.GetInt("energy"));
    }

    [Theory]
    [InlineData(730, "730", 730)]
    [InlineData(-20, "0", 0)]
    public void TrophiesShowTheStoredCountNeverBelowZero(int stored, string shown, int kept)
    {
        // A negative stored count is shown as 0 and written back as 0.
        PlayerPrefs.SetInt("trophies", stored);
        Menu();
        Assert.Contains("text \"" + shown + "\"", Show("trophies"));
        Assert.Equal(kept, PlayerPrefs.GetInt("trophies"));
    }

    [Fact]
    public void YourCardsShowsEachDealtCardAndBackHidesThemAll()
    {
        Menu();
        foreach (var open in new[] { "yourcard", "playbutton" })
        {
            Type("click " + open);
            Assert.True(Shown("panel"));
            // Shown lines that start with stats are the card panels, and there is one for each
            // dealt card.
            var shown = Type("show").Split('\n').Where(l => l.StartsWith("stats")).Select(l => l.Split(' ')[0]).ToList();
            Assert.Equal(Cards.owncards.Count, shown.Count);
            Assert.All(Cards.owncards, card => Assert.True(Shown("stats" + Host.Word(card))));
            Type("click backyourcard");
            Assert.False(Shown("panel"));
            // The leading newline lets the first printed line be matched as well.
            Assert.DoesNotContain("\nstats", "\n" + Type("show"));
        }
    }

    [Fact]
    public void ScoreIsTenTimesTheRoundedDepthOfTheFirstShownCharacter()
    {
        Menu();
        // character2 at depth 12.6 rounds to 13, giving 130. Once it is hidden, character3's 4.4
        // rounds to 4, giving 40.
        Type("pos character2 0 0 12.6", "pos character3 0 0 4.4", "frames 1");
        Assert.Contains("text \"130\"", Show("ScoreText"));
        host.Find("character2").SetActive(false);
        Type("frames 1");
        Assert.Contains("text \"40\"", Show("ScoreText"));
    }
}
