/*
 * A serializable UnityEvent that hands listeners a DetectedOrientation value.
 */
using System;
using UnityEngine.Events;

namespace Doozy.Engine.Orientation
{
    /// <summary>
    /// Serializable so Unity can save and show its listeners in the Inspector.
    /// </summary>
    [Serializable]
    public class OrientationEvent : UnityEvent<DetectedOrientation> { }
}
