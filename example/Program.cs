/*
 * Builds a panel with hidden Image and Text plus two script components, toggles it with one-second
 * pauses and prints their visibility three times, then calls SetAnimationDestroyingFinished on an
 * ItemAnimEvents linked to an Item and prints the Item's flag.
 */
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
Thread.Sleep(1000);
// Sends OnDisable and then OnEnable to every component, back to back.
panel.SetActive(false);
panel.SetActive(true);
Thread.Sleep(1000);
Print();
Thread.Sleep(1000);
Print();
panel.SetActive(false);
Print();

var piece = new GameObject();
var events = piece.AddComponent<ItemAnimEvents>();
events.item = piece.AddComponent<Item>();
events.SetAnimationDestroyingFinished();
Console.WriteLine($"item destroying finished: {events.item.animationDestroyingFinished}");
