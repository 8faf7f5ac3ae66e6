/*
 * Declares a game component with no fields or message methods.
 */
using UnityEngine;

public class CloudSpawner : MonoBehaviour
{
}
