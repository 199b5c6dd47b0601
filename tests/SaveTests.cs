/*
 * Checks how level completion is stored in the SAVEBOOL bool array through PlayerPrefsX and shown
 * on the level select screen. A completed level shows complete and opens the next one, an
 * unfinished run stores nothing, and an empty store leaves only level 1 open.
 */
using System;
using System.IO;
using UnityEngine;
using Xunit;

public class SaveTests : GameTest
{
    [Fact]
    public void CompletingLevel1ShowsThePanelStopsTimeAndOpensLevel2()
    {
        Load("Level1");
        // The complete text appears after a short delay following Complete, and time stops at
        // scale 0.
        Complete();
        Assert.False(Shown("complete text"));
        Engine.Run(0.2f);
        Assert.True(Shown("complete text"));
        Assert.True(Shown("next button"));
        Assert.Equal(0f, Time.timeScale);

        Load("LevelSelect");

        Assert.True(Shown("complete1"));
        Assert.False(Shown("ongoing1"));
        Assert.True(Shown("ongoing2"));
        Assert.True(Shown("buttonUI2"));
        Assert.True(Shown("locked3"));
        Assert.False(Shown("buttonUI3"));
    }

    [Fact]
    public void CompletingLevel60StoresTheLastEntry()
    {
        Load("Level60");
        Complete();

        // Entries are zero-based, so level 60 is index 59, the last of the 60 entries.
        Assert.True(PlayerPrefsX.GetBoolArray("SAVEBOOL")[59]);
    }

    [Fact]
    public void PlayingLevel1WithoutCompletingItSavesNothing()
    {
        PlayerPrefsX.SetBoolArray("SAVEBOOL", new bool[60]);
        Load("Level1");
        Engine.Run(1f);
        Load("LevelSelect");

        Assert.True(Shown("ongoing1"));
        Assert.False(Shown("complete1"));
        Assert.True(Shown("locked2"));
        Assert.False(Shown("buttonUI2"));
    }

    [Fact]
    public void WithNothingStoredLevelSelectShowsLevel1OngoingAndTheRestLocked()
    {
        var standardError = Console.Error;
        // Errors are captured by redirecting Console.Error. The finally block puts the original
        // writer back even if Load throws, so later tests log normally.
        var log = new StringWriter();
        Console.SetError(log);
        try
        {
            Load("LevelSelect");
        }
        finally
        {
            Console.SetError(standardError);
        }

        Assert.DoesNotContain("Exception", log.ToString());
        Assert.True(Shown("ongoing1"));
        Assert.True(Shown("buttonUI1"));
        Assert.True(Shown("locked2"));
        Assert.False(Shown("buttonUI2"));
    }
}
