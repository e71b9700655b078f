namespace com.obrevel.xy.modules.guid.data
{
    /// <summary>
    /// The help texts by type; the type names the Config/Help text shown.
    /// </summary>
    public enum HelpTypeData
    {
        TYPE_PETDRAW_DJFH = 5
    }
}
