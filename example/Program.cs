// The host example: does Unity's part and no more. It creates the bootstrap object, runs frames,
// plays a short input script per job and prints what the models, labels and tips show.
using System;
using System.Threading;
using UnityEngine;
using cn.gecko.player.msg;
using com.obrevel.xy.services;
using TSGame.Model;

public static class Program
{
    /// <summary>
    /// Each frame sleeps 10 ms of real time, so other threads can run, and then advances the host
    /// by 0.02 s. Frames(2) therefore moves 0.04 s of game time and takes at least 20 ms.
    /// </summary>
    static void Frames(int count)
    {
        for (int i = 0; i < count; i++)
        {
            Thread.Sleep(10);
            Host.Frame(0.02f);
        }
    }

    // A click on the screen's button that sends that function.
    static void Click(Component screen, string functionName)
    {
        // Every matching button gets the message, so two buttons with the same functionName are
        // both clicked. A name that no button has does nothing and reports nothing.
        foreach (UIButtonMessage button in screen.GetComponentsInChildren<UIButtonMessage>())
        {
            if (button.functionName == functionName)
            {
                button.gameObject.SendMessage("OnClick");
            }
        }
    }

    static void Request(cn.gecko.broadcast.GeneralRequest request)
    {
        // Blocks the caller, running one frame at a time until the success or error callback has
        // printed its line. answered is set only in those callbacks, so a request that gets
        // neither callback hangs here.
        bool answered = false;
        ServiceRequestAction.requestServer(request, "...",
            response => { Console.WriteLine("  " + request.action + " -> " + response.GetType().Name); answered = true; },
            error => { Console.WriteLine("  " + request.action + " -> error: " + error.message); answered = true; });
        while (!answered)
        {
            Frames(1);
        }
    }

    public static void Main(string[] args)
    {
        GameBootstrap bootstrap = new GameObject("GameBootstrap").AddComponent<GameBootstrap>();
        // A first argument replaces serverPort, and int.Parse throws on anything that is not an
        // integer.
        if (args.Length > 0)
        {
            bootstrap.serverPort = int.Parse(args[0]);
        }
        Frames(1);
        Request(GradeRewardService.myGradeRewardDto());

        Console.WriteLine("gold: " + PlayerModel.Instance.GetWealth().gold);
        Console.WriteLine("bag (" + PacketModel.Instance.getCapability() + " slots):");
        foreach (PackItemDto item in PacketModel.Instance.getData())
        {
            Console.WriteLine("  " + item.index + ": " + item.item.name);
        }
        Console.WriteLine("pets: " + PetCageModel.Instance.GetPetsCount() + "/" + PetCageModel.Instance.getCapability());
        Console.WriteLine("main view: " + bootstrap.mainView.name + " with " + bootstrap.mainView.transform.childCount + " tab(s)");

        Console.WriteLine("grade rewards:");
        // Against the GameServer in this document (grade 35, nothing claimed yet), the first claim
        // of 30 passes. The repeat is refused because 30 is not above the claimed grade. "nobody"
        // is not a connected player's id, so the watch request is answered with an error.
        Request(GradeRewardService.gradeReward(30));
        Request(GradeRewardService.gradeReward(30));
        Request(WatchGameService.watchGame("nobody"));

        Console.WriteLine("intensify:");
        TSTabBar tabBar = bootstrap.mainView.GetComponent<TSTabBar>();
        Frames(2);
        IntensifyController intensify = tabBar.transform.GetChild(0).GetComponent<IntensifyController>();
        // Transform.Find gives null when no child has that name, and reading gameObject from it
        // then throws.
        GameObject cell = intensify._tableEquipmentsObj.transform.Find("0000001001").gameObject;
        cell.SendMessage("OnClick");
        Console.WriteLine("  checked " + cell.name + ": " + intensify._equipContentLabel.text.Replace("\n", " | "));
        Click(intensify, "OnIntensifyCommitButtonClicked");
        // The body runs one frame before waitingText is first read. The loop then ends on the
        // first frame after which waitingText reads empty.
        do
        {
            Frames(1);
        } while (ServiceRequestAction.waitingText != "");
        // A Unity Object converts to false once destroyed, so the suffix appears only when the
        // clicked cell's GameObject no longer exists.
        Console.WriteLine("  after intensify: " + intensify._equipContentLabel.text.Replace("\n", " | ") + (cell ? "" : " (lost: its cell is now empty)"));

        PetDraw();
    }

    // The pet draw module: a free normal call, a super call (its ask confirmed), then an advance
    // call the gold left can't pay: the pay window is offered, the module closes, pay stays unpaid.
    static void PetDraw()
    {
        Console.WriteLine("pet draw:");
        ProxyPetDrawModule.Open();
        PetDrawExController screen = ProxyPetDrawModule.module.GetComponent<PetDrawExController>();
        // Waits with no limit until the gold label has text, and only then reads the screen.
        while (screen.goldlbl.text == "")
        {
            Frames(1);
        }
        PrintPetDraw(screen);
        foreach (string button in new[] { "OnNormalBtn", "OnSuper", "OnAdvanceBtn" })
        {
            Console.WriteLine("  click " + button);
            // The tip count taken before the click marks where this click's tips start, so the
            // loop at the end prints only tips added since.
            int tips = TipManager.shownTips.Count;
            Click(screen, button);
            // A window opened by the click is accepted at once through Ok, before any waiting for
            // a result.
            if (WindowManager.openWindow != null)
            {
                Console.WriteLine("    window: " + WindowManager.openWindow.content + " -> " + WindowManager.openWindow.okText);
                WindowManager.openWindow.Ok();
            }
            GameObject effect = screen.supperDrawEffectController.gameObject;
            // Waits until any of three results shows: a pet window, the super effect object
            // turning active, or a new tip. If none of them happens, the loop never ends.
            while (ProxyPetGetModule.pet == null && !effect.activeSelf && TipManager.shownTips.Count == tips)
            {
                Frames(1);
            }
            if (ProxyPetGetModule.pet != null)
            {
                Console.WriteLine("    pet window: " + ProxyPetGetModule.pet.name);
                ProxyPetGetModule.Close();
            }
            string shown = "", index = "";
            // Records a name each time indexLabel changes, so an entry that stays on screen for
            // several frames is listed once. With index starting empty, the labels "1", "1", "2"
            // over three frames give two names.
            while (effect.activeSelf)
            {
                if (screen.supperDrawEffectController.indexLabel.text != index)
                {
                    index = screen.supperDrawEffectController.indexLabel.text;
                    shown += " " + screen.supperDrawEffectController.nameLabel.text;
                }
                Frames(1);
            }
            if (shown != "")
            {
                Console.WriteLine("    super effect:" + shown);
            }
            for (int i = tips; i < TipManager.shownTips.Count; i++)
            {
                Console.WriteLine("    tip: " + TipManager.shownTips[i]);
            }
            PrintPetDraw(screen);
        }
        // One more frame runs after the last click before module is checked. Comparing a Unity
        // Object with null is also true once the object has been destroyed.
        Frames(1);
        Console.WriteLine("  module closed: " + (ProxyPetDrawModule.module == null) + ", gold " + PlayerModel.Instance.GetWealth().gold);
    }

    /// <summary>
    /// Prints the screen's labels on one line, next to the pet count read from PetCageModel rather
    /// than from the screen.
    /// </summary>
    static void PrintPetDraw(PetDrawExController screen)
    {
        Console.WriteLine("    normal " + screen.Lv1Costlbl.text + " " + screen.lv1Countlbl.text + " | advance " + screen.Lv2Costlbl.text + " " + screen.lv2Countlbl.text
            + " | super " + screen.superCostlbl.text + " | gold " + screen.goldlbl.text + " | pool refresh " + screen.refreshTimelbl.text + " | pets " + PetCageModel.Instance.GetPetsCount());
    }
}
