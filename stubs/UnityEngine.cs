// A plain stand-in for the Unity engine: only the members src/Generator.cs uses.
namespace UnityEngine {
	public class MonoBehaviour {}

	public static class Random {
		public static int Range(int min, int max){
			return System.Random.Shared.Next(min, max);
		}
	}

	public static class Application {
		public static void Quit(){
			System.Environment.Exit(0);
		}
	}
}

namespace UnityEngine.UI {
	public class Text {
		public string text;
	}
}
