// Plays the Unity engine's part for the scripts in src/: creates their objects, enables and disables them, fires the animation event.
using System;
using System.Threading;
using UnityEngine;
using UnityEngine.UI;

var panel = new GameObject();
var image = panel.AddComponent<Image>();
var label = panel.AddComponent<Text>();
image.enabled = label.enabled = false;
panel.AddComponent<ItemsInvoke>();
panel.AddComponent<ItemsInvoke1>();
void Print() => Console.WriteLine($"image {(image.enabled ? "shown" : "hidden")}, label {(label.enabled ? "shown" : "hidden")}");
panel.SetActive(true);
Print();
Thread.Sleep(2000);
Print();
panel.SetActive(false);
Print();

var piece = new GameObject();
var events = piece.AddComponent<ItemAnimEvents>();
events.item = piece.AddComponent<Item>();
events.SetAnimationDestroyingFinished();
Console.WriteLine($"item destroying finished: {events.item.animationDestroyingFinished}");
