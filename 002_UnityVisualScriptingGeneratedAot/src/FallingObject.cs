/*
 * Drives the rigidbody downward at speed scaled by frame time and a shared boost multiplier,
 * destroying the object once below y = -5.
 */
using UnityEngine;

public class FallingObject : MonoBehaviour
{
    [SerializeField] protected float speed;

    protected Rigidbody2D rb;

    private void Start()
    {
        rb = GetComponent<Rigidbody2D>();
    }
    protected virtual void FixedUpdate()
    {
        // Overwrites vertical velocity each physics step, so a zero multiplier halts the fall.
        rb.linearVelocityY = (- speed * Time.deltaTime * Gamemanager.Instance.boostMultiplierValue);
    }

    protected virtual void Update()
    {
        if (transform.position.y < -5)
        {
            Destroy(gameObject);
        }
    }
}
