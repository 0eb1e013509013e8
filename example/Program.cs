// A game script calling the bridges.
using System;

GoogleAdmobView.showAdmob();
GoogleAdmobView.beginGame();
GoogleAdmobView.endGame();
GoogleAdmobView.showInterstitialAdmob();
GoogleAdmobView.hideAdmob();
Console.WriteLine("model: " + iOSTools.GetDevicesModel());
Console.WriteLine("language: " + iOSTools.GetLanguage());
