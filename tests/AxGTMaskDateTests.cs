/*
 * Exercises the AxGTMaskDate wrapper and AxGTMaskDateEventMulticaster with no ActiveX control
 * behind them. Members that need the control must throw, while BackColor, ForeColor, Font and
 * Enabled must still read back what was set. The multicaster must pass each argument to the
 * matching .NET event and copy handler changes back into the caller's ref variables. Each test
 * builds a fresh control and calls the sink's methods directly, as the control would when firing
 * events.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using Xunit;

namespace AxGTMaskDate.Tests
{
    public class AxGTMaskDateTests
    {
        [Fact]
        public void MembersNeedingTheControlThrowBeforeItExists()
        {
            AxGTMaskDate control = new AxGTMaskDate();
            // A property read, a property write and a method call each fail, and the exception
            // text names the kind of access and the member, so the three strings are pinned
            // exactly.
            string get = Assert.Throws<AxHost.InvalidActiveXStateException>(() => { object format = control.Format; }).ToString();
            string set = Assert.Throws<AxHost.InvalidActiveXStateException>(() => control.CtlText = "12/31/2026").ToString();
            string call = Assert.Throws<AxHost.InvalidActiveXStateException>(() => control.Validate()).ToString();
            Assert.Equal("PropertyGet:Format", get);
            Assert.Equal("PropertySet:CtlText", set);
            Assert.Equal("Invoke:Validate", call);
        }

        [Fact]
        public void AmbientPropertiesReadBackFromTheBaseControlBeforeItExists()
        {
            AxGTMaskDate control = new AxGTMaskDate();
            Font font = new Font(FontFamily.GenericSansSerif, 14f);
            // No ActiveX control exists yet, so the values can only round-trip if these properties
            // are kept by the base control rather than forwarded.
            control.BackColor = Color.Yellow;
            control.ForeColor = Color.Navy;
            control.Font = font;
            control.Enabled = false;
            Assert.Equal(Color.Yellow, control.BackColor);
            Assert.Equal(Color.Navy, control.ForeColor);
            Assert.Equal(font, control.Font);
            Assert.False(control.Enabled);
        }

        [Fact]
        public void HandlersGetTheArgumentsAndWriteBackByRefValues()
        {
            AxGTMaskDate control = new AxGTMaskDate();
            AxGTMaskDateEventMulticaster sink = new AxGTMaskDateEventMulticaster(control);
            DateTime date = new DateTime(2026, 12, 31);
            control.FormatCalCaption += (sender, e) => { Assert.Same(control, sender); e.text = e.dateValue.ToString("MMMM yyyy") + e.text; };
            control.BeforeUpdate += (sender, e) => { e.newValue = (string)e.newValue + "!"; e.cancel = !e.cancel; };
            // 65 plus shift 2 gives 67, which proves the ref keyCode is written back.
            control.KeyDownEvent += (sender, e) => e.keyCode = (short)(e.keyCode + e.shift);
            // Every argument goes into the description, giving "7 bad 5srch9", so a swapped or
            // dropped parameter breaks the comparison.
            control.Error += (sender, e) => { e.description = e.number + " " + e.description + " " + e.scode + e.source + e.helpFile + e.helpContext; e.cancelDisplay = true; };

            string text = "?";
            sink.FormatCalCaption(date, ref text);
            object newValue = "v";
            bool cancel = false;
            sink.BeforeUpdate(ref newValue, ref cancel);
            short keyCode = 65;
            sink.KeyDown(ref keyCode, 2);
            string description = "bad";
            bool cancelDisplay = false;
            sink.Error(7, ref description, 5, "src", "h", 9, ref cancelDisplay);

            Assert.Equal(date.ToString("MMMM yyyy") + "?", text);
            Assert.Equal("v!", newValue);
            Assert.True(cancel);
            Assert.Equal(67, keyCode);
            Assert.Equal("7 bad 5srch9", description);
            Assert.True(cancelDisplay);
        }

        [Fact]
        public void PlainEventsReachTheirHandlers()
        {
            AxGTMaskDate control = new AxGTMaskDate();
            AxGTMaskDateEventMulticaster sink = new AxGTMaskDateEventMulticaster(control);
            _DGTMaskDateEvents_MouseDownEvent down = null;
            object changed = null;
            control.MouseDownEvent += (sender, e) => down = e;
            control.Change += (sender, e) => changed = sender;

            sink.MouseDown(1, 2, 30, 40);
            sink.Change();

            // The casts to short are needed because a boxed short does not equal a boxed int.
            Assert.Equal(new object[] { (short)1, (short)2, 30, 40 }, new object[] { down.button, down.shift, down.x, down.y });
            Assert.Same(control, changed);
        }

        [Fact]
        public void EventsWithoutHandlersHandBackTheirValuesUnchanged()
        {
            // No handlers are attached, so each ref value must come back as passed in, and Click
            // must not throw.
            AxGTMaskDateEventMulticaster sink = new AxGTMaskDateEventMulticaster(new AxGTMaskDate());
            short valid = 1;
            string description = "bad";
            bool cancelDisplay = false;

            // valid starts at 1 and must stay 1, not be reset to 0, even though the text is no
            // real date.
            sink.OnValidate("13/45/2026", ref valid);
            sink.Error(7, ref description, 5, "src", "h", 9, ref cancelDisplay);
            sink.Click();

            Assert.Equal(1, valid);
            Assert.Equal("bad", description);
            Assert.False(cancelDisplay);
        }
    }
}
