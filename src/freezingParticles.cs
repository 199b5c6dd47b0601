using System.Collections;
using System.Collections.Generic;
using UnityEngine;

public class freezingParticles : MonoBehaviour
{
    // Start is called before the first frame update
    void Start()
    {
        
    }

    // Update is called once per frame
    void Update()
    {
        if(FREEZE.freeze == true)
        {
            // While the freeze holds, this pauses again every frame and each frame queues a Play 3
            // s later.
            GetComponent<ParticleSystem>().Pause();
            StartCoroutine(delay(3f));
        }
    }

    public IEnumerator delay(float seconds)
    {
        yield return new WaitForSeconds(seconds);
        GetComponent<ParticleSystem>().Play();
    }
}
