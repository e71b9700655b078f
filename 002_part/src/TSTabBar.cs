/*
 * Lays out a horizontal row of tab items spawned from prefabs and slides the row so the selected
 * tab sits at x = 0, using a tween to animate the move. AddTab records each tab and its
 * name-to-index mapping, and Start selects the first tab without animation unless a jump has
 * already happened. Left, Right, swipes and jumpTab set mTempIndex and raise the will message,
 * then either play a tween whose updates shift mLeft or finish at once. EndAnimation commits
 * mTempIndex as mCurrentIndex, raises the did message and swaps the selected look. Layout is
 * recomputed in LateUpdate whenever _repositionNow is set.
 */
using UnityEngine;
using System.Collections.Generic;

public class TSTabBar : IgnoreTimeScale
{
    public float _tabWidth = 700f;
    public float _tabHeight = 62f;
    /// <summary>
    /// Horizontal spacing between neighbouring tabs, used by RepositionVariableSize.
    /// </summary>
    public float _unitWidth = 234f;
    public float _unitHeight = 62f;


    public UnityEngine.GameObject _target; ////animation delegate object
    public string _willMethodName; ////animation delegate
    public string _didMethodName; ////animation delegate
    /// <summary>
    /// Requests a layout on the next LateUpdate, so several requests made in one frame produce a
    /// single pass.
    /// </summary>
    public bool _repositionNow = false; ////do reposition now flag

    /// <summary>
    /// Only AddTab fills this map, and jumpTab reads it without a null check, so jumpTab needs at
    /// least one AddTab call first.
    /// </summary>
    private Dictionary<string, int> _stringToIndexMap; ////mapper index
    private List<TSTabItem> _tabConfigs; ////data provider
    private int mCurrentIndex = 0; ////index of center item
    private bool mStarted = false; ////is started ? at Start method
    private bool mCalculatedBounds = false; ////is calculated bounds ?
    private bool mAlreadyFirstCallback = false; ////is already did the first callback
    private Bounds mBounds; ////just a bounds container
    private List<Transform> mChildren = new List<Transform>(); ////just a children transfrom container
    private Transform mTrans; ////this transfrom
    /// <summary>
    /// Extra x offset added to every child during a slide; it returns to 0 when the slide is
    /// committed.
    /// </summary>
    private float mLeft = 0f; ////the center x position
    /// <summary>
    /// mLeft as it was when the current tween began, so each tween update sets an absolute offset
    /// instead of accumulating.
    /// </summary>
    private float mOrignalLeft = 0f;
    /// <summary>
    /// Target index of a pending move; -1 means there is none.
    /// </summary>
    private int mTempIndex = -1; ////temperate index
    private bool mAnimationing = false; ////is animationing?
    private float mAniFromX = 0f; ////animation from x position
    private float mAniDestX = 0f; ////animation to x position

    #region OutAPI


    /// <summary>
    /// Computed once on first read and then cached, since mCalculatedBounds is set true here and
    /// never cleared in this class.
    /// </summary>
    public Bounds bounds
    {
        get
        {
            if (!mCalculatedBounds)
            {
                mCalculatedBounds = true;
                Transform myTrans = mTrans;
                mBounds = NGUIMath.CalculateRelativeWidgetBounds(myTrans, myTrans);
            }
            return mBounds;
        }
    }
    /// <summary>
    /// Rescans the transform's children only when the cache is empty. List positions are used as
    /// tab indices throughout, so the hierarchy order must match _tabConfigs order.
    /// </summary>
    public List<Transform> children
    {
        get
        {
            if (mChildren.Count == 0)
            {
                Transform myTrans = transform;
                mChildren.Clear();

                for (int i = 0; i < myTrans.childCount; ++i)
                {
                    Transform child = myTrans.GetChild(i);

                    if (child && child.gameObject)
                    {
                        mChildren.Add(child);
                    }
                }
            }
            return mChildren;
        }
    }

    #endregion

    #region InternalMethodsAndProperties

    /// <summary>
    /// Tabs only exist here if _tabConfigs is filled before Awake; AddTab otherwise creates them
    /// once Awake has run.
    /// </summary>
    void Awake()
    {
        mTrans = transform;

        //Start Create Child
        InitItems();
    }

    void Start()
    {
        // At this point Reposition only sets _repositionNow, because mStarted is still false.
        if (!mAlreadyFirstCallback)
        {
            Reposition();
            mCurrentIndex = 0;

            if (_tabConfigs != null && _tabConfigs.Count > 0)
            {
                mTempIndex = 0;
                // -1 makes EndAnimation pass no old tab to HandleEffect, so only tab 0 gets its
                // selected look.
                mCurrentIndex = -1;
                jumpTab(_tabConfigs[mTempIndex].itemType, false);
            }
        }
        // From here on Reposition lays out immediately instead of deferring to LateUpdate.
        mStarted = true;
    }

    void InitItems()
    {
        if (_tabConfigs != null && _tabConfigs.Count > 0)
        {
            for (int i = 0, count = _tabConfigs.Count; i < count; ++i)
            {
                CreateItem(i);
            }
        }

    }

    void CreateItem(int index)
    {
        TSTabItem item = _tabConfigs[index];

        GameObject item_gameobject = ResourcePoolManager.Instance.SpawnUIPrefab(item.prefabName) as GameObject;

        if (item_gameobject == null)
        {
            UnityEngine.Debug.LogError(string.Format("item's prefab name is invalid! error id = {0}", index));
            return;
        }
        GameObject go = Utility.AddChild(gameObject, item_gameobject);
        // Names are the 1-based index padded to ten digits; for example, index 4 becomes
        // 0000000005.
        go.name = (index+1).ToString().PadLeft(10, '0');

        // New items start with the unselected look.
        SetSelected(go.transform, false);
    }

    void LateUpdate()
    {
        if (_repositionNow)
        {
            _repositionNow = false;
            Reposition();
        }
    }

    void RepositionVariableSize(List<Transform> children)
    {
        for (int i = 0, count = children.Count; i < count; ++i)
        {
            Transform child = children[i];

            Vector3 pos = child.localPosition;
            // x = (i - mCurrentIndex) * _unitWidth + mLeft. With 234, mCurrentIndex 1 and mLeft 0,
            // the children land at -234, 0 and 234, which centres the current tab.
            pos.x = mCurrentIndex * -this._unitWidth + i * this._unitWidth + this.mLeft;
            child.localPosition = pos;
        }
    }

    public void Reposition()
    {
        if (mStarted)
        {
            Transform myTrans = transform;
            // Clearing forces the children getter to rescan, so tabs spawned since the last layout
            // are included.
            mChildren.Clear();

            List<Transform> ch = children;

            if (ch.Count > 0)
            {
                RepositionVariableSize(ch);
            }
        }
        else
        {
            _repositionNow = true;
        }
    }

    /// <summary>
    /// A leftward swipe moves to the next tab and a rightward swipe moves to the previous one.
    /// </summary>
    void OnSwipe(SwipeEventHandler.SwipeDirection direction)
    {
        switch (direction)
        {
            case SwipeEventHandler.SwipeDirection.Left:
                {
                    Right();
                }break;
            case SwipeEventHandler.SwipeDirection.Right:
                {
                    Left();
                }break;
        }
    }

    /// <summary>
    /// factor is the eased tween progress from 0 to 1. With a target tab at x = 234, mAniDestX is
    /// -234, so mLeft is the starting offset minus 117 at factor 0.5.
    /// </summary>
    void OnMoveItemAnimationUpdate(float factor, bool isFinished)
    {
        if (isFinished)
        {
            EndAnimation(false);
            return;
        }

        float v = mAniFromX * (1 - factor) + mAniDestX * factor;
        this.mLeft = mOrignalLeft;
        this.mLeft += v;
        _repositionNow = true;
    }

    void EndAnimation(bool ignoreCallback_)
    {
        UITweener tweener = GetComponent<UITweener>();
        if (tweener != null)
        {
            tweener.enabled = false;
        }
        // The old index is captured before mCurrentIndex changes, so HandleEffect can dim that
        // tab.
        int old = mCurrentIndex;
        // Zeroing mLeft while committing the index keeps positions continuous: after a full slide,
        // mLeft equals -(target - current) * _unitWidth, and the new layout places the target at
        // that same x = 0.
        mLeft = 0;
        mOrignalLeft = 0;
        mCurrentIndex = mTempIndex;
        mAnimationing = false;
        mAniFromX = 0;
        mAniDestX = 0;
        _repositionNow = true;
        if (!ignoreCallback_)
        {
            RaiseAnimationDidCallback();
        }

        HandleEffect(old, mTempIndex);
    }

    int FindClosestToTheCenter()
    {
        // -1 marks that no candidate has been seen yet, since real distances are never negative.
        // Ties keep the earlier child, and an empty row returns -1.
        float closestDistance = -1;
        int result = -1;

        for (int i = 0, count = this.children.Count; i < count; ++i)
        {
            Transform item = children[i];
            Vector3 pos = item.localPosition;

            if (closestDistance != -1)
            {
                float dist = Mathf.Abs(pos.x);

                if (dist < closestDistance)
                {
                    closestDistance = dist;
                    result = i;
                }
            }
            else
            {
                closestDistance = Mathf.Abs(pos.x);
                result = i;
            }
        }
        return result;
    }

    public void Left()
    {
        // Ignored while a slide is running, so a second move cannot start mid-tween.
        if (this.mAnimationing)
            return;

        this.mTempIndex = mCurrentIndex - 1;

        // At the first tab there is nothing to the left, so no callback fires and no tween starts.
        if (mTempIndex < 0)
        {
            mTempIndex = -1;
            return;
        }

        Transform jumpTransform = children[this.mTempIndex];
        // The target's current x is exactly the distance to slide, because the row moves until
        // that tab reaches x = 0.
        float step = jumpTransform.localPosition.x;

        RaiseAnimationWillCallback();

        PlayAnimation(step);
    }

    public void Right()
    {
        if (this.mAnimationing)
            return;

        this.mTempIndex = this.mCurrentIndex + 1;

        // Past the last tab the move is dropped in the same way.
        if (mTempIndex >= children.Count)
        {
            mTempIndex = -1;
            return;
        }

        Transform jumpTransform = children[this.mTempIndex];
        float step = jumpTransform.localPosition.x;

        RaiseAnimationWillCallback();

        PlayAnimation(step);
    }

    public void AddTab(string tabName_, string prefabName_)
    {
        if (_tabConfigs == null)
            _tabConfigs = new List<TSTabItem>();

        if (_stringToIndexMap == null)
            _stringToIndexMap = new Dictionary<string, int>();

        TSTabItem item = new TSTabItem();
        item.itemType = tabName_;
        item.prefabName = prefabName_;
        _tabConfigs.Add(item);
        // Tab names must be unique, because Dictionary.Add throws ArgumentException on a repeated
        // key.
        _stringToIndexMap.Add(tabName_, _tabConfigs.Count - 1);

        // mTrans is set in Awake, so a non-null value means the item can be spawned now.
        if (mTrans != null)
        {
            CreateItem(_tabConfigs.Count - 1);
            _repositionNow = true;
        }
    }

    public bool jumpTab(string tabId, bool animation)
    {
        int jumpTo = -1;

        if (_stringToIndexMap.TryGetValue(tabId, out jumpTo))
        {
            // The jump counts as a change when no jump has happened yet, when the target differs
            // from the current tab, or when a running slide is heading somewhere else. Otherwise
            // it returns true without any callbacks.
            bool isDiff = !this.mAlreadyFirstCallback || this.mCurrentIndex != jumpTo || (mAnimationing && mTempIndex != -1 && !(mTempIndex == jumpTo));

            if (isDiff)
            {
                this.mAlreadyFirstCallback = true;
                this.mTempIndex = jumpTo;
                RaiseAnimationWillCallback();
                // The running tween is halted without EndAnimation, so mLeft keeps its mid-slide
                // value and a new animated slide starts from there.
                if (mAnimationing)
                {
                    UITweener tweener = GetComponent<UITweener>();
                    if (tweener != null)
                    {
                        tweener.enabled = false;
                    }
                    mAnimationing = false;
                }
                if (animation)
                {
                    Transform jumpTransform = children[mTempIndex];
                    float step = jumpTransform.localPosition.x;

                    PlayAnimation(step);

                }
                else
                {
                    EndAnimation(false);
                }
            }
            return true;
        }
        // An unknown tab name returns false and changes nothing.
        return false;
    }

    void PlayAnimation(float step)
    {
        // A 0.3-second EaseOut tween drives OnMoveItemAnimationUpdate until it reports finished.
        UITweenCustomAnimation ani = UITweenCustomAnimation.Begin(this.gameObject, 0.3f);
        ani.method = UITweener.Method.EaseOut;
        ani.OnCustomTweenAnimationUpdate = OnMoveItemAnimationUpdate;
        this.mAnimationing = true;
        this.mAniFromX = 0;
        // Sliding by minus the target's x brings the target to x = 0.
        this.mAniDestX = -step;
        this.mOrignalLeft = this.mLeft;
    }

    void RaiseAnimationWillCallback()
    {
        if (_target != null)
        {
            // _tabConfigs[mTempIndex] is the destination tab, so the will message carries the tab
            // the bar is heading to.
            _target.SendMessage(_willMethodName, _tabConfigs[mTempIndex].itemType, SendMessageOptions.DontRequireReceiver);
        }
    }

    void RaiseAnimationDidCallback()
    {
        if (_target != null)
        {
            // mCurrentIndex has already been updated by EndAnimation, so the did message names the
            // newly centred tab.
            _target.SendMessage(_didMethodName, _tabConfigs[mCurrentIndex].itemType, SendMessageOptions.DontRequireReceiver);
        }
    }

    /// <summary>
    /// Either index may be -1 and is then skipped; for example, the first selection has no old tab
    /// to dim.
    /// </summary>
    void HandleEffect(int oldIndex, int newIndex)
    {
        List<Transform> items = children;

        if (oldIndex != -1)
        {
            Transform oldTransform = items[oldIndex];
            SetSelected(oldTransform, false);
        }

        if (newIndex != -1)
        {
            Transform newTransform = items[newIndex];
            SetSelected(newTransform, true);
        }
    }

    /// <summary>
    /// Selected items get scale 1 and white sprites, while others shrink to 0.8 and are tinted to
    /// 100/255, about 39% brightness grey.
    /// </summary>
    void SetSelected(Transform trans_, bool selected_)
    {
        if (null == trans_)
        {
            UnityEngine.Debug.LogError("trans == null");
            return;
        }

        if (selected_)
        {
            trans_.localScale = new Vector3(1, 1, 1);
            UISprite[] sprites = trans_.GetComponentsInChildren<UISprite>();

            for (int i = 0, count = sprites.Length; i < count; ++i)
            {
                UISprite sp = sprites[i];
                sp.color = new UnityEngine.Color(1, 1, 1, 1);
            }
        }
        else
        {
            trans_.localScale = new Vector3(0.8f, 0.8f, 0.8f);
            UISprite[] sprites = trans_.GetComponentsInChildren<UISprite>();

            for (int i = 0, count = sprites.Length; i < count; ++i)
            {
                UISprite sp = sprites[i];
                sp.color = new UnityEngine.Color(100/255f, 100/255f, 100/255f, 1);
            }
        }
    }

    #endregion
}
