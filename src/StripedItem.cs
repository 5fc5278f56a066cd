/*
 * Serializable pair of horizontal and vertical sprites, editable in the Unity Inspector.
 */
using UnityEngine;

[System.Serializable]
public class StripedItem 
{
    public Sprite horizontal;
    public Sprite vertical;
}
