using System;
using UnityEngine;

namespace Doozy.Engine.UI;

/// <summary>
/// Managed wrapper over the native UIToggle component.
/// </summary>
public class UIToggle : MonoBehaviour
{
    public UIToggle(IntPtr pointer)
        : base(pointer)
    {
    }
}
