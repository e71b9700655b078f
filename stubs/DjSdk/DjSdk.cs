// Stand-in for the pay SDK: no payment can be made on this machine, so every pay request is
// answered unpaid, with the SDK's "pay failed" status code (DjStatusCode.DJ_CODE_PAY_FAIL on the
// client's side). Nothing is charged and nothing can pass it.
using System;

namespace DjSdk
{
    public static class DjPay
    {
        /// <summary>The SDK's status code for a payment that did not go through.</summary>
        public const int PayFailed = 104;

        /// <summary>
        /// Asks for a payment of that product type and reports the outcome: always unpaid.
        /// </summary>
        public static void Pay(int productType, Action<int, string> onResult)
        {
            onResult(PayFailed, "payment service unavailable (product " + productType + ")");
        }
    }
}
