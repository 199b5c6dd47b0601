/*
 * Fills the content image with the fraction of checkpoints collected, so 2 of 4 gives a fillAmount
 * of 0.5. Start publishes the serialized total as nbcheckpoint for CheckpointDone and PauseMenu.
 */
using UnityEngine;
using UnityEngine.UI;

public class ProgressInkDrop : MonoBehaviour
{
    public static int nbcheckpoint = 0;
    public float pointAccum;
    public float pointAccum2;
    [SerializeField]
    private int nbcheckpoints;
    [SerializeField]
    private Image content;


    // Start is called before the first frame update
    void Start()
    {
        nbcheckpoint = nbcheckpoints;
        pointAccum = 0;
    }

    // Update is called once per frame
    void Update()
    {
        pointAccum = CheckpointDone.checkPointAccum;

        // pointAccum2 holds the previous frame's count. fillAmount is set at the end whichever
        // branch runs.
        if (pointAccum > pointAccum2)
        {
            pointAccum = pointAccum / nbcheckpoints;
            content.fillAmount = pointAccum;
        }
        else
        {
            pointAccum = pointAccum / nbcheckpoints;
        }

        pointAccum2 = CheckpointDone.checkPointAccum;

        content.fillAmount = pointAccum;
    }
}
