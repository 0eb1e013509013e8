/*
 * Static wrappers that forward five parameterless calls to native functions linked into the iOS
 * player. Each public method first checks that the app is running as an iPhone player, so on any
 * other platform the call does nothing. No state is kept on the managed side, and callers need no
 * instance.
 */
using UnityEngine;

public class GoogleAdmobView
{
	/// <summary>
	/// "__Internal" makes the runtime resolve these symbols from native code statically linked into
	/// the same app binary, not from a separate library.
	/// </summary>
	[System.Runtime.InteropServices.DllImport("__Internal")]
	private static extern void _showAdMob ();
	
	[System.Runtime.InteropServices.DllImport("__Internal")]
	private static extern void _hideAdMob ();
	
	[System.Runtime.InteropServices.DllImport("__Internal")]
	private static extern void _showInterstitialAdmob ();

	[System.Runtime.InteropServices.DllImport("__Internal")]
	private static extern void _beginGame ();
	
	[System.Runtime.InteropServices.DllImport("__Internal")]
	private static extern void _endGame ();
	
	public static void showAdmob(){
		// 制限事項 unityEditor上では動作しない
		if(Application.platform == RuntimePlatform.IPhonePlayer)
		{
			_showAdMob();	
		}
	}
	public static void hideAdmob(){
		// 制限事項 unityEditor上では動作しない
		if(Application.platform == RuntimePlatform.IPhonePlayer)
		{
			_hideAdMob();	
		}
	}
	public static void showInterstitialAdmob(){
		// 制限事項 unityEditor上では動作しない
		if(Application.platform == RuntimePlatform.IPhonePlayer)
		{
			_showInterstitialAdmob();	
		}
	}
	
	
	
	public static void beginGame(){
		// 制限事項 unityEditor上では動作しない
		if(Application.platform == RuntimePlatform.IPhonePlayer)
		{
			_beginGame();	
		}
	}
	public static void endGame(){
		// 制限事項 unityEditor上では動作しない
		if(Application.platform == RuntimePlatform.IPhonePlayer)
		{
			_endGame();	
		}
	}
}
