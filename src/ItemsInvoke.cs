/*
 * Shows this object's Image 1.5 seconds after the component is enabled, and hides it on disable.
 */
using UnityEngine;
using UnityEngine.UI;

public class ItemsInvoke : MonoBehaviour
{
   private void OnEnable()
   {
      Invoke("Items", 1.5f);
   }

   private void Start()
   {
   }

   private void Update()
   {

   }

   void Items()
   {
      gameObject.GetComponent<Image>().enabled = true;
   }

   private void OnDisable()
   {
      // Cancels a pending Items call so it cannot reshow the Image after hiding.
      CancelInvoke();
      gameObject.GetComponent<Image>().enabled = false;

   }
}
