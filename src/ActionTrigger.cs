using UnityEngine;

namespace Evvevo.Input {

	/// <summary>
	/// Carries no state or members, so every instance is interchangeable with any other.
	/// </summary>
	public class ActionTrigger {

	}

}
