/*
 * Drives UI components the way the input layer would. It sets UICamera's current touch, sends the
 * handler message by name, then advances time with Host.Frame. Recorder components collect the
 * messages a widget forwards to its target, in order, so each test can assert on both sequence and
 * values. TabBar builds a three-tab bar wired to a Recorder, which the tab tests reuse.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using UnityEngine;
using Xunit;

// The engine stand-in's scene and clock are static, so every test that runs frames shares the
// "Engine" collection and clears the scene afterwards.
[Collection("Engine")]
public class WidgetTests : IDisposable
{
	/// <summary>
	/// Resource path of the prefab used for every tab added in these tests.
	/// </summary>
	const string Tab = "Prefabs/Module/MainView/TabView/TabIntensify";

	/// <summary>
	/// SendMessage finds these private methods by name, so their names must match the message names
	/// the widgets are given.
	/// </summary>
	class Recorder : MonoBehaviour
	{
		public List<object> got = new List<object>();
		void OnSpringDrag(Vector3 d) { got.Add(d); }
		void WillTab(string id) { got.Add("will " + id); }
		void DidTab(string id) { got.Add("did " + id); }
	}

	public void Dispose()
	{
		Host.Reset();
	}

	/// <summary>
	/// The handlers read the touch position from UICamera, so it is set before each message is
	/// sent.
	/// </summary>
	static void Touch(GameObject go, string message, object value, float x, float y = 0)
	{
		UICamera.currentTouch = new UICamera.MouseOrTouch { pos = new Vector2(x, y) };
		UICamera.currentTouchID = 1;
		go.SendMessage(message, value);
	}

	static void Frames(int n, float dt = 0.05f)
	{
		for (int i = 0; i < n; i++)
			Host.Frame(dt);
	}

	[Fact]
	public void ClickReachesDelegateAndIsHarmlessWithout()
	{
		GameObject button = new GameObject("button");
		GeneralEventReceiver receiver = button.AddComponent<GeneralEventReceiver>();
		// With no delegate assigned, a click must be ignored without throwing, and it is not
		// counted once the delegate is set.
		button.SendMessage("OnClick");
		int clicks = 0;
		receiver.OnGeneralEventClick = () => clicks++;
		button.SendMessage("OnClick");
		Assert.Equal(1, clicks);
	}

	[Fact]
	public void DragSendsScaledDeltasThenMomentumFadesOut()
	{
		Recorder target = new GameObject("target").AddComponent<Recorder>();
		GameObject pad = new GameObject("pad");
		SpringDampenEventHandler handler = pad.AddComponent<SpringDampenEventHandler>();
		handler._target = target.gameObject;
		// Scale (2, 0, 1) multiplies the drag deltas: x 10 and 20 become 20 and 40, and every y
		// becomes 0.
		handler._scale = new Vector3(2, 0, 1);
		Touch(pad, "OnPress", true, 100, 50);
		Touch(pad, "OnDrag", new Vector2(10, 5), 110, 55);
		Touch(pad, "OnDrag", new Vector2(20, 5), 130, 60);
		Assert.Equal(new[] { 20f, 40f }, target.got.Select(d => ((Vector3)d).x));
		Assert.All(target.got, d => Assert.Equal(0f, ((Vector3)d).y));

		Touch(pad, "OnPress", false, 130, 60);
		target.got.Clear();
		// After release, momentum keeps sending deltas for 200 frames at 60 fps. Each x must be
		// smaller than the one before and still above 0, and there must be 10 to 150 of them.
		Frames(200, 1 / 60f);
		float[] coast = target.got.Select(d => ((Vector3)d).x).ToArray();
		Assert.InRange(coast.Length, 10, 150);
		Assert.All(coast.Zip(coast.Skip(1)), p => Assert.True(p.First > p.Second && p.Second > 0));
		// Five more frames add nothing, showing the momentum has stopped rather than shrinking
		// forever.
		Frames(5, 1 / 60f);
		Assert.Equal(coast.Length, target.got.Count);
	}

	[Fact]
	public void TitleItemMovePagesWithinTheListAndEasesThePanel()
	{
		TitleGlobe.ListPanel = new GameObject("list");
		TitleGlobe.list_count = 2;
		TitleGlobe.list_currentIndex = 0;
		TitleGlobe.list_offset = 100;
		GameObject item = new GameObject("item");
		item.AddComponent<TitleItemMove>();
		List<int> pages = new List<int>();
		// Negative drags move the index up and positive drags move it down, clamped to
		// 0..list_count. The 0.2 drag is too small to page, giving 1, 2, 2, 2, 1, 0, 0.
		foreach (float dx in new[] { -3f, -3f, -3f, 0.2f, 3f, 3f, 3f })
		{
			Touch(item, "OnPress", true, 0);
			Touch(item, "OnDrag", new Vector2(dx, 0), dx);
			Touch(item, "OnPress", false, dx);
			pages.Add(TitleGlobe.list_currentIndex);
		}
		Assert.Equal(new[] { 1, 2, 2, 2, 1, 0, 0 }, pages);

		Touch(item, "OnPress", true, 0);
		Touch(item, "OnDrag", new Vector2(-3, 0), -3);
		Touch(item, "OnPress", false, -3);
		// The last drag moves the index to 1, so the target is -100 (index times list_offset). One
		// 0.1 s frame covers half the way, and 40 more settle it there.
		Frames(1, 0.1f);
		Assert.Equal(-50f, TitleGlobe.ListPanel.transform.localPosition.x, 3);
		Frames(40, 0.1f);
		Assert.Equal(-100f, TitleGlobe.ListPanel.transform.localPosition.x, 1);
	}

	static TSTabBar TabBar(out Recorder target)
	{
		target = new GameObject("target").AddComponent<Recorder>();
		GameObject go = new GameObject("bar");
		go.AddComponent<SwipeEventHandler>();
		TSTabBar bar = go.AddComponent<TSTabBar>();
		bar._target = target.gameObject;
		bar._willMethodName = "WillTab";
		bar._didMethodName = "DidTab";
		// The first frame runs Start before any tab exists, and the second lays out the added
		// tabs.
		Frames(1);
		foreach (string id in new[] { "a", "b", "c" })
			bar.AddTab(id, Tab);
		Frames(1);
		return bar;
	}

	static float[] Xs(TSTabBar bar)
	{
		return bar.children.Select(t => t.localPosition.x).ToArray();
	}

	[Fact]
	public void TabBarBuildsTabsAndJumpsWithoutAnimation()
	{
		Recorder target;
		TSTabBar bar = TabBar(out target);
		Assert.Equal(new[] { "0000000001", "0000000002", "0000000003" }, bar.children.Select(t => t.name));
		// Tabs are named by a ten-digit order number and start 234 apart.
		Assert.Equal(new[] { 0f, 234f, 468f }, Xs(bar));
		Assert.Equal("强化", bar.children[0].GetComponentsInChildren<UILabel>()[0].text);

		Assert.True(bar.jumpTab("b", false));
		Assert.True(bar.jumpTab("c", false));
		Assert.False(bar.jumpTab("nope", false));
		Frames(1);
		// The selected tab moves to x 0, and the others keep the 234 spacing on either side.
		Assert.Equal(new[] { -468f, -234f, 0f }, Xs(bar));
		Transform b = bar.children[1], c = bar.children[2];
		Assert.Equal(1f, c.localScale.x);
		Assert.Equal(new Color(1, 1, 1, 1), c.GetComponentsInChildren<UISprite>()[0].color);
		Assert.Equal(0.8f, b.localScale.x);
		Assert.Equal(new Color(100 / 255f, 100 / 255f, 100 / 255f, 1), b.GetComponentsInChildren<UISprite>()[0].color);
		// A jump without animation sends will and did at once. The unknown id sends nothing.
		Assert.Equal(new object[] { "will b", "did b", "will c", "did c" }, target.got);
	}

	[Fact]
	public void TabBarSelectsItsFirstTabAddedBeforeStartOrJumpedToAfter()
	{
		TSTabBar early = new GameObject("early").AddComponent<TSTabBar>();
		early.AddTab("a", Tab);
		Frames(1);
		// A tab added before Start is shown as selected without any jump.
		Assert.Equal(1f, early.children.Single().localScale.x);

		Recorder target;
		TSTabBar bar = TabBar(out target);
		Assert.True(bar.jumpTab("a", false));
		// Jumping to the tab that is already current still sends both callbacks.
		Assert.Equal(new object[] { "will a", "did a" }, target.got);
		Assert.Equal(1f, bar.children[0].localScale.x);
	}

	[Fact]
	public void TabBarSlidesOnJumpAndSwipesOneTabUpToTheEnds()
	{
		Recorder target;
		TSTabBar bar = TabBar(out target);
		Assert.True(bar.jumpTab("c", true));
		// An animated jump sends only "will" at first; "did" follows once the slide ends.
		Assert.Equal(new object[] { "will c" }, target.got);
		Frames(1, 0.1f);
		Assert.InRange(Xs(bar)[2], 1f, 467f);
		Frames(3, 0.1f);
		Assert.Equal(new[] { -468f, -234f, 0f }, Xs(bar));
		Assert.Equal(new object[] { "will c", "did c" }, target.got);

		GameObject go = bar.gameObject;
		Action<float> swipe = dx =>
		{
			Touch(go, "OnPress", true, 200);
			Touch(go, "OnPress", false, 200 + dx);
			// A press and release 100 apart with no drag events counts as a swipe, and eight
			// frames let the slide finish.
			Frames(8);
		};
		target.got.Clear();
		// The bar starts on the last tab, so this swipe does nothing. The next two step back to b
		// and then a, and the last one, already at a, also does nothing.
		swipe(-100);
		swipe(100);
		swipe(100);
		swipe(100);
		Assert.Equal(new object[] { "will b", "did b", "will a", "did a" }, target.got);
		Assert.Equal(new[] { 0f, 234f, 468f }, Xs(bar));
		Assert.Equal(1f, bar.children[0].localScale.x);
	}
}
