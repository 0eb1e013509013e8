// Stand-in for the Unity engine, which doesn't run here: only what src/ uses.
namespace UnityEngine
{
	public enum RuntimePlatform { OSXEditor, IPhonePlayer, Android }

	public static class Application
	{
		// This code runs on iOS; tests may set another platform.
		public static RuntimePlatform platform = RuntimePlatform.IPhonePlayer;
	}
}
