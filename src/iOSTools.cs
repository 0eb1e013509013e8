/*
 * Reads the device model and language from native iOS functions statically linked into the player.
 */
using UnityEngine;

public class iOSTools 
{
	[System.Runtime.InteropServices.DllImport("__Internal")]
	private static extern string _getModel();
	
	[System.Runtime.InteropServices.DllImport("__Internal")]
	private static extern string _getLanguage();
	
	public static string GetDevicesModel(){
		// 制限事項 unityEditor上では動作しない
		if(Application.platform == RuntimePlatform.IPhonePlayer)
		{
			return _getModel();	
		}
		
		// Non-iOS platforms get null, so callers must handle a missing value.
		return null;
	}
	
	public static string GetLanguage(){
		// 制限事項 unityEditor上では動作しない
		if(Application.platform == RuntimePlatform.IPhonePlayer)
		{
			return _getLanguage();	
		}
		
		return null;
	}
	
}
