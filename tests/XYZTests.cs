/*
 * Tests the XYZ colour wrapper: its instance methods run handlers registered through Game and wrap
 * returned pointers or unbox returned structs, and its nested X, Y and Z classes read statics
 * registered per class.
 */
using System;
using Doozy.Engine.Utils.ColorModels;
using Il2CppInterop.Runtime;
using UnityEngine;
using Xunit;

namespace Tests
{
    public unsafe class XYZTests
    {
        private static IntPtr Class => Il2CppClassPointerStore<XYZ>.NativeClassPtr;

        private static XYZ NewXYZ(float x, float y, float z) =>
            new XYZ(IL2CPP.il2cpp_object_new(Class)) { x = x, y = y, z = z };

        [Fact]
        public void MethodsRunTheGamesCodeAndWrapWhatItReturns()
        {
            IntPtr rgb = Game.New("Doozy.Engine.Utils.ColorModels", "RGB");
            // This handler builds a separate native object from the receiver's fields, so Copy
            // gives a new pointer holding equal values.
            Game.Method(Class, 100663545, (obj, args) => NewXYZ(Game.Field<float>(obj, Class, "x"), Game.Field<float>(obj, Class, "y"), Game.Field<float>(obj, Class, "z")).Pointer);
            Game.Method(Class, 100663547, (obj, args) => rgb);
            // A zero pointer is returned when x is above 95.047, so Validate gives null, and
            // otherwise the same object.
            Game.Method(Class, 100663548, (obj, args) => Game.Field<float>(obj, Class, "x") > 95.047f ? IntPtr.Zero : obj);
            // For x = 47.5235 this yields 47.5235 / 95.047 = 0.5.
            Game.Method(Class, 100663550, (obj, args) => Game.Box(new Vector3(Game.Field<float>(obj, Class, "x") / 95.047f, 1f, 0.5f)));
            XYZ color = NewXYZ(47.5235f, 50f, 54.4f);

            XYZ copy = color.Copy();
            Assert.NotEqual(color.Pointer, copy.Pointer);
            Assert.Equal((47.5235f, 50f, 54.4f), (copy.x, copy.y, copy.z));
            Assert.Equal(rgb, color.ToRGB().Pointer);
            Assert.Equal(color.Pointer, color.Validate().Pointer);
            Assert.Null(NewXYZ(100f, 0f, 0f).Validate());
            Assert.Equal(new Vector3(0.5f, 1f, 0.5f), color.Factorize());
        }

        [Fact]
        public void AxisLimitsReadTheGamesStatics()
        {
            Game.Static(Il2CppClassPointerStore<XYZ.X>.NativeClassPtr, "MAX", 95.047f);
            Game.Static(Il2CppClassPointerStore<XYZ.Y>.NativeClassPtr, "MAX", 100f);
            Game.Static(Il2CppClassPointerStore<XYZ.Z>.NativeClassPtr, "MAX", 108.883f);
            Game.Static(Il2CppClassPointerStore<XYZ.Z>.NativeClassPtr, "MIN", -1f);
            Game.Static(Il2CppClassPointerStore<XYZ.Y>.NativeClassPtr, "F", 1000);

            Assert.Equal((95.047f, 100f, 108.883f), (XYZ.X.MAX, XYZ.Y.MAX, XYZ.Z.MAX));
            // Statics that were never registered read back as zero.
            Assert.Equal((0f, 0f, -1f), (XYZ.X.MIN, XYZ.Y.MIN, XYZ.Z.MIN));
            Assert.Equal((0, 1000, 0), (XYZ.X.F, XYZ.Y.F, XYZ.Z.F));
        }
    }
}
