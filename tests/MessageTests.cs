/*
 * Checks that UIPopupMessage and UIViewMessage hand their constructor argument to the game's
 * constructor body as its first argument. It also checks that Popup, View, AnimationType and Type
 * live in native fields, read back through a second wrapper over the same pointer.
 */
using System;
using Doozy.Engine.UI;
using Doozy.Engine.UI.Animation;
using Il2CppInterop.Runtime;
using Xunit;

namespace Tests
{
    public unsafe class MessageTests
    {
        [Fact]
        public void UIPopupMessageHandsThePopupToTheGamesConstructorAndKeepsItsFieldsNatively()
        {
            IntPtr klass = Il2CppClassPointerStore<UIPopupMessage>.NativeClassPtr;
            Game.Method(klass, 100664045, (obj, args) =>
            {
                // The body stores the argument pointer in the Popup field, so the later read shows
                // exactly what the wrapper passed as args[0].
                Game.Field<IntPtr>(obj, klass, "Popup") = (IntPtr)args[0];
                return IntPtr.Zero;
            });
            var popup = new UIPopup(Game.New("Doozy.Engine.UI", "UIPopup"));

            var message = new UIPopupMessage(popup) { AnimationType = AnimationType.Fade };

            var again = new UIPopupMessage(message.Pointer);
            Assert.Equal(popup.Pointer, again.Popup.Pointer);
            Assert.Equal(AnimationType.Fade, again.AnimationType);
            // A null popup must be passed as a zero pointer, and a zero field must read back as
            // null rather than as a wrapper over zero.
            Assert.Null(new UIPopupMessage((UIPopup)null).Popup);
            again.Popup = null;
            // Cleared through one wrapper, seen as null through the other, since both share the
            // native field.
            Assert.Null(message.Popup);
        }

        [Fact]
        public void UIViewMessageHandsTheViewToTheGamesConstructorAndKeepsItsFieldsNatively()
        {
            IntPtr klass = Il2CppClassPointerStore<UIViewMessage>.NativeClassPtr;
            Game.Method(klass, 100664300, (obj, args) =>
            {
                Game.Field<IntPtr>(obj, klass, "View") = (IntPtr)args[0];
                return IntPtr.Zero;
            });
            var view = new UIView(Game.New("Doozy.Engine.UI", "UIView"));

            var message = new UIViewMessage(view) { Type = UIViewBehaviorType.Hide };

            var again = new UIViewMessage(message.Pointer);
            Assert.Equal(view.Pointer, again.View.Pointer);
            Assert.Equal(UIViewBehaviorType.Hide, again.Type);
            Assert.Null(new UIViewMessage((UIView)null).View);
        }
    }
}
