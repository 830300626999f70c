/*
 * Lifts the player while Space is held; touching any trigger removes it and reveals the died
 * object that Start hid.
 */
using UnityEngine;

public class FloppyLiikuminen : MonoBehaviour
{
    public Rigidbody2D rb;
    public Transform Floppy;
    public GameObject died;
    public int speed = 10;
    public Vector2 FloPos = new Vector2(0, 0);

    void Start()
    {
        Floppy.position = FloPos;
        died.SetActive(false);
        rb = GetComponent<Rigidbody2D>();
    }

    private void FixedUpdate()
    {
        if (Input.GetKey(KeyCode.Space))
        {
            // Time.deltaTime here is the fixed step, so the climb is speed units per second.
            rb.MovePosition(transform.position + Vector3.up * speed * Time.deltaTime);
            print("tere");
        }
    }
    void OnTriggerEnter2D(Collider2D collision)
    {
        Destroy(gameObject);
        died.SetActive(true);
    }
}
