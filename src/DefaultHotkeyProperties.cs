using UnityEngine;

namespace Evvevo.Input {

	public class DefaultHotkeyProperties {
		
		/// <summary>
		/// All arguments are discarded; the defaults take effect only through overload selection.
		/// </summary>
		public DefaultHotkeyProperties (
			string keyGroupName,
			string keyCombinationName,
			KeyCode keyCode = KeyCode.None,
			EventModifiers modifiers = EventModifiers.None,
			EventType type = EventType.KeyDown,
			bool active = true,
			bool visibleInEditor = true
		) {}

		public DefaultHotkeyProperties () {}
	}
}
