/*
 * Play shows the first pet at once, and Update moves to the next pet each time secondsPerPet runs
 * out; after the last pet's time it clears the list and calls onEnd once.
 */
using System;
using System.Collections.Generic;
using UnityEngine;
using com.obrevel.xy.modules.pet.data;

/// <summary>
/// The super draw's effect: shows the drawn pets one after another, secondsPerPet of frame time
/// each, then calls back.
/// </summary>
public class SupperDrawEffectController : MonoBehaviour
{
    public UILabel nameLabel;
    public UILabel indexLabel;
    public float secondsPerPet = 0.5f;

    private List<Pet> mPets;
    private int mIndex;
    private float mLeft;
    private Action mOnEnd;

    public void Play(List<Pet> pets, Action onEnd)
    {
        mPets = pets;
        mOnEnd = onEnd;
        show(0);
    }

    void Update()
    {
        if (mPets == null)
        {
            return;
        }
        mLeft -= Time.deltaTime;
        if (mLeft > 0f)
        {
            return;
        }
        if (mIndex + 1 < mPets.Count)
        {
            show(mIndex + 1);
            return;
        }
        // The list and callback are cleared before onEnd runs, so Update goes idle and a Play
        // called from onEnd starts afresh.
        mPets = null;
        Action onEnd = mOnEnd;
        mOnEnd = null;
        if (onEnd != null)
        {
            onEnd();
        }
    }

    private void show(int index)
    {
        mIndex = index;
        // With three pets at 0.5 seconds each, the effect ends after about 1.5 seconds.
        mLeft = secondsPerPet;
        nameLabel.text = mPets[index].name;
        indexLabel.text = (index + 1) + "/" + mPets.Count;
    }
}
