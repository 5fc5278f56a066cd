/*
 * Relays a finished-destroying call to the assigned item, which must be set first.
 */
using UnityEngine;

public class ItemAnimEvents : MonoBehaviour
{
    public Item item;

    public void SetAnimationDestroyingFinished()
    {
        item.SetAnimationDestroyingFinished();
    }
    
}
