using System;
using UnityEngine;

namespace Doozy.Engine.Utils;

/// <summary>
/// Managed wrapper over the native base asset of the language packs.
/// </summary>
public class LanguagePack : ScriptableObject
{
    public LanguagePack(IntPtr pointer)
        : base(pointer)
    {
    }
}
