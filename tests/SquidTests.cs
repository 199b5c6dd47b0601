using UnityEngine;
using Xunit;

public class SquidTests : GameTest
{
    [Fact]
    public void InkParticlesEndTheGameUnlessTheShieldHolds()
    {
        var squid = new GameObject("squid");
        squid.AddComponent<particleCollision>();
        var particles = new GameObject("particles");
        particles.AddComponent<ParticleSystem>();
        Engine.Frame();

        Sponge.shield = true;
        Engine.ParticleCollide(particles, squid);
        Assert.False(particleCollision.gameOver);

        Sponge.shield = false;
        Engine.ParticleCollide(particles, squid);
        Assert.True(particleCollision.gameOver);
    }

    [Fact]
    public void InkContactSlowsTheSquidForTwoSeconds()
    {
        var squid = new GameObject("squid");
        Set(squid.AddComponent<CheckpointDone>(), "PauseUI", new GameObject("pause"));
        var slow = squid.AddComponent<slowCollision>();
        Set(slow, "normalSpeed", 5f);
        Set(slow, "slowSpeed", 2f);
        var ink = new GameObject("ink") { tag = "ink" };
        Engine.Frame();
        Assert.Equal(5f, slowCollision.slowDownSpeed);

        Engine.Collide(squid, ink);
        Engine.Frame();
        Assert.Equal(2f, slowCollision.slowDownSpeed);

        Engine.Run(2f);
        Assert.Equal(5f, slowCollision.slowDownSpeed);
    }
}
