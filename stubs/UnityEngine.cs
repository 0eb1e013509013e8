// Stand-in for the Unity engine, which doesn't run here: only what src/ uses.
namespace UnityEngine
{
	public enum RuntimePlatform { OSXEditor, IPhonePlayer }

	public static class Application
	{
		// This code runs on iOS; tests may set OSXEditor.
		public static RuntimePlatform platform = RuntimePlatform.IPhonePlayer;
	}
}
