/*
 * Declares a game component whose body has no fields or methods.
 */
using UnityEngine;

public class BubbleScript : MonoBehaviour
{
}
