using System;
using System.Collections.Generic;
using cn.gecko.broadcast;

/// <summary>
/// Sends requests to the game server and hands each answer to the callbacks of its request: an
/// ErrorResponse to the failure callback, anything else to the success callback. Messages that
/// answer no pending request are notifies and go to the started listeners.
/// </summary>
public class ServiceRequestAction
{
    public delegate void SuccessCallback(GeneralResponse response);
    public delegate void FailureCallback(ErrorResponse error);

    private class PendingRequest
    {
        public string waitingText;
        public SuccessCallback onSuccess;
        public FailureCallback onFailure;
    }

    private static readonly Dictionary<int, PendingRequest> mPending = new Dictionary<int, PendingRequest>();
    private static readonly List<int> mOrder = new List<int>();

    /// <summary>
    /// The waiting text of the latest request still out, empty when none is.
    /// </summary>
    public static string waitingText
    {
        get { return mOrder.Count == 0 ? string.Empty : mPending[mOrder[mOrder.Count - 1]].waitingText; }
    }

    public static void requestServer(GeneralRequest request)
    {
        requestServer(request, string.Empty);
    }

    public static void requestServer(GeneralRequest request, string waitingText)
    {
        requestServer(request, waitingText, null);
    }

    public static void requestServer(GeneralRequest request, string waitingText, SuccessCallback onSuccess)
    {
        requestServer(request, waitingText, onSuccess, null);
    }

    public static void requestServer(GeneralRequest request, string waitingText, SuccessCallback onSuccess, FailureCallback onFailure)
    {
        PendingRequest pending = new PendingRequest();
        pending.waitingText = waitingText ?? string.Empty;
        pending.onSuccess = onSuccess;
        pending.onFailure = onFailure;
        int serial = ServerConnection.Instance.Send(request);
        mPending[serial] = pending;
        mOrder.Add(serial);
    }

    /// <summary>
    /// Hands the messages received so far to their callbacks; runs on the main thread.
    /// </summary>
    public static void DispatchReceived()
    {
        object message;
        while (ServerConnection.Instance != null && ServerConnection.Instance.TryReceive(out message))
        {
            com.obrevel.xy.proto.GeneralResponse head = ProtoConverter.FindGeneralResponse(message);
            PendingRequest pending;
            if (head == null || !mPending.TryGetValue(head.serial, out pending))
            {
                MultipleNotifyListener.Dispatch(ProtoConverter.ToApp(message));
                continue;
            }
            mPending.Remove(head.serial);
            mOrder.Remove(head.serial);
            object response = ProtoConverter.ToApp(message);
            if (response is ErrorResponse)
            {
                if (pending.onFailure != null)
                {
                    pending.onFailure((ErrorResponse)response);
                }
            }
            else if (pending.onSuccess != null)
            {
                pending.onSuccess((GeneralResponse)response);
            }
        }
    }
}
