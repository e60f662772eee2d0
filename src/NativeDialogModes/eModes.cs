/*
 * Two dialog modes, with WEBVIEW_DIALOG_MODE first and so the zero default.
 */
namespace NativeDialogModes {
	public enum eModes
	{
		WEBVIEW_DIALOG_MODE,
		FAST_APP_SWITCH_SHARE_DIALOG
	}
}
