using UnityEngine;

namespace Evvevo.Input {
	public class InputListener
	{
		/// <summary>
		/// Returns a new trigger on every call, even for identical arguments.
		/// </summary>
		public static ActionTrigger GetAction ( DefaultHotkeyProperties actionDefault ) {
			return new ActionTrigger();
		}

		/// <summary>
		/// Omitted arguments fall back to KeyDown, no key, no modifiers and active.
		/// </summary>
		public static ActionTrigger GetAction (
			string keyGroupName,
			string keyCombinationName,
			KeyCode keyCode = KeyCode.None,
			EventModifiers modifiers = EventModifiers.None,
			EventType eventType = EventType.KeyDown,
			bool active = true
		) {
			// Omits visibleInEditor, so that parameter always takes its default of true.
			return GetAction( new DefaultHotkeyProperties( keyGroupName, keyCombinationName, keyCode ,modifiers ,eventType ,active ));
		}
	}
}
