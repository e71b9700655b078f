/*
 * End-to-end client tests. A harness starts a local game server and the bootstrap, then each test
 * checks models, the data cache, request callbacks, notify listeners or timers. Every class in the
 * Engine collection shares the static engine host, and xUnit never runs tests of one collection in
 * parallel.
 */
using System;
using System.Collections.Generic;
using cn.gecko.broadcast;
using cn.gecko.player.data;
using cn.gecko.player.msg;
using com.obrevel.xy.cache;
using com.obrevel.xy.modules.player.data;
using com.obrevel.xy.modules.player.dto;
using com.obrevel.xy.services;
using TSGame.Model;
using UnityEngine;
using Xunit;

[Collection("Engine")]
public class ClientTests
{
	[Fact]
	public void ConnectFillsModelsCacheAndMainView()
	{
		// Disposing the harness closes the connection, stops the server and resets the host, so no
		// state carries over into the next test.
		using (ClientHarness client = new ClientHarness())
		{
			// These numbers come from the player state the server pushed before the harness's
			// constructor returned.
			Assert.Equal(2000, PlayerModel.Instance.GetWealth().gold);
			List<PackItemDto> bag = PacketModel.Instance.getData();
			Assert.Equal(3, bag.Count);
			Assert.Equal(12, PacketModel.Instance.getCapability());
			Assert.Equal("青铜剑", bag[0].item.name);
			// A bag entry's extra payload is the equipment record, and it carries the same unique
			// id as the entry.
			Assert.IsType<EquipmentDto>(bag[0].extra);
			Assert.Equal(bag[0].uniqueId, ((EquipmentDto)bag[0].extra).uniqueId);
			Assert.Equal(1, PetCageModel.Instance.GetPetsCount());
			Assert.False(PetCageModel.Instance.isFull());
			Assert.NotNull(PetCageModel.Instance.GetPetDto("player1-pet1"));
			// A base class query finds the subclass; an unknown id or another class finds nothing.
			Assert.IsType<Equipment>(DataCache.getDtoByCls<GeneralItem>(1002));
			Assert.Null(DataCache.getDtoByCls<GeneralItem>(999));
			Assert.Null(DataCache.getDtoByCls<TraceType>(1002));
			// The main view's only tab is drawn selected: full size, its sprites white.
			Host.Frame(0.02f);
			// The extra frame above lets the tab draw its selected state before its scale and
			// sprite colours are read.
			Transform tab = client.Bootstrap.mainView.transform.GetChild(0);
			Assert.Equal(1f, tab.localScale.x);
			Assert.All(tab.GetComponentsInChildren<UISprite>(), sprite => Assert.Equal(new Color(1, 1, 1, 1), sprite.color));
		}
	}

	[Fact]
	public void RequestsReachSuccessOrFailureCallback()
	{
		using (ClientHarness client = new ClientHarness())
		{
			List<object> answers = new List<object>();
			ServiceRequestAction.requestServer(GradeRewardService.gradeReward(30), "领取中", r => answers.Add(r), e => answers.Add(e.message));
			// The waiting text is set as soon as the request goes out and is cleared once its
			// answer arrives.
			Assert.Equal("领取中", ServiceRequestAction.waitingText);
			ClientHarness.RunUntil(() => answers.Count == 1);
			Assert.Equal("", ServiceRequestAction.waitingText);
			Assert.Equal(30, ((PlayerGradeRewardDto)answers[0]).grade);
			// Answers come back in request order, so indexes 1 to 3 match these three calls. The
			// repeated claim and the unknown player reach the failure callback with the server's
			// message, and the last call succeeds.
			ServiceRequestAction.requestServer(GradeRewardService.gradeReward(30), "领取中", r => answers.Add(r), e => answers.Add(e.message));
			ServiceRequestAction.requestServer(WatchGameService.watchGame("nobody"), "", r => answers.Add(r), e => answers.Add(e.message));
			ServiceRequestAction.requestServer(WatchGameService.watchGame("player1"), "", r => answers.Add(r), e => answers.Add(e.message));
			ClientHarness.RunUntil(() => answers.Count == 4);
			Assert.Equal("该等级奖励已领取", answers[1]);
			Assert.Equal("玩家不存在", answers[2]);
			Assert.IsType<GeneralResponse>(answers[3]);
		}
	}

	/// <summary>
	/// Keeps every dto it is handed, so the test can count deliveries.
	/// </summary>
	class Recorder : IDtoListenerExcute
	{
		public List<object> got = new List<object>();
		public void ExcuteDto(object dto) { got.Add(dto); }
	}

	[Fact]
	public void ListenerGetsNotifiesOnlyWhileStarted()
	{
		Recorder recorder = new Recorder();
		MultipleNotifyListener listener = new MultipleNotifyListener();
		listener.AddNotify(typeof(PlayerGradeRewardDto));
		listener.Start(recorder);
		MultipleNotifyListener.Dispatch(new PlayerGradeRewardDto());
		// ErrorResponse is not a registered type, so it is not delivered. The dispatch after Stop
		// is not delivered either, which leaves one.
		MultipleNotifyListener.Dispatch(new ErrorResponse());
		listener.Stop();
		MultipleNotifyListener.Dispatch(new PlayerGradeRewardDto());
		Assert.Single(recorder.got);
	}

	[Fact]
	public void TimerFiresOncePerSecondUntilStopped()
	{
		int ticks = 0;
		MonoTimer timer = TimerManager.GetTimer("test");
		timer.Setup2Time(1f, () => ticks++);
		timer.Play();
		// 25 frames of 0.1 s make 2.5 s, so the one-second timer ticks twice. The 20 frames after
		// Stop add nothing.
		for (int i = 0; i < 25; i++)
			Host.Frame(0.1f);
		Assert.Equal(2, ticks);
		timer.Stop();
		for (int i = 0; i < 20; i++)
			Host.Frame(0.1f);
		Assert.Equal(2, ticks);
		// This test builds no harness, so it removes the timer and resets the host itself.
		TimerManager.RemoveTimer(timer);
		Host.Reset();
	}
}
