/*
 * Moves the player from the accelerometer on each physics step, relative to the tilt captured in
 * Start or by PauseMenu before a reload. FixedUpdate adjusts y against the start y and the sign of
 * the start z. When the checkpoint count is odd and inverse is set, it uses InverseMovements'
 * values instead. It then clamps the vector to length 1 and sets the velocity to that vector times
 * movementSpeed, which Update copies from slowCollision every frame.
 */
using UnityEngine;


public class Player : MonoBehaviour
{
	private Rigidbody2D myRigidbody;
	private Animator myAnimator;
	[SerializeField]
	private float movementSpeed;
	public static float accelStartY = 0;
	public static int checkpoint;
	public static float vertical;
	public static float horizontal;
	public static float vertical1;
	public static float horizontal1;
	public static float z;
	public static float accelStartz;
	public GameObject bubble;
	public bool inverse;


	// Start is called before the first frame update
	void Start()
	{
		myRigidbody = GetComponent<Rigidbody2D>();
		myAnimator = GetComponent<Animator>();
		accelStartY = Input.acceleration.y;
		accelStartz = Input.acceleration.z;
		bubble.SetActive(false);
	}

	// Update is called once per frame
	void Update()
	{
		checkpoint = CheckpointDone.checkPointAccum;
		movementSpeed = slowCollision.slowDownSpeed;

		if (CheckpointDone.sponge)
		{
			bubble.SetActive(true);
		}
	}

	void FixedUpdate()
	{
		horizontal1 = Input.acceleration.x;
		vertical1 = Input.acceleration.y;
		z = Input.acceleration.z;

		// Example with accelStartY -0.5: a reading of y -0.2 with z < 0 gives 0.3, and y -0.8 with
		// z > 0 gives -1 + 0.8 - 0.5 = -0.7. When z is exactly 0, the raw y is kept.
		if (accelStartz <= 0) //negative acceleration
		{
			if (z < 0)
			{
				vertical1 = vertical1 - accelStartY;
			}

			if (z > 0)
			{
				vertical1 = -1 - vertical1 + (-1 - accelStartY);
			}
		}

		// In this case y is taken from the baseline the other way round and x is negated.
		if (accelStartz > 0) //positive acceleration
		{
			if (z >= 0)
			{
				vertical1 = accelStartY - vertical1;
				horizontal1 *= -1;
			}

			if (z < 0)
			{
				vertical1 = 1 + vertical1 + (1 + accelStartY);
			}
		}

		if (checkpoint % 2 != 0) //Checking inverse
		{
			if(inverse)
            {
				vertical = InverseMovements.vertical;
				horizontal = InverseMovements.horizontal;
            }
			else
            {
				vertical = vertical1;
				horizontal = horizontal1;
            }
		}
		else
		{
			vertical = vertical1;
			horizontal = horizontal1;
		}

		HandleMovement(vertical);
		HandleMovement2(horizontal);

		Vector2 v2 = new Vector2(horizontal, vertical);
		if (v2.sqrMagnitude > 1f || v2.sqrMagnitude < -1)
		{
			v2.Normalize();
		}

		// Below 0.005 on both axes, the velocity set by HandleMovement2 is kept and the facing is
		// not changed.
		if ((Mathf.Abs(vertical)  > 0.005) || (Mathf.Abs(horizontal) > 0.005))
		{
			myRigidbody.velocity = v2 * movementSpeed;
			transform.up = myRigidbody.velocity.normalized;
		}

	}


	private void HandleMovement(float vertical)
	{
		myRigidbody.velocity = new Vector2(vertical * movementSpeed, myRigidbody.velocity.y);
		myAnimator.SetFloat("Speed", Mathf.Abs(vertical));
	}

	private void HandleMovement2(float horizontal)
	{
		myRigidbody.velocity = new Vector2(horizontal * movementSpeed, myRigidbody.velocity.x);
		myAnimator.SetFloat("speed", Mathf.Abs(horizontal));
	}
}
