using UnityEngine;

namespace CodeStage.AntiCheat.Examples
{
	/// <summary>
	/// Just rotates current transform on Y axis.
	/// </summary>
	[AddComponentMenu("")]
	public class ActRotatorExample : MonoBehaviour
	{
		[Range(1f, 100f)] public float speed = 5f;
	
		void Update() 
		{
			// Scaled by deltaTime so speed is degrees per second at any frame rate.
			transform.Rotate(0, speed * Time.deltaTime, 0);
		}
	}
}
