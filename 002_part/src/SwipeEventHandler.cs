using UnityEngine;

/// <summary>
/// Turns a horizontal drag into one OnSwipe message to a target when the touch is released.
/// </summary>
public class SwipeEventHandler : MonoBehaviour
{
    public enum SwipeDirection
    {
        Left,
        Right
    }

    public UnityEngine.GameObject _target;
    /// <summary>
    /// A release nearer than this on x to the press point is no swipe.
    /// </summary>
    public float _minDistance = 50f;
    private Vector3 _pressPos = Vector3.zero;

    void Awake()
    {
        if (_target == null)
        {
            _target = gameObject;
        }
    }

    void OnPress(bool pressed)
    {
        if (pressed)
        {
            _pressPos = UICamera.currentTouch.pos;
            return;
        }
        Vector3 move = (Vector3)UICamera.currentTouch.pos - _pressPos;
        // A move mostly up or down is no horizontal swipe.
        if (Mathf.Abs(move.x) < _minDistance || Mathf.Abs(move.x) < Mathf.Abs(move.y))
        {
            return;
        }
        SwipeDirection direction = move.x < 0 ? SwipeDirection.Left : SwipeDirection.Right;
        _target.SendMessage("OnSwipe", direction, SendMessageOptions.DontRequireReceiver);
    }
}
