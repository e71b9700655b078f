/*
 * Keeps the player's pet cage in memory. The single instance's constructor registers for
 * PetCageDto and PetAddNotify and starts listening. ExcuteDto then does one of two things: an add
 * notify appends its pets to the list, and any other DTO is cast to PetCageDto and replaces both
 * the pet list and the capacity.
 */
using System.Collections.Generic;
using com.obrevel.xy.modules.pet.dto;

namespace TSGame.Model
{
    /// <summary>
    /// The pet cage: its pets and capacity from the pushed PetCageDto.
    /// </summary>
    public class PetCageModel : IDtoListenerExcute
    {
        public static readonly PetCageModel Instance = new PetCageModel();

        private List<PetDto> mPets = new List<PetDto>();
        private int mCapability;
        private readonly MultipleNotifyListener mListener = new MultipleNotifyListener();

        private PetCageModel()
        {
            mListener.AddNotify(typeof(PetCageDto));
            mListener.AddNotify(typeof(PetAddNotify));
            mListener.Start(this);
        }

        public bool isFull()
        {
            // Before any PetCageDto arrives, count and capacity are both zero, so the cage reads
            // as full (0 >= 0).
            return mPets.Count >= mCapability;
        }

        public int GetPetsCount()
        {
            return mPets.Count;
        }

        public int getCapability()
        {
            return mCapability;
        }

        public PetDto GetPetDto(string id)
        {
            return mPets.Find(pet => pet.id == id);
        }

        public void ExcuteDto(object dto)
        {
            // Pets put in by a draw join the cage.
            if (dto is PetAddNotify)
            {
                mPets.AddRange((dto as PetAddNotify).pets);
                return;
            }
            PetCageDto cage = (PetCageDto)dto;
            // The DTO's own list is kept by reference, so later add notifies append to that same
            // list.
            mPets = cage.pets;
            mCapability = cage.capability;
        }
    }
}
