/*
 * Item keeps one public flag, which its method sets to true.
 */
using UnityEngine;

public class Item : MonoBehaviour
{
    public bool animationDestroyingFinished;

    public void SetAnimationDestroyingFinished()
    {
        animationDestroyingFinished = true;
    }
}
