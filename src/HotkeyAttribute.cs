using System;
using UnityEngine;

namespace Evvevo.Input {

    /// <summary>
    /// Allowed only on methods; applying it to a field, property or class will not compile.
    /// </summary>
    [System.AttributeUsage( AttributeTargets.Method )]
	public class HotkeyAttribute : Attribute {
		
		/// <summary>
		/// The arguments are not stored, so reflection can find the attribute but not read its
		/// values.
		/// </summary>
		public HotkeyAttribute (
			string keyGroupName,
			string keyCombinationName,
			KeyCode keyCode = KeyCode.None,
			EventModifiers modifiers = EventModifiers.None,
			EventType type = EventType.KeyDown,
			bool active = true
		) {}

		public HotkeyAttribute ( DefaultHotkeyProperties defaultProperties ) {}

	}

}
