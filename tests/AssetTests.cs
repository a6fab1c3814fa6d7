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
    }
}
