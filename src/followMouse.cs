using UnityEngine;

public class followMouse : MonoBehaviour
{
    public float speed;
    public float rotationOffset;
    // Start is called before the first frame update
    void Start()
    {
        
    }

    // Update is called once per frame
    void Update()
    {
        Vector3 difference = Input.mousePosition;
        difference.z = 0f;
        Vector3 spritePositionOnScreen = Camera.main.WorldToScreenPoint(transform.position);
   
        difference.x = difference.x - spritePositionOnScreen.x;
        difference.y = difference.y - spritePositionOnScreen.y;

        // Atan2 gives the screen-space angle from the sprite to the pointer; rotationOffset
        // corrects for the sprite art not facing along +x.
        float rotation = Mathf.Atan2(difference.y, difference.x) * Mathf.Rad2Deg;
        transform.rotation = Quaternion.Euler(new Vector3(0,0, rotation + rotationOffset));

        Vector3 movePos = Camera.main.ScreenToWorldPoint(Input.mousePosition); //turns screen space input into world space
        // Flattened to z 0 so MoveTowards stays in the 2D plane.
        movePos.z = 0f;
        
        // Moves at most speed * Time.deltaTime world units per frame, so speed is units per second
        // and the sprite stops exactly on the pointer instead of overshooting.
        transform.position = Vector3.MoveTowards(transform.position, movePos, speed * Time.deltaTime);
       
    }
}
