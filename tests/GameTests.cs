/*
 * xUnit checks on the ad list, the menu buttons and the play loader, each driving scripts through
 * MonoBehaviour.Frame on the stubbed engine.
 */
using System;
using UnityEngine;
using UnityEngine.SceneManagement;
using UnityEngine.UI;
using Xunit;

public class GameTests
{
	[Fact]
	public void NetWorksInOrderFreshEachCall()
	{
		// The next call must still return every network, so a cleared result cannot be the one
		// handed out again.
		AdsConfig.NetWorks().Clear();
		Assert.Equal(Enum.GetValues<NetworkType>(), AdsConfig.NetWorks());
	}

	[Theory]
	[InlineData(1f, true)]
	[InlineData(0f, false)]
	public void ButtonsShowWhilePanelAboveZero(float y, bool shown)
	{
		btnscript menu = new btnscript();
		menu.btnme = new GameObject();
		menu.b1 = new GameObject();
		menu.b3 = new GameObject();
		menu.b4 = new GameObject();
		// Starting b1 in the opposite state makes the frame's change visible.
		menu.b1.SetActive(!shown);
		menu.btnme.transform.position.y = y;
		MonoBehaviour.Frame(menu);
		Assert.Equal(shown, menu.b1.activeSelf);
		Assert.Equal(shown, menu.b3.activeSelf);
		Assert.Equal(shown, menu.b4.activeSelf);
	}

	[Fact]
	public void ClickHidesPlayAndLoadsMainlv()
	{
		loadScene play = new loadScene();
		play.playButton = new GameObject();
		play.slider = new Slider();
		play.slider.gameObject.SetActive(false);
		play.Click();
		Assert.False(play.playButton.activeSelf);
		Assert.True(play.slider.gameObject.activeSelf);
		MonoBehaviour.Frame(play);
		// After one frame the stub's load progress is 0.25, and the slider must match it.
		Assert.Equal(0.25f, play.slider.value);
		MonoBehaviour.Frame(play);
		MonoBehaviour.Frame(play);
		MonoBehaviour.Frame(play);
		Assert.Equal("mainlv", SceneManager.loaded);
	}
}
