namespace CrystalPlatform.ImageButton
{
    /// <summary>
    /// Holds the action a button runs when clicked; Syvora.General.Actions.Action is named in full so
    /// it is not taken for System.Action.
    /// </summary>
    public interface ClickActionComponent
    {
        Syvora.General.Actions.Action Action { get; set; }
    }
}
