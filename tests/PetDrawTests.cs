/*
 * The first four tests drive the newer draw screen through its buttons, confirm windows and server
 * pushes. The last four instantiate the older screen's prefab and check its cells, effects and
 * prize counts. Each test builds its own harness, so the server starts fresh. Static choices such
 * as the don't-remind tick and the proxy fields outlive a test, so some tests reset them or allow
 * for both cases.
 */
using System.Collections.Generic;
using System.Linq;
using com.obrevel.xy.modules.pet.dto;
using TSGame.Model;
using UnityEngine;
using Xunit;
using Proto = com.obrevel.xy.proto;

// The two pet draw screens against the game server stand-in, clicks sent as the buttons send them.
// Costs (server configs): calls 100/300/1800 gold; the older screen's cells 1000.. silver, advance
// 300 and super 1800 gold. The player starts with 2000 gold, 1 normal free call, no advance one
// (back in 24 h), 1 pet in a cage of 20, and a pool refreshing in 2 h.
[Collection("Engine")]
public class PetDrawTests
{
	/// <summary>
	/// Opens the green span in label text; the matching [-] closes it.
	/// </summary>
	const string Green = "[549686]";

	static PetDrawExController OpenModule()
	{
		// Cleared first, so a window left open by an earlier test can't be mistaken for this
		// screen's ask. The gold label fills only once the screen has its data, which is the wait
		// below.
		WindowManager.openWindow = null;
		ProxyPetDrawModule.Open();
		PetDrawExController screen = ProxyPetDrawModule.module.GetComponent<PetDrawExController>();
		ClientHarness.RunUntil(() => screen.goldlbl.text != "");
		return screen;
	}

	/// <summary>
	/// The cooldowns are in seconds: 90 shows as 00:01:30 further down.
	/// </summary>
	static Proto.PlayerPetDrawUpdateNotify FreeDraws(int normalLeft, int normalCd, int advanceLeft, int advanceCd)
	{
		Proto.PlayerPetDrawUpdateNotify notify = new Proto.PlayerPetDrawUpdateNotify();
		notify.normalRemainFreeTimes = normalLeft;
		notify.normalFreeCd = normalCd;
		notify.advanceRemainFreeTimes = advanceLeft;
		notify.advanceFreeCd = advanceCd;
		return notify;
	}

	[Fact]
	public void EnterShowsCostsAndFreeLabels_FreeNormalCallShowsThePet()
	{
		using (ClientHarness client = new ClientHarness())
		{
			PetDrawExController screen = OpenModule();
			Assert.Equal(new[] { "100", "300", "1800" }, new[] { screen.Lv1Costlbl.text, screen.Lv2Costlbl.text, screen.superCostlbl.text });
			// One normal free call is left, so that label counts calls. The advance call has none
			// left, so its label shows the 24-hour cooldown instead.
			Assert.Equal(Green + "剩余免费次数:[-]1", screen.lv1Countlbl.text);
			Assert.Equal(Green + "免费抽取:[-]24:00:00", screen.lv2Countlbl.text);
			Assert.Equal("2000", screen.goldlbl.text);
			Assert.Equal("02:00:00", screen.refreshTimelbl.text);
			Assert.Equal(2, screen.superRewardGroup.transform.childCount);

			// A free normal call opens no confirm window and spends no gold.
			ClientHarness.Click(screen, "OnNormalBtn");
			Assert.Null(WindowManager.openWindow);
			ClientHarness.RunUntil(() => ProxyPetGetModule.pet != null);
			// The effect took a second of frames, so the one-second timer has ticked once or twice.
			Assert.Matches(@"^\[549686\]免费抽取:\[-\]00:09:5[89]$", screen.lv1Countlbl.text);
			Assert.Equal(2, PetCageModel.Instance.GetPetsCount());
			Assert.Equal("2000", screen.goldlbl.text);
			// While the pet window is open the draw stays blocked: no ask, no call.
			ClientHarness.Click(screen, "OnNormalBtn");
			Assert.Null(WindowManager.openWindow);
			// Had the blocked click sent a request, its answer would arrive before this one and
			// the cage would hold three pets.
			ClientHarness.AwaitAnswers();
			Assert.Equal(2, PetCageModel.Instance.GetPetsCount());
			// Closing the pet window clears ProxyPetGetModule.pet, which later waits in the same
			// test rely on.
			ProxyPetGetModule.Close();
		}
	}

	[Fact]
	public void PaidAdvanceCallAsksFirst_DontRemindSkipsTheAskNextTime()
	{
		using (ClientHarness client = new ClientHarness())
		{
			PetDrawExController screen = OpenModule();
			ClientHarness.Click(screen, "OnAdvanceBtn");
			ConfirmWindow window = WindowManager.openWindow;
			// The paid call asks before spending. Ticking the box before Ok keeps the don't-remind
			// choice, so the second click below skips the ask.
			Assert.Equal("本次召唤需要消耗300元宝，是否确定？", window.content);
			Assert.Equal("不再提示", window.checkText);
			window.isChecked = true;
			window.Ok();
			// 2000 gold minus 300 leaves 1700, and the next call brings it to 1400.
			ClientHarness.RunUntil(() => screen.goldlbl.text == "1700");
			Assert.Equal(1700, PlayerModel.Instance.GetWealth().gold);
			ClientHarness.RunUntil(() => ProxyPetGetModule.pet != null);
			ProxyPetGetModule.Close();

			ClientHarness.Click(screen, "OnAdvanceBtn");
			Assert.Null(WindowManager.openWindow);
			ClientHarness.RunUntil(() => screen.goldlbl.text == "1400");
			ClientHarness.RunUntil(() => ProxyPetGetModule.pet != null);
			ProxyPetGetModule.Close();
		}
	}

	[Fact]
	public void SuperCallPlaysTenPets_ThenCageShortOpensShop_GoldShortOffersPayThatStaysUnpaid()
	{
		using (ClientHarness client = new ClientHarness())
		{
			// Reset so that the shop's count for this test starts from zero.
			ProxyShopModule.expandPetCageCount = 0;
			PetDrawExController screen = OpenModule();
			ClientHarness.Click(screen, "OnSuper");
			// The ask is skipped when "don't remind again" was ticked earlier in this run.
			if (WindowManager.openWindow != null)
			{
				WindowManager.openWindow.Ok();
			}
			// Ten pets for 1800 gold take the cage from 1 to 11 pets and the gold from 2000 to
			// 200. While the effect shows the first of ten, the draw panel is hidden.
			ClientHarness.RunUntil(() => screen.supperDrawEffectController.gameObject.activeSelf);
			Assert.False(screen.PetDrawPanel.gameObject.activeSelf);
			Assert.Equal("1/10", screen.supperDrawEffectController.indexLabel.text);
			Assert.Equal(11, PetCageModel.Instance.GetPetsCount());
			Assert.Equal("200", screen.goldlbl.text);
			// The draw panel comes back only once the effect has played through.
			ClientHarness.RunUntil(() => screen.PetDrawPanel.gameObject.activeSelf);
			Assert.False(screen.supperDrawEffectController.gameObject.activeSelf);

			// 11 pets in a cage of 20: ten more don't fit, the shop suggests one slot.
			ClientHarness.Click(screen, "OnSuper");
			// These are checked right after the click with no frames run: the cage check happens
			// on the client and sends no request.
			Assert.Equal(1, ProxyShopModule.expandPetCageCount);
			Assert.Equal("妖笼空间不足,建议您扩充1个空间", TipManager.shownTips.Last());
			Assert.Null(WindowManager.openWindow);

			// 200 gold for a 300 advance call: the pay window is offered; pay closes the module.
			ClientHarness.Click(screen, "OnAdvanceBtn");
			Assert.Equal("您的元宝不足，是否立即充值？", WindowManager.openWindow.content);
			// Kept in a local so that the wait below can see the module destroyed after Ok.
			GameObject module = ProxyPetDrawModule.module;
			WindowManager.openWindow.Ok();
			// The pay attempt fails, yet the module still closes, and the gold is still 200 once
			// every answer is in.
			Assert.Equal(DjStatusCode.DJ_CODE_PAY_FAIL, ProxyPayModule.lastStatus);
			Assert.Equal("充值失败", TipManager.shownTips.Last());
			ClientHarness.RunUntil(() => module == null);
			ClientHarness.AwaitAnswers();
			Assert.Equal(200, PlayerModel.Instance.GetWealth().gold);
		}
	}

	[Fact]
	public void TimerCountsDown_PlayerNotifyReplaces_CloseStopsTimerListenerAndWealth()
	{
		using (ClientHarness client = new ClientHarness())
		{
			// Through the session the test pushes notifies and wealth changes the way the server
			// would.
			GameServer.PlayerSession session = client.Server.Players["player1"];
			PetDrawExController screen = OpenModule();
			// Twelve frames of 0.25 s make three seconds, so each countdown drops three seconds
			// from its start.
			for (int i = 0; i < 12; i++)
			{
				Host.Frame(0.25f);
			}
			Assert.Equal(Green + "免费抽取:[-]23:59:57", screen.lv2Countlbl.text);
			Assert.Equal("01:59:57", screen.refreshTimelbl.text);

			// Normal has no free call left and a 90 s cooldown; advance has one free call left.
			// Each label switches between counting calls and counting down.
			session.Push(FreeDraws(0, 90, 1, 0));
			ClientHarness.RunUntil(() => screen.lv2Countlbl.text == Green + "剩余免费次数:[-]1");
			Assert.Equal(Green + "免费抽取:[-]00:01:30", screen.lv1Countlbl.text);

			GameObject module = screen.gameObject;
			ClientHarness.Click(screen, "OnClose");
			ClientHarness.RunUntil(() => module == null);
			// Neither the timer, a notify nor a wealth change touches the closed screen.
			session.Push(FreeDraws(3, 0, 0, 0));
			session.gold = 1234;
			session.PushWealth();
			ClientHarness.RunUntil(() => PlayerModel.Instance.GetWealth().gold == 1234);
			// Two more seconds of frames: a running timer would have taken the normal countdown
			// below 00:01:30.
			for (int i = 0; i < 8; i++)
			{
				Host.Frame(0.25f);
			}
			Assert.Equal(Green + "免费抽取:[-]00:01:30", screen.lv1Countlbl.text);
			Assert.Equal("2000", screen.goldlbl.text);
			ClientHarness.AwaitAnswers();
		}
	}

	static PetDrawController EnterOldScreen()
	{
		// Instantiating copies the prefab so that its scripts run. Enter starts the screen, and it
		// is ready once five draw cells exist.
		GameObject go = (GameObject)Object.Instantiate(Resources.Load("Prefabs/Module/PetDrawModule/PetDrawOld"));
		PetDrawController screen = go.GetComponent<PetDrawController>();
		screen.Enter();
		ClientHarness.RunUntil(() => screen.DrawGroup.transform.childCount == 5);
		return screen;
	}

	static List<DrawItemCell> Cells(PetDrawController screen)
	{
		return Enumerable.Range(0, 5).Select(i => screen.DrawGroup.transform.GetChild(i).GetComponent<DrawItemCell>()).ToList();
	}

	static int[] Selected(PetDrawController screen)
	{
		return Cells(screen).Where(cell => cell.selectObj.activeSelf).Select(cell => cell.getId()).ToArray();
	}

	/// <summary>
	/// A cell's effect is added as its third child, so a cell with only two children plays nothing.
	/// </summary>
	static bool Plays(Component cell, string effect)
	{
		return cell.transform.childCount > 2 && cell.transform.GetChild(2).name == effect;
	}

	[Fact]
	public void OldScreen_EnterBuildsFiveCells_FreeNormalDrawMovesTheSelectionWithItsTip()
	{
		using (ClientHarness client = new ClientHarness())
		{
			PetDrawController screen = EnterOldScreen();
			// The old screen starts with cell 1 selected and a free normal draw. The advance draw
			// costs 300 with a 24-hour wait, super costs 1800, and the pool refreshes in two
			// hours.
			Assert.Equal(new[] { 1, 2, 3, 4, 5 }, Cells(screen).Select(cell => cell.getId()));
			Assert.Equal(new[] { 1 }, Selected(screen));
			Assert.Equal("本次免费", screen.NormalCostLabel.text);
			Assert.Equal("", screen.NormalTipsLabel.text);
			Assert.Equal("300", screen.AdvancedCostLabel.text);
			Assert.Equal("24:00:00" + Green + " 后免费[-]", screen.AdvancedTipsLabel.text);
			Assert.Equal("1800", screen.SuperCostLabel.text);
			Assert.Equal("2小时0分", screen.TimeLabel.text);

			ClientHarness.Click(screen, "OnNormalSummon");
			// The click plays the effect on the selected cell at once, before any answer.
			Assert.True(Plays(Cells(screen)[0], "Eff_game_LiangYiMenClick_01"));
			ClientHarness.RunUntil(() => ProxyPetGetModule.pet != null);
			// Cell 1 always moves on to cell 2; the draw was free, so no silver went.
			Assert.Equal(new[] { 2 }, Selected(screen));
			Assert.Equal("[3bd53b]二阶阴阳阙[-]开启", TipManager.shownTips.Last());
			Assert.Equal("2000", screen.NormalCostLabel.text);
			// The next normal call costs 2000 silver. Its 10-minute cooldown may already have
			// ticked once, so both readings are accepted.
			Assert.Matches(@"^00:(10:00|09:59)\[549686\] 后免费\[-\]$", screen.NormalTipsLabel.text);
			Assert.Equal(50000, PlayerModel.Instance.GetWealth().silver);
			ProxyPetGetModule.Close();
		}
	}

	[Fact]
	public void OldScreen_AdvanceRefreshPlaysOnTheDrawnCellThenShowsThePet()
	{
		using (ClientHarness client = new ClientHarness())
		{
			PetDrawController screen = EnterOldScreen();
			ClientHarness.Click(screen, "OnAdvanceSummon");
			List<DrawItemCell> cells = Cells(screen);
			// The advance refresh lands on cell 4 or 5 and plays that cell's own numbered effect.
			// The pet shows only after the effect ends.
			ClientHarness.RunUntil(() => cells.Any(cell => Plays(cell, "Eff_game_LiangYiMenClick_0" + cell.getId())));
			Assert.Contains(cells.Single(cell => cell.transform.childCount > 2).getId(), new[] { 4, 5 });
			Assert.Null(ProxyPetGetModule.pet);
			// The gold has gone by the time the effect plays: 2000 minus 300.
			Assert.Equal(1700, PlayerModel.Instance.GetWealth().gold);
			ClientHarness.RunUntil(() => ProxyPetGetModule.pet != null);
			// When the pet shows, every effect child is gone and the selection is still on cell 1.
			Assert.All(cells, cell => Assert.Equal(2, cell.transform.childCount));
			Assert.Equal(new[] { 1 }, Selected(screen));
			ProxyPetGetModule.Close();
		}
	}

	[Fact]
	public void OldScreen_SuperDrawPlaysOnCells4And5AndHandsThePetsToTheEffect()
	{
		using (ClientHarness client = new ClientHarness())
		{
			PetDrawController screen = EnterOldScreen();
			ClientHarness.Click(screen, "OnSuperSummon");
			List<DrawItemCell> cells = Cells(screen);
			// A super draw plays on cells 4 and 5 as soon as it is clicked.
			Assert.True(Plays(cells[3], "Eff_game_LiangYiMenClick_04"));
			Assert.True(Plays(cells[4], "Eff_game_LiangYiMenClick_05"));
			ClientHarness.RunUntil(() => screen.supperDrawEffectController.gameObject.activeSelf);
			Assert.False(screen.PetDrawPanel.gameObject.activeSelf);
			Assert.Equal("1/10", screen.supperDrawEffectController.indexLabel.text);
			Assert.Equal(11, PetCageModel.Instance.GetPetsCount());
			Assert.Equal(200, PlayerModel.Instance.GetWealth().gold);
			ClientHarness.RunUntil(() => screen.PetDrawPanel.gameObject.activeSelf);
			// By the time the draw panel returns, the effect has counted through all ten pets.
			Assert.Equal("10/10", screen.supperDrawEffectController.indexLabel.text);
			Assert.False(screen.supperDrawEffectController.gameObject.activeSelf);
		}
	}

	[Fact]
	public void OldScreen_ResultNotifyUpdatesOnlyTheMatchingPrizeCells_RewardPanelShowsAndHides()
	{
		using (ClientHarness client = new ClientHarness())
		{
			PetDrawController screen = EnterOldScreen();
			// The cells of the super strip and then the three reward rows, two each, so indexes 0
			// to 1 are the super strip, 2 to 3 row one, and so on.
			List<PetDrawPetCell> cells = new[] { screen.SuperDrawGroup, screen.RewardGroupLv1, screen.RewardGroupLv2, screen.RewardGroupLv3 }
				.SelectMany(grid => Enumerable.Range(0, grid.transform.childCount).Select(i => grid.transform.GetChild(i).GetComponent<PetDrawPetCell>())).ToList();
			Assert.Equal(2 + 2 + 2 + 2, cells.Count);
			// The second cell of reward row one holds the grand prize, which this notify targets.
			PetPrizeDto grand = screen.RewardGroupLv1.transform.GetChild(1).GetComponent<PetDrawPetCell>().getData();
			Assert.Equal("麒麟", screen.RewardGroupLv1.transform.GetChild(1).GetComponent<PetDrawPetCell>().nameLabel.text);
			string[] before = cells.Select(cell => cell.countLabel.text).ToArray();

			// A remaining count of 0 for that prize: only cells showing the same prize should
			// change, and every other count stays as it was.
			Proto.PetDrawResultNotify notify = new Proto.PetDrawResultNotify();
			notify.prize = new Proto.PetPrizeDto();
			notify.prize.id = grand.id;
			notify.prize.type = 1;
			notify.prize.petDrawPrizeId = grand.petDrawPrize.id;
			notify.prize.remainCount = 0;
			client.Server.Players["player1"].Push(notify);
			// The grand prize shows in the super strip (cell 2) and in reward row one (cell 4).
			ClientHarness.RunUntil(() => cells[3].countLabel.text == "剩余0");
			Assert.Equal(before.Select((text, i) => i == 1 || i == 3 ? "剩余0" : text), cells.Select(cell => cell.countLabel.text));

			// The reward panel and the draw panel swap visibility in both directions.
			ClientHarness.Click(screen, "OnShowRewardPanel");
			Assert.False(screen.PetDrawPanel.gameObject.activeSelf);
			Assert.True(screen.RewardPanel.gameObject.activeSelf);
			ClientHarness.Click(screen, "OnHideRewardPanel");
			Assert.True(screen.PetDrawPanel.gameObject.activeSelf);
			Assert.False(screen.RewardPanel.gameObject.activeSelf);
		}
	}
}
