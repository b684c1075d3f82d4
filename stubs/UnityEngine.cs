// Stand-in for the Unity engine: a plain host with only the members that src/, example/ and tests/ use.
namespace UnityEngine{
	public struct Vector3{
		public float x, y, z;
		public Vector3(float x, float y, float z){ this.x=x; this.y=y; this.z=z; }
	}
	public class Transform{
		public Vector3 position;
		public Vector3 localScale = new Vector3(1,1,1);
	}
	public class MonoBehaviour{
		public Transform transform = new Transform();
	}
	public class Camera{
		public float orthographicSize;
	}
	public static class Screen{
		public static int width, height;
	}
}
