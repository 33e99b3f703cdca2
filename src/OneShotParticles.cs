/*
 * Lets the particle emitter run for half its minEnergy seconds, then stops further emission.
 */
using UnityEngine;
using System.Collections;

[System.Serializable]
public class OneShotParticles : MonoBehaviour
{
	public virtual IEnumerator Start()
	{
		yield return new WaitForSeconds(particleEmitter.minEnergy / 2);
		particleEmitter.emit = false;
	}

	public virtual void Main()
	{
	}
}
