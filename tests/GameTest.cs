using System;
using System.Linq;
using System.Reflection;
using UnityEngine;
using UnityEngine.SceneManagement;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

/// <summary>
/// Each test starts as a new launch of the app, with the example's build settings: the engine is
/// reset and the scripts' static fields are back at their first values.
/// </summary>
public abstract class GameTest
{
    protected GameTest()
    {
        Engine.Reset();
        foreach (var field in typeof(Player).Assembly.GetTypes().SelectMany(t => t.GetFields(BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic)))
        {
            if (!field.IsLiteral && !field.IsInitOnly)
            {
                field.SetValue(null, field.FieldType.IsValueType ? Activator.CreateInstance(field.FieldType) : null);
            }
        }
        inkDropLevelSprites.saveLevels = new bool[60];
        FREEZE.spongeStart = 1;
        FREEZE.spongeEnd = 2;
        Scenes.Register();
    }

    /// <summary>Loads the scene as the program does, and plays its first frame.</summary>
    protected static void Load(string scene)
    {
        SceneManager.LoadScene(scene);
        Engine.Frame();
    }

    protected static GameObject Find(string name) => Engine.Objects.First(o => o.name == name);

    protected static bool Shown(string name) => Find(name).activeSelf;

    protected static void AssertVelocity(double x, double y, string name)
    {
        var velocity = Find(name).GetComponent<Rigidbody2D>().velocity;
        Assert.Equal(x, velocity.x, 3);
        Assert.Equal(y, velocity.y, 3);
    }

    protected static void Tilt(float x, float y, float z)
    {
        Input.acceleration = new Vector3(x, y, z);
        Engine.Frame();
    }

    /// <summary>The squid touches the object with that tag, and a frame follows.</summary>
    protected static void Hit(string tag)
    {
        Engine.Collide(Find("squid"), GameObject.FindWithTag(tag));
        Engine.Frame();
    }

    /// <summary>Collects the level's four checkpoints.</summary>
    protected static void Complete()
    {
        foreach (var tag in new[] { "checkpoint", "checkpoint1", "checkpoint2", "checkpoint3" })
        {
            Hit(tag);
        }
    }
}
