using UnityEngine;

/// <summary>
/// Base class of the screens' view scripts.
/// </summary>
public class UIViewController : MonoBehaviour
{
}
