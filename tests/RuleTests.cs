/*
 * Checks the rules beneath the gameplay tests: how steering depends on the starting tilt and is
 * capped in length, when two taps count as a double tap, which contacts are harmless, and that the
 * checkpoint arrow flag clears on any contact.
 */
using UnityEngine;
using Xunit;

/// <summary>The rules and branches that the gameplay rests on.</summary>
public class RuleTests : GameTest
{
    [Theory]
    [InlineData(-0.5f, -0.9f, 0.3f, -0.9f, 0.2f, 1.5, -3.0)]
    [InlineData(0.2f, 0.5f, 0.3f, -0.2f, 0.5f, -1.5, 2.0)]
    [InlineData(-0.5f, 0.5f, 0.3f, -0.9f, -0.2f, 1.5, 3.0)]
    [InlineData(0f, -1f, 0.8f, 0.8f, -0.2f, 3.536, 3.536)]
    public void SteeringDependsOnTheStartingFaceAndIsCappedAtLengthOne(float startY, float startZ, float x, float y, float z, double velocityX, double velocityY)
    {
        Input.acceleration = new Vector3(0, startY, startZ);
        Load("Level1");
        Tilt(x, y, z);

        AssertVelocity(velocityX, velocityY, "squid");
    }

    [Fact]
    public void TapsTooFarApartOrOnTheGameOverPageDoNotPause()
    {
        Load("Level1");
        Engine.Tap();
        Engine.Run(0.6f);
        Engine.Tap();
        Engine.Frame();
        Assert.Equal(1f, Time.timeScale);

        // After ink and 2 s the game over page is up, and taps there must not pause, even one
        // frame apart.
        Hit("ink");
        Engine.Run(2f);
        Engine.Tap();
        Engine.Frame();
        Engine.Tap();
        Engine.Frame();
        Assert.Equal(1f, Time.timeScale);
    }

    [Theory]
    [InlineData("wall")]
    [InlineData("flocon1")]
    [InlineData("erase")]
    public void WallsPickupsAndEraseAreNoHazards(string tag)
    {
        Load("Level1");
        // Only the tag is set on the touched object, so these tags alone must not count as
        // hazards.
        Engine.Collide(Find("squid"), new GameObject("touched") { tag = tag });

        Assert.False(CheckpointDone.gameOver);
        Assert.False(CheckpointDone.collideInk);
    }

    [Fact]
    public void AnyContactClearsTheArrowFlag()
    {
        Load("Level1");
        Hit("checkpoint");
        Assert.True(CheckpointDone.plusun);

        Hit("wall");
        Assert.False(CheckpointDone.plusun);
    }
}
