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
    private bool mMainViewStarted;
    private bool mBagArrived;
    private bool mIntensifyTabAdded;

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
        mainView = Utility.AddChild(gameObject, Resources.Load("Prefabs/Module/MainView/MainView") as GameObject);
    }

    void Update()
    {
        ServiceRequestAction.DispatchReceived();
        // The tab bar made in Start creates tabs only after its own Start, at the next frame; the
        // intensify tab lists the bag, so it also waits for the pushed bag.
        if (mMainViewStarted && mBagArrived && !mIntensifyTabAdded)
        {
            mIntensifyTabAdded = true;
            mainView.GetComponent<TSTabBar>().AddTab("intensify", "Prefabs/Module/MainView/TabView/TabIntensifyContent");
        }
        mMainViewStarted = true;
    }

    public void ExcuteDto(object dto)
    {
        // PacketModel keeps the bag; here it only lets the intensify tab be added.
        if (dto is BackpackDto)
        {
            mBagArrived = true;
            return;
        }
        DataCache.fill((dto as DataList).items);
    }
}
