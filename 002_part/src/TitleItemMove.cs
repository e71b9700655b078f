/*
 * Steps a shared list panel one slot per horizontal drag. The first OnDrag of a touch records its
 * direction, OnPress steps TitleGlobe.list_currentIndex and clears the direction flags, and Update
 * eases the panel toward x = -index * offset.
 */
using UnityEngine;

public class TitleItemMove : MonoBehaviour
{
    private bool isTouch = false;
    private bool isRight = false;
    private bool isLeft = false;
    private bool isOnDrag = false;

    // Use this for initialization
    void Start()
    {
    }

    void OnDrag(Vector2 delta)
    {
        if (!isTouch)
        {
            // Only the first drag event per touch counts, and movements within 0.5 units in x set
            // no direction.
            if (delta.x > 0.5f)
            {
                isRight = true;
                isOnDrag = true;
            }
            else if (delta.x < -0.5f)
            {
                isLeft = true;
                isOnDrag = true;
            }

            isTouch = true;
        }
    }

    void OnPress()
    {
        // Bounds are checked before stepping, so the index stays between 0 and list_count
        // inclusive.
        if (TitleGlobe.list_currentIndex < TitleGlobe.list_count)
        {
            if (isLeft)
            {
                TitleGlobe.list_currentIndex += 1;
            }
        }

        if (TitleGlobe.list_currentIndex > 0)
        {
            if (isRight)
            {
                TitleGlobe.list_currentIndex -= 1;
            }
        }

        isTouch = false;
        isLeft = false;
        isRight = false;
    }

    void Update()
    {
        // TitleGlobe.ListPanel must be set before this runs. Each frame closes 5 * deltaTime of
        // the remaining gap, about 1/12 at 60 fps.
        TitleGlobe.ListPanel.transform.localPosition = Vector3.Lerp(TitleGlobe.ListPanel.transform.localPosition, new Vector3(-(TitleGlobe.list_currentIndex * TitleGlobe.list_offset), 0, 0), Time.deltaTime * 5);
    }

    void OnClick()
    {
        if (isOnDrag)
        {
            isOnDrag = false;
        }
    }
}
