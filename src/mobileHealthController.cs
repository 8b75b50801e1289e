/*
 * Stores a health value and logs it when UpdateHealth runs.
 */
using UnityEngine;

public class mobileHealthController : MonoBehaviour
{
    public float playerHealth;

    public void UpdateHealth(){
        Debug.Log("Health: " + playerHealth);
    }
}
