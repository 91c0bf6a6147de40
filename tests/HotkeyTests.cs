/*
 * Checks that the Hotkey attribute keeps its constructor values and fills the rest with defaults,
 * and that InputListener.GetAction shares one trigger for each group and name pair.
 */
using System;
using Evvevo.Input;
using UnityEngine;
using Xunit;

public class HotkeyTests {

	[Hotkey( "Editor", "Save", KeyCode.S, EventModifiers.Control )]
	void Save () {}

	[Fact]
	public void HotkeyKeepsGivenValuesAndDefaults () {
		// Wrapping the private Save in a delegate gives its MethodInfo without looking it up by
		// name.
		var hotkey = (HotkeyAttribute)Attribute.GetCustomAttribute( new Action( Save ).Method, typeof( HotkeyAttribute ) );
		var properties = hotkey.defaultProperties;
		Assert.Equal(
			( "Editor", "Save", KeyCode.S, EventModifiers.Control, EventType.KeyDown, true, true ),
			( properties.keyGroupName, properties.keyCombinationName, properties.keyCode, properties.modifiers, properties.type, properties.active, properties.visibleInEditor )
		);
	}

	[Fact]
	public void GetActionKeepsOneTriggerPerAction () {
		var first = InputListener.GetAction( "Test", "Save", KeyCode.S );
		// Properties that carry only the names return the same object, and the key from the first
		// call is not replaced.
		Assert.Same( first, InputListener.GetAction( new DefaultHotkeyProperties( "Test", "Save" ) ) );
		Assert.Equal( KeyCode.S, first.properties.keyCode );
		// Changing either the combination name or the group name gives a separate trigger.
		Assert.NotSame( first, InputListener.GetAction( "Test", "Load" ) );
		Assert.NotSame( first, InputListener.GetAction( "Other", "Save" ) );
	}
}
