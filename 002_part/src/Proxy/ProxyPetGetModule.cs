using System;
using UnityEngine;
using com.obrevel.xy.modules.pet.data;

/// <summary>
/// The window that shows a pet just got from the LiangYiMen draw. It stays open until the player
/// (the host) closes it, which hands control back to the caller.
/// </summary>
public class ProxyPetGetModule
{
    /// <summary>
    /// The pet the open window shows, null while it is closed.
    /// </summary>
    public static Pet pet;

    private static Action mOnClose;

    public static void OpenLiangYiMen(Pet got, Action onClose)
    {
        pet = got;
        mOnClose = onClose;
        Debug.Log("[pet] got " + got.name);
    }

    public static void Close()
    {
        Action onClose = mOnClose;
        pet = null;
        mOnClose = null;
        if (onClose != null)
        {
            onClose();
        }
    }
}
