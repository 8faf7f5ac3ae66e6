/*
 * Declares a game component; it holds no fields or methods.
 */
using UnityEngine;

public class GameOverSound : MonoBehaviour
{
}
