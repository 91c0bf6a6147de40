using System.Collections.Generic;
using UnityEngine;

namespace Evvevo.Input {
	public class InputListener
	{
		private static Dictionary<(string, string), ActionTrigger> actions = new Dictionary<(string, string), ActionTrigger>();

		/// <summary>
		/// Returns the trigger kept for its key group and combination name, made by the first call for them.
		/// </summary>
		public static ActionTrigger GetAction ( DefaultHotkeyProperties actionDefault ) {
			var names = ( actionDefault.keyGroupName, actionDefault.keyCombinationName );
			if ( !actions.TryGetValue( names, out var trigger ) )
				actions[names] = trigger = new ActionTrigger( actionDefault );
			return trigger;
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
