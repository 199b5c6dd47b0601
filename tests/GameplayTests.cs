/*
 * Plays whole levels through the GameTest helpers: each test loads a scene, feeds tilt, hits, taps
 * or elapsed time, then checks what the player would see, along with static flags on
 * CheckpointDone, FREEZE and Sponge. Timed checks bracket a deadline by running just short of it
 * and then just past it. Static fields outlive a scene load, so the reload test checks that they
 * were cleared.
 */
using System.Linq;
using UnityEngine;
using UnityEngine.SceneManagement;
using UnityEngine.UI;
using Xunit;

/// <summary>One test a feature of the game, as a player would see it.</summary>
public class GameplayTests : GameTest
{
    [Fact]
    public void TiltSteersTheSquid()
    {
        Load("Level1");
        // The expected velocity is the tilt's x and y times five, (1.5, 2.0). The squid's up
        // vector is that direction at length one: (0.3, 0.4) / 0.5 = (0.6, 0.8).
        Tilt(0.3f, 0.4f, -0.8f);

        AssertVelocity(1.5, 2.0, "squid");
        Assert.Equal(0.6, Find("squid").transform.up.x, 3);
        Assert.Equal(0.8, Find("squid").transform.up.y, 3);
        // The two parameter names differ only in case: "Speed" holds the tilt's y, 0.4, and
        // "speed" holds its x, 0.3.
        Assert.Equal(0.4, Find("squid").GetComponent<Animator>().GetFloat("Speed"), 3);
        Assert.Equal(0.3, Find("squid").GetComponent<Animator>().GetFloat("speed"), 3);
    }

    [Fact]
    public void AnOddCountOfCheckpointsInvertsSteeringOnAnInverseLevel()
    {
        Load("Level2");
        Tilt(0.3f, 0.4f, -0.8f);
        // On this level one checkpoint, an odd count, negates the steering for the same tilt, and
        // a second checkpoint restores it.
        Hit("checkpoint");
        Engine.Frame();
        AssertVelocity(-1.5, -2.0, "squid");
        Assert.True(Shown("arrow"));

        Engine.Run(0.6f);
        Assert.False(Shown("arrow"));

        Hit("checkpoint1");
        Engine.Frame();
        AssertVelocity(1.5, 2.0, "squid");
    }

    [Fact]
    public void CheckpointsAreCountedRemovedAndFillTheProgress()
    {
        Load("Level1");
        Hit("checkpoint");
        Hit("checkpoint1");
        Engine.Frame();

        Assert.Equal(2, CheckpointDone.checkPointAccum);
        Assert.Null(GameObject.FindWithTag("checkpoint1"));
        Assert.Equal(0.5f, Find("progress fill").GetComponent<Image>().fillAmount);
    }

    [Fact]
    public void AHazardShowsTheGameOverPageAfterAMoment()
    {
        Load("Level1");
        Hit("ink");
        Assert.False(Shown("game over page"));

        Engine.Run(0.2f);
        Assert.True(Shown("game over page"));
    }

    [Fact]
    public void DoubleTapPausesResumeGoesOnAndTheHowToHides()
    {
        Load("Level1");
        Engine.Run(3f);
        Assert.False(Shown("how-to"));

        Engine.Tap();
        Engine.Run(0.3f);
        Engine.Tap();
        Engine.Frame();
        Assert.Equal(0f, Time.timeScale);
        Assert.True(Shown("pause panel"));

        Find("pause menu").GetComponent<PauseMenu>().Resume();
        Engine.Frame();
        Assert.Equal(1f, Time.timeScale);
        Assert.True(Shown("how-to"));

        Engine.Run(3f);
        Assert.False(Shown("how-to"));
    }

    [Fact]
    public void RestartAndMainMenuResetTheSharedFlags()
    {
        Load("Level1");
        // Hitting the snowflake and ink sets static flags that a scene reload alone would keep.
        // After Restart both flags must be false and the snowflake must be back.
        Hit("flocon1");
        Hit("ink");
        Find("pause menu").GetComponent<PauseMenu>().Restart();
        Engine.Frame();
        Assert.Equal("Level1", SceneManager.GetActiveScene().name);
        Assert.False(CheckpointDone.gameOver);
        Assert.False(FREEZE.freeze);
        Assert.NotNull(GameObject.FindWithTag("flocon1"));

        Hit("ink");
        Find("pause menu").GetComponent<PauseMenu>().MainMenu("LevelSelect");
        Engine.Frame();
        Assert.Equal("LevelSelect", SceneManager.GetActiveScene().name);
        Assert.False(CheckpointDone.gameOver);
    }

    [Fact]
    public void TheSnowflakeFreezesTheInkForThreeSeconds()
    {
        Load("Level1");
        Tilt(0.3f, 0.4f, -0.8f);
        Hit("flocon1");
        AssertVelocity(0, 0, "ink trail");
        Assert.True(Find("ink particles").GetComponent<ParticleSystem>().isPaused);

        // Running 2.9 s and then 0.2 s more brackets the three-second freeze. Afterwards the trail
        // moves at the unit tilt direction (0.6, 0.8).
        Engine.Run(2.9f);
        Assert.True(FREEZE.freeze);
        Engine.Run(0.2f);
        AssertVelocity(0.6, 0.8, "ink trail");
        Assert.True(Find("ink particles").GetComponent<ParticleSystem>().isPlaying);
    }

    [Fact]
    public void TheSpongeShieldsTheSquidForFourSeconds()
    {
        Load("Level1");
        Hit("sponge");
        Hit("ink");
        Assert.False(CheckpointDone.gameOver);
        Assert.True(Shown("bubble"));
        Assert.Equal(9, Find("squid").layer);
        Assert.False(Find("wall 1").GetComponent<BoxCollider2D>().enabled);

        Engine.Run(3.9f);
        Assert.True(Sponge.shield);
        Engine.Run(0.2f);
        Assert.False(Sponge.shield);
        Assert.False(Shown("bubble"));
        Assert.Equal(10, Find("squid").layer);
        Assert.True(Find("wall 4").GetComponent<BoxCollider2D>().enabled);
    }

    [Fact]
    public void InkDropsFallAtTheirTimesAndTheirCollidersFollow()
    {
        Load("Level1");
        // The first drop falls between 0.96 s and the next frame, and its collider shows about
        // 0.14 s and one frame after that.
        Engine.Run(0.96f);
        Assert.DoesNotContain(Engine.Objects, o => o.name == "drop(Clone)");

        Engine.Frame();
        Assert.Single(Engine.Objects, o => o.name == "drop(Clone)");
        Engine.Run(0.14f);
        Assert.False(Shown("drop collider 1"));
        Engine.Frame();
        Assert.True(Shown("drop collider 1"));

        Engine.Run(1f);
        Assert.Equal(2, Engine.Objects.Count(o => o.name == "drop(Clone)"));
        Assert.True(Shown("drop collider 2"));

        // Hundreds of fixed steps in, the timer's float sum has drifted from the step grid.
        Find("ink drop").GetComponent<InkDrop>().spawnTime[0] = 10f;
        // The clock is near 2.1 s at this point, so 8 more seconds carry it just past the new 10 s
        // entry, and a third drop is expected.
        Engine.Run(8f);
        Assert.Equal(3, Engine.Objects.Count(o => o.name == "drop(Clone)"));
    }

    [Fact]
    public void InkTrailsDriftWithTheTiltFromTheStartingOne()
    {
        // The reading set before Load is the starting one, and the trail follows the change in x
        // and y: (0.3, 0.6) − (0, 0.2) = (0.3, 0.4), which at unit length is (0.6, 0.8).
        Input.acceleration = new Vector3(0, 0.2f, -0.9f);
        Load("Level1");
        Tilt(0.3f, 0.6f, -0.8f);

        AssertVelocity(0.6, 0.8, "ink trail");
    }

    [Fact]
    public void LevelSelectShowsTheStoredProgress()
    {
        // There is one entry per level, 60 in all. With the first five true, levels 1 to 5 show
        // complete, level 6 is open and ongoing, and level 7 is locked.
        var stored = new bool[60];
        for (var i = 0; i < 5; i++)
        {
            stored[i] = true;
        }
        PlayerPrefsX.SetBoolArray("SAVEBOOL", stored);
        Load("LevelSelect");

        Assert.True(Shown("complete5"));
        Assert.True(Shown("ongoing6"));
        Assert.True(Shown("buttonUI6"));
        Assert.True(Shown("locked7"));
    }
}
