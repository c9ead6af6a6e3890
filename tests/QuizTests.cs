/*
 * Runs xUnit facts over the quiz scripts, building each component directly rather than through a
 * scene. Message methods are called by name through reflection. Results are read from static
 * state, GameController.click and Application.loadedLevel, or from standard output captured in a
 * StringWriter. The game-over fact polls IsInvoking so its delayed load finishes before the output
 * is checked.
 */
using System;
using System.IO;
using System.Reflection;
using System.Threading;
using UnityEngine;
using Xunit;

// One class, so that the tests of the scripts' static state and of standard output never run at once.
public class QuizTests {
	/// <summary>
	/// A misspelled method name makes GetMethod return null, so Invoke throws and the fact fails.
	/// </summary>
	static void SendMessage(MonoBehaviour component, string methodName) {
		component.GetType().GetMethod(methodName, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic).Invoke(component, null);
	}

	[Fact]
	public void AnswerButtonsKeepTheLatestLetter() {
		ButtonClick buttons = new ButtonClick();
		foreach (string letter in new[] { "A", "B", "C", "D" }) {
			SendMessage(buttons, "button" + letter + "Click");
			// Each click overwrites the field: after buttonBClick it holds "b", not "a".
			Assert.Equal(letter.ToLower(), GameController.click);
		}
	}

	[Fact]
	public void RestartLoadsLevelOne() {
		new Restart().buttonRestart();
		Assert.Equal(1, Application.loadedLevel);
	}

	[Fact]
	public void GameOverPlaysOnceThenLoadsLevelZeroAfterItsDelay() {
		Restart restart = new Restart();
		restart.ohNo = new AudioClip { name = "ohNo" };
		StringWriter output = new StringWriter();
		TextWriter console = Console.Out;
		Console.SetOut(output);
		try {
			restart.buttonGameOver();
			// A second press during the delay must not play the clip again.
			restart.buttonGameOver();
			Assert.Equal("PlayClipAtPoint ohNo" + Environment.NewLine, output.ToString());
			// Console.Out is restored only after this wait, so the delayed LoadLevel line lands in
			// the captured output.
			while (restart.IsInvoking())
				Thread.Sleep(10);
		} finally {
			Console.SetOut(console);
		}
		Assert.Equal("PlayClipAtPoint ohNo" + Environment.NewLine + "LoadLevel 0" + Environment.NewLine, output.ToString());
		Assert.Equal(0, Application.loadedLevel);
	}

	[Fact]
	public void SecurityDecryptsWhatItEncrypts() {
		Assert.Equal("Kavd35oAPPjNAmGxWKhtzg==", MySecurity.Encrypt("hello quiz", true));
		Assert.Equal("hello quiz", MySecurity.Decrypt(MySecurity.Encrypt("hello quiz", true), true));
		Assert.Equal("hello quiz", MySecurity.Decrypt(MySecurity.Encrypt("hello quiz", false), false));
	}

	[Fact]
	public void RequestionCollectionDeletesByIndex() {
		RequestionCollection questions = new RequestionCollection();
		Requestion second = new Requestion { requestion = "second" };
		questions.AddRequestion(new Requestion { requestion = "first" });
		questions.AddRequestion(second);
		// Removing index 0 shifts second down to index 0.
		questions.DelRequestion(0);
		Assert.Equal(1, questions.Count());
		Assert.Same(second, questions.ReqCollection[0]);
	}
}
