using UnityEngine;
using DjSdk;

/// <summary>
/// What the player pays for.
/// </summary>
public enum PayType
{
    YuanBao = 1
}

/// <summary>
/// The pay window: hands the purchase to the pay SDK and tells the player its outcome, read with
/// DjStatusCode.
/// </summary>
public class ProxyPayModule
{
    /// <summary>
    /// The status code of the last payment, -1 before any.
    /// </summary>
    public static int lastStatus = -1;

    public static void Open(int payType)
    {
        DjPay.Pay(payType, OnPayResult);
    }

    private static void OnPayResult(int status, string message)
    {
        lastStatus = status;
        Debug.Log("[pay] " + status + " " + message);
        if (status == DjStatusCode.DJ_CODE_PAY_SUCCESS)
        {
            TipManager.AddGreenTip("充值成功");
        }
        else if (status == DjStatusCode.DJ_CODE_PAY_CANCEL)
        {
            TipManager.AddRedTip("充值已取消");
        }
        else
        {
            TipManager.AddRedTip("充值失败");
        }
    }
}
