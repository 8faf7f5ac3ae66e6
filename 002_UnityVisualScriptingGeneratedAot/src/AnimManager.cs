/*
 * Declares a game component that has no fields and no message methods.
 */
using UnityEngine;

public class AnimManager : MonoBehaviour
{
}
