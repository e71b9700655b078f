using UnityEngine;

/// <summary>
/// Opens and closes the pet draw module, whose prefab carries the PetDrawExController.
/// </summary>
public class ProxyPetDrawModule
{
    private const string PATH = "Prefabs/Module/PetDrawModule/PetDrawModule";
    private const string OWNER = "ProxyPetDrawModule";

    /// <summary>
    /// The open module, null while it is closed.
    /// </summary>
    public static GameObject module;

    public static void Open()
    {
        if (module != null)
        {
            return;
        }
        module = ResourcePoolManager.Instance.SpawnUIGameObject(PATH, OWNER, null);
        module.GetComponent<PetDrawExController>().Enter();
    }

    public static void Close()
    {
        ResourcePoolManager.Instance.DesSpawnSynObject(PATH, OWNER);
        module = null;
    }

    /// <summary>
    /// The pay screen takes over: the module is closed the same way, its screen having already
    /// left the draw.
    /// </summary>
    public static void CloseWhenPay()
    {
        Close();
    }
}
