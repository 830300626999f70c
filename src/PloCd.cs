/*
 * Moves this body left each physics step and, once cd's x falls below -10, sends cd to one of
 * three points chosen at random.
 */
using UnityEngine;

public class PloCd : MonoBehaviour
{
    public Rigidbody2D rb;
    public int speed = 10;
    public Transform tp1;
    public Transform tp2;
    public Transform tp3;
    public GameObject cd;
    public int rnd;
    void Start()
    {

    }
    private void FixedUpdate()
    {
        rb.MovePosition(transform.position + Vector3.left * speed * Time.deltaTime);
        if (cd.transform.position.x < -10)
        {
            // Integer Random.Range excludes 4, so rnd is 1, 2 or 3, each matching one branch
            // below, e.g. 2 selects tp2.
            rnd = Random.Range(1, 4);

            if (rnd > 0 && rnd < 2)
            {
            cd.transform.position = tp1.position;
            }
            if (rnd > 1 && rnd < 3)
            {
                cd.transform.position = tp2.position;
            }
            if (rnd > 2 && rnd < 4)
            {
                cd.transform.position = tp3.position;
            }
        }
        
    }
  
}
