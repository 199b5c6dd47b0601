using System.Collections;
using System.Collections.Generic;
using UnityEngine;

/// <summary>
/// Spawns a drop and ink at spawnLocation[i] when the timer reaches spawnTime[i], then enables that
/// index's collider 0.15 s later.
/// </summary>
public class InkDrop : MonoBehaviour
{    

    public GameObject drop;
    public GameObject ink;
    public GameObject dropCollider;
    public GameObject dropCollider1;
    public GameObject dropCollider2;
    public GameObject dropCollider3;
    private float timer;
    public float[] spawnTime;
    public Transform[] spawnLocation;
    /// <summary>
    /// Must not exceed the length of spawnTime or spawnLocation. Only indexes 0 to 3 have a
    /// collider.
    /// </summary>
    [SerializeField]
    private int nbdrop;

    // Start is called before the first frame update
    void Start()
    {
        dropCollider.SetActive(false);
        dropCollider1.SetActive(false);
        dropCollider2.SetActive(false);
        dropCollider3.SetActive(false);
    }

    void FixedUpdate()
    {
        float lastTimer = timer;
        timer += Time.deltaTime;
        
        for (int i = 0; i < nbdrop; i++)
        {
            // A drop falls in the first step whose timer reaches its spawn time, less 0.00001: the
            // float sum of fixed steps drifts from the step grid as the level goes on.
            if (lastTimer < spawnTime[i] - 0.00001 && timer >= spawnTime[i] - 0.00001)
            {
                Instantiate(drop, spawnLocation[i].position, Quaternion.identity);
                Instantiate(ink, spawnLocation[i].position, Quaternion.identity);
                StartCoroutine(delay(0.15f, i));
            }
        }
    }

    public IEnumerator delay(float seconds, int i)
    {
        yield return new WaitForSeconds(seconds);
        if(i==0)
        {
            dropCollider.SetActive(true);

        }

        if (i == 1)
        {
            dropCollider1.SetActive(true);

        }

        if (i == 2)
        {
            dropCollider2.SetActive(true);

        }

        if (i == 3)
        {
            dropCollider3.SetActive(true);

        }
    }
}
