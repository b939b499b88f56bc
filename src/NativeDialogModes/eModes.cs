namespace NativeDialogModes{
	public enum eModes {
		/// <summary>
		/// Being zero, this is the value of any default or uninitialized eModes.
		/// </summary>
		WEBVIEW_DIALOG_MODE = 0,
		FAST_APP_SWITCH_SHARE_DIALOG = 1
	}
}
