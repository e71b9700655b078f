/*
 * Relays each OnClick message to the OnGeneralEventClick delegate, and does nothing when no
 * handler is assigned.
 */
using UnityEngine;

public class GeneralEventReceiver : MonoBehaviour
{
    public delegate void GeneralEventClick(); 

    public GeneralEventClick OnGeneralEventClick = null;

    void OnClick()
    {
        if (OnGeneralEventClick != null)
        {
            OnGeneralEventClick();
        }
    }
}
