/*
 * Holds the game's boost multiplier, which starts at 1, and points a static Instance at the
 * manager.
 */
using UnityEngine;

public class Gamemanager : MonoBehaviour
{
    public static Gamemanager Instance;

    public float boostMultiplierValue = 1f;

    private void Awake()
    {
        Instance = this;
    }
}
