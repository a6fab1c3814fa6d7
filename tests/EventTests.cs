/*
 * Checks how Doozy event wrappers get their native objects. Four of them must run a game
 * constructor, found by token, on a new native object of their own class. TextureEvent and
 * OrientationEvent only need a distinct, non-zero native object that a wrapper over the same
 * pointer can reuse.
 */
using System;
using Doozy.Engine.Events;
using Doozy.Engine.Orientation;
using Doozy.Engine.Progress;
using Doozy.Engine.SceneManagement;
using Doozy.Engine.Touchy;
using Doozy.Engine.UI;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Xunit;

namespace Tests
{
    public unsafe class EventTests
    {
        /// <summary>
        /// Captures the instance pointer the registered body receives and compares it with the
        /// wrapper's Pointer. The second assert reads the object's first pointer-sized word, its
        /// class header, which must be T's native class.
        /// </summary>
        private static void AssertConstructedNatively<T>(int token, Func<T> create) where T : Il2CppObjectBase
        {
            IntPtr constructed = IntPtr.Zero;
            Game.Method(Il2CppClassPointerStore<T>.NativeClassPtr, token, (obj, args) =>
            {
                constructed = obj;
                return IntPtr.Zero;
            });

            T created = create();

            Assert.Equal(created.Pointer, constructed);
            Assert.Equal(Il2CppClassPointerStore<T>.NativeClassPtr, *(IntPtr*)created.Pointer);
        }

        [Fact]
        public void NativeBackedEventsRunTheGamesConstructorOnANewNativeObject()
        {
            AssertConstructedNatively(100665648, () => new ProgressEvent());
            AssertConstructedNatively(100665647, () => new SceneUnloadedEvent());
            AssertConstructedNatively(100665005, () => new TouchInfoEvent());
            AssertConstructedNatively(100664163, () => new UIToggleEvent());
        }

        [Fact]
        public void ManagedSideEventsAreMadeWithANativeObjectOfTheirOwn()
        {
            var texture = new TextureEvent();
            var orientation = new OrientationEvent();

            Assert.NotEqual(IntPtr.Zero, texture.Pointer);
            // Two separately made events must not share a native object.
            Assert.NotEqual(texture.Pointer, orientation.Pointer);
            Assert.Equal(texture.Pointer, new TextureEvent(texture.Pointer).Pointer);
        }
    }
}
