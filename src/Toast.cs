/*
 * Spawns a toast prefab from Resources and, in Show, queues a sequence on its Actor: a scale
 * action, then an interstitial ad, self-destruction and the caller's callback.
 */
using UnityEngine;
using UnityEngine.UI;
using EvmeTo;

public class Toast : MonoBehaviour {
	public const string Toast_Bomb = "bomb";
	public const string Toast_Out = "out";
	public const string Toast_Time = "time";

	public delegate void ToastDelegate ();

	public static Toast make ()
	{
		GameObject obj = Instantiate (Resources.Load<GameObject>("Toast"));

		return obj.GetComponent<Toast> ();
	}

	public void Show (string toastname, ToastDelegate toastDelegate)
	{
		Actor actor = gameObject.GetComponent<Actor> ();

		Action[] actions = new Action[2];

		actions[0] = new ActionScaleTo (1f, 1f, 1f, Interpolation.sine);
	
		// Unity's Destroy only takes effect at the end of the frame, so the callback still runs
		// here.
		actions[1] = new ActionRunnable (new Runnable(() => {
			AdMobController.instance.ShowInterstitial();
			Destroy(gameObject);
			toastDelegate();
		}));

		actor.addAction (new ActionSequence (actions));
	}
}
