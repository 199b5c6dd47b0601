/*
 * Drives the engine stub from standard input: each line is echoed after "> ", split into words and
 * matched to one command that sets the tilt, queues a scene, sends a contact, presses a pause-menu
 * button or lets time pass, and then a text snapshot of the active scene is printed. Both the
 * commands and the snapshot look objects up by the names Scenes gives them. Bad word counts,
 * unknown commands and unparsable numbers print the usage, an unknown scene prints the engine's
 * message, and any other exception ends the program.
 */
using System;
using System.Globalization;
using System.Linq;
using UnityEngine;
using UnityEngine.SceneManagement;
using UnityEngine.UI;

// Plays the host: registers the scenes, reads one command a line, feeds it to the engine and prints
// what the screen shows after it.
const string Usage = "usage: load SCENE | tilt X Y Z | tap | hit TAG | splash | wait SECONDS | press Resume|Restart|MainMenu [SCENE]";
// Names of objects listed under "shown" while active, in this order.
string[] panels = { "pause panel", "background", "complete text", "pause text", "play button", "next button", "game over page", "progress", "how-to", "arrow", "bubble" };

// Invariant culture, so float.Parse reads "0.5" and the snapshot prints decimal points whatever
// the machine's locale.
CultureInfo.CurrentCulture = CultureInfo.InvariantCulture;
// Must come before any load, since LoadScene looks the name up in the registered build settings.
Scenes.Register();
Console.WriteLine(Usage);
string line;
while ((line = Console.ReadLine()) != null)
{
    Console.WriteLine("> " + line);
    try
    {
        // Extra spaces give no empty words; an empty line gives no words at all, so FirstOrDefault
        // is null and the usage is printed.
        Console.WriteLine(Command(line.Split(' ', StringSplitOptions.RemoveEmptyEntries)));
    }
    catch (Exception exception) when (exception is FormatException || exception is ArgumentException)
    {
        Console.WriteLine(exception is FormatException ? Usage : exception.Message);
    }
}

string Command(string[] words)
{
    switch (words.FirstOrDefault())
    {
        case "load" when words.Length == 2:
            SceneManager.LoadScene(words[1]);
            break;
        case "tilt" when words.Length == 4:
            Input.acceleration = new Vector3(Number(words[1]), Number(words[2]), Number(words[3]));
            break;
        case "tap" when words.Length == 1:
            Engine.Tap();
            break;
        case "hit" when words.Length == 2:
            var target = GameObject.FindWithTag(words[1]);
            // Checked before touching, as outside a level (in LevelSelect) there is no squid; then
            // no frames run.
            if (Find("squid") == null || target == null)
            {
                return "nothing tagged " + words[1] + " to touch here";
            }
            Engine.Collide(Find("squid"), target);
            break;
        // Without a squid this case does not match and the command falls through to the usage.
        case "splash" when words.Length == 1 && Find("squid") != null:
            Engine.ParticleCollide(Find("ink particles"), Find("squid"));
            break;
        case "wait" when words.Length == 2:
            // Frames are counted by rounding seconds / 0.02: "wait 1" runs 50 frames, and the two
            // extra frames below do not follow.
            Engine.Run(Number(words[1]));
            return Screen();
        case "press" when words.Length >= 2 && Find("pause menu") != null:
            var menu = Find("pause menu").GetComponent<PauseMenu>();
            switch (words[1])
            {
                case "Resume" when words.Length == 2: menu.Resume(); break;
                case "Restart" when words.Length == 2: menu.Restart(); break;
                case "MainMenu" when words.Length == 2: menu.MainMenu(); break;
                case "MainMenu" when words.Length == 3: menu.MainMenu(words[2]); break;
                default: throw new FormatException();
            }
            break;
        default:
            throw new FormatException();
    }
    // Two frames, so the screen shows what the scripts made of the command.
    Engine.Run(0.04f);
    return Screen();
}

string Screen()
{
    var scene = SceneManager.GetActiveScene();
    if (scene.buildIndex < 0)
    {
        return "no scene: load LevelSelect or load Level1";
    }
    var text = $"{scene.name}  time {Time.time:0.00}  timeScale {Time.timeScale:0.##}\n";
    var squid = Find("squid");
    if (squid != null)
    {
        var animator = squid.GetComponent<Animator>();
        var trail = Find("ink trail");
        var particles = Find("ink particles").GetComponent<ParticleSystem>();
        // A squid means a level scene, so the other level objects read here are taken to exist;
        // animator floats never set read as 0.
        text += $"squid  velocity {Show(squid.GetComponent<Rigidbody2D>().velocity)}  facing {Show(squid.transform.up)}"
            + $"  Speed {animator.GetFloat("Speed"):0.00}  speed {animator.GetFloat("speed"):0.00}  move speed {slowCollision.slowDownSpeed:0.##}\n"
            + $"checkpoints {CheckpointDone.checkPointAccum}/{ProgressInkDrop.nbcheckpoint}  fill {Find("progress fill").GetComponent<Image>().fillAmount:0.00}\n"
            + "shown: " + string.Join(", ", panels.Where(name => Find(name)?.activeSelf == true)) + "\n"
            + $"freeze {(FREEZE.freeze ? "on" : "off")}  shield {(Sponge.shield ? "on" : "off")}  layer {squid.layer}"
            + $"  walls {(Find("wall 1").GetComponent<BoxCollider2D>().enabled ? "on" : "off")}"
            + $"  game over {(CheckpointDone.gameOver || particleCollision.gameOver ? "yes" : "no")}\n"
            + $"ink  trail velocity {(trail == null ? "gone" : Show(trail.GetComponent<Rigidbody2D>().velocity))}"
            + $"  drops {Engine.Objects.Count(o => o.name == "drop(Clone)")}  drop colliders on {Engine.Objects.Count(o => o.tag == "drop" && o.activeSelf)}"
            + $"  particles {(particles.isPaused ? "paused" : "playing")}\n";
    }
    if (scene.name == "LevelSelect")
    {
        for (var row = 1; row <= 60; row += 10)
        {
            // A level reads complete if that marker is active, else ongoing, else locked; at first
            // level 1 shows ongoing and the rest locked.
            var states = Enumerable.Range(row, 10).Select(level =>
                Find("complete" + level).activeSelf ? "complete" : Find("ongoing" + level).activeSelf ? "ongoing" : "locked");
            // {row,2} right-aligns the first number, so row 1 starts " 1-10" and row 11 "11-20";
            // TrimEnd drops the padding after the last state.
            text += $"{row,2}-{row + 9,-2}  " + string.Join(" ", states.Select(state => state.PadRight(8))).TrimEnd() + "\n";
        }
    }
    var saved = PlayerPrefsX.GetBoolArray("SAVEBOOL");
    // Entry i stands for level i + 1: a saved array true, false, true lists "1 3".
    var levels = Enumerable.Range(1, saved.Length).Where(level => saved[level - 1]).ToList();
    return text + "saved levels: " + (levels.Count == 0 ? "none" : string.Join(" ", levels));
}

// Unlike FindWithTag, this ignores whether the object is active and gives null when no name
// matches.
GameObject Find(string name) => Engine.Objects.FirstOrDefault(o => o.name == name);

float Number(string word) => float.Parse(word);

string Show(Vector2 vector) => $"({vector.x:0.00}, {vector.y:0.00})";
