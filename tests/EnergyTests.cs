/*
 * Drives the start screen through host command lines and checks the energy count that a search
 * spends, its twenty-minute refill timer, and what both keep in PlayerPrefs across a restart.
 * Tests that need a given count, timer or saved time write it to PlayerPrefs before calling Menu,
 * so the start screen reads those values when it opens.
 */
using System;
using UnityEngine;
using Xunit;

public class EnergyTests : Play
{
    [Fact]
    public void SearchSpendsOneEnergyAndTheTimerShowsTheTimeLeft()
    {
        Menu();
        Assert.True(Shown("fiveenergy"));
        Assert.False(Shown("timebar"));
        Type("click search", "frames 1");
        Assert.False(On("fiveenergy"));
        Assert.True(On("fourenergy"));
        Assert.True(On("timebar"));
        Assert.Contains("text \"20:00\"", Show("timecounter"));
        Assert.Contains("text \"20:00\"", Show("timecountertwo"));
        Assert.Equal(4, PlayerPrefs.GetInt("energy"));
    }

    [Fact]
    public void WithNoEnergySearchOpensTheBuyPanelAndEnergyStaysZero()
    {
        PlayerPrefs.SetInt("energy", 0);
        Menu();
        Type("click search", "frames 1");
        // With zero energy the search does not go ahead: the buy panel opens over canvas, canvas2
        // stays hidden and nothing is spent below zero.
        Assert.True(Shown("energybuypanel"));
        Assert.True(Shown("canvas"));
        Assert.False(Shown("canvas2"));
        Assert.False(Shown("oneenergy"));
        Assert.Equal(0, PlayerPrefs.GetInt("energy"));
    }

    [Fact]
    public void OneEnergyComesBackWhenTwentyMinutesAreUp()
    {
        PlayerPrefs.SetInt("energy", 4);
        PlayerPrefs.SetInt("timeremaining", 0);
        // The timer is zero and the saved time is now, so the refill is already due and the count
        // goes from four to five on opening.
        PlayerPrefs.SetString("DateTime", DateTime.UtcNow.ToString());
        Menu();
        Assert.True(Shown("fiveenergy"));
        Assert.Equal(5, PlayerPrefs.GetInt("energy"));
    }

    [Fact]
    public void CountAndTimerSurviveARestart()
    {
        Menu();
        Type("click search", "frames 1");
        Menu();
        Assert.True(Shown("fourenergy"));
        Assert.False(Shown("fiveenergy"));
        // The pattern also accepts 19:59 and 19:58, since a second or two can pass between the
        // save and the first frame after the restart.
        Assert.Matches("text \"(20:00|19:5[89])\"", Show("timecounter"));
    }

    [Fact]
    public void TimeSpentClosedRefillsWholeTwentyMinutesAndNeverPastFive()
    {
        // 25 minutes closed with a full timer left: one energy, and 5 of the next 20 minutes used.
        PlayerPrefs.SetInt("energy", 1);
        PlayerPrefs.SetInt("timeremaining", 1200);
        PlayerPrefs.SetString("DateTime", DateTime.UtcNow.AddMinutes(-25).ToString());
        Menu();
        Assert.True(Shown("twoenergy"));
        Assert.False(Shown("threeenergy"));
        Assert.Matches("text \"(15:00|14:5[89])\"", Show("timecounter"));

        // Three hours would cover nine refills from two, but the count stops at five.
        PlayerPrefs.SetString("DateTime", DateTime.UtcNow.AddHours(-3).ToString());
        Menu();
        Assert.True(Shown("fiveenergy"));
        Assert.Equal(5, PlayerPrefs.GetInt("energy"));
    }
}
