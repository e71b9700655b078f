using System;
using System.Collections.Generic;

/// <summary>
/// Receives the notifies handed to a MultipleNotifyListener.
/// </summary>
public interface IDtoListenerExcute
{
    void ExcuteDto(object dto);
}

/// <summary>
/// Hands every notify of the added types to its listener, from Start until Stop.
/// </summary>
public class MultipleNotifyListener
{
    private static readonly List<MultipleNotifyListener> mStarted = new List<MultipleNotifyListener>();

    private readonly List<Type> mTypes = new List<Type>();
    private IDtoListenerExcute mExcute;

    public void AddNotify(Type type)
    {
        mTypes.Add(type);
    }

    public void Start(IDtoListenerExcute excute)
    {
        mExcute = excute;
        if (!mStarted.Contains(this))
        {
            mStarted.Add(this);
        }
    }

    public void Stop()
    {
        mStarted.Remove(this);
        mExcute = null;
    }

    public static void Dispatch(object notify)
    {
        foreach (MultipleNotifyListener listener in mStarted.ToArray())
        {
            // A listener stopped by an earlier one in this round gets nothing more.
            if (listener.mExcute != null && listener.mTypes.Exists(type => type.IsInstanceOfType(notify)))
            {
                listener.mExcute.ExcuteDto(notify);
            }
        }
    }
}
