using UnityEngine;

/// <summary>
/// While the sponge is held, shows the bubble, sets shield, moves squid and bubble to layer 9 and
/// turns off the four wall colliders.
/// </summary>
public class Sponge : MonoBehaviour
{
    public static bool shield = false;
    public GameObject bubbleshield;
    public GameObject squid;
    public GameObject wall1;
    public GameObject wall2;
    public GameObject wall3;
    public GameObject wall4;

    // Start is called before the first frame update
    void Start()
    {
        bubbleshield.SetActive(false);  
        shield = false;
    }

    // Update is called once per frame
    void Update()
    {
        if(CheckpointDone.sponge)
        {
            // FREEZE sets spongeStart to 2 on pickup and spongeEnd to 3 after 4 s, so the shield
            // lasts until both have changed.
            if(FREEZE.spongeStart == 1 || FREEZE.spongeEnd == 2)
            {
                bubbleshield.SetActive(true);
                shield = true;
                squid.layer = 9;
                wall1.GetComponent<BoxCollider2D>().enabled = false;
                wall2.GetComponent<BoxCollider2D>().enabled = false;
                wall3.GetComponent<BoxCollider2D>().enabled = false;
                wall4.GetComponent<BoxCollider2D>().enabled = false;
                bubbleshield.layer = 9;
            }
            else
            {
                bubbleshield.SetActive(false);
                shield = false;
                squid.layer = 10;
                wall1.GetComponent<BoxCollider2D>().enabled = true;
                wall2.GetComponent<BoxCollider2D>().enabled = true;
                wall3.GetComponent<BoxCollider2D>().enabled = true;
                wall4.GetComponent<BoxCollider2D>().enabled = true;
                bubbleshield.layer = 10;
            }
        }
    }
}
