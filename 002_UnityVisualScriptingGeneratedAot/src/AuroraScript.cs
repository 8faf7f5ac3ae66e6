/*
 * Declares a game component; it adds no fields or message methods.
 */
using UnityEngine;

public class AuroraScript : MonoBehaviour
{
}
