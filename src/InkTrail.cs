/*
 * Steers the body from the tilt values that InitializeVar publishes, holds it still while
 * FREEZE.freeze is set, and turns it to face its direction of motion.
 */
using UnityEngine;

public class InkTrail : MonoBehaviour
{
    private Rigidbody2D myRigidbody;
    [SerializeField]
    private float movementSpeed;
    private float mv;

    // Start is called before the first frame update
    void Start()
    {
        myRigidbody = GetComponent<Rigidbody2D>();
    }

    // Update is called once per frame
    void Update()
    {
        if (FREEZE.freeze)
        {
            mv = 0;
        }
        else
        {
            mv = movementSpeed;
        }

        var vertical = InitializeVar.vertical;
        myRigidbody.velocity = new Vector2(vertical * mv, myRigidbody.velocity.y);

        var horizontal = InitializeVar.horizontal;
        myRigidbody.velocity = new Vector2(horizontal * mv, myRigidbody.velocity.x);

        // The tilt vector is clamped to length 1, so (0.8, 0.9) becomes about (0.66, 0.75). The
        // assignment below sets the velocity that is kept.
        Vector2 v2 = new Vector2(horizontal, vertical);
        if (v2.sqrMagnitude > 1f)
        {
            v2.Normalize();
        }

        myRigidbody.velocity = v2 * mv;

        transform.up = myRigidbody.velocity.normalized;
    }
}
