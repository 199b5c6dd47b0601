using UnityEngine;

/// <summary>
/// Sits on the squid: ink particles that reach it end the game unless Sponge.shield is set, the
/// rule CheckpointDone applies to hazards. PauseMenu reads and clears gameOver.
/// </summary>
public class particleCollision : MonoBehaviour
{
    public static bool gameOver;

    private void OnParticleCollision(GameObject other)
    {
        if (Sponge.shield == false)
        {
            gameOver = true;
        }
    }
}
