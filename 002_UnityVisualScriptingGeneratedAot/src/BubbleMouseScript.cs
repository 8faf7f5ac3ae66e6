/*
 * Declares a game component that holds no fields or message methods.
 */
using UnityEngine;

public class BubbleMouseScript : MonoBehaviour
{
}
