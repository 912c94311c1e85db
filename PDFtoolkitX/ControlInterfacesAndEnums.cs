/*
 * Declares the managed COM interop surface for a set of PDF ActiveX controls: a printer, a search
 * panel, a viewer, several annotation kinds, their event sink interfaces, and the enumerations
 * that cross the COM boundary. The dual interfaces are called either through their vtable or by
 * DispId through IDispatch. The event interfaces are dispatch-only, so the control reaches managed
 * sinks by DispId alone. The delegate types mirror the event sink methods parameter for parameter.
 * Enum members carry explicit integers because COM passes them as plain numbers, so each value
 * must match what the control expects.
 */
namespace PDFtoolkitX
{
	using System;
	using System.Runtime.CompilerServices;
	using System.Runtime.InteropServices;

	/// <summary>
	/// Has the same parameters, in the same order and with the same marshalling, as
	/// IgtPDFViewerXEvents.OnViewerMouseDown. A handler built from it can receive that event's
	/// arguments unchanged. ComVisible(false) keeps this managed-only type out of any type library
	/// exported from the assembly.
	/// </summary>
	[ComVisible(false)]
	public delegate void IgtPDFViewerXEvents_OnViewerMouseDownEventHandler([In] TxgtMouseButton Button, [In, MarshalAs(UnmanagedType.Interface)] gtShiftStateX Shift, [In] int X, [In] int Y);
	/// <summary>
	/// Mirrors IgtPDFViewerXEvents.OnViewerMouseUp. Button is one of TxgtMouseButton's three
	/// values, and Shift arrives as a COM interface pointer rather than a managed flags value.
	/// </summary>
	[ComVisible(false)]
	public delegate void IgtPDFViewerXEvents_OnViewerMouseUpEventHandler([In] TxgtMouseButton Button, [In, MarshalAs(UnmanagedType.Interface)] gtShiftStateX Shift, [In] int X, [In] int Y);
	/// <summary>
	/// Mirrors OnViewerMouseMove, which carries no button argument. Any button state during a move
	/// can only be read from the Shift object.
	/// </summary>
	[ComVisible(false)]
	public delegate void IgtPDFViewerXEvents_OnViewerMouseMoveEventHandler([In, MarshalAs(UnmanagedType.Interface)] gtShiftStateX Shift, [In] int X, [In] int Y);

	/// <summary>
	/// Parameterless handler matching IgtPDFPrinterXEvents.OnClose. Neither printer event passes
	/// data, so a handler learns only that the event fired.
	/// </summary>
	[ComVisible(false)]
	public delegate void IgtPDFPrinterXEvents_OnCloseEventHandler();
	/// <summary>
	/// Parameterless handler matching IgtPDFPrinterXEvents.OnShow.
	/// </summary>
	[ComVisible(false)]
	public delegate void IgtPDFPrinterXEvents_OnShowEventHandler();

	/// <summary>
	/// Outgoing event interface of the printer control. InterfaceIsIDispatch means the control
	/// raises each event through IDispatch::Invoke using the DispId, so a managed sink is matched
	/// by DispId and signature, not by vtable position. The Guid is the identifier the connection
	/// point is looked up by and must not change.
	/// </summary>
	[ComImport, InterfaceType(ComInterfaceType.InterfaceIsIDispatch), Guid("7E1635B1-E176-4843-B194-08505C7DFCA7"), TypeLibType(TypeLibTypeFlags.FDispatchable)]
	public interface IgtPDFPrinterXEvents
	{
		/// <summary>
		/// DispId 202 identifies this event to the control. PreserveSig keeps the declared void
		/// signature instead of the runtime's HRESULT-to-exception rewriting.
		/// </summary>
		[DispId(202), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), PreserveSig]
		void OnClose();
		/// <summary>
		/// DispId 203 is the same number as IgtPDFPrinterX.About. DispIds are scoped to a single
		/// interface, so the two do not collide.
		/// </summary>
		[DispId(203), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), PreserveSig]
		void OnShow();
	}

	/// <summary>
	/// Dual interface for a polyline annotation that extends IgtPDFAnnotationX and re-declares
	/// SetBounds with "new". A call through a reference typed as this interface binds to this
	/// declaration rather than the inherited one.
	/// </summary>
	[ComImport, Guid("F7959CBE-6F30-4517-80C9-154F45570BFF"), TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
	public interface IgtPDFPolylineAnnotationX : IgtPDFAnnotationX
	{
		/// <summary>
		/// DispId 0xd3 is 211, the same number used by each annotation interface in this file that
		/// re-declares SetBounds. The four doubles are passed in Left, Top, Right, Bottom order;
		/// swapping arguments gives a different rectangle with no error from the compiler.
		/// </summary>
		[DispId(0xd3), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		new void SetBounds([In] double Left, [In] double Top, [In] double Right, [In] double Bottom);
	}

	/// <summary>
	/// Polygon annotation counterpart of IgtPDFPolylineAnnotationX, with the same single
	/// re-declared member.
	/// </summary>
	[ComImport, Guid("B5E056E8-00D4-4885-900E-09063B7AE49C"), TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
	public interface IgtPDFPolygonAnnotationX : IgtPDFAnnotationX
	{
		/// <summary>
		/// Same DispId, 211, and argument order as the other annotation SetBounds declarations.
		/// </summary>
		[DispId(0xd3), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		new void SetBounds([In] double Left, [In] double Top, [In] double Right, [In] double Bottom);
	}

	/// <summary>
	/// Dual interface of the printer control. No InterfaceType attribute is given, so the runtime
	/// treats it as dual and early-bound calls go through vtable slots in declaration order.
	/// Inserting, removing or reordering members shifts every later slot even though the DispIds
	/// stay the same.
	/// </summary>
	[ComImport, Guid("031F72BA-E08B-42AA-91B2-26795CCA6C67"), TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
	public interface IgtPDFPrinterX
	{
		/// <summary>
		/// DispId 0xc9 is 201. The runtime supplies the body (InternalCall, Runtime) as a COM call
		/// stub; there is no managed implementation.
		/// </summary>
		[DispId(0xc9), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		void PrintDoc();
		/// <summary>
		/// DispId 0xca is 202. It sits directly after PrintDoc in both numbering and declaration
		/// order.
		/// </summary>
		[DispId(0xca), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		void Paint();
		/// <summary>
		/// DispId 0xde is 222. The PrnOpt properties below skip from 221 to 223 around this number.
		/// </summary>
		[DispId(0xde), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		void InitiateAction();
		/// <summary>
		/// Negative DispIds such as -552 here, and -514 on Enabled, are OLE's reserved stock
		/// dispatch identifiers. They are shared across controls and must keep these exact values.
		/// </summary>
		[DispId(-552), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		void AboutBox();
		/// <summary>
		/// The key is marshalled as a BSTR. The bool result is the control's answer for this key,
		/// so callers should check it rather than assume success.
		/// </summary>
		[DispId(0xe5), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		bool ActivateLicense([In, MarshalAs(UnmanagedType.BStr)] string LicenseKey);
		/// <summary>
		/// DispId 0xe4 is 228. It is declared before GetInstalledPrinters (230) although
		/// ActivateLicense above uses the higher 0xe5 (229), so declaration order and DispId order
		/// differ here.
		/// </summary>
		[DispId(0xe4), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		void Reset();
		/// <summary>
		/// The return value is marshalled as a VARIANT (UnmanagedType.Struct) into object. Callers
		/// receive whatever the variant holds and must check its runtime type before casting.
		/// </summary>
		[DispId(230), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Struct)]
		object GetInstalledPrinters();
		/// <summary>
		/// The index is passed as a plain int with no managed range check. The returned bool is the
		/// only indication of whether a printer was selected.
		/// </summary>
		[DispId(0xe7), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		bool SelectPrinterByIndex([In] int PrinterIndex);
		/// <summary>
		/// Selects by printer name, passed as a BSTR. As with the index variant, a false return has
		/// to be handled by the caller.
		/// </summary>
		[DispId(0xe8), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		bool SelectPrinterByName([In, MarshalAs(UnmanagedType.BStr)] string PrinterName);
		/// <summary>
		/// A property's getter and setter share one DispId. IDispatch tells them apart by invoke
		/// kind (get or put), while the vtable gives each accessor its own slot in declaration
		/// order.
		/// </summary>
		[DispId(203)]
		string About
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			set;
		}
		/// <summary>
		/// The TxgtPDFPageScaling value crosses COM as its integer, so only 0 (psNone) and 1
		/// (psFitPage) have names.
		/// </summary>
		[DispId(206)]
		TxgtPDFPageScaling Scaling
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			set;
		}
		/// <summary>
		/// Getter only, so assigning Version does not compile. No setter slot exists in the vtable
		/// for it.
		/// </summary>
		[DispId(207)]
		string Version
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			get;
		}
		/// <summary>
		/// Boolean option exposed as a read-write property; VARIANT_BOOL conversion is done by the
		/// interop layer.
		/// </summary>
		[DispId(208)]
		bool ShowSetupDialog
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			set;
		}
		[DispId(209)]
		TxgtTextOutputPrecision TextOutputPrecision
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			set;
		}
		[DispId(210)]
		bool Collate
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			set;
		}
		/// <summary>
		/// Copies is a signed int with no managed range enforcement, so zero or negative values
		/// pass straight to the control.
		/// </summary>
		[DispId(211)]
		int Copies
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			set;
		}
		/// <summary>
		/// FromPage is 212 but its partner ToPage is 217 and is declared after PrintRange.
		/// Page-range members are therefore not adjacent in DispId or vtable order.
		/// </summary>
		[DispId(212)]
		int FromPage
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			set;
		}
		/// <summary>
		/// MinPage (213) and MaxPage (214) are separate read-write ints. Nothing in this
		/// declaration relates them to FromPage or ToPage.
		/// </summary>
		[DispId(213)]
		int MinPage
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			set;
		}
		[DispId(214)]
		int MaxPage
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			set;
		}
		[DispId(215)]
		bool PrintToFile
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			set;
		}
		/// <summary>
		/// Takes one of TxPrintRange's three values, 0 to 2, as an int.
		/// </summary>
		[DispId(216)]
		TxPrintRange PrintRange
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			set;
		}
		[DispId(217)]
		int ToPage
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			set;
		}
		/// <summary>
		/// Stock Enabled DispId, the same -514 used by the search panel and viewer interfaces.
		/// </summary>
		[DispId(-514)]
		bool Enabled
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			set;
		}
		/// <summary>
		/// Visible is 226, numerically between CursorStyle (225) and PDFDocument (227), but it is
		/// declared before the PrnOpt group. This is one more place where vtable order is not
		/// DispId order.
		/// </summary>
		[DispId(226)]
		bool Visible
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			set;
		}
		/// <summary>
		/// The PrnOpt properties take DispIds 218 to 221 and then 223 to 225. 222 is skipped
		/// because InitiateAction already uses 0xde, which is 222.
		/// </summary>
		[DispId(218)]
		bool PrnOptPrintToFile
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			set;
		}
		[DispId(219)]
		bool PrnOptPageNums
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			set;
		}
		[DispId(220)]
		bool PrnOptSelection
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			set;
		}
		[DispId(221)]
		bool PrnOptWarning
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			set;
		}
		[DispId(223)]
		bool PrnOptHelp
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			set;
		}
		[DispId(224)]
		bool PrnOptDisablePrintToFile
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			set;
		}
		/// <summary>
		/// Uses TxCursor, whose members are zero or negative integers.
		/// </summary>
		[DispId(225)]
		TxCursor CursorStyle
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			set;
		}
		/// <summary>
		/// Typed as the gtPDFDocumentX interface, so the getter and setter pass a COM object
		/// reference rather than a copy of any document data.
		/// </summary>
		[DispId(227)]
		gtPDFDocumentX PDFDocument
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			set;
		}
		/// <summary>
		/// DispIds 233 and 234 for these two settings objects follow ActivateLicense's neighbours
		/// 0xe5 to 0xe8 (229 to 232) numerically, but they are declared far from them.
		/// </summary>
		[DispId(233)]
		gtAdvancedPrinterSettingsX AdvancedPrinterSettings
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			set;
		}
		[DispId(234)]
		gtPrinterCapabilitiesX PrinterCapabilities
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			set;
		}
		/// <summary>
		/// RotationAngle (204) and AutoRotate (205) are declared last but numbered near the start
		/// of the property range.
		/// </summary>
		[DispId(204)]
		TxgtRotationAngle RotationAngle
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			set;
		}
		/// <summary>
		/// AutoRotate is typed object, so it crosses COM as a VARIANT. Callers must know which
		/// variant type the control expects, since the compiler will accept any value.
		/// </summary>
		[DispId(205)]
		object AutoRotate
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			set;
		}
		/// <summary>
		/// Title is the highest property DispId in this interface at 235 and is also the last
		/// vtable entry.
		/// </summary>
		[DispId(235)]
		string Title
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			set;
		}
	}

	/// <summary>
	/// Dual interface of the search panel control, with the same vtable-order rule as
	/// IgtPDFPrinterX. It links to a document and a viewer through the PDFDocument and PDFViewer
	/// properties.
	/// </summary>
	[ComImport, TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual), Guid("3E09ED89-029D-46FE-AF0B-2D2DE51CA39C")]
	public interface IgtPDFSearchPanelX
	{
		/// <summary>
		/// Same stock AboutBox DispId as the printer and viewer.
		/// </summary>
		[DispId(-552), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		void AboutBox();
		/// <summary>
		/// 0xCB is 203 here, while the printer and viewer give ActivateLicense 0xe5 (229).
		/// Late-bound callers must resolve the DispId per interface instead of reusing one number.
		/// </summary>
		[DispId(0xCB), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		bool ActivateLicense([In, MarshalAs(UnmanagedType.BStr)] string LicenseKey);
		/// <summary>
		/// Property DispIds in this interface start at 201 for About, whereas the printer's About
		/// is 203.
		/// </summary>
		[DispId(201)]
		string About
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			set;
		}
		/// <summary>
		/// Active is a read-write bool with DispId 202.
		/// </summary>
		[DispId(202)]
		bool Active
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			set;
		}
		[DispId(204)]
		bool AutoSize
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			set;
		}
		/// <summary>
		/// BevelInner and BevelOuter both take TxBevelCut values 0 to 3.
		/// </summary>
		[DispId(205)]
		TxBevelCut BevelInner
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			set;
		}
		[DispId(206)]
		TxBevelCut BevelOuter
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			set;
		}
		/// <summary>
		/// Uses TxBorderStyle, which has only bsNone (0) and bsSingle (1).
		/// </summary>
		[DispId(207)]
		TxBorderStyle BorderStyle
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			set;
		}
		[DispId(208)]
		bool Ctl3D
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			set;
		}
		/// <summary>
		/// Color uses the stock DispId -501 and is exposed as a raw uint. No conversion to a
		/// managed color type happens here, so callers build the 32-bit value themselves.
		/// </summary>
		[DispId(-501)]
		uint Color
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			set;
		}
		[DispId(209)]
		bool UseDockManager
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			set;
		}
		[DispId(-514)]
		bool Enabled
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			set;
		}
		[DispId(213)]
		bool FullRepaint
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			set;
		}
		/// <summary>
		/// Font is the stock -512 DispId and is typed as stdole.IFontDisp. Assigning it passes a
		/// COM font object, not a managed Font.
		/// </summary>
		[DispId(-512)]
		stdole.IFontDisp Font
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			set;
		}
		[DispId(214)]
		bool Locked
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			set;
		}
		[DispId(215)]
		bool ParentColor
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			set;
		}
		[DispId(216)]
		bool ParentCtl3D
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			set;
		}
		[DispId(217)]
		bool Visible
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			set;
		}
		/// <summary>
		/// Read-only, like the Version properties on the printer and viewer, but with its own
		/// DispId of 218.
		/// </summary>
		[DispId(218)]
		string Version
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			get;
		}
		/// <summary>
		/// PDFDocument here is 229, while the printer uses 227 and the viewer 230 for the
		/// same-named property.
		/// </summary>
		[DispId(229)]
		gtPDFDocumentX PDFDocument
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			set;
		}
		/// <summary>
		/// Typed as gtPDFViewerX, so the panel holds a COM reference to a viewer instance rather
		/// than a copy of it.
		/// </summary>
		[DispId(230)]
		gtPDFViewerX PDFViewer
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			set;
		}
		/// <summary>
		/// BevelWidth (210) and DockSite (219) are declared after PDFViewer (230). New members
		/// cannot be slotted in by DispId without shifting the vtable.
		/// </summary>
		[DispId(210)]
		int BevelWidth
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			set;
		}
		[DispId(219)]
		bool DockSite
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			set;
		}
	}

	/// <summary>
	/// Square annotation interface with the same single re-declared SetBounds as the other
	/// annotation interfaces.
	/// </summary>
	[ComImport, Guid("D07B8089-5B2A-4A4B-9B05-F3C108010B83"), TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
	public interface IgtPDFSquareAnnotationX : IgtPDFAnnotationX
	{
		/// <summary>
		/// DispId 211 again. The "new" modifier hides the base declaration for references typed as
		/// IgtPDFSquareAnnotationX.
		/// </summary>
		[DispId(0xd3), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		new void SetBounds([In] double Left, [In] double Top, [In] double Right, [In] double Bottom);
	}

	/// <summary>
	/// Stamp annotation interface following the same pattern.
	/// </summary>
	[ComImport, TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual), Guid("C0D60A10-2EDA-4986-9DC4-BDBD8A6D14FA")]
	public interface IgtPDFStampAnnotationX : IgtPDFAnnotationX
	{
		/// <summary>
		/// Same Left, Top, Right, Bottom doubles at DispId 211.
		/// </summary>
		[DispId(0xd3), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		new void SetBounds([In] double Left, [In] double Top, [In] double Right, [In] double Bottom);
	}

	/// <summary>
	/// Text annotation interface following the same pattern.
	/// </summary>
	[ComImport, Guid("C046D4F1-AD69-4E71-B558-13C94F29A5F8"), TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
	public interface IgtPDFTextAnnotationX : IgtPDFAnnotationX
	{
		/// <summary>
		/// Identical to the other SetBounds re-declarations.
		/// </summary>
		[DispId(0xd3), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		new void SetBounds([In] double Left, [In] double Top, [In] double Right, [In] double Bottom);
	}

	/// <summary>
	/// Dual interface of the viewer control: navigation, zoom, appearance, scroll bars and the
	/// document link. As a dual interface it is vtable-bound in declaration order, so members must
	/// not be reordered.
	/// </summary>
	[ComImport, TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual), Guid("8CD8DC92-C1E4-4B3E-A850-D39809E31413")]
	public interface IgtPDFViewerX
	{
		/// <summary>
		/// The navigation methods are numbered consecutively: First 0xce (206), GoToPage 0xcf
		/// (207), Last 0xd0 (208), Next 0xd1 (209), Prior 210 (0xd2), then PrintDoc 0xd3 (211).
		/// </summary>
		[DispId(0xce), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		void First();
		/// <summary>
		/// The page number is a plain int with no managed bounds check. Reading PageNo afterwards
		/// shows where the viewer actually is.
		/// </summary>
		[DispId(0xcf), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		void GoToPage([In] int APageNo);
		[DispId(0xd0), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		void Last();
		[DispId(0xd1), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		void Next();
		/// <summary>
		/// 210 is written in decimal but equals 0xd2, so it continues the hex sequence of its
		/// neighbours.
		/// </summary>
		[DispId(210), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		void Prior();
		/// <summary>
		/// Here PrintDoc is 0xd3 (211), while IgtPDFPrinterX.PrintDoc is 0xc9 (201). Same name,
		/// different DispIds.
		/// </summary>
		[DispId(0xd3), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		void PrintDoc();
		/// <summary>
		/// Returns a float for the given TxgtPDFStdZoomType (0 to 2). The same float type is used
		/// by the Zoom property.
		/// </summary>
		[DispId(0xd4), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		float GetStandardZoomValue([In] TxgtPDFStdZoomType ZoomType);
		/// <summary>
		/// DisableAutoRange is 0xe3 (227) and EnableAutoRange is 0xe4 (228), declared as a pair
		/// with no arguments or results.
		/// </summary>
		[DispId(0xe3), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		void DisableAutoRange();
		[DispId(0xe4), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		void EnableAutoRange();
		/// <summary>
		/// 0xe9 is 233. InitiateAction has a different DispId on the printer (222).
		/// </summary>
		[DispId(0xe9), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		void InitiateAction();
		[DispId(-552), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		void AboutBox();
		[DispId(0xe5), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		bool ActivateLicense([In, MarshalAs(UnmanagedType.BStr)] string LicenseKey);
		/// <summary>
		/// Reset here is 0xe7 (231), whereas the printer's Reset is 0xe4 (228).
		/// </summary>
		[DispId(0xe7), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		void Reset();
		/// <summary>
		/// Refresh is 0xcd (205) but is declared last among the methods, after higher-numbered
		/// ones.
		/// </summary>
		[DispId(0xcd), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		void Refresh();
		/// <summary>
		/// PageNo is read-write at DispId 201, the first property DispId in this interface.
		/// </summary>
		[DispId(201)]
		int PageNo
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			set;
		}
		/// <summary>
		/// IsFirst (203) and IsLast (204) are getter-only bools. They can be tested before calling
		/// Prior or Next.
		/// </summary>
		[DispId(203)]
		bool IsFirst
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			get;
		}
		[DispId(204)]
		bool IsLast
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			get;
		}
		[DispId(213)]
		string About
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			set;
		}
		[DispId(214)]
		bool Active
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			set;
		}
		/// <summary>
		/// BevelKind takes TxBevelKind values 0 to 3.
		/// </summary>
		[DispId(215)]
		TxBevelKind BevelKind
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			set;
		}
		[DispId(216)]
		TxBevelCut BevelInner
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			set;
		}
		[DispId(217)]
		TxBevelCut BevelOuter
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			set;
		}
		/// <summary>
		/// Stock -501 Color as a raw uint, as on the search panel.
		/// </summary>
		[DispId(-501)]
		uint Color
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			set;
		}
		/// <summary>
		/// DragCursor uses TxCursor and DragMode uses TxDragMode, where 0 is dmManual and 1 is
		/// dmAutomatic.
		/// </summary>
		[DispId(218)]
		TxCursor DragCursor
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			set;
		}
		[DispId(219)]
		TxDragMode DragMode
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			set;
		}
		[DispId(220)]
		bool DockSite
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			set;
		}
		[DispId(223)]
		TxgtTextOutputPrecision TextOutputPrecision
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			set;
		}
		[DispId(224)]
		bool UseDockManager
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			set;
		}
		[DispId(225)]
		string Version
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			get;
		}
		/// <summary>
		/// Zoom is a float at DispId 226. A value from GetStandardZoomValue can be assigned to it
		/// directly without conversion.
		/// </summary>
		[DispId(226)]
		float Zoom
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			set;
		}
		[DispId(-514)]
		bool Enabled
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			set;
		}
		/// <summary>
		/// Visible is 237 here, 226 on the printer and 217 on the search panel.
		/// </summary>
		[DispId(237)]
		bool Visible
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			set;
		}
		/// <summary>
		/// BevelWidth 239, BorderWidth 240 and BevelEdgeLeft 241 are followed by BevelEdgeTop 232,
		/// Right 234 and Bottom 235. The DispIds do not rise with declaration order.
		/// </summary>
		[DispId(239)]
		int BevelWidth
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			set;
		}
		[DispId(240)]
		int BorderWidth
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			set;
		}
		[DispId(241)]
		bool BevelEdgeLeft
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			set;
		}
		[DispId(232)]
		bool BevelEdgeTop
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			set;
		}
		[DispId(234)]
		bool BevelEdgeRight
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			set;
		}
		[DispId(235)]
		bool BevelEdgeBottom
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			set;
		}
		/// <summary>
		/// Vertical scroll bar members use DispIds 236, 238 and then 242 to 252, interleaved with
		/// unrelated viewer properties numerically.
		/// </summary>
		[DispId(236)]
		int VertScrollBarButtonSize
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			set;
		}
		[DispId(238)]
		uint VertScrollBarColor
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			set;
		}
		/// <summary>
		/// The increment and margin are ushort, so only 0 to 65535 can be expressed. A larger int
		/// must be range-checked before the cast.
		/// </summary>
		[DispId(242)]
		ushort VertScrollBarIncrement
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			set;
		}
		[DispId(243)]
		ushort VertScrollBarMargin
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			set;
		}
		[DispId(244)]
		bool VertScrollBarParentColor
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			set;
		}
		/// <summary>
		/// Position and Range are signed ints and are exposed as independent read-write properties.
		/// </summary>
		[DispId(245)]
		int VertScrollBarPosition
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			set;
		}
		[DispId(246)]
		int VertScrollBarRange
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			set;
		}
		[DispId(247)]
		int VertScrollBarSize
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			set;
		}
		[DispId(248)]
		bool VertScrollBarSmooth
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			set;
		}
		/// <summary>
		/// Takes a TxgtScrollbarStyle value.
		/// </summary>
		[DispId(249)]
		TxgtScrollbarStyle VertScrollBarStyle
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			set;
		}
		[DispId(250)]
		int VertScrollBarThumbSize
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			set;
		}
		[DispId(251)]
		bool VertScrollBarTracking
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			set;
		}
		[DispId(252)]
		bool VertScrollBarVisible
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			set;
		}
		/// <summary>
		/// Horizontal scroll bar members take the contiguous DispIds 253 to 265 in the same member
		/// order as the vertical group.
		/// </summary>
		[DispId(253)]
		int HorzScrollBarButtonSize
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			set;
		}
		[DispId(254)]
		uint HorzScrollBarColor
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			set;
		}
		/// <summary>
		/// Like the vertical increment and margin, these are ushort.
		/// </summary>
		[DispId(255)]
		ushort HorzScrollBarIncrement
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			set;
		}
		[DispId(256)]
		ushort HorzScrollBarMargin
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			set;
		}
		[DispId(257)]
		bool HorzScrollBarParentColor
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			set;
		}
		[DispId(258)]
		int HorzScrollBarPosition
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			set;
		}
		[DispId(259)]
		int HorzScrollBarRange
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			set;
		}
		[DispId(260)]
		int HorzScrollBarSize
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			set;
		}
		[DispId(261)]
		bool HorzScrollBarSmooth
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			set;
		}
		[DispId(262)]
		TxgtScrollbarStyle HorzScrollBarStyle
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			set;
		}
		[DispId(263)]
		int HorzScrollBarThumbSize
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			set;
		}
		[DispId(264)]
		bool HorzScrollBarTracking
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			set;
		}
		[DispId(265)]
		bool HorzScrollBarVisible
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			set;
		}
		/// <summary>
		/// PDFDocument (230) is declared after the scroll bar block, far from its numeric
		/// neighbours 229 and 231.
		/// </summary>
		[DispId(230)]
		gtPDFDocumentX PDFDocument
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			set;
		}
		/// <summary>
		/// ID is the highest DispId in the interface at 266 and is getter-only.
		/// </summary>
		[DispId(266)]
		int ID
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			get;
		}
		/// <summary>
		/// SearchHighlightColor is a raw uint like Color, at DispId 202.
		/// </summary>
		[DispId(202)]
		uint SearchHighlightColor
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			set;
		}
		/// <summary>
		/// RotationAngle here is 221; the printer uses 204 for the same property name.
		/// </summary>
		[DispId(221)]
		TxgtRotationAngle RotationAngle
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			set;
		}
	}

	/// <summary>
	/// Outgoing event interface of the viewer, dispatch-only like the printer's. Events are matched
	/// by the DispIds 0xca to 0xcc (202 to 204), and the Guid identifies the connection point.
	/// </summary>
	[ComImport, InterfaceType(ComInterfaceType.InterfaceIsIDispatch), TypeLibType(TypeLibTypeFlags.FDispatchable), Guid("83F630B0-E8CA-4E0D-82AE-D57C3B501343")]
	public interface IgtPDFViewerXEvents
	{
		/// <summary>
		/// X and Y are plain ints. Button is a TxgtMouseButton, and Shift is marshalled as an
		/// interface pointer to a gtShiftStateX object.
		/// </summary>
		[DispId(0xca), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		void OnViewerMouseDown([In] TxgtMouseButton Button, [In, MarshalAs(UnmanagedType.Interface)] gtShiftStateX Shift, [In] int X, [In] int Y);
		/// <summary>
		/// DispId 0xcb (203). It takes the same arguments as mouse down, so one handler shape works
		/// for both.
		/// </summary>
		[DispId(0xcb), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		void OnViewerMouseUp([In] TxgtMouseButton Button, [In, MarshalAs(UnmanagedType.Interface)] gtShiftStateX Shift, [In] int X, [In] int Y);
		/// <summary>
		/// DispId 0xcc (204), with no Button argument.
		/// </summary>
		[DispId(0xcc), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		void OnViewerMouseMove([In, MarshalAs(UnmanagedType.Interface)] gtShiftStateX Shift, [In] int X, [In] int Y);
	}

	/// <summary>
	/// The enums below carry explicit integer values and a Guid for type library identity. Because
	/// the integers are what cross COM, changing a value silently changes meaning at the control.
	/// </summary>
	[Guid("BF7D2EC5-4654-49B0-89E2-7F5843B7E69A")]
	public enum TxPDFElementType
	{
		etText = 0,
		etImage = 1,
		etPath = 2,
		etForm = 3,
		etLine = 4,
		etRectangle = 5,
		etCurve = 6
	}

	/// <summary>
	/// The values are ordinal positions, not degrees: afra90 is 1 and afra270 is 3. Pass the
	/// member, not an angle number.
	/// </summary>
	[Guid("5073EADE-89A8-46DC-849B-7D027E4225C0")]
	public enum TxgtAcroFieldRotationAngle
	{
		afra0 = 0,
		afra90 = 1,
		afra180 = 2,
		afra270 = 3
	}

	/// <summary>
	/// Four-way choice with values 0 to 3.
	/// </summary>
	[Guid("AB09691E-DE6B-4BCC-AFA2-66AB6E6656A2")]
	public enum TxgtAcroIconScale
	{
		aisAlways = 0,
		aisIconBigger = 1,
		aisIconSmaller = 2,
		aisNever = 3
	}

	[Guid("99ABB848-49EB-4CE8-9809-2D054B192DD5")]
	public enum TxgtAcroIconScaleType
	{
		aistFit = 0,
		aistAspectRatio = 1
	}

	/// <summary>
	/// Seven positions, 0 to 6. apbpCaption and apbpIcon come before the five combined layouts.
	/// </summary>
	[Guid("EF694D42-8776-40AF-BAA2-6D5417D0FAB0")]
	public enum TxgtAcroPushButtonPosition
	{
		apbpCaption = 0,
		apbpIcon = 1,
		apbpCaptionBelowIcon = 2,
		apbpCaptionAboveIcon = 3,
		apbpCaptionRightOfIcon = 4,
		apbpCaptionLeftOfIcon = 5,
		apbpCaptionOnIcon = 6
	}

	/// <summary>
	/// These member names overlap TxBorderStyle's "bs" prefix. C# scopes enum members to their
	/// type, so the two do not clash.
	/// </summary>
	[Guid("05A2E3B0-1995-401A-AEB8-C5F087D2745E")]
	public enum TxgtAnnotBorderStyle
	{
		bsSolid = 0,
		bsDashed = 1,
		bsBeveled = 2,
		bsInset = 3,
		bsUnderline = 4
	}

	/// <summary>
	/// The values are consecutive integers, not powers of two, so they cannot be combined as bit
	/// flags. For example, annotHidden (1) | annotPrint (2) gives 3, which is annotNoZoom.
	/// </summary>
	[Guid("4CB8B1F5-5078-43C1-AB7B-71F93DE5EB84")]
	public enum TxgtAnnotationFlag
	{
		annotInvisible = 0,
		annotHidden = 1,
		annotPrint = 2,
		annotNoZoom = 3,
		annotNoRotate = 4,
		annotNoView = 5,
		annotReadOnly = 6
	}

	[Guid("0EB28A7B-C79A-4510-88D4-89F7CB084A1C")]
	public enum TxgtCaretSymbol
	{
		caParagraph = 0,
		caNoSymbol = 1
	}

	[Guid("8B2E1937-D441-4480-A555-DE13EF17831F")]
	public enum TxgtColorMode
	{
		cmColor = 0,
		cmMonochrome = 1
	}

	[Guid("032EF200-12BE-4E56-834C-E734B2897295")]
	public enum TxgtCompressionFilter
	{
		cfFlate = 0,
		cfRunLength = 1
	}

	/// <summary>
	/// Ordered from none (0) to maximum (3).
	/// </summary>
	[Guid("8ADF115C-83D9-4801-9407-F267B92D2F3B")]
	public enum TxgtCompressionLevel
	{
		clNone = 0,
		clFastest = 1,
		clDefault = 2,
		clMax = 3
	}

	/// <summary>
	/// Six schema choices, 0 to 5.
	/// </summary>
	[Guid("B6617E34-B15A-464B-B772-B0BA3224ABA9")]
	public enum TxgtCustomInfoSchema
	{
		scAdobePDF = 0,
		scBasic = 1,
		scDublinCore = 2,
		scJobTicket = 3,
		scRightsManagement = 4,
		scPagedText = 5
	}

	/// <summary>
	/// Document-level triggers, 0 to 4. The page-level triggers live in TxgtPageActionTriggers and
	/// reuse the "aat" prefix with their own 0 and 1.
	/// </summary>
	[Guid("58AABB52-5F3D-4038-80AC-6CA04E51A1E3")]
	public enum TxgtDocActionTriggers
	{
		aatBeforeDocClose = 0,
		aatBeforeDocSave = 1,
		aatAfterDocSave = 2,
		aatBeforeDocPrint = 3,
		aatAfterDocPrint = 4
	}

	[Guid("585891EF-8541-4F8D-8F2A-2C02CF83BDEE")]
	public enum TxgtDuplexPrintingMode
	{
		dpmNone = 0,
		dpmVertical = 1,
		dpmHorizontal = 2
	}

	[Guid("960910D9-05B8-46AD-BC24-044D7A00D343")]
	public enum TxgtFileAttachmentIcon
	{
		faGraph = 0,
		faPaperClip = 1,
		faPushPin = 2,
		faTag = 3
	}

	/// <summary>
	/// Three choices, 0 to 2.
	/// </summary>
	[Guid("491C5DDB-05AB-4636-AF5F-4354501BE20A")]
	public enum TxgtFontEmbedding
	{
		tfeNone = 0,
		tfeFull = 1,
		tfeSubset = 2
	}

	[Guid("BED2386C-AA8B-45E0-8816-DB6127E3EE39")]
	public enum TxgtFontEncoding
	{
		feWinAnsiEncoding = 0,
		feMacRomanEncoding = 1,
		feMacExpertEncoding = 2,
		feStandardEncoding = 3,
		fePDFDocEncoding = 4
	}

	/// <summary>
	/// Ten trigger kinds, numbered 0 to 9 in declaration order.
	/// </summary>
	[Guid("BCC1EEF8-56A7-4EE1-82B5-05B6DEDF25D2")]
	public enum TxgtFormFieldActionTriggers
	{
		fftOnEnter = 0,
		fftOnExit = 1,
		fftOnMouseDown = 2,
		fftOnMouseUp = 3,
		fftGotFocus = 4,
		fftLostFocus = 5,
		fftOnKeyPress = 6,
		fftFormat = 7,
		fftValidate = 8,
		fftCalculate = 9
	}

	[Guid("00DE50B5-C400-4D83-9B2A-1EFFB761485F")]
	public enum TxgtFormSubmitFormat
	{
		fsfHTML = 0,
		fsfFDF = 1,
		fsfXML = 2
	}

	/// <summary>
	/// TxgtFormat, TxgtImageFormat and TxgtImageType each number BMP and JPEG differently: fmBMP is
	/// 2, ifBMP is 1 and itBMP is 0. Values cannot be cast from one enum to another.
	/// </summary>
	[Guid("3E8CB0D2-E503-4E30-9EB8-EC96F6758633")]
	public enum TxgtFormat
	{
		fmJPG = 0,
		fmEMF = 1,
		fmBMP = 2
	}

	[Guid("EC4E2425-31FF-42B7-8FB1-53BC77F84067")]
	public enum TxgtFreeTextAlignment
	{
		ftaLeftJustfied = 0,
		ftaCentered = 1,
		ftaRightJustified = 2
	}

	[Guid("CE03FC77-8E63-4714-BEA1-8A86220B1B15")]
	public enum TxgtHorizontalPosition
	{
		hpLeft = 0,
		hpCenter = 1,
		hpRight = 2,
		hpCustom = 3
	}

	[Guid("191C29D2-AD51-4642-81AD-13F871E8840A")]
	public enum TxgtImageFormat
	{
		ifDefault = 0,
		ifBMP = 1,
		ifJPEG = 2
	}

	[Guid("2C420881-393E-40A4-8909-8A9951727E52")]
	public enum TxgtImageType
	{
		itBMP = 0,
		itMetafile = 1,
		itIcon = 2,
		itJPEG = 3
	}

	[Guid("E4B8CE3C-C575-4FEA-8E88-10B1417395DD")]
	public enum TxgtLaunchActionType
	{
		atOpen = 0,
		atPrint = 1
	}

	/// <summary>
	/// laNone is the last value (5), not 0. A default-initialised field of this type therefore
	/// holds laSquare.
	/// </summary>
	[Guid("0512D76A-FFCD-4153-B563-62040BA51CC0")]
	public enum TxgtLineStyle
	{
		laSquare = 0,
		laCircle = 1,
		laDiamond = 2,
		laOpenArrow = 3,
		laClosedArrow = 4,
		laNone = 5
	}

	/// <summary>
	/// This enum reuses the "la" prefix of TxgtLineStyle; members are scoped per type.
	/// </summary>
	[Guid("8DB1B5F4-70E5-4944-8374-F61B8D512A15")]
	public enum TxgtLinkHighlightType
	{
		laInvert = 0,
		laOutline = 1,
		laPush = 2
	}

	[Guid("2D8CA4BC-CADA-44EF-A7FF-E0B1E4E3722E")]
	public enum TxgtMarkUpType
	{
		maHighlight = 0,
		maUnderline = 1,
		maSquiggly = 2,
		maStrikeOut = 3
	}

	[Guid("3BCCFFFA-7840-4D27-8583-ECD383F004B3")]
	public enum TxgtMeasurementUnit
	{
		muPixels = 0,
		muPoints = 1,
		muInches = 2,
		muMM = 3,
		muTwips = 4
	}

	/// <summary>
	/// Zero is mbLeft, so a default TxgtMouseButton means the left button.
	/// </summary>
	[Guid("5517B926-C42C-4F30-9265-7DA3F795283D")]
	public enum TxgtMouseButton
	{
		mbLeft = 0,
		mbRight = 1,
		mbMiddle = 2
	}

	/// <summary>
	/// naNoChange (2) is distinct from both enabling and disabling.
	/// </summary>
	[Guid("4CE0DF66-350A-4E7B-94BF-281BF1D7EDCB")]
	public enum TxgtNeedAppearanceState
	{
		naEnable = 0,
		naDisable = 1,
		naNoChange = 2
	}

	[Guid("0AAE9B3A-34F7-4833-9A2F-0A4B2C10E8D7")]
	public enum TxgtNonFullScreenPageMode
	{
		nfspmUseNone = 0,
		nfspmUseOutlines = 1,
		nfspmUseThumbs = 2
	}

	[Guid("87AD337D-9D7C-4C3C-A104-C09ADC6F60B6")]
	public enum TxgtOperation
	{
		opMerge = 0,
		opAppend = 1,
		opInsert = 2,
		opExtract = 3,
		opDelete = 4
	}

	[Guid("0710F34D-50D0-4A86-954E-1C70128A3945")]
	public enum TxgtPDFActionType
	{
		actGoTo = 0,
		actGoToR = 1,
		actLaunch = 2,
		actJavaScript = 3,
		actURI = 4
	}

	/// <summary>
	/// Ten destination kinds, 0 to 9. dtURI and dtGoToR come after the fit variants.
	/// </summary>
	[Guid("8EA3F5C5-16F4-4C76-B11A-D26436D17027")]
	public enum TxgtPDFDestinationType
	{
		dtXYZ = 0,
		dtFit = 1,
		dtFitH = 2,
		dtFitV = 3,
		dtFitR = 4,
		dtFitB = 5,
		dtFitBH = 6,
		dtFitBV = 7,
		dtURI = 8,
		dtGoToR = 9
	}

	/// <summary>
	/// Only two levels: 0 for 40-bit and 1 for 128-bit.
	/// </summary>
	[Guid("9CE59BDD-E7D8-464A-862A-D1BCAEEB9649")]
	public enum TxgtPDFEncryptionLevel
	{
		el40bit = 0,
		el128bit = 1
	}

	[Guid("0ECFD595-6E25-476E-A516-855B4F4EBA04")]
	public enum TxgtPDFFieldJustification
	{
		fjLeftJustified = 0,
		fjCentered = 1,
		fjRightJustified = 2
	}

	[Guid("F79A7FF8-F989-4EA1-8583-3AE22264A9DE")]
	public enum TxgtPDFFormCheckboxSymbol
	{
		pfcsCheck = 0,
		pfcsCircle = 1,
		pfcsCross = 2,
		pfcsDiamond = 3,
		pfcsSquare = 4,
		pfcsStar = 5
	}

	[Guid("5C46BB6E-B37D-474C-B825-598F0DB324FD")]
	public enum TxgtPDFFormFieldType
	{
		ftButton = 0,
		ftRadio = 1,
		ftCheckBox = 2,
		ftText = 3,
		ftChoice = 4,
		ftSignature = 5
	}

	[Guid("E33572A9-3D0C-43D2-9C19-76260287F799")]
	public enum TxgtPDFPageScaling
	{
		psNone = 0,
		psFitPage = 1
	}

	[Guid("4D053F90-2690-449D-BBD8-70F8CDFD8FCA")]
	public enum TxgtPDFStdZoomType
	{
		sztActualSize = 0,
		sztFitPage = 1,
		sztFitWidth = 2
	}

	/// <summary>
	/// Values are positions, not version numbers: pvPDF14 is 4, so comparing against 14 would be
	/// wrong.
	/// </summary>
	[Guid("D323F521-288E-481E-88CF-970DC8EFC7A6")]
	public enum TxgtPDFVersion
	{
		pvPDF10 = 0,
		pvPDF11 = 1,
		pvPDF12 = 2,
		pvPDF13 = 3,
		pvPDF14 = 4,
		pvPDF15 = 5
	}

	[Guid("0F6E7926-849D-4CC6-A0FB-94B2F2D6B3CD")]
	public enum TxgtPageActionTriggers
	{
		aatBeforePageOpen = 0,
		aatAfterPageClose = 1
	}

	[Guid("CDFB9028-E60B-4B74-AC6A-7B3C4E54EBDF")]
	public enum TxgtPageLayout
	{
		plNone = 0,
		plSinglePage = 1,
		plOneColumn = 2,
		plTwoColumnLeft = 3,
		plTwoColumnRight = 4
	}

	[Guid("30A4183A-4B62-4372-A66E-EF36202C46DD")]
	public enum TxgtPageMode
	{
		pmNone = 0,
		pmUseOutlines = 1,
		pmUseThumbs = 2,
		pmFullScreen = 3
	}

	[Guid("3FDFAAC8-8D6D-492E-B24A-5FE0833A302E")]
	public enum TxgtPrintOrientationType
	{
		potPortrait = 0,
		potLandScape = 1
	}

	[Guid("98FA76CE-1094-4256-BD69-60F4B57247D5")]
	public enum TxgtPrintQuality
	{
		pqHigh = 0,
		pqMedium = 1,
		pqLow = 2,
		pqDraft = 3
	}

	[Guid("15FCFE41-FEBA-4643-8EC2-BC4F34E18C80")]
	public enum TxgtPushButtonAction
	{
		pbaNone = 0,
		pbaSubmit = 1,
		pbaReset = 2,
		pbaJavaScript = 3
	}

	[Guid("54CB8941-BC90-495F-AA73-CF6994E64062")]
	public enum TxgtRenderMode
	{
		rmxFill = 0,
		rmxStroke = 1,
		rmxFillStroke = 2
	}

	/// <summary>
	/// The members are 0 or negative, and -7 has no named member. Casting -7 yields an unnamed
	/// TxCursor value.
	/// </summary>
	[Guid("9D7E4F6F-BFA4-4D85-B45C-D5569CEE5161")]
	public enum TxCursor
	{
		crDefault = 0,
		crNone = -1,
		crArrow = -2,
		crCross = -3,
		crIBeam = -4,
		crSizeNESW = -5,
		crSizeNS = -6,
		crSizeNWSE = -8,
		crSizeWE = -9,
		crUpArrow = -10,
		crHourGlass = -11,
		crDrag = -12,
		crNoDrop = -13,
		crHSplit = -14,
		crVSplit = -15,
		crMultiDrag = -16,
		crSQLWait = -17,
		crNo = -18,
		crAppStart = -19,
		crHelp = -20,
		crHandPoint = -21,
		crSizeAll = -22
	}

	/// <summary>
	/// Used by the BevelInner and BevelOuter properties of the search panel and viewer.
	/// </summary>
	[Guid("702BB97D-387E-41E2-97C6-07A723DDD224")]
	public enum TxBevelCut
	{
		bvNone = 0,
		bvLowered = 1,
		bvRaised = 2,
		bvSpace = 3
	}

	[Guid("51D8F446-3A1A-45B5-995C-BDE3AFB72EB4")]
	public enum TxBevelKind
	{
		bkNone = 0,
		bkTile = 1,
		bkSoft = 2,
		bkFlat = 3
	}

	/// <summary>
	/// Used by IgtPDFSearchPanelX.BorderStyle.
	/// </summary>
	[Guid("C717995C-27F5-4659-8505-DC09D37A5B56")]
	public enum TxBorderStyle
	{
		bsNone = 0,
		bsSingle = 1
	}

	[Guid("6D01B312-151A-4DF8-818D-BBAFA7637D9A")]
	public enum TxDragMode
	{
		dmManual = 0,
		dmAutomatic = 1
	}

	/// <summary>
	/// Used by IgtPDFPrinterX.PrintRange. prPageNums is 2.
	/// </summary>
	[Guid("FC2A4EDF-B77B-4CBF-AD54-C79C537E5DEF")]
	public enum TxPrintRange
	{
		prAllPages = 0,
		prSelection = 1,
		prPageNums = 2
	}

	/// <summary>
	/// Two encodings, 0 and 1.
	/// </summary>
	[Guid("4B9F8605-903F-4B0A-B4BF-82C84AC3761C")]
	public enum TxgtASCIIFilter
	{
		afASCIIHex = 0,
		afASCII85 = 1
	}
}
