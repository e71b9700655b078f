/*
 * Setup2Time sets the interval and adds a handler, Play starts the count, and Stop halts it and
 * clears the elapsed time.
 */
using UnityEngine;

/// <summary>
/// Calls its handlers once per interval of frame time while playing.
/// </summary>
public class MonoTimer : MonoBehaviour
{
    public delegate void TimerHandler();

    private float mInterval;
    private float mElapsed;
    private bool mPlaying;
    private TimerHandler mHandler;

    public void Setup2Time(float seconds, TimerHandler handler)
    {
        mInterval = seconds;
        mElapsed = 0f;
        mHandler += handler;
    }

    public void Play()
    {
        mPlaying = true;
    }

    public void Stop()
    {
        mPlaying = false;
        mElapsed = 0f;
    }

    public void RemoveHandler(TimerHandler handler)
    {
        mHandler -= handler;
    }

    void Update()
    {
        if (!mPlaying)
        {
            return;
        }
        mElapsed += Time.deltaTime;
        // A long frame catches up: an interval of 1 with 2.5 seconds elapsed runs the handlers
        // twice and keeps 0.5, and a handler calling Stop ends the loop.
        while (mPlaying && mElapsed >= mInterval)
        {
            mElapsed -= mInterval;
            if (mHandler != null)
            {
                mHandler();
            }
        }
    }
}
