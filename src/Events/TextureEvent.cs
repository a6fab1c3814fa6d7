/*
 * Declares a serializable UnityEvent that passes a Texture to its listeners, built through
 * Il2CppInterop base constructors.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;
using UnityEngine.Events;

namespace Doozy.Engine.Events
{
	[Serializable]
	public class TextureEvent : UnityEvent<Texture>
	{
		// Methods
		public TextureEvent(IntPtr pointer) : base(pointer)
		{
		}
		/// <summary>
		/// Creates a new event, unlike the pointer constructor, which wraps an existing object.
		/// </summary>
		public TextureEvent() : base()
		{
		}
	}
}
