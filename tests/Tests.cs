/*
 * Checks the bridges from outside: off iOS the device queries return null, and the example
 * program, run as a child process, must print each bridge's output in call order, then model and
 * language.
 */
using System;
using System.Diagnostics;
using System.IO;
using UnityEngine;
using Xunit;

public class Tests
{
	[Theory]
	[InlineData(RuntimePlatform.OSXEditor)]
	[InlineData(RuntimePlatform.Android)]
	public void OffIOSGetsNoDeviceInfo(RuntimePlatform platform)
	{
		// Application.platform is static, so this setting stays in place for any later test in the
		// same process.
		Application.platform = platform;
		Assert.Null(iOSTools.GetDevicesModel());
		Assert.Null(iOSTools.GetLanguage());
	}

	[Fact]
	public void ExampleReachesEveryNativeCall()
	{
		var start = new ProcessStartInfo("dotnet", Path.Combine(AppContext.BaseDirectory, "Example.dll")) { RedirectStandardOutput = true };
		// The final assertion expects language "ja" under this locale.
		start.Environment["LANG"] = "ja_JP.UTF-8";
		using var run = Process.Start(start);
		var lines = run.StandardOutput.ReadToEnd().Split('\n');
		run.WaitForExit();
		Assert.Equal(new[] { "banner ad shown", "game began", "game ended", "interstitial ad shown", "banner ad hidden" }, lines[..5]);
		Assert.Matches("^model: .+", lines[5]);
		Assert.Equal("language: ja", lines[6]);
	}
}
