/*
 * Acts as a one-shot hazard: when a Player-tagged collider enters its trigger, bombDamage is
 * subtracted from the linked health controller and this object deactivates.
 */
using UnityEngine;

public class mobileDamageController : MonoBehaviour
{
    [SerializeField] private float bombDamage;
    [SerializeField] private mobileHealthController healthController;

    private void OnTriggerEnter2D(Collider2D collision){
        if (collision.CompareTag("Player")){
            Damage();
        }
    }

    private void Damage(){
        healthController.playerHealth -= bombDamage;
        healthController.UpdateHealth();
        // Deactivating stops further trigger callbacks, so the damage lands once until the object
        // is re-enabled.
        gameObject.SetActive(false);
    }


    
}
