/*
 * Wraps a COM ActiveX control, created from the CLSID given to AxHost, so that Windows Forms can
 * host it as a control. Each property and method forwards to the dispatch interface held in ocx,
 * converting colors, fonts and pictures between their .NET and OLE forms on the way. The four
 * overridden stock properties fall back to the base Control while ocx is null; every other
 * forwarding property and method throws InvalidActiveXStateException instead. AxHost drives the
 * lifecycle: AttachInterfaces fills ocx from GetOcx, CreateSink advises an
 * AxGTMaskDateEventMulticaster on the control's _DGTMaskDateEvents connection point, and
 * DetachSink releases that connection. Events reach subscribers only through the internal RaiseOn
 * methods, none of which this class calls itself.
 */
using System;
using System.ComponentModel;
using System.Drawing.Design;
using System.Runtime.InteropServices;
using System.Drawing;
using System.Windows.Forms;
using StdType;
namespace AxGTMaskDate
{
	/// <summary>
	/// DefaultProperty and DefaultEvent tell the Windows Forms designer what to select first: _Text
	/// in the property grid, and ToolTipEnd when a handler is generated by double-clicking.
	/// ClsidAttribute carries the same CLSID string that the constructor passes to AxHost, so the
	/// two must be changed together.
	/// </summary>
	[DefaultProperty("_Text"), DefaultEvent("ToolTipEnd"), ClsidAttribute("{ab3877ab-b7b2-11cf-9097-444553540000}"), DesignTimeVisible(true)]
	public class AxGTMaskDate: AxHost
	{

		/// <summary>
		/// AxHost uses this CLSID string to create the COM object later in the control's lifecycle;
		/// until AttachInterfaces runs, ocx stays at its default of null.
		/// </summary>
		public AxGTMaskDate():base("ab3877ab-b7b2-11cf-9097-444553540000")
		{
// Hands AboutBox to AxHost as the action for its About verb in the designer; because AboutBox
// throws while ocx is null, the verb only works once the control exists.
SetAboutBoxDelegate(new AxHost.AboutBoxDelegate(AboutBox));
		}
		/// <summary>
		/// Typed dispatch interface of the live control, null until AttachInterfaces casts the
		/// result of GetOcx; every forwarding member tests it before use and never assigns it.
		/// </summary>
		GTMaskDate._DGTMaskDate ocx = default;
		/// <summary>
		/// Object registered by CreateSink as the event sink for _DGTMaskDateEvents; it is built
		/// with a reference back to this wrapper.
		/// </summary>
		AxGTMaskDateEventMulticaster eventMulticaster;
		/// <summary>
		/// Handle for the advise connection made in CreateSink, kept so that DetachSink can call
		/// Disconnect on it; it keeps its previous value, null at first, if CreateSink fails before
		/// the assignment.
		/// </summary>
		AxHost.ConnectionPointCookie cookie;
		/// <summary>
		/// -501 is the standard stock BackColor dispatch id. ComAliasName records that the COM side
		/// holds a 32-bit OLE_COLOR rather than a Color. Hidden serialization keeps the designer
		/// from emitting assignments for this value, and the same applies to every property below.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), ComAliasName("System.UInt32"), BrowsableAttribute(true), DispId(-501)]
		public override System.Drawing.Color BackColor
		{
			get
			{
				// Asks the COM control only when ocx exists and PropsValid says its properties may
				// be read; otherwise the value stored on the base Control is returned. OLE_COLOR
				// is laid out as 0x00BBGGRR, so an OLE value of 0x000000FF comes back as a Color
				// with R=255, G=0, B=0.
				if (ocx != null && PropsValid())
					return GetColorFromOleColor(ocx.BackColor);
				return base.BackColor;
			}
			set
			{
				// Writing base.BackColor first means the getter's fallback returns this value even
				// before the COM control exists. The COM control is updated only when ocx is set;
				// when it is not, no exception is thrown, unlike the custom properties below.
				base.BackColor = value;
				if (ocx != null)
					ocx.BackColor = GetOleColorFromColor(value);
			}
		}
		/// <summary>
		/// -514 is the stock Enabled dispatch id. The get-with-fallback and set-both pattern is the
		/// same as for BackColor, with no conversion because both sides use bool.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), BrowsableAttribute(true), DispId(-514)]
		public override bool Enabled
		{
			get
			{
				if (ocx != null && PropsValid())
					return ocx.Enabled;
				return base.Enabled;
			}
			set
			{
				// The base Control's enabled state is updated first, so Windows Forms' own notion
				// of Enabled and the fallback in the getter follow the caller even while ocx is
				// null.
				base.Enabled = value;
				if (ocx != null)
					ocx.Enabled = value;
			}
		}
		/// <summary>
		/// -512 is the stock Font dispatch id. The COM side uses IFontDisp, so the getter converts
		/// with GetFontFromIFont and the setter builds an OLE font from the .NET Font.
		/// </summary>
		[DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden), BrowsableAttribute(true), DispId(-512), ComAliasName("StdType.IFontDisp")]
		public override System.Drawing.Font Font
		{
			get
			{
				// PropsValid is checked here as well as null, so a control that exists but cannot
				// yet answer property reads still yields the base class font instead of a failed
				// COM call.
				if (ocx != null && PropsValid())
					return GetFontFromIFont(ocx.Font);
				return base.Font;
			}
			set
			{
				base.Font = value;
				// GetIFontFromFont returns object, and the cast to StdType.IFontDisp throws
				// InvalidCastException if that object lacks the interface; by then base.Font has
				// already been changed.
				if (ocx != null)
					ocx.Font = (StdType.IFontDisp)GetIFontFromFont(value);
			}
		}
		/// <summary>
		/// -513 is the stock ForeColor dispatch id. Example of the outgoing conversion:
		/// Color.FromArgb(0x12, 0x34, 0x56) becomes OLE_COLOR 0x00563412, with red in the low byte
		/// and blue in the third.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), BrowsableAttribute(true), DispId(-513), ComAliasName("System.UInt32")]
		public override System.Drawing.Color ForeColor
		{
			get
			{
				if (ocx != null && PropsValid())
					return GetColorFromOleColor(ocx.ForeColor);
				return base.ForeColor;
			}
			set
			{
				// The ordering matches BackColor: base first for the fallback, then the COM
				// control if it is present.
				base.ForeColor = value;
				if (ocx != null)
					ocx.ForeColor = GetOleColorFromColor(value);
			}
		}
		/// <summary>
		/// This is not Control.Handle; it reads the -515 stock hWnd property of the COM control
		/// itself. It has no fallback, so it throws before the control exists.
		/// BrowsableAttribute(false) hides it from the property grid.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), BrowsableAttribute(false), DispId(-515), ComAliasName("System.Int32")]
		public virtual int hWnd
		{
			get
			{
				// The exception carries the member name and the kind of access, so a failure shows
				// which property was touched before the COM control was attached.
				if (ocx == null)
					throw new InvalidActiveXStateException("hWnd", AxHost.ActiveXInvokeKind.PropertyGet);
				return ocx.hWnd;
			}
			set
			{
				if (ocx == null)
					throw new InvalidActiveXStateException("hWnd", AxHost.ActiveXInvokeKind.PropertySet);
				// The value is passed straight through; the wrapper adds no check of its own, and
				// the COM control decides what a write does.
				ocx.hWnd = value;
			}
		}
		/// <summary>
		/// Takes the control's own GTMaskDate.IRowCursor interface rather than a Windows Forms
		/// binding source, and is hidden from the property grid by BrowsableAttribute(false).
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), BrowsableAttribute(false), DispId(1)]
		public virtual GTMaskDate.IRowCursor DataSource
		{
			get
			{
				if (ocx == null)
					throw new InvalidActiveXStateException("DataSource", AxHost.ActiveXInvokeKind.PropertyGet);
				return ocx.DataSource;
			}
			set
			{
				if (ocx == null)
					throw new InvalidActiveXStateException("DataSource", AxHost.ActiveXInvokeKind.PropertySet);
				ocx.DataSource = value;
			}
		}
		/// <summary>
		/// Like the other enum-typed properties here, BorderStyle passes values of the control's
		/// own constants type through unchanged, with no mapping to Windows Forms enums such as
		/// System.Windows.Forms.BorderStyle.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(2)]
		public virtual GTMaskDate.BorderStyleConstants BorderStyle
		{
			get
			{
				if (ocx == null)
					throw new InvalidActiveXStateException("BorderStyle", AxHost.ActiveXInvokeKind.PropertyGet);
				return ocx.BorderStyle;
			}
			set
			{
				if (ocx == null)
					throw new InvalidActiveXStateException("BorderStyle", AxHost.ActiveXInvokeKind.PropertySet);
				ocx.BorderStyle = value;
			}
		}
		/// <summary>
		/// DataField is forwarded as a COM BSTR string; nothing in this wrapper checks it against
		/// DataSource or against each other.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(3)]
		public virtual string DataField
		{
			get
			{
				if (ocx == null)
					throw new InvalidActiveXStateException("DataField", AxHost.ActiveXInvokeKind.PropertyGet);
				return ocx.DataField;
			}
			set
			{
				if (ocx == null)
					throw new InvalidActiveXStateException("DataField", AxHost.ActiveXInvokeKind.PropertySet);
				ocx.DataField = value;
			}
		}
		/// <summary>
		/// DataChanged goes directly to the COM control in both directions; the wrapper keeps no
		/// copy of its own, so each read is a fresh COM call.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(4)]
		public virtual bool DataChanged
		{
			get
			{
				if (ocx == null)
					throw new InvalidActiveXStateException("DataChanged", AxHost.ActiveXInvokeKind.PropertyGet);
				return ocx.DataChanged;
			}
			set
			{
				if (ocx == null)
					throw new InvalidActiveXStateException("DataChanged", AxHost.ActiveXInvokeKind.PropertySet);
				ocx.DataChanged = value;
			}
		}
		/// <summary>
		/// DispIds 1 to 111 are the control's own custom ids, in contrast to the negative stock ids
		/// used by the overridden properties above.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(5)]
		public virtual GTMaskDate.AlignmentConstants Alignment
		{
			get
			{
				if (ocx == null)
					throw new InvalidActiveXStateException("Alignment", AxHost.ActiveXInvokeKind.PropertyGet);
				return ocx.Alignment;
			}
			set
			{
				if (ocx == null)
					throw new InvalidActiveXStateException("Alignment", AxHost.ActiveXInvokeKind.PropertySet);
				ocx.Alignment = value;
			}
		}
		/// <summary>
		/// Boolean properties reach COM as VARIANT_BOOL; interop turns -1 into true and 0 into
		/// false, so no explicit conversion appears in the body.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(6)]
		public virtual bool AllowEscape
		{
			get
			{
				if (ocx == null)
					throw new InvalidActiveXStateException("AllowEscape", AxHost.ActiveXInvokeKind.PropertyGet);
				return ocx.AllowEscape;
			}
			set
			{
				if (ocx == null)
					throw new InvalidActiveXStateException("AllowEscape", AxHost.ActiveXInvokeKind.PropertySet);
				ocx.AllowEscape = value;
			}
		}
		/// <summary>
		/// AllowNull is only forwarded; any effect on NullText, NullFont or the Null colors happens
		/// inside the COM control, not in this class.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(7)]
		public virtual bool AllowNull
		{
			get
			{
				if (ocx == null)
					throw new InvalidActiveXStateException("AllowNull", AxHost.ActiveXInvokeKind.PropertyGet);
				return ocx.AllowNull;
			}
			set
			{
				if (ocx == null)
					throw new InvalidActiveXStateException("AllowNull", AxHost.ActiveXInvokeKind.PropertySet);
				ocx.AllowNull = value;
			}
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(8)]
		public virtual bool AutoSelect
		{
			get
			{
				if (ocx == null)
					throw new InvalidActiveXStateException("AutoSelect", AxHost.ActiveXInvokeKind.PropertyGet);
				return ocx.AutoSelect;
			}
			set
			{
				if (ocx == null)
					throw new InvalidActiveXStateException("AutoSelect", AxHost.ActiveXInvokeKind.PropertySet);
				ocx.AutoSelect = value;
			}
		}
		/// <summary>
		/// AutoTab has no counterpart on Control, so no stock fallback applies and reads before
		/// creation throw.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(9)]
		public virtual bool AutoTab
		{
			get
			{
				if (ocx == null)
					throw new InvalidActiveXStateException("AutoTab", AxHost.ActiveXInvokeKind.PropertyGet);
				return ocx.AutoTab;
			}
			set
			{
				if (ocx == null)
					throw new InvalidActiveXStateException("AutoTab", AxHost.ActiveXInvokeKind.PropertySet);
				ocx.AutoTab = value;
			}
		}
		/// <summary>
		/// The COM side holds an IPictureDisp; the getter turns it into a System.Drawing.Image with
		/// GetPictureFromIPicture, and the setter converts the other way.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(10), ComAliasName("StdType.IPictureDisp")]
		public virtual System.Drawing.Image CaretPicture
		{
			get
			{
				if (ocx == null)
					throw new InvalidActiveXStateException("CaretPicture", AxHost.ActiveXInvokeKind.PropertyGet);
				return GetPictureFromIPicture(ocx.CaretPicture);
			}
			set
			{
				if (ocx == null)
					throw new InvalidActiveXStateException("CaretPicture", AxHost.ActiveXInvokeKind.PropertySet);
				// GetIPictureFromPicture returns object, so the cast to StdType.IPictureDisp
				// throws InvalidCastException if the converted picture does not support that
				// interface.
				ocx.CaretPicture = (StdType.IPictureDisp)GetIPictureFromPicture(value);
			}
		}
		/// <summary>
		/// CaretStyle and CaretPicture are two separate COM properties; setting one does not change
		/// the other in this wrapper.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(11)]
		public virtual GTMaskDate.CaretStyleConstants CaretStyle
		{
			get
			{
				if (ocx == null)
					throw new InvalidActiveXStateException("CaretStyle", AxHost.ActiveXInvokeKind.PropertyGet);
				return ocx.CaretStyle;
			}
			set
			{
				if (ocx == null)
					throw new InvalidActiveXStateException("CaretStyle", AxHost.ActiveXInvokeKind.PropertySet);
				ocx.CaretStyle = value;
			}
		}
		/// <summary>
		/// DisplayAlignment is a separate COM property from Alignment, with its own constants type
		/// and dispatch id.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(12)]
		public virtual GTMaskDate.DisplayAlignmentConstants DisplayAlignment
		{
			get
			{
				if (ocx == null)
					throw new InvalidActiveXStateException("DisplayAlignment", AxHost.ActiveXInvokeKind.PropertyGet);
				return ocx.DisplayAlignment;
			}
			set
			{
				if (ocx == null)
					throw new InvalidActiveXStateException("DisplayAlignment", AxHost.ActiveXInvokeKind.PropertySet);
				ocx.DisplayAlignment = value;
			}
		}
		/// <summary>
		/// EllipsesButton, EllipsesButtonWidth, EllipsesButtonPic, EllipsesButtonPicDisabled and
		/// EllipsesButtonEnabled are five independent forwards; the wrapper keeps no rule tying
		/// them together.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(13)]
		public virtual bool EllipsesButton
		{
			get
			{
				if (ocx == null)
					throw new InvalidActiveXStateException("EllipsesButton", AxHost.ActiveXInvokeKind.PropertyGet);
				return ocx.EllipsesButton;
			}
			set
			{
				if (ocx == null)
					throw new InvalidActiveXStateException("EllipsesButton", AxHost.ActiveXInvokeKind.PropertySet);
				ocx.EllipsesButton = value;
			}
		}
		/// <summary>
		/// short matches the control's 16-bit integer, range -32768 to 32767; an int of 40000 cast
		/// with an unchecked conversion would arrive as -25536.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(14)]
		public virtual short EllipsesButtonWidth
		{
			get
			{
				if (ocx == null)
					throw new InvalidActiveXStateException("EllipsesButtonWidth", AxHost.ActiveXInvokeKind.PropertyGet);
				return ocx.EllipsesButtonWidth;
			}
			set
			{
				if (ocx == null)
					throw new InvalidActiveXStateException("EllipsesButtonWidth", AxHost.ActiveXInvokeKind.PropertySet);
				ocx.EllipsesButtonWidth = value;
			}
		}
		/// <summary>
		/// Uses the same Image and IPictureDisp conversion as CaretPicture.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(15), ComAliasName("StdType.IPictureDisp")]
		public virtual System.Drawing.Image EllipsesButtonPic
		{
			get
			{
				if (ocx == null)
					throw new InvalidActiveXStateException("EllipsesButtonPic", AxHost.ActiveXInvokeKind.PropertyGet);
				return GetPictureFromIPicture(ocx.EllipsesButtonPic);
			}
			set
			{
				if (ocx == null)
					throw new InvalidActiveXStateException("EllipsesButtonPic", AxHost.ActiveXInvokeKind.PropertySet);
				ocx.EllipsesButtonPic = (StdType.IPictureDisp)GetIPictureFromPicture(value);
			}
		}
		/// <summary>
		/// Unlike BackColor, this color has no base class storage, so it cannot be set or read
		/// before the COM control exists; the conversion is the same OLE_COLOR mapping.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(16), ComAliasName("System.UInt32")]
		public virtual System.Drawing.Color FocusBackColor
		{
			get
			{
				if (ocx == null)
					throw new InvalidActiveXStateException("FocusBackColor", AxHost.ActiveXInvokeKind.PropertyGet);
				return GetColorFromOleColor(ocx.FocusBackColor);
			}
			set
			{
				if (ocx == null)
					throw new InvalidActiveXStateException("FocusBackColor", AxHost.ActiveXInvokeKind.PropertySet);
				ocx.FocusBackColor = GetOleColorFromColor(value);
			}
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(17), ComAliasName("System.UInt32")]
		public virtual System.Drawing.Color FocusForeColor
		{
			get
			{
				if (ocx == null)
					throw new InvalidActiveXStateException("FocusForeColor", AxHost.ActiveXInvokeKind.PropertyGet);
				return GetColorFromOleColor(ocx.FocusForeColor);
			}
			set
			{
				if (ocx == null)
					throw new InvalidActiveXStateException("FocusForeColor", AxHost.ActiveXInvokeKind.PropertySet);
				ocx.FocusForeColor = GetOleColorFromColor(value);
			}
		}
		/// <summary>
		/// Format and FormatText are distinct COM properties with dispatch ids 18 and 19; the
		/// wrapper neither parses nor checks either string.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(18)]
		public virtual string Format
		{
			get
			{
				if (ocx == null)
					throw new InvalidActiveXStateException("Format", AxHost.ActiveXInvokeKind.PropertyGet);
				return ocx.Format;
			}
			set
			{
				if (ocx == null)
					throw new InvalidActiveXStateException("Format", AxHost.ActiveXInvokeKind.PropertySet);
				ocx.Format = value;
			}
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(19)]
		public virtual string FormatText
		{
			get
			{
				if (ocx == null)
					throw new InvalidActiveXStateException("FormatText", AxHost.ActiveXInvokeKind.PropertyGet);
				return ocx.FormatText;
			}
			set
			{
				if (ocx == null)
					throw new InvalidActiveXStateException("FormatText", AxHost.ActiveXInvokeKind.PropertySet);
				ocx.FormatText = value;
			}
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(20)]
		public virtual bool HideSelection
		{
			get
			{
				if (ocx == null)
					throw new InvalidActiveXStateException("HideSelection", AxHost.ActiveXInvokeKind.PropertyGet);
				return ocx.HideSelection;
			}
			set
			{
				if (ocx == null)
					throw new InvalidActiveXStateException("HideSelection", AxHost.ActiveXInvokeKind.PropertySet);
				ocx.HideSelection = value;
			}
		}
		/// <summary>
		/// InputText is read and written as a plain string. The wrapper does not relate it to
		/// CtlText, _Text or SelText; each is its own COM call.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(21)]
		public virtual string InputText
		{
			get
			{
				if (ocx == null)
					throw new InvalidActiveXStateException("InputText", AxHost.ActiveXInvokeKind.PropertyGet);
				return ocx.InputText;
			}
			set
			{
				if (ocx == null)
					throw new InvalidActiveXStateException("InputText", AxHost.ActiveXInvokeKind.PropertySet);
				ocx.InputText = value;
			}
		}
		/// <summary>
		/// IsEmpty has a setter as well as a getter, so callers can write it; the effect of that
		/// write is decided by the COM control.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(22)]
		public virtual bool IsEmpty
		{
			get
			{
				if (ocx == null)
					throw new InvalidActiveXStateException("IsEmpty", AxHost.ActiveXInvokeKind.PropertyGet);
				return ocx.IsEmpty;
			}
			set
			{
				if (ocx == null)
					throw new InvalidActiveXStateException("IsEmpty", AxHost.ActiveXInvokeKind.PropertySet);
				ocx.IsEmpty = value;
			}
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(23)]
		public virtual bool Locked
		{
			get
			{
				if (ocx == null)
					throw new InvalidActiveXStateException("Locked", AxHost.ActiveXInvokeKind.PropertyGet);
				return ocx.Locked;
			}
			set
			{
				if (ocx == null)
					throw new InvalidActiveXStateException("Locked", AxHost.ActiveXInvokeKind.PropertySet);
				ocx.Locked = value;
			}
		}
		/// <summary>
		/// MaskError is both readable and writable here; MaskErrorBackColor, MaskErrorForeColor and
		/// MaskErrorBeep are separate properties with their own dispatch ids.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(24)]
		public virtual bool MaskError
		{
			get
			{
				if (ocx == null)
					throw new InvalidActiveXStateException("MaskError", AxHost.ActiveXInvokeKind.PropertyGet);
				return ocx.MaskError;
			}
			set
			{
				if (ocx == null)
					throw new InvalidActiveXStateException("MaskError", AxHost.ActiveXInvokeKind.PropertySet);
				ocx.MaskError = value;
			}
		}
		/// <summary>
		/// Same OLE_COLOR conversion as the other color properties: a Color with R=0, G=128, B=255
		/// is written as 0x00FF8000.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(25), ComAliasName("System.UInt32")]
		public virtual System.Drawing.Color MaskErrorBackColor
		{
			get
			{
				if (ocx == null)
					throw new InvalidActiveXStateException("MaskErrorBackColor", AxHost.ActiveXInvokeKind.PropertyGet);
				return GetColorFromOleColor(ocx.MaskErrorBackColor);
			}
			set
			{
				if (ocx == null)
					throw new InvalidActiveXStateException("MaskErrorBackColor", AxHost.ActiveXInvokeKind.PropertySet);
				ocx.MaskErrorBackColor = GetOleColorFromColor(value);
			}
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(26), ComAliasName("System.UInt32")]
		public virtual System.Drawing.Color MaskErrorForeColor
		{
			get
			{
				if (ocx == null)
					throw new InvalidActiveXStateException("MaskErrorForeColor", AxHost.ActiveXInvokeKind.PropertyGet);
				return GetColorFromOleColor(ocx.MaskErrorForeColor);
			}
			set
			{
				if (ocx == null)
					throw new InvalidActiveXStateException("MaskErrorForeColor", AxHost.ActiveXInvokeKind.PropertySet);
				ocx.MaskErrorForeColor = GetOleColorFromColor(value);
			}
		}
		/// <summary>
		/// This is the COM control's own icon property, converted between Image and IPictureDisp;
		/// it is unrelated to Control.Cursor on the base class.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(27), ComAliasName("StdType.IPictureDisp")]
		public virtual System.Drawing.Image MouseIcon
		{
			get
			{
				if (ocx == null)
					throw new InvalidActiveXStateException("MouseIcon", AxHost.ActiveXInvokeKind.PropertyGet);
				return GetPictureFromIPicture(ocx.MouseIcon);
			}
			set
			{
				if (ocx == null)
					throw new InvalidActiveXStateException("MouseIcon", AxHost.ActiveXInvokeKind.PropertySet);
				ocx.MouseIcon = (StdType.IPictureDisp)GetIPictureFromPicture(value);
			}
		}
		/// <summary>
		/// MousePointer takes the control's MousePointerConstants and likewise does not touch
		/// Control.Cursor.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(28)]
		public virtual GTMaskDate.MousePointerConstants MousePointer
		{
			get
			{
				if (ocx == null)
					throw new InvalidActiveXStateException("MousePointer", AxHost.ActiveXInvokeKind.PropertyGet);
				return ocx.MousePointer;
			}
			set
			{
				if (ocx == null)
					throw new InvalidActiveXStateException("MousePointer", AxHost.ActiveXInvokeKind.PropertySet);
				ocx.MousePointer = value;
			}
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(29), ComAliasName("System.UInt32")]
		public virtual System.Drawing.Color NullBackColor
		{
			get
			{
				if (ocx == null)
					throw new InvalidActiveXStateException("NullBackColor", AxHost.ActiveXInvokeKind.PropertyGet);
				return GetColorFromOleColor(ocx.NullBackColor);
			}
			set
			{
				if (ocx == null)
					throw new InvalidActiveXStateException("NullBackColor", AxHost.ActiveXInvokeKind.PropertySet);
				ocx.NullBackColor = GetOleColorFromColor(value);
			}
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(30), ComAliasName("System.UInt32")]
		public virtual System.Drawing.Color NullForeColor
		{
			get
			{
				if (ocx == null)
					throw new InvalidActiveXStateException("NullForeColor", AxHost.ActiveXInvokeKind.PropertyGet);
				return GetColorFromOleColor(ocx.NullForeColor);
			}
			set
			{
				if (ocx == null)
					throw new InvalidActiveXStateException("NullForeColor", AxHost.ActiveXInvokeKind.PropertySet);
				ocx.NullForeColor = GetOleColorFromColor(value);
			}
		}
		/// <summary>
		/// NullFont uses the same IFontDisp conversion as Font, but with no base class fallback, so
		/// it throws while ocx is null.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(31), ComAliasName("StdType.IFontDisp")]
		public virtual System.Drawing.Font NullFont
		{
			get
			{
				if (ocx == null)
					throw new InvalidActiveXStateException("NullFont", AxHost.ActiveXInvokeKind.PropertyGet);
				return GetFontFromIFont(ocx.NullFont);
			}
			set
			{
				if (ocx == null)
					throw new InvalidActiveXStateException("NullFont", AxHost.ActiveXInvokeKind.PropertySet);
				ocx.NullFont = (StdType.IFontDisp)GetIFontFromFont(value);
			}
		}
		/// <summary>
		/// NullText is passed through as a BSTR; a null .NET string is sent as a null BSTR by
		/// interop.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(32)]
		public virtual string NullText
		{
			get
			{
				if (ocx == null)
					throw new InvalidActiveXStateException("NullText", AxHost.ActiveXInvokeKind.PropertyGet);
				return ocx.NullText;
			}
			set
			{
				if (ocx == null)
					throw new InvalidActiveXStateException("NullText", AxHost.ActiveXInvokeKind.PropertySet);
				ocx.NullText = value;
			}
		}
		/// <summary>
		/// ReadOnlyBackColor and ReadOnlyForeColor do not depend on Locked or AllowEdit in this
		/// wrapper; any link between them lives in the COM control.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(33), ComAliasName("System.UInt32")]
		public virtual System.Drawing.Color ReadOnlyBackColor
		{
			get
			{
				if (ocx == null)
					throw new InvalidActiveXStateException("ReadOnlyBackColor", AxHost.ActiveXInvokeKind.PropertyGet);
				return GetColorFromOleColor(ocx.ReadOnlyBackColor);
			}
			set
			{
				if (ocx == null)
					throw new InvalidActiveXStateException("ReadOnlyBackColor", AxHost.ActiveXInvokeKind.PropertySet);
				ocx.ReadOnlyBackColor = GetOleColorFromColor(value);
			}
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(34), ComAliasName("System.UInt32")]
		public virtual System.Drawing.Color ReadOnlyForeColor
		{
			get
			{
				if (ocx == null)
					throw new InvalidActiveXStateException("ReadOnlyForeColor", AxHost.ActiveXInvokeKind.PropertyGet);
				return GetColorFromOleColor(ocx.ReadOnlyForeColor);
			}
			set
			{
				if (ocx == null)
					throw new InvalidActiveXStateException("ReadOnlyForeColor", AxHost.ActiveXInvokeKind.PropertySet);
				ocx.ReadOnlyForeColor = GetOleColorFromColor(value);
			}
		}
		/// <summary>
		/// SelBackColor and SelForeColor are distinct from the CalSel colors further down, which
		/// have their own dispatch ids, 99 and 100.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(35), ComAliasName("System.UInt32")]
		public virtual System.Drawing.Color SelBackColor
		{
			get
			{
				if (ocx == null)
					throw new InvalidActiveXStateException("SelBackColor", AxHost.ActiveXInvokeKind.PropertyGet);
				return GetColorFromOleColor(ocx.SelBackColor);
			}
			set
			{
				if (ocx == null)
					throw new InvalidActiveXStateException("SelBackColor", AxHost.ActiveXInvokeKind.PropertySet);
				ocx.SelBackColor = GetOleColorFromColor(value);
			}
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(36), ComAliasName("System.UInt32")]
		public virtual System.Drawing.Color SelForeColor
		{
			get
			{
				if (ocx == null)
					throw new InvalidActiveXStateException("SelForeColor", AxHost.ActiveXInvokeKind.PropertyGet);
				return GetColorFromOleColor(ocx.SelForeColor);
			}
			set
			{
				if (ocx == null)
					throw new InvalidActiveXStateException("SelForeColor", AxHost.ActiveXInvokeKind.PropertySet);
				ocx.SelForeColor = GetOleColorFromColor(value);
			}
		}
		/// <summary>
		/// SelLength and SelStart are both short, so selections past position 32767 cannot be
		/// expressed through this interface. Setting SelStart and then SelLength takes two separate
		/// COM calls.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(37)]
		public virtual short SelLength
		{
			get
			{
				if (ocx == null)
					throw new InvalidActiveXStateException("SelLength", AxHost.ActiveXInvokeKind.PropertyGet);
				return ocx.SelLength;
			}
			set
			{
				if (ocx == null)
					throw new InvalidActiveXStateException("SelLength", AxHost.ActiveXInvokeKind.PropertySet);
				ocx.SelLength = value;
			}
		}
		/// <summary>
		/// Each write is forwarded at once, so the order in which a caller sets SelStart and
		/// SelLength is the order the COM control sees them.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(38)]
		public virtual short SelStart
		{
			get
			{
				if (ocx == null)
					throw new InvalidActiveXStateException("SelStart", AxHost.ActiveXInvokeKind.PropertyGet);
				return ocx.SelStart;
			}
			set
			{
				if (ocx == null)
					throw new InvalidActiveXStateException("SelStart", AxHost.ActiveXInvokeKind.PropertySet);
				ocx.SelStart = value;
			}
		}
		/// <summary>
		/// SelText is read and written as a whole string through one COM call, with no handling
		/// here of the current selection.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(39)]
		public virtual string SelText
		{
			get
			{
				if (ocx == null)
					throw new InvalidActiveXStateException("SelText", AxHost.ActiveXInvokeKind.PropertyGet);
				return ocx.SelText;
			}
			set
			{
				if (ocx == null)
					throw new InvalidActiveXStateException("SelText", AxHost.ActiveXInvokeKind.PropertySet);
				ocx.SelText = value;
			}
		}
		/// <summary>
		/// Typed as object because the COM side uses a VARIANT, so any value interop can marshal
		/// may be stored; the wrapper does not check that it refers to a control.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(40)]
		public virtual object StatusBarControl
		{
			get
			{
				if (ocx == null)
					throw new InvalidActiveXStateException("StatusBarControl", AxHost.ActiveXInvokeKind.PropertyGet);
				return ocx.StatusBarControl;
			}
			set
			{
				if (ocx == null)
					throw new InvalidActiveXStateException("StatusBarControl", AxHost.ActiveXInvokeKind.PropertySet);
				ocx.StatusBarControl = value;
			}
		}
		/// <summary>
		/// StatusBarControlName, StatusBarPropName, StatusBarRestoreText and StatusBarText are
		/// plain string forwards; the StatusBarUpdate event further down is raised separately
		/// through RaiseOnStatusBarUpdate.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(41)]
		public virtual string StatusBarControlName
		{
			get
			{
				if (ocx == null)
					throw new InvalidActiveXStateException("StatusBarControlName", AxHost.ActiveXInvokeKind.PropertyGet);
				return ocx.StatusBarControlName;
			}
			set
			{
				if (ocx == null)
					throw new InvalidActiveXStateException("StatusBarControlName", AxHost.ActiveXInvokeKind.PropertySet);
				ocx.StatusBarControlName = value;
			}
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(42)]
		public virtual string StatusBarPropName
		{
			get
			{
				if (ocx == null)
					throw new InvalidActiveXStateException("StatusBarPropName", AxHost.ActiveXInvokeKind.PropertyGet);
				return ocx.StatusBarPropName;
			}
			set
			{
				if (ocx == null)
					throw new InvalidActiveXStateException("StatusBarPropName", AxHost.ActiveXInvokeKind.PropertySet);
				ocx.StatusBarPropName = value;
			}
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(43)]
		public virtual string StatusBarRestoreText
		{
			get
			{
				if (ocx == null)
					throw new InvalidActiveXStateException("StatusBarRestoreText", AxHost.ActiveXInvokeKind.PropertyGet);
				return ocx.StatusBarRestoreText;
			}
			set
			{
				if (ocx == null)
					throw new InvalidActiveXStateException("StatusBarRestoreText", AxHost.ActiveXInvokeKind.PropertySet);
				ocx.StatusBarRestoreText = value;
			}
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(44)]
		public virtual string StatusBarText
		{
			get
			{
				if (ocx == null)
					throw new InvalidActiveXStateException("StatusBarText", AxHost.ActiveXInvokeKind.PropertyGet);
				return ocx.StatusBarText;
			}
			set
			{
				if (ocx == null)
					throw new InvalidActiveXStateException("StatusBarText", AxHost.ActiveXInvokeKind.PropertySet);
				ocx.StatusBarText = value;
			}
		}
		/// <summary>
		/// TabOnEnter, like AutoTab, is forwarded as a bool; focus movement is not handled anywhere
		/// in this wrapper.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(45)]
		public virtual bool TabOnEnter
		{
			get
			{
				if (ocx == null)
					throw new InvalidActiveXStateException("TabOnEnter", AxHost.ActiveXInvokeKind.PropertyGet);
				return ocx.TabOnEnter;
			}
			set
			{
				if (ocx == null)
					throw new InvalidActiveXStateException("TabOnEnter", AxHost.ActiveXInvokeKind.PropertySet);
				ocx.TabOnEnter = value;
			}
		}
		/// <summary>
		/// Unlike Control.Tag, this value lives in the COM control as a VARIANT. Interop maps
		/// VT_EMPTY to null, VT_NULL to DBNull.Value and VT_DATE to DateTime when reading it back.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(46)]
		public virtual object TagVariant
		{
			get
			{
				if (ocx == null)
					throw new InvalidActiveXStateException("TagVariant", AxHost.ActiveXInvokeKind.PropertyGet);
				return ocx.TagVariant;
			}
			set
			{
				if (ocx == null)
					throw new InvalidActiveXStateException("TagVariant", AxHost.ActiveXInvokeKind.PropertySet);
				ocx.TagVariant = value;
			}
		}
		/// <summary>
		/// ToolTips, the ToolTip colors, font, delay, timeout and text are separate COM properties;
		/// the ToolTipBegin and ToolTipEnd events are delivered through the RaiseOn methods below.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(47)]
		public virtual bool ToolTips
		{
			get
			{
				if (ocx == null)
					throw new InvalidActiveXStateException("ToolTips", AxHost.ActiveXInvokeKind.PropertyGet);
				return ocx.ToolTips;
			}
			set
			{
				if (ocx == null)
					throw new InvalidActiveXStateException("ToolTips", AxHost.ActiveXInvokeKind.PropertySet);
				ocx.ToolTips = value;
			}
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(48), ComAliasName("System.UInt32")]
		public virtual System.Drawing.Color ToolTipBackColor
		{
			get
			{
				if (ocx == null)
					throw new InvalidActiveXStateException("ToolTipBackColor", AxHost.ActiveXInvokeKind.PropertyGet);
				return GetColorFromOleColor(ocx.ToolTipBackColor);
			}
			set
			{
				if (ocx == null)
					throw new InvalidActiveXStateException("ToolTipBackColor", AxHost.ActiveXInvokeKind.PropertySet);
				ocx.ToolTipBackColor = GetOleColorFromColor(value);
			}
		}
		/// <summary>
		/// ToolTipDelay and ToolTipTimeout are 32-bit ints forwarded unchanged; the wrapper applies
		/// no unit conversion or range check.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(49)]
		public virtual int ToolTipDelay
		{
			get
			{
				if (ocx == null)
					throw new InvalidActiveXStateException("ToolTipDelay", AxHost.ActiveXInvokeKind.PropertyGet);
				return ocx.ToolTipDelay;
			}
			set
			{
				if (ocx == null)
					throw new InvalidActiveXStateException("ToolTipDelay", AxHost.ActiveXInvokeKind.PropertySet);
				ocx.ToolTipDelay = value;
			}
		}
		/// <summary>
		/// ToolTipFont uses the same IFontDisp conversion and cast as Font, so the same
		/// InvalidCastException can arise on set.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(50), ComAliasName("StdType.IFontDisp")]
		public virtual System.Drawing.Font ToolTipFont
		{
			get
			{
				if (ocx == null)
					throw new InvalidActiveXStateException("ToolTipFont", AxHost.ActiveXInvokeKind.PropertyGet);
				return GetFontFromIFont(ocx.ToolTipFont);
			}
			set
			{
				if (ocx == null)
					throw new InvalidActiveXStateException("ToolTipFont", AxHost.ActiveXInvokeKind.PropertySet);
				ocx.ToolTipFont = (StdType.IFontDisp)GetIFontFromFont(value);
			}
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(51), ComAliasName("System.UInt32")]
		public virtual System.Drawing.Color ToolTipForeColor
		{
			get
			{
				if (ocx == null)
					throw new InvalidActiveXStateException("ToolTipForeColor", AxHost.ActiveXInvokeKind.PropertyGet);
				return GetColorFromOleColor(ocx.ToolTipForeColor);
			}
			set
			{
				if (ocx == null)
					throw new InvalidActiveXStateException("ToolTipForeColor", AxHost.ActiveXInvokeKind.PropertySet);
				ocx.ToolTipForeColor = GetOleColorFromColor(value);
			}
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(52)]
		public virtual int ToolTipTimeout
		{
			get
			{
				if (ocx == null)
					throw new InvalidActiveXStateException("ToolTipTimeout", AxHost.ActiveXInvokeKind.PropertyGet);
				return ocx.ToolTipTimeout;
			}
			set
			{
				if (ocx == null)
					throw new InvalidActiveXStateException("ToolTipTimeout", AxHost.ActiveXInvokeKind.PropertySet);
				ocx.ToolTipTimeout = value;
			}
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(53)]
		public virtual string ToolTipText
		{
			get
			{
				if (ocx == null)
					throw new InvalidActiveXStateException("ToolTipText", AxHost.ActiveXInvokeKind.PropertyGet);
				return ocx.ToolTipText;
			}
			set
			{
				if (ocx == null)
					throw new InvalidActiveXStateException("ToolTipText", AxHost.ActiveXInvokeKind.PropertySet);
				ocx.ToolTipText = value;
			}
		}
		/// <summary>
		/// UndoText is only a string property here; the Undo method below is a separate COM call.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(54)]
		public virtual string UndoText
		{
			get
			{
				if (ocx == null)
					throw new InvalidActiveXStateException("UndoText", AxHost.ActiveXInvokeKind.PropertyGet);
				return ocx.UndoText;
			}
			set
			{
				if (ocx == null)
					throw new InvalidActiveXStateException("UndoText", AxHost.ActiveXInvokeKind.PropertySet);
				ocx.UndoText = value;
			}
		}
		/// <summary>
		/// The COM control's Text property is exposed as CtlText, so Control.Text on the base class
		/// keeps its own meaning and is not overridden.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(55)]
		public virtual string CtlText
		{
			get
			{
				if (ocx == null)
					throw new InvalidActiveXStateException("CtlText", AxHost.ActiveXInvokeKind.PropertyGet);
				return ocx.Text;
			}
			set
			{
				if (ocx == null)
					throw new InvalidActiveXStateException("CtlText", AxHost.ActiveXInvokeKind.PropertySet);
				ocx.Text = value;
			}
		}
		/// <summary>
		/// PlaceHolderChar is typed as string, not char, so the wrapper does not restrict it to one
		/// character; any length is passed through.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(56)]
		public virtual string PlaceHolderChar
		{
			get
			{
				if (ocx == null)
					throw new InvalidActiveXStateException("PlaceHolderChar", AxHost.ActiveXInvokeKind.PropertyGet);
				return ocx.PlaceHolderChar;
			}
			set
			{
				if (ocx == null)
					throw new InvalidActiveXStateException("PlaceHolderChar", AxHost.ActiveXInvokeKind.PropertySet);
				ocx.PlaceHolderChar = value;
			}
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(57)]
		public virtual bool ShowPlaceHolder
		{
			get
			{
				if (ocx == null)
					throw new InvalidActiveXStateException("ShowPlaceHolder", AxHost.ActiveXInvokeKind.PropertyGet);
				return ocx.ShowPlaceHolder;
			}
			set
			{
				if (ocx == null)
					throw new InvalidActiveXStateException("ShowPlaceHolder", AxHost.ActiveXInvokeKind.PropertySet);
				ocx.ShowPlaceHolder = value;
			}
		}
		/// <summary>
		/// MaskDateSeparator and MaskTimeSeparator are strings sent as is; the wrapper does not
		/// compare them with the current culture.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(58)]
		public virtual string MaskDateSeparator
		{
			get
			{
				if (ocx == null)
					throw new InvalidActiveXStateException("MaskDateSeparator", AxHost.ActiveXInvokeKind.PropertyGet);
				return ocx.MaskDateSeparator;
			}
			set
			{
				if (ocx == null)
					throw new InvalidActiveXStateException("MaskDateSeparator", AxHost.ActiveXInvokeKind.PropertySet);
				ocx.MaskDateSeparator = value;
			}
		}
		/// <summary>
		/// MaskType, MaskDateOrder and MaskCentury each use their own constants enum, so a value of
		/// one cannot be assigned to another without an explicit cast.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(59)]
		public virtual GTMaskDate.MaskTypeConstants MaskType
		{
			get
			{
				if (ocx == null)
					throw new InvalidActiveXStateException("MaskType", AxHost.ActiveXInvokeKind.PropertyGet);
				return ocx.MaskType;
			}
			set
			{
				if (ocx == null)
					throw new InvalidActiveXStateException("MaskType", AxHost.ActiveXInvokeKind.PropertySet);
				ocx.MaskType = value;
			}
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(60)]
		public virtual GTMaskDate.MaskDateOrderConstants MaskDateOrder
		{
			get
			{
				if (ocx == null)
					throw new InvalidActiveXStateException("MaskDateOrder", AxHost.ActiveXInvokeKind.PropertyGet);
				return ocx.MaskDateOrder;
			}
			set
			{
				if (ocx == null)
					throw new InvalidActiveXStateException("MaskDateOrder", AxHost.ActiveXInvokeKind.PropertySet);
				ocx.MaskDateOrder = value;
			}
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(61)]
		public virtual GTMaskDate.MaskCenturyConstants MaskCentury
		{
			get
			{
				if (ocx == null)
					throw new InvalidActiveXStateException("MaskCentury", AxHost.ActiveXInvokeKind.PropertyGet);
				return ocx.MaskCentury;
			}
			set
			{
				if (ocx == null)
					throw new InvalidActiveXStateException("MaskCentury", AxHost.ActiveXInvokeKind.PropertySet);
				ocx.MaskCentury = value;
			}
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(62)]
		public virtual string MaskTimeSeparator
		{
			get
			{
				if (ocx == null)
					throw new InvalidActiveXStateException("MaskTimeSeparator", AxHost.ActiveXInvokeKind.PropertyGet);
				return ocx.MaskTimeSeparator;
			}
			set
			{
				if (ocx == null)
					throw new InvalidActiveXStateException("MaskTimeSeparator", AxHost.ActiveXInvokeKind.PropertySet);
				ocx.MaskTimeSeparator = value;
			}
		}
		/// <summary>
		/// DateValue travels as a VARIANT. When read, a VT_DATE result arrives as a boxed DateTime
		/// and VT_NULL as DBNull.Value, so callers must check the runtime type before unboxing.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(63)]
		public virtual object DateValue
		{
			get
			{
				if (ocx == null)
					throw new InvalidActiveXStateException("DateValue", AxHost.ActiveXInvokeKind.PropertyGet);
				return ocx.DateValue;
			}
			set
			{
				if (ocx == null)
					throw new InvalidActiveXStateException("DateValue", AxHost.ActiveXInvokeKind.PropertySet);
				ocx.DateValue = value;
			}
		}
		/// <summary>
		/// MaskPMString and MaskAMString are forwarded as strings; Mask24HourTime and
		/// MaskShowTimeMarker are separate enum properties with dispatch ids 66 and 68.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(64)]
		public virtual string MaskPMString
		{
			get
			{
				if (ocx == null)
					throw new InvalidActiveXStateException("MaskPMString", AxHost.ActiveXInvokeKind.PropertyGet);
				return ocx.MaskPMString;
			}
			set
			{
				if (ocx == null)
					throw new InvalidActiveXStateException("MaskPMString", AxHost.ActiveXInvokeKind.PropertySet);
				ocx.MaskPMString = value;
			}
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(65)]
		public virtual string MaskAMString
		{
			get
			{
				if (ocx == null)
					throw new InvalidActiveXStateException("MaskAMString", AxHost.ActiveXInvokeKind.PropertyGet);
				return ocx.MaskAMString;
			}
			set
			{
				if (ocx == null)
					throw new InvalidActiveXStateException("MaskAMString", AxHost.ActiveXInvokeKind.PropertySet);
				ocx.MaskAMString = value;
			}
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(66)]
		public virtual GTMaskDate.Mask24HourTimeConstants Mask24HourTime
		{
			get
			{
				if (ocx == null)
					throw new InvalidActiveXStateException("Mask24HourTime", AxHost.ActiveXInvokeKind.PropertyGet);
				return ocx.Mask24HourTime;
			}
			set
			{
				if (ocx == null)
					throw new InvalidActiveXStateException("Mask24HourTime", AxHost.ActiveXInvokeKind.PropertySet);
				ocx.Mask24HourTime = value;
			}
		}
		/// <summary>
		/// MaskShowSeconds is a plain bool forward with dispatch id 67.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(67)]
		public virtual bool MaskShowSeconds
		{
			get
			{
				if (ocx == null)
					throw new InvalidActiveXStateException("MaskShowSeconds", AxHost.ActiveXInvokeKind.PropertyGet);
				return ocx.MaskShowSeconds;
			}
			set
			{
				if (ocx == null)
					throw new InvalidActiveXStateException("MaskShowSeconds", AxHost.ActiveXInvokeKind.PropertySet);
				ocx.MaskShowSeconds = value;
			}
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(68)]
		public virtual GTMaskDate.MaskShowTimeMarkerConstants MaskShowTimeMarker
		{
			get
			{
				if (ocx == null)
					throw new InvalidActiveXStateException("MaskShowTimeMarker", AxHost.ActiveXInvokeKind.PropertyGet);
				return ocx.MaskShowTimeMarker;
			}
			set
			{
				if (ocx == null)
					throw new InvalidActiveXStateException("MaskShowTimeMarker", AxHost.ActiveXInvokeKind.PropertySet);
				ocx.MaskShowTimeMarker = value;
			}
		}
		/// <summary>
		/// ValidateRangeLow and ValidateRangeHigh are strings, not dates, so nothing here parses
		/// them or checks that low is not above high.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(69)]
		public virtual string ValidateRangeLow
		{
			get
			{
				if (ocx == null)
					throw new InvalidActiveXStateException("ValidateRangeLow", AxHost.ActiveXInvokeKind.PropertyGet);
				return ocx.ValidateRangeLow;
			}
			set
			{
				if (ocx == null)
					throw new InvalidActiveXStateException("ValidateRangeLow", AxHost.ActiveXInvokeKind.PropertySet);
				ocx.ValidateRangeLow = value;
			}
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(70)]
		public virtual string ValidateRangeHigh
		{
			get
			{
				if (ocx == null)
					throw new InvalidActiveXStateException("ValidateRangeHigh", AxHost.ActiveXInvokeKind.PropertyGet);
				return ocx.ValidateRangeHigh;
			}
			set
			{
				if (ocx == null)
					throw new InvalidActiveXStateException("ValidateRangeHigh", AxHost.ActiveXInvokeKind.PropertySet);
				ocx.ValidateRangeHigh = value;
			}
		}
		/// <summary>
		/// ValidateType is forwarded unchanged; the Validate method further down returns an
		/// ErrorTypeConstants result from the COM control.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(71)]
		public virtual GTMaskDate.ValidateTypeConstants ValidateType
		{
			get
			{
				if (ocx == null)
					throw new InvalidActiveXStateException("ValidateType", AxHost.ActiveXInvokeKind.PropertyGet);
				return ocx.ValidateType;
			}
			set
			{
				if (ocx == null)
					throw new InvalidActiveXStateException("ValidateType", AxHost.ActiveXInvokeKind.PropertySet);
				ocx.ValidateType = value;
			}
		}
		/// <summary>
		/// CalDropDown and CalVisible are separate bool properties; the DropDown, CloseUp and
		/// CalClick events are raised through their RaiseOn methods, not by these setters.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(72)]
		public virtual bool CalDropDown
		{
			get
			{
				if (ocx == null)
					throw new InvalidActiveXStateException("CalDropDown", AxHost.ActiveXInvokeKind.PropertyGet);
				return ocx.CalDropDown;
			}
			set
			{
				if (ocx == null)
					throw new InvalidActiveXStateException("CalDropDown", AxHost.ActiveXInvokeKind.PropertySet);
				ocx.CalDropDown = value;
			}
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(73)]
		public virtual bool SpinKeys
		{
			get
			{
				if (ocx == null)
					throw new InvalidActiveXStateException("SpinKeys", AxHost.ActiveXInvokeKind.PropertyGet);
				return ocx.SpinKeys;
			}
			set
			{
				if (ocx == null)
					throw new InvalidActiveXStateException("SpinKeys", AxHost.ActiveXInvokeKind.PropertySet);
				ocx.SpinKeys = value;
			}
		}
		/// <summary>
		/// SpinIncrement takes SpinIncrementConstants; the DoSpinClick method drives the same spin
		/// feature from code with a DirectionConstants value.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(74)]
		public virtual GTMaskDate.SpinIncrementConstants SpinIncrement
		{
			get
			{
				if (ocx == null)
					throw new InvalidActiveXStateException("SpinIncrement", AxHost.ActiveXInvokeKind.PropertyGet);
				return ocx.SpinIncrement;
			}
			set
			{
				if (ocx == null)
					throw new InvalidActiveXStateException("SpinIncrement", AxHost.ActiveXInvokeKind.PropertySet);
				ocx.SpinIncrement = value;
			}
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(75)]
		public virtual bool SpinButton
		{
			get
			{
				if (ocx == null)
					throw new InvalidActiveXStateException("SpinButton", AxHost.ActiveXInvokeKind.PropertyGet);
				return ocx.SpinButton;
			}
			set
			{
				if (ocx == null)
					throw new InvalidActiveXStateException("SpinButton", AxHost.ActiveXInvokeKind.PropertySet);
				ocx.SpinButton = value;
			}
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(76)]
		public virtual bool SpinButtonEnabled
		{
			get
			{
				if (ocx == null)
					throw new InvalidActiveXStateException("SpinButtonEnabled", AxHost.ActiveXInvokeKind.PropertyGet);
				return ocx.SpinButtonEnabled;
			}
			set
			{
				if (ocx == null)
					throw new InvalidActiveXStateException("SpinButtonEnabled", AxHost.ActiveXInvokeKind.PropertySet);
				ocx.SpinButtonEnabled = value;
			}
		}
		/// <summary>
		/// Same 16-bit short range as EllipsesButtonWidth, -32768 to 32767.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(77)]
		public virtual short SpinButtonWidth
		{
			get
			{
				if (ocx == null)
					throw new InvalidActiveXStateException("SpinButtonWidth", AxHost.ActiveXInvokeKind.PropertyGet);
				return ocx.SpinButtonWidth;
			}
			set
			{
				if (ocx == null)
					throw new InvalidActiveXStateException("SpinButtonWidth", AxHost.ActiveXInvokeKind.PropertySet);
				ocx.SpinButtonWidth = value;
			}
		}
		/// <summary>
		/// The disabled picture is a separate IPictureDisp from EllipsesButtonPic, converted in the
		/// same way.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(78), ComAliasName("StdType.IPictureDisp")]
		public virtual System.Drawing.Image EllipsesButtonPicDisabled
		{
			get
			{
				if (ocx == null)
					throw new InvalidActiveXStateException("EllipsesButtonPicDisabled", AxHost.ActiveXInvokeKind.PropertyGet);
				return GetPictureFromIPicture(ocx.EllipsesButtonPicDisabled);
			}
			set
			{
				if (ocx == null)
					throw new InvalidActiveXStateException("EllipsesButtonPicDisabled", AxHost.ActiveXInvokeKind.PropertySet);
				ocx.EllipsesButtonPicDisabled = (StdType.IPictureDisp)GetIPictureFromPicture(value);
			}
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(79)]
		public virtual bool EllipsesButtonEnabled
		{
			get
			{
				if (ocx == null)
					throw new InvalidActiveXStateException("EllipsesButtonEnabled", AxHost.ActiveXInvokeKind.PropertyGet);
				return ocx.EllipsesButtonEnabled;
			}
			set
			{
				if (ocx == null)
					throw new InvalidActiveXStateException("EllipsesButtonEnabled", AxHost.ActiveXInvokeKind.PropertySet);
				ocx.EllipsesButtonEnabled = value;
			}
		}
		/// <summary>
		/// The Cal color properties all use the OLE_COLOR conversion; for example Color.White,
		/// which is R=255, G=255, B=255, is written as 0x00FFFFFF.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(80), ComAliasName("System.UInt32")]
		public virtual System.Drawing.Color CalBackColor
		{
			get
			{
				if (ocx == null)
					throw new InvalidActiveXStateException("CalBackColor", AxHost.ActiveXInvokeKind.PropertyGet);
				return GetColorFromOleColor(ocx.CalBackColor);
			}
			set
			{
				if (ocx == null)
					throw new InvalidActiveXStateException("CalBackColor", AxHost.ActiveXInvokeKind.PropertySet);
				ocx.CalBackColor = GetOleColorFromColor(value);
			}
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(81), ComAliasName("System.UInt32")]
		public virtual System.Drawing.Color CalForeColor
		{
			get
			{
				if (ocx == null)
					throw new InvalidActiveXStateException("CalForeColor", AxHost.ActiveXInvokeKind.PropertyGet);
				return GetColorFromOleColor(ocx.CalForeColor);
			}
			set
			{
				if (ocx == null)
					throw new InvalidActiveXStateException("CalForeColor", AxHost.ActiveXInvokeKind.PropertySet);
				ocx.CalForeColor = GetOleColorFromColor(value);
			}
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(82), ComAliasName("System.UInt32")]
		public virtual System.Drawing.Color CalCaptionForeColor
		{
			get
			{
				if (ocx == null)
					throw new InvalidActiveXStateException("CalCaptionForeColor", AxHost.ActiveXInvokeKind.PropertyGet);
				return GetColorFromOleColor(ocx.CalCaptionForeColor);
			}
			set
			{
				if (ocx == null)
					throw new InvalidActiveXStateException("CalCaptionForeColor", AxHost.ActiveXInvokeKind.PropertySet);
				ocx.CalCaptionForeColor = GetOleColorFromColor(value);
			}
		}
		/// <summary>
		/// CalCaption and CalCaptionFormat are independent strings; the FormatCalCaption event is
		/// delivered separately through RaiseOnFormatCalCaption.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(83)]
		public virtual string CalCaption
		{
			get
			{
				if (ocx == null)
					throw new InvalidActiveXStateException("CalCaption", AxHost.ActiveXInvokeKind.PropertyGet);
				return ocx.CalCaption;
			}
			set
			{
				if (ocx == null)
					throw new InvalidActiveXStateException("CalCaption", AxHost.ActiveXInvokeKind.PropertySet);
				ocx.CalCaption = value;
			}
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(84)]
		public virtual GTMaskDate.CalCaptionAlignmentConstants CalCaptionAlignment
		{
			get
			{
				if (ocx == null)
					throw new InvalidActiveXStateException("CalCaptionAlignment", AxHost.ActiveXInvokeKind.PropertyGet);
				return ocx.CalCaptionAlignment;
			}
			set
			{
				if (ocx == null)
					throw new InvalidActiveXStateException("CalCaptionAlignment", AxHost.ActiveXInvokeKind.PropertySet);
				ocx.CalCaptionAlignment = value;
			}
		}
		/// <summary>
		/// CalCaptionFont, CalDayCaptionFont and CalFont each convert separately, so changing one
		/// .NET Font leaves the other two unchanged.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(85), ComAliasName("StdType.IFontDisp")]
		public virtual System.Drawing.Font CalCaptionFont
		{
			get
			{
				if (ocx == null)
					throw new InvalidActiveXStateException("CalCaptionFont", AxHost.ActiveXInvokeKind.PropertyGet);
				return GetFontFromIFont(ocx.CalCaptionFont);
			}
			set
			{
				if (ocx == null)
					throw new InvalidActiveXStateException("CalCaptionFont", AxHost.ActiveXInvokeKind.PropertySet);
				ocx.CalCaptionFont = (StdType.IFontDisp)GetIFontFromFont(value);
			}
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(86)]
		public virtual string CalCaptionFormat
		{
			get
			{
				if (ocx == null)
					throw new InvalidActiveXStateException("CalCaptionFormat", AxHost.ActiveXInvokeKind.PropertyGet);
				return ocx.CalCaptionFormat;
			}
			set
			{
				if (ocx == null)
					throw new InvalidActiveXStateException("CalCaptionFormat", AxHost.ActiveXInvokeKind.PropertySet);
				ocx.CalCaptionFormat = value;
			}
		}
		/// <summary>
		/// The day captions are seven separate properties, CalDayCaption1 to CalDayCaption7, with
		/// dispatch ids 87 to 93; there is no indexed access, so code that loops over them must
		/// name each one.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(87)]
		public virtual string CalDayCaption1
		{
			get
			{
				if (ocx == null)
					throw new InvalidActiveXStateException("CalDayCaption1", AxHost.ActiveXInvokeKind.PropertyGet);
				return ocx.CalDayCaption1;
			}
			set
			{
				if (ocx == null)
					throw new InvalidActiveXStateException("CalDayCaption1", AxHost.ActiveXInvokeKind.PropertySet);
				ocx.CalDayCaption1 = value;
			}
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(88)]
		public virtual string CalDayCaption2
		{
			get
			{
				if (ocx == null)
					throw new InvalidActiveXStateException("CalDayCaption2", AxHost.ActiveXInvokeKind.PropertyGet);
				return ocx.CalDayCaption2;
			}
			set
			{
				if (ocx == null)
					throw new InvalidActiveXStateException("CalDayCaption2", AxHost.ActiveXInvokeKind.PropertySet);
				ocx.CalDayCaption2 = value;
			}
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(89)]
		public virtual string CalDayCaption3
		{
			get
			{
				if (ocx == null)
					throw new InvalidActiveXStateException("CalDayCaption3", AxHost.ActiveXInvokeKind.PropertyGet);
				return ocx.CalDayCaption3;
			}
			set
			{
				if (ocx == null)
					throw new InvalidActiveXStateException("CalDayCaption3", AxHost.ActiveXInvokeKind.PropertySet);
				ocx.CalDayCaption3 = value;
			}
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(90)]
		public virtual string CalDayCaption4
		{
			get
			{
				if (ocx == null)
					throw new InvalidActiveXStateException("CalDayCaption4", AxHost.ActiveXInvokeKind.PropertyGet);
				return ocx.CalDayCaption4;
			}
			set
			{
				if (ocx == null)
					throw new InvalidActiveXStateException("CalDayCaption4", AxHost.ActiveXInvokeKind.PropertySet);
				ocx.CalDayCaption4 = value;
			}
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(91)]
		public virtual string CalDayCaption5
		{
			get
			{
				if (ocx == null)
					throw new InvalidActiveXStateException("CalDayCaption5", AxHost.ActiveXInvokeKind.PropertyGet);
				return ocx.CalDayCaption5;
			}
			set
			{
				if (ocx == null)
					throw new InvalidActiveXStateException("CalDayCaption5", AxHost.ActiveXInvokeKind.PropertySet);
				ocx.CalDayCaption5 = value;
			}
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(92)]
		public virtual string CalDayCaption6
		{
			get
			{
				if (ocx == null)
					throw new InvalidActiveXStateException("CalDayCaption6", AxHost.ActiveXInvokeKind.PropertyGet);
				return ocx.CalDayCaption6;
			}
			set
			{
				if (ocx == null)
					throw new InvalidActiveXStateException("CalDayCaption6", AxHost.ActiveXInvokeKind.PropertySet);
				ocx.CalDayCaption6 = value;
			}
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(93)]
		public virtual string CalDayCaption7
		{
			get
			{
				if (ocx == null)
					throw new InvalidActiveXStateException("CalDayCaption7", AxHost.ActiveXInvokeKind.PropertyGet);
				return ocx.CalDayCaption7;
			}
			set
			{
				if (ocx == null)
					throw new InvalidActiveXStateException("CalDayCaption7", AxHost.ActiveXInvokeKind.PropertySet);
				ocx.CalDayCaption7 = value;
			}
		}
		/// <summary>
		/// The day-caption colors have their own dispatch ids, 94 and 95, apart from CalForeColor
		/// and CalBackColor.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(94), ComAliasName("System.UInt32")]
		public virtual System.Drawing.Color CalDayCaptionForeColor
		{
			get
			{
				if (ocx == null)
					throw new InvalidActiveXStateException("CalDayCaptionForeColor", AxHost.ActiveXInvokeKind.PropertyGet);
				return GetColorFromOleColor(ocx.CalDayCaptionForeColor);
			}
			set
			{
				if (ocx == null)
					throw new InvalidActiveXStateException("CalDayCaptionForeColor", AxHost.ActiveXInvokeKind.PropertySet);
				ocx.CalDayCaptionForeColor = GetOleColorFromColor(value);
			}
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(95), ComAliasName("System.UInt32")]
		public virtual System.Drawing.Color CalDayCaptionBackColor
		{
			get
			{
				if (ocx == null)
					throw new InvalidActiveXStateException("CalDayCaptionBackColor", AxHost.ActiveXInvokeKind.PropertyGet);
				return GetColorFromOleColor(ocx.CalDayCaptionBackColor);
			}
			set
			{
				if (ocx == null)
					throw new InvalidActiveXStateException("CalDayCaptionBackColor", AxHost.ActiveXInvokeKind.PropertySet);
				ocx.CalDayCaptionBackColor = GetOleColorFromColor(value);
			}
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(96), ComAliasName("StdType.IFontDisp")]
		public virtual System.Drawing.Font CalDayCaptionFont
		{
			get
			{
				if (ocx == null)
					throw new InvalidActiveXStateException("CalDayCaptionFont", AxHost.ActiveXInvokeKind.PropertyGet);
				return GetFontFromIFont(ocx.CalDayCaptionFont);
			}
			set
			{
				if (ocx == null)
					throw new InvalidActiveXStateException("CalDayCaptionFont", AxHost.ActiveXInvokeKind.PropertySet);
				ocx.CalDayCaptionFont = (StdType.IFontDisp)GetIFontFromFont(value);
			}
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(97), ComAliasName("StdType.IFontDisp")]
		public virtual System.Drawing.Font CalFont
		{
			get
			{
				if (ocx == null)
					throw new InvalidActiveXStateException("CalFont", AxHost.ActiveXInvokeKind.PropertyGet);
				return GetFontFromIFont(ocx.CalFont);
			}
			set
			{
				if (ocx == null)
					throw new InvalidActiveXStateException("CalFont", AxHost.ActiveXInvokeKind.PropertySet);
				ocx.CalFont = (StdType.IFontDisp)GetIFontFromFont(value);
			}
		}
		/// <summary>
		/// CalDayAlignment uses CalDayAlignmentConstants, which is a different enum from
		/// CalCaptionAlignmentConstants.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(98)]
		public virtual GTMaskDate.CalDayAlignmentConstants CalDayAlignment
		{
			get
			{
				if (ocx == null)
					throw new InvalidActiveXStateException("CalDayAlignment", AxHost.ActiveXInvokeKind.PropertyGet);
				return ocx.CalDayAlignment;
			}
			set
			{
				if (ocx == null)
					throw new InvalidActiveXStateException("CalDayAlignment", AxHost.ActiveXInvokeKind.PropertySet);
				ocx.CalDayAlignment = value;
			}
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(99), ComAliasName("System.UInt32")]
		public virtual System.Drawing.Color CalSelBackColor
		{
			get
			{
				if (ocx == null)
					throw new InvalidActiveXStateException("CalSelBackColor", AxHost.ActiveXInvokeKind.PropertyGet);
				return GetColorFromOleColor(ocx.CalSelBackColor);
			}
			set
			{
				if (ocx == null)
					throw new InvalidActiveXStateException("CalSelBackColor", AxHost.ActiveXInvokeKind.PropertySet);
				ocx.CalSelBackColor = GetOleColorFromColor(value);
			}
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(100), ComAliasName("System.UInt32")]
		public virtual System.Drawing.Color CalSelForeColor
		{
			get
			{
				if (ocx == null)
					throw new InvalidActiveXStateException("CalSelForeColor", AxHost.ActiveXInvokeKind.PropertyGet);
				return GetColorFromOleColor(ocx.CalSelForeColor);
			}
			set
			{
				if (ocx == null)
					throw new InvalidActiveXStateException("CalSelForeColor", AxHost.ActiveXInvokeKind.PropertySet);
				ocx.CalSelForeColor = GetOleColorFromColor(value);
			}
		}
		/// <summary>
		/// CalTodayBackColor and CalTodayForeColor are converted like every other color here; the
		/// wrapper computes nothing about the current date.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(101), ComAliasName("System.UInt32")]
		public virtual System.Drawing.Color CalTodayBackColor
		{
			get
			{
				if (ocx == null)
					throw new InvalidActiveXStateException("CalTodayBackColor", AxHost.ActiveXInvokeKind.PropertyGet);
				return GetColorFromOleColor(ocx.CalTodayBackColor);
			}
			set
			{
				if (ocx == null)
					throw new InvalidActiveXStateException("CalTodayBackColor", AxHost.ActiveXInvokeKind.PropertySet);
				ocx.CalTodayBackColor = GetOleColorFromColor(value);
			}
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(102), ComAliasName("System.UInt32")]
		public virtual System.Drawing.Color CalTodayForeColor
		{
			get
			{
				if (ocx == null)
					throw new InvalidActiveXStateException("CalTodayForeColor", AxHost.ActiveXInvokeKind.PropertyGet);
				return GetColorFromOleColor(ocx.CalTodayForeColor);
			}
			set
			{
				if (ocx == null)
					throw new InvalidActiveXStateException("CalTodayForeColor", AxHost.ActiveXInvokeKind.PropertySet);
				ocx.CalTodayForeColor = GetOleColorFromColor(value);
			}
		}
		/// <summary>
		/// KeepFocusOnError is a bool forward; focus handling on error is left entirely to the COM
		/// control.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(103)]
		public virtual bool KeepFocusOnError
		{
			get
			{
				if (ocx == null)
					throw new InvalidActiveXStateException("KeepFocusOnError", AxHost.ActiveXInvokeKind.PropertyGet);
				return ocx.KeepFocusOnError;
			}
			set
			{
				if (ocx == null)
					throw new InvalidActiveXStateException("KeepFocusOnError", AxHost.ActiveXInvokeKind.PropertySet);
				ocx.KeepFocusOnError = value;
			}
		}
		/// <summary>
		/// CalMonth and CalYear are both short, matching the control's 16-bit integers; the wrapper
		/// does not check month or year ranges.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(104)]
		public virtual short CalMonth
		{
			get
			{
				if (ocx == null)
					throw new InvalidActiveXStateException("CalMonth", AxHost.ActiveXInvokeKind.PropertyGet);
				return ocx.CalMonth;
			}
			set
			{
				if (ocx == null)
					throw new InvalidActiveXStateException("CalMonth", AxHost.ActiveXInvokeKind.PropertySet);
				ocx.CalMonth = value;
			}
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(105)]
		public virtual short CalYear
		{
			get
			{
				if (ocx == null)
					throw new InvalidActiveXStateException("CalYear", AxHost.ActiveXInvokeKind.PropertyGet);
				return ocx.CalYear;
			}
			set
			{
				if (ocx == null)
					throw new InvalidActiveXStateException("CalYear", AxHost.ActiveXInvokeKind.PropertySet);
				ocx.CalYear = value;
			}
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(106)]
		public virtual bool CalVisible
		{
			get
			{
				if (ocx == null)
					throw new InvalidActiveXStateException("CalVisible", AxHost.ActiveXInvokeKind.PropertyGet);
				return ocx.CalVisible;
			}
			set
			{
				if (ocx == null)
					throw new InvalidActiveXStateException("CalVisible", AxHost.ActiveXInvokeKind.PropertySet);
				ocx.CalVisible = value;
			}
		}
		/// <summary>
		/// CalWidth and CalHeight are single-precision floats passed through unchanged, with no
		/// conversion to pixels or to the Size of the hosting Control.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(107)]
		public virtual float CalWidth
		{
			get
			{
				if (ocx == null)
					throw new InvalidActiveXStateException("CalWidth", AxHost.ActiveXInvokeKind.PropertyGet);
				return ocx.CalWidth;
			}
			set
			{
				if (ocx == null)
					throw new InvalidActiveXStateException("CalWidth", AxHost.ActiveXInvokeKind.PropertySet);
				ocx.CalWidth = value;
			}
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(108)]
		public virtual float CalHeight
		{
			get
			{
				if (ocx == null)
					throw new InvalidActiveXStateException("CalHeight", AxHost.ActiveXInvokeKind.PropertyGet);
				return ocx.CalHeight;
			}
			set
			{
				if (ocx == null)
					throw new InvalidActiveXStateException("CalHeight", AxHost.ActiveXInvokeKind.PropertySet);
				ocx.CalHeight = value;
			}
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(109)]
		public virtual bool AllowEdit
		{
			get
			{
				if (ocx == null)
					throw new InvalidActiveXStateException("AllowEdit", AxHost.ActiveXInvokeKind.PropertyGet);
				return ocx.AllowEdit;
			}
			set
			{
				if (ocx == null)
					throw new InvalidActiveXStateException("AllowEdit", AxHost.ActiveXInvokeKind.PropertySet);
				ocx.AllowEdit = value;
			}
		}
		/// <summary>
		/// Appearance takes the control's AppearanceConstants and is unrelated to any Windows Forms
		/// appearance setting.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(110)]
		public virtual GTMaskDate.AppearanceConstants Appearance
		{
			get
			{
				if (ocx == null)
					throw new InvalidActiveXStateException("Appearance", AxHost.ActiveXInvokeKind.PropertyGet);
				return ocx.Appearance;
			}
			set
			{
				if (ocx == null)
					throw new InvalidActiveXStateException("Appearance", AxHost.ActiveXInvokeKind.PropertySet);
				ocx.Appearance = value;
			}
		}
		/// <summary>
		/// Dispatch id 0 is the default member of a COM dispatch interface, and the class attribute
		/// names _Text as the DefaultProperty; it reads the control's _Text member, which is
		/// separate from CtlText.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(0)]
		public virtual string _Text
		{
			get
			{
				if (ocx == null)
					throw new InvalidActiveXStateException("_Text", AxHost.ActiveXInvokeKind.PropertyGet);
				return ocx._Text;
			}
			set
			{
				if (ocx == null)
					throw new InvalidActiveXStateException("_Text", AxHost.ActiveXInvokeKind.PropertySet);
				ocx._Text = value;
			}
		}
		/// <summary>
		/// MaskErrorBeep is the last property; like the rest, it throws if read or written before
		/// AttachInterfaces has set ocx.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(111)]
		public virtual bool MaskErrorBeep
		{
			get
			{
				if (ocx == null)
					throw new InvalidActiveXStateException("MaskErrorBeep", AxHost.ActiveXInvokeKind.PropertyGet);
				return ocx.MaskErrorBeep;
			}
			set
			{
				if (ocx == null)
					throw new InvalidActiveXStateException("MaskErrorBeep", AxHost.ActiveXInvokeKind.PropertySet);
				ocx.MaskErrorBeep = value;
			}
		}
		/// <summary>
		/// Also reached through the About verb that the constructor registered; it throws
		/// InvalidActiveXStateException with MethodInvoke while ocx is null.
		/// </summary>
		public virtual void AboutBox()
		{
			if (ocx == null)
				throw new InvalidActiveXStateException("AboutBox", AxHost.ActiveXInvokeKind.MethodInvoke);
			ocx.AboutBox();
		}
		/// <summary>
		/// DoMonthClick and DoSpinClick forward the DirectionConstants value unchanged; the wrapper
		/// does not check that it is a defined member of the enum.
		/// </summary>
		public virtual void DoMonthClick(GTMaskDate.DirectionConstants direction)
		{
			if (ocx == null)
				throw new InvalidActiveXStateException("DoMonthClick", AxHost.ActiveXInvokeKind.MethodInvoke);
			ocx.DoMonthClick(direction);
		}
		public virtual void DoSpinClick(GTMaskDate.DirectionConstants direction)
		{
			if (ocx == null)
				throw new InvalidActiveXStateException("DoSpinClick", AxHost.ActiveXInvokeKind.MethodInvoke);
			ocx.DoSpinClick(direction);
		}
		/// <summary>
		/// Returns whatever ErrorTypeConstants value the COM control reports; the wrapper neither
		/// raises OnValidate nor inspects the result.
		/// </summary>
		public virtual GTMaskDate.ErrorTypeConstants Validate()
		{
			if (ocx == null)
				throw new InvalidActiveXStateException("Validate", AxHost.ActiveXInvokeKind.MethodInvoke);
			return ocx.Validate();
		}
		/// <summary>
		/// Delete, Paste, Copy and Cut are bare forwards; this class has no clipboard code of its
		/// own, so all of the work happens in the COM control.
		/// </summary>
		public virtual void Delete()
		{
			if (ocx == null)
				throw new InvalidActiveXStateException("Delete", AxHost.ActiveXInvokeKind.MethodInvoke);
			ocx.Delete();
		}
		public virtual void Paste()
		{
			if (ocx == null)
				throw new InvalidActiveXStateException("Paste", AxHost.ActiveXInvokeKind.MethodInvoke);
			ocx.Paste();
		}
		public virtual void Copy()
		{
			if (ocx == null)
				throw new InvalidActiveXStateException("Copy", AxHost.ActiveXInvokeKind.MethodInvoke);
			ocx.Copy();
		}
		public virtual void Cut()
		{
			if (ocx == null)
				throw new InvalidActiveXStateException("Cut", AxHost.ActiveXInvokeKind.MethodInvoke);
			ocx.Cut();
		}
		/// <summary>
		/// Undo is forwarded as is; UndoText above is a separate property that this method does not
		/// touch.
		/// </summary>
		public virtual void Undo()
		{
			if (ocx == null)
				throw new InvalidActiveXStateException("Undo", AxHost.ActiveXInvokeKind.MethodInvoke);
			ocx.Undo();
		}
		/// <summary>
		/// DoEllipsesClick invokes the COM method; whether an EllipsesClick event follows depends
		/// on the control and on a sink being attached.
		/// </summary>
		public virtual void DoEllipsesClick()
		{
			if (ocx == null)
				throw new InvalidActiveXStateException("DoEllipsesClick", AxHost.ActiveXInvokeKind.MethodInvoke);
			ocx.DoEllipsesClick();
		}
		/// <summary>
		/// These are ordinary .NET events on the wrapper. Each one is raised only by its matching
		/// RaiseOn method, whose name is RaiseOn followed by the event name as is, for example
		/// RaiseOnOnValidate.
		/// </summary>
		public event _DGTMaskDateEvents_FormatCalCaptionEventHandler FormatCalCaption;
		public event _DGTMaskDateEvents_OnValidateEventHandler OnValidate;
		/// <summary>
		/// Events typed as System.EventHandler carry no event-specific data; the others use handler
		/// types whose argument objects are passed through unchanged by their RaiseOn methods.
		/// </summary>
		public event System.EventHandler CloseUp;
		public event System.EventHandler DropDown;
		public event System.EventHandler CalClick;
		public event _DGTMaskDateEvents_SpinClickEventHandler SpinClick;
		public event _DGTMaskDateEvents_DataErrorEventHandler DataError;
		public event _DGTMaskDateEvents_BeforeUpdateEventHandler BeforeUpdate;
		public event _DGTMaskDateEvents_DataReadEventHandler DataRead;
		public event _DGTMaskDateEvents_InvalidCharEventHandler InvalidChar;
		public event _DGTMaskDateEvents_StatusBarUpdateEventHandler StatusBarUpdate;
		public event System.EventHandler Change;
		public event _DGTMaskDateEvents_BeforeLostFocusEventHandler BeforeLostFocus;
		public event System.EventHandler AfterUpdate;
		public event System.EventHandler EllipsesClick;
		public event _DGTMaskDateEvents_ToolTipBeginEventHandler ToolTipBegin;
		/// <summary>
		/// ToolTipEnd is the event named by DefaultEvent on the class.
		/// </summary>
		public event System.EventHandler ToolTipEnd;
		/// <summary>
		/// The Event suffix on MouseUpEvent, MouseMoveEvent, MouseDownEvent, the three Key events
		/// and ClickEvent keeps them apart from Control's MouseUp, MouseMove, MouseDown, KeyUp,
		/// KeyPress, KeyDown and Click, which these RaiseOn methods never raise.
		/// </summary>
		public event _DGTMaskDateEvents_MouseUpEventHandler MouseUpEvent;
		public event _DGTMaskDateEvents_MouseMoveEventHandler MouseMoveEvent;
		public event _DGTMaskDateEvents_MouseDownEventHandler MouseDownEvent;
		public event _DGTMaskDateEvents_KeyUpEventHandler KeyUpEvent;
		public event _DGTMaskDateEvents_KeyPressEventHandler KeyPressEvent;
		public event _DGTMaskDateEvents_KeyDownEventHandler KeyDownEvent;
		public event _DGTMaskDateEvents_ErrorEventHandler Error;
		public event System.EventHandler DblClick;
		public event System.EventHandler ClickEvent;
		/// <summary>
		/// AxHost override that connects the control's outgoing events. It needs ocx already set by
		/// AttachInterfaces, since ocx is the source given to ConnectionPointCookie. Any exception
		/// is caught and dropped, which leaves cookie unchanged and the multicaster unadvised.
		/// </summary>
		protected override void CreateSink()
		{
			try
			{
				//Create a connection point to listen for the control's events
				eventMulticaster = new AxGTMaskDateEventMulticaster(this);
				// typeof(GTMaskDate._DGTMaskDateEvents) selects which outgoing interface the
				// multicaster is advised on; the resulting cookie is the only handle DetachSink
				// has for undoing the connection.
				cookie = new ConnectionPointCookie(ocx, eventMulticaster, typeof(GTMaskDate._DGTMaskDateEvents));

			}
			catch (Exception )
			{
			}
		}
		/// <summary>
		/// AxHost override for tearing down the event connection. If CreateSink never assigned
		/// cookie, the call below throws NullReferenceException, which the catch absorbs; cookie is
		/// not reset afterwards.
		/// </summary>
		protected override void DetachSink()
		{
			try
			{
				//Disconnect from the control's event connection point
				cookie.Disconnect();
			}
			catch (Exception )
			{
			}
		}
		/// <summary>
		/// AxHost override that obtains the typed interface. GetOcx returns the underlying COM
		/// object and the cast performs a QueryInterface for _DGTMaskDate; if the cast fails, the
		/// exception is swallowed and ocx stays null, so later forwarding members throw
		/// InvalidActiveXStateException.
		/// </summary>
		protected override void AttachInterfaces()
		{
			try
			{
				// This is the only assignment to ocx in the class; neither CreateSink nor any
				// property can work until it succeeds.
				ocx = (GTMaskDate._DGTMaskDate)GetOcx();
			}
			catch (Exception )
			{
			}
		}

		/// <summary>
		/// Pattern for every RaiseOn method: the null test skips the call when nobody has
		/// subscribed, and sender and e are passed on unchanged. Handlers run synchronously in
		/// subscription order, and an exception from one stops the rest and propagates to the
		/// caller.
		/// </summary>
		internal void RaiseOnFormatCalCaption(object sender, _DGTMaskDateEvents_FormatCalCaptionEvent e)
		{
			if (FormatCalCaption != null)
				FormatCalCaption(sender, e);

		}

		/// <summary>
		/// The doubled On in the name comes from prefixing RaiseOn to an event that is itself
		/// called OnValidate.
		/// </summary>
		internal void RaiseOnOnValidate(object sender, _DGTMaskDateEvents_OnValidateEvent e)
		{
			if (OnValidate != null)
				OnValidate(sender, e);

		}

		/// <summary>
		/// CloseUp, DropDown and CalClick pass a plain EventArgs through; the sender is whatever
		/// the caller supplies, not necessarily this wrapper.
		/// </summary>
		internal void RaiseOnCloseUp(object sender, System.EventArgs e)
		{
			if (CloseUp != null)
				CloseUp(sender, e);

		}

		internal void RaiseOnDropDown(object sender, System.EventArgs e)
		{
			if (DropDown != null)
				DropDown(sender, e);

		}

		internal void RaiseOnCalClick(object sender, System.EventArgs e)
		{
			if (CalClick != null)
				CalClick(sender, e);

		}

		/// <summary>
		/// The SpinClick argument object is handed to handlers as is, so any handler sees the same
		/// instance the caller built.
		/// </summary>
		internal void RaiseOnSpinClick(object sender, _DGTMaskDateEvents_SpinClickEvent e)
		{
			if (SpinClick != null)
				SpinClick(sender, e);

		}

		/// <summary>
		/// DataError, BeforeUpdate and DataRead follow the same guard and forward pattern, each
		/// with its own argument type.
		/// </summary>
		internal void RaiseOnDataError(object sender, _DGTMaskDateEvents_DataErrorEvent e)
		{
			if (DataError != null)
				DataError(sender, e);

		}

		internal void RaiseOnBeforeUpdate(object sender, _DGTMaskDateEvents_BeforeUpdateEvent e)
		{
			if (BeforeUpdate != null)
				BeforeUpdate(sender, e);

		}

		internal void RaiseOnDataRead(object sender, _DGTMaskDateEvents_DataReadEvent e)
		{
			if (DataRead != null)
				DataRead(sender, e);

		}

		/// <summary>
		/// InvalidChar is raised only when a caller invokes this method; nothing in the wrapper
		/// detects invalid characters itself.
		/// </summary>
		internal void RaiseOnInvalidChar(object sender, _DGTMaskDateEvents_InvalidCharEvent e)
		{
			if (InvalidChar != null)
				InvalidChar(sender, e);

		}

		/// <summary>
		/// StatusBarUpdate is independent of the StatusBar properties above; raising it does not
		/// read or write any of them.
		/// </summary>
		internal void RaiseOnStatusBarUpdate(object sender, _DGTMaskDateEvents_StatusBarUpdateEvent e)
		{
			if (StatusBarUpdate != null)
				StatusBarUpdate(sender, e);

		}

		/// <summary>
		/// Change uses System.EventHandler, so handlers must query CtlText, _Text or the other
		/// properties for the new state.
		/// </summary>
		internal void RaiseOnChange(object sender, System.EventArgs e)
		{
			if (Change != null)
				Change(sender, e);

		}

		/// <summary>
		/// BeforeLostFocus uses its own argument type; the wrapper does not move focus, and does
		/// not read the argument object after the handlers return.
		/// </summary>
		internal void RaiseOnBeforeLostFocus(object sender, _DGTMaskDateEvents_BeforeLostFocusEvent e)
		{
			if (BeforeLostFocus != null)
				BeforeLostFocus(sender, e);

		}

		/// <summary>
		/// AfterUpdate carries plain EventArgs, unlike BeforeUpdate, which has its own argument
		/// type.
		/// </summary>
		internal void RaiseOnAfterUpdate(object sender, System.EventArgs e)
		{
			if (AfterUpdate != null)
				AfterUpdate(sender, e);

		}

		/// <summary>
		/// EllipsesClick may follow a DoEllipsesClick call or user action, but either way it
		/// reaches subscribers only through this method.
		/// </summary>
		internal void RaiseOnEllipsesClick(object sender, System.EventArgs e)
		{
			if (EllipsesClick != null)
				EllipsesClick(sender, e);

		}

		/// <summary>
		/// ToolTipBegin passes its argument object through; ToolTipEnd, the default event, uses
		/// plain EventArgs.
		/// </summary>
		internal void RaiseOnToolTipBegin(object sender, _DGTMaskDateEvents_ToolTipBeginEvent e)
		{
			if (ToolTipBegin != null)
				ToolTipBegin(sender, e);

		}

		internal void RaiseOnToolTipEnd(object sender, System.EventArgs e)
		{
			if (ToolTipEnd != null)
				ToolTipEnd(sender, e);

		}

		/// <summary>
		/// The three mouse events are raised with the control's own argument types rather than
		/// MouseEventArgs, so Control's mouse handlers are not involved.
		/// </summary>
		internal void RaiseOnMouseUpEvent(object sender, _DGTMaskDateEvents_MouseUpEvent e)
		{
			if (MouseUpEvent != null)
				MouseUpEvent(sender, e);

		}

		internal void RaiseOnMouseMoveEvent(object sender, _DGTMaskDateEvents_MouseMoveEvent e)
		{
			if (MouseMoveEvent != null)
				MouseMoveEvent(sender, e);

		}

		internal void RaiseOnMouseDownEvent(object sender, _DGTMaskDateEvents_MouseDownEvent e)
		{
			if (MouseDownEvent != null)
				MouseDownEvent(sender, e);

		}

		/// <summary>
		/// The three key events likewise use the control's argument types, not KeyEventArgs or
		/// KeyPressEventArgs.
		/// </summary>
		internal void RaiseOnKeyUpEvent(object sender, _DGTMaskDateEvents_KeyUpEvent e)
		{
			if (KeyUpEvent != null)
				KeyUpEvent(sender, e);

		}

		internal void RaiseOnKeyPressEvent(object sender, _DGTMaskDateEvents_KeyPressEvent e)
		{
			if (KeyPressEvent != null)
				KeyPressEvent(sender, e);

		}

		internal void RaiseOnKeyDownEvent(object sender, _DGTMaskDateEvents_KeyDownEvent e)
		{
			if (KeyDownEvent != null)
				KeyDownEvent(sender, e);

		}

		/// <summary>
		/// Error is raised only through this method; it is not tied to any exception thrown by the
		/// forwarding members above.
		/// </summary>
		internal void RaiseOnError(object sender, _DGTMaskDateEvents_ErrorEvent e)
		{
			if (Error != null)
				Error(sender, e);

		}

		/// <summary>
		/// DblClick does not clash with Control.DoubleClick, so it keeps its name without the Event
		/// suffix.
		/// </summary>
		internal void RaiseOnDblClick(object sender, System.EventArgs e)
		{
			if (DblClick != null)
				DblClick(sender, e);

		}

		/// <summary>
		/// ClickEvent carries plain EventArgs and is kept separate from Control.Click, which this
		/// method never raises.
		/// </summary>
		internal void RaiseOnClickEvent(object sender, System.EventArgs e)
		{
			if (ClickEvent != null)
				ClickEvent(sender, e);

		}

	}
}
