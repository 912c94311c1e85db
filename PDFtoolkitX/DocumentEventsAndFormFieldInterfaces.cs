/*
 * Declares the COM contracts a .NET client uses to drive a PDF document component: one
 * dispatch-only event interface, a matching delegate per event, and dual interfaces for a file
 * attachment and five form field kinds. The runtime supplies every method body and forwards each
 * call to the COM object, so these declarations must match the server's type library exactly.
 * Event calls arrive by DispId, and the by-reference event parameters let a handler hand values
 * back to the component. The form field interfaces share one set of seven geometry and action
 * members with identical DispIds; combo box, list box and radio button add an AddItem call.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
namespace PDFtoolkitX
{
	/// <summary>
	/// Because this is a pure IDispatch interface, the component raises each event through
	/// IDispatch::Invoke with the DispId alone, so method order here is irrelevant but each DispId
	/// must equal the one the server fires.
	/// </summary>
	[ComImport, Guid("742FE3A1-B50A-4F77-9E84-DDB9D83D919A"), TypeLibType(TypeLibTypeFlags.FDispatchable), InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
	public interface IgtPDFDocumentXEvents
	{
		/// <summary>
		/// CurrentCount and TotalCount arrive as a pair, so a listener can derive a fraction
		/// itself, for example 30 of 120 gives 25 percent.
		/// </summary>
		[DispId(0xc9), PreserveSig, MethodImpl(MethodImplOptions.InternalCall)]
		void OnOperationProgress([In] TxgtOperation CurrentOperation, [In] int CurrentCount, [In] int TotalCount);
		[MethodImpl(MethodImplOptions.InternalCall), PreserveSig, DispId(0xca)]
		void OnIOProgress([In] int Percentage);
		[DispId(0xcb), MethodImpl(MethodImplOptions.InternalCall), PreserveSig]
		void OnStatusMessage([In, MarshalAs(UnmanagedType.BStr)] string StatMsg);
		[PreserveSig, DispId(0xcc), MethodImpl(MethodImplOptions.InternalCall)]
		void OnWarning([In, MarshalAs(UnmanagedType.BStr)] string Warning);
		/// <summary>
		/// Password, Continue and the other by-reference arguments here are marshalled back after
		/// the handler returns. That is how a listener supplies a password and says whether to keep
		/// trying, with Tries passed in as a plain count.
		/// </summary>
		[DispId(0xcd), PreserveSig, MethodImpl(MethodImplOptions.InternalCall)]
		void OnPassword([MarshalAs(UnmanagedType.BStr), In, Out] ref string Password, [In, Out] ref bool Continue, [In] int Tries);
		/// <summary>
		/// Value is the only output. The handler reads Variable and PageNo and writes its answer
		/// into Value, which the component receives when the call returns.
		/// </summary>
		[DispId(0xce), PreserveSig, MethodImpl(MethodImplOptions.InternalCall)]
		void OnCalcVariables([MarshalAs(UnmanagedType.BStr), In] string Variable, [MarshalAs(UnmanagedType.BStr), In, Out] ref string Value, [In] int PageNo);
		/// <summary>
		/// Both NewFieldName and Rename are written back to the component, so a handler can change
		/// the proposed name, veto the rename by setting Rename, or do both.
		/// </summary>
		[DispId(0xcf), PreserveSig, MethodImpl(MethodImplOptions.InternalCall)]
		void OnRenameField([In, MarshalAs(UnmanagedType.BStr)] string OldFieldName, [MarshalAs(UnmanagedType.BStr), In, Out] ref string NewFieldName, [In] int PageNumber, [In, Out] ref bool Rename);
		[PreserveSig, MethodImpl(MethodImplOptions.InternalCall), DispId(0xd0)]
		void OnBeginRead();

		[PreserveSig, DispId(0xd1), MethodImpl(MethodImplOptions.InternalCall)]
		void OnEndRead();

		/// <summary>
		/// 210 is written in decimal but equals 0xd2, which keeps the event DispIds a continuous
		/// run from 0xc9 to 0xd6.
		/// </summary>
		[DispId(210), MethodImpl(MethodImplOptions.InternalCall)]
		void OnEmailError([In, MarshalAs(UnmanagedType.BStr)] string ErrMsg);

		[DispId(0xd3), MethodImpl(MethodImplOptions.InternalCall)]
		void OnEmailConnected();

		[DispId(0xd4), MethodImpl(MethodImplOptions.InternalCall)]
		void OnEmailDisConnected();

		[MethodImpl(MethodImplOptions.InternalCall), DispId(0xd5)]
		void OnEmailSuccess();

		[MethodImpl(MethodImplOptions.InternalCall), DispId(0xd6)]
		void OnEmail();
	}
	/// <summary>
	/// ComVisible(false) keeps these delegates out of anything exported to COM. Each delegate
	/// copies the parameter list of the event method with the same name suffix, including ref and
	/// marshalling attributes, so a managed handler sees the same arguments the dispatch call
	/// carries.
	/// </summary>
	[ComVisible(false)]
	public delegate void IgtPDFDocumentXEvents_OnBeginReadEventHandler();
	[ComVisible(false)]
	public delegate void IgtPDFDocumentXEvents_OnCalcVariablesEventHandler([MarshalAs(UnmanagedType.BStr), In] string Variable, [MarshalAs(UnmanagedType.BStr), In, Out] ref string Value, [In] int PageNo);
	[ComVisible(false)]
	public delegate void IgtPDFDocumentXEvents_OnEmailConnectedEventHandler();
	[ComVisible(false)]
	public delegate void IgtPDFDocumentXEvents_OnEmailDisConnectedEventHandler();
	[ComVisible(false)]
	public delegate void IgtPDFDocumentXEvents_OnEmailErrorEventHandler([MarshalAs(UnmanagedType.BStr), In] string ErrMsg);
	[ComVisible(false)]
	public delegate void IgtPDFDocumentXEvents_OnEmailEventHandler();
	[ComVisible(false)]
	public delegate void IgtPDFDocumentXEvents_OnEmailSuccessEventHandler();
	[ComVisible(false)]
	public delegate void IgtPDFDocumentXEvents_OnEndReadEventHandler();
	[ComVisible(false)]
	public delegate void IgtPDFDocumentXEvents_OnIOProgressEventHandler([In] int Percentage);
	[ComVisible(false)]
	public delegate void IgtPDFDocumentXEvents_OnOperationProgressEventHandler([In] TxgtOperation CurrentOperation, [In] int CurrentCount, [In] int TotalCount);
	/// <summary>
	/// The ref parameters stay ref in the delegate, which is what lets a subscribed handler's
	/// assignments reach the component.
	/// </summary>
	[ComVisible(false)]
	public delegate void IgtPDFDocumentXEvents_OnPasswordEventHandler([MarshalAs(UnmanagedType.BStr), In, Out] ref string Password, [In, Out] ref bool Continue, [In] int Tries);
	[ComVisible(false)]
	public delegate void IgtPDFDocumentXEvents_OnRenameFieldEventHandler([MarshalAs(UnmanagedType.BStr), In] string OldFieldName, [MarshalAs(UnmanagedType.BStr), In, Out] ref string NewFieldName, [In] int PageNumber, [In, Out] ref bool Rename);
	[ComVisible(false)]
	public delegate void IgtPDFDocumentXEvents_OnStatusMessageEventHandler([In, MarshalAs(UnmanagedType.BStr)] string StatMsg);
	[ComVisible(false)]
	public delegate void IgtPDFDocumentXEvents_OnWarningEventHandler([In, MarshalAs(UnmanagedType.BStr)] string Warning);
	/// <summary>
	/// FDual means the object can be called either through its vtable or through IDispatch, so both
	/// the DispId and the position of each member must agree with the server.
	/// </summary>
	[ComImport, Guid("9A884566-3479-4209-ADC0-089A2E95513A"), TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
	public interface IgtPDFFileAttachmentX
	{
		/// <summary>
		/// The four edges are passed in the order Left, Top, then the right edge, then Bottom,
		/// matching the order GetRect and SetRect use on the field interfaces.
		/// </summary>
		[DispId(208), MethodImpl(MethodImplOptions.InternalCall)]
		void SetBounds([In] double Left, [In] double Top, [In] double Rigth, [In] double Bottom);
	}
	/// <summary>
	/// Although this interface derives from IgtPDFFormFieldX, .NET COM interop does not carry base
	/// members into a derived interface's vtable, so each inherited member is declared again here
	/// in the same order and with the same DispIds.
	/// </summary>
	[ComImport, TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual), Guid("1887F733-4E7A-40F9-AAA5-0E644AF40D12")]
	public interface IgtPDFFormCheckBoxX : IgtPDFFormFieldX
	{
		[DispId(216), MethodImpl(MethodImplOptions.InternalCall)]
		void SetRect([In] double Left, [In] double Top, [In] double Right, [In] double Bottom);
		/// <summary>
		/// The four edges come back through out parameters in the same order SetRect takes them, so
		/// a value written with SetRect can be read back in place.
		/// </summary>
		[DispId(0xd9), MethodImpl(MethodImplOptions.InternalCall)]
		void GetRect(out double Left, out double Top, out double Right, out double Bottom);
		[DispId(203), MethodImpl(MethodImplOptions.InternalCall)]
		void SetGoToAction([In, MarshalAs(UnmanagedType.Interface)] IgtPDFGoToActionX Action);
		[MethodImpl(MethodImplOptions.InternalCall), DispId(205)]
		void SetGoToRAction([MarshalAs(UnmanagedType.Interface), In] gtPDFGoToRActionX Action);
		/// <summary>
		/// 0xd3 is 211. It also appears on OnEmailConnected, but DispIds are scoped to each
		/// interface, so the two do not collide.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(0xd3)]
		void SetLaunchAction([MarshalAs(UnmanagedType.Interface), In] gtPDFLaunchActionX Action);
		[DispId(0xda), MethodImpl(MethodImplOptions.InternalCall)]
		void SetJavaScriptAction([In, MarshalAs(UnmanagedType.Interface)] gtPDFJavaScriptActionX Action);
		[DispId(0xdb), MethodImpl(MethodImplOptions.InternalCall)]
		void SetURIAction([MarshalAs(UnmanagedType.Interface), In] gtPDFURIActionX Action);
	}
	[Guid("242567F8-0A1B-4943-A2FB-19DC07537CEE"), ComImport, TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
	public interface IgtPDFFormComboBoxX : IgtPDFFormFieldX
	{
		[DispId(216), MethodImpl(MethodImplOptions.InternalCall)]
		void SetRect([In] double Left, [In] double Top, [In] double Right, [In] double Bottom);
		[DispId(0xd9), MethodImpl(MethodImplOptions.InternalCall)]
		void GetRect(out double Left, out double Top, out double Right, out double Bottom);
		[DispId(203), MethodImpl(MethodImplOptions.InternalCall)]
		void SetGoToAction([In, MarshalAs(UnmanagedType.Interface)] IgtPDFGoToActionX Action);
		[DispId(205), MethodImpl(MethodImplOptions.InternalCall)]
		void SetGoToRAction([MarshalAs(UnmanagedType.Interface), In] gtPDFGoToRActionX Action);
		[DispId(0xd3), MethodImpl(MethodImplOptions.InternalCall)]
		void SetLaunchAction([MarshalAs(UnmanagedType.Interface), In] gtPDFLaunchActionX Action);
		[DispId(0xda), MethodImpl(MethodImplOptions.InternalCall)]
		void SetJavaScriptAction([MarshalAs(UnmanagedType.Interface), In] gtPDFJavaScriptActionX Action);
		[DispId(0xdb), MethodImpl(MethodImplOptions.InternalCall)]
		void SetURIAction([In, MarshalAs(UnmanagedType.Interface)] gtPDFURIActionX Action);
		/// <summary>
		/// 0x130 is 304. A late-bound call reaches AddItem only through this number, and the
		/// returned int comes straight from the server.
		/// </summary>
		[DispId(0x130), MethodImpl(MethodImplOptions.InternalCall)]
		int AddItem([In, MarshalAs(UnmanagedType.BStr)] string Item);
	}
	/// <summary>
	/// This is the shared base. Its seven members use DispIds 203, 205, 211 (0xd3), 216, 217
	/// (0xd9), 218 (0xda) and 219 (0xdb), and every derived field interface repeats exactly these.
	/// </summary>
	[Guid("92BC86AD-DBF8-48C1-80A9-53F6EA35B205"), ComImport, TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
	public interface IgtPDFFormFieldX
	{
		[DispId(216), MethodImpl(MethodImplOptions.InternalCall)]
		void SetRect([In] double Left, [In] double Top, [In] double Right, [In] double Bottom);
		[MethodImpl(MethodImplOptions.InternalCall), DispId(0xd9)]
		void GetRect(out double Left, out double Top, out double Right, out double Bottom);
		[DispId(203), MethodImpl(MethodImplOptions.InternalCall)]
		void SetGoToAction([In, MarshalAs(UnmanagedType.Interface)] IgtPDFGoToActionX Action);
		[DispId(205), MethodImpl(MethodImplOptions.InternalCall)]
		void SetGoToRAction([In, MarshalAs(UnmanagedType.Interface)] gtPDFGoToRActionX Action);
		[DispId(0xd3), MethodImpl(MethodImplOptions.InternalCall)]
		void SetLaunchAction([MarshalAs(UnmanagedType.Interface), In] gtPDFLaunchActionX Action);
		[DispId(0xda), MethodImpl(MethodImplOptions.InternalCall)]
		void SetJavaScriptAction([MarshalAs(UnmanagedType.Interface), In] gtPDFJavaScriptActionX Action);
		[DispId(0xdb), MethodImpl(MethodImplOptions.InternalCall)]
		void SetURIAction([MarshalAs(UnmanagedType.Interface), In] gtPDFURIActionX Action);
	}
	/// <summary>
	/// List box uses the same redeclared base members as the other field kinds, plus its own
	/// AddItem.
	/// </summary>
	[ComImport, TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual), Guid("466B2C74-D5B3-465F-97FF-C4ED522FFC02")]
	public interface IgtPDFFormListBoxX : IgtPDFFormFieldX
	{
		[DispId(216), MethodImpl(MethodImplOptions.InternalCall)]
		void SetRect([In] double Left, [In] double Top, [In] double Right, [In] double Bottom);
		[DispId(0xd9), MethodImpl(MethodImplOptions.InternalCall)]
		void GetRect(out double Left, out double Top, out double Right, out double Bottom);
		[DispId(203), MethodImpl(MethodImplOptions.InternalCall)]
		void SetGoToAction([In, MarshalAs(UnmanagedType.Interface)] IgtPDFGoToActionX Action);
		[MethodImpl(MethodImplOptions.InternalCall), DispId(205)]
		void SetGoToRAction([In, MarshalAs(UnmanagedType.Interface)] gtPDFGoToRActionX Action);
		[MethodImpl(MethodImplOptions.InternalCall), DispId(0xd3)]
		void SetLaunchAction([MarshalAs(UnmanagedType.Interface), In] gtPDFLaunchActionX Action);
		[DispId(0xda), MethodImpl(MethodImplOptions.InternalCall)]
		void SetJavaScriptAction([In, MarshalAs(UnmanagedType.Interface)] gtPDFJavaScriptActionX Action);
		[DispId(0xdb), MethodImpl(MethodImplOptions.InternalCall)]
		void SetURIAction([In, MarshalAs(UnmanagedType.Interface)] gtPDFURIActionX Action);
		/// <summary>
		/// Here AddItem is 0x12f, which is 303, one below the 0x130 that combo box and radio button
		/// use. Each interface binds its own number, so copying a declaration between them means
		/// checking this value.
		/// </summary>
		[DispId(0x12f), MethodImpl(MethodImplOptions.InternalCall)]
		int AddItem([MarshalAs(UnmanagedType.BStr), In] string Item);
	}
	/// <summary>
	/// Push button adds nothing beyond the redeclared base members, so its dispatch surface is the
	/// same as IgtPDFFormFieldX's.
	/// </summary>
	[ComImport, Guid("73CA7CFF-5F35-4A5C-B864-179FD859A9C1"), TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
	public interface IgtPDFFormPushButtonX : IgtPDFFormFieldX
	{
		[MethodImpl(MethodImplOptions.InternalCall), DispId(216)]
		void SetRect([In] double Left, [In] double Top, [In] double Right, [In] double Bottom);
		[DispId(0xd9), MethodImpl(MethodImplOptions.InternalCall)]
		void GetRect(out double Left, out double Top, out double Right, out double Bottom);
		[DispId(203), MethodImpl(MethodImplOptions.InternalCall)]
		void SetGoToAction([In, MarshalAs(UnmanagedType.Interface)] IgtPDFGoToActionX Action);
		[DispId(205), MethodImpl(MethodImplOptions.InternalCall)]
		void SetGoToRAction([MarshalAs(UnmanagedType.Interface), In] gtPDFGoToRActionX Action);
		[DispId(0xd3), MethodImpl(MethodImplOptions.InternalCall)]
		void SetLaunchAction([MarshalAs(UnmanagedType.Interface), In] gtPDFLaunchActionX Action);
		[DispId(0xda), MethodImpl(MethodImplOptions.InternalCall)]
		void SetJavaScriptAction([In, MarshalAs(UnmanagedType.Interface)] gtPDFJavaScriptActionX Action);
		[DispId(0xdb), MethodImpl(MethodImplOptions.InternalCall)]
		void SetURIAction([In, MarshalAs(UnmanagedType.Interface)] gtPDFURIActionX Action);
	}
	/// <summary>
	/// Radio button keeps the same base member layout; only its AddItem differs, taking colours and
	/// a rectangle for each item.
	/// </summary>
	[ComImport, TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual), Guid("BAB62A57-7061-4692-9D1B-67EE2A1A6F32")]
	public interface IgtPDFFormRadioButtonX : IgtPDFFormFieldX
	{
		[DispId(216), MethodImpl(MethodImplOptions.InternalCall)]
		void SetRect([In] double Left, [In] double Top, [In] double Right, [In] double Bottom);
		[DispId(0xd9), MethodImpl(MethodImplOptions.InternalCall)]
		void GetRect(out double Left, out double Top, out double Right, out double Bottom);
		[DispId(203), MethodImpl(MethodImplOptions.InternalCall)]
		void SetGoToAction([In, MarshalAs(UnmanagedType.Interface)] IgtPDFGoToActionX Action);
		[DispId(205), MethodImpl(MethodImplOptions.InternalCall)]
		void SetGoToRAction([MarshalAs(UnmanagedType.Interface), In] gtPDFGoToRActionX Action);
		[MethodImpl(MethodImplOptions.InternalCall), DispId(0xd3)]
		void SetLaunchAction([MarshalAs(UnmanagedType.Interface), In] gtPDFLaunchActionX Action);
		[MethodImpl(MethodImplOptions.InternalCall), DispId(0xda)]
		void SetJavaScriptAction([In, MarshalAs(UnmanagedType.Interface)] gtPDFJavaScriptActionX Action);
		[MethodImpl(MethodImplOptions.InternalCall), DispId(0xdb)]
		void SetURIAction([MarshalAs(UnmanagedType.Interface), In] gtPDFURIActionX Action);
		/// <summary>
		/// The two colours are OLE_COLOR values carried in a uint, packed as 0x00BBGGRR, so pure
		/// red is 0x000000FF. The four doubles give this item's own rectangle in the same Left,
		/// Top, Right, Bottom order SetRect uses.
		/// </summary>
		[DispId(0x130), MethodImpl(MethodImplOptions.InternalCall)]
		int AddItem([In, MarshalAs(UnmanagedType.BStr)] string ItemValue, [In, ComAliasName("stdole.OLE_COLOR")] uint BorderColor, [ComAliasName("stdole.OLE_COLOR"), In] uint BackgroundColor, [In] double Left, [In] double Top, [In] double Right, [In] double Bottom);
	}
}
