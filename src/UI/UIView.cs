using System;
using UnityEngine;

namespace Doozy.Engine.UI;

/// <summary>
/// Managed wrapper over the native UIView component.
/// </summary>
public class UIView : MonoBehaviour
{
    public UIView(IntPtr pointer)
        : base(pointer)
    {
    }
}
