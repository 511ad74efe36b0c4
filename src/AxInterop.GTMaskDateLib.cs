/*
 * Turns callbacks from the GTMaskDate control's event interface into .NET event calls on an
 * AxGTMaskDate wrapper. Each event with parameters gets a small class whose public fields hold
 * those parameters, plus a delegate giving the handler signature. AxGTMaskDateEventMulticaster
 * implements the control's callback interface. Each callback packs its arguments into one of these
 * objects and passes it, with the parent as sender, to a matching Raise method on the parent. For
 * parameters the callback takes by ref, it then copies the field back, so a handler's assignment
 * to that field reaches the control; changes to the other fields are dropped.
 */
namespace AxGTMaskDate
{
    
    
    // Summary:
    //     Provides data for the FormatCalCaption event of the GTMaskDate control.
    public class _DGTMaskDateEvents_FormatCalCaptionEvent
    {
        /// <summary>
        /// Passed in by FormatCalCaption but never read back, so assigning it in a handler has no
        /// effect on the control.
        /// </summary>
        public System.DateTime dateValue;
        /// <summary>
        /// The only field FormatCalCaption copies back into its ref parameter, so a handler sets
        /// the calendar caption by assigning this.
        /// </summary>
        public string text;

        /// <summary>
        /// Stores both values as given; null text is kept as null.
        /// </summary>
        public _DGTMaskDateEvents_FormatCalCaptionEvent(System.DateTime dateValue, string text)
        {
            this.dateValue = dateValue;
            this.text = text;
        }

    }
    /// <summary>
    /// Handler signature for FormatCalCaption; sender is the AxGTMaskDate parent, not the
    /// multicaster.
    /// </summary>
    public delegate void _DGTMaskDateEvents_FormatCalCaptionEventHandler(object sender, _DGTMaskDateEvents_FormatCalCaptionEvent e);

    // Summary:
    //     Provides data for the OnValidate event of the GTMaskDate control.
    public class _DGTMaskDateEvents_OnValidateEvent
    {
        /// <summary>
        /// Read-only for handlers in practice: OnValidate does not copy it back.
        /// </summary>
        public string text;
        /// <summary>
        /// Copied back into OnValidate's ref valid after the handlers run, so this is how a handler
        /// reports its result to the control.
        /// </summary>
        public short valid;

        public _DGTMaskDateEvents_OnValidateEvent(string text, short valid)
        {

            this.text = text;
            this.valid = valid;
        }
    }

    public delegate void _DGTMaskDateEvents_OnValidateEventHandler(object sender, _DGTMaskDateEvents_OnValidateEvent e);

    // Summary:
    //     Provides data for the SpinClick event of the GTMaskDate control.
    public class _DGTMaskDateEvents_SpinClickEvent
    {
        // Summary:
        //     Direction of the spin control click.
        public short direction;

        /// <summary>
        /// SpinClick reads nothing back, so changing direction in a handler has no effect on the
        /// control.
        /// </summary>
        public _DGTMaskDateEvents_SpinClickEvent(short direction)
        {
            this.direction = direction;
        }
    }
    public delegate void _DGTMaskDateEvents_SpinClickEventHandler(object sender, _DGTMaskDateEvents_SpinClickEvent e);

    // Summary:
    //     Provides data for the DataError event of the GTMaskDate control.
    public class _DGTMaskDateEvents_DataErrorEvent
    {
        /// <summary>
        /// Neither this nor errorText is read back by DataError, so both only inform the handler.
        /// </summary>
        public short errorType;
        public string errorText;

        /// <summary>
        /// Stores the error code and text exactly as the control sent them.
        /// </summary>
        public _DGTMaskDateEvents_DataErrorEvent(short errorType, string errorText)
        {
            this.errorType = errorType;
            this.errorText = errorText;
        }
    }
    public delegate void _DGTMaskDateEvents_DataErrorEventHandler(object sender, _DGTMaskDateEvents_DataErrorEvent e);

    // Summary:
    //     Provides data for the BeforeUpdate event of the GTMaskDate control.
    public class _DGTMaskDateEvents_BeforeUpdateEvent
    {
        // Summary:
        //     The new value to the data source.
        public object newValue;
        // Summary:
        //     The value that determines whether the set operation should be cancelled.
        public bool cancel;

        /// <summary>
        /// Stores the incoming value and flag; BeforeUpdate later reads both fields back.
        /// </summary>
        public _DGTMaskDateEvents_BeforeUpdateEvent(object newValue, bool cancel)
        {
            this.newValue = newValue;
            this.cancel = cancel;
        }
    }
    public delegate void _DGTMaskDateEvents_BeforeUpdateEventHandler(object sender, _DGTMaskDateEvents_BeforeUpdateEvent e);

    // Summary:
    //     Provides data for the DataRead event of the GTMaskDate control.
    public class _DGTMaskDateEvents_DataReadEvent
    {
        /// <summary>
        /// Copied back into DataRead's ref newValue, so a handler can replace the value read from
        /// the data source.
        /// </summary>
        public object newValue;
        /// <summary>
        /// Also copied back, letting a handler set the control's dataChanged flag.
        /// </summary>
        public bool dataChanged;

        public _DGTMaskDateEvents_DataReadEvent(object newValue, bool dataChanged)
        {
            this.newValue = newValue;
            this.dataChanged = dataChanged;
        }
    }
    public delegate void _DGTMaskDateEvents_DataReadEventHandler(object sender, _DGTMaskDateEvents_DataReadEvent e);

    // Summary:
    //     Provides data for the InvalidChar event of the ActiveX GTMaskDate control.
    public class _DGTMaskDateEvents_InvalidCharEvent
    {
        // Summary:
        //     The invalid character.
        public string @char;
        // Summary:
        //     The position of the invalid character.
        public short position;

        /// <summary>
        /// InvalidChar reads neither field back; the object only reports the rejected character and
        /// its position.
        /// </summary>
        public _DGTMaskDateEvents_InvalidCharEvent(string @char, short position)
        {
            this.@char = @char;
            this.position = position;
        }
    }
    public delegate void _DGTMaskDateEvents_InvalidCharEventHandler(object sender, _DGTMaskDateEvents_InvalidCharEvent e);

    // Summary:
    //     Provides data for the StatusBarUpdate event.
    public class _DGTMaskDateEvents_StatusBarUpdateEvent
    {
        /// <summary>
        /// Passed in by value and never read back, unlike displayText and cancel.
        /// </summary>
        public bool restore;
        // Summary:
        //     The status bar text.
        public string displayText;
        /// <summary>
        /// Copied back into StatusBarUpdate's ref cancel.
        /// </summary>
        public bool cancel;

        public _DGTMaskDateEvents_StatusBarUpdateEvent(bool restore, string displayText, bool cancel)
        {
            this.restore = restore;
            this.displayText = displayText;
            this.cancel = cancel;
        }
    }
    public delegate void _DGTMaskDateEvents_StatusBarUpdateEventHandler(object sender, _DGTMaskDateEvents_StatusBarUpdateEvent e);

    // Summary:
    //     Provides data for the BeforeLostFocus event of the GTMaskDate Ocx ActiveX
    //     Control.
    public class _DGTMaskDateEvents_BeforeLostFocusEvent
    {
        // Summary:
        //     The value that determines whether the lost focus action should be cancelled.
        public bool cancel;

        /// <summary>
        /// BeforeLostFocus copies cancel back after the handlers run.
        /// </summary>
        public _DGTMaskDateEvents_BeforeLostFocusEvent(bool cancel)
        {
            this.cancel = cancel;
        }
    }
    public delegate void _DGTMaskDateEvents_BeforeLostFocusEventHandler(object sender, _DGTMaskDateEvents_BeforeLostFocusEvent e);

    // Summary:
    //     Provides data for the ToolTipBegin event of the GTMaskDate control.
    public class _DGTMaskDateEvents_ToolTipBeginEvent
    {
        // Summary:
        //     The value that determines whether the tooltip should be shown.
        public bool cancel;

        /// <summary>
        /// ToolTipBegin copies cancel back after the handlers run.
        /// </summary>
        public _DGTMaskDateEvents_ToolTipBeginEvent(bool cancel)
        {
            this.cancel = cancel;
        }
    }
    public delegate void _DGTMaskDateEvents_ToolTipBeginEventHandler(object sender, _DGTMaskDateEvents_ToolTipBeginEvent e);

    // Summary:
    //     Provides data for the OnKeyUp event.
    public class _DGTMaskDateEvents_KeyUpEvent
    {
        // Summary:
        //     The code of the key released.
        public short keyCode;
        // Summary:
        //     State of the SHIFT, CTRL, and ALT keys corresponding to the pressed key.
        public short shift;

        /// <summary>
        /// Only keyCode is read back by KeyUp; shift is passed to the callback by value, so
        /// changing it does nothing.
        /// </summary>
        public _DGTMaskDateEvents_KeyUpEvent(short keyCode, short shift)
        {
            this.keyCode = keyCode;
            this.shift = shift;
        }
    }
    public delegate void _DGTMaskDateEvents_KeyUpEventHandler(object sender, _DGTMaskDateEvents_KeyUpEvent e);

    // Summary:
    //     Provides data for the OnKeyPress event.
    public class _DGTMaskDateEvents_KeyPressEvent
    {
        // Summary:
        //     The character code of the key pressed.
        public short keyAscii;

        /// <summary>
        /// KeyPress copies keyAscii back, so a handler can replace the character the control
        /// receives.
        /// </summary>
        public _DGTMaskDateEvents_KeyPressEvent(short keyAscii)
        {
            this.keyAscii = keyAscii;
        }
    }
    public delegate void _DGTMaskDateEvents_KeyPressEventHandler(object sender, _DGTMaskDateEvents_KeyPressEvent e);

    // Summary:
    //     Provides data for the OnKeyDown event.
    public class _DGTMaskDateEvents_KeyDownEvent
    {
        // Summary:
        //     The code of the key pressed.
        public short keyCode;
        // Summary:
        //     State of the SHIFT, CTRL, and ALT keys corresponding to the pressed key.
        public short shift;

        /// <summary>
        /// As with KeyUp, KeyDown reads keyCode back and ignores changes to shift.
        /// </summary>
        public _DGTMaskDateEvents_KeyDownEvent(short keyCode, short shift)
        {
            this.keyCode = keyCode;
            this.shift = shift;
        }
    }
    public delegate void _DGTMaskDateEvents_KeyDownEventHandler(object sender, _DGTMaskDateEvents_KeyDownEvent e);

    // Summary:
    //     Provides data for the MouseDown event of the GTMaskDate control.
    public class _DGTMaskDateEvents_MouseDownEvent
    {
        /// <summary>
        /// The mouse event classes are one-way: the callbacks read none of button, shift, x or y
        /// back.
        /// </summary>
        public short button;
        public short shift;
        public int x;
        public int y;

        /// <summary>
        /// Copies all four values as given; no range check is made on x or y.
        /// </summary>
        public _DGTMaskDateEvents_MouseDownEvent(short button, short shift, int x, int y)
        {
            this.button = button;
            this.shift = shift;
            this.x = x;
            this.y = y;
        }
    }
    public delegate void _DGTMaskDateEvents_MouseDownEventHandler(object sender, _DGTMaskDateEvents_MouseDownEvent e);

    // Summary:
    //     Provides data for the MouseMove event of the GTMaskDate control.
    public class _DGTMaskDateEvents_MouseMoveEvent
    {
        public short button;
        public short shift;
        public int x;
        public int y;

        public _DGTMaskDateEvents_MouseMoveEvent(short button, short shift, int x, int y)
        {
            this.button = button;
            this.shift = shift;
            this.x = x;
            this.y = y;
        }
    }
    public delegate void _DGTMaskDateEvents_MouseMoveEventHandler(object sender, _DGTMaskDateEvents_MouseMoveEvent e);

    // Summary:
    //     Provides data for the MouseUp event of the GTMaskDate control.
    public class _DGTMaskDateEvents_MouseUpEvent
    {
        public short button;
        public short shift;
        public int x;
        public int y;

        public _DGTMaskDateEvents_MouseUpEvent(short button, short shift, int x, int y)
        {
            this.button = button;
            this.shift = shift;
            this.x = x;
            this.y = y;
        }
    }
    public delegate void _DGTMaskDateEvents_MouseUpEventHandler(object sender, _DGTMaskDateEvents_MouseUpEvent e);

    // Summary:
    //     Provides data for the Error event of the GTMaskDate control.
    public class _DGTMaskDateEvents_ErrorEvent
    {
        /// <summary>
        /// Of these seven fields, Error copies only description and cancelDisplay back to the
        /// control.
        /// </summary>
        public short number;
        public string description;
        public int scode;
        public string source;
        public string helpFile;
        public int helpContext;
        public bool cancelDisplay;

        /// <summary>
        /// Stores all seven values unchanged so handlers see everything the control reported.
        /// </summary>
        public _DGTMaskDateEvents_ErrorEvent(short number, string description, int scode, string source, string helpFile, int helpContext, bool cancelDisplay)
        {
            this.number = number;
            this.description = description;
            this.scode = scode;
            this.source = source;
            this.helpFile = helpFile;
            this.helpContext = helpContext;
            this.cancelDisplay = cancelDisplay;
        }
    }
    public delegate void _DGTMaskDateEvents_ErrorEventHandler(object sender, _DGTMaskDateEvents_ErrorEvent e);

    /// <summary>
    /// Receives callbacks through the control's event interface and forwards each one to its
    /// AxGTMaskDate parent. It creates one new argument object per call and keeps no state of its
    /// own besides the parent.
    /// </summary>
    public class AxGTMaskDateEventMulticaster : GTMaskDate._DGTMaskDateEvents
    {

        /// <summary>
        /// Used both to raise every event and as its sender, so handlers see the wrapper rather
        /// than this multicaster. Set only in the constructor.
        /// </summary>
        private AxGTMaskDate parent;

        /// <summary>
        /// The parent must not be null: no callback checks it, so any event would throw
        /// NullReferenceException.
        /// </summary>
        public AxGTMaskDateEventMulticaster(AxGTMaskDate parent)
        {
            this.parent = parent;
        }

        /// <summary>
        /// Example: the control passes the caption text, a handler sets e.text to a new string, and
        /// the copy-back below stores that string in the control's ref text. If a handler throws,
        /// the copy-back never runs and text keeps its old value.
        /// </summary>
        public virtual void FormatCalCaption(System.DateTime dateValue, ref string text)
        {
            _DGTMaskDateEvents_FormatCalCaptionEvent e = new _DGTMaskDateEvents_FormatCalCaptionEvent(dateValue, text);
            this.parent.RaiseOnFormatCalCaption(this.parent, e);
            // Needed because the handler changed only the field in e; without this line the
            // control would keep its original caption.
            text = e.text;
        }

        /// <summary>
        /// text is passed by value and only valid is ref, so only the valid result flows back to
        /// the control.
        /// </summary>
        public virtual void OnValidate(string text, ref short valid)
        {
            _DGTMaskDateEvents_OnValidateEvent e = new _DGTMaskDateEvents_OnValidateEvent(text, valid);
            this.parent.RaiseOnOnValidate(this.parent, e);
            // Example: the control passes valid, a handler stores a new value in e.valid, and this
            // line returns it through the ref parameter.
            valid = e.valid;
        }

        public virtual void CloseUp()
        {
            // Events without data get a fresh EventArgs on each call rather than a shared
            // instance.
            System.EventArgs e = new System.EventArgs();
            this.parent.RaiseOnCloseUp(this.parent, e);
        }

        public virtual void DropDown()
        {
            System.EventArgs e = new System.EventArgs();
            this.parent.RaiseOnDropDown(this.parent, e);
        }

        public virtual void CalClick()
        {
            System.EventArgs e = new System.EventArgs();
            this.parent.RaiseOnCalClick(this.parent, e);
        }

        /// <summary>
        /// One-way event: nothing is read back from e.
        /// </summary>
        public virtual void SpinClick(short direction)
        {

            _DGTMaskDateEvents_SpinClickEvent e = new _DGTMaskDateEvents_SpinClickEvent(direction);
            this.parent.RaiseOnSpinClick(this.parent, e);
        }

        /// <summary>
        /// One-way event: the error details go to handlers but no result comes back.
        /// </summary>
        public virtual void DataError(short errorType, string errorText)
        {
            _DGTMaskDateEvents_DataErrorEvent e = new _DGTMaskDateEvents_DataErrorEvent(errorType, errorText);
            this.parent.RaiseOnDataError(this.parent, e);
        }

        /// <summary>
        /// Both parameters are ref, and both are copied back after handlers run. For example, a
        /// handler that sets e.cancel to true makes cancel true for the control, and a handler that
        /// replaces e.newValue changes the value the control receives.
        /// </summary>
        public virtual void BeforeUpdate(ref System.Object newValue, ref bool cancel)
        {
            _DGTMaskDateEvents_BeforeUpdateEvent e = new _DGTMaskDateEvents_BeforeUpdateEvent(newValue, cancel);
            this.parent.RaiseOnBeforeUpdate(this.parent, e);
            newValue = e.newValue;
            cancel = e.cancel;
        }

        /// <summary>
        /// Same copy-back pattern as BeforeUpdate, here for newValue and dataChanged.
        /// </summary>
        public virtual void DataRead(ref System.Object newValue, ref bool dataChanged)
        {
            _DGTMaskDateEvents_DataReadEvent e = new _DGTMaskDateEvents_DataReadEvent(newValue, dataChanged);
            this.parent.RaiseOnDataRead(this.parent, e);
            newValue = e.newValue;
            dataChanged = e.dataChanged;
        }

        /// <summary>
        /// One-way: the handler learns the character and position but cannot change them for the
        /// control.
        /// </summary>
        public virtual void InvalidChar(string @char, short position)
        {
            _DGTMaskDateEvents_InvalidCharEvent e = new _DGTMaskDateEvents_InvalidCharEvent(@char, position);
            this.parent.RaiseOnInvalidChar(this.parent, e);
        }

        /// <summary>
        /// restore is by value and is not copied back; displayText and cancel are ref and are.
        /// </summary>
        public virtual void StatusBarUpdate(bool restore, ref string displayText, ref bool cancel)
        {
            _DGTMaskDateEvents_StatusBarUpdateEvent e = new _DGTMaskDateEvents_StatusBarUpdateEvent(restore, displayText, cancel);
            this.parent.RaiseOnStatusBarUpdate(this.parent, e);
            displayText = e.displayText;
            cancel = e.cancel;
        }
        /// <summary>
        /// Raises Change with empty EventArgs; nothing is returned to the control.
        /// </summary>
        public virtual void Change()
        {
            System.EventArgs e = new System.EventArgs();
            this.parent.RaiseOnChange(this.parent, e);
        }

        /// <summary>
        /// Copies cancel back, so a handler that sets e.cancel decides what the control receives.
        /// </summary>
        public virtual void BeforeLostFocus(ref bool cancel)
        {
            _DGTMaskDateEvents_BeforeLostFocusEvent e = new _DGTMaskDateEvents_BeforeLostFocusEvent(cancel);
            this.parent.RaiseOnBeforeLostFocus(this.parent, e);
            cancel = e.cancel;
        }

        /// <summary>
        /// Raises AfterUpdate with empty EventArgs; nothing flows back.
        /// </summary>
        public virtual void AfterUpdate()
        {
            System.EventArgs e = new System.EventArgs();
            this.parent.RaiseOnAfterUpdate(this.parent, e);
        }

        public virtual void EllipsesClick()
        {
            System.EventArgs e = new System.EventArgs();
            this.parent.RaiseOnEllipsesClick(this.parent, e);
        }

        /// <summary>
        /// Copies cancel back after handlers run, so a handler can turn the control's flag on or
        /// off.
        /// </summary>
        public virtual void ToolTipBegin(ref bool cancel)
        {

            _DGTMaskDateEvents_ToolTipBeginEvent e = new _DGTMaskDateEvents_ToolTipBeginEvent(cancel);
            this.parent.RaiseOnToolTipBegin(this.parent, e);
            cancel = e.cancel;
        }

        /// <summary>
        /// Raises ToolTipEnd with empty EventArgs; nothing flows back.
        /// </summary>
        public virtual void ToolTipEnd()
        {
            System.EventArgs e = new System.EventArgs();
            this.parent.RaiseOnToolTipEnd(this.parent, e);
        }

        /// <summary>
        /// All mouse callbacks take their arguments by value, so nothing flows back to the control.
        /// </summary>
        public virtual void MouseUp(short button, short shift, int x, int y)
        {
            _DGTMaskDateEvents_MouseUpEvent e = new _DGTMaskDateEvents_MouseUpEvent(button, shift, x, y);

            this.parent.RaiseOnMouseUpEvent(this.parent, e);
        }

        public virtual void MouseMove(short button, short shift, int x, int y)
        {
            _DGTMaskDateEvents_MouseMoveEvent e = new _DGTMaskDateEvents_MouseMoveEvent(button, shift, x, y);
            this.parent.RaiseOnMouseMoveEvent(this.parent, e);
        }

        public virtual void MouseDown(short button, short shift, int x, int y)
        {
            _DGTMaskDateEvents_MouseDownEvent e = new _DGTMaskDateEvents_MouseDownEvent(button, shift, x, y);
            this.parent.RaiseOnMouseDownEvent(this.parent, e);
        }

        /// <summary>
        /// Only keyCode is ref. For example, if a handler sets e.keyCode to 0, the control receives
        /// 0; a change to e.shift is ignored.
        /// </summary>
        public virtual void KeyUp(ref short keyCode, short shift)
        {
            _DGTMaskDateEvents_KeyUpEvent e = new _DGTMaskDateEvents_KeyUpEvent(keyCode, shift);

            this.parent.RaiseOnKeyUpEvent(this.parent, e);
            keyCode = e.keyCode;
        }

        /// <summary>
        /// keyAscii is ref and copied back, so handlers can change the character the control
        /// receives.
        /// </summary>
        public virtual void KeyPress(ref short keyAscii)
        {
            _DGTMaskDateEvents_KeyPressEvent e = new _DGTMaskDateEvents_KeyPressEvent(keyAscii);
            this.parent.RaiseOnKeyPressEvent(this.parent, e);
            keyAscii = e.keyAscii;
        }

        /// <summary>
        /// Same pattern as KeyUp: keyCode is copied back and shift is not.
        /// </summary>
        public virtual void KeyDown(ref short keyCode, short shift)
        {
            _DGTMaskDateEvents_KeyDownEvent e = new _DGTMaskDateEvents_KeyDownEvent(keyCode, shift);
            this.parent.RaiseOnKeyDownEvent(this.parent, e);
            keyCode = e.keyCode;
        }

        /// <summary>
        /// Only description and cancelDisplay are ref, so they are the only values copied back.
        /// number, scode, source, helpFile and helpContext reach handlers but never return.
        /// </summary>
        public virtual void Error(short number, ref string description, int scode, string source, string helpFile, int helpContext, ref bool cancelDisplay)
        {
            _DGTMaskDateEvents_ErrorEvent e = new _DGTMaskDateEvents_ErrorEvent(number, description, scode, source, helpFile, helpContext, cancelDisplay);
            this.parent.RaiseOnError(this.parent, e);
            description = e.description;
            cancelDisplay = e.cancelDisplay;
        }

        /// <summary>
        /// Raises DblClick with empty EventArgs and returns nothing to the control.
        /// </summary>
        public virtual void DblClick()
        {
            System.EventArgs e = new System.EventArgs();
            this.parent.RaiseOnDblClick(this.parent, e);
        }

        /// <summary>
        /// Uses the parent's RaiseOnClickEvent method with empty EventArgs; nothing flows back.
        /// </summary>
        public virtual void Click()
        {
            System.EventArgs e = new System.EventArgs();
            this.parent.RaiseOnClickEvent(this.parent, e);
        }
    }
}
