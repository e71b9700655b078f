// Stand-in for the game server: listens on 127.0.0.1, speaks the client's wire (length-prefixed
// protocol messages serialized with TSModelSerializer), keeps each player's state in memory and
// computes every answer from that state and the request.
using System;
using System.Collections.Generic;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.Threading;
using ProtoBuf;
using com.obrevel.xy.proto;

namespace GameServer
{
    public class GameServer
    {
        public static readonly TSModelSerializer Model = new TSModelSerializer();

        /// <summary>Every player that has connected, by id.</summary>
        public readonly Dictionary<string, PlayerSession> Players = new Dictionary<string, PlayerSession>();
        public readonly Random Random;
        public int Port;

        private TcpListener mListener;

        public GameServer(int seed)
        {
            Random = seed == 0 ? new Random() : new Random(seed);
        }

        public static void Main(string[] args)
        {
            Dictionary<string, string> settings = ReadSettings(Path.Combine(AppContext.BaseDirectory, "GameServer.settings"));
            int port = args.Length > 0 ? int.Parse(args[0]) : int.Parse(settings["port"]);
            GameServer server = new GameServer(int.Parse(settings["seed"]));
            server.Start(port);
            Console.WriteLine("game server listening on 127.0.0.1:" + server.Port);
            Thread.Sleep(Timeout.Infinite);
        }

        public static Dictionary<string, string> ReadSettings(string path)
        {
            Dictionary<string, string> settings = new Dictionary<string, string>();
            foreach (string line in File.ReadAllLines(path))
            {
                int eq = line.IndexOf('=');
                if (eq > 0)
                {
                    settings[line.Substring(0, eq).Trim()] = line.Substring(eq + 1).Trim();
                }
            }
            return settings;
        }

        /// <summary>Listens on 127.0.0.1 at the port (0 takes a free one) and serves in the background.</summary>
        public void Start(int port)
        {
            mListener = new TcpListener(IPAddress.Loopback, port);
            mListener.Start();
            Port = ((IPEndPoint)mListener.LocalEndpoint).Port;
            Thread accept = new Thread(AcceptLoop);
            accept.IsBackground = true;
            accept.Start();
        }

        public void Stop()
        {
            mListener.Stop();
        }

        private void AcceptLoop()
        {
            try
            {
                while (true)
                {
                    TcpClient client = mListener.AcceptTcpClient();
                    PlayerSession session;
                    lock (Players)
                    {
                        session = new PlayerSession(this, "player" + (Players.Count + 1), client.GetStream());
                        Players.Add(session.PlayerId, session);
                    }
                    Thread serve = new Thread(session.Serve);
                    serve.IsBackground = true;
                    serve.Start();
                }
            }
            catch (SocketException) { }
            catch (ObjectDisposedException) { }
        }
    }

    /// <summary>One connected player: its state and the loop that answers its requests.</summary>
    public partial class PlayerSession
    {
        public readonly string PlayerId;
        private readonly GameServer mServer;
        private readonly Stream mStream;

        public int gold = 2000;
        public int silver = 50000;
        public int grade = 35;
        public int claimedGrade;
        public string watchingPlayerId;
        public int bagCapability = 12;
        public readonly List<PackItemDto> bag = new List<PackItemDto>();
        public int cageCapability = 20;
        public readonly List<PetDto> pets = new List<PetDto>();

        public PlayerSession(GameServer server, string playerId, Stream stream)
        {
            mServer = server;
            PlayerId = playerId;
            mStream = stream;
            foreach (int equipmentId in Configs.StartEquipment)
            {
                AddEquipment(equipmentId);
            }
            PetDto pet = new PetDto();
            pet.id = PlayerId + "-pet1";
            pet.petId = Configs.StartPetId;
            pet.name = "pet";
            pet.grade = 1;
            pet.equipmentDtos.Add(NewEquipment(1002, pet.id + "-equip1"));
            pets.Add(pet);
        }

        public void Serve()
        {
            try
            {
                Push(Configs.DataList(Model));
                PushWealth();
                BackpackDto backpack = new BackpackDto();
                backpack.capability = bagCapability;
                backpack.dtos.AddRange(bag);
                Push(backpack);
                PetCageDto cage = new PetCageDto();
                cage.capability = cageCapability;
                cage.pets.AddRange(pets);
                Push(cage);
                while (true)
                {
                    GeneralRequest request = (GeneralRequest)Model.DeserializeWithLengthPrefix(mStream, null, typeof(GeneralRequest), PrefixStyle.Base128, 0);
                    if (request == null)
                    {
                        break;
                    }
                    List<object> xparams = request.xparams.ConvertAll(Unwrap);
                    object answer;
                    try
                    {
                        answer = Handle(request.action, xparams);
                    }
                    catch (RequestError e)
                    {
                        ErrorResponse error = new ErrorResponse();
                        error.message = e.Message;
                        error.errorCode = 1;
                        error.parentErrorResponse = new GeneralResponse();
                        answer = error;
                    }
                    // Every answer carries the request's serial in its GeneralResponse.
                    GeneralResponse head = FindGeneralResponse(answer);
                    head.serial = request.serial;
                    Push(answer);
                }
            }
            catch (IOException) { }
            catch (ObjectDisposedException) { }
        }

        private static TSModelSerializer Model { get { return GameServer.Model; } }

        public void Push(object message)
        {
            lock (mStream)
            {
                Model.SerializeWithLengthPrefix(mStream, Model.ToTypedMessage(message), typeof(GameObjectTypedMessage), PrefixStyle.Base128, 0);
            }
        }

        public void PushWealth()
        {
            WealthNotify wealth = new WealthNotify();
            wealth.gold = gold;
            wealth.silver = silver;
            Push(wealth);
        }

        private object Handle(string action, List<object> xparams)
        {
            switch (action)
            {
                case "/petDraw/enter":
                    return PetDrawEnter();
                case "/petDraw/draw":
                    return PetDrawDraw();
                case "/petDraw/advanceRefresh":
                    return PetDrawAdvanceRefresh();
                case "/petDraw/superRefresh":
                    return PetDrawSuperRefresh();
                case "/petDraw/call":
                    return PetDrawCall((int)xparams[0]);
                case "/petDraw/exit":
                    return PetDrawExit();
                case "/gradeReward/myGradeRewardDto":
                    return GradeReward();
                case "/gradeReward/gradeReward":
                    int rewardGrade = (int)xparams[0];
                    if (rewardGrade > grade)
                        throw new RequestError("等级不足，无法领取");
                    if (rewardGrade <= claimedGrade)
                        throw new RequestError("该等级奖励已领取");
                    claimedGrade = rewardGrade;
                    return GradeReward();
                case "/watchGame/watchGame":
                    string playerId = (string)xparams[0];
                    lock (mServer.Players)
                    {
                        if (!mServer.Players.ContainsKey(playerId))
                            throw new RequestError("玩家不存在");
                    }
                    watchingPlayerId = playerId;
                    return Success();
                case "/equipment/mergeStar":
                    return MergeStar((string)xparams[0], (string)xparams[1]);
                case "/watchGame/leaveWatchGame":
                    if (watchingPlayerId == null)
                        throw new RequestError("没有在观战");
                    watchingPlayerId = null;
                    return Success();
            }
            throw new RequestError("unknown action " + action);
        }

        private PlayerGradeRewardDto GradeReward()
        {
            PlayerGradeRewardDto dto = new PlayerGradeRewardDto();
            dto.parentPlayerGradeRewardDto = new GeneralResponse();
            dto.grade = claimedGrade;
            return dto;
        }

        private static SuccessResponse Success()
        {
            SuccessResponse success = new SuccessResponse();
            success.parentSuccessResponse = new GeneralResponse();
            return success;
        }

        public PackItemDto AddEquipment(int equipmentId)
        {
            int index = 0;
            while (bag.Exists(item => item.index == index))
            {
                index++;
            }
            EquipmentDto equipment = new EquipmentDto();
            equipment.equipmentId = equipmentId;
            equipment.uniqueId = PlayerId + "-item" + index;
            PackItemDto item = new PackItemDto();
            item.index = index;
            item.itemId = equipmentId;
            item.count = 1;
            item.uniqueId = equipment.uniqueId;
            item.extra = Model.ToTypedMessage(equipment);
            bag.Add(item);
            return item;
        }

        private static GeneralResponse FindGeneralResponse(object message)
        {
            while (!(message is GeneralResponse))
            {
                message = message.GetType().GetProperty("parent" + message.GetType().Name).GetValue(message, null);
            }
            return (GeneralResponse)message;
        }

        private static object Unwrap(GameObjectTypedMessage typed)
        {
            object message = Model.FromTypedMessage(typed);
            if (message is StringMessage)
            {
                return Extensible.GetValue<string>((StringMessage)message, 1);
            }
            return message.GetType().GetProperty("value").GetValue(message, null);
        }
    }

    /// <summary>A harmless mistake in a request; answered with an ErrorResponse of this message.</summary>
    public class RequestError : Exception
    {
        public RequestError(string message) : base(message) { }
    }
}
