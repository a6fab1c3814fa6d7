/*
 * Checks two static wrappers against values registered through Game: a method handler on GuidUtils
 * and a static float on SoundyUtils.
 */
using System;
using Doozy.Engine.Soundy;
using Doozy.Engine.Utils;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Xunit;

namespace Tests
{
    public unsafe class UtilsTests
    {
        [Fact]
        public void SerializedGuidToGuidHandsTheBytesToTheGameAndUnboxesItsGuid()
        {
            Game.Method(Il2CppClassPointerStore<GuidUtils>.NativeClassPtr, 100663468, (obj, args) =>
            {
                // The first argument is the native byte array's pointer, and its bytes are copied
                // one by one into a managed array.
                var serialized = new Il2CppStructArray<byte>((IntPtr)args[0]);
                var bytes = new byte[serialized.Length];
                for (int i = 0; i < bytes.Length; i++) bytes[i] = serialized[i];
                return Game.Box(new Guid(bytes));
            });
            Guid guid = Guid.NewGuid();

            Il2CppSystem.Guid result = GuidUtils.SerializedGuidToGuid(new Il2CppStructArray<byte>(guid.ToByteArray()));

            // The returned Il2CppSystem.Guid is read in memory as a System.Guid, so the test
            // passes only if ToByteArray, the copy and new Guid(bytes) return the original value.
            Assert.Equal(guid, *(Guid*)&result);
        }

        [Fact]
        public void TwelfthRootOfTwoReadsTheGamesStaticFloat()
        {
            Game.Static(Il2CppClassPointerStore<SoundyUtils>.NativeClassPtr, "TwelfthRootOfTwo", 1.0594631f);

            Assert.Equal(1.0594631f, SoundyUtils.TwelfthRootOfTwo);
        }
    }
}
