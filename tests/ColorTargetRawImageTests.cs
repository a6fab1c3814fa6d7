/*
 * Tests the ColorTargetRawImage wrapper against the runtime in the stubs folder. Its constructor
 * must call the game's body registered for the class. Its properties must sit at the native
 * offsets the game's code uses. Its methods must reach native bodies found by metadata token,
 * passing the instance pointer and, for UpdateTarget, the theme pointer. The last test checks that
 * an exception thrown inside a native body comes out of the wrapper as an Il2CppException.
 */
using System;
using System.Collections.Generic;
using Doozy.Engine.Themes;
using Il2CppInterop.Runtime;
using UnityEngine.UI;
using Xunit;

namespace Tests
{
    public unsafe class ColorTargetRawImageTests
    {
        private static IntPtr Class => Il2CppClassPointerStore<ColorTargetRawImage>.NativeClassPtr;

        [Fact]
        public void ANewTargetRunsTheGamesConstructorAndKeepsItsFieldsNatively()
        {
            Game.Method(Class, 100665084, (obj, args) =>
            {
                Game.Field<float>(obj, Class, "Alpha") = 1f;
                return IntPtr.Zero;
            });

            var target = new ColorTargetRawImage();
            Assert.Equal(1f, target.Alpha);
            Assert.Null(target.Image);

            var image = new RawImage(Game.New("UnityEngine.UI", "RawImage"));
            target.Image = image;
            target.OverrideAlpha = true;
            target.Alpha = 0.5f;
            target.m_previousAlphaValue = 0.25f;
            // Reads the raw field at the game's own offset, so each setter is checked against
            // native memory and not merely against its own getter.
            Assert.Equal(image.Pointer, Game.Field<IntPtr>(target.Pointer, Class, "Image"));
            Assert.True(Game.Field<bool>(target.Pointer, Class, "OverrideAlpha"));
            Assert.Equal((0.5f, 0.25f), (Game.Field<float>(target.Pointer, Class, "Alpha"), Game.Field<float>(target.Pointer, Class, "m_previousAlphaValue")));
            Assert.Equal(image.Pointer, new ColorTargetRawImage(target.Pointer).Image.Pointer);
        }

        [Fact]
        public void MethodsRunTheGamesCodeOnTheTargetAndUpdateTargetPassesTheTheme()
        {
            var target = new ColorTargetRawImage(IL2CPP.il2cpp_object_new(Class));
            var theme = new ThemeData(Game.New("Doozy.Engine.Themes", "ThemeData"));
            var calls = new List<(string, IntPtr, IntPtr)>();
            Game.Method(Class, 100665079, (obj, args) => { calls.Add(("Update", obj, IntPtr.Zero)); return IntPtr.Zero; });
            // args[0] is the first argument slot. The recorded tuple keeps it as a pointer, so a
            // null theme must arrive as IntPtr.Zero, as the third expected entry requires.
            Game.Method(Class, 100665080, (obj, args) => { calls.Add(("UpdateTarget", obj, (IntPtr)args[0])); return IntPtr.Zero; });
            Game.Method(Class, 100665082, (obj, args) => { calls.Add(("Reset", obj, IntPtr.Zero)); return IntPtr.Zero; });
            Game.Method(Class, 100665083, (obj, args) => { calls.Add(("UpdateReference", obj, IntPtr.Zero)); return IntPtr.Zero; });

            target.Update();
            target.UpdateTarget(theme);
            target.UpdateTarget(null);
            target.Reset();
            target.UpdateReference();

            // The expected sequence also fixes the order: each wrapper call reaches its body once,
            // on this target's pointer, with no extra or missing invocations.
            Assert.Equal(new[]
            {
                ("Update", target.Pointer, IntPtr.Zero), ("UpdateTarget", target.Pointer, theme.Pointer), ("UpdateTarget", target.Pointer, IntPtr.Zero),
                ("Reset", target.Pointer, IntPtr.Zero), ("UpdateReference", target.Pointer, IntPtr.Zero)
            }, calls);
        }

        [Fact]
        public void ANativeExceptionSurfacesAsAnIl2CppException()
        {
            var target = new ColorTargetRawImage(IL2CPP.il2cpp_object_new(Class));
            Game.Method(Class, 100665083, (obj, args) => throw new InvalidOperationException("no reference"));

            // The Il2CppException constructor looks the returned pointer up in
            // IL2CPP.ThrownExceptions and reuses that exception's message, which is why the text
            // thrown in the body can be found here.
            var exception = Assert.Throws<Il2CppException>(() => target.UpdateReference());
            Assert.Contains("no reference", exception.Message);
        }
    }
}
