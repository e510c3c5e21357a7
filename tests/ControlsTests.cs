/*
 * Checks the stub classes through the interop types: which classes `new` refuses as licensed, the
 * lines the simple controls' AboutBox prints, and how the resizer stores a repeated name.
 */
namespace XtremeSuiteControls.Tests {
    using System;
    using System.Runtime.InteropServices;
    using XtremeSuiteControls.Stubs;
    using Xunit;

    public class ControlsTests : StandInTests {

        [Fact]
        public void LicensedControlsAreRefusedAndTheOthersCreated() {
            // Each of these eight must throw a COMException carrying CLASS_E_NOTLICENSED, the
            // HRESULT that ComRegistry.Create returns for a class flagged licensed.
            foreach (var create in new Func<object>[] { () => new PopupControl(), () => new ProgressBar(), () => new PushButton(), () => new RadioButton(), () => new Resizer(), () => new ScrollBar(), () => new Slider(), () => new TabControl() })
                Assert.Equal(unchecked((int)0x80040112), Assert.Throws<COMException>(create).ErrorCode);
            // The remaining six coclass interfaces must come back non-null.
            Assert.All(new object[] { new TabControlPage(), new SuiteControlsGlobalSettings(), new PopupControlItem(), new TabControlItem(), new TabManagerMargin(), new TabPaintManager() }, Assert.NotNull);
        }

        [Fact]
        public void SimpleControlsNameThemselvesInTheAboutBox() {
            var output = Output(() => {
                Behind<ProgressBarClass>(new ProgressBarStub()).AboutBox();
                Behind<PushButtonClass>(new PushButtonStub()).AboutBox();
                Behind<RadioButtonClass>(new RadioButtonStub()).AboutBox();
                Behind<ScrollBarClass>(new ScrollBarStub()).AboutBox();
                Behind<SliderClass>(new SliderStub()).AboutBox();
            });
            // The expected text is one line per call, in call order: each is the stub's class name
            // without "Stub", followed by ": about box" and ending in \n.
            Assert.Equal("ProgressBar: about box\nPushButton: about box\nRadioButton: about box\nScrollBar: about box\nSlider: about box\n", output);
        }

        [Fact]
        public void ResizerKeepsOneEntryAName() {
            var standIn = new ResizerStub();
            var resizer = Behind<ResizerClass>(standIn);
            resizer.AddControl("List", 0, 0, 1, 1);
            resizer.AddControl("Ok", 1, 1, 0, 0);
            // This call reuses the name List, so its entry takes these values while Ok stays
            // second among the keys.
            resizer.AddControl("List", 0, 0, 1, 0);
            Assert.Equal(new[] { "List", "Ok" }, standIn.Controls.Keys);
            Assert.Equal(new[] { 0, 0, 1, 0 }, standIn.Controls["List"]);
        }
    }
}
