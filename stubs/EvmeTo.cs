// Stand-in for the EvmeTo actions library: no frames, so an action runs to its end at once.
using UnityEngine;

namespace EvmeTo {
	public delegate void Runnable();

	public class Interpolation { public static Interpolation sine = new Interpolation(); }

	public class Action { public Runnable run = () => {}; }

	public class ActionScaleTo : Action {
		public ActionScaleTo(float x, float y, float duration, Interpolation interpolation) {}
	}

	public class ActionRunnable : Action {
		public ActionRunnable(Runnable runnable) { run = runnable; }
	}

	public class ActionSequence : Action {
		public ActionSequence(Action[] actions) { run = () => { foreach (Action action in actions) action.run(); }; }
	}

	public class Actor : MonoBehaviour {
		public void addAction(Action action) { action.run(); }
	}
}
