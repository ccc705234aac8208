// Stands in for the Unity engine outside Unity: only the types and members this project uses.
namespace UnityEngine
{
	public class GameObject
	{
	}

	public struct Vector3
	{
		public float x, y, z;

		public Vector3(float x, float y, float z)
		{
			this.x = x;
			this.y = y;
			this.z = z;
		}
	}

	/// <summary>
	/// Unity also has Acceleration and VelocityChange; this stub lacks them.
	/// </summary>
	public enum ForceMode
	{
		Force,
		Impulse
	}
}
