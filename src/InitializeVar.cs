using UnityEngine;

public class InitializeVar : MonoBehaviour
{
    private float accelStartY;
    public static float vertical;
    public static float horizontal;
    // Start is called before the first frame update
    void Start()
    {
        // The tilt at scene start is taken as neutral, and vertical is measured from it.
        accelStartY = Input.acceleration.y;
    }

    // Update is called once per frame
    void Update()
    {

        vertical = Input.acceleration.y - accelStartY;

        if(vertical > 1)
        {
            vertical = Input.acceleration.y + accelStartY;
        }

        horizontal = Input.acceleration.x;
    }
}
