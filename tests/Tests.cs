/*
 * Checks that assigning a CarPlayer copies its cash but shares its object references, and that all
 * three enums end with their no-value member.
 */
using System;
using UnityEngine;
using Xunit;

public class Tests {
	[Fact]
	public void CarPlayerCopiesByValue() {
		var a = new CarPlayer { cash = 100, carObject = new GameObject(), carControlScripts = new CarControl() };
		var b = a;
		// Changing the copy's cash leaves the original at 100.
		b.cash = 50;
		Assert.Equal(100, a.cash);
		Assert.Same(a.carObject, b.carObject);
		Assert.Same(a.carControlScripts, b.carControlScripts);
	}

	[Fact]
	public void StatesEndInNoValue() {
		Assert.Equal(STATE.NULL_STATE, Enum.GetValues<STATE>()[^1]);
		Assert.Equal(SHOPSTATE.NULL_STATE, Enum.GetValues<SHOPSTATE>()[^1]);
		Assert.Equal(AUDIO_NAME.None, Enum.GetValues<AUDIO_NAME>()[^1]);
	}
}
