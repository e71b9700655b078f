using UnityEngine;
using com.obrevel.xy.cache;
using TSGame.Model;
using cn.gecko.player.msg;

/// <summary>
/// The first object the host creates: reads the server address setting, connects, and shows the
/// main view. Its Update hands the received messages to their callbacks on the main thread.
/// </summary>
public class GameBootstrap : MonoBehaviour, IDtoListenerExcute
{
    public string serverHost;
    public int serverPort;
    public GameObject mainView;

    private MultipleNotifyListener mConfigListener;

    void Awake()
    {
        // The setting reads host:port.
        string[] address = Resources.Load<TextAsset>("Config/ServerSetting").text.Trim().Split(':');
        serverHost = address[0];
        serverPort = int.Parse(address[1]);
    }

    void Start()
    {
        // The models and the config cache listen before the first pushed notify is handed out.
        object[] models = { PlayerModel.Instance, PacketModel.Instance, PetCageModel.Instance };
        mConfigListener = new MultipleNotifyListener();
        mConfigListener.AddNotify(typeof(DataList));
        mConfigListener.AddNotify(typeof(BackpackDto));
        mConfigListener.Start(this);

        ServerConnection.Connect(serverHost, serverPort);
        // The main view starts inactive, so its tab bar creates and selects the tab added here
        // when it awakes.
        mainView = Utility.AddChild(gameObject, Resources.Load("Prefabs/Module/MainView/MainView") as GameObject);
        mainView.GetComponent<TSTabBar>().AddTab("intensify", "Prefabs/Module/MainView/TabView/TabIntensifyContent");
    }

    void Update()
    {
        ServiceRequestAction.DispatchReceived();
    }

    public void ExcuteDto(object dto)
    {
        // PacketModel keeps the bag; the intensify tab lists it, so the main view is shown now.
        if (dto is BackpackDto)
        {
            mainView.SetActive(true);
            return;
        }
        DataCache.fill((dto as DataList).items);
    }
}
