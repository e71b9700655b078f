/*
 * Turns NGUI drag input into position deltas sent by SendMessage to a target object, and keeps
 * sending decaying deltas after release so the motion coasts to a stop. OnPress resets momentum
 * and the last pointer position. OnDrag sends the scaled pointer movement and adds to the
 * momentum. LateUpdate spends that momentum through NGUIMath.SpringDampen while no press is held.
 */
using UnityEngine;

public class SpringDampenEventHandler : MonoBehaviour
{
    public UnityEngine.GameObject _target;
    public string _dragMethodName = "OnSpringDrag";
    public string _movingMethodName = "OnSpringDrag";
    public UnityEngine.Vector3 _scale = UnityEngine.Vector3.one;
    public float _momentumAmount = 35f;
    private UnityEngine.Vector3 _momentum = UnityEngine.Vector3.zero;
    private UnityEngine.Vector3 _lastPos = UnityEngine.Vector3.zero;
    private bool _pressed = false;
    /// <summary>
    /// -20 means no touch owns the drag. The first OnDrag claims the current touch ID, and a
    /// release by that same touch frees it again.
    /// </summary>
    private int _dragId = -20;

    void Awake()
    {
        if (_target == null)
        {
            _target = gameObject;
        }
    }
    void OnPress(bool pressed)
    {
        _pressed = pressed;


        if (pressed)
        {
            _momentum = UnityEngine.Vector3.zero;
            _lastPos = UICamera.currentTouch.pos;
        }

        if (enabled && NGUITools.GetActive(gameObject) && !pressed && _dragId == UICamera.currentTouchID)
        {
            _dragId = -20;
        }
    }
    void OnDrag(Vector2 delta)
    {
        if (_dragId == -20)
        {
            _dragId = UICamera.currentTouchID;
        }
        Vector3 pos = UICamera.currentTouch.pos;
        Vector3 dPos = pos - _lastPos;

        dPos.Scale(_scale);
        this._target.SendMessage(_dragMethodName, dPos, UnityEngine.SendMessageOptions.DontRequireReceiver);

        _lastPos = pos;        
		// Lerp by 0.67 adds 0.67 * 0.01 * _momentumAmount of the scaled delta, so with 35 a
		// 10-unit move adds about 2.35 to momentum.
		_momentum = UnityEngine.Vector3.Lerp(_momentum, _momentum + dPos * (0.01f * _momentumAmount), 0.67f);
    }

    void LateUpdate()
    {
        float delta = Time.deltaTime;
        if (!_pressed)
        {
            if (_momentum.magnitude > 0.0001f)
            {
                // SpringDampen returns this frame's share of movement and shrinks _momentum in
                // place at strength 9. Once the magnitude drops below 0.0001, momentum is zeroed
                // and sending stops.
                UnityEngine.Vector3 dPos = NGUIMath.SpringDampen(ref _momentum, 9f, delta);
                dPos.Scale(_scale);
                this._target.SendMessage(_movingMethodName, dPos, UnityEngine.SendMessageOptions.DontRequireReceiver);
                return;
            }
            else
            {
                _momentum = UnityEngine.Vector3.zero;
            }
        }
        // While pressed, momentum is still damped each frame but no message is sent, so holding
        // still drains momentum before release.
        NGUIMath.SpringDampen(ref _momentum, 9f, delta);
    }
}
