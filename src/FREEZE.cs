using System.Collections;
using System.Collections.Generic;
using UnityEngine;

/// <summary>
/// Turns the snowflake flag into a timed freeze that hazards and particles read through
/// FREEZE.freeze.
/// </summary>
public class FREEZE : MonoBehaviour
{
    public bool flocon;
    public Animator freezing;
    public static bool freeze;
    public static int spongeStart = 1;
    public static int spongeEnd = 2;

    // Start is called before the first frame update
    void Start()
    {
        spongeStart = 1;
        spongeEnd = 2;
    }

    // Update is called once per frame
    void Update()
    {

        flocon = CheckpointDone.flocon;

        if (flocon)
        {
            freezing.SetBool("snowflake", true);
            freeze = true;
            // Clearing the shared flag means each pickup starts the 3 s coroutine only once.
            CheckpointDone.flocon = false;
            StartCoroutine(delay(3f));
        }

        if (CheckpointDone.sponge)
        {
            flocon = false;

            // spongeStart lets the sponge freeze start only once. Sponge reads spongeStart and
            // spongeEnd, and PauseMenu resets them to 1 and 2.
            if (spongeStart == 1)
            {
                freeze = true;
                CheckpointDone.flocon = false;
                StartCoroutine(delay1(4f));
                spongeStart = 2;
            }

        }

    }

    public IEnumerator delay(float seconds)
    {
        yield return new WaitForSeconds(seconds);
        flocon = false;
        freezing.SetBool("snowflake", false);
        freeze = false;
    }

    public IEnumerator delay1(float seconds)
    {
        yield return new WaitForSeconds(seconds);
        flocon = false;
        freezing.SetBool("snowflake", false);
        freeze = false;
        spongeEnd = 3;
    }
}
