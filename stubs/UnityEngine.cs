// Stands in for the Unity engine's UnityEngine: only the enums that src/ names.
using System;

namespace UnityEngine {
	public enum KeyCode { None, S }
	[Flags] public enum EventModifiers { None = 0, Shift = 1, Control = 2, Alt = 4 }
	public enum EventType { KeyDown, KeyUp }
}
