namespace com.obrevel.xy.modules.lottery.data
{
    /// <summary>
    /// The call tiers of the newer pet draw screen, by their PetCallPlatform id.
    /// </summary>
    public enum PetDrawMode
    {
        NORMAL = 1,
        ADVANCE = 2,
        SUPER = 3
    }
}
