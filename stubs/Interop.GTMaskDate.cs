// Stand-in for the GTMaskDate ActiveX control's type library (the interop assembly
// Interop.GTMaskDate), which can't be had here: only the types and members that
// AxGTMaskDate and AxGTMaskDateEventMulticaster use. Nothing implements _DGTMaskDate:
// the ActiveX runtime hands the control in through AxHost.GetOcx().
namespace StdType
{
    public interface IFontDisp { }
    public interface IPictureDisp { }
}

namespace GTMaskDate
{
    public interface IRowCursor { }

    public enum AlignmentConstants { }
    public enum AppearanceConstants { }
    public enum BorderStyleConstants { }
    public enum CalCaptionAlignmentConstants { }
    public enum CalDayAlignmentConstants { }
    public enum CaretStyleConstants { }
    public enum DirectionConstants { }
    public enum DisplayAlignmentConstants { }
    public enum ErrorTypeConstants { }
    public enum Mask24HourTimeConstants { }
    public enum MaskCenturyConstants { }
    public enum MaskDateOrderConstants { }
    public enum MaskShowTimeMarkerConstants { }
    public enum MaskTypeConstants { }
    public enum MousePointerConstants { }
    public enum SpinIncrementConstants { }
    public enum ValidateTypeConstants { }

    public interface _DGTMaskDate
    {
        uint BackColor { get; set; }
        bool Enabled { get; set; }
        StdType.IFontDisp Font { get; set; }
        uint ForeColor { get; set; }
        int hWnd { get; set; }
        IRowCursor DataSource { get; set; }
        BorderStyleConstants BorderStyle { get; set; }
        string DataField { get; set; }
        bool DataChanged { get; set; }
        AlignmentConstants Alignment { get; set; }
        bool AllowEscape { get; set; }
        bool AllowNull { get; set; }
        bool AutoSelect { get; set; }
        bool AutoTab { get; set; }
        StdType.IPictureDisp CaretPicture { get; set; }
        CaretStyleConstants CaretStyle { get; set; }
        DisplayAlignmentConstants DisplayAlignment { get; set; }
        bool EllipsesButton { get; set; }
        short EllipsesButtonWidth { get; set; }
        StdType.IPictureDisp EllipsesButtonPic { get; set; }
        uint FocusBackColor { get; set; }
        uint FocusForeColor { get; set; }
        string Format { get; set; }
        string FormatText { get; set; }
        bool HideSelection { get; set; }
        string InputText { get; set; }
        bool IsEmpty { get; set; }
        bool Locked { get; set; }
        bool MaskError { get; set; }
        uint MaskErrorBackColor { get; set; }
        uint MaskErrorForeColor { get; set; }
        StdType.IPictureDisp MouseIcon { get; set; }
        MousePointerConstants MousePointer { get; set; }
        uint NullBackColor { get; set; }
        uint NullForeColor { get; set; }
        StdType.IFontDisp NullFont { get; set; }
        string NullText { get; set; }
        uint ReadOnlyBackColor { get; set; }
        uint ReadOnlyForeColor { get; set; }
        uint SelBackColor { get; set; }
        uint SelForeColor { get; set; }
        short SelLength { get; set; }
        short SelStart { get; set; }
        string SelText { get; set; }
        object StatusBarControl { get; set; }
        string StatusBarControlName { get; set; }
        string StatusBarPropName { get; set; }
        string StatusBarRestoreText { get; set; }
        string StatusBarText { get; set; }
        bool TabOnEnter { get; set; }
        object TagVariant { get; set; }
        bool ToolTips { get; set; }
        uint ToolTipBackColor { get; set; }
        int ToolTipDelay { get; set; }
        StdType.IFontDisp ToolTipFont { get; set; }
        uint ToolTipForeColor { get; set; }
        int ToolTipTimeout { get; set; }
        string ToolTipText { get; set; }
        string UndoText { get; set; }
        string Text { get; set; }
        string PlaceHolderChar { get; set; }
        bool ShowPlaceHolder { get; set; }
        string MaskDateSeparator { get; set; }
        MaskTypeConstants MaskType { get; set; }
        MaskDateOrderConstants MaskDateOrder { get; set; }
        MaskCenturyConstants MaskCentury { get; set; }
        string MaskTimeSeparator { get; set; }
        object DateValue { get; set; }
        string MaskPMString { get; set; }
        string MaskAMString { get; set; }
        Mask24HourTimeConstants Mask24HourTime { get; set; }
        bool MaskShowSeconds { get; set; }
        MaskShowTimeMarkerConstants MaskShowTimeMarker { get; set; }
        string ValidateRangeLow { get; set; }
        string ValidateRangeHigh { get; set; }
        ValidateTypeConstants ValidateType { get; set; }
        bool CalDropDown { get; set; }
        bool SpinKeys { get; set; }
        SpinIncrementConstants SpinIncrement { get; set; }
        bool SpinButton { get; set; }
        bool SpinButtonEnabled { get; set; }
        short SpinButtonWidth { get; set; }
        StdType.IPictureDisp EllipsesButtonPicDisabled { get; set; }
        bool EllipsesButtonEnabled { get; set; }
        uint CalBackColor { get; set; }
        uint CalForeColor { get; set; }
        uint CalCaptionForeColor { get; set; }
        string CalCaption { get; set; }
        CalCaptionAlignmentConstants CalCaptionAlignment { get; set; }
        StdType.IFontDisp CalCaptionFont { get; set; }
        string CalCaptionFormat { get; set; }
        string CalDayCaption1 { get; set; }
        string CalDayCaption2 { get; set; }
        string CalDayCaption3 { get; set; }
        string CalDayCaption4 { get; set; }
        string CalDayCaption5 { get; set; }
        string CalDayCaption6 { get; set; }
        string CalDayCaption7 { get; set; }
        uint CalDayCaptionForeColor { get; set; }
        uint CalDayCaptionBackColor { get; set; }
        StdType.IFontDisp CalDayCaptionFont { get; set; }
        StdType.IFontDisp CalFont { get; set; }
        CalDayAlignmentConstants CalDayAlignment { get; set; }
        uint CalSelBackColor { get; set; }
        uint CalSelForeColor { get; set; }
        uint CalTodayBackColor { get; set; }
        uint CalTodayForeColor { get; set; }
        bool KeepFocusOnError { get; set; }
        short CalMonth { get; set; }
        short CalYear { get; set; }
        bool CalVisible { get; set; }
        float CalWidth { get; set; }
        float CalHeight { get; set; }
        bool AllowEdit { get; set; }
        AppearanceConstants Appearance { get; set; }
        string _Text { get; set; }
        bool MaskErrorBeep { get; set; }
        void AboutBox();
        void DoMonthClick(DirectionConstants direction);
        void DoSpinClick(DirectionConstants direction);
        ErrorTypeConstants Validate();
        void Delete();
        void Paste();
        void Copy();
        void Cut();
        void Undo();
        void DoEllipsesClick();
    }

    /// <summary>
    /// These interfaces carry no ComImport or Guid attribute, unlike the ones tlbimp writes into an
    /// interop assembly.
    /// </summary>
    public interface _DGTMaskDateEvents
    {
        void FormatCalCaption(System.DateTime dateValue, ref string text);
        void OnValidate(string text, ref short valid);
        void CloseUp();
        void DropDown();
        void CalClick();
        void SpinClick(short direction);
        void DataError(short errorType, string errorText);
        void BeforeUpdate(ref System.Object newValue, ref bool cancel);
        void DataRead(ref System.Object newValue, ref bool dataChanged);
        void InvalidChar(string @char, short position);
        void StatusBarUpdate(bool restore, ref string displayText, ref bool cancel);
        void Change();
        void BeforeLostFocus(ref bool cancel);
        void AfterUpdate();
        void EllipsesClick();
        void ToolTipBegin(ref bool cancel);
        void ToolTipEnd();
        void MouseUp(short button, short shift, int x, int y);
        void MouseMove(short button, short shift, int x, int y);
        void MouseDown(short button, short shift, int x, int y);
        void KeyUp(ref short keyCode, short shift);
        void KeyPress(ref short keyAscii);
        void KeyDown(ref short keyCode, short shift);
        void Error(short number, ref string description, int scode, string source, string helpFile, int helpContext, ref bool cancelDisplay);
        void DblClick();
        void Click();
    }
}
