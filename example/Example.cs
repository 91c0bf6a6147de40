/*
 * Reads the Hotkey attribute from Editor.Save through reflection and looks up its action twice,
 * once by the attribute's properties and once by group and combination names. It then prints the
 * hotkey's settings and whether the two lookups give the same result.
 */
#:project ../src
using System.Reflection;
using Evvevo.Input;
using UnityEngine;

// Both null-forgiving operators assume that the public Save method exists and carries the
// attribute.
var hotkey = typeof( Editor ).GetMethod( "Save" )!.GetCustomAttribute<HotkeyAttribute>()!.defaultProperties;
var byProperties = InputListener.GetAction( hotkey );
var byNames = InputListener.GetAction( hotkey.keyGroupName, hotkey.keyCombinationName );
Console.WriteLine( $"{hotkey.keyGroupName}/{hotkey.keyCombinationName}: {hotkey.modifiers}+{hotkey.keyCode} on {hotkey.type}, active {hotkey.active}, visible in editor {hotkey.visibleInEditor}" );
Console.WriteLine( $"Same trigger by properties and by names: {byProperties == byNames}" );

class Editor {
	[Hotkey( "Editor", "Save", KeyCode.S, EventModifiers.Control )]
	public void Save () {}
}
