using UnityEngine;

namespace Evvevo.Input {

	public class DefaultHotkeyProperties {

		public string keyGroupName;
		public string keyCombinationName;
		public KeyCode keyCode;
		public EventModifiers modifiers;
		public EventType type;
		public bool active;
		public bool visibleInEditor;
		
		/// <summary>
		/// Keeps every argument in the field of the same name; those left out take their defaults.
		/// </summary>
		public DefaultHotkeyProperties (
			string keyGroupName,
			string keyCombinationName,
			KeyCode keyCode = KeyCode.None,
			EventModifiers modifiers = EventModifiers.None,
			EventType type = EventType.KeyDown,
			bool active = true,
			bool visibleInEditor = true
		) {
			this.keyGroupName = keyGroupName;
			this.keyCombinationName = keyCombinationName;
			this.keyCode = keyCode;
			this.modifiers = modifiers;
			this.type = type;
			this.active = active;
			this.visibleInEditor = visibleInEditor;
		}

		public DefaultHotkeyProperties () {}
	}
}
