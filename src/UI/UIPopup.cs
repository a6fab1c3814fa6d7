using System;
using UnityEngine;

namespace Doozy.Engine.UI;

/// <summary>
/// Managed wrapper over the native UIPopup component.
/// </summary>
public class UIPopup : MonoBehaviour
{
    public UIPopup(IntPtr pointer)
        : base(pointer)
    {
    }
}
