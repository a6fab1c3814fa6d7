/*
 * Checks that the game's asset wrappers keep their fields in their native object and that creating
 * one runs the constructor body registered for it through Game.Method. Each test writes through
 * one wrapper and reads through a second wrapper built from the same Pointer. A value seen there
 * can only have come from native memory, because the second wrapper holds nothing of its own on
 * the managed side.
 */
using System;
using Doozy.Engine.Shop.UIPacks;
using Doozy.Engine.UI;
using Il2CppInterop.Runtime;
using UnityEngine;
using Xunit;

namespace Tests
{
    public unsafe class AssetTests
    {
        [Fact]
        public void UIPackDataKeepsItsNameAndVersionsInItsOwnNativeObject()
        {
            var first = new UIPackData { PackName = "Basic", MajorVersion = 1, MinorVersion = 2 };
            var second = new UIPackData { PackName = "Extra", MajorVersion = 3, MinorVersion = 4 };

            Assert.Equal(("Basic", 1, 2), (first.PackName, first.MajorVersion, first.MinorVersion));
            Assert.Equal(("Extra", 3, 4), (second.PackName, second.MajorVersion, second.MinorVersion));
            var again = new UIPackData(first.Pointer);
            Assert.Equal(("Basic", 1, 2), (again.PackName, again.MajorVersion, again.MinorVersion));
        }

        [Fact]
        public void NewAssetsRunTheGamesConstructors()
        {
            IntPtr packClass = Il2CppClassPointerStore<UIPackData>.NativeClassPtr;
            IntPtr linkClass = Il2CppClassPointerStore<UIPopupLink>.NativeClassPtr;
            // Registers a body for this token on the pack class. new UIPackData() is then expected
            // to invoke it on the object it allocates, so MajorVersion reads 1 only if that
            // constructor body actually ran.
            Game.Method(packClass, 100665556, (obj, args) =>
            {
                Game.Field<int>(obj, packClass, "MajorVersion") = 1;
                return IntPtr.Zero;
            });
            Game.Method(linkClass, 100664017, (obj, args) =>
            {
                Game.Field<IntPtr>(obj, linkClass, "PopupName") = IL2CPP.ManagedStringToIl2Cpp("Popup");
                return IntPtr.Zero;
            });

            Assert.Equal(1, new UIPackData().MajorVersion);
            Assert.Equal("Popup", new UIPopupLink().PopupName);
        }

        [Fact]
        public void UIPopupLinkKeepsItsPopupNameAndPrefabNatively()
        {
            var link = new UIPopupLink();
            // A fresh link's prefab field holds no object pointer, and the wrapper must turn that
            // into null rather than into a GameObject over zero.
            Assert.Null(link.Prefab);

            var prefab = new GameObject(Game.New("UnityEngine", "GameObject"));
            link.PopupName = "Settings";
            link.Prefab = prefab;

            var again = new UIPopupLink(link.Pointer);
            Assert.Equal("Settings", again.PopupName);
            Assert.Equal(prefab.Pointer, again.Prefab.Pointer);
            // Clearing the prefab through the second wrapper must show as null through the first,
            // because both wrappers share one native field.
            again.Prefab = null;
            Assert.Null(link.Prefab);
        }
    }
}
