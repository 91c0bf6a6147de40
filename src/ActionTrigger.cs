using UnityEngine;

namespace Evvevo.Input {

	/// <summary>
	/// Carries the DefaultHotkeyProperties that it was made for.
	/// </summary>
	public class ActionTrigger {

		public readonly DefaultHotkeyProperties properties;

		public ActionTrigger ( DefaultHotkeyProperties properties ) {
			this.properties = properties;
		}

	}

}
