using System.Collections;
using UnityEngine;

/// <summary>
/// Sits on the squid: reads CheckpointDone.collideInk and slows the squid for a while after each ink
/// contact. Player takes its speed from slowDownSpeed every frame.
/// </summary>
public class slowCollision : MonoBehaviour
{
    public static float slowDownSpeed;
    [SerializeField]
    private float normalSpeed;
    [SerializeField]
    private float slowSpeed;

    // Start is called before the first frame update
    void Start()
    {
        slowDownSpeed = normalSpeed;
        CheckpointDone.collideInk = false;
    }

    // Update is called once per frame
    void Update()
    {
        if (CheckpointDone.collideInk)
        {
            CheckpointDone.collideInk = false;
            slowDownSpeed = slowSpeed;
            StartCoroutine(delay(2f));
        }
    }

    public IEnumerator delay(float seconds)
    {
        yield return new WaitForSeconds(seconds);
        slowDownSpeed = normalSpeed;
    }
}
