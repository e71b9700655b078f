/*
 * Runs a pet-summoning screen. Enter asks the server for the player's draw state. When the reply
 * arrives, the controller builds five selectable draw cells and fills the prize grids, and it
 * listens for notifications that change prizes or event data. The normal, advanced and super
 * summon paths share one busy flag, _isLiangYiMenRun. Each path sets it on click and clears it
 * when a check fails, when the request errors, or when its final effect calls back, so clicks in
 * between are ignored. A timer counts down the event time and both free cooldowns on the client
 * and refreshes the button tips. OnClose tells the server to exit, stops the timer and listener,
 * and closes the module.
 */
using System;
using System.Collections.Generic;
using UnityEngine;
using cn.gecko.broadcast;
using com.obrevel.xy.modules.pet.data;
using com.obrevel.xy.modules.pet.dto;
using com.obrevel.xy.services;
using com.obrevel.xy.cache;
using com.obrevel.xy.modules.guid.data;
using TSGame.Model;

public class PetDrawController : MonoBehaviour, IDtoListenerExcute
{
	//界面
	public UIPanel PetDrawPanel;

	public UIGrid DrawGroup;
	public UIGrid SuperDrawGroup;
	public UILabel TimeLabel;

	public UIPanel RewardPanel;
	public UIGrid RewardGroupLv1;
	public UIGrid RewardGroupLv2;
	public UIGrid RewardGroupLv3;
	public UILabel NormalTipsLabel;
	public UILabel NormalCostLabel;
	public UISprite NormalCostSprite;
	public UILabel AdvancedTipsLabel;
	public UILabel AdvancedCostLabel;
	public UISprite AdvancedCostSprite;
	public UILabel SuperTipsLabel;
	public UILabel SuperCostLabel;
	public UISprite SuperCostSprite;

	public SupperDrawEffectController supperDrawEffectController;

	//Model
	private GameObject mDrawItemCellPrefab;

	private GameObject mPetCellPrefab;

	/// <summary>
	/// Also the PetDraw config key that setCost and the normal summon read. Ids above 5 are shown
	/// on cell id-2 (see OnDrow).
	/// </summary>
	private int _petDrawId;//selected drawID
	private PlayerPetDrawDto _playerPetDrawDto;
	private PetDrawDto _petDrawInfo;

	/// <summary>
	/// Holds the five cells in creation order, so index id-1 holds cell id; NormalDraw, AdvanceDraw
	/// and SuperDraw index into it on that basis.
	/// </summary>
	private List<DrawItemCell> _drawItemList;
	/// <summary>
	/// The four prize lists are reused across refreshes: setDrawGroup grows them and clears surplus
	/// cells but never removes any.
	/// </summary>
	private List<PetDrawPetCell> _superDrawList;
	private List<PetDrawPetCell> _grandPrizes;
	private List<PetDrawPetCell> _firstPrizes;
	private List<PetDrawPetCell> _secondPrizes;

	private MultipleNotifyListener _listener;
	private MonoTimer _timer;
	/// <summary>
	/// Busy flag shared by all summon paths; while true, every summon click does nothing.
	/// </summary>
	private bool _isLiangYiMenRun;
	/// <summary>
	/// Kept from the advanced request's reply until handleAdvanceDraw runs after the click effect
	/// ends.
	/// </summary>
	private PetDrawAdvanceRefreshResultDto _AdvanceDto;

	void Awake()
	{
		// Loaded once here; addDrawItemCell and setDrawGroup log and build nothing if a prefab
		// came back null.
		mDrawItemCellPrefab = ResourcePoolManager.Instance.SpawnUIPrefab("Prefabs/Module/PetDrawModule/DrawItemCell") as GameObject;
		mPetCellPrefab = ResourcePoolManager.Instance.SpawnUIPrefab("Prefabs/Module/PetDrawModule/PetDrawPetCellPrefab") as GameObject;
	}

	void startNotifyListener()
	{
		// The null check keeps a single listener, so calling Enter twice does not subscribe twice.
		if (_listener == null)
		{
			_listener = new MultipleNotifyListener();
			_listener.AddNotify(typeof(PetDrawResultNotify));
			_listener.AddNotify(typeof(PetDrawUpdateNotify));
			_listener.Start(this);
		}
	}

	void stopNotifyListener()
	{
		if (_listener != null)
		{
			_listener.Stop();
			_listener = null;
		}
	}

	public void ExcuteDto(object notify)
	{
		if (notify is PetDrawResultNotify)
		{
			PetDrawResultNotify result = notify as PetDrawResultNotify;
			if (result.prize != null)
			{
				// Type 1 updates both the super-draw row and the level 1 reward grid, because both
				// are filled from grandPrizes. Types 2 and 3 map to the level 2 and 3 grids, and
				// any other type is ignored.
				if (result.prize.type == 1)
				{
					upDataPetPrize(result.prize, _superDrawList);
					upDataPetPrize(result.prize, _grandPrizes);
				}
				else if (result.prize.type == 2)
				{
					upDataPetPrize(result.prize, _firstPrizes);
				}
				else if (result.prize.type == 3)
				{
					upDataPetPrize(result.prize, _secondPrizes);
				}
			}
		}
		else if (notify is PetDrawUpdateNotify)
		{
			// Updates are dropped until OnEnterSuccess has stored the player state and created the
			// cell lists.
			if (_playerPetDrawDto == null)
			{
				return;
			}
			//界面的刷新
			_petDrawInfo = (notify as PetDrawUpdateNotify).petDrawDto;

			TimeLabel.text = DateUtil.getVipTime(_petDrawInfo.remainTime);
			if (_petDrawInfo.remainTime > 0)
			{
				// startTimer does nothing if the timer already runs, so repeated updates do not
				// stack timers.
				startTimer();
			}
			setDrawGroup(_petDrawInfo.grandPrizes, SuperDrawGroup, _superDrawList);
			setDrawGroup(_petDrawInfo.grandPrizes, RewardGroupLv1, _grandPrizes);
			setDrawGroup(_petDrawInfo.firstPrizes, RewardGroupLv2, _firstPrizes);
			setDrawGroup(_petDrawInfo.secondPrizes, RewardGroupLv3, _secondPrizes);
			setCost();
		}
	}

	public void Enter()
	{
		ServiceRequestAction.requestServer(PetDrawService.enter(), "两仪门开启中...", OnEnterSuccess);
		// The listener starts right away, not in the success callback, so it may receive
		// notifications before the enter reply arrives.
		startNotifyListener();
	}

	void OnEnterSuccess(GeneralResponse e)
	{
		//data init
		_playerPetDrawDto = e as PlayerPetDrawDto;
		_petDrawId = _playerPetDrawDto.petDrawId;//set Now sel id
		_petDrawInfo = _playerPetDrawDto.petDrawInfo;

		_drawItemList = new List<DrawItemCell>();

		// Cells 1 to 5 are created first because OnDrow marks the selection by walking
		// _drawItemList. Passing false selects the server's id without a tip.
		addDrawItemCell(1);
		addDrawItemCell(2);
		addDrawItemCell(3);
		addDrawItemCell(4);
		addDrawItemCell(5);
		OnDrow(_petDrawId, false);

		//set UI
		//1.超级普通中级
		TimeLabel.text = DateUtil.getVipTime(_petDrawInfo.remainTime);
		// The timer is needed while any of the three counters is above zero.
		if (_petDrawInfo.remainTime > 0 || _playerPetDrawDto.normalFreeCd > 0 || _playerPetDrawDto.advanceFreeCd > 0)
		{
			startTimer();
		}

		_superDrawList = new List<PetDrawPetCell>();
		setDrawGroup(_petDrawInfo.grandPrizes, SuperDrawGroup, _superDrawList);

		//2.奖励面板
		_grandPrizes = new List<PetDrawPetCell>();
		setDrawGroup(_petDrawInfo.grandPrizes, RewardGroupLv1, _grandPrizes);
		_firstPrizes = new List<PetDrawPetCell>();
		setDrawGroup(_petDrawInfo.firstPrizes, RewardGroupLv2, _firstPrizes);
		_secondPrizes = new List<PetDrawPetCell>();
		setDrawGroup(_petDrawInfo.secondPrizes, RewardGroupLv3, _secondPrizes);

		//3.NUM
		setCost();
		setBtnTips();

		// Config entries 6 and 8 hold the advanced and super costs; if an entry is missing, its
		// label keeps its current text.
		PetDraw data = DataCache.getDtoByCls<PetDraw>(6);
		if (data != null)
		{
			AdvancedCostLabel.text = data.param.ToString();
		}

		data = DataCache.getDtoByCls<PetDraw>(8);
		if (data != null)
		{
			SuperCostLabel.text = data.param.ToString();
		}
	}

	//check and up data pet item
	void upDataPetPrize(PetPrizeDto prize, List<PetDrawPetCell> cellList)
	{
		// Matches by prize id and updates every matching cell, not just the first.
		for (int i = 0; i < cellList.Count; i++)
		{
			PetDrawPetCell cell = cellList[i];
			if (cell.getData() != null && cell.getData().id == prize.id)
			{
				cell.setData(prize);
			}
		}
	}
	#region 计时器
	void startTimer()
	{
		if (_timer == null)
		{
			// Created only when none exists; stopTimer returns it to TimerManager, so a later
			// start gets a fresh one.
			_timer = TimerManager.GetTimer("PetDrawController");
			_timer.Setup2Time(1f, onTimer);
			_timer.Play();
		}
	}

	void stopTimer()
	{
		if (_timer != null)
		{
			_timer.Stop();
			_timer.RemoveHandler(onTimer);
			TimerManager.RemoveTimer(_timer);
			_timer = null;
		}
	}

	public void onTimer()
	{
		//客户端倒计时
		_petDrawInfo.remainTime--;
		_playerPetDrawDto.normalFreeCd--;
		_playerPetDrawDto.advanceFreeCd--;

		if (_petDrawInfo.remainTime <= 0)
		{
			_petDrawInfo.remainTime = 0;
		}
		if (_playerPetDrawDto.normalFreeCd <= 0)
		{
			_playerPetDrawDto.normalFreeCd = 0;
		}
		if (_playerPetDrawDto.advanceFreeCd <= 0)
		{
			_playerPetDrawDto.advanceFreeCd = 0;
		}

		// The timer stops once all three counters are zero; a draw reply with a new cooldown
		// starts it again.
		if (_petDrawInfo.remainTime == 0 && _playerPetDrawDto.normalFreeCd == 0 && _playerPetDrawDto.advanceFreeCd == 0)
		{
			stopTimer();
		}
		TimeLabel.text = DateUtil.getVipTime(_petDrawInfo.remainTime);

		setBtnTips();
	}
	#endregion

	void setBtnTips()
	{
		// Free when free uses remain or the cooldown has reached zero; otherwise the tip shows the
		// countdown.
		if (_playerPetDrawDto.normalRemainFreeTimes > 0 ||_playerPetDrawDto.normalFreeCd == 0)
		{
			NormalTipsLabel.text = string.Empty;
			NormalCostLabel.text = "本次免费";
		}
		else
		{
			// An empty tip label means the previous state was free, so the cost label still says
			// free and must be restored before the countdown is shown.
			if (String.IsNullOrEmpty(NormalTipsLabel.text))
			{
				setCost();
			}
			NormalTipsLabel.text = DateUtil.getTimeString(_playerPetDrawDto.normalFreeCd, true) + AppUtils.createColorText(" 后免费", "549686");
		}

		if (_playerPetDrawDto.advanceRemainFreeTimes > 0 || _playerPetDrawDto.advanceFreeCd == 0)
		{
			AdvancedTipsLabel.text = string.Empty;
			AdvancedCostLabel.text = "本次免费";
		}
		else
		{
			if (String.IsNullOrEmpty(AdvancedTipsLabel.text))
			{
				// The advanced cost comes from config entry 6, not from the selected id.
				PetDraw data = DataCache.getDtoByCls<PetDraw>(6);
				if (data != null)
				{
					AdvancedCostLabel.text = data.param.ToString();
				}
			}
			AdvancedTipsLabel.text = DateUtil.getTimeString(_playerPetDrawDto.advanceFreeCd, true) + AppUtils.createColorText(" 后免费", "549686");
		}

	}

	// Set Next Selectid & isTips
	public void OnDrow(int nextId, bool isTips)
	{
		// The tip shows only when requested and the selection actually changes, e.g. current 3 and
		// nextId 3 gives no tip.
		isTips = isTips & !(_petDrawId == nextId);
		//set nextId
		_petDrawId = nextId;
		//set Cost
		setCost();
		//set ClikeEffetc groupId
		if (nextId > 5)
		{
			// Maps id 6 to cell 4 and id 7 to cell 5 for the tip colour and the selection. The
			// config lookup below still uses the unmapped _petDrawId.
			nextId = nextId - 2;
		}
		//Effect 
		if (isTips)
		{
			PetDraw petDrawData = DataCache.getDtoByCls<PetDraw>(_petDrawId);
			if (petDrawData != null)
			{
				TipManager.AddGreenTip(AppUtils.createColorText(petDrawData.name, PackItemUtils.getItemNameColorStr(nextId)) + "开启");
			}

		}

		//UI set
		for (int i = 0; i < _drawItemList.Count; i++)
		{
			_drawItemList[i].setSelect(_drawItemList[i].getId() == nextId);
		}
	}

	//set NowSummon cost num
	void setCost()
	{
		// Reads the cost for the selected id; OnDrow calls this on every selection change.
		PetDraw data = DataCache.getDtoByCls<PetDraw>(_petDrawId);
		NormalCostLabel.text = data.param.ToString();
	}

	#region 点击阴阳阙
	void OnNormalSummon()
	{
		// Checks run in order: cage space, then config data, then free use or silver. Each early
		// return clears the busy flag so the button works again.
		if (!_isLiangYiMenRun)
		{
			_isLiangYiMenRun = true;
			//check Cage
			if (PetCageModel.Instance.isFull())
			{
				ProxyShopModule.OpenExpandPetCage(1, String.Empty);
				_isLiangYiMenRun = false;
				return;
			}

			//check silver
			PetDraw petDrawData = DataCache.getDtoByCls<PetDraw>(_petDrawId);
			if (petDrawData == null)
			{
				TipManager.AddRedTip("阴阳阙没有数据");
				_isLiangYiMenRun = false;
				return;
			}
			int needCount = petDrawData.param;
			if (_playerPetDrawDto.normalRemainFreeTimes > 0 || _playerPetDrawDto.normalFreeCd == 0)
			{
				NormalDraw();
			}
			else
			{
				if (!AppUtils.CheckSilverPass(needCount))
				{
					_isLiangYiMenRun = false;
					return;
				}
				NormalDraw();
			}
		}
	}

	// do 普通阴阳阙
	void NormalDraw()
	{
		//1.effect
		string effResourcePath = "Common/Eff_game/Eff_game_LiangYiMenClick_0" + _petDrawId;
		if (_petDrawId - 1 >= 0 && _petDrawId - 1 < _drawItemList.Count)
		{
			ProxyPlayEffectModule.PlayEff(effResourcePath, handleNormalDraw, _drawItemList[_petDrawId - 1].gameObject);
		}
		else
		{
			ProxyPlayEffectModule.PlayEff(effResourcePath, handleNormalDraw, this.gameObject);
		}

	}

	void handleNormalDraw()
	{
		// On success the reply updates the cooldown and free uses, then moves the selection to the
		// server's next id with a tip. It then plays either the pet-get view or a plain effect,
		// and OnEffectDestroy clears the busy flag at the end of either.
		ServiceRequestAction.requestServer(PetDrawService.draw(), "开启中..", (e) =>
		{
			PetDrawResultDto dto = e as PetDrawResultDto;
			_playerPetDrawDto.normalFreeCd = dto.freeTimesCd;
			if (dto.freeTimesCd > 0)
			{
				startTimer();
			}
			_playerPetDrawDto.normalRemainFreeTimes = dto.remainFreeTimes;
			setBtnTips();
			OnDrow(dto.nextId, true);

			//play pet get effect
			PetItem petItem = dto.petItem;
			if (petItem != null && petItem.petCount > 0 && petItem.pet != null)
			{
				
				ProxyPetGetModule.OpenLiangYiMen(petItem.pet, OnEffectDestroy);
			}
			else
			{
				string effPath = "Common/Eff_game/Eff_game_LiangYiMen";
				ProxyPlayEffectModule.PlayEff(effPath, OnEffectDestroy, true);
			}

		}, (e) =>
		{
			TipManager.AddRedTip(e.message);
			_isLiangYiMenRun = false;
		});
	}

	void OnAdvanceSummon()
	{
		// Same gate as the normal summon, but the cost comes from config 6 and is checked against
		// gold.
		if (!_isLiangYiMenRun)
		{
			_isLiangYiMenRun = true;
			//check Cage
			if (PetCageModel.Instance.isFull())
			{
				ProxyShopModule.OpenExpandPetCage(1, String.Empty);
				_isLiangYiMenRun = false;
				return;
			}

			//check silver
			PetDraw petDrawData = DataCache.getDtoByCls<PetDraw>(6);
			if (petDrawData == null)
			{
				TipManager.AddRedTip("阴阳阙没有数据");
				_isLiangYiMenRun = false;
				return;
			}
			int needCount = petDrawData.param;
			if (_playerPetDrawDto.advanceRemainFreeTimes > 0 || _playerPetDrawDto.advanceFreeCd == 0)
			{
				AdvanceDraw();
			}
			else
			{
				if (!AppUtils.CheckGoldPass(needCount, true))
				{
					_isLiangYiMenRun = false;
					return;
				}
				AdvanceDraw();
			}
		}
	}

	void AdvanceDraw()
	{
		//1.request service
		ServiceRequestAction.requestServer(PetDrawService.advanceRefresh(), "开启中..", (e) =>
		{
			_AdvanceDto = e as PetDrawAdvanceRefreshResultDto;
			_playerPetDrawDto.advanceFreeCd = _AdvanceDto.freeTimesCd;
			if (_AdvanceDto.freeTimesCd > 0)
			{
				startTimer();
			}
			_playerPetDrawDto.advanceRemainFreeTimes = _AdvanceDto.remainFreeTimes;
			setBtnTips();

			//2.effect
			int drawnId = _AdvanceDto.petDrawId;
			string effResourcePath = "Common/Eff_game/Eff_game_LiangYiMenClick_0" + drawnId;
			if (drawnId - 1 >= 0 && drawnId - 1 < _drawItemList.Count)
			{
				ProxyPlayEffectModule.PlayEff(effResourcePath, handleAdvanceDraw, _drawItemList[drawnId - 1].gameObject);
			}
			else
			{
				ProxyPlayEffectModule.PlayEff(effResourcePath, handleAdvanceDraw, this.gameObject);
			}

		}, (e) =>
		{
			TipManager.AddRedTip(e.message);
			_isLiangYiMenRun = false;
		});
	}

	void handleAdvanceDraw()
	{
		PetItem petItem = _AdvanceDto.petItem;
		// A pet is shown only when the item carries a pet and a count above zero; otherwise the
		// plain effect ends the run.
		if (petItem != null && petItem.petCount > 0 && petItem.pet != null)
		{
			ProxyPetGetModule.OpenLiangYiMen(petItem.pet, OnEffectDestroy);
		}
		else
		{
			string effPath = "Common/Eff_game/Eff_game_LiangYiMen";
			ProxyPlayEffectModule.PlayEff(effPath, OnEffectDestroy, true);
		}
	}

	void OnEffectDestroy()
	{
		_isLiangYiMenRun = false;
	}

	void OnSuperSummon()
	{
		if (!_isLiangYiMenRun)
		{
			_isLiangYiMenRun = true;
			//check Cage
			if (PetCageModel.Instance.GetPetsCount() + 10 > PetCageModel.Instance.getCapability())
			{
				int needCount = 10 - (PetCageModel.Instance.getCapability() - PetCageModel.Instance.GetPetsCount());
				ProxyShopModule.OpenExpandPetCage(needCount, AppUtils.toText("妖笼空间不足,建议您扩充{}个空间", needCount.ToString()));
				_isLiangYiMenRun = false;
				return;
			}

			//check gold
			PetDraw petDrawData = DataCache.getDtoByCls<PetDraw>(8);
			if (petDrawData == null)
			{
				TipManager.AddRedTip("阴阳阙没有数据");
				_isLiangYiMenRun = false;
				return;
			}
			int goldCost = petDrawData.param;

			// Gold is checked every time, because the super summon has no free uses.
			if (!AppUtils.CheckGoldPass(goldCost, true))
			{
				_isLiangYiMenRun = false;
				return;
			}
			SuperDraw();
		}
	}

	//非普通阴阳阙
	void SuperDraw()
	{
		//1.effect
		string effResourcePath1 = "Common/Eff_game/Eff_game_LiangYiMenClick_0" + 4;
		// Effects play on cells 4 and 5 (indexes 3 and 4), which needs all five cells to exist.
		// Only the second effect continues to handleSuperDraw.
		ProxyPlayEffectModule.PlayEff(effResourcePath1, null, _drawItemList[3].gameObject);

		//4,5 play effect 
		string effResourcePath = "Common/Eff_game/Eff_game_LiangYiMenClick_0" + 5;
		ProxyPlayEffectModule.PlayEff(effResourcePath, handleSuperDraw, _drawItemList[4].gameObject);
	}

	void handleSuperDraw()
	{
		ServiceRequestAction.requestServer(PetDrawService.superRefresh(), "开启中..", (e) =>
		{
			PetDrawResultListDto listdto = e as PetDrawResultListDto;

			//just get pet
			if (listdto.results != null && listdto.results.Count > 0)
			{
				// Only results carrying an actual pet are collected. If results exist but none
				// holds a pet, playSupperDrawResult gets an empty list and just clears the busy
				// flag.
				List<Pet> pets = new List<Pet>();
				for (int i = 0; i < listdto.results.Count; i++)
				{
					PetItem petItem = listdto.results[i].petItem;
					if (petItem != null && petItem.petCount > 0 && petItem.pet != null)
					{
						pets.Add(petItem.pet);
					}
				}
				playSupperDrawResult(pets);
			}
			else {
				string effPath = "Common/Eff_game/Eff_game_LiangYiMen";
				ProxyPlayEffectModule.PlayEff(effPath, OnEffectDestroy, true);
			}
		}, (e) =>
		{
			TipManager.AddRedTip(e.message);
			_isLiangYiMenRun = false;
		});
	}

	void playSupperDrawResult(List<Pet> pets)
	{
		if (pets != null && pets.Count > 0)
		{
			//show effect
			NGUITools.SetActiveSelf(PetDrawPanel.gameObject, false);
			NGUITools.SetActiveSelf(supperDrawEffectController.gameObject, true);
			supperDrawEffectController.Play(pets, OnSupperEffectDestroy);
		}
		else {
			_isLiangYiMenRun = false;
		}
	}

	void OnSupperEffectDestroy()
	{
		NGUITools.SetActiveSelf(PetDrawPanel.gameObject, true);
		NGUITools.SetActiveSelf(supperDrawEffectController.gameObject, false);
		_isLiangYiMenRun = false;
	}

	#endregion

	void OnShowRewardPanel()
	{
		NGUITools.SetActiveSelf(PetDrawPanel.gameObject, false);
		NGUITools.SetActiveSelf(RewardPanel.gameObject, true);

		// The grids are repositioned after the reward panel becomes active.
		RewardGroupLv1.Reposition();
		RewardGroupLv2.Reposition();
		RewardGroupLv3.Reposition();
	}

	void OnHideRewardPanel()
	{
		NGUITools.SetActiveSelf(PetDrawPanel.gameObject, true);
		NGUITools.SetActiveSelf(RewardPanel.gameObject, false);
	}

	void OnClose()
	{
		// The exit request is sent without callbacks. The timer and listener stop before the
		// module closes, so neither touches this controller afterwards.
		ServiceRequestAction.requestServer(PetDrawService.exit());
		stopTimer();
		stopNotifyListener();
		ProxyPetDrawModule.Close();
	}
  
    //init view data
	void addDrawItemCell(int id)
    {
        // With no prefab, no cell is added and _drawItemList stays shorter than five.
        if(mDrawItemCellPrefab == null)
        {
            Debug.Log("prefab == null");
            return;
        }
        GameObject drawCell = NGUITools.AddChild(DrawGroup.gameObject, mDrawItemCellPrefab);
        DrawItemCell cell = drawCell.GetComponent<DrawItemCell>();
        cell.setData(id);
        _drawItemList.Add(cell);
        DrawGroup.Reposition();
    }
	
	void setDrawGroup(List<PetPrizeDto> prizesList,UIGrid group,List<PetDrawPetCell> cellList)
	{
		if(mPetCellPrefab == null)
		{
			Debug.Log("prefab == null");
			return;
		}
		// i is declared outside the loop so the second loop can clear from where the prizes ended.
		// E.g. 3 prizes with 5 cells: cells 0 to 2 get data, and cells 3 and 4 are cleared, not
		// destroyed.
		int i = 0;
		for(i=0; i < prizesList.Count;i++)
		{
			if(i < cellList.Count)
			{
				cellList[i].setData(prizesList[i]);
			}
			else{
				// New cells are parented to the grid at z -2 and appended, so list order matches
				// prize order.
				GameObject go = Utility.AddChild(group.gameObject, mPetCellPrefab, 0f, 0f, -2f);
				PetDrawPetCell cell = go.GetComponent<PetDrawPetCell>();
				cell.setData(prizesList[i]);
				cellList.Add(cell);
			}
		}

		if(i < cellList.Count)
		{
			for (; i < cellList.Count;i++)
			{
				cellList[i].clear();
			}
		}

		group.Reposition();
	}
	
	void OnShowHelp()
	{
		// Opens the help text for this screen.
		AppUtils.ShowHelpWindow((int)HelpTypeData.TYPE_PETDRAW_DJFH, 0);
	}
}
