/*
 * Each frame copies the joystick position and cross-fades to run when either axis exceeds 0.2 in
 * magnitude, else to atstand, setting isMoving to match.
 */
using UnityEngine;

[System.Serializable]
public class characterAnimationBattle : MonoBehaviour
{
	public Joystick JoystickScript;

	public Vector2 JoystickPos;

	public bool isMoving;

	public virtual void Update()
	{
		JoystickPos = JoystickScript.position;
		// All four branches act the same, and an axis value of exactly 0.2 counts as standing.
		if (JoystickPos.y > 0.2f)
		{
			animation.CrossFade("run");

			isMoving = true;
		}
		else if (JoystickPos.y < -0.2f)
		{
			animation.CrossFade("run");

			isMoving = true;
		}
		else if (JoystickPos.x > 0.2f)
		{
			animation.CrossFade("run");

			isMoving = true;
		}
		else if (JoystickPos.x < -0.2f)
		{
			animation.CrossFade("run");

			isMoving = true;
		}
		else
		{
			animation.CrossFade("atstand");

			isMoving = false;
		}
	}

	public virtual void Main()
	{
	}
}
