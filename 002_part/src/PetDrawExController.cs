/*
 * Runs a pet-draw panel with three tiers: a normal single draw, an advanced single draw and a
 * super draw. Each tier's gold cost comes from a PetCallPlatform record looked up by PetDrawMode.
 * Enter asks the service for the player's draw state and starts listening for server notifies. The
 * success callback stores the PlayerPetDrawDto, fills the cost, prize-grid, countdown and gold
 * labels, subscribes to wealth changes and starts a one-second timer that counts the cooldowns
 * down locally. Button handlers check cage space and gold, may ask for confirmation, then send a
 * draw request. The shared _isLiangYiMenRun flag blocks further draws until the result effect
 * finishes.
 */
using System;
using System.Collections.Generic;
using com.obrevel.xy.modules.pet.dto;
using com.obrevel.xy.modules.pet.data;
using com.obrevel.xy.services;

using cn.gecko.broadcast;



using UnityEngine;
using com.obrevel.xy.modules.lottery.data;
using com.obrevel.xy.modules.guid.data;
using com.obrevel.xy.modules.player.dto;
using com.obrevel.xy.cache;
using TSGame.Model;
using com.obrevel.xy.modules.lottery;

/// <summary>
/// Implements IDtoListenerExcute so that the MultipleNotifyListener started in startNotifyListener
/// can pass server notifies to ExcuteDto.
/// </summary>
public class PetDrawExController : MonoBehaviour,IDtoListenerExcute {

    /// <summary>
    /// Hidden while the super-draw animation plays and shown again by OnSupperEffectDestroy.
    /// </summary>
    public UIPanel PetDrawPanel;

    public SupperDrawEffectController supperDrawEffectController;

	/// <summary>
	/// Parent grid for the prize cells that setDrawGroup creates and reuses.
	/// </summary>
	public UIGrid superRewardGroup;
    public UILabel refreshTimelbl;
    public UILabel superCostlbl;

    public GameObject Lv1Btn;
    public UILabel Lv1Costlbl;
    public UILabel lv1Countlbl;

    public GameObject Lv2Btn;
    public UILabel Lv2Costlbl;   
    public UILabel lv2Countlbl;

    public UILabel goldlbl;

    /// <summary>
    /// Loaded once in Awake; setDrawGroup logs and does nothing while this is null.
    /// </summary>
    private GameObject mPetCellPrefab;

    /// <summary>
    /// Holds the cells under superRewardGroup by index so later prize updates can reuse them
    /// instead of adding new children.
    /// </summary>
    private List<PetDrawPetCell> _superDrawList;
    /// <summary>
    /// Stays null until the enter request succeeds; ExcuteDto drops any notify that arrives before
    /// then.
    /// </summary>
    private PlayerPetDrawDto _playerPetDrawDto;

    private MultipleNotifyListener _listener;
	private MonoTimer _timer;
    /// <summary>
    /// The param of these three records is used both as the displayed price and as the amount
    /// passed to AppUtils.CheckGoldPass.
    /// </summary>
    private PetCallPlatform normal;
    private PetCallPlatform advance;
    private PetCallPlatform super;

    /// <summary>
    /// Set to true just before a draw request is sent. It is cleared when the request fails or when
    /// the result effect or animation reports that it has ended. Every button handler returns early
    /// while it is true.
    /// </summary>
    private bool _isLiangYiMenRun;
    /// <summary>
    /// First pet item of the last normal or advanced result, read by handleDraw once the click
    /// effect ends. It is reset to null before each request, so a failed or empty result never
    /// replays an earlier pet.
    /// </summary>
    private PetItem _resultDto;

    private void Awake() {
        mPetCellPrefab = ResourcePoolManager.Instance.SpawnUIPrefab("Prefabs/Module/PetDrawModule/PetDrawPetCellPrefab") as GameObject;
    }

    /// <summary>
    /// The null check keeps repeated Enter calls from registering a second listener for the same
    /// two notify types.
    /// </summary>
    private void startNotifyListener() {
        if (_listener == null) {
            _listener = new MultipleNotifyListener();
            _listener.AddNotify(typeof(PetDrawUpdateNotify));
            _listener.AddNotify(typeof(PlayerPetDrawUpdateNotify));
            _listener.Start(this);
        }
    }

    /// <summary>
    /// Nulling the field lets a later Enter start a new listener.
    /// </summary>
    private void stopNotifyListener() {
        if (_listener != null) {
            _listener.Stop();
            _listener = null;
        }
    }

    /// <summary>
    /// Dispatches on the runtime type of the notify. PetDrawUpdateNotify replaces petDrawInfo and
    /// redraws the refresh countdown and prize grid. PlayerPetDrawUpdateNotify copies both tiers'
    /// free counts and cooldowns, then redraws the two count labels.
    /// </summary>
    public void ExcuteDto(object notify) {
        if (notify is PetDrawUpdateNotify) {
            if (_playerPetDrawDto == null) {
                return;
            }
            _playerPetDrawDto.petDrawInfo = (notify as PetDrawUpdateNotify).petDrawDto;
            refreshTimelbl.text = DateUtil.getTimeString(_playerPetDrawDto.petDrawInfo.remainTime, true);
            setDrawGroup(_playerPetDrawDto.petDrawInfo.grandPrizes, superRewardGroup, _superDrawList);
        }
        else if (notify is PlayerPetDrawUpdateNotify) {
            PlayerPetDrawUpdateNotify n = notify as PlayerPetDrawUpdateNotify;
            if (_playerPetDrawDto == null) {
                return;
            }
            _playerPetDrawDto.normalRemainFreeTimes = n.normalRemainFreeTimes;
            _playerPetDrawDto.normalFreeCd = n.normalFreeCd;
            _playerPetDrawDto.advanceRemainFreeTimes = n.advanceRemainFreeTimes;
            _playerPetDrawDto.advanceFreeCd = n.advanceFreeCd;
            // Label rule, repeated for each tier here and elsewhere: remaining free draws take
            // precedence, else a running cooldown is shown as a countdown, else the label is
            // empty. For example, 2 free draws show the count 2 whatever the cooldown, while 0
            // free draws with a cooldown of 90 show the countdown text for 90.
            if (_playerPetDrawDto.normalRemainFreeTimes > 0 || _playerPetDrawDto.normalFreeCd > 0) {
                if (_playerPetDrawDto.normalRemainFreeTimes > 0) {                                                                                         
                    lv1Countlbl.text = AppUtils.createColorText("剩余免费次数:", "549686") + _playerPetDrawDto.normalRemainFreeTimes;
                }
                else {
                    lv1Countlbl.text = AppUtils.createColorText("免费抽取:", "549686") + DateUtil.getTimeString(_playerPetDrawDto.normalFreeCd, true);
                }
            }
            else {
                lv1Countlbl.text = string.Empty;
            }
            if (_playerPetDrawDto.advanceRemainFreeTimes > 0 || _playerPetDrawDto.advanceFreeCd > 0) {
                if (_playerPetDrawDto.advanceRemainFreeTimes > 0) {                                                                                         
                    lv2Countlbl.text = AppUtils.createColorText("剩余免费次数:", "549686") + _playerPetDrawDto.advanceRemainFreeTimes;
                }
                else {
                    lv2Countlbl.text = AppUtils.createColorText("免费抽取:", "549686") + DateUtil.getTimeString(_playerPetDrawDto.advanceFreeCd, true);
                }
            }
            else {
                lv2Countlbl.text = string.Empty;
            }
        }
    }

    /// <summary>
    /// The listener starts before the reply arrives, but notifies are ignored until
    /// CallBackEnterSuccess has stored the dto.
    /// </summary>
    public void Enter() {
        PetDrawExUIInfoModel.Instance.SendRequestToService(false, CallBackEnterSuccess);
        startNotifyListener();
    }

    private void CallBackEnterSuccess(PlayerPetDrawDto dto)
    {
        OnEnterSuccess(dto);
    }

    /// <summary>
    /// Shows the entered state: the super price, refresh countdown and prize grid, then each tier's
    /// price and free-draw label, then gold. The timer is started last because onTimer reads the
    /// dto stored here.
    /// </summary>
    private void OnEnterSuccess(PlayerPetDrawDto dto) {

        _playerPetDrawDto = dto;

        super = DataCache.getDtoByCls<PetCallPlatform>((int)PetDrawMode.SUPER);
		superCostlbl.text = super.param.ToString();

		refreshTimelbl.text = DateUtil.getTimeString(_playerPetDrawDto.petDrawInfo.remainTime, true);
		// A new empty list means setDrawGroup instantiates one cell per prize on this pass.
		_superDrawList = new List<PetDrawPetCell>();
		setDrawGroup(_playerPetDrawDto.petDrawInfo.grandPrizes, superRewardGroup, _superDrawList);

        // 初级抽奖
        normal = DataCache.getDtoByCls<PetCallPlatform>((int)PetDrawMode.NORMAL);   
        Lv1Costlbl.text = normal.param.ToString();      
        if (_playerPetDrawDto.normalRemainFreeTimes > 0 || _playerPetDrawDto.normalFreeCd > 0) {
            if (_playerPetDrawDto.normalRemainFreeTimes > 0) {                                                                                         
                lv1Countlbl.text = AppUtils.createColorText("剩余免费次数:", "549686") + _playerPetDrawDto.normalRemainFreeTimes;
            }
            else {
                lv1Countlbl.text = AppUtils.createColorText("免费抽取:", "549686") + DateUtil.getTimeString(_playerPetDrawDto.normalFreeCd, true);
                // The cooldown counts down in seconds in onTimer and is passed here multiplied by
                // 1000, so 90 becomes 90000.
                PetDrawExUIInfoModel.Instance.BeginSetupTime(_playerPetDrawDto.normalFreeCd * 1000, null);
            }
        }
        else {
            lv1Countlbl.text =string.Empty;
        }
        
        // 高级抽奖
        advance = DataCache.getDtoByCls<PetCallPlatform>((int)PetDrawMode.ADVANCE);
        Lv2Costlbl.text = advance.param.ToString();    
        if (_playerPetDrawDto.advanceRemainFreeTimes > 0 || _playerPetDrawDto.advanceFreeCd > 0) {
            if (_playerPetDrawDto.advanceRemainFreeTimes > 0) {                                                                                         
                lv2Countlbl.text = AppUtils.createColorText("剩余免费次数:", "549686") + _playerPetDrawDto.advanceRemainFreeTimes;
            }
            else {
                lv2Countlbl.text = AppUtils.createColorText("免费抽取:", "549686") + DateUtil.getTimeString(_playerPetDrawDto.advanceFreeCd, true);
            }
        }
        else {
            lv2Countlbl.text = string.Empty;
        }

        // Seeds the gold label. OnWealthChanged keeps it current until OnPay or OnClose removes
        // the handler.
        goldlbl.text = PlayerModel.Instance.GetWealth().gold.ToString();
        PlayerModel.Instance.OnWealthChanged += OnWealthChanged;        
        startTimer();
    }
    
    private void OnWealthChanged(WealthNotify notify) {
        goldlbl.text = PlayerModel.Instance.GetWealth().gold.ToString();
    }

	/// <summary>
	/// Takes the named timer from TimerManager and calls onTimer on an interval of 1f. The null
	/// check prevents a second timer from being set up.
	/// </summary>
	private void startTimer() {
		if (_timer == null) {
			_timer = TimerManager.GetTimer("PetDrawController");
            _timer.Setup2Time(1f, onTimer);
			_timer.Play();
		}
	}

	/// <summary>
	/// Stops the timer, detaches the handler and returns the timer to TimerManager. Nulling the
	/// field lets startTimer create a fresh one.
	/// </summary>
	private void stopTimer() {
		if (_timer != null) {
			_timer.Stop();
			_timer.RemoveHandler(onTimer);
			TimerManager.RemoveTimer(_timer);
			_timer = null;	
		}
	}

	/// <summary>
	/// Each tick lowers both free cooldowns and the prize refresh time by one, clamps them at zero,
	/// then redraws the labels. For example, a normal cooldown of 1 with no free draws left becomes
	/// 0 and the label empties. The refresh time then stays at 0 until a PetDrawUpdateNotify
	/// replaces petDrawInfo.
	/// </summary>
	public void onTimer() {
        _playerPetDrawDto.normalFreeCd--;
        if(_playerPetDrawDto.normalFreeCd < 0){
            _playerPetDrawDto.normalFreeCd = 0;
        }
        
        _playerPetDrawDto.advanceFreeCd--;
        if (_playerPetDrawDto.advanceFreeCd < 0) {
            _playerPetDrawDto.advanceFreeCd = 0;
        }

        if (_playerPetDrawDto.normalRemainFreeTimes > 0 || _playerPetDrawDto.normalFreeCd > 0) {
            if (_playerPetDrawDto.normalRemainFreeTimes > 0) {                                                                                         
                lv1Countlbl.text = AppUtils.createColorText("剩余免费次数:", "549686") + _playerPetDrawDto.normalRemainFreeTimes;
            }
            else {
                lv1Countlbl.text = AppUtils.createColorText("免费抽取:", "549686") + DateUtil.getTimeString(_playerPetDrawDto.normalFreeCd, true);
            }
        }
        else {
            lv1Countlbl.text = string.Empty;
        }
        if (_playerPetDrawDto.advanceRemainFreeTimes > 0 || _playerPetDrawDto.advanceFreeCd > 0) {
            if (_playerPetDrawDto.advanceRemainFreeTimes > 0) {                                                                                         
                lv2Countlbl.text = AppUtils.createColorText("剩余免费次数:", "549686") + _playerPetDrawDto.advanceRemainFreeTimes;
            }
            else {
                lv2Countlbl.text = AppUtils.createColorText("免费抽取:", "549686") + DateUtil.getTimeString(_playerPetDrawDto.advanceFreeCd, true);
            }
        }
        else {
            lv2Countlbl.text = string.Empty;
        }

        _playerPetDrawDto.petDrawInfo.remainTime--;
        if (_playerPetDrawDto.petDrawInfo.remainTime < 0) {
            _playerPetDrawDto.petDrawInfo.remainTime = 0;
        }
        refreshTimelbl.text = DateUtil.getTimeString(_playerPetDrawDto.petDrawInfo.remainTime, true);
    }

    /// <summary>
    /// Fills cells by index, reusing existing ones, instantiating the rest and clearing any
    /// surplus; the list never shrinks. For example, with 3 cells and 5 prizes, cells 0 to 2 are
    /// updated and 2 are created. A later list of 2 prizes then sets cells 0 and 1 and clears cells
    /// 2 to 4.
    /// </summary>
    private void setDrawGroup(List<PetPrizeDto> prizesList, UIGrid group, List<PetDrawPetCell> cellList) {
        if (mPetCellPrefab == null) {
            Debug.Log("prefab == null");
            return;
        }

		// Declared outside the loop so that afterwards it equals prizesList.Count, the first index
		// of the surplus range.
		int i = 0;
        for (i = 0; i < prizesList.Count; i++) {
            if (i < cellList.Count) {
                cellList[i].setData(prizesList[i]);
            }
            else {
                GameObject itemObj = Utility.AddChild(group.gameObject, mPetCellPrefab);     
                var cell = itemObj.GetComponent<PetDrawPetCell>();
                cell.setData(prizesList[i]);
                cellList.Add(cell);
            }
        }

        //如果奖品总数小于默认长度，将剩余的格子清空
        if (i < cellList.Count) {
            for (; i < cellList.Count; i++) {
                cellList[i].clear();
            }
        }
        
        // Re-lays out the grid so that newly added cells get positions.
        group.Reposition();
    }

    /// <summary>
    /// Checks run in order: busy flag, full cage (offers to expand it), then gold and confirmation.
    /// The last two apply only when no free normal draws remain.
    /// </summary>
    private void OnNormalBtn() {
        if (_isLiangYiMenRun) {
            return;
        }
        if (PetCageModel.Instance.isFull()) {
            ProxyShopModule.OpenExpandPetCage(1);
            _isLiangYiMenRun = false;
            return;
        }
        // A free draw skips both the gold check and the confirmation.
        if (_playerPetDrawDto.normalRemainFreeTimes == 0) {
            if (! AppUtils.CheckGoldPass(normal.param, true)) {
                WindowManager.openConfirmWindowUserDefault("提示", "您的元宝不足，是否立即充值？", "立刻充值", () => { OnPay(); });
                return;
            }            
            // isShowLockTip is static, so once the box is ticked the confirmation stays off for
            // every instance for the rest of the process.
            if (isShowLockTip) {
                WindowManager.openConfirmCheckBoxWindowUserDefault(AppUtils.toText("本次召唤需要消耗{}元宝，是否确定？", normal.param.ToString()), "确认", () => { handleNormal(); }, "取消", null, "不再提示", IsShowLockTip);
            }
            else {
                handleNormal();
            }
        }
        else {
            handleNormal();
        }        
    }

    /// <summary>
    /// Sets the busy flag before the request goes out. On success it keeps the first pet item,
    /// updates the normal free state, then plays the click effect on Lv1Btn with handleDraw as its
    /// callback. On failure it shows the error and clears the flag.
    /// </summary>
    private void handleNormal() {
        _isLiangYiMenRun = true;
        _resultDto = null;
        ServiceRequestAction.requestServer(PetDrawService.call((int)PetDrawMode.NORMAL), "开启中..", e => {
            var result = e as PetCallResultDto;
            // Only the first pet item is kept; a null or empty list leaves _resultDto null, and
            // handleDraw then plays the generic effect.
            if (result.petItems != null && result.petItems.Count > 0) {
                _resultDto = result.petItems[0];
            }           
            _playerPetDrawDto.normalRemainFreeTimes = result.remainFreeTimes;
            _playerPetDrawDto.normalFreeCd = result.freeTimesCd;
            if (_playerPetDrawDto.normalRemainFreeTimes > 0 || _playerPetDrawDto.normalFreeCd > 0) {
                if (_playerPetDrawDto.normalRemainFreeTimes > 0) {                                                                                         
                    lv1Countlbl.text = AppUtils.createColorText("剩余免费次数:", "549686") + _playerPetDrawDto.normalRemainFreeTimes;
                }
                else {
                    lv1Countlbl.text = AppUtils.createColorText("免费抽取:", "549686") + DateUtil.getTimeString(_playerPetDrawDto.normalFreeCd, true);
                    PetDrawExUIInfoModel.Instance.BeginSetupTime(_playerPetDrawDto.normalFreeCd * 1000, null);
                }
            }
            else {
                lv1Countlbl.text = string.Empty;
            }
            const string effectName = "Common/Eff_game/Eff_game_LiangYiMenClick_01";
            ProxyPlayEffectModule.PlayEff(effectName, handleDraw, Lv1Btn);
        }, e => {
            TipManager.AddRedTip(e.message);
            _isLiangYiMenRun = false;
        });
    }


    /// <summary>
    /// Same checks as OnNormalBtn, using the advanced free count and the advance price.
    /// </summary>
    private void OnAdvanceBtn() {        
        if (_isLiangYiMenRun) {
            return;
        }
        if (PetCageModel.Instance.isFull()) {
            ProxyShopModule.OpenExpandPetCage(1);            
            _isLiangYiMenRun = false;
            return;
        }
        if (_playerPetDrawDto.advanceRemainFreeTimes == 0) {
            if (! AppUtils.CheckGoldPass(advance.param, true)) {
                WindowManager.openConfirmWindowUserDefault("提示", "您的元宝不足，是否立即充值？", "立刻充值", () => { OnPay(); });
                return;
            }
            if (isShowLockTip) {
                WindowManager.openConfirmCheckBoxWindowUserDefault(AppUtils.toText("本次召唤需要消耗{}元宝，是否确定？", advance.param.ToString()), "确认", () => { handleAdvance(); }, "取消", null, "不再提示", IsShowLockTip);
            }
            else {
                handleAdvance();
            }
        }
        else {
            handleAdvance();
        }      
    }

    /// <summary>
    /// Mirrors handleNormal with the advanced free fields, the second click effect and Lv2Btn as
    /// the anchor.
    /// </summary>
    private void handleAdvance() {
        _isLiangYiMenRun = true;
        _resultDto = null;
        ServiceRequestAction.requestServer(PetDrawService.call((int)PetDrawMode.ADVANCE), "开启中..", e => {
            var result = e as PetCallResultDto;
            if (result.petItems != null && result.petItems.Count > 0) {
                _resultDto = result.petItems[0];
            }            
            _playerPetDrawDto.advanceRemainFreeTimes = result.remainFreeTimes;
            _playerPetDrawDto.advanceFreeCd = result.freeTimesCd;
            if (_playerPetDrawDto.advanceRemainFreeTimes > 0 || _playerPetDrawDto.advanceFreeCd > 0) {
                if (_playerPetDrawDto.advanceRemainFreeTimes > 0) {                                                                                         
                    lv2Countlbl.text = AppUtils.createColorText("剩余免费次数:", "549686") + _playerPetDrawDto.advanceRemainFreeTimes;
                }
                else {
                    lv2Countlbl.text = AppUtils.createColorText("免费抽取:", "549686") + DateUtil.getTimeString(_playerPetDrawDto.advanceFreeCd, true);
                }
            }
            else {
                lv2Countlbl.text = string.Empty;
            }
            const string effectName = "Common/Eff_game/Eff_game_LiangYiMenClick_02";
            ProxyPlayEffectModule.PlayEff(effectName, handleDraw, Lv2Btn);
        }, e => {
            TipManager.AddRedTip(e.message);
            _isLiangYiMenRun = false;
        });
    }

    /// <summary>
    /// The super draw always costs gold and needs room for 10 pets. For example, with capacity 50
    /// and 45 pets, 55 &gt; 50, so needCount = 10 - (50 - 45) = 5 is the suggested number of extra
    /// slots.
    /// </summary>
    private void OnSuper() {
        if (_isLiangYiMenRun) {
            return;
        }
        if (PetCageModel.Instance.GetPetsCount() + 10 > PetCageModel.Instance.getCapability()) {
            int needCount = 10 - (PetCageModel.Instance.getCapability() - PetCageModel.Instance.GetPetsCount());
            ProxyShopModule.OpenExpandPetCage(needCount, AppUtils.toText("妖笼空间不足,建议您扩充{}个空间", needCount.ToString()));
            _isLiangYiMenRun = false;
            return;
        }
        if (! AppUtils.CheckGoldPass(super.param, true)) {
            WindowManager.openConfirmWindowUserDefault("提示", "您的元宝不足，是否立即充值？", "立刻充值", () => { OnPay(); });
            return;
        }
        if (isShowLockTip) {
            WindowManager.openConfirmCheckBoxWindowUserDefault(AppUtils.toText("本次召唤需要消耗{}元宝，是否确定？", super.param.ToString()), "确认", () => { handleSuper(); }, "取消", null, "不再提示", IsShowLockTip);
        }
        else {
            handleSuper();
        }
    }

    /// <summary>
    /// Collects the pets from items that have a positive petCount and a non-null pet. A null or
    /// empty item list instead plays the generic effect, whose end clears the busy flag.
    /// </summary>
    private void handleSuper() {
        _isLiangYiMenRun = true;
        ServiceRequestAction.requestServer(PetDrawService.call((int)PetDrawMode.SUPER), "开启中..", e => {
            var result = e as PetCallResultDto;           
            if (result == null) {
                TipManager.AddRedTip("数据错误: PetCallResultDto == null");
                return;
            }
            var items = result.petItems;
            if (items != null && items.Count > 0) {
                var pets = new List<Pet>();
                for (int i = 0; i < items.Count; i++) {
                    var petItem = items[i];
                    if (petItem != null && petItem.petCount > 0 && petItem.pet != null) {
                        pets.Add(petItem.pet);
                    }
                }
                // If every item is filtered out, playSupperDrawResult receives an empty list and
                // only clears the flag.
                playSupperDrawResult(pets);
            }
            else {
                const string effectName = "Common/Eff_game/Eff_game_LiangYiMen";
                ProxyPlayEffectModule.PlayEff(effectName, OnEffectDestroy, true);
            }
        }, e => {
            TipManager.AddRedTip(e.message);
            _isLiangYiMenRun = false;
        });
    }      
    
    /// <summary>
    /// Runs when the click effect ends. A valid pet opens the reveal window with OnEffectDestroy as
    /// its close callback; otherwise the generic effect plays with the same callback.
    /// </summary>
    private void handleDraw() {
        var petItem = _resultDto;
        if (petItem != null && petItem.petCount > 0 && petItem.pet != null) {
            ProxyPetGetModule.OpenLiangYiMen(petItem.pet, OnEffectDestroy);
        }
        else {
            const string effectName = "Common/Eff_game/Eff_game_LiangYiMen";
            ProxyPlayEffectModule.PlayEff(effectName, OnEffectDestroy, true);
        }
    }

    /// <summary>
    /// The last step of each draw sequence; clearing the flag re-enables all three buttons.
    /// </summary>
    private void OnEffectDestroy() {
        _isLiangYiMenRun = false;
    }

    /// <summary>
    /// Hides the draw panel and shows the super-draw effect controller. When the animation ends,
    /// OnSupperEffectDestroy undoes the swap.
    /// </summary>
    private void playSupperDrawResult(List<Pet> pets) {
        if (pets != null && pets.Count > 0) {
            NGUITools.SetActiveSelf(PetDrawPanel.gameObject, false);
            NGUITools.SetActiveSelf(supperDrawEffectController.gameObject, true);
            supperDrawEffectController.Play(pets, OnSupperEffectDestroy);
        }
        else {
            _isLiangYiMenRun = false;
        }
    }
    
    /// <summary>
    /// Restores the panel hidden by playSupperDrawResult and ends the super draw sequence.
    /// </summary>
    private void OnSupperEffectDestroy() {
        NGUITools.SetActiveSelf(PetDrawPanel.gameObject, true);
        NGUITools.SetActiveSelf(supperDrawEffectController.gameObject, false);
        _isLiangYiMenRun = false;
    }

    private static bool isShowLockTip = true;
    /// <summary>
    /// Called with the checkbox state, so a ticked box turns the confirmation off.
    /// </summary>
    private void IsShowLockTip(bool b) {
        isShowLockTip = !b;
    }

    private void OnShowHelp() {
        AppUtils.ShowHelpWindow((int)HelpTypeData.TYPE_PETDRAW_DJFH, 0);
    }

    /// <summary>
    /// Does the same teardown as OnClose, but closes through ProxyPetDrawModule.CloseWhenPay and
    /// then opens the YuanBao pay window.
    /// </summary>
    private void OnPay() {
        ServiceRequestAction.requestServer(PetDrawService.exit(), string.Empty);
        stopTimer();
        stopNotifyListener();
        ProxyPetDrawModule.CloseWhenPay();
        PlayerModel.Instance.OnWealthChanged -= OnWealthChanged;
        ProxyPayModule.Open((int)PayType.YuanBao);
    }

    /// <summary>
    /// Tells the service the panel is leaving, then stops the timer and listener and removes the
    /// wealth handler before closing the module.
    /// </summary>
    private void OnClose() {
        ServiceRequestAction.requestServer(PetDrawService.exit(), string.Empty);
        stopTimer();
        stopNotifyListener();
        PlayerModel.Instance.OnWealthChanged -= OnWealthChanged;
        ProxyPetDrawModule.Close();
    }
}
