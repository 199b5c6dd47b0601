/*
 * Checks the particle hazard, the sponge shield's lifetime and the slowdown from ink, through the
 * static flags on particleCollision, Sponge and slowCollision.
 */
using UnityEngine;
using Xunit;

public class SquidTests : GameTest
{
    [Fact]
    public void InkParticlesEndTheGameUnlessTheShieldHolds()
    {
        Load("Level1");
        Hit("sponge");
        Engine.ParticleCollide(Find("ink particles"), Find("squid"));
        Assert.False(particleCollision.gameOver);

        Engine.Run(4.1f);
        Engine.ParticleCollide(Find("ink particles"), Find("squid"));
        Assert.True(particleCollision.gameOver);
    }

    [Fact]
    public void TheShieldEndsWithItsLevel()
    {
        Load("Level1");
        Hit("sponge");
        // Sponge's flag is static, so a shield picked up in Level1 must not still protect the
        // squid once Level2 is loaded.
        Complete();
        Engine.Run(0.2f);
        Find("pause menu").GetComponent<PauseMenu>().MainMenu("Level2");
        Engine.Frame();
        Hit("ink");

        Assert.True(CheckpointDone.gameOver);
    }

    [Fact]
    public void InkContactSlowsTheSquidForTwoSeconds()
    {
        Load("Level1");
        Assert.Equal(5f, slowCollision.slowDownSpeed);

        Hit("ink");
        Assert.Equal(2f, slowCollision.slowDownSpeed);

        Engine.Run(2f);
        Assert.Equal(5f, slowCollision.slowDownSpeed);
    }
}
