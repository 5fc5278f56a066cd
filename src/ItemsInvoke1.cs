/*
 * Shows this object's Text 1.5 seconds after the component is enabled, and hides it on disable.
 */
using UnityEngine;
using UnityEngine.UI;

public class ItemsInvoke1 : MonoBehaviour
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
      gameObject.GetComponent<Text>().enabled = true;
   }
   
   private void OnDisable()
   {
      // Cancels a pending Items call so it cannot reshow the Text after hiding.
      CancelInvoke();
      gameObject.GetComponent<Text>().enabled = false;

   }
}
