/*
 * Sets up a canvas and a panel on it, gets the start and end positions of a half-second move
 * animation and prints them, then runs that move by ticking DOTween frames by hand until its
 * completion callback fires. Afterwards it prints a UI pack's name and version, a popup link's
 * name and whether it holds the given prefab, and three menu names.
 */
using System;
using DG.Tweening;
using Doozy.Engine.Settings;
using Doozy.Engine.Shop.UIPacks;
using Doozy.Engine.UI;
using Doozy.Engine.UI.Animation;
using Doozy.Engine.Utils;
using UnityEngine;

// The host's part: a 1920x1080 canvas, a 400x300 panel on it, and engine frames ticked by hand.
var canvas = new GameObject("Canvas").AddComponent<RectTransform>();
canvas.rect = new Rect(0, 0, 1920, 1080);
DoozySettings.Instance.CanvasRect = canvas;
var panel = new GameObject("Panel").AddComponent<RectTransform>();
panel.rect = new Rect(0, 0, 400, 300);

var animation = new UIAnimation
{
    Duration = 0.5f,
    StartDelay = 0.1f,
    DirectionMove = DirectionMove.ToCenterLeft,
    UseAutoStartMove = true,
    UseAutoEndMove = true
};
Vector3 from = UIAnimator.GetAnimationMoveFrom(panel, animation, panel.anchoredPosition3D);
Vector3 to = UIAnimator.GetAnimationMoveTo(panel, animation, panel.anchoredPosition3D);
Console.WriteLine($"Moving the panel off the canvas, from {from} to {to}");

bool completed = false;
UIAnimator.Move(panel, animation, from, to, false,
    () => Console.WriteLine("Move started"),
    () => completed = true);
const float frame = 1f / 60f;
// Each pass is one frame of 1/60 s, and the loop runs until the completion callback given to Move
// sets completed.
for (int i = 1; !completed; i++)
{
    DOTween.ManualUpdate(frame, frame);
    // Prints every fifth frame, and the final frame too, because completed is set during that
    // frame's update.
    if (i % 5 == 0 || completed) Console.WriteLine($"frame {i,2}: panel at {panel.anchoredPosition3D}");
}
Console.WriteLine("Move completed");

var pack = new UIPackData { PackName = "Basic", MajorVersion = 1, MinorVersion = 2 };
Console.WriteLine($"UI pack: {pack.PackName} {pack.MajorVersion}.{pack.MinorVersion}");
var prefab = new GameObject("SettingsPopup");
var link = new UIPopupLink { PopupName = "Settings", Prefab = prefab };
// Compares native pointers rather than the wrapper objects.
Console.WriteLine($"Popup link: {link.PopupName}, same prefab: {link.Prefab.Pointer == prefab.Pointer}");

Console.WriteLine($"Menu item: {MenuUtils.UIButton_MenuItem_ItemName}");
Console.WriteLine($"Add component menu: {MenuUtils.SceneLoader_AddComponentMenu_MenuName}");
Console.WriteLine($"Themes target menu item: {MenuUtils.ColorTargetRawImage_MenuItem_ItemName}");
