/*
 * Publishes negated tilt values while the checkpoint count is odd, for Player to use when its
 * inverse flag is set. It also shows fleche for half a second after a checkpoint pickup.
 */
using System.Collections;
using System.Collections.Generic;
using UnityEngine;

public class InverseMovements : MonoBehaviour
{
    public static float vertical = 0;
    public static float horizontal;
    public static float ver;
    public static float hor;
    public GameObject fleche;

    // Start is called before the first frame update
    void Start()
    {
    }

    // Update is called once per frame
    void Update()
    {
        fleche.SetActive(false);

        // On even counts the last negated values are left unchanged.
        if(Player.checkpoint%2 != 0)
        {
            vertical = Player.vertical1 * (-1);
            horizontal = Player.horizontal1 * (-1);

            ver = vertical * (-1);
            hor = horizontal * (-1);
        }


        // While plusun stays true, every frame starts another coroutine. The first one to finish
        // clears plusun after 0.5 s.
        if (CheckpointDone.plusun == true && CheckpointDone.dernier == false)
        {
            fleche.SetActive(true);
            StartCoroutine(delay1(0.5f));
        }

    }

    public IEnumerator delay1(float seconds)
    {
        yield return new WaitForSeconds(seconds);
        fleche.SetActive(false);
        CheckpointDone.plusun = false;
    }
}
