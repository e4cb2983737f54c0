/*
 * Each frame, shows or hides the instances of halos whose effect is hideEffectName, together with
 * goHide, based on the player's distance. Nothing changes until this object's own halo passes the
 * activity threshold.
 */
using System;
using UnityEngine;

public class BarrierDisEffect : MonoBehaviour
{
	private float startShowRate = 0.5f;

	public GameObject goHide;

	public string hideEffectName;

	public float hideDis;

	public float showDis;

	private void Start()
	{
		if (hideEffectName.isNotNEW())
		{
			UnityEngine.Object.Destroy(this);
		}
	}

	private void Update()
	{
		float magnitude = (Player.Instance.transform.position - transform.position).magnitude;
		// num stays -1 when no halo's active instance is this object, and then no instance is
		// toggled.
		int num = AreaSpawnMixObj.Instance.haloList.FindIndex((System.Predicate<Halo>)((Halo item) => item.activeInstance == this.gameObject));
		foreach (Halo halo in AreaSpawnMixObj.Instance.haloList.FindAll((System.Predicate<Halo>)((Halo item) => item.effectName == hideEffectName)))
		{
			foreach (GameObject gameObject in halo.instantiatedList)
			{
				Transform transform = gameObject.transform;
				if (transform != null && num != -1 && AreaSpawnMixObj.Instance.haloList[num].packageActivity > this.startShowRate)
				{
					// Example with hideDis 5: the player is 3 units away, so an instance not named
					// hideEffectName is hidden. At 6 units it is shown again.
					if (transform.name != hideEffectName && magnitude <= hideDis)
					{
						transform.gameObject.SetActive(false);
						goHide.SetActive(false);
					}
					else
					{
						transform.gameObject.SetActive(true);
						goHide.SetActive(true);
					}
				}
			}
		}
	}
}
