/*
 * Fills the engine's build settings: index 2 builds LevelSelect and indexes 3 to 62 build Level1
 * to Level60, each through an action the engine calls when that scene loads. The actions make
 * GameObjects, which join the scene as they are constructed, add components in the order their
 * Starts will run, and write the scripts' fields through reflection as the inspector would. Every
 * field name given to Set must exist on that script with a type that fits the value.
 */
using System.Reflection;
using UnityEngine;
using UnityEngine.UI;

/// <summary>
/// The build settings and the scenes, made in code the way Unity would load them from the scene
/// files, with public and serialized fields set as the inspector would.
/// </summary>
public static class Scenes
{
    public static void Register()
    {
        Engine.AddScene(2, "LevelSelect", LevelSelect);
        for (var level = 1; level <= 60; level++)
        {
            // A copy per pass: lambdas capturing level itself would share the one loop variable
            // and all build level 61.
            var number = level;
            Engine.AddScene(level + 2, "Level" + level, () => Level(number));
        }
    }

    /// <summary>As saved: level 1 ongoing with its button on, every other level locked with its button off.</summary>
    private static void LevelSelect()
    {
        var sprites = new GameObject("level select").AddComponent<inkDropLevelSprites>();
        for (var level = 1; level <= 60; level++)
        {
            foreach (var marker in new[] { "locked", "ongoing", "buttonUI", "complete" })
            {
                // Level 1 gets ongoing1 and buttonUI1 active with locked1 and complete1 inactive;
                // level 5 gets only locked5 active.
                var shown = level == 1 ? marker == "ongoing" || marker == "buttonUI" : marker == "locked";
                // Each of the 240 objects goes into the inkDropLevelSprites field of the same
                // name, such as ongoing7.
                Set(sprites, marker + level, Make(marker + level, shown));
            }
        }
    }

    /// <summary>Every level has the one layout; Starts run in this order.</summary>
    private static void Level(int number)
    {
        var progress = Make("progress");
        var fill = Make("progress fill").AddComponent<Image>();
        Set(progress.AddComponent<ProgressInkDrop>(), ("nbcheckpoints", 4), ("content", fill));

        var squid = Make("squid");
        squid.layer = 10;
        var bubble = Make("bubble");
        bubble.layer = 10;
        // One pause panel is shared: CheckpointDone and PauseMenu both get this same object.
        var pauseUI = Make("pause panel");
        squid.AddComponent<Rigidbody2D>();
        squid.AddComponent<Animator>();
        Set(squid.AddComponent<slowCollision>(), ("normalSpeed", 5f), ("slowSpeed", 2f));
        // inverse is true on even levels only: Level2, Level4 and so on.
        Set(squid.AddComponent<Player>(), ("movementSpeed", 5f), ("bubble", bubble), ("inverse", number % 2 == 0));
        Set(squid.AddComponent<CheckpointDone>(), ("PauseUI", pauseUI));
        squid.AddComponent<particleCollision>();

        Set(Make("pause menu").AddComponent<PauseMenu>(), ("PauseUI", pauseUI), ("background", Make("background")),
            ("completeText", Make("complete text")), ("pauseText", Make("pause text")), ("playButton", Make("play button")),
            ("nextButton", Make("next button")), ("gameOverPage", Make("game over page")), ("progressDrop", progress),
            ("infoHowTo", Make("how-to")), ("infoTime", 3f));

        var freeze = Make("freeze");
        Set(freeze.AddComponent<FREEZE>(), ("freezing", freeze.AddComponent<Animator>()));
        Set(Make("inverse movements").AddComponent<InverseMovements>(), ("fleche", Make("arrow")));
        Make("initialize var").AddComponent<InitializeVar>();

        var walls = new GameObject[4];
        for (var i = 0; i < 4; i++)
        {
            walls[i] = Make("wall " + (i + 1), tag: "wall");
            walls[i].AddComponent<BoxCollider2D>();
        }
        Set(Make("sponge shield").AddComponent<Sponge>(), ("bubbleshield", bubble), ("squid", squid),
            ("wall1", walls[0]), ("wall2", walls[1]), ("wall3", walls[2]), ("wall4", walls[3]));

        // Each object is named and tagged with the same word, so "hit flocon1" finds it.
        foreach (var tag in new[] { "checkpoint", "checkpoint1", "checkpoint2", "checkpoint3", "flocon1", "sponge" })
        {
            Make(tag, tag: tag);
        }

        // Made before the ink splash, so FindWithTag("ink") returns this trail while it is active.
        var trail = Make("ink trail", tag: "ink");
        trail.AddComponent<Rigidbody2D>();
        Set(trail.AddComponent<InkTrail>(), ("movementSpeed", 2f));

        // Prefabs are assets, not scene objects: made here and taken out of the scene after the
        // first frame, they are only copied.
        var drop = Make("drop");
        var ink = Make("ink splash", tag: "ink");
        // Destroy only marks them; they leave Engine.Objects at the end of the first frame, while
        // the InkDrop fields keep the references for copying.
        Object.Destroy(drop);
        Object.Destroy(ink);
        var spawnLocations = new[] { Make("spawn point 1").transform, Make("spawn point 2").transform };
        spawnLocations[0].position = new Vector3(-2, 4, 0);
        spawnLocations[1].position = new Vector3(2, 4, 0);
        var colliders = new GameObject[4];
        for (var i = 0; i < 4; i++)
        {
            // Only these four carry the tag "drop", since the drop prefab and its copies stay
            // Untagged, so the snapshot's count of active "drop" objects counts these colliders.
            colliders[i] = Make("drop collider " + (i + 1), tag: "drop");
            colliders[i].AddComponent<BoxCollider2D>();
        }
        Set(Make("ink drop").AddComponent<InkDrop>(), ("drop", drop), ("ink", ink), ("dropCollider", colliders[0]),
            ("dropCollider1", colliders[1]), ("dropCollider2", colliders[2]), ("dropCollider3", colliders[3]),
            ("spawnTime", new[] { 1f, 2f }), ("spawnLocation", spawnLocations), ("nbdrop", 2));

        var particles = Make("ink particles");
        particles.AddComponent<ParticleSystem>();
        particles.AddComponent<freezingParticles>();
    }

    private static GameObject Make(string name, bool active = true, string tag = "Untagged")
    {
        var made = new GameObject(name) { tag = tag };
        made.SetActive(active);
        return made;
    }

    private static void Set(object script, params (string field, object value)[] fields)
    {
        foreach (var (field, value) in fields)
        {
            // Private fields are reached too, such as slowCollision's [SerializeField] ones; an
            // unknown name makes GetField return null, and a value of the wrong type makes
            // SetValue throw ArgumentException.
            script.GetType().GetField(field, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic).SetValue(script, value);
        }
    }

    private static void Set(object script, string field, object value) => Set(script, (field, value));
}
