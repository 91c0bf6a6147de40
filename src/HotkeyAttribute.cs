using System;
using UnityEngine;

namespace Evvevo.Input {

    /// <summary>
    /// Allowed only on methods; applying it to a field, property or class will not compile.
    /// </summary>
    [System.AttributeUsage( AttributeTargets.Method )]
	public class HotkeyAttribute : Attribute {

		public readonly DefaultHotkeyProperties defaultProperties;
		
		/// <summary>
		/// The arguments are stored in defaultProperties, so reflection can find the attribute and read its
		/// values.
		/// </summary>
		public HotkeyAttribute (
			string keyGroupName,
			string keyCombinationName,
			KeyCode keyCode = KeyCode.None,
			EventModifiers modifiers = EventModifiers.None,
			EventType type = EventType.KeyDown,
			bool active = true
		) : this( new DefaultHotkeyProperties( keyGroupName, keyCombinationName, keyCode, modifiers, type, active ) ) {}

		public HotkeyAttribute ( DefaultHotkeyProperties defaultProperties ) {
			this.defaultProperties = defaultProperties;
		}

	}

}
