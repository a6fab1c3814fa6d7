using System;
using UnityEngine;

namespace Doozy.Engine.Themes;

/// <summary>
/// Managed wrapper over the native base of the components that a theme updates.
/// </summary>
public abstract class ThemeTarget : MonoBehaviour
{
    public ThemeTarget(IntPtr pointer)
        : base(pointer)
    {
    }

    public abstract void UpdateTarget(ThemeData theme);
}
