// The engine's part, as README.md says.
using System;
using System.Collections;
using UnityEngine;

public class Example
{
	public static void Main(string[] args)
	{
		// The first argument is parsed as the emitter's minimum energy, so at least one argument
		// is required.
		OneShotParticles particles = new OneShotParticles { particleEmitter = new ParticleEmitter { minEnergy = float.Parse(args[0]) } };
		IEnumerator start = particles.Start();
		// Steps the coroutine by hand with no real waiting; each yielded value is cast to
		// WaitForSeconds.
		while (start.MoveNext())
		{
			Console.WriteLine("emitting for " + ((WaitForSeconds)start.Current).seconds + " s");
		}
		Console.WriteLine("emitting: " + particles.particleEmitter.emit);
		characterAnimationBattle character = new characterAnimationBattle { JoystickScript = new Joystick(), animation = new Animation() };
		// Each later argument is an "x,y" pair, such as "0.5,-1", giving joystick position x 0.5
		// and y -1.
		for (int i = 1; i < args.Length; i++)
		{
			string[] xy = args[i].Split(',');
			character.JoystickScript.position = new Vector2 { x = float.Parse(xy[0]), y = float.Parse(xy[1]) };
			// Update runs after the position is set, so it reads this pair.
			character.Update();
			Console.WriteLine(args[i] + ": " + character.animation.playing + ", moving: " + character.isMoving);
		}
	}
}
