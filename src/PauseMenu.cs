/*
 * Drives the level UI: a double tap pauses, reaching the checkpoint total shows the completion
 * panel and saves progress, and a game-over flag shows the game-over page. Update sets
 * Time.timeScale from paused every frame, so the completion coroutine freezes the game by setting
 * paused. Restart and MainMenu(string) clear the static flags shared with CheckpointDone, FREEZE
 * and particleCollision and capture Player's accelerometer baseline again. They then load a scene,
 * because static fields keep their values across scene loads.
 */
using System.Collections;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.SceneManagement;

public class PauseMenu : MonoBehaviour
{
	public GameObject PauseUI;
	public GameObject background;
	public GameObject completeText;
	public GameObject pauseText;
	public GameObject playButton;
	public GameObject nextButton;
	public GameObject gameOverPage;
	public GameObject progressDrop;
	public GameObject infoHowTo;
	public int nbcheckpoint1;
	public bool paused;
	public float infoTime;
	public static bool ifLevelisComplete = false;
	public static int levelNumberCompleted;

	private float clicked = 0;
	private float clicktime = 0;
	private float clickdelay = 0.5f;

	// Start is called before the first frame update
	void Start()
	{
		PauseUI.SetActive(false);
		background.SetActive(false);
		gameOverPage.SetActive(false);
		completeText.SetActive(false);
		progressDrop.SetActive(true);
		pauseText.SetActive(true);
		playButton.SetActive(true);
		nextButton.SetActive(false);
		ifLevelisComplete = false;
		nbcheckpoint1 = ProgressInkDrop.nbcheckpoint;
		particleCollision.gameOver = false;
		infoHowTo.SetActive(true);
		// The help panel is hidden after infoTime seconds. WaitForSeconds counts scaled time, so
		// the wait does not advance while timeScale is 0.
		StartCoroutine(delayTwo(infoTime));
	}

	// Update is called once per frame
	void Update()
	{
		// Double taps are ignored once the game-over page is showing.
		if (DoubleClick() && !gameOverPage.activeInHierarchy)
		{
			paused = true;
		}

		if (paused)
		{
			PauseUI.SetActive(true);
			Time.timeScale = 0f;
			progressDrop.SetActive(false);
			infoHowTo.SetActive(false);
		}
		else
		{
			progressDrop.SetActive(true);
			PauseUI.SetActive(false);
			Time.timeScale = 1f;
		}

		// This holds on every frame after completion, so delay starts and the save array is
		// written again on each of them.
		if (CheckpointDone.checkPointAccum == nbcheckpoint1)
		{
			StartCoroutine(delay(0.15f));
			ifLevelisComplete = true;
			levelNumberCompleted = SceneManager.GetActiveScene().buildIndex;
			// Entry i means level i + 1, and level 1 is at build index 3.
			inkDropLevelSprites.saveLevels[levelNumberCompleted - 3] = true;
			PlayerPrefsX.SetBoolArray("SAVEBOOL", inkDropLevelSprites.saveLevels);
		}

		else
		{
			ifLevelisComplete = false;
		}

		// These flags stay true until Restart or MainMenu clears them, so delayOver starts on
		// every frame until then.
		if (CheckpointDone.gameOver || particleCollision.gameOver)
		{

			StartCoroutine(delayOver(0.18f));
		}
	}

	public void Resume()
	{
		paused = false;
		infoHowTo.SetActive(true);
		StartCoroutine(delayTwo(infoTime));
	}

	public void Restart()
	{
		CheckpointDone.gameOver = false;
		particleCollision.gameOver = false;
		CheckpointDone.flocon = false;
		FREEZE.freeze = false;
		FREEZE.spongeStart = 1;
		FREEZE.spongeEnd = 2;
		CheckpointDone.sponge = false;
		CheckpointDone.plusun = false;
		Player.accelStartY = Input.acceleration.y;
		Player.accelStartz = Input.acceleration.z;
		SceneManager.LoadScene(SceneManager.GetActiveScene().buildIndex);
	}

	public void MainMenu(string newGameLevel)
	{
		CheckpointDone.gameOver = false;
		particleCollision.gameOver = false;
		CheckpointDone.flocon = false;
		FREEZE.freeze = false;
		FREEZE.spongeStart = 1;
		FREEZE.spongeEnd = 2;
		CheckpointDone.sponge = false;
		CheckpointDone.plusun = false;
		Player.accelStartY = Input.acceleration.y;
		Player.accelStartz = Input.acceleration.z;
		SceneManager.LoadScene(newGameLevel);
	}

	/// <summary>
	/// This overload clears the game-over flags, unpauses and loads no scene.
	/// </summary>
	public void MainMenu()
	{
		CheckpointDone.gameOver = false;
		particleCollision.gameOver = false;
		paused = false;
		CheckpointDone.flocon = false;
	}

	public IEnumerator delay(float seconds)
	{
		yield return new WaitForSeconds(seconds);
		background.SetActive(true);
		completeText.SetActive(true);
		nextButton.SetActive(true);
		pauseText.SetActive(false);
		playButton.SetActive(false);
		progressDrop.SetActive(false);
		infoHowTo.SetActive(false);
		paused = true;
	}

	public IEnumerator delayTwo(float seconds)
	{
		yield return new WaitForSeconds(seconds);
			infoHowTo.SetActive(false);
		
	}

	public IEnumerator delayOver(float seconds)
	{
		yield return new WaitForSeconds(seconds);
		gameOverPage.SetActive(true);
		progressDrop.SetActive(false);
		infoHowTo.SetActive(false);
		Destroy(GameObject.FindWithTag("checkpoint"));
		Destroy(GameObject.FindWithTag("checkpoint1"));
		Destroy(GameObject.FindWithTag("checkpoint2"));
	}

	/// <summary>
	/// The first tap records clicktime, and a second tap within 0.5 s returns true. For example,
	/// taps at 10.0 and 10.3 give true. A third tap, or more than 1 s since the first, resets the
	/// count.
	/// </summary>
	private bool DoubleClick()
	{
		if (Input.GetMouseButtonDown(0))
		{
			clicked++;
			if (clicked == 1) clicktime = Time.time;
		}
		if (clicked > 1 && Time.time - clicktime < clickdelay)
		{
			clicked = 0;
			clicktime = 0;
			return true;

		}
		else if (clicked > 2 || Time.time - clicktime > 1)
		{
			clicked = 0;

		}
		return false;
	}
}
