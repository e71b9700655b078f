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
    static void Frames(int count)
    {
        for (int i = 0; i < count; i++)
        {
            Thread.Sleep(10);
            Host.Frame(0.02f);
        }
    }

    static void Request(cn.gecko.broadcast.GeneralRequest request)
    {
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
        Request(GradeRewardService.gradeReward(30));
        Request(GradeRewardService.gradeReward(30));
        Request(WatchGameService.watchGame("nobody"));
    }
}
