using System.Collections.Generic;
using System.Linq;
using TSGame.Model;
using UnityEngine;
using Xunit;

// The equipment intensify tab of the main view, through the server stand-in and the engine stand-in.
[Collection("Engine")]
public class IntensifyTests
{
	static readonly string[] Bag = { "0000001001", "0000001002", "0000001003" };
	const string Empty = "9999999999";

	/// <summary>The main view's intensify tab once its cells are made.</summary>
	static IntensifyController Tab(ClientHarness client)
	{
		Transform bar = client.Bootstrap.mainView.transform;
		ClientHarness.RunUntil(() => bar.childCount == 1 && bar.GetChild(0).GetComponent<IntensifyController>()._tableEquipmentsObj.transform.childCount > 0);
		return bar.GetChild(0).GetComponent<IntensifyController>();
	}

	/// <summary>The cell names in the table's layout order: rows from the top, each left to right.</summary>
	static List<string> Cells(IntensifyController tab)
	{
		Host.Frame(0.02f);
		Transform table = tab._tableEquipmentsObj.transform;
		return Enumerable.Range(0, table.childCount).Select(table.GetChild)
			.OrderBy(t => -t.localPosition.y).ThenBy(t => t.localPosition.x).Select(t => t.name).ToList();
	}

	static GameObject Cell(IntensifyController tab, string name)
	{
		Transform cell = tab._tableEquipmentsObj.transform.Find(name);
		return cell == null ? null : cell.gameObject;
	}

	[Fact]
	public void TabListsEquipmentThenEmptySlotsUpToCapacity()
	{
		using (ClientHarness client = new ClientHarness())
		{
			Assert.Equal(Bag.Concat(Enumerable.Repeat(Empty, 9)), Cells(Tab(client)));
			Assert.Equal("青铜剑 0-0", Cell(Tab(client), Bag[0]).GetComponent<EquipmentItem>()._nameLabel.text);
			// Pet mode lists the pet's equipment instead, padded to the bag's capacity too.
			GameObject content = Resources.Load("Prefabs/Module/MainView/TabView/TabIntensifyContent") as GameObject;
			IntensifyController petTab = Utility.AddChild(client.Bootstrap.gameObject, content).GetComponent<IntensifyController>();
			petTab.petId = "player1-pet1";
			Assert.Equal(new[] { "0000001002" }.Concat(Enumerable.Repeat(Empty, 11)), Cells(petTab));
		}
	}

	[Fact]
	public void CheckingCellShowsItsDetailsAndUncheckingHidesThem()
	{
		using (ClientHarness client = new ClientHarness())
		{
			IntensifyController tab = Tab(client);
			GameObject cell = Cell(tab, Bag[2]);
			cell.SendMessage("OnClick");
			Assert.Equal("布靴\n轻便的布靴\n星级 0-0\n闪避 5%", tab._equipContentLabel.text);
			Assert.True(tab._equipInfoParentObj.activeSelf);
			cell.SendMessage("OnClick");
			Assert.False(tab._equipInfoParentObj.activeSelf);
		}
	}

	[Fact]
	public void CommitIntensifiesTheSelectedEquipment()
	{
		// Seed 7 makes the first roll a success.
		using (ClientHarness client = new ClientHarness(7))
		{
			IntensifyController tab = Tab(client);
			GameObject cell = Cell(tab, Bag[0]);
			cell.SendMessage("OnClick");
			ClientHarness.Click(tab, "OnIntensifyCommitButtonClicked");
			ClientHarness.RunUntil(() => tab._equipContentLabel.text.Contains("星级 0-1"));
			// 200 attack at factor 1.1 plus 5.
			Assert.Equal("青铜剑\n青铜铸成的剑\n星级 0-1\n攻击 225", tab._equipContentLabel.text);
			Assert.Equal("青铜剑 0-1", cell.GetComponent<EquipmentItem>()._nameLabel.text);
		}
	}

	[Fact]
	public void LostMergeReplacesTheCellWithAnEmptyOne()
	{
		// Seed 4 makes the first roll a failure, and the first star has nothing to fall back to.
		using (ClientHarness client = new ClientHarness(4))
		{
			IntensifyController tab = Tab(client);
			Cell(tab, Bag[0]).SendMessage("OnClick");
			ClientHarness.Click(tab, "OnIntensifyCommitButtonClicked");
			ClientHarness.RunUntil(() => Cell(tab, Bag[0]) == null);
			Assert.Equal(Bag.Skip(1).Concat(Enumerable.Repeat(Empty, 10)), Cells(tab));
			Assert.Equal(2, PacketModel.Instance.getData().Count);
		}
	}
}
