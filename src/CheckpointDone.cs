/*
 * Counts checkpoint pickups and raises static flags that other scripts read each frame. Start
 * takes the level's checkpoint total from ProgressInkDrop and resets the counter. Update compares
 * the counter with that total every frame and, once they are equal, sets complete and dernier and
 * shows PauseUI. OnCollisionEnter2D destroys collected items, increments checkPointAccum and sets
 * plusun, flocon, sponge, gameOver or collideInk. FREEZE, InverseMovements, Player and PauseMenu
 * read these flags and clear some of them.
 */
using UnityEngine;

public class CheckpointDone : MonoBehaviour
{

	public GameObject PauseUI;
	private int nbcheckpoint1;
	/// <summary>
	/// Static fields keep their values across scene loads, so Start sets this back to 0 for each
	/// level.
	/// </summary>
	public static int checkPointAccum = 0;
	public bool complete;
	public static bool gameOver;
	public static bool flocon;
	public static bool sponge;
	public static bool collideInk;
	public static bool plusun;
	public static bool dernier;

	// Use this for initialization
	void Start()
	{
		// The value is read once here. ProgressInkDrop sets nbcheckpoint in its own Start, so this
		// line relies on that Start having run first.
		nbcheckpoint1 = ProgressInkDrop.nbcheckpoint;
		checkPointAccum = 0;
		PauseUI.SetActive(false);
	}

	void Update()
	{

		if (checkPointAccum == nbcheckpoint1)
		{
			dernier = true;
			complete = true;
			PauseUI.SetActive(true);

		}
		else
		{
			dernier = false;
			complete = false;
		}

	}

	private void completed()
	{
		if (complete)
		{
			Time.timeScale = 0f;
		}
	}

	private void OnCollisionEnter2D(Collision2D coll)
	{
		// plusun is cleared on every collision and set again only by a checkpoint hit.
		plusun = false;

		if (coll.gameObject.tag == "checkpoint")
		{
			// FindWithTag returns one object that has the tag, which need not be coll.gameObject.
			Destroy(GameObject.FindWithTag("checkpoint"));
			checkPointAccum++;
			plusun = true;
		}

		if (coll.gameObject.tag == "checkpoint1")
		{
			Destroy(GameObject.FindWithTag("checkpoint1"));
			checkPointAccum++;
			// dernier still holds the value from the last Update. With 4 checkpoints, it is still
			// false on the 4th pickup, so plusun is set.
			if (dernier == false)
			{
				plusun = true;
			}

		}

		if (coll.gameObject.tag == "checkpoint2")
		{
			Destroy(GameObject.FindWithTag("checkpoint2"));
			checkPointAccum++;
			if (dernier == false)
			{
				plusun = true;
			}
		}

		if (coll.gameObject.tag == "checkpoint3")
		{
			Destroy(GameObject.FindWithTag("checkpoint3"));
			checkPointAccum++;
			if (dernier == false)
			{
				plusun = true;
			}
		}

		if (coll.gameObject.tag == "flocon1")
		{
			Destroy(GameObject.FindWithTag("flocon1"));
			flocon = true;
		}

		if (coll.gameObject.tag == "flocon2")
		{
			Destroy(GameObject.FindWithTag("flocon2"));
			flocon = true;
		}

		if (coll.gameObject.tag == "flocon3")
		{
			Destroy(GameObject.FindWithTag("flocon3"));
			flocon = true;
		}

		if (coll.gameObject.tag == "flocon4")
		{
			Destroy(GameObject.FindWithTag("flocon4"));
			flocon = true;
		}

		if (coll.gameObject.tag == "sponge")
		{
			Destroy(GameObject.FindWithTag("sponge"));
			sponge = true;
		}

		// Any tag not in this list ends the game unless Sponge.shield is true. collideInk is set
		// either way.
		if (coll.gameObject.tag != "checkpoint" && coll.gameObject.tag != "checkpoint1" && coll.gameObject.tag != "checkpoint2" && coll.gameObject.tag != "wall"
			&& coll.gameObject.tag != "checkpoint3" && coll.gameObject.tag != "flocon1" && coll.gameObject.tag != "flocon2" && coll.gameObject.tag != "flocon3"
			&& coll.gameObject.tag != "flocon4" && coll.gameObject.tag != "sponge" && coll.gameObject.tag != "erase")
		{
			if (Sponge.shield == false)
			{
				gameOver = true;
			}
			collideInk = true;
		}
	}

}
