// Stand-in for Unity and the touch joystick: only the members that src/ uses.
namespace UnityEngine
{
	public class MonoBehaviour
	{
		public ParticleEmitter particleEmitter;
		public Animation animation;
	}

	public class ParticleEmitter
	{
		public float minEnergy;
		public bool emit = true;
	}

	public class Animation
	{
		public string playing;

		public void CrossFade(string clip)
		{
			playing = clip;
		}
	}

	public class WaitForSeconds
	{
		public float seconds;

		public WaitForSeconds(float seconds)
		{
			this.seconds = seconds;
		}
	}

	public struct Vector2
	{
		public float x;
		public float y;
	}

	public class Joystick : MonoBehaviour
	{
		public Vector2 position;
	}
}
