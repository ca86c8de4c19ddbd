/*
 * Runs the menu and loader scripts from the console on the stubbed engine. Each argument becomes
 * btnme's y for one frame, after which b1's state is printed. Play is then clicked whenever its
 * button shows, and slider values are printed until a scene is loaded.
 */
using System;
using UnityEngine;
using UnityEngine.SceneManagement;
using UnityEngine.UI;

public class Program
{
	static void Main(string[] args)
	{
		Console.WriteLine("ad networks: " + string.Join(", ", AdsConfig.NetWorks()));
		btnscript menu = new btnscript();
		menu.btnme = new GameObject();
		menu.b1 = new GameObject();
		menu.b3 = new GameObject();
		menu.b4 = new GameObject();
		loadScene play = new loadScene();
		play.playButton = new GameObject();
		play.slider = new Slider();
		play.slider.gameObject.SetActive(false);
		foreach (string height in args)
		{
			// A non-numeric argument makes float.Parse throw, which ends the program.
			menu.btnme.transform.position.y = float.Parse(height);
			MonoBehaviour.Frame(menu, play);
			Console.WriteLine(height + " " + menu.b1.activeSelf);
		}
		// The stub SceneManager sets loaded on the fourth frame after a load starts.
		while (SceneManager.loaded == null)
		{
			if (play.playButton.activeSelf)
			{
				play.Click();
			}
			MonoBehaviour.Frame(menu, play);
			Console.WriteLine(play.slider.value);
		}
		Console.WriteLine(SceneManager.loaded);
	}
}
