using System;
using System.Threading;
using UnityEngine;
using Xunit;

// Starts the game server stand-in on a free loopback port and the client's bootstrap through the
// engine stand-in, then runs frames until the pushed state has arrived.
public sealed class ClientHarness : IDisposable
{
	public readonly GameServer.GameServer Server;
	public readonly GameBootstrap Bootstrap;

	public ClientHarness(int seed = 7)
	{
		Server = new GameServer.GameServer(seed);
		Server.Start(0);
		GameObject root = new GameObject("GameBootstrap");
		Bootstrap = root.AddComponent<GameBootstrap>();
		Bootstrap.serverPort = Server.Port;
		Host.Frame(0.02f);
		// The server pushes the player's state before it answers, so once an answer is back the
		// pushed state has been handed out.
		AwaitAnswers();
	}

	/// <summary>
	/// Answers come in request order: once this one is back, every message sent before it has
	/// been handed out and no request stays pending.
	/// </summary>
	public static void AwaitAnswers()
	{
		bool answered = false;
		ServiceRequestAction.requestServer(com.obrevel.xy.services.GradeRewardService.myGradeRewardDto(), "", r => answered = true);
		RunUntil(() => answered);
	}

	/// <summary>Runs frames of 0.02 s until the condition holds (at most about five seconds).</summary>
	public static void RunUntil(Func<bool> condition)
	{
		for (int i = 0; i < 1000 && !condition(); i++)
		{
			Thread.Sleep(5);
			Host.Frame(0.02f);
		}
		Assert.True(condition());
	}

	/// <summary>Clicks the screen's button that sends that function.</summary>
	public static void Click(Component screen, string functionName)
	{
		foreach (UIButtonMessage button in screen.GetComponentsInChildren<UIButtonMessage>())
		{
			if (button.functionName == functionName)
			{
				button.gameObject.SendMessage("OnClick");
				return;
			}
		}
		Assert.Fail("no button for " + functionName);
	}

	public void Dispose()
	{
		ServerConnection.Instance.Close();
		Server.Stop();
		Host.Reset();
	}
}
