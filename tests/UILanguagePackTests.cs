/*
 * Checks that UILanguagePack wrappers built over newly allocated native objects keep their labels
 * apart, one pack from another, and that a label set through one wrapper can be read through
 * another wrapper over the same pointer.
 */
using Doozy.Engine.Utils;
using Il2CppInterop.Runtime;
using Xunit;

namespace Tests
{
    public class UILanguagePackTests
    {
        private static UILanguagePack NewPack() =>
            new UILanguagePack(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UILanguagePack>.NativeClassPtr));

        [Fact]
        public void NativeLabelsLiveInEachPacksNativeObjectAndPlainLabelsHoldWhatIsSet()
        {
            UILanguagePack english = NewPack(), french = NewPack();
            english.Play = "Play";
            french.Play = "Jouer";
            english.SendGameEvents = "Send game events";
            english.SortingSteps = "Sorting steps";
            english.SortingSteps = null;
            english.Save = "Save";

            // A second wrapper over the same pointer shows which labels are stored in the native
            // object and not in the wrapper instance.
            var englishAgain = new UILanguagePack(english.Pointer);
            Assert.Equal("Play", englishAgain.Play);
            Assert.Equal("Jouer", french.Play);
            Assert.Equal("Send game events", englishAgain.SendGameEvents);
            Assert.Null(french.SendGameEvents);
            Assert.Null(englishAgain.SortingSteps);
            // Save is read back through the wrapper that set it.
            Assert.Equal("Save", english.Save);
        }
    }
}
